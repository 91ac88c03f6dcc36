/*
 * Runs one page of a New York CT399 entry screen: a grid of disposition adjustment rows from
 * ny_dispos_adj, a hidden group-box editor for one row, and a Yes/No answer stored in ny_ct399.
 * The constructor fills the date combos, wires the context menu and buttons, loads the stored
 * answer, and fills the grid through ReloadSummary. Add and Edit set the shared mode (mstrAction)
 * and row id (strFrmID) and show the editor. Save runs ValidateInputs, then inserts or updates,
 * then reloads the grid. After data changes it calls CalculateRefundMeter, which moves a label
 * seven parent levels up; showHelpOnIndex does the same with another label.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT399PG3 : UserControl
    {
        #region variables  

        /// <summary>
        /// Editor mode: "" while only the grid shows, "ADD" after the Add button, and "EDIT" after
        /// Edit or after the first save of a new row. ShowSavedData and VerifyAndSaveCustomerInfo
        /// branch on it, comparing in upper case.
        /// </summary>
        public string mstrAction = "";
        /// <summary>
        /// Id of the ny_dispos_adj row in the editor. It is empty in ADD mode until
        /// VerifyAndSaveCustomerInfo reads the id back from the insert. It is used in the update's
        /// where clause and passed to the scratch pad as its key.
        /// </summary>
        string strFrmID = "";
        /// <summary>
        /// Shared buffer for query text; each method that uses it starts it fresh with "select" or
        /// "update" before appending.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Read once when the field is initialised; it is the first and highest entry of the year
        /// combo.
        /// </summary>
        Int32 intTaxyear = BraneNo.TaxYear;
        /// <summary>
        /// Result of the last validation. ValidateInputs sets it, ResetAllErrProMsgs clears it, and
        /// the save paths check it before doing follow-up work.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set when a query fails; nothing in this file sets it back to false, so after one failure
        /// cmdSave_Click and cmdSave1_Click skip their follow-up for the rest of the control's
        /// life.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared result table, overwritten by ReloadSummary, ShowSavedData and the insert in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of any of the three date combos;
        /// ComboMouseWheel uses it to decide whether the wheel is over an open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Kept as a field so ReloadSummary can enable or disable Add; the constructor replaces
        /// this first instance with the generated button.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
        #endregion

        #region Initial Section

        public SYRONOGenCT399PG3()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites colours the designer has just
            // set.
            ApplyTheme();

            // The global name set here is what the draveLia error dialogs below receive as the
            // control name.
            BraneNo.gstrControlName = this.Name;

            #region Intializing Combobox Items
            // Each combo gets a blank entry at index 0; ValidateInputs treats index 0, and -1
            // (nothing selected), as a missing value.
            cboNyDisMon.Items.Add(""); cboNyDisDay.Items.Add(""); cboNyDisYear.Items.Add("");

            // Months 1 to 12 are added as two-digit text, "0#" turning 1 into "01", so a month's
            // list index equals its number.
            for (Int32 intMonthIndex = 1; intMonthIndex < 13; intMonthIndex++)
            {
                cboNyDisMon.Items.Add(intMonthIndex.ToString("0#"));
            }
            // Days 1 to 31 are offered for every month; a combination such as 02/30 passes the
            // per-combo checks and is caught by the IsValidDate test in ValidateInputs.
            for (Int32 intDayIndex = 1; intDayIndex < 32; intDayIndex++)
            {
                cboNyDisDay.Items.Add(intDayIndex.ToString("0#"));
            }
            // Years run downward from the tax year to 2000, giving TaxYear - 2000 + 1 entries
            // after the blank, or none if the tax year is below 2000; the "0#" format leaves
            // four-digit numbers unchanged.
            for (Int32 intYearIndex = intTaxyear; intYearIndex >= 2000; intYearIndex--)
            {
                cboNyDisYear.Items.Add(intYearIndex.ToString("0#"));
            }

            #endregion


            #region Assigning Context Menus
            // One generated menu is shared by the control and the group box. Each item is looked
            // up by key below; a key the generated menu lacks yields null from the indexer, and
            // attaching Click to null would throw.
            JALVOTIXFedContextMenu DskContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MnuAct_DskMnuCont = DskContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = MnuAct_DskMnuCont;
            gbxState.ContextMenuStrip = MnuAct_DskMnuCont;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancelButton_ContextMenu);
            #endregion


            #region Assign JALVOTIX Handling  Buttons
            //Add Button.....

            cmdAdd = DskContextMenu.GenerateAddButton();
            // The Add, Edit and Delete buttons sit on the control beside the grid, at fixed
            // positions on one row, with TabIndex values 1, 2 and 3.
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdAdd.Location = new System.Drawing.Point(357, 197);
            cmdAdd.Size = new System.Drawing.Size(55, 19);
            cmdAdd.TabIndex = 1;
            this.Controls.Add(cmdAdd);

            //Edit  Button......
            Infragistics.Win.Misc.UltraButton cmdEdit = DskContextMenu.GenerateEditButton();
            // Edit is also reached by double-clicking the grid and through the context menu; all
            // of these go through cmdEdit_Click.
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdEdit.Location = new System.Drawing.Point(439, 197);
            cmdEdit.Size = new System.Drawing.Size(55, 19);
            cmdEdit.TabIndex = cmdAdd.TabIndex + 1;
            this.Controls.Add(cmdEdit);

            //Delete Button....
            Infragistics.Win.Misc.UltraButton cmdDelete = DskContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            cmdDelete.Location = new System.Drawing.Point(519, 197);
            cmdDelete.Size = new System.Drawing.Size(55, 19);
            cmdDelete.TabIndex = cmdEdit.TabIndex + 1;
            this.Controls.Add(cmdDelete);

            //Cancel Button ...
            Infragistics.Win.Misc.UltraButton cmdCancel = DskContextMenu.GenerateSaveButton();
            // This button comes from the same generator as Save; its Name and Text are then
            // overwritten so it reads Cancel, and its click only reloads the summary.
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Text = "Cancel";
            // Save and Cancel tab after the state depreciation box (TabIndex 5), so Save is 6 and
            // Cancel 7.
            cmdCancel.TabIndex = (txtNyNysDepDed.TabIndex) + 2;
            gbxState.Controls.Add(cmdCancel);
            //Save Button ...
            Infragistics.Win.Misc.UltraButton cmdSave = DskContextMenu.GenerateSaveButton();
            gbxState.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = (txtNyNysDepDed.TabIndex) + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            // No Location is set for the in-box Save and Cancel buttons; their placement is left
            // to SYRONOGenFunction.alignSaveCancelButton1.
            SYRONOGenFunction.alignSaveCancelButton1(gbxState, cmdCancel, cmdSave);


            //Save Button......
            Infragistics.Win.Misc.UltraButton cmdSave1 = DskContextMenu.GenerateSaveButton();
            // This second Save button sits on the control, outside the group box, and its handler
            // saves only the Yes/No answer. It shares the Name "cmdSave" with the in-box button,
            // but the two live in different Controls collections.
            this.Controls.Add(cmdSave1);
            cmdSave1.Location = new System.Drawing.Point(504, 236);
            cmdSave1.Name = "cmdSave";
            cmdSave1.TabIndex = (cmdDelete.TabIndex) + 1;
            cmdSave1.Click += new EventHandler(cmdSave1_Click);

            
            #endregion


            
            #region Adding event Handler for Grid
            //Edit Mode for grid cells
            this.dgvNYEni.DoubleClick += new System.EventHandler(this.cmdEdit_Click);
            #endregion

            // The stored Yes/No answer is loaded first; ReloadSummary then clears the editor,
            // fills the grid and hides the group box.
            LoadStoredValues();//Loading Saved Values
            ReloadSummary();


            // ReloadSummary has already hidden the box on success; this repeats it for the path
            // where the load failed.
            this.gbxState.Visible = false;
            #region Assiging Event handler for Controls
            // Only direct children of the group box are visited. Labels and the other listed types
            // are skipped explicitly, and any type with no case in the switch is left alone, so
            // only the UltraMaskedEdit boxes get handlers here.
            foreach (System.Windows.Forms.Control ctlItem in gbxState.Controls)
            {
                // The types are matched by exact full-name string, so a subclass of any of these
                // types would not match.
                if ((ctlItem.GetType().ToString().Equals("System.Windows.Forms.Label")) || (ctlItem.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) || (ctlItem.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) || (ctlItem.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    //Do nothing
                }
                else
                {
                    switch (ctlItem.GetType().ToString())
                    {
                        case "Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit":
                            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskCtlValue;
                            maskCtlValue = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlItem;
                            // Masked edits with no side buttons get the plain Enter/Leave pair
                            // plus arrow-key navigation.
                            if (maskCtlValue.ButtonsRight.Count == 0)
                            {
                                //Enter and Leave events for Normal MaskedTextBoxes
                                ctlItem.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctlItem.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                //MaskedTextbox Key down event
                                ctlItem.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else if (maskCtlValue.ButtonsRight.Count > 0)
                            {
                                // Both masked edits on this page carry a "SCRATCH" button, so both
                                // take this branch; the override pair is for masked edits whose
                                // first right button has any other key.
                                if (maskCtlValue.ButtonsRight[0].Key == "SCRATCH")
                                {
                                    ctlItem.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                    ctlItem.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                }
                                else
                                {
                                    ctlItem.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    ctlItem.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                }
                                //MaskedTextbox Key down event
                                ctlItem.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            break;
                    }
                }
            }

            #region UltraComboEditor Settings
            // The combos are wired one by one because the loop above gives no handlers to
            // UltraComboEditor controls.
            cboNyDisMon.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyDisMon.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyDisMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyDisMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyDisMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNyDisDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyDisDay.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyDisDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyDisDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyDisDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboNyDisYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboNyDisYear.Leave += new EventHandler(AfterInfraComboLeave);
            cboNyDisYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboNyDisYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNyDisYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            #endregion

            #region scratchpad event handlers,Value Calculation
            // Double-clicking either amount opens its scratch pad; the context menu's scratch pad
            // item reaches the same method.
            txtNyFedDepDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtNyNysDepDed.DoubleClick += new System.EventHandler(fnScratchPadValue);

            #endregion
            #endregion

            #region Dispose Event Handler
            // Because the error paths call this.Dispose(), a failed query also ends up here and
            // writes the stored content to file.
            this.Disposed += new EventHandler(SYRONOGenCT399PG3_Disposed);
            #endregion

        
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile when the control is disposed, whatever the
        /// reason for disposal.
        /// </summary>
        private void SYRONOGenCT399PG3_Disposed(object sender, EventArgs e)
        {
            //calling the XML File Destructor..
            XMLFormConnect.StoreMemoryContentToFile();


        }

        #endregion


        #region Control Events

        #region Textbox Events
        
        /// <summary>
        /// Highlights an UltraTextEditor on focus. The cast assumes the sender is that type and
        /// throws for any other.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtrlName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            txtCtrlName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Reverses AfterInfraTextBoxEnter, restoring a solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtrlName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtCtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtrlName.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// On focus, editable amount boxes get a yellow background, their text selected, and a zero
        /// value blanked. For example "0.00" becomes "", so the user types into an empty box
        /// instead of editing zeros.
        /// </summary>
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxtCtrlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            masktxtCtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;

            // Both amount boxes use the mask "{double:11.2}", which contains "double"; read-only
            // boxes keep their look and value.
            if ((masktxtCtrlName.InputMask.IndexOf("double") != -1)&&(!masktxtCtrlName.ReadOnly ))
            {
                masktxtCtrlName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                masktxtCtrlName.SelectAll();
                if (masktxtCtrlName.Text.Trim() != "")
                {
                    if (Convert.ToDouble(masktxtCtrlName.Text) == 0)
                    {
                        masktxtCtrlName.Text = "";
                    }
                }

            }
            // Called even for read-only boxes, so focusing any masked edit publishes its help id.
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, an amount box that is empty or zero is set back to its NullText, "0.00" for
        /// both boxes here, so an amount is never left blank.
        /// </summary>
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxtCtrlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            
            masktxtCtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep whatever background they have; ClearInputScreen and
            // ResetAllValues set them back to white and editable.
            if (!masktxtCtrlName.ReadOnly)
            {
                masktxtCtrlName.Appearance.BackColor = System.Drawing.Color.White;
            }

            // Unlike the Enter handler, the refill to NullText here runs for read-only boxes too.
            if (masktxtCtrlName.InputMask.IndexOf("double") != -1)
            {
                if (masktxtCtrlName.Text.Trim() == "")
                {
                    masktxtCtrlName.Text = masktxtCtrlName.NullText.Trim();
                }
                else
                {
                    if (Convert.ToDouble(masktxtCtrlName.Text) == 0)
                    {
                        masktxtCtrlName.Text = masktxtCtrlName.NullText.Trim();
                    }

                }
            }

        }

        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab while focus is in a masked edit or a text
        /// editor. Setting Handled stops the editor's own arrow handling, and SendKeys posts the
        /// Tab keystroke to the focused control.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean isAllow = false;
            // Tests this.ActiveControl, not the sender, so the handler acts on whichever control
            // holds focus when the key arrives.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                isAllow = true;
            }
            else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isAllow = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isAllow = true;
            }
            if (isAllow == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that it selects the text for read-only boxes too
        /// and does not set a yellow background.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxtCtrlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masktxtCtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            masktxtCtrlName.SelectAll();
            if ((masktxtCtrlName.InputMask.IndexOf("double") != -1)&&(!masktxtCtrlName.ReadOnly ))
            {
                if (masktxtCtrlName.Text.Trim() != "")
                {
                    if (Convert.ToDouble(masktxtCtrlName.Text) == 0)
                    {
                        masktxtCtrlName.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but does nothing for read-only boxes and leaves the
        /// background colour alone.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit masktxtCtrlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            masktxtCtrlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((masktxtCtrlName.InputMask.IndexOf("double") != -1)&&(!masktxtCtrlName.ReadOnly ))
                {
                    if (masktxtCtrlName.Text.Trim() == "")
                    {
                        masktxtCtrlName.Text = masktxtCtrlName.NullText.Trim();
                    }
                    else
                    {
                        if (Convert.ToDouble(masktxtCtrlName.Text) == 0)
                        {
                            masktxtCtrlName.Text = masktxtCtrlName.NullText.Trim();
                        }

                    }
                }
        }

        /// <summary>
        /// Opens the state scratch pad for the focused amount box. It first runs
        /// VerifyAndSaveCustomerInfo, so in ADD mode the row is inserted and strFrmID filled before
        /// the scratch pad is opened with that id as its key.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works from ActiveControl rather than the sender, which lets the context menu item
            // reuse this method.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskCtrl;
                maskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskCtrl.ButtonsRight.Count == 1)
                {
                    if (maskCtrl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        // If validation failed (and the user did not choose to continue past the
                        // errors), the scratch pad is not opened.
                        if (mblnErrFlag == false)
                        {
                            String strtbl = "", strcol = "", strpropdesc = "", strfieldname = "", strkeyval = "";
                            // The button Tag holds '#'-separated parts, and the first four are
                            // passed on in order. For txtNyFedDepDed these are "NY CT399", "Total
                            // federal depreciation deduction taken", "ny_dispos_adj" and
                            // "ny_fed_dep_ded"; the fifth part is not read.
                            String[] strcolvalu = maskCtrl.ButtonsRight[0].Tag.ToString() .Split('#');
                            strtbl = strcolvalu[0];
                            strpropdesc = strcolvalu[1];
                            strcol = strcolvalu[2];
                            strfieldname = strcolvalu[3];


                            strkeyval = strFrmID;
                            jalriFenStateScratchPad JALVOTIX_StateScratchPad = new jalriFenStateScratchPad("ny", strtbl, strpropdesc, strcol, strfieldname, strkeyval);

                            JALVOTIX_StateScratchPad.ShowDialog();
                            // The dialog sets this flag when the field needs a refresh;
                            // ShowSavedData then reloads the row and reapplies the scratch pad
                            // appearance.
                            if (JALVOTIX_StateScratchPad.gblnNeedToCallCalculation == true)
                            {
                                ShowSavedData();
                            }
                        }
                    }

                }
            }
        }
        #endregion

        #region UltraComboEditor Events
       
        /// <summary>
        /// Focusing a date combo also publishes its help id through showHelpOnIndex.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// ComboAfterDropDown and ComboAfterCloseUp together keep mblnisDropDownShowed true only
        /// while a list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel scroll a combo only while the pointer is over the combo itself or its
        /// open list; otherwise it asks lblSubHead for focus, so the wheel does not change the
        /// value of a combo the pointer is not over.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool allow = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCtrlName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            //To make the combo not to scroll when lost focus... 
            if (cboCtrlName.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                allow = false;
            }
            //If DropDown is Showed, large ListItem can be scrolled using Mouse Wheel
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list width follows the combo, so the combo's
                // own width is used.
                int controlWidth = cboCtrlName.DropDownListWidth;
                if (controlWidth == 0)
                {
                    controlWidth = cboCtrlName.Width;
                }
                // Estimates the open list's area below the combo. With height 18 and
                // MaxDropDownItems 5 it starts at y = 18 and is (18 - 2) * 5 = 80 pixels tall, so
                // a pointer at y = 50 counts as inside the list.
                System.Drawing.Rectangle cboRectangle = new System.Drawing.Rectangle(0, cboCtrlName.Height, controlWidth, (cboCtrlName.Height - 2) * cboCtrlName.MaxDropDownItems);
                if (cboRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    allow = false;
                }
            }

            if (allow)
            {
                lblSubHead.Focus();
            }
        }
        #endregion

        #region Related PDFs Display Setion
        /// <summary>
        /// To Get the NY CT399 related PDFs to Display
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row naming the CT399 PDF; the four columns are plain string columns,
            // filled in the order DisplayText, PdfKey, TargetLink, PubInsInd.
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");

            dtPDFs.Rows.Add(new object[] { "NY CT399", "CT399", "ny_ct399.pdf", "0" });
            return dtPDFs;
        }
        #endregion

        /// <summary>
        /// Returns a table with only a FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //Passing empty Data Table
            return new DataTable() { Columns = { "FileName" } };
        }







        /// <summary>
        /// Publishes the focused control's help id through BraneNo.gstrPRONextUserCtrlName as
        /// "SHOWHELP#" plus the id, then moves lblIntializeEvent. For example, focusing
        /// rdoNyDisProCrdtInd, whose Tag is "0501011", publishes "SHOWHELP#0501011".
        /// </summary>
        void showHelpOnIndex()
        {
            string strHelpID = "";
            if (this.ActiveControl != null && ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null)))
            {
                // A control with a non-empty Name supplies its own Tag; only an unnamed control,
                // such as an editor's inner edit box, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // Blank Tags publish nothing; the amount boxes and date combos all have Tag "" in
                // the designer.
                if (strHelpID != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpID;
                    // Needs exactly seven ancestor levels above this control, with a control named
                    // lblIntializeEvent at the top; otherwise the chain or the lookup hits null
                    // and throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }

            }
        }

        #endregion

        #region Button Events
        #region Form Load, Save /Cancel Functionalities
        /// <summary>
        /// Starts a new record: ADD mode, no id, editor shown, Reset on and the delete-screen item
        /// off, all fields cleared, and focus on the property description.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            strFrmID = "";
            this.gbxState.Visible = true;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            // Clears values from any row viewed earlier, because the editor's controls are reused
            // for every record.
            ResetAllValues();
            //Focus on the First Textbox
            txtNyDisDescProp.Focus();

        }

        /// <summary>
        /// Opens the selected row in the editor. It needs exactly one selected row; with
        /// MultiSelect off and full-row selection, that means the user has clicked a row.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYEni.SelectedRows.Count == 1)
            {
                mstrAction = "EDIT";
                // The hidden ColID column holds ny_dispos_adjID, filled by ReloadSummary.
                strFrmID = dgvNYEni.SelectedRows[0].Cells["ColID"].Value.ToString().Trim();
                this.gbxState.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                ShowSavedData();
                //Focus on Last Textbox
                lblLastControl.Focus();
            }


        }

        /// <summary>
        /// Deletes the selected row after confirmation; the editor is hidden first, whether or not
        /// a row is selected.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            this.gbxState.Visible = false;
            
            if (this.dgvNYEni.SelectedRows.Count == 1)
            {
                // The confirmation dialog's answer is read from BraneNo.gblnWarningConfirmInd
                // after the dialog closes.
                talsaNorNew frmChild = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmChild.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The row and its scratch pad entries are removed, then the grid is rebuilt
                    // and the refund meter nudged.
                    XMLFormConnect.XMLQuery("delete from ny_dispos_adj where ny_dispos_adjID=" + dgvNYEni.SelectedRows[0].Cells["ColID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name = 'ny_dispos_adj' & parent_id='" + dgvNYEni.SelectedRows[0].Cells["ColID"].Value.ToString() + "'");
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmChild = new talsaNorNew("Warning", "Please select any one of the record from the list", 1);
                frmChild.ShowDialog();
            }
        }

        /// <summary>
        /// Discards any unsaved edits by rebuilding the screen from stored data.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSummary();
        }

        /// <summary>
        /// Returns to the summary state: mode cleared, editor hidden, delete-screen on and Reset
        /// off (the opposite of Add), inputs and error marks cleared, and the grid rebuilt from
        /// ny_dispos_adj.
        /// </summary>
        private void ReloadSummary()
        {
            //Intialize the Action Status
            mstrAction = "";
            this.gbxState.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            //Reset all Error Provider
            ClearInputScreen();
            dgvNYEni.Rows.Clear();

            // Region name recorded globally so an error dialog can report where the failure
            // happened.
            BraneNo.gstrRegionName = "SYRONORetrieve";

            try
            {
                // Every stored adjustment row is read; no where clause.
                dtResData = XMLFormConnect.XMLQuery("select ny_dispos_adjID,ny_dis_desc_prop,ny_dis_mon,ny_dis_day,ny_dis_year,ny_fed_dep_ded from ny_dispos_adj");


                for (int intDesigIndex = 0; intDesigIndex < dtResData.Rows.Count; intDesigIndex++)
                {
                    // The date is joined as stored, month/day/year with "/" between, giving for
                    // example "07/04/YYYY" with the year part as stored; amounts only get "$" in
                    // front, so stored "1250.5" shows as "$1250.5".
                    string strDispod_date = dtResData.Rows[intDesigIndex]["ny_dis_mon"].ToString() + "/" + dtResData.Rows[intDesigIndex]["ny_dis_day"].ToString() + "/" + dtResData.Rows[intDesigIndex]["ny_dis_year"].ToString();
                    dgvNYEni.Rows.Add
                        (
                        dtResData.Rows[intDesigIndex]["ny_dis_desc_prop"].ToString(),
                        strDispod_date, 
                        "$" + dtResData.Rows[intDesigIndex]["ny_fed_dep_ded"].ToString(),
                        dtResData.Rows[intDesigIndex]["ny_dispos_adjID"].ToString()
                        );
                }

                // Caps the list at 17 rows: with 17 or more stored rows Add is disabled, and with
                // 16 it stays enabled.
                if (dtResData.Rows.Count >= 17)
                {
                    cmdAdd.Enabled = false;
                }
                else
                {
                    cmdAdd.Enabled = true;
                }

                // Clears the selection so Edit and Delete need a fresh row click after every
                // reload.
                this.dgvNYEni.ClearSelection();


            }
            catch (Exception ex)
            {
                // On failure the error is shown and the control disposes itself, which also
                // triggers the Disposed handler.
                mblnIsExceptionThrown = true;

                draveLia ErrSendObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                ErrSendObj.ShowDialog();
                this.Dispose();
            }

        }

        /// <summary>
        /// Refills the editor from the stored row in EDIT mode. In any mode it then passes both
        /// amount boxes to BraneNo.changeApprIfScracthPad with the current id.
        /// </summary>
        private void ShowSavedData()
        {
            if (mstrAction.ToUpper() == "EDIT")        //Edit Mode
            {
                BraneNo.gstrRegionName = "OLTNYRetrive";

                try
                {
                    strQueryClause = "select ny_dis_desc_prop,ny_dis_mon,ny_dis_day,ny_dis_year,ny_fed_dep_ded,ny_nys_dep_ded";
                    // Filters on strFrmID; if the id matches no row, the fields keep their current
                    // values.
                    strQueryClause = strQueryClause + " from ny_dispos_adj where ny_dispos_adjID='" + strFrmID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtNyDisDescProp.Text = dtResData.Rows[0]["ny_dis_desc_prop"].ToString();
                        // Stored month, day and year text such as "07" matches the two-digit combo
                        // entries built in the constructor.
                        cboNyDisMon.Text = dtResData.Rows[0]["ny_dis_mon"].ToString();
                        cboNyDisDay.Text = dtResData.Rows[0]["ny_dis_day"].ToString();
                        cboNyDisYear.Text = dtResData.Rows[0]["ny_dis_year"].ToString();
                        txtNyFedDepDed.Text = dtResData.Rows[0]["ny_fed_dep_ded"].ToString();
                        txtNyNysDepDed.Text = dtResData.Rows[0]["ny_nys_dep_ded"].ToString();
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;

                    draveLia ErrSendObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                    ErrSendObj.ShowDialog();
                    this.Dispose();
                }
            }

            // Runs in ADD mode too, with an empty id, because the scratch pad double-click path
            // comes here after the first save.
            BraneNo.changeApprIfScracthPad("ny", "ny_dispos_adj", "ny_fed_dep_ded", strFrmID, txtNyFedDepDed);
            BraneNo.changeApprIfScracthPad("ny", "ny_dispos_adj", "ny_nys_dep_ded", strFrmID, txtNyNysDepDed);
        }

        /// <summary>
        /// Saves only the Yes/No answer. It is skipped while the last editor validation failed or
        /// after any earlier query failure, since both flags are shared with the editor.
        /// </summary>
        private void cmdSave1_Click(object sender, EventArgs e)
        {
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                try
                {
                    strQueryClause = "update ny_ct399 set ";
                    // The option set's value is the selected item's DataValue, "1" for Yes or "0"
                    // for No. The update has no where clause, so every ny_ct399 row gets it.
                    strQueryClause = strQueryClause + "ny_dis_pro_crdt_ind='" + rdoNyDisProCrdtInd.Value + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia ErrSendObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                    ErrSendObj.ShowDialog();
                    this.Dispose();
                    mblnIsExceptionThrown = true;
                    return;
                }
                // The refund meter is recalculated and the stored answer reloaded after the
                // update, so the screen shows what was actually saved.
                CalculateRefundMeter();
                LoadStoredValues();
            }
           
        }

        /// <summary>
        /// Validates and saves the editor. On success the grid is rebuilt and the refund meter
        /// nudged; on failure the editor stays open with its error marks.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadSummary();
                this.gbxState.Visible = false;
                lblSubHead.Focus();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Validates, then writes the editor to ny_dispos_adj. New records are inserted first to
        /// obtain an id, and every save then updates that row in one query, storing the difference
        /// of the two depreciation amounts.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";

                try
                {
                    if (mstrAction.ToUpper() == "ADD") //Add Mode
                    {
                        // The id of the new row is taken from the first row of the table the
                        // insert returns. If that table is empty, strFrmID stays empty and the
                        // update below targets id ''.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_dispos_adj");
                        if (dtResData.Rows.Count > 0)
                        {
                            strFrmID = dtResData.Rows[0]["ny_dispos_adjID"].ToString().Trim();
                        }
                        // Switching to EDIT makes a second save of the same record update this row
                        // instead of inserting another; the scratch pad path relies on this.
                        mstrAction = "EDIT";
                    }

                    //Edit Mode
                    strQueryClause = "update ny_dispos_adj set ";
                    // Only the description passes through BraneNo.FixText; the combo texts go into
                    // the query unchanged.
                    strQueryClause = strQueryClause + "ny_dis_desc_prop='" + BraneNo.FixText(txtNyDisDescProp.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_dis_mon='" + cboNyDisMon.Text + "'";
                    strQueryClause = strQueryClause + ",ny_dis_day='" + cboNyDisDay.Text + "'";
                    strQueryClause = strQueryClause + ",ny_dis_year='" + cboNyDisYear.Text + "'";
                    strQueryClause = strQueryClause + ",ny_fed_dep_ded='" + BraneNo.FormatAmount(txtNyFedDepDed.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_nys_dep_ded='" + BraneNo.FormatAmount(txtNyNysDepDed.Text) + "'";
                    // Exactly one of the two adjustment columns gets the positive difference and
                    // the other gets 0. For example, federal 5000 and state 3200 store 1800 in
                    // ny_adj_colc_gr_cold and 0 in ny_adj_cold_gr_colc; equal amounts store 0 in
                    // both.
                    if (BraneNo.FormatAmount(txtNyFedDepDed.Text) > BraneNo.FormatAmount(txtNyNysDepDed.Text))
                    {
                        double dblvalue = 0;
                        dblvalue = BraneNo.FormatAmount(txtNyFedDepDed.Text) - BraneNo.FormatAmount(txtNyNysDepDed.Text);
                        dblvalue = BraneNo.JALVOTIXRound(dblvalue);
                        strQueryClause = strQueryClause + ",ny_adj_colc_gr_cold='" + dblvalue.ToString() + "'";
                        strQueryClause = strQueryClause + ",ny_adj_cold_gr_colc=0";
                    }
                    else if (BraneNo.FormatAmount(txtNyNysDepDed.Text) > BraneNo.FormatAmount(txtNyFedDepDed.Text))
                    {
                        double dblvalue = 0;
                        dblvalue = BraneNo.FormatAmount(txtNyNysDepDed.Text) - BraneNo.FormatAmount(txtNyFedDepDed.Text);
                        dblvalue = BraneNo.JALVOTIXRound(dblvalue);
                        strQueryClause = strQueryClause + ",ny_adj_cold_gr_colc='" + dblvalue.ToString() + "'";
                        strQueryClause = strQueryClause + ",ny_adj_colc_gr_cold=0";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",ny_adj_colc_gr_cold=0";
                        strQueryClause = strQueryClause + ",ny_adj_cold_gr_colc=0";
                    }
                    // The where clause uses the id from the insert in ADD mode or from the grid in
                    // EDIT mode.
                    strQueryClause = strQueryClause + " where ny_dispos_adjID='" + strFrmID + "'";
                    
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia ErrSendObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                    ErrSendObj.ShowDialog();
                    this.Dispose();
                    // Both flags are set so cmdSave_Click and fnScratchPadValue skip their
                    // follow-up after a failed save.
                    mblnErrFlag = true;
                    mblnIsExceptionThrown = true;
                }
            }
        }

        /// <summary>
        /// Sets the Yes/No option from the first ny_ct399 row: "1" selects Yes and anything else
        /// selects No.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                DataTable dtNyCT399 = XMLFormConnect.XMLQuery("select ny_dis_pro_crdt_ind from ny_ct399");
                if (dtNyCT399.Rows.Count > 0)
                {
                    if (dtNyCT399.Rows[0]["ny_dis_pro_crdt_ind"].ToString() == "1")
                    {
                        rdoNyDisProCrdtInd.Value = 1;                    
                    }
                    else
                    {
                        rdoNyDisProCrdtInd.Value = 0;
                    }
                }
                else
                {
                    // No stored row means index 1, which is "No" because the items are added as
                    // Yes then No.
                    rdoNyDisProCrdtInd.CheckedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                draveLia ErrSendObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

                ErrSendObj.ShowDialog();
                this.Dispose();
            }

        }

        #endregion

        #region  Validating User Inputs
        /// <summary>
        /// Checks the three date combos. The name argument picks one combo or "ALL", and only "ALL"
        /// runs the full-date check and the popup; in this file only VerifyAndSaveCustomerInfo
        /// calls it, always with "ALL". Each problem adds a row of type "C", an ErrorProvider mark
        /// and an error background.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtvalidate = new DataTable();
            dtvalidate.Columns.Add("ErrMessage");
            dtvalidate.Columns.Add("ErrType");
            //To clear all error providers
            ResetAllErrProMsgs();

            // Reset here as well, since ResetAllErrProMsgs has already cleared it; the checks
            // below set it again for each problem found.
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboNyDisMon")
            {
                if (cboNyDisMon.SelectedIndex == 0 || cboNyDisMon.SelectedIndex == -1)
                {
                    dtvalidate.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproNYCCorp.SetError(cboNyDisMon, dtvalidate.Rows[dtvalidate.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyDisMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNyDisDay")
            {
                if (cboNyDisDay.SelectedIndex == 0 || cboNyDisDay.SelectedIndex == -1)
                {
                    dtvalidate.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproNYCCorp.SetError(cboNyDisDay, dtvalidate.Rows[dtvalidate.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyDisDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNyDisYear")
            {
                if (cboNyDisYear.SelectedIndex == 0 || cboNyDisYear.SelectedIndex == -1)
                {
                    dtvalidate.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproNYCCorp.SetError(cboNyDisYear, dtvalidate.Rows[dtvalidate.Rows.Count - 1]["ErrMessage"].ToString());
                    cboNyDisYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                int intDay = 0, intMonth = 0, intYear = 0;
                #region
                // A part not selected stays 0, so IsValidDate sees a 0 for it. Each value comes
                // from the two-digit entry, for example "09" becomes 9 through BraneNo.FormatInt.
                if (cboNyDisDay.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(cboNyDisDay.Value.ToString());
                }
                if (cboNyDisMon.SelectedIndex > 0)
                {
                    intMonth = BraneNo.FormatInt(cboNyDisMon.Value.ToString());
                }
                if (cboNyDisYear.SelectedIndex > 0)
                {
                    intYear = BraneNo.FormatInt(cboNyDisYear.Value.ToString());
                }
                // When IsValidDate returns 0, the message is YearErr if a year is selected and
                // DateErr otherwise. Either way it is attached to the year combo, and all three
                // combos are coloured.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    if (cboNyDisYear.SelectedIndex > 0)
                    {
                        dtvalidate.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproNYCCorp.SetError(cboNyDisYear, dtvalidate.Rows[dtvalidate.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dtvalidate.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproNYCCorp.SetError(cboNyDisYear, dtvalidate.Rows[dtvalidate.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboNyDisDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyDisMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNyDisYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                #endregion
            }
            #region Popuping ErrorMessage on User Submit

            // The popup appears only for a full check that found errors. If the user chooses to
            // continue, ResetAllErrProMsgs also sets mblnErrFlag back to false, so the calling
            // save goes ahead with the data as entered.
            if (mblnErrFlag && dtvalidate.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmFormErrorMessage = new valvaNix("NY", "CT399", dtvalidate);
                frmFormErrorMessage.ShowDialog();
                if (frmFormErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }

        /// <summary>
        /// Empties the editor: text and amounts back to their NullText, each combo set to the empty
        /// value of its blank first entry, both amount boxes white and editable again, and error
        /// marks removed.
        /// </summary>
        private void ClearInputScreen()
        {
            txtNyDisDescProp.Text = txtNyDisDescProp.NullText;
            cboNyDisMon.Value = "";
            cboNyDisDay.Value = "";
            cboNyDisYear.Value = "";
            txtNyFedDepDed.Text = txtNyFedDepDed.NullText;
            txtNyNysDepDed.Text = txtNyNysDepDed.NullText;

            //for remove the back color given when scratchpad needed
            txtNyFedDepDed.Appearance.BackColor = System.Drawing.Color.White;
            // The two amount boxes are made editable again here, so that state does not carry over
            // from the previous record.
            txtNyFedDepDed.ReadOnly = false;

            txtNyNysDepDed.Appearance.BackColor = System.Drawing.Color.White;
            txtNyNysDepDed.ReadOnly = false;

            //Clear the Error Provider 
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears every date error mark and background, and clears mblnErrFlag too, so any caller
        /// that checks the flag afterwards sees no error.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            cboNyDisMon.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyDisMon, "");

            cboNyDisDay.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyDisDay, "");

            cboNyDisYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNYCCorp.SetError(cboNyDisYear, "");

        }

        /// <summary>
        /// Blanks the editor for a new record. Unlike ClearInputScreen it sets combo Text to
        /// NullText and leaves error marks alone; cmdAdd_Click is normally reached from the summary
        /// state, where ReloadSummary has already cleared them.
        /// </summary>
        private void ResetAllValues()
        {
            strFrmID = "";

            txtNyDisDescProp.Text = txtNyDisDescProp.NullText;
            cboNyDisMon.Text = cboNyDisMon.NullText;
            cboNyDisDay.Text = cboNyDisDay.NullText;
            cboNyDisYear.Text = cboNyDisYear.NullText;
            txtNyFedDepDed.Text = txtNyFedDepDed.NullText;
            txtNyNysDepDed.Text = txtNyNysDepDed.NullText;
            
            txtNyFedDepDed.Appearance.BackColor = System.Drawing.Color.White;
            txtNyNysDepDed.Appearance.BackColor = System.Drawing.Color.White;
            txtNyFedDepDed.ReadOnly = false;
            txtNyNysDepDed.ReadOnly = false;
        }

        private void ClearAllErrorFlags()
        {

        }
        #endregion

        #region ContextMenu Events
        /// <summary>
        /// After confirmation, wipes this form's data: the ny_ct399 answer, all adjustment rows,
        /// all ny_eni rows, and the scratch pad entries of both tables. It then nudges the refund
        /// meter and reloads the answer and the grid.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmChild = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmChild.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_ct399");
                XMLFormConnect.XMLQuery("delete from ny_dispos_adj");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_dispos_adj'");
                XMLFormConnect.XMLQuery("delete from ny_eni");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_eni'");
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadSummary();
            }

        }

        /// <summary>
        /// Deletes each listed adjustment id, its scratch pad entries first and then the row. An
        /// empty collection does nothing; otherwise the refund meter and the grid are refreshed
        /// once at the end.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if ((strcolRecIDtoDel.Count > 0))
            {

                for (int intIndex = 0; intIndex < strcolRecIDtoDel.Count; intIndex++)
                {
                    string strDeleteectQry = "delete from ny_dispos_adj where ny_dispos_adjID='" + strcolRecIDtoDel[intIndex] + "'";
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_dispos_adj' & parent_id='" + strcolRecIDtoDel[intIndex] + "'");
                    XMLFormConnect.XMLQuery(strDeleteectQry);
                }
                CalculateRefundMeter();
                ReloadSummary();
            }
        }

        /// <summary>
        /// Reset discards editor changes the same way Cancel does.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ReloadSummary();
        }

        /// <summary>
        /// Opens the help dialog for the focused control. Its Tag, or its parent's Tag for an
        /// unnamed control, is split on '#' into one FileName row per part: "0501011" gives one
        /// row, and "a#b" gives two.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpID = "";
            // Reads this.ActiveControl without a null check, so the menu must be opened while some
            // control has focus.
            if ((Convert.ToString(this.ActiveControl.Tag) != null) || (Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpID != "")
                {
                    DataTable dttemp = new DataTable();
                    dttemp.Columns.Add("FileName");
                    if (strHelpID.IndexOf('#') != -1)
                    {
                        String[] strValue = strHelpID.Split('#');
                        for (int i = 0; i < strValue.Length; i++)
                        {
                            dttemp.Rows.Add(strValue[i]);
                        }

                    }
                    else
                    {
                        dttemp.Rows.Add(strHelpID);
                    }
                    frmHelpShow Helpdlg = new frmHelpShow("NY", dttemp);

                    Helpdlg.ShowDialog();
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // fnScratchPadValue reads ActiveControl, so the menu item passed as sender plays no
            // part.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saves the Yes/No answer first, then the editor only if it is open; each save keeps
            // its own error checks.
            cmdSave1_Click(sender, e);

            if (gbxState.Visible == true)
            {
                cmdSave_Click(sender, e);
            }

        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        private void JALVOTIXCancelButton_ContextMenu(object sender, EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }

        #endregion
        #endregion

        #region Refund Meter calculation Call Function
        /// <summary>
        /// Nudges the refund meter by moving lblRefundMeterEvent, seven parent levels up, to (400,
        /// 23); that move is all this method does. It needs the same nesting depth as
        /// showHelpOnIndex and throws if the chain or the named control is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region  FormatAmount
        private double FormatAmount(string strAmountVal)
        {
            // The null case also reaches the "0" branch, because the first comparison with "" is
            // simply false for null, so the later Trim is never called on null.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblVal = Convert.ToDouble(strAmountVal);
                    dblVal = BraneNo.JALVOTIXRound(dblVal);
                }
            }

            return dblVal;
        }
        #endregion

        #region color function
        /// <summary>
        ///  Sets the color theme based on the user selection
        /// </summary>
        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay. Any other theme gives each label,
            // editor border, combo button and grid colour its PribeNia counterpart, matched to the
            // role the designer gave it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyNysDepDed.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyDisMon.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyFedDepDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyDisDescProp.BackColor = PribeNia.FromArgb_245_244_247;
                lblLastControl.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyNysDepDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyNysDepDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFedDepDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyFedDepDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyDisYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyDisYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyDisYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyDisDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyDisDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyDisDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboNyDisMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyDisMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyDisMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNyDisDescProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.dgvNYEni.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYEni.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }
        #endregion
    }
}
