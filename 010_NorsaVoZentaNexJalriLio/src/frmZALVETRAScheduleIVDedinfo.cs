/*
 * Shows a small dialog for one Schedule IV deduction row, with a description and an amount. It
 * reads and writes that row in nh_sch_iv_add_ded_mul through XMLFormConnect.XMLQuery, always with
 * nh_sch_iv_flag 'D'. The constructor builds the form, attaches the shared context menu, the save
 * button and the escape button, and then calls LoadStoredValues, which fills the fields only when
 * the action is EDIT. Saving runs ValidateInputs; when the action is ADD it first inserts a row,
 * takes the returned ID and switches the action to EDIT, and then it updates that ID. The fields
 * mstrAction, mstrRecordID and mblnErrFlag carry state between these steps, and the scratch pad
 * path runs the same save before it opens its popup.
 */
namespace NorsaVo.ZentaNex.JalriLio
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    using NorsaVo.TalviRel;

    public class frmZALVETRAScheduleIVDedinfo : Form
    {
        private GroupBox gbxStateMain;
        private UltraMaskedEdit txtNhSchIVDedElrevan;
        private Label label27;
        private Label lblNhDp10AnnDistElrevan;
        private UltraTextEditor txtNhSchIVDedDesc;
        private Label lblNhDp10AnnPayer;
        private Label lblMainHead;
        private ErrorProvider errproState;
        private UltraToolTipManager ttmState;

        /// <summary>
        /// Holds ADD or EDIT and is compared through ToUpper. A successful ADD save changes it to
        /// EDIT, so later saves update the same row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row in nh_sch_iv_add_ded_mul. It stays empty in ADD mode until the insert
        /// returns an ID, and it is passed to the scratch pad popup and to changeApprIfScracthPad.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs when the description is empty and cleared by ResetAllErrProMsgs.
        /// While it is true, saving, the scratch pad popup and closing the form are all held back.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set just before a successful save closes the form, so that the FormClosing handler skips
        /// its own cleanup branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set when a query throws. cmdSave_Click then leaves the form open instead of storing and
        /// closing.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between ComboAfterDropDown and ComboAfterCloseUp, so ComboMouseWheel also accepts
        /// wheel events over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Shared by every SQL text built here. Each use empties it with Remove(0, Length) before
        /// appending, so no text from an earlier query carries over.
        /// </summary>
        private readonly StringBuilder objStringBuilder = new StringBuilder();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates a new instance of the frmZALVETRAScheduleIVDedinfo class.
        /// </summary>
        public frmZALVETRAScheduleIVDedinfo(string Action,
            string RecordID)
        {
            // InitializeComponent must run first, because ApplyTheme and every later line touch
            // the controls it creates.
            this.InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // Kept in a global so the draveLia error reports raised in the catch blocks can name
            // this form.
            BraneNo.gstrControlName = this.Name;

            // Sizes the group box to end 70 pixels below the amount box. With the designer values
            // Y=62 and height 15 this gives 62+15+70 = 147, and the form height then becomes
            // 147+25 = 172.
            this.gbxStateMain.Height = txtNhSchIVDedElrevan.Location.Y + txtNhSchIVDedElrevan.Size.Height + 70;
            this.Height = this.gbxStateMain.Height + 25;

            // These values must be stored before LoadStoredValues runs further down, because it
            // decides what to load from them.
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;

            // Context menu
            JALVOTIXFedContextMenu jalvotixContexMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mainContextMenu = jalvotixContexMenu.GenerateContextMenu();
            this.ContextMenuStrip = mainContextMenu;
            // Menu items are looked up by key in the generated strip. Delete is disabled here, and
            // the other items are routed to this form's handlers.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            

            // save button
            UltraButton cmdSaveNew = jalvotixContexMenu.GenerateSaveButton();
            cmdSaveNew.Name = "cmdSave";
            // Places the save button 15 pixels in from the bottom-right corner of the group box.
            // It depends on the height set above, so it must come after that line.
            cmdSaveNew.Location = new System.Drawing.Point(this.gbxStateMain.Width - cmdSaveNew.Width - 15, this.gbxStateMain.Height - cmdSaveNew.Height - 15);
            // Puts the save button next in tab order after the amount box: TabIndex 3 gives 4.
            cmdSaveNew.TabIndex = this.txtNhSchIVDedElrevan.TabIndex + 1;
            cmdSaveNew.Click += new EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSaveNew);

            

            #region Scratchpad initials

            // Adds the scratch pad button as the only right-side button, which is why the next
            // line can tag ButtonsRight[0]. fnScratchPadValue later requires exactly one right
            // button keyed SCRATCH.
            this.AddScratchPadTextBoxEditorButton(this.txtNhSchIVDedElrevan);
         
            // The '#'-separated pieces are read by fnScratchPadValue as folder type, screen name,
            // field folder type and field name, in that order.
            this.txtNhSchIVDedElrevan.ButtonsRight[0].Tag = @"Schedule IV- Deduction#Deduction Amount#nh_sch_iv_add_ded_mul#nh_sch_iv_ded_elrevan#1001";
            #endregion

            #region Load State Values

            // Runs after mstrAction and mstrRecordID are set. In ADD mode it does nothing and the
            // fields keep their designer null text.
            this.LoadStoredValues();

            #endregion

            #region HighLighting and Events
            //After enter
            this.txtNhSchIVDedDesc.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNhSchIVDedDesc.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            
            // Up and Down arrows move focus between fields, as handled in ChangeTabNavOnKeyUpDown.
            this.txtNhSchIVDedDesc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            
            this.txtNhSchIVDedElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtNhSchIVDedElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtNhSchIVDedElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            #endregion

            #region FormClosing

            // Attaches the close handler that cancels the close while validation errors are
            // flagged.
            this.FormClosing += new FormClosingEventHandler(this.frmZALVETRAScheduleIVAddinfo_FormClosing);

            Button escButton = jalvotixContexMenu.GenerateEscapeButton();
            this.Controls.Add(escButton);
            escButton.Click += new EventHandler(this.EscapeKeyPress);
            // As CancelButton, the hidden escape button is clicked by the Esc key, and its handler
            // closes the form.
            this.CancelButton = escButton;

            #endregion
        }

        /// <summary>
        /// For Scratch Pad Icon Addition to the CLTextBox
        /// </summary>
        /// <param name="tmpTxtMaskBox"></param>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            //For Adding Button to the Text Box
            EditorButton incButton = new EditorButton();
            incButton.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            incButton.ButtonStyle = UIElementButtonStyle.OfficeXPButton;
            incButton.Key = "SCRATCH";
            // The button is keyed SCRATCH, and fnScratchPadValue checks for that key before it
            // opens the popup.
            tmpTxtMaskBox.ButtonsRight.Add(incButton);

            // Double-clicking the box opens the scratch pad through the same path as the menu
            // item.
            tmpTxtMaskBox.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }


        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Form Closing, Mouse Wheel, Text Change, Formatting, and Tab Navigation Functions

        //Form Closing
        private void frmZALVETRAScheduleIVAddinfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form is closed without a successful save, for example through Esc
            // or the title bar.
            if (!this.blnIsSaveClicked)
            {
                // The global flag is set only around the Dispose call and is cleared again
                // afterwards, along with gblnCanBypassWarn.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // If the last validation flagged an error, the close is cancelled.
                if (this.mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //Masked Text Box enter and leave
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTmpMaskBox = (UltraMaskedEdit)sender;
            txtTmpMaskBox.BorderStyle = UIElementBorderStyle.Inset;
            txtTmpMaskBox.SelectAll();

            //For Hightlight only on R/W fields
            if (!txtTmpMaskBox.ReadOnly)
                txtTmpMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;


            //For Masked Double Text Box 
            // when zero, to avoid .00 and allow users to key in
            if (txtTmpMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (txtTmpMaskBox.Text.Trim() != "")
                {
                    // A zero value such as " 0.00" empties the box so the user types on a blank
                    // field. A non-zero value like 12.50 stays as it is, selected by SelectAll.
                    double dblTmpValue = Convert.ToDouble(txtTmpMaskBox.Text);

                    if (dblTmpValue == 0.00)
                        txtTmpMaskBox.Text = "";

                }
            }
        }
        //TextBox Enter
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tmpTxtBox = (UltraTextEditor)sender;
            tmpTxtBox.BorderStyle = UIElementBorderStyle.Inset;
            tmpTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            tmpCombo.BorderStyle = UIElementBorderStyle.Inset;

        }
        //Masked Text Box enter and leave
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtTmpMaskBox = (UltraMaskedEdit)sender;
            txtTmpMaskBox.BorderStyle = UIElementBorderStyle.Solid;

            //reset back - only for read/write
            if (!txtTmpMaskBox.ReadOnly)
                txtTmpMaskBox.Appearance.BackColor = Color.White;

            //For Masked Double Text Box 
            // when zero, to put 0.00 when empty   
            if (txtTmpMaskBox.InputMask.IndexOf("double") != -1)
            {
                // Leaving the box blank or at zero restores the trimmed NullText, so " 0.00" from
                // the designer shows as "0.00".
                if (txtTmpMaskBox.Text.Trim() == "")
                {
                    txtTmpMaskBox.Text = txtTmpMaskBox.NullText.Trim();

                }
                else if (txtTmpMaskBox.Text.Trim() != "")
                {
                    double dblTmpValue = Convert.ToDouble(txtTmpMaskBox.Text);

                    if (dblTmpValue == 0.00)
                        txtTmpMaskBox.Text = txtTmpMaskBox.NullText.Trim();

                }
            }
        }
        //TextBox Leave
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tmpTxtBox = (UltraTextEditor)sender;
            tmpTxtBox.BorderStyle = UIElementBorderStyle.Solid;
            tmpTxtBox.Appearance.BackColor = Color.White;

        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tmpCombo = (UltraComboEditor)sender;
            tmpCombo.BorderStyle = UIElementBorderStyle.Solid;

        }

        #region Tab Navigation
        /// <summary>
        /// For Up Arrow Scroll
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next ||
                e.KeyCode == Keys.Prior)
            {
                bool show = false;

                //for TextBox 
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")  || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                    || ActiveControl.GetType().Name.EndsWith("TextBox"))
                    show = true;
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    show = true;

                //Process Tab Navigation
                if (show)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow.
                        // In SendKeys "+" means Shift, so Up sends Shift+Tab and moves focus
                        // backwards.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page keys scroll the form only when a scroll bar is visible and focus
                        // sits inside an UltraTextEditor.
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets, so they
                                // are negated before being set. For example, when the form is
                                // scrolled 100 pixels down the getter gives Y=-100, and this sets
                                // 150, one step of 50 further down.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Scratchpad Validation & Update

        /// <summary>
        /// Scratchpad icon to move from screen to scratchpad popup and get back
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works only when the focused control is a masked edit, so the double-click and the
            // menu item both act on the active field.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtTmpMaskBox = (UltraMaskedEdit)this.ActiveControl;

                //Allow ScratchPad only for Custom Fields
                if (txtTmpMaskBox.ButtonsRight.Count == 1 && txtTmpMaskBox.ButtonsRight[0].Key == "SCRATCH")
                {

                    //Call Also Interenally through Screen Calc
                    this.VerifyAndSaveCustomerInfo();

                    if (!this.mblnErrFlag)
                    {

                        String strTmpFolderType = "";
                        String strTmpScreenName = "";
                        String strTmpFieldFolderType = "";
                        String strTmpFieldName = "";
                        String strTmpRecordID = "";

                        // Splits the tag set in the constructor. Its first four pieces become the
                        // popup arguments.
                        string[] arrstrTmp = (txtTmpMaskBox.ButtonsRight[0].Tag).ToString().Split('#');

                        strTmpFolderType = arrstrTmp[0];
                        strTmpScreenName = arrstrTmp[1];
                        strTmpFieldFolderType = arrstrTmp[2];
                        strTmpFieldName = arrstrTmp[3];
                        strTmpRecordID = this.mstrRecordID;


                        // this.Name is the designer name "frmOLTSTNHScheduleIVDedinfo", so
                        // Substring(8, 2) passes "NH".
                        TalviRel.jalriFenStateScratchPad jalriFenStateScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad(
                            this.Name.Substring(8, 2),
                            strTmpFolderType,
                            strTmpScreenName,
                            strTmpFieldFolderType,
                            strTmpFieldName,
                            strTmpRecordID);

                        jalriFenStateScratchPad.ShowDialog();

                        // Reloads the fields from the table when the popup reports that the values
                        // need recalculating.
                        if (jalriFenStateScratchPad.gblnNeedToCallCalculation)
                        {
                            this.LoadStoredValues();
                        }
                    }

                }
            }
        }
        #endregion

        #region Buttons

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validates and saves, then closes only if both the validation and the queries
            // succeeded.
            this.VerifyAndSaveCustomerInfo();

            // Close
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.blnIsSaveClicked = true;
                // Writes the in-memory data to file before closing, and blnIsSaveClicked keeps the
                // closing handler from running its cleanup.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Called with "ALL", which resets and then rechecks every field, so mblnErrFlag
            // reflects only this run.
            this.ValidateInputs("ALL");

            if (!this.mblnErrFlag)
            {
                #region Update/Insert
                // The region name is recorded for any error report raised in the catch block.
                BraneNo.gstrRegionName = "PrireLordUpdate";
                #region DataSource Calls
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;

                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns a table, and the new key is read from the first row's
                        // nh_sch_iv_add_ded_mulID. With no rows, mstrRecordID keeps its earlier
                        // value, but the action still becomes EDIT.
                        DataTable DtTempAddRecordID = XMLFormConnect.XMLQuery(@"insert into nh_sch_iv_add_ded_mul");

                        if (DtTempAddRecordID.Rows.Count > 0)
                        {
                            this.mstrRecordID = DtTempAddRecordID.Rows[0]["nh_sch_iv_add_ded_mulID"].ToString().Trim();
                        }
                        this.mstrAction = "EDIT";
                    }

                    this.objStringBuilder.Remove(0, this.objStringBuilder.Length);
                    this.objStringBuilder.Append(@"update nh_sch_iv_add_ded_mul set ");
                    // The description goes through BraneNo.Formatdescription, while the amount is
                    // written as the text shown in the box.
                    this.objStringBuilder.Append(" nh_sch_iv_ded_desc='" + BraneNo.Formatdescription(this.txtNhSchIVDedDesc.Text) + "'");
                    this.objStringBuilder.Append(",nh_sch_iv_ded_elrevan='" + this.txtNhSchIVDedElrevan.Text + "'");
                    // Writes the same 'D' value that the select in LoadStoredValues filters on, so
                    // the row can be read back.
                    this.objStringBuilder.Append(",nh_sch_iv_flag='D'");
                    this.objStringBuilder.Append(" where nh_sch_iv_add_ded_mulID='" + this.mstrRecordID + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(this.objStringBuilder));
                }
                catch (Exception excDP)
                {
                    // On failure the error report is shown and the form is disposed, and
                    // cmdSave_Click sees the flag and does not store or close.
                    this.mblnIsExceptionThrown = true;
                    draveLia fnewErrReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, excDP.Message.ToString());

                    fnewErrReport.ShowDialog();
                    this.Dispose();
                }
                #endregion
                #endregion
            }

        }

        #endregion

        #region Field Verification

        /// <summary>
        /// This method checks the given field, or every field when passed "ALL",
        /// and flags required input that is empty.
        /// </summary>
        /// <param name="strCheckName">Contains what name to check, or "ALL" to check all fields.</param>
        private void ValidateInputs(string strCheckName)
        {
            // Collects each error as a message and a type. The error provider shows the message of
            // the last row added.
            DataTable dtblErrCollection = new DataTable();
            dtblErrCollection.Columns.Add("ErrMessage");
            dtblErrCollection.Columns.Add("ErrType");

            // Reset all the fields so they don't give false-positives.
            this.ResetAllErrProMsgs();

            // Process Error A
            if (strCheckName == "ALL" || strCheckName == "txtNhSchIVDedDesc")
            {
                // Only the description is required, and it is compared with "" exactly. For
                // example, an empty description adds "Please Enter Description" with type "C",
                // colours the box and sets mblnErrFlag.
                if (txtNhSchIVDedDesc.Text == "")
                {
                    dtblErrCollection.Rows.Add("Please Enter Description", "C");
                    errproState.SetError(txtNhSchIVDedDesc, dtblErrCollection.Rows[dtblErrCollection.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhSchIVDedDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
        }

        #endregion

        #region Load - Store - Reset - Clear Values

        private void LoadStoredValues()
        {
            // Loads only in EDIT mode, either an existing record or one switched to EDIT by an
            // earlier ADD save.
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                // Clears the fields first, so when no matching row exists they fall back to null
                // text instead of keeping old values.
                this.ClearInputScreen();

                BraneNo.gstrRegionName = "ZALVETRAAddRetrieve";
                #region DataSource Calls
                try
                {
                    this.objStringBuilder.Remove(0, this.objStringBuilder.Length);
                    this.objStringBuilder.Append(@"select nh_sch_iv_ded_desc,nh_sch_iv_ded_elrevan");
                    // Filters on both the record ID and nh_sch_iv_flag 'D'.
                    this.objStringBuilder.Append(" from nh_sch_iv_add_ded_mul where nh_sch_iv_add_ded_mulID='" + this.mstrRecordID + "' and nh_sch_iv_flag='D'");
                    DataTable dtblTempMain = XMLFormConnect.XMLQuery(Convert.ToString(this.objStringBuilder));
                    if (dtblTempMain.Rows.Count > 0)
                    {
                        this.txtNhSchIVDedDesc.Text = dtblTempMain.Rows[0]["nh_sch_iv_ded_desc"].ToString().Trim();
                        // The stored amount is passed through InputFieldFmtAmount before it is
                        // shown in the masked box.
                        this.txtNhSchIVDedElrevan.Text = BraneNo.InputFieldFmtAmount(dtblTempMain.Rows[0]["nh_sch_iv_ded_elrevan"].ToString().Trim());

                    }
                }
                catch (Exception excDP)
                {
                    this.mblnIsExceptionThrown = true;
                    draveLia fnewErrReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, excDP.Message.ToString());

                    fnewErrReport.ShowDialog();
                    this.Dispose();
                }
                #endregion
                // Runs after the fields are loaded, with the table, the column, the record ID and
                // the amount box it applies to.
                BraneNo.changeApprIfScracthPad("nh", "nh_sch_iv_add_ded_mul", "nh_sch_iv_ded_elrevan", this.mstrRecordID, this.txtNhSchIVDedElrevan);
            }
        }

        private void ClearInputScreen()
        {
            // For the amount box the null text is " 0.00", the same value the Leave handler
            // restores.
            this.txtNhSchIVDedDesc.Text = this.txtNhSchIVDedDesc.NullText;
            this.txtNhSchIVDedElrevan.Text = this.txtNhSchIVDedElrevan.NullText;

            this.ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the flag and the error look that ValidateInputs may have set on the
            // description box.
            this.mblnErrFlag = false;
            this.txtNhSchIVDedDesc.Appearance.BackColor = Color.White;
            errproState.SetError(this.txtNhSchIVDedDesc, "");
        }

        #endregion

        #region Context Menu Clicks
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";

            // For Current Screen Help
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control supplies its own Tag, and otherwise the parent's Tag is used.
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                #region Context Help
                if (strHelpFileName != "")
                {
                    DataTable dtblTmpHelpData = new DataTable();
                    dtblTmpHelpData.Columns.Add("FileName");

                    // Each '#'-separated piece becomes one FileName row. For example, "a#b" gives
                    // two rows, and a tag without '#' gives one.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArrValues = strHelpFileName.Split('#');

                        for (int intI = 0; intI < strArrValues.Length; intI++)
                        {
                            dtblTmpHelpData.Rows.Add(strArrValues[intI]);
                        }
                    }
                    else
                        dtblTmpHelpData.Rows.Add(strHelpFileName);



                    // Passes the same two characters of this.Name as the scratch pad call,
                    // together with the file list.
                    NorsaVo.TalviRel.frmHelpShow fnewOLTfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(
                        this.Name.Substring(8, 2),
                        dtblTmpHelpData);
                    fnewOLTfrmHelpShow.ShowDialog();
                }
                #endregion
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the stored values, so unsaved edits are dropped in EDIT mode.
            this.LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the save button first moves focus off the current field, so its Leave
            // handler restores the display before saving.
            this.gbxStateMain.Controls["cmdSave"].Focus();
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        #endregion

        #region Themes

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay. Any other theme replaces them
            // with PribeNia colours, which is why this runs after InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNhSchIVDedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNhSchIVDedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNhDp10AnnDistElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNhSchIVDedDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNhDp10AnnPayer.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
        
        #region ComboBoxControl
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnTmpCanByPass = true;
            UltraComboEditor tmpUCTemp = (UltraComboEditor)sender;

            // A one-pixel rectangle at the mouse location tests whether the pointer is over the
            // combo itself.
            if (tmpUCTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTmpCanByPass = false;
            }

            if (this.mblnisDropDownShowed)
            {
                // When the list is open, its area below the combo is accepted too. The width falls
                // back to the combo width when DropDownListWidth is 0. For example, a height of 15
                // and 8 items give a list area (15-2)*8 = 104 pixels tall.
                int intComboBoxDropDownWidth = tmpUCTemp.DropDownListWidth;
                if (intComboBoxDropDownWidth == 0)
                    intComboBoxDropDownWidth = tmpUCTemp.Width;

                var comboBoxDownRectangle = new Rectangle(0, tmpUCTemp.Height, intComboBoxDropDownWidth, (tmpUCTemp.Height - 2) * tmpUCTemp.MaxDropDownItems);
                if (comboBoxDownRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTmpCanByPass = false;
                }
            }

            if (blnTmpCanByPass)
            {
                // When the pointer is outside both areas, focus moves to the group box and leaves
                // the combo.
                this.gbxStateMain.Focus();
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer container, which owns the error provider and the tooltip manager.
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
        /// Builds the controls. The amount box uses mask "{double:11.2}" with NullText " 0.00",
        /// which the Enter and Leave handlers depend on, and the description is upper-cased and
        /// limited to 50 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtNhSchIVDedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.lblNhDp10AnnDistElrevan = new System.Windows.Forms.Label();
            this.txtNhSchIVDedDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNhDp10AnnPayer = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhSchIVDedDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtNhSchIVDedElrevan);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.lblNhDp10AnnDistElrevan);
            this.gbxStateMain.Controls.Add(this.txtNhSchIVDedDesc);
            this.gbxStateMain.Controls.Add(this.lblNhDp10AnnPayer);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 178);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // txtNhSchIVDedElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNhSchIVDedElrevan.Appearance = appearance1;
            this.txtNhSchIVDedElrevan.AutoSize = false;
            this.txtNhSchIVDedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhSchIVDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhSchIVDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhSchIVDedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNhSchIVDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNhSchIVDedElrevan.InputMask = "{double:11.2}";
            this.txtNhSchIVDedElrevan.Location = new System.Drawing.Point(372, 62);
            this.txtNhSchIVDedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNhSchIVDedElrevan.MaskLiteralsAppearance = appearance2;
            this.txtNhSchIVDedElrevan.Name = "txtNhSchIVDedElrevan";
            this.txtNhSchIVDedElrevan.NonAutoSizeHeight = 0;
            this.txtNhSchIVDedElrevan.Nullable = false;
            this.txtNhSchIVDedElrevan.NullText = " 0.00";
            this.txtNhSchIVDedElrevan.Padding = 0;
            this.txtNhSchIVDedElrevan.PromptChar = ' ';
            this.txtNhSchIVDedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNhSchIVDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNhSchIVDedElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtNhSchIVDedElrevan.TabIndex = 3;
            this.txtNhSchIVDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNhSchIVDedElrevan.Tag = "";
            this.txtNhSchIVDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(358, 62);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 555659;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNhDp10AnnDistElrevan
            // 
            this.lblNhDp10AnnDistElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNhDp10AnnDistElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10AnnDistElrevan.Location = new System.Drawing.Point(9, 62);
            this.lblNhDp10AnnDistElrevan.Name = "lblNhDp10AnnDistElrevan";
            this.lblNhDp10AnnDistElrevan.Size = new System.Drawing.Size(348, 15);
            this.lblNhDp10AnnDistElrevan.TabIndex = 555658;
            this.lblNhDp10AnnDistElrevan.Text = "Amount ....................................................................................................";
            this.lblNhDp10AnnDistElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNhSchIVDedDesc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNhSchIVDedDesc.Appearance = appearance3;
            this.txtNhSchIVDedDesc.AutoSize = false;
            this.txtNhSchIVDedDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNhSchIVDedDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNhSchIVDedDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhSchIVDedDesc.Location = new System.Drawing.Point(372, 37);
            this.txtNhSchIVDedDesc.MaxLength = 50;
            this.txtNhSchIVDedDesc.Name = "txtNhSchIVDedDesc";
            this.txtNhSchIVDedDesc.Size = new System.Drawing.Size(205, 15);
            this.txtNhSchIVDedDesc.TabIndex = 1;
            this.txtNhSchIVDedDesc.Tag = "";
            this.txtNhSchIVDedDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNhDp10AnnPayer
            // 
            this.lblNhDp10AnnPayer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNhDp10AnnPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhDp10AnnPayer.Location = new System.Drawing.Point(9, 36);
            this.lblNhDp10AnnPayer.Name = "lblNhDp10AnnPayer";
            this.lblNhDp10AnnPayer.Size = new System.Drawing.Size(348, 15);
            this.lblNhDp10AnnPayer.TabIndex = 1820;
            this.lblNhDp10AnnPayer.Text = "Description................................................................................................";
            this.lblNhDp10AnnPayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Schedule IV- Deduction";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance4;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // frmZALVETRAScheduleIVDedinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 178);
            this.Controls.Add(this.gbxStateMain);
            this.MaximizeBox = false;
            this.Name = "frmOLTSTNHScheduleIVDedinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule IV- Deduction";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNhSchIVDedDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
