using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
 
namespace NorsaVo.ZentaNex.OK
{
    public partial class frmOKOSCMultipleEntry : Form
    {
        //************Variable decleartion's starts  ************
        //Variable flags used for various purpose like error raised or save clicked
        Boolean blnErrFlag = false, blnIsSaveClicked = false;
        Boolean mblnIsBlockValidation = false, mblnisDropDownShowed = false;
        //Variable to store respective query out
        string mstrAction = "", mstrRecordID = "", strSqlQuery = "";
        DataTable dtResData = new DataTable();
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        //************Variable decleartion's ends ************

        //Constructor taking the action (ADD/EDIT) and the record to edit
        public frmOKOSCMultipleEntry(string Action, string RecordID)
        {
            //Intitialize the component values of the form
            InitializeComponent();

            //Apply the theme color to the controls
            ApplyTheme();

            //setting current focus to first control on the form
            txtOkPriOutStInc.Focus();

            //Set the Icon of the form
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            //Setting Current Form name for level 3 help
            BraneNo.gstrControlName = this.Name;

            //enable the validation
            mblnIsBlockValidation = true;

            //Initialize variables
            mstrAction = Action;
            mstrRecordID = RecordID;

            //set the region name to be used for sending to the server for execution
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // The record ID is kept for both modes; in ADD mode it is replaced by the ID the
            // insert returns before the update runs.
            if (mstrAction.ToUpper() == "EDIT")
            {
                //set the region name to be used for sending to the server for execution
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALMEVEXRetrive";

                //Retrieve the saved record to be edited
                try
                {
                    strSqlQuery = "select ok_pri_out_st_inc,ok_out_st_desc";
                    // The ID is embedded in a quoted literal, so its single quotes are doubled to
                    // keep the literal closed.
                    strSqlQuery = strSqlQuery + " from ok_out_of_state_inc where ok_out_of_state_incID='" + EscapeSqlText(mstrRecordID) + "'";
                    DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                    // If no row matches, both fields keep their designer defaults and the form
                    // still opens in edit mode.
                    if (dt.Rows.Count > 0)
                    {
                        txtOkPriOutStInc.Text = dt.Rows[0]["ok_pri_out_st_inc"].ToString();
                        txtOkOutStDesc.Text = dt.Rows[0]["ok_out_st_desc"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    //instantiate the error report form
                    NorsaVo.TalviRel.draveLia loSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    // On a retrieve failure the report is shown modally and the form is disposed,
                    // so the remaining constructor steps run against a disposed form.
                    loSendError.ShowDialog();

                    //To kill the form from the memory
                    this.Dispose();
                }
            }

            //instantiate the object of context menu class
            JALVOTIXFedContextMenu loContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip loStrip = loContext.GenerateContextMenu();
            this.ContextMenuStrip = loStrip;
            //custom save button event
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The save button comes from the shared context-menu helper, so its position and tab
            // order are set here, 45 pixels below the description box and one tab stop after it.
            cmdSave = loContext.GenerateSaveButton();
            cmdSave.Location = new Point(490, txtOkOutStDesc.Location.Y + txtOkOutStDesc.Height + 45);
            // The description box has TabIndex 1, so the save button gets 2 and Tab moves from the
            // description straight to save.
            cmdSave.TabIndex = txtOkOutStDesc.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);

            //set the form's after focus events for all controls to set its properties
            txtOkPriOutStInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkPriOutStInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtOkPriOutStInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkOutStDesc.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtOkOutStDesc.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtOkOutStDesc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            //wire the event handler for closing the form
            FormClosing += new FormClosingEventHandler(frmOKOSCMultipleEntry_FormClosing);

            //set the context menu to this form
            this.ContextMenuStrip = loStrip;
            // The escape button is added so CancelButton has a target; pressing Escape clicks it
            // and disposes the form.
            Button escKey = loContext.GenerateEscapeButton();
            this.Controls.Add(escKey);
            escKey.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escKey;//Unless there is a defined cancel button, escape key cannot be handled 

            // Validation stays blocked while handlers are wired so focus changes during
            // construction do not call ValidateInputs.
            mblnIsBlockValidation = false;

        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            //To kill the form from the memory
            this.Dispose();
        }

        //Event to release the form when it is closed without saving
        private void frmOKOSCMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close after a successful save skips this block; any other close disposes the form
            // and resets the shared return-closing flags.
            if (!blnIsSaveClicked)
            {
                //Set active form to window
                BraneNo.gblnIsReturnClosing = true;
                
                //To kill the form from the memory
                this.Dispose();
                
                // blnErrFlag is only cleared by ValidateInputs, so a close is cancelled only if an
                // earlier validation or a failed save left it set.
                if (blnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;            
            }
        }

        //When any Masked textbox enter, mask textbox's border style set to raised and background to light goldenrod yellow
        void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit lotxtMask = (UltraMaskedEdit)sender;
            lotxtMask.BorderStyle = UIElementBorderStyle.Raised;
            lotxtMask.Appearance.BackColor = Color.LightGoldenrodYellow;
            lotxtMask.SelectAll();
            // Only masks declared as double are treated as amounts; "{double:11.2}" matches.
            if (lotxtMask.InputMask.IndexOf("double") != -1)
            {
                if (lotxtMask.Text.Trim() != "" )
                {
                    // A zero amount is blanked on entry so typing replaces it, e.g. " 0.00"
                    // becomes "" and the user types "1250.00".
                    double ldbtxtMask = Convert.ToDouble(lotxtMask.Text);
                    if (ldbtxtMask == 0)
                        lotxtMask.Text = "";
                }
            }
            showHelpOnIndex();
        }

        //When any Masked textbox leave, mask textbox's border style set to dashed and background to white
        void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit lotxtMask = (UltraMaskedEdit)sender;
            lotxtMask.BorderStyle = UIElementBorderStyle.Dashed;
            lotxtMask.Appearance.BackColor = Color.White;
            if (lotxtMask.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero amount is shown as the trimmed NullText, so " 0.00" is
                // displayed as "0.00".
                if (lotxtMask.Text.Trim() == "")
                {
                    lotxtMask.Text = lotxtMask.NullText.Trim();
                }
                else if (lotxtMask.Text.Trim() != "" )
                {
                    double ldbtxtMask = Convert.ToDouble(lotxtMask.Text);
                    if (ldbtxtMask == 0)
                        lotxtMask.Text = lotxtMask.NullText.Trim();
                }
            }
        }

        //When any Masked textbox leave, mask textbox's border style set to dashed, background to white and validate the control
        void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit lotxtMask = (UltraMaskedEdit)sender;
            lotxtMask.BorderStyle = UIElementBorderStyle.Dashed;
            lotxtMask.Appearance.BackColor = Color.White;
            if (lotxtMask.InputMask.IndexOf("double") != -1)
            {
                if (lotxtMask.Text.Trim() == "")
                {
                    lotxtMask.Text = lotxtMask.NullText.Trim();
                }
                else if (lotxtMask.Text.Trim() != "")
                {
                    double ldbtxtMask = Convert.ToDouble(lotxtMask.Text);
                    if (ldbtxtMask == 0)
                        lotxtMask.Text = lotxtMask.NullText.Trim();
                }
            }

            // Field-level validation is skipped while the constructor has blocking on.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lotxtMask.Name);
            }
        }
        
        //When any Infragistics textbox enter, infra textbox's border style set to raised and background to light goldenrod yellow
        void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor loPrefill = (UltraTextEditor)sender;
            loPrefill.BorderStyle = UIElementBorderStyle.Raised;
            loPrefill.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        
        //When any Infragistics textbox leave, infra textbox's border style set to dashed and background to white
        void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor loPrefill = (UltraTextEditor)sender;
            loPrefill.BorderStyle = UIElementBorderStyle.Dashed;
            loPrefill.Appearance.BackColor = Color.White;
        }

       //When any Infragistics textbox leave, infra textbox's border style set to dashed, background to white and validate the control
        void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor loPrefill = (UltraTextEditor)sender;

            loPrefill.BorderStyle = UIElementBorderStyle.Dashed;
            loPrefill.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(loPrefill.Name);
            }
        }

        //When any Windows textbox enter, win textbox's background set to light goldenrod yellow
        void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox lotxtWin = (TextBox)sender;
            lotxtWin.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        //When any Windows textbox leave, win textbox's background set to white
        void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox lotxtWin = (TextBox)sender;

            lotxtWin.BackColor = Color.White;
        }

        //When any Windows textbox leave, win textbox's background set to white and validate the control
        void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox lotxtWin = (TextBox)sender;
            lotxtWin.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(lotxtWin.Name);
            }
        }

        //When any infragistics combobox enter, infra combobox's border style set to raised
        void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor loCombo = (UltraComboEditor)sender;
            loCombo.BorderStyle = UIElementBorderStyle.Raised;            
            showHelpOnIndex();
        }
        
        //When any infragistics combobox leave, infra combobox's border style set to dashed
        void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor loCombo = (UltraComboEditor)sender;
            loCombo.BorderStyle = UIElementBorderStyle.Dashed;            
        }

        //When any infragistics combobox leave, infra combobox's border style set to dashed and validate the control
        void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor loCombo = (UltraComboEditor)sender;
            loCombo.BorderStyle = UIElementBorderStyle.Dashed;
           
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(loCombo.Name);
            }
        }


        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnChange = false;
            // Arrow keys act as Tab only in Infragistics editors, or in a child control hosted
            // inside an UltraTextEditor.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnChange = true;
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnChange = true;

            if (blnChange)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Handled is set so the editor does not also move its caret or spin the value.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // "+{Tab}" is Shift+Tab, moving focus to the previous control.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //Check the Combo is dropdowned or not
        void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        //Check the Combobox's Dropdown is closed while clicking out from the opened combobox
        void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Wheel events outside the combo and its open drop-down move focus to the heading label so
        /// the wheel does not change the selected item.
        /// </summary>
        void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnIsOutSideCliked = true;
            UltraComboEditor loCombo = (UltraComboEditor)sender;
            if (loCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsOutSideCliked = false;
            }
            if (mblnisDropDownShowed)
            {
                int lintDropDownWidth = loCombo.DropDownListWidth;
                
                // A DropDownListWidth of 0 means the list uses the combo's own width.
                if (lintDropDownWidth == 0)
                    lintDropDownWidth = loCombo.Width;
                
                // The drop-down area is estimated below the combo: item height is taken as combo
                // height minus 2, times MaxDropDownItems, e.g. 21-pixel combo with 8 items gives
                // 152 pixels.
                Rectangle ldcDropDownLocation = new Rectangle(0, loCombo.Height, lintDropDownWidth, (loCombo.Height - 2) * loCombo.MaxDropDownItems);
                
                if (ldcDropDownLocation.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsOutSideCliked = false;
                }
            }
            if (blnIsOutSideCliked)
            {
                lblMainHead.Focus();
            }
        }


        //Event to perform Final save to the server file
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Save is marked and the in-memory store is written to file only when validation
            // passed; otherwise the form stays open.
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                // Writing to file happens here, after the update query, so the file holds the
                // updated row.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        //Validate the inputs and then save the out-of-state income information
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //set the region name to be used for sending to the server for execution
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZALMEVEXUpdate";

                //Check the type of action clicked for entry form. If add insert a new record before updating it
                try
                {
                    // ADD first inserts an empty row and takes its generated ID, so the same
                    // update below fills both new and existing rows.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ok_out_of_state_inc");
                        // If the insert returns no row, mstrRecordID keeps the value passed to the
                        // constructor and the update targets that ID.
                        if (dt.Rows.Count > 0)
                        {                            
                            mstrRecordID = dt.Rows[0]["ok_out_of_state_incID"].ToString();
                        }
                    }
                    // The description is formatted before it is quoted, so the stored text and the
                    // box text match.
                    txtOkOutStDesc.Text = BraneNo.Formatdescription(txtOkOutStDesc.Text);
                    strSqlQuery = "update ok_out_of_state_inc set ";
                    // The amount is stored as the mask's raw text, quoted like the other values.
                    strSqlQuery = strSqlQuery + " ok_pri_out_st_inc='" + EscapeSqlText(txtOkPriOutStInc.Text) + "'";
                    strSqlQuery = strSqlQuery + ",ok_out_st_desc='" + EscapeSqlText(txtOkOutStDesc.Text) + "'";
                    strSqlQuery = strSqlQuery + " where ok_out_of_state_incID='" + EscapeSqlText(mstrRecordID) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    //instantiate the error report form
                    NorsaVo.TalviRel.draveLia loSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    loSendError.ShowDialog();

                    blnErrFlag = true;

                    //To kill the form from the memory
                    this.Dispose();
                }
            }
        }

        //Double the single quotes of a value placed inside a quoted query literal
        private static string EscapeSqlText(string lstrValue)
        {
            // A null value becomes an empty literal; quotes are doubled, e.g. O'NEIL becomes
            // O''NEIL.
            return lstrValue == null ? "" : lstrValue.Replace("'", "''");
        }
        
        private void showHelpOnIndex()
        {
            String lstrHelpType = "";
            // Help text comes from the active control's Tag, or its parent's Tag when the active
            // control is an inner part of an editor.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    lstrHelpType = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrHelpType = ActiveControl.Parent.Tag.ToString().Trim();
                if (lstrHelpType != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrHelpType;
                    // Moving this label on the form seven levels up is what signals the host to
                    // show the help named in the shared control name, so the form must be hosted
                    // at that depth.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        //Input Validations
        private void ValidateInputs(String strCheckName)
        {
            // No field checks are made, so every validation passes and the error flag is always
            // cleared.
            blnErrFlag = false;
        }

        // Event to save from the context menu options
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Change the color theme and its related properties like background, forecolor
        /// </summary>
        public void ApplyTheme()
        {
            // Designer colours match the default theme; other themes reassign them from the shared
            // palette.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOkPriOutStInc.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkPriOutStInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkPriOutStInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOkOutStDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkOutStDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
