using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.IxteRel;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    /// <summary>
    ///  This form is used to enter Schedule H-Deduction for Qualifying Dividends Paid to a Member of a Water's-Edge Combined Report.
    ///  This form is used to add and update the information in the table 'ca_ccorp_H100w'. 
    /// </summary>
    public partial class frmCACCorpH100wInfoPart : System.Windows.Forms.Form
    {
        #region  Constructors

        /// <summary>
        ///  The constructor accepts the record-id and action type - add/edit on a specific Schedule H-Deduction for Qualifying Dividends Paid to a Member of a Water's-Edge Combined Report.
        ///  This constructor is used to build the layout of the form.
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="deccaOthertaxID"></param>
        public frmCACCorpH100wInfoPart(string strAction, string deccaOthertaxID)
        {
            // Initializing the data-members
            InitializeComponent();
            this.ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            Action = strAction;
            strRecordId = deccaOthertaxID;

            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "ZALDATIARetrive";
                try
                {
                    strQueryClause = "select ca_H100w_DivPayer,ca_H100w_name_edge,ca_H100w_div_per,ca_H100w_div_rec,ca_H100w_curryear,ca_H100w_priyear from ca_ccorp_H100w where ca_ccorp_H100wID='" + BraneNo.FixText(strRecordId) + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtca_H100w_DivPayer.Text = dtResData.Rows[0]["ca_H100w_DivPayer"].ToString();
                        this.txtca_H100w_name_edge.Text = dtResData.Rows[0]["ca_H100w_name_edge"].ToString();
                        this.txtca_H100w_div_per.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100w_div_per"].ToString());
                        this.txtca_H100w_div_rec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100w_div_rec"].ToString());
                        this.txtca_H100w_curryear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100w_curryear"].ToString());
                        this.txtca_H100w_priyear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100w_priyear"].ToString());

                        BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_H100w", "ca_H100w_div_per", strRecordId, txtca_H100w_div_per);
                        BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_H100w", "ca_H100w_div_rec", strRecordId, txtca_H100w_div_rec);
                        BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_H100w", "ca_H100w_curryear", strRecordId, txtca_H100w_curryear);
                        BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_H100w", "ca_H100w_priyear", strRecordId, txtca_H100w_priyear);

                    }
                }
                catch (Exception ex)
                {
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                }
            }

            UltraButton ultraCancelButton = new UltraButton();
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objConextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objConextMenuStrip;
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            gbxCAH100PartW.Controls.Add(cmdSave);
            cmdSave.Name = "cmdPart1Save";
            cmdSave.Location = new System.Drawing.Point(this.gbxCAH100PartW.Width - cmdSave.Width - 2, this.gbxCAH100PartW.Height - cmdSave.Height - 4);
            cmdSave.TabIndex = this.txtca_H100w_priyear.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

            UltraButton cmdCancel = objContextMenu.GenerateCancelButton();
            gbxCAH100PartW.Controls.Add(cmdCancel);
            cmdCancel.Name = "cmdPart1Cancel";
            UltraButton ultraCancelButton1 = cmdCancel;
            Point loc = cmdSave.Location;
            ultraCancelButton1.Location = new System.Drawing.Point(loc.X - 100, this.gbxCAH100PartW.Height - cmdCancel.Height - 4);
            cmdCancel.TabIndex = txtca_H100w_priyear.TabIndex + 2;
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);

            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            foreach (Control ctl in this.Controls)
            {
                if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }

            }

            foreach (Control ctl in this.gbxCAH100PartW.Controls) // This 'foreach' loop will work on all controls in the Part W group box. Applies 'Leave' & 'Enter' events to all text/combo controls.
            {
                if (!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                     !ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                     !ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                      ) //Igonore control types
                {
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctl;
                        if (objMaskedEit.ButtonsRight.Count == 0)
                        {
                            ctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (objMaskedEit.ButtonsRight.Count > 0)
                        {
                            if (objMaskedEit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                ctl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                ctl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }

                        }
                    }
                    else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }

            }
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCACCorpH100wInfoPart_FormClosing);
            System.Windows.Forms.Button btnEscapeButton = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscapeButton);
            btnEscapeButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscapeButton;

            TabOrderManager tabOrderManager1 = new TabOrderManager(this);
            tabOrderManager1.SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        }

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.txtca_H100w_priyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtca_H100w_priyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtca_H100w_curryear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtca_H100w_curryear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtca_H100w_div_rec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtca_H100w_div_rec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtca_H100w_name_edge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtca_H100w_div_per.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtca_H100w_div_per.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtca_H100w_DivPayer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_223_216_224;
                this.label42.ForeColor = PribeNia.FromArgb_88_18_80;

                this.ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        #region Events



        private void frmCACCorpH100wInfoPart_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                //Setting this flag as 'false' as the user closes the form using the close button[X].
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;  // To call the state calculation during the save process.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Utility Functions

        /// <summary>
        /// Performs Validation on all fields and returns a flag indicating error while validation
        /// Inserts a new Schedule H-Deduction for Qualifying Dividends Paid to a Member of a Water's-Edge Combined Report record when adding
        /// Builds the update query and executes it when no validation error occurs
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // -------------------------------------------------------------------------
            // This function should:
            // 1.Validate all the input fields. If any validation error occurs, 
            //      - Set blnErrFlag = true
            //      - Set the back-color of the invalid field to JALVOTIXErrColor
            //      - Set the error-message using the error-provider
            // 2.If we are creating a new record, then insert a new record into "ca_ccorp_H100w" table and 
            //   Assign "ca_ccorp_H100wID" to strRecordId;
            // 3.If ERROR flag is not TURNED-ON, build the query and perform update on the respective table
            // -------------------------------------------------------------------------

            // 1.Validate all the input fields
            ValidateInputs("ALL");

            // 3.If ERROR flag is not TURNED-ON
            if (blnErrFlag == false)
            {
                // 3.1.Build the query and perform update
                //  - Query for update along with primary key
                BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ca_ccorp_H100w");
                        if (dtResData.Rows.Count > 0)
                        {
                            //Getting the identity of the record and storing it in a record-id variable.
                            strRecordId = dtResData.Rows[0]["ca_ccorp_H100wID"].ToString().Trim();
                            Action = "Edit";
                        }
                    }
                    strQueryClause = "update ca_ccorp_H100w set ";
                    strQueryClause += "ca_H100w_DivPayer='" + BraneNo.FixText(this.txtca_H100w_DivPayer.Text) + "'";
                    strQueryClause += ",ca_H100w_name_edge='" + BraneNo.FixText(this.txtca_H100w_name_edge.Text) + "'";
                    strQueryClause += ",ca_H100w_div_per='" + this.txtca_H100w_div_per.Text + "'";
                    strQueryClause += ",ca_H100w_div_rec='" + this.txtca_H100w_div_rec.Text + "'";
                    strQueryClause += ",ca_H100w_curryear='" + this.txtca_H100w_curryear.Text + "'";
                    strQueryClause += ",ca_H100w_priyear='" + this.txtca_H100w_priyear.Text + "'";

                    strQueryClause += " where ca_ccorp_H100wID='" + BraneNo.FixText(strRecordId) + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // To show an error report
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    odraveLia.ShowDialog();
                    this.Dispose();
                }

            }
        }

        //This function changes the appearance of the textboxes to light yellow
        //when it receives the focus. It makes life easier for any user when they work with our program.
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objUltraText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        //This function changes the appearance of the textboxes to white
        //when the cursor moves out of the textbox. It makes life easier for any user when they work with our program.
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Handler for Infragistics masked-edit box on "Enter" event.
        /// Change the back-color of the text-box to light-yellow
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // -------------------------------------------------------------------------
            // This function should:
            //      - Change the back-color of the text-box to light-yellow
            //      - If the text is 0.00(zero), then show blank text-box;
            // -------------------------------------------------------------------------

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (objMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskEdit.ReadOnly)
                {
                    objMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objMaskEdit.SelectAll();
                    if (objMaskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskEdit.Text) == 0)
                        {
                            objMaskEdit.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler for Infragistics masked-edit box on "Leave" event.
        /// Change the back-color of the text-box to white
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // -------------------------------------------------------------------------
            // This function should:
            //      - Change the back-color of the text-box to white
            //      - If the text is blank when leaving the control, then enter 0.00 (zero)
            //      - If the text is 0.00 (zero) when leaving the control, then enter 0.00 (zero)
            // -------------------------------------------------------------------------

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!objMaskEdit.ReadOnly)
            {
                objMaskEdit.Appearance.BackColor = Color.White;
            }
            if (objMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (objMaskEdit.Text.Trim() == "")
                {
                    objMaskEdit.Text = objMaskEdit.NullText.Trim();
                }
                else
                {
                    if (objMaskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskEdit.Text) == 0)
                        {
                            objMaskEdit.Text = objMaskEdit.NullText.Trim();
                        }
                    }
                }

            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)// Allowing the UP DOWN arrow key press to move between controls
        {
            bool blnFlag = false;
            if ((this.ActiveControl.GetType()).Name.EndsWith("UltraMaskedEdit") ||
                (this.ActiveControl.GetType()).Name.EndsWith("UltraTextEditor"))
                blnFlag = true;
            else if ((this.ActiveControl.Parent.GetType()).Name.EndsWith("UltraTextEditor"))
                blnFlag = true;

            if (blnFlag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{TAB}");
                    }
                }
            }
        }
        /// <summary>
        /// Handler for Infragistics masked-edit box with 
        /// ShowOverride.Edit =
        /// ShowOverride.TextBox =
        /// ShowOverride.ReadOnlyTextbox =
        /// values on "Enter" event.
        /// Selects all the characters in the masked text-box
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // -------------------------------------------------------------------------
            // This function should:
            //      - Select all the characters in the field;
            //      - If the text is 0.00(zero), then show blank text-box;
            // -------------------------------------------------------------------------

            // 1.Select all the characters in the field
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            objMaskEdit.SelectAll();

            // If the text is 0.00 (zero), show a blank text-box
            if (objMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskEdit.ReadOnly)
                {
                    if (objMaskEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objMaskEdit.Text) == 0)
                        {
                            objMaskEdit.Text = "";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler for Infragistics masked-edit box with 
        /// ShowOverride.Edit =
        /// ShowOverride.TextBox =
        /// ShowOverride.ReadOnlyTextbox =
        /// values on "Leave" event.
        /// Restores the border of the masked text-box
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // -------------------------------------------------------------------------
            // This function should:
            //      - If the text is blank when leaving the control, then enter 0.00 (zero)
            //      - If the text is 0.00 (zero) when leaving the control, then enter 0.00 (zero)
            // -------------------------------------------------------------------------

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (!objMaskEdit.ReadOnly)
                {
                    // If the text is blank, display 0.00 (zero)
                    if (objMaskEdit.Text.Trim() == "")
                    {
                        objMaskEdit.Text = objMaskEdit.NullText.Trim();
                    }
                    else
                    {
                        if (objMaskEdit.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(objMaskEdit.Text) == 0)
                            {
                                objMaskEdit.Text = objMaskEdit.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler for Infragistics Combo-box on "Enter" event.
        /// Changes the border of the combo-box
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Handler for Infragistics Combo-box on "Leave" event.
        /// Restores the border of the combo-box
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Event handler when the comboeditor is dropeddown.
        /// Setting the mblnisDropDownShowed flag to true
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Event handler when the comboeditor is closedup.
        /// Setting the mblnisDropDownShowed flag to false
        /// </summary>
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Event handler when the mousewheel interacts with the control.
        /// Works out the area of the dropped-down list of the combobox.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (mblnisDropDownShowed)
            {
                int listWidth = combo.DropDownListWidth;
                if (listWidth == 0)
                {
                    //If no DropdownListwidth has been specified, the width of the combobox is used
                    listWidth = combo.Width;
                }

                System.Drawing.Rectangle comboRect = new System.Drawing.Rectangle(0, combo.Height, listWidth, (combo.Height - 2) * combo.MaxDropDownItems);
            }

        }

        /// <summary>
        /// Performs field-validation on the given input
        /// If we check for 'ALL', then all the fields should be validated and the flag will be set with the error status
        /// If we check for specific field, that particular fields will be validated and the flag will be set with the error status
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // -------------------------------------------------------------------------
            // To check for certain specific controls only or ALL the controls in the given form
            // -------------------------------------------------------------------------

            // To set the blERRFlag=false indicating no-error in all text-fields

            blnErrFlag = false;

            // To clear all the error flags in the screen
            ClearAllErrorFlags();

            System.Data.DataTable dtErrMessage = new System.Data.DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            if ((strCheckName == "ALL"))
            {
                // To check the Dividend payer field

                if (this.txtca_H100w_DivPayer.Text.Trim() == "")
                {
                    dtErrMessage.Rows.Add("Kindly Enter valid Dividend Payer.", "C");
                    errproSTCA.SetError(this.txtca_H100w_DivPayer, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtca_H100w_DivPayer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                if (this.txtca_H100w_name_edge.Text.Trim() == "")
                {
                    dtErrMessage.Rows.Add("Kindly Enter valid Dividend Payee.", "C");
                    errproSTCA.SetError(this.txtca_H100w_name_edge, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtca_H100w_name_edge.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears all the various types of error-flags
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // -------------------------------------------------------------------------
            // This function should clear all the various types of error-flags
            // Since this form will have fields in different types (text-box, combo-box, radio-button etc) of controls, 
            // this function is created to clear all the types of error-flags
            // -------------------------------------------------------------------------

            //TO make error flag false
            blnErrFlag = false;

            //TO set the color of the text box to white, indicating 'no-error'
            //and also clears the flag indicating that there is some error
            this.txtca_H100w_DivPayer.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(this.txtca_H100w_DivPayer, "");

            //To set the color of the text box to white, indicating 'no-error'
            this.txtca_H100w_name_edge.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCA.SetError(this.txtca_H100w_name_edge, "");
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Saves the form and opens the scratchpad of the active control on double-click.
            if ((this.ActiveControl.GetType()).Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCon = (UltraMaskedEdit)this.ActiveControl;
                if (txtCon.ButtonsRight.Count == 1 && txtCon.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (this.blnErrFlag == false)
                    {
                        string strFormId = "";
                        string strFormName = "";
                        string strQryTable = "";
                        string strQryColumn = "";
                        string strReadOnly = "";

                        string[] strScrPadValues = txtCon.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormId = strScrPadValues[0];
                        strFormName = strScrPadValues[1];
                        strQryTable = strScrPadValues[2];
                        strQryColumn = strScrPadValues[3];
                        strReadOnly = "1001";
                        jalriFenStateScratchPad frmScrPad1 = new jalriFenStateScratchPad("ca", strFormId, strFormName, strQryTable, strQryColumn, strReadOnly);

                        frmScrPad1.ShowDialog();

                    }
                }
            }

        }

        /// <summary>
        /// Event-handler on when save-button on context-menu is clicked
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

    }
}
