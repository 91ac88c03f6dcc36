/*
 * Shows a small fixed-size dialog for one ct_it_part3 record: a voucher number text box and two
 * indicator check boxes. The constructor builds the controls, applies the theme, stores the action
 * and record ID, then loads the stored row when the action is EDIT. It also wires the context
 * menu, the save and escape buttons, and the focus and arrow-key handlers. Saving validates first;
 * in ADD mode it inserts a row to get an ID and switches to EDIT, then runs an update built from
 * the controls and writes memory to file. The shared mblnErrFlag, set by validation or by a failed
 * save, decides whether saving goes ahead and whether closing is cancelled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    /// <summary>
    /// Summary description for frmSTCTAIT.
    /// Purpose: Angel Investor Tax Credit(CT) Panel.
    /// </summary>
    public class frmSTCTAIT : System.Windows.Forms.Form
    {
        /// <summary>
        /// Variable Declaration Part
        /// </summary>

        private Boolean blnIsSaveClicked = false;
        /// <summary>
        /// Holds "ADD" or "EDIT" and is compared after ToUpper. After the first insert it is
        /// switched to "EDIT", so later saves update the same row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// The row key used in the where clause of both the select and the update. In ADD mode it
        /// is replaced by the ID returned from the insert.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Stays true while the constructor sets up the form, so focus changes during setup do not
        /// run validation. It is set to false at the end of the constructor.
        /// </summary>
        private Boolean mblnIsBlockValidation = true;
        /// <summary>
        /// Set true when the voucher number is invalid or the save throws, and cleared by
        /// ResetAllErrProMsgs and ValidateInputs. cmdSave_Click reads it to decide whether to store
        /// and close; FormClosing reads it to decide whether to cancel.
        /// </summary>
        private Boolean mblnErrFlag;

        /// <summary>
        /// End of variable declaration Part
        /// </summary>


        /// <summary>
        /// Designer Variable Declaration Part - Only Element Id Must Change, Not the Element Name
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtItPart3VocName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkCtItPart3OriHoldInd;
        private System.Windows.Forms.CheckBox chkCtItPart3AssigneeInd;
        private System.Windows.Forms.ErrorProvider errproSTCT;
        /// <summary>
        /// The constructor replaces this instance with the button from GenerateSaveButton. Only
        /// that button gets the Click handler and is added to gbxInputs.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCT;
        /// <summary>
        /// End of Designer Variable Declaration Part
        /// </summary>
        
        /// <summary>
        /// notes: 
        /// Creates New Instance for File
        /// </summary>
        /// <param name="Action"></param>
        /// <param name="RecordID"></param>
        /// <param name="HeaderText"></param>
        /// 
        public frmSTCTAIT(string Action, string RecordID, string HeaderText )
        {
            //
            // Required for Designer support
            //
            InitializeComponent();
            // Must run after InitializeComponent, because it sets colours on the controls the
            // designer code creates.
            ApplyTheme();

            // for changing the Icon
            this.Icon = PribeNia.ShowIcon;           

            //
            //To avoid Validation Raising before Making Config
            //
            mblnIsBlockValidation = true;

            //
            // assign value to Modal Variable
            //
            mstrAction = Action;
            // Both values must be assigned before LoadStoredValues, which reads them to decide
            // whether to query and which row to fetch.
            mstrRecordID = RecordID;

            //
            //Initializes and Activates All Controls in the Form
            //
            IntializeControls();            
                                   
            //
            // Loads All Stored Values
            //
            LoadStoredValues();
                        
            //
            // context Menu Activation
            //
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu's items are looked up below by their key names, so those names
            // must exist in the menu.
            ContextMenuStrip c1 = objJALVOTIXFedContextMenu.GenerateContextMenu();

            
            // Attached to the group box, so right-clicking anywhere in the input area shows this
            // menu.
            gbxInputs.ContextMenuStrip = c1;

            //
            // for altering context Menu fucntionalites
            //
            gbxInputs.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this screen; reset, help and save get local handlers.
            gbxInputs.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            gbxInputs.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            gbxInputs.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            //
            // generate standard save and clear buttons
            //
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();

            //
            // set save button at bottom right corner
            //
            cmdSave.Location = new System.Drawing.Point(439, 100);
            // The last check box has TabIndex 2, so the save button gets 3 and is reached by
            // tabbing past the Assignee box.
            cmdSave.TabIndex = chkCtItPart3AssigneeInd.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxInputs.Controls.Add(cmdSave);

            //
            // set escape button
            //
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            // Because the escape button is the form's CancelButton, pressing Esc clicks it, which
            // runs EscapeKeyPress.
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdEscape;

            //         
            // Association For item Entry - Leave Action            
            //
            txtCtItPart3VocName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            // Leave restores the normal look and, once blocking is off, validates this field by
            // its control name.
            txtCtItPart3VocName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);


            //
            // Up and Down arrow navigation
            //
            txtCtItPart3VocName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //notes:for form closing Event
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTCTAIT_FormClosing);

            //
            // Allow Validation To Happen
            //
            mblnIsBlockValidation = false;


        }

        /// <summary>
        /// notes: Initialize All Controls in This Function 
        /// </summary>
        private void IntializeControls()
        {
        }
               
        /// <summary>
        /// Notes:
        /// <para> 1.Clear Screen </para>
        /// <para> 2.Reset Error Providers </para>
        /// </summary>
        private void ClearInputScreen()
        {
            // Resetting to NullText rather than an empty literal keeps the text box in its
            // null-display state.
            this.txtCtItPart3VocName.Text = this.txtCtItPart3VocName.NullText;

            chkCtItPart3OriHoldInd.Checked = false;
            chkCtItPart3AssigneeInd.Checked = false;
            //Reset Error Providers
            this.ResetAllErrProMsgs();

        }
                
        /// <summary>
        /// This function would reset all the error providers i.e removes error providers
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag here means every caller of ResetAllErrProMsgs also drops any
            // earlier error state.
            mblnErrFlag = false;
            //Reset color
            this.txtCtItPart3VocName.Appearance.BackColor = Color.White;
            // An empty message removes the ErrorProvider icon from the text box.
            this.errproSTCT.SetError(this.txtCtItPart3VocName, "");
        }

        /// <summary>
        /// notes:
        /// <para>This Function provides Fetches/Stores the Details From The Respective XML File Node.</para>        
        /// </summary>

        private void LoadStoredValues()
        {           
            // Clearing first means ADD mode shows empty inputs. An EDIT whose query finds no row
            // also ends up cleared, and the context-menu reset throws away unsaved edits.
            ClearInputScreen();
            string strQry;
            if (mstrAction.ToUpper() == "EDIT")
            {
                
                // The region name is passed to JALVOTIXStoreException in the catch block below.
                BraneNo.gstrRegionName = "DORRELIORetrive";
                try
                {
                    // Fetches the three stored fields for the row whose ID equals mstrRecordID.
                    strQry = "select " +
                                                "ct_it_part3_voc_name," +
                                                "ct_it_part3_ori_hold_ind," +
                                                "ct_it_part3_assignee_ind" +
                                                " from ct_it_part3 where ct_it_part3ID='" + mstrRecordID + "'";
                    DataTable dtbl = XMLFormConnect.XMLQuery(strQry);
                    
                    // With zero rows the controls keep the cleared values set above.
                    if (dtbl.Rows.Count > 0)
                    {
                        this.txtCtItPart3VocName.Text = BraneNo.Formatdescription(dtbl.Rows[0]["ct_it_part3_voc_name"].ToString());
                        // An indicator is checked only when FormatInt of the stored text gives 1;
                        // any other result leaves it unchecked. This matches the '1'/'0' values
                        // that the save writes.
                        if (BraneNo.FormatInt(dtbl.Rows[0]["ct_it_part3_ori_hold_ind"].ToString()) == 1)
                        {
                            chkCtItPart3OriHoldInd.Checked = true;
                        }
                        else
                        {
                            chkCtItPart3OriHoldInd.Checked = false;
                        }
                        if (BraneNo.FormatInt(dtbl.Rows[0]["ct_it_part3_assignee_ind"].ToString()) == 1)
                        {
                            chkCtItPart3AssigneeInd.Checked = true;
                        }
                        else
                        {
                            chkCtItPart3AssigneeInd.Checked = false;
                        }
                        
                    }

                    
                }
                //notes:For All other Errors that Could not be captured
                
                catch (Exception err)
                {
                    // The exception is only logged; the form stays open with whatever fields were
                    // filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
            }
        }

        
        /// <summary>
        /// Notes: Disposes Current Form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            // Disposes the form directly instead of calling Close.
            this.Dispose();
        }

        #region Save Event Subroutines
        /// <summary>
        /// Notes:
        /// <para>This Subroutine Saves the Particular Control Value to respective XML Node</para> 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {


            // The save routine sets mblnErrFlag through validation or its catch block; storing and
            // closing happen only while the flag is still false.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Set before Close so the FormClosing handler skips its unsaved-close branch.
                blnIsSaveClicked = true;
                
                // Writes the in-memory changes made by the update query to the file.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Notes:
        /// <para> 1 - Invoke another sub that does the actual saving </para>
        /// <para> 2 - Bypass Warning Message in Main Form </para>
        /// <para> 3 - Close only if Saved well </para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSTCTAIT_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {


            // Handles a close that did not come from a successful save, such as the title-bar
            // close button.
            if (blnIsSaveClicked == false)
            {
                // The global flag is true only while Dispose runs; afterwards both globals are
                // reset to false.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // A pending validation or save error cancels the close.
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }



        }

        
        /// <summary>
        /// Notes: 
        /// Executes the Save Gets called from another Event
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           
            
      
                    // Validates every field before anything is written, so an invalid voucher
                    // number stops both the insert and the update.
                    ValidateInputs("ALL");

                    if (mblnErrFlag == false)
                    {
                        BraneNo.gstrRegionName = "DORRELIOUpdate";

                        try
                        {
                            string strQry;
                            // In ADD mode the insert must return the new ct_it_part3ID so the
                            // update below can target it.
                            if (mstrAction.ToUpper()=="ADD")
                            {
                                DataTable dtbl = XMLFormConnect.XMLQuery("insert into ct_it_part3");
                                if (dtbl.Rows.Count > 0)
                                {
                                    mstrRecordID = dtbl.Rows[0]["ct_it_part3ID"].ToString();
                                    
                                }
                                // Switched even when the insert returns no rows; in that case
                                // mstrRecordID keeps its earlier value.
                                mstrAction = "EDIT";
                            }

                            // Builds the update as set ct_it_part3_voc_name='formatted text', then
                            // ct_it_part3_ori_hold_ind and ct_it_part3_assignee_ind, each '1' if
                            // checked and '0' if not. For example, original holder checked and
                            // assignee unchecked gives ori '1' and assignee '0'.
                            strQry = "update ct_it_part3 set ";
                            strQry = strQry + "ct_it_part3_voc_name='"+BraneNo.Formatdescription(this.txtCtItPart3VocName.Text)+"'";
                            if (this.chkCtItPart3OriHoldInd.Checked == true)
                            {
                                strQry = strQry + ",ct_it_part3_ori_hold_ind='1'";
                            }
                            else
                            {
                                strQry = strQry + ",ct_it_part3_ori_hold_ind='0'";
                            }
                            if (this.chkCtItPart3AssigneeInd.Checked == true)
                            {
                                strQry = strQry + ",ct_it_part3_assignee_ind='1'";
                            }
                            else
                            {
                                strQry = strQry + ",ct_it_part3_assignee_ind='0'";
                            }
                            strQry = strQry + " where ct_it_part3ID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQry);

                        }
                        //notes:For All other Errors that Could not be captured
                        catch (Exception ex)
                        {
                            // Setting the flag stops cmdSave_Click from storing and closing. The
                            // error dialog is shown modally, then the form is disposed.
                            mblnErrFlag = true;
                            draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                            objdraveLia.ShowDialog();
                            this.Dispose();
                        }
                    }
                    
                    
                
            
        }
        
        #endregion Save Event Subroutines

        
        /// <summary>
        /// Notes:
        /// <para> 1. Reset All Error Providers </para>
        /// <para> 2. Check For Entries in All Controls  Set/Reset Corresponding Error Provider </para>
        /// <para> 3. Invokes when Focus is Set to Some Other Control and LostFocus occurs in this Control/Form</para>
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Starting from a cleared state means a passing check leaves no error marker behind.
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            
            
            // "ALL" comes from the save path; the control name comes from the Leave handler
            // through o1.Name.
            if ((strCheckName == "ALL") || (strCheckName == "txtCtItPart3VocName"))
            {

                // Fails when IsNumeric returns 0 or the trimmed length is outside 7 to 8. For
                // example, "123456" fails on length, and "1234567A" fails when IsNumeric returns 0
                // for it. MaxLength 8 already caps what can be typed.
                if (BraneNo.IsNumeric(this.txtCtItPart3VocName.Text.ToString().Trim()) == 0  || (this.txtCtItPart3VocName.Text.Trim().Length > 8)||(this.txtCtItPart3VocName.Text.Trim().Length < 7))
                {
                    this.errproSTCT.SetError(this.txtCtItPart3VocName, "Please enter the valid 7 or 8 digits with numeric CT CII Voucher Number");
                    // The Leave handler sets the colour to white before calling this, so the error
                    // colour set here stays visible after focus leaves.
                    this.txtCtItPart3VocName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            
        }




        /// <summary>
        /// Notes:<para>If Focus is Set to Infragistics TextBox the BorderStlye,BackgrundColor and Font is Set </para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor; this handler is attached only to
            // txtCtItPart3VocName.
            UltraTextEditor o1 = (UltraTextEditor)sender;
            o1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            o1.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Notes:
        /// <para> 1.If Focus is Lost from an Infragistics Textbox BorderStyle and BackColor is Set </para>
        /// <para>2. If Focus is Set to New Control Validation (happens inside the subroutine, if not in progress) Occurs </para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor o1 = (UltraTextEditor)sender;
            // The normal look is restored before validation, so a failed check can override it
            // with the error colour.
            o1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            o1.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                this.ValidateInputs(o1.Name);
            }
        }

        /// <summary>
        /// Notes: For Changing tab Navigation to Down and Up Arrow
        /// <para> This Works  by Key Down Event as and Active Control Gotfocus Event happens Before Actual Key Down.</para>
        /// <para> How? Becoz in That event we are changing Keyboard and Other Index Settings due to which it could not handle Keypress.</para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnIsTextControl = false;
            // Checks the type name of the active control itself and, failing that, of its parent.
            // This covers focus sitting on an inner control hosted by the UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextControl = true;
            }

            if (blnIsTextControl == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down)
                {
                    // Marking the key handled stops the arrow from acting inside the editor.
                    // SendKeys then moves focus forward with Tab, or backward with Shift+Tab for
                    // Up.
                    e.Handled = true;
                    System.Windows.Forms.SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// notes: saves the form contents in ContextMenuStripSave button click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {

            // The context-menu save goes through the same validate, save, store and close path as
            // the button.
            cmdSave_Click(sender, e);

        }

        /// <summary>
        /// notes: to display help during CTRL+H event
        /// </summary>
        private void showHelpOnIndex()
        {
            string strSTTfileName = "";

            // Uses the active control's Tag when the control has a non-empty Name, otherwise its
            // parent's Tag. The parent Tag is read with ToString, so a null parent Tag on that
            // branch throws.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strSTTfileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strSTTfileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strSTTfileName != "")
                {
                    // Passes the help tag through the global gstrPRONextUserCtrlName with a
                    // "SHOWHELP#" prefix.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strSTTfileName;
                    //get the  master funtion by using parent controls
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// notes: to display help using context menu help item click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e) {

            string strSTTfileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Unlike showHelpOnIndex, this also requires the active control's own Tag to be
                // non-null before using it, and otherwise falls back to the parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strSTTfileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strSTTfileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strSTTfileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag with '#' separators becomes one row per part, so "A#B" gives rows "A"
                    // and "B"; a Tag without '#' gives a single row.
                    if (strSTTfileName.IndexOf('#') != -1)
                    {
                        string[] strAyy = strSTTfileName.Split('#');
                        for (int i = 0; i < strAyy.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] {
								strAyy[i]
							});
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] {
							strSTTfileName
						});
                    }
                    // Opens the help form modally with the "KY" argument and the table of file
                    // names.
                    frmHelpShow objHelp = new frmHelpShow("KY", dtbl);
                    objHelp.ShowDialog();
                }
            }



        }

        /// <summary>
        /// notes: to reset the screen using context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting reloads the screen: ADD mode clears the inputs, and EDIT mode re-reads the
            // stored row.
            LoadStoredValues();
        }

        /// <summary>
        /// notes: to apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Theme colours are applied only when the current theme is not "DEFAULT"; otherwise
            // the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtCtItPart3VocName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
              
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;

                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80 ;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    
        /// <summary>
        /// notes: overrides Dispose method
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container, which owns the ErrorProvider and the tooltip
            // manager, before the base form disposes its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Here Assignee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check Here Original holder ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("CII Voucher Name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTCTAIT));
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.chkCtItPart3AssigneeInd = new System.Windows.Forms.CheckBox();
            this.chkCtItPart3OriHoldInd = new System.Windows.Forms.CheckBox();
            this.txtCtItPart3VocName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtItPart3VocName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.chkCtItPart3AssigneeInd);
            this.gbxInputs.Controls.Add(this.chkCtItPart3OriHoldInd);
            this.gbxInputs.Controls.Add(this.txtCtItPart3VocName);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(2, -4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(536, 136);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // chkCtItPart3AssigneeInd
            // 
            this.chkCtItPart3AssigneeInd.AutoSize = true;
            this.chkCtItPart3AssigneeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCtItPart3AssigneeInd.Location = new System.Drawing.Point(12, 81);
            this.chkCtItPart3AssigneeInd.Name = "chkCtItPart3AssigneeInd";
            this.chkCtItPart3AssigneeInd.Size = new System.Drawing.Size(129, 17);
            this.chkCtItPart3AssigneeInd.TabIndex = 2;
            this.chkCtItPart3AssigneeInd.Tag = "646001053";
            this.chkCtItPart3AssigneeInd.Text = "Check Here Assignee";
            ultraToolTipInfo1.ToolTipText = "Check Here Assignee";
            this.ttmCT.SetUltraToolTip(this.chkCtItPart3AssigneeInd, ultraToolTipInfo1);
            this.chkCtItPart3AssigneeInd.UseVisualStyleBackColor = true;
            // 
            // chkCtItPart3OriHoldInd
            // 
            this.chkCtItPart3OriHoldInd.AutoSize = true;
            this.chkCtItPart3OriHoldInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCtItPart3OriHoldInd.Location = new System.Drawing.Point(12, 58);
            this.chkCtItPart3OriHoldInd.Name = "chkCtItPart3OriHoldInd";
            this.chkCtItPart3OriHoldInd.Size = new System.Drawing.Size(156, 17);
            this.chkCtItPart3OriHoldInd.TabIndex = 1;
            this.chkCtItPart3OriHoldInd.Tag = "646001053";
            this.chkCtItPart3OriHoldInd.Text = "Check Here Original holder ";
            ultraToolTipInfo2.ToolTipText = "Check Here Original holder ";
            this.ttmCT.SetUltraToolTip(this.chkCtItPart3OriHoldInd, ultraToolTipInfo2);
            this.chkCtItPart3OriHoldInd.UseVisualStyleBackColor = true;
            // 
            // txtCtItPart3VocName
            // 
            this.txtCtItPart3VocName.AutoSize = false;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCtItPart3VocName.Appearance = appearance1;
            this.txtCtItPart3VocName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCtItPart3VocName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtItPart3VocName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtItPart3VocName.Location = new System.Drawing.Point(321, 34);
            this.txtCtItPart3VocName.MaxLength = 8;
            this.txtCtItPart3VocName.Name = "txtCtItPart3VocName";
            this.txtCtItPart3VocName.Size = new System.Drawing.Size(191, 15);
            this.txtCtItPart3VocName.TabIndex = 0;
            this.txtCtItPart3VocName.Tag = "";
            ultraToolTipInfo3.ToolTipText = "CII Voucher Name ";
            this.ttmCT.SetUltraToolTip(this.txtCtItPart3VocName, ultraToolTipInfo3);
            this.txtCtItPart3VocName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 34);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(310, 15);
            this.label10.TabIndex = 4646;
            this.label10.Text = "CII Voucher Number ...................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(527, 16);
            this.lblMainHead.TabIndex = 4645;
            this.lblMainHead.Text = "Angel Investor Tax Credit Details";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // ttmCT
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmCT.Appearance = appearance2;
            this.ttmCT.AutoPopDelay = 3000;
            this.ttmCT.ContainingControl = this;
            // 
            // frmSTCTAIT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(539, 135);
            this.Controls.Add(this.gbxInputs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTCTAIT";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Angel Investor tax Credit";
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtItPart3VocName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
