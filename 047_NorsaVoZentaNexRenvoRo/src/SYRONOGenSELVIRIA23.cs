/*
 * A WinForms user control that keeps a list of records in the ny_buss_selviria23 table and lets
 * the user add, edit and delete them. The grid at the top shows the stored rows (name, EIN and a
 * hidden id), and the entry group box below holds the fields of one record. The shared fields
 * mstrAction and mstrRecordId say which record the entry box is working on. mblnErrFlag and
 * mblnIsExceptionThrown carry validation and error state from the save routines back to their
 * callers. All reads and writes go as query strings through XMLFormConnect.XMLQuery. Changes are
 * reported upward by moving marker labels on a control seven parents up.
 */
using System;
using System.ComponentModel;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA23 : UserControl
    {
       
        #region "Page Level Variables"
        #endregion
        #region "Constructor"
        /// <summary>
        /// Builds the screen in a fixed order: designer controls, then theme colours, then combo
        /// items, then the grid contents, then the context menu. After that come the code-created
        /// Save, Cancel, Add, Edit and Delete buttons, and last the focus and keyboard handlers,
        /// which need every editor to be in place.
        /// </summary>
        public SYRONOGenSELVIRIA23()
        {
            // Must come first, because every later statement reads controls that this call
            // creates.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in a shared static field; the error report dialogs opened
            // by the save and reload routines pass that field as the control name.
            BraneNo.gstrControlName = this.Name;
            // The empty first item gives the tax-year combo a blank choice. The combo is a
            // DropDownList, so only the listed items can be chosen.
            cboValviRel223TaxYeaCla.Items.Add("");
            // Adds the items "1" to "5". The "#" custom format prints the digit with no padding,
            // so 3 becomes "3". The loop starts at 1, so the case where "#" would give an empty
            // string for 0 never comes up.
            for (int intCountryId = 1; intCountryId <= 5; intCountryId++)
            {
                cboValviRel223TaxYeaCla.Items.Add(intCountryId.ToString("#"));
            }

            // Fills the grid and hides the entry box. The Enabled change it makes to cmdNYAdd
            // lands on the instance from the field initializer, because the visible Add button is
            // created further down in this constructor.
            LoadStoredValues();

            // The context menu comes ready-made from the helper, and its items are found by key
            // string below. ToolStripItemCollection returns null for an unknown key, so a renamed
            // key would make the matching += line throw a NullReferenceException.
            JALVOTIXFedContextMenu myJalvoTixRightClick = new JALVOTIXFedContextMenu();
            ContextMenuStrip myJALVOTIXRightMenu = myJalvoTixRightClick.GenerateContextMenu();
            this.ContextMenuStrip = myJALVOTIXRightMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);


            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            // The Cancel button is made with the same factory call as Save and then renamed and
            // relabelled. It is placed 15 pixels in from the bottom-right corner of the 558x300
            // entry box. For example, a 75x23 button would sit at (468, 262).
            UltraButton cmdCancelInHot = myJalvoTixRightClick.GenerateSaveButton();
            cmdCancelInHot.Click += new EventHandler(cmdCancel_Click);
            cmdCancelInHot.Name = "cmdCancel";
            cmdCancelInHot.Location = new Point(gbxInHot.Width - cmdCancelInHot.Width - 15, gbxInHot.Height - cmdCancelInHot.Height - 15);
            cmdCancelInHot.Text = "Cancel";
            // The income field has TabIndex 5, so Cancel gets 6 and Save gets 7, and tabbing
            // leaves the last field for the buttons.
            cmdCancelInHot.TabIndex = txtValviRel223IncGaiAtt.TabIndex + 1;
            gbxInHot.Controls.Add(cmdCancelInHot);

            // Save is placed 20 pixels to the left of Cancel on the same row. It is added to the
            // group box before its location is set, which does not change where it ends up.
            UltraButton cmdSaveInHot = myJalvoTixRightClick.GenerateSaveButton();
            gbxInHot.Controls.Add(cmdSaveInHot);
            cmdSaveInHot.Name = "cmdSave";
            cmdSaveInHot.Location = new Point(cmdCancelInHot.Location.X - cmdSaveInHot.Width - 20, cmdCancelInHot.Location.Y);
            cmdSaveInHot.TabIndex = cmdCancelInHot.TabIndex + 1;
            cmdSaveInHot.Click += new System.EventHandler(this.cmdSave_Click);
            
            // Replaces the placeholder button from the field declaration. Add, Edit and Delete sit
            // on one row at y=160, below the grid (which ends at y=133) and above the entry box
            // (which starts at y=192). They are each 55 pixels wide with 20-pixel gaps at x=345,
            // 420 and 495.
            cmdNYAdd = myJalvoTixRightClick.GenerateAddButton();
            cmdNYAdd.Name = "cmdNYAdd";
            cmdNYAdd.Click += new System.EventHandler(this.cmdNYAdd_Click);
            cmdNYAdd.Location = new Point(345, 160);
            cmdNYAdd.Size = new Size(55, 19);
            // Add, Edit and Delete get tab indices 3, 4 and 5 inside the outer group box, after
            // the grid at index 1.
            cmdNYAdd.TabIndex = 3;
            gbxSELVIRIA23.Controls.Add(cmdNYAdd);

            cmdNYEdit = myJalvoTixRightClick.GenerateEditButton();
            cmdNYEdit.Click += new System.EventHandler(this.cmdNYEdit_Click);
            cmdNYEdit.Location = new Point(420, 160);
            cmdNYEdit.Size = new Size(55, 19);
            cmdNYEdit.TabIndex = cmdNYAdd.TabIndex + 1;
            gbxSELVIRIA23.Controls.Add(cmdNYEdit);

            cmdNYDelete = myJalvoTixRightClick.GenerateDeleteButton();
            cmdNYDelete.Click += new System.EventHandler(this.cmdNYDelete_Click);
            cmdNYDelete.Location = new Point(495, 160);
            cmdNYDelete.Size = new Size(55, 19);
            cmdNYDelete.TabIndex = cmdNYAdd.TabIndex + 2;
            gbxSELVIRIA23.Controls.Add(cmdNYDelete);

            // Must run after every editor exists, because it wires handlers only to the controls
            // that are present when it walks the tree.
            asignEnterLeave(this);
            // Saving the in-memory data to file is tied to disposal. This includes the Dispose
            // calls inside the error handlers of the save and reload routines.
            this.Disposed += new System.EventHandler(this.SYRONOGenSELVIRIA23_Disposed);

            // A double-click on the grid acts as a click on Edit, so it opens only when exactly
            // one row is selected.
            dgvVALVIREL223.DoubleClick += new System.EventHandler(this.ddgvVALVIREL223_DoubleClick);

        }
        #endregion
        #region "Methods"

        #region Initialize TagNames
        /// <summary>
        /// This procedure sets the TagName for the amount box with right click button
        /// </summary>
        /// <remarks></remarks>
        private void InitializeTagName()
        {
            // Rebuilds the scratch button tag from the designer value, replacing its last '#'
            // segment with the current record id. For example, mstrRecordId 12 gives
            // "...#ny_selviria23_inc_gai_att#12". The Add and Edit handlers call this only after
            // setting mstrRecordId. The override and undo-override routines read these five
            // segments by position.
            txtValviRel223IncGaiAtt.ButtonsRight[0].Tag = "NY SELVIRIA23#Income or gain attributable to the hot spot#ny_buss_selviria23#ny_selviria23_inc_gai_att#" + mstrRecordId.ToString();
            
        }
        #endregion

        /// <summary>
        /// Runs on every disposal of the control and writes the in-memory form data to file.
        /// </summary>
        private void SYRONOGenSELVIRIA23_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region GotFocus Event Code
        /// <summary>
        /// Focus style for plain text editors: a dotted border and a light yellow background, then
        /// the field's help topic is published. The cast assumes the sender is an UltraTextEditor,
        /// which is the only type asignEnterLeave wires to this handler.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor strtxtbox = (UltraTextEditor)sender;
            strtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            strtxtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion
        #region LostFocus Event Code
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor strtxtbox = (UltraTextEditor)sender;
            strtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            strtxtbox.Appearance.BackColor = Color.White;
        }
        #endregion        
        #region GotFocus Event Code  
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit strtxtbox = (UltraMaskedEdit)sender;
            strtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if ((strtxtbox.InputMask.IndexOf("double") != -1) && (strtxtbox.ReadOnly != true))
            {
                strtxtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                strtxtbox.SelectAll();


                if ((strtxtbox.Text.Trim() != "") && (Convert.ToDouble(strtxtbox.Text) == 0.00))
                {
                    strtxtbox.Text = "";
                }

                
            }
            // The help topic is published for every masked field, including ones that are not
            // amount fields, such as the 4-character business participation number.
            showHelpOnIndex();
        }      
        #endregion
        #region LostFocus Event Code
        /// <summary>
        /// Restores the solid border and the white background of editable fields. For amount masks,
        /// a blank or zero value falls back to the trimmed NullText. For example, the income
        /// field's NullText " 0.00" gives "0.00", so an amount is never left empty.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit strtxtbox = (UltraMaskedEdit)sender;
            strtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (strtxtbox.ReadOnly != true)
            {
                strtxtbox.Appearance.BackColor = Color.White;
            }
            if (strtxtbox.InputMask.IndexOf("double") != -1)
            {
                if (strtxtbox.Text.Trim() == "")
                {
                    strtxtbox.Text = strtxtbox.NullText.Trim();
                }
                else if ((strtxtbox.Text.Trim() != "") && (Convert.ToDouble(strtxtbox.Text) == 0.00))
                {
                    strtxtbox.Text = strtxtbox.NullText.Trim();
                }
            }
        }

        #endregion
        #region Changing text box Tab navigation based on keyUp and DownKeyPress Code
        /// <summary>
        /// This event fires before user types anything in to the textbox
        /// </summary>
        /// <param name="sender">Object that initiates the text change event</param>
        /// <param name="e">KeyEventArgs object contains the key pressed information</param>
        /// <remarks></remarks>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns the Down and Up arrows into Tab and Shift+Tab when a text-style editor has
            // focus. The parent check covers the case where the focused control is a child hosted
            // inside an UltraTextEditor rather than the editor itself.
            bool blnAllowDisplayInput = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true))
            {
                blnAllowDisplayInput = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnAllowDisplayInput = true;
            }

            if (blnAllowDisplayInput == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself. In
                    // SendKeys syntax, "+" adds Shift, so "+{Tab}" moves focus backward.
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
        #endregion
        #region GotFocus Event Code (Overriden)
        /// <summary>
        /// Enter handler for masked fields whose right-hand button is visible but not a scratch
        /// button; asignEnterLeave makes those read-only. Unlike AfterMaskedTextBoxEnter it does
        /// not change the background colour, and it selects all text before looking at the mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit strtxtbox = (UltraMaskedEdit)sender;
            strtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            strtxtbox.SelectAll();
            if ((strtxtbox.InputMask.IndexOf("double") != -1) && (strtxtbox.ReadOnly != true))
            {
                if ((strtxtbox.Text.Trim() != "") && (Convert.ToDouble(strtxtbox.Text) == 0.00))
                    strtxtbox.Text = "";
            }
            showHelpOnIndex();
        }
        #endregion        
        #region LostFocus Event Code (Overriden)
        /// <summary>
        /// Same zero-to-NullText rule as AfterMaskedTextBoxLeave, but applied only when the field
        /// is editable. The background colour is never touched here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit strtxtbox = (UltraMaskedEdit)sender;
            strtxtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((strtxtbox.InputMask.IndexOf("double") != -1) && (strtxtbox.ReadOnly != true))
            {
                if (strtxtbox.Text.Trim() == "")
                {
                    strtxtbox.Text = strtxtbox.NullText.Trim();
                }
                else if ((strtxtbox.Text.Trim() != "") && (Convert.ToDouble(strtxtbox.Text) == 0.00))
                {
                    strtxtbox.Text = strtxtbox.NullText.Trim();
                }
            }
        }
        #endregion
        #region "Call Scratch Pad Value"
        /// <summary>
        /// This procedure establishes the click event for the scratch pad button.
        /// </summary>
        /// <param name="sender">user selected button</param>
        /// <param name="e">Event arguement</param>
        /// <remarks></remarks>
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // Opens the scratch pad for the focused amount field. It is reached by double-clicking
            // a scratch-enabled field or from the context menu. It acts only when the focused
            // control is a masked edit with exactly one right-hand button whose key is "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtchild;
                txtchild = (UltraMaskedEdit)this.ActiveControl;
                if ((txtchild.ButtonsRight.Count == 1) && (txtchild.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves first so that in Add mode the row is inserted and mstrRecordId holds
                    // its new id before the dialog opens. If validation fails, mblnErrFlag stays
                    // true and the dialog is not shown.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTablename = "";
                        string strColumnName = "";
                        string strYear = "";
                        string strState = "";
                        string strIndex = "";
                        // The first four '#' segments of the button tag go to the dialog in the
                        // order they appear. The record index comes from mstrRecordId, not from
                        // the tag's fifth segment.
                        string[] TagFields = txtchild.ButtonsRight[0].Tag.ToString().Split('#');
                        strColumnName = TagFields[0].ToString();
                        strTablename = TagFields[1].ToString();
                        strYear = TagFields[2].ToString();
                        strState = TagFields[3].ToString();
                        strIndex = mstrRecordId.ToString();

                        jalriFenStateScratchPad ocxScratchPad = new jalriFenStateScratchPad("ny", strColumnName, strTablename, strYear, strState, strIndex);
                        ocxScratchPad.ShowDialog();
                        // If the dialog reports that totals need updating, this signals the
                        // recalculation and reloads the entry fields from the stored row so they
                        // show the value the scratch pad wrote.
                        if (ocxScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            ReloadValues();
                        }
                    }
                }
                }
        }

        #endregion
        #region "Save Button Click Event "
        /// <summary>
        /// This procedure establishes the click event for the Save button.
        /// </summary>
        /// <param name="sender">user selected button</param>
        /// <param name="e">Event arguement</param>
        /// <remarks></remarks>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            // Runs on a click of the code-created Save button or the Save menu item. Both flags
            // must be false before the follow-up steps run. LoadStoredValues then hides the entry
            // box and re-enables Add, which closes the edit session.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
        }
        #endregion
        #region "Verify and Save Customer Info"
        /// <summary>
        /// This procedure verifies the user input and saves the verified input to the database.
        /// </summary>
        /// <remarks></remarks>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validates the input and then writes it. In Add mode it first inserts a row and takes
            // its id, and in every mode it then updates the row with the id in mstrRecordId using
            // all seven field values. A validation failure leaves mblnErrFlag true and nothing is
            // written.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is stored in a shared field so that an error report raised
                // during this save names the update step.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSQL;                    
                     
                    if (mstrAction == "Add")
                    {
                        // Reads the new id from the first returned row. If no row comes back,
                        // mstrRecordId keeps its value (0 right after Add) and the update below
                        // targets that id.
                        DataTable mydtcindex = XMLFormConnect.XMLQuery("insert into ny_buss_selviria23");
                        if (mydtcindex.Rows.Count > 0)
                        {
                            mstrRecordId = Convert.ToDecimal(mydtcindex.Rows[0]["ny_buss_selviria23ID"].ToString().Trim());
                        }
                        // Switching to "Edit" means that a second save of the same entry updates
                        // the inserted row instead of inserting again.
                        mstrAction = "Edit";
                    }
                    strSQL = "";
                    strSQL = "update ny_buss_selviria23 set ";
                    strSQL = strSQL + "ny_selviria23_inn_hot_name='" + BraneNo.FixText(txtValviRel223InnHotName.Text) + "'";
                    strSQL = strSQL + ",ny_selviria23_code='" + BraneNo.FixText(txtValviRel223Code.Text) + "'";
                    strSQL = strSQL + ",ny_selviria23_bus_par_num='" + BraneNo.FixText(txtValviRel223BusParNum.Text) + "'";
                    strSQL = strSQL + ",ny_selviria23_ein='" + BraneNo.FixText(txtValviRel223Ein.Text) + "'";
                    strSQL = strSQL + ",ny_selviria23_tax_yea_cla='" + BraneNo.FixText(cboValviRel223TaxYeaCla.Text) + "'";
                    strSQL = strSQL + ",ny_selviria23_inc_gai_att='" + BraneNo.FormatAmount(txtValviRel223IncGaiAtt.Text) + "'";
                    // Stores the option set's data value, "Q" for the first choice or "P" for the
                    // second, not its display text.
                    strSQL = strSQL + ",ny_selviria23_entity_ind='" + rdohotspot.Value + "'";
                    // The id is written as a quoted value. For example, mstrRecordId 7 gives
                    // "where ny_buss_selviria23ID='7'".
                    strSQL = strSQL + " where ny_buss_selviria23ID='" + mstrRecordId + "'";

                    XMLFormConnect.XMLQuery(strSQL);

                }
                catch (Exception err)
                {
                    // On any failure the flag stops cmdSave_Click from continuing, an error report
                    // is shown, and the control disposes itself. Disposal in turn runs the
                    // Disposed handler that writes data to file.
                    mblnIsExceptionThrown = true;
                    draveLia ocxErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    ocxErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region "Specific State Returns Attachment"
        /// <summary>
        /// Establishes the header information for the State PDF table located at the bottom of a NY form.
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a new one-row table each time it is called. The row describes this form's
            // PDF attachment with display text, key, file name and a "0" indicator, in the four
            // column order added above.
            DataTable StateFiles = new DataTable();
            StateFiles.Columns.Add("DisplayText");
            StateFiles.Columns.Add("PdfKey");
            StateFiles.Columns.Add("TargetLink");
            StateFiles.Columns.Add("PubInsInd");
            StateFiles.Rows.Add("NY IT-223", "SELVIRIA23", "ny_selviria23.pdf", "0");
            return StateFiles;
        }
        #endregion
        #region "State Specific Help Attachment"
        /// <summary>
        /// Establishes a datatable containing state specific help information.
        /// </summary>
        /// <returns>
        /// DataTable
        /// </returns>
        /// <remarks></remarks>
        public DataTable GetSTHelpInfo()
        {
            // Returns a new single-column table listing this form's help file identifiers, one per
            // row, in a fixed order.
            DataTable STUSHelp = new DataTable();
            STUSHelp.Columns.Add("FileName");

            STUSHelp.Rows.Add("310001282");

            STUSHelp.Rows.Add("310001283");

            STUSHelp.Rows.Add("310001284");

            STUSHelp.Rows.Add("310001285");


            return STUSHelp;
        }
        #endregion
        #region Help Index show Event
        /// <summary>
        /// This procedure sets the tex in the topic heading textbox based on the help button selected 
        /// </summary>
        /// <remarks></remarks> 
        private void showHelpOnIndex()
        {
            // Publishes the help topic of the focused control. It uses the control's own Tag when
            // its Name is not empty, and otherwise the parent's Tag. A named control with a null
            // Tag gives "" through Convert.ToString, so nothing is published in that case.
            string strIndextext = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strIndextext = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndextext = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strIndextext != "")
                {
                    // For example, focus on the income field (Tag "2301395") sets the shared field
                    // to "SHOWHELP#2301395".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndextext;
                    // The request is passed up by moving a marker label on the ancestor seven
                    // levels up to (296, 23). The control must be nested at least that deep, or
                    // the Parent chain throws a NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region Refund Meter calculation Event
        /// <summary>
        /// This procedure sets the flag to trigger Refund Meter calculation
        /// </summary> 
        private void CalculateRefundMeter()
        {
            // Signals the recalculation by moving the lblRefundMeterEvent label of the seventh
            // ancestor to (400, 23). It has the same nesting precondition as showHelpOnIndex and
            // is called after every save, delete or override change.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region Override right-click button Event
        /// <summary>
        /// This procedure sets the click event to Right click button beside the Amount textboxes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // Handles a right-hand override button on an amount field. It saves first, splits the
            // button tag into five '#' segments and opens the override dialog with them, then
            // reloads if the dialog leaves the bypass flag false.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strStTableName = "";
                string strStFieldName = "";
                string strStParTableName = "";
                string strStParFieldName = "";
                string strStParId = "";

                string[] TagValue = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strStTableName = TagValue[0];
                strStFieldName = TagValue[1];
                strStParTableName = TagValue[2];
                strStParFieldName = TagValue[3];
                strStParId = TagValue[4];

                if (mstrAction == "EDIT")
                {
                    // Takes the record id from the hidden inhotid cell of the first selected row.
                    // This needs a selected row, or SelectedRows[0] throws.
                    mstrRecordId = Convert.ToDecimal(dgvVALVIREL223.SelectedRows[0].Cells["inhotid"].Value);
                }
                // Whatever the tag's fifth segment says, the parent id sent to the dialog is the
                // current record id.
                strStParId = mstrRecordId.ToString();

                // Clears the shared flag before the dialog so that the check after it reflects
                // only this dialog. It is cleared again afterwards so the next user of the flag
                // starts from false.
                BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride ocxOveride = new frmSYRONOOverride(strStTableName, strStFieldName, strStParTableName, strStParFieldName, strStParId);
                ocxOveride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();

                    ReloadValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion
        #region "Load values based on state records"
        /// <summary>
        /// LLoads the stored values stored for the STate form. 
        /// </summary>
        /// <remarks></remarks>
        private void LoadStoredValues()
        {
            // Returns the screen to its list state. It hides the entry box, enables Add, and
            // rebuilds the grid from every stored row, so any unsaved entry is dropped.
            gbxInHot.Visible = false;
            cmdNYAdd.Enabled = true;
            dgvVALVIREL223.Rows.Clear();
            
            DataTable mydsRetvalIntSelviria23 = XMLFormConnect.XMLQuery("select ny_buss_selviria23ID,ny_selviria23_ein,ny_selviria23_inn_hot_name from ny_buss_selviria23");           
            for (int i = 0; i < mydsRetvalIntSelviria23.Rows.Count; i++)
            {
                // The values must follow the grid's column order of name, EIN and the hidden
                // inhotid, because Rows.Add fills the cells by position.
                dgvVALVIREL223.Rows.Add(new object[] { mydsRetvalIntSelviria23.Rows[i]["ny_selviria23_inn_hot_name"].ToString(), mydsRetvalIntSelviria23.Rows[i]["ny_selviria23_ein"].ToString(), mydsRetvalIntSelviria23.Rows[i]["ny_buss_selviria23ID"].ToString() });
            }
            // Removes the default selection so no row looks chosen. Edit and Delete need exactly
            // one selected row, so they do nothing until the user picks one.
            dgvVALVIREL223.ClearSelection();

        }
        #endregion
        #region "Re values based on the state records"
        /// <summary>
        /// This procedure populates information from a state database to the state form.
        /// </summary>
        /// <remarks></remarks>
        private void ReloadValues()
        {
            // Loads the row whose id is mstrRecordId into the entry fields. The id goes into the
            // where clause unquoted, for example "=15". If no row matches, the fields keep their
            // current values.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                DataTable mydsRetvalIntSelviria23 = XMLFormConnect.XMLQuery("select ny_selviria23_inn_hot_name,ny_selviria23_code,ny_selviria23_bus_par_num,ny_selviria23_ein,ny_selviria23_tax_yea_cla,ny_selviria23_inc_gai_att,ny_selviria23_entity_ind"+
                                                                    " from ny_buss_selviria23 where ny_buss_selviria23ID=" + mstrRecordId);                
                if (mydsRetvalIntSelviria23.Rows.Count > 0)
                {
                    txtValviRel223InnHotName.Text = mydsRetvalIntSelviria23.Rows[0]["ny_selviria23_inn_hot_name"].ToString();
                    txtValviRel223Code.Text = mydsRetvalIntSelviria23.Rows[0]["ny_selviria23_code"].ToString();
                    txtValviRel223BusParNum.Text = mydsRetvalIntSelviria23.Rows[0]["ny_selviria23_bus_par_num"].ToString().Trim();
                    txtValviRel223Ein.Text = mydsRetvalIntSelviria23.Rows[0]["ny_selviria23_ein"].ToString();
                    cboValviRel223TaxYeaCla.Text = mydsRetvalIntSelviria23.Rows[0]["ny_selviria23_tax_yea_cla"].ToString();
                    // The stored amount goes through the same FormatAmount helper that the save
                    // uses, so the field shows it in that helper's form.
                    txtValviRel223IncGaiAtt.Text = (BraneNo.FormatAmount(mydsRetvalIntSelviria23.Rows[0]["ny_selviria23_inc_gai_att"].ToString())).ToString();                  
                    rdohotspot.Value = mydsRetvalIntSelviria23.Rows[0]["ny_selviria23_entity_ind"].ToString(); 
                }
            }
            catch (Exception err)
            {
                // Same error path as the save: set the flag, show the report with the
                // "SYRONORetrieve" region name, and dispose the control.
                mblnIsExceptionThrown = true;
                draveLia ocxErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                ocxErrorReport.ShowDialog();
                this.Dispose();
            }
            // This call is outside the try block, so it runs whether or not the query succeeded.
            // It passes the income editor along with the table, column and record id.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_selviria23", "ny_selviria23_inc_gai_att", mstrRecordId.ToString(), txtValviRel223IncGaiAtt);
         
      }          
        #endregion
        #region "Reset all values on form"
        /// <summary>
        /// This procedure resets all form values in the while changing between added/edit operations.
        /// </summary>
        /// <remarks></remarks>
        private void ResetAllValues()
        {
            // Clearing is delegated to a shared helper that receives the whole control.
            SYRONOGenFunction.ClearInputScreen(this);
        }
        #endregion
        #region "Validate Inputs"
        /// <summary>
        /// Provides error checking for user input.
        /// </summary>
        /// <param name="strCheckName"></param>
        /// <remarks></remarks>
        private void ValidateInputs(string strCheckName)
        {
            
            // Validates the input and records the outcome in mblnErrFlag. It resets the flag first
            // so the result reflects only this call. The only rule is that the hot spot name must
            // not be empty, and it runs for "ALL" or for that control's name. A failure shows the
            // message through the error provider and paints the field in the error colour.
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");

            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtValviRel223InnHotName")
            {
                if (txtValviRel223InnHotName.Text == "" || txtValviRel223InnHotName.Text.Length == 0)
                {
                    dtbl.Rows.Add("Please enter a valid Name", "C");
                    errproNYCorpGen.SetError(txtValviRel223InnHotName, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtValviRel223InnHotName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
           
        }
        #endregion
        #region "Clear all inouts on screen"
        private void ClearInputScreen()
        {
        }
        #endregion
        #region "Reset all error pro messages"
        /// <summary>
        /// Resets all Error Messages
        /// </summary>
        /// <remarks></remarks>
        private void ResetAllErrProMsgs()
        {
            // Undoes everything ValidateInputs can mark: the flag, the field colour and the
            // error-provider text. Any new validation rule needs a matching reset here.
            mblnErrFlag = false;                     
            txtValviRel223InnHotName.Appearance.BackColor = Color.White;          
            errproNYCorpGen.SetError(txtValviRel223InnHotName, "");

        }
        #endregion
        #region "Context Menu Part code "

        #region "Help "
        /// <summary>
        /// This procedure shows the help topics for the active control.
        /// </summary>
        /// <param name="sender">Active control</param>
        /// <param name="e">Event Argumnet</param>
        /// <remarks></remarks>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Opens the help dialog for the focused control's topic. The topic comes from the
            // control's own Tag when it has a name and a Tag, and otherwise from the parent's Tag.
            string strIndextext = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strIndextext = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strIndextext = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strIndextext != "")
                {
                    DataTable STUSHelp = new DataTable();
                    STUSHelp.Columns.Add("FileName");
                    // A tag holding several topics joined by '#' is split into one row per topic,
                    // so "A#B" gives two rows. A tag without '#' gives a single row.
                    if (strIndextext.IndexOf('#') != -1)
                    {
                        string[] strIndexArray = strIndextext.Split('#');
                        for (int intIndex = 0; intIndex < strIndexArray.Length; intIndex++)
                        {
                            STUSHelp.Rows.Add(strIndexArray[intIndex]);
                        }
                    }
                    else
                    {
                        STUSHelp.Rows.Add(strIndextext);
                    }

                    frmHelpShow ocxHelpshow = new frmHelpShow("NY", STUSHelp);
                    ocxHelpshow.ShowDialog();
                }

            }
        }
        #endregion
        #region "Reset"
        /// <summary>
        /// This procedure reloads the stored values.
        /// </summary>
        /// <param name="sender">Active Control</param>
        /// <param name="e">Event Argumnet</param>
        /// <remarks></remarks>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset goes back to the stored list: the entry box is hidden and unsaved edits are
            // dropped.
            LoadStoredValues();
        }
        #endregion
        #region "Delete"

        /// <summary>
        /// This procedure deletes the stored records after confirmation.
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // There are two paths. With exactly one row, or with the entry box open, the user
            // confirms and then either the record being edited or every listed row (here just the
            // one) is deleted. With more than one row and the entry box hidden, a picker chooses
            // the records to delete. With no rows and the box hidden, nothing happens.
            if (dgvVALVIREL223.Rows.Count == 1 || gbxInHot.Visible)
            {
                talsaNorNew ocxWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY IT - 223 information?", 2);
                ocxWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (gbxInHot.Visible)
                    {
                        // When the entry box is open, the record being edited is deleted by its
                        // id, and the box is closed afterwards.
                        strcolRecIDtoDel.Add(mstrRecordId.ToString().Trim());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        gbxInHot.Visible = false;
                    }
                    else
                    {
                        for (int i = 0; i < dgvVALVIREL223.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvVALVIREL223.Rows[i].Cells["inhotid"].Value.ToString().Trim());
                        }

                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }

                }
            }
            else if (dgvVALVIREL223.Rows.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                // The first row passed to the picker holds the grid's name header with empty extra
                // columns. The rows after it hold each record's name, the form label and its id.
                dt.Rows.Add(dgvVALVIREL223.Columns["name"].HeaderText, "");
                for (int i = 0; i < dgvVALVIREL223.Rows.Count; i++)
                {
                    dt.Rows.Add(dgvVALVIREL223["name", i].Value.ToString(), "NY IT-223",dgvVALVIREL223["inhotid", i].Value.ToString());
                }
                frmMultiEntryDelete ocxMultiDel = new frmMultiEntryDelete("NY", "NY SELVIRIA23", false, dt);
                ocxMultiDel.ShowDialog();
                if (ocxMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ocxMultiDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each id in the collection one by one, then clears error marks, signals the
        /// recalculation and reloads the grid. An empty collection does nothing, not even the
        /// reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "Delete";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from ny_buss_selviria23 where ny_buss_selviria23ID='" + strcolRecIDtoDel[i] + "'");
                }
                ResetAllErrProMsgs();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region "Call Scratch Pad"
        /// <summary>
        /// This procedure overrides right click button event for the scratch pad button.
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu item reuses the double-click path, so the same focus and button checks
            // apply.
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region "Do Overide"
        /// <summary>
        /// This procedure initializes the override function when user opts to click do override option from context menu.
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a focused masked edit with exactly one right-hand button. It walks the
            // editor's accessibility tree by the fixed indices 0 and then 3, and performs the
            // default action of the element it reaches.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtchild;
                txtchild = (UltraMaskedEdit)this.ActiveControl;
                if (txtchild.ButtonsRight.Count == 1)
                {
                    txtchild.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
        #region "Undo OverRide"
        /// <summary>
        /// This procedure overrides right click default event when the user opts to undo the override.
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Removes a stored override for the focused field. It reads table, field and parent id
            // from segments three to five of the button tag, looks up the matching override row,
            // and deletes it after the user confirms. A tag without '#' or a lookup with no rows
            // ends without a prompt.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtchild;
                txtchild = (UltraMaskedEdit)this.ActiveControl;
                if (txtchild.ButtonsRight.Count == 1)
                {

                    string strTableName = "";
                    string strStClView = "";
                    string strFieldName = "";
                    if (txtchild.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtchild.ButtonsRight[0].Tag.ToString();
                        DataTable dtStoverride = new DataTable("RecForDel");
                        dtStoverride.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] s1stringArray = strTag.Split('#');
                            string strStatecode = s1stringArray[0];
                            string strStateType = s1stringArray[1];
                            strTableName = s1stringArray[2];
                            strFieldName = s1stringArray[3];
                            strStClView = s1stringArray[4];
                            // The three conditions are joined with '&' as written. For a record
                            // with id 12 the parent id part reads parent_id='12'.
                            DataTable mydsRetVarOver = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strStClView + "'");
                            if (mydsRetVarOver.Rows.Count > 0)
                            {
                                // Only the first returned override id is collected, even when the
                                // lookup returns several rows.
                                dtStoverride.Rows.Add(new object[] { mydsRetVarOver.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }

                        if (dtStoverride.Rows.Count > 0)
                        {
                            talsaNorNew ErrorMessage1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ErrorMessage1.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtStoverride.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtStoverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region "Save Button"
        /// <summary>
        /// This procedure overrides the right click save button to save the entire form.
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving from the menu happens only while the entry box is open, so the menu cannot
            // save an entry that is not shown.
            if (gbxInHot.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion
        #region "Cancel Button"
        /// <summary>
        /// This procedure the right click cancel button to cancel the input.
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // The condition checks the outer group box, not the entry box, before running the same
            // steps as the Cancel button.
            if (gbxSELVIRIA23.Visible == true)
            {
                cmdCancel_Click(sender, e); 
            }
        }
        #endregion
        #region Add Button
        /// <summary>
        /// This procedure the right click add button.
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the button's state. While an entry is open Add is disabled, so the menu
            // cannot start a second Add on top of it.
            if (cmdNYAdd.Enabled == true)
            {
                cmdNYAdd_Click(sender, e);
            }                        
        }
        #endregion
        #region Edit Button
        /// <summary>
        /// This procedure the right click edit button.
        /// </summary>
        /// <remarks></remarks>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // No extra guard here; cmdNYEdit_Click itself requires exactly one selected grid row.
            cmdNYEdit_Click(sender, e);
        }
        #endregion
        #endregion
        #region "General settings for Enter and Leave of Controls"
        /// <summary>
        /// asigns the handler for controls on enter and leave events
        /// </summary>
        /// <param name="MskdTxtcntrl1"></param>
        private void asignEnterLeave(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            // Walks the control tree recursively and attaches focus and arrow-key handling by
            // exact runtime type name, so subclasses of these types are not matched. Handlers are
            // added with +=, so calling this twice on the same controls would run each handler
            // twice.
            foreach (Control childControl in MskdTxtcntrl1.Controls)
            {
                if (childControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    childControl.TabStop = false;
                }
                if (childControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit mytxtctrl = (UltraMaskedEdit)childControl;
                    // Masked edits without buttons are sorted by ReadOnly. Editable ones get focus
                    // styling and arrow navigation, and read-only ones are drawn flat in the group
                    // box colour with no border.
                    if (mytxtctrl.ButtonsRight.Count == 0 && mytxtctrl.ReadOnly != true)
                    {
                        childControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                        childControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        childControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (mytxtctrl.ButtonsRight.Count == 0 && mytxtctrl.ReadOnly == true)
                    {
                        mytxtctrl.Appearance.BackColor = gbxSELVIRIA23.BackColor;
                        mytxtctrl.BorderStyle = UIElementBorderStyle.None;
                    }
                    else if (mytxtctrl.ButtonsRight.Count > 0)
                    {
                        // A visible "SCRATCH" button keeps the field editable and adds
                        // double-click to open the scratch pad. Any other visible button makes the
                        // field read-only with override focus handling. A hidden button makes it
                        // read-only and takes the group box colour.
                        if (mytxtctrl.ButtonsRight[0].Key == "SCRATCH" && mytxtctrl.ButtonsRight[0].Visible == true)
                        {
                            mytxtctrl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            mytxtctrl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            mytxtctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            mytxtctrl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                        }
                        else if (mytxtctrl.ButtonsRight[0].Visible == true)
                        {
                            mytxtctrl.ReadOnly = true;
                            childControl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            childControl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                        else
                        {
                            mytxtctrl.ReadOnly = true;
                            if (mytxtctrl.ButtonsRight[0].Visible == false)
                            {
                                mytxtctrl.Appearance.BackColor = gbxSELVIRIA23.BackColor;
                            }
                        }
                    }

                }
                else if (childControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    childControl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    childControl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    childControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (childControl.GetType().ToString().Equals("System.Windows.Forms.Panel") || childControl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Panels and group boxes are searched recursively, which is how editors inside
                    // gbxSELVIRIA23 and gbxInHot are reached from the control itself.
                    asignEnterLeave(childControl);
                }
            }

        }



        #endregion
        #region "Add button Click"
        /// <summary>
        /// This method adds the primary of add/edit section in IT - 223 window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdNYAdd_Click(object sender, EventArgs e)
        {
            // Starts a new entry. The order matters: the record id must be 0 before
            // InitializeTagName builds the scratch tag, and fields are cleared last. The row is
            // inserted only on the first save, in VerifyAndSaveCustomerInfo.
            mstrAction = "Add";
            gbxInHot.Visible = true;
            cmdNYAdd.Enabled = false;
            mstrRecordId = 0; 
            InitializeTagName();
            ResetAllErrProMsgs();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Deleting through the menu is turned off while a new, unsaved entry is open.
            // cmdSave_Click turns it back on after a successful save.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ResetAllValues();
        }
        #endregion
        #region "Edit button click"
        /// <summary>
        /// This method enables edit function with the values seleceted in the gridview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdNYEdit_Click(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected. The hidden inhotid cell, for example
            // "15", becomes mstrRecordId 15. That id is then used for the tag, and ReloadValues
            // fills the box from the stored row.
            if (dgvVALVIREL223.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = Convert.ToDecimal(dgvVALVIREL223.SelectedRows[0].Cells["inhotid"].Value);
                InitializeTagName();
                ResetAllErrProMsgs();
                gbxInHot.Visible = true;
                ReloadValues();
            }
        }

        /// <summary>
        /// Lets a double-click on a grid row open it for editing through the same checks as the
        /// Edit button.
        /// </summary>
        private void ddgvVALVIREL223_DoubleClick(object sender, EventArgs e)
        {
            cmdNYEdit_Click(sender, e);
        }
        #endregion        
        #region "Delete button click"
        /// <summary>
        /// This mathod deletes the selected in tthe gridview
        /// </summary>
        /// <remarks></remarks>

        private void cmdNYDelete_Click(object sender, EventArgs e)
        {
            // The entry box is hidden before anything else, so an open Add or Edit session ends
            // even when no row is selected.
            gbxInHot.Visible = false;
            if (dgvVALVIREL223.SelectedRows.Count == 1)
            {
                talsaNorNew ocxWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                ocxWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The selected row's id goes into the where clause unquoted.
                    XMLFormConnect.XMLQuery("delete from ny_buss_selviria23 where ny_buss_selviria23ID=" + (dgvVALVIREL223.SelectedRows[0].Cells["inhotid"].Value));
                    // This removes every scratch pad entry whose table name is ny_buss_selviria23,
                    // for all records of the form and not only the deleted one.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_selviria23'");
                    LoadStoredValues();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // With no selection, or with more than one row selected, the user is warned and
                // Add is re-enabled because the entry box has already been hidden.
                talsaNorNew ocxWarning = new talsaNorNew("Warning", "Please select any one of the record from NY IT-223", 1);
                ocxWarning.ShowDialog();
                cmdNYAdd.Enabled = true;
            }                        
        }
        #endregion
        #region "Cancel button click"
        /// <summary>
        /// This procedure cancels the current insert/edit operations on the form.
        /// </summary>
        /// <remarks></remarks>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            // Drops unsaved input by hiding the box and rebuilding the list from storage. The
            // stored record is left untouched.
            gbxInHot.Visible = false;
            LoadStoredValues();
        }
                     
        #endregion
        #endregion
        #region "Apply theme"
        /// <summary>
        /// Repaints the designer-coloured controls with the current theme's colours unless the
        /// theme is "DEFAULT". It must run after InitializeComponent, because it writes into the
        /// Appearance objects the designer created. Controls not listed here keep their designer
        /// colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel223Code.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel223Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel223BusParNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel223BusParNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel223IncGaiAtt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel223IncGaiAtt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel223TaxYeaCla.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboValviRel223TaxYeaCla.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboValviRel223TaxYeaCla.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel223InnHotName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvVALVIREL223.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvVALVIREL223.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }

}
