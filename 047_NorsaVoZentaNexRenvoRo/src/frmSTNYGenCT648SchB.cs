/*
 * Lets the user enter a member name and a credit amount for one schedule record: it loads the
 * stored values when opened for edit and writes them back through XMLFormConnect queries on save.
 * The constructor applies the theme, builds the context menu and the generated Save and Escape
 * buttons, wires the field events, and only then calls LoadStoredValues. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs; for "ADD" an insert supplies
 * the new record ID, and an update follows. mblnErrFlag, mblnIsExceptionThrown and
 * blnIsSaveClicked are shared by the save and closing handlers and decide whether the form closes
 * normally.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenCT648SchB : Form
    {
        // General Variables
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Compared after ToUpper, so "add" or "Edit" work too: "ADD" triggers an insert before the
        /// update, "EDIT" triggers loading.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key used in every where clause; on "ADD" it is replaced by the ID the insert returns.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        /// <summary>
        /// Save and close go ahead only while this is false; FormClosing cancels the close when it
        /// is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Reused buffer for each query text built below.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent XMLQuery call.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Set after a successful save so FormClosing skips its dispose branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// When true, leaving the amount field skips ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by either catch block; it stops cmdSave_Click from closing through the normal save
        /// path.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        // #####################################################################################
        // Constructor and Other Initialization Functions
        public frmSTNYGenCT648SchB(string FormIdentifier,
				   string Action,
                                   string RecordID,
				   string HeaderText)
        {
            // Must run first, because ApplyTheme and the wiring below use the designer controls.
            InitializeComponent();

            //initialize the theme
            this.ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            // Recorded globally so the error dialog in the catch blocks can name this form.
            BraneNo.gstrControlName = this.Name;
            
            // Replaces the designer's default heading with the caller's text.
            this.lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;

            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            
            //#############################
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXContMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            // The menu items are found by name: Reset, Help and Save get handlers here, and the
            // Delete entry is disabled.
            System.Windows.Forms.ContextMenuStrip objJALVOTIXContMenuStrip = objJALVOTIXContMenu.GenerateContextMenu();
            this.ContextMenuStrip = objJALVOTIXContMenuStrip;

            (this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"] as System.Windows.Forms.ToolStripMenuItem).Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            (this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"] as System.Windows.Forms.ToolStripMenuItem).Enabled = false;
            (this.ContextMenuStrip.Items["helpToolStripMenuItem"] as System.Windows.Forms.ToolStripMenuItem).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            (this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"] as System.Windows.Forms.ToolStripMenuItem).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // TabIndex follows the amount field (1 + 1 = 2), so tabbing goes name, amount, Save.
            Infragistics.Win.Misc.UltraButton objJALVOTIXSaveButton = objJALVOTIXContMenu.GenerateSaveButton();
            objJALVOTIXSaveButton.Name = "cmdSave";
            objJALVOTIXSaveButton.Location = new Point(423, 130);
            objJALVOTIXSaveButton.TabIndex = txtNyCt648schBCdtElrevan.TabIndex + 1;
            objJALVOTIXSaveButton.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(objJALVOTIXSaveButton);
            //##########################

            #region " Field events"
            this.txtNyCt648schBMemName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // Each editor type has its own enter and leave handlers, because the handlers cast the
            // sender to that exact type.
            this.txtNyCt648schBCdtElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);

            this.txtNyCt648schBMemName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtNyCt648schBCdtElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // Both editors share one handler that turns Up and Down arrows into focus moves.
            this.txtNyCt648schBMemName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtNyCt648schBCdtElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            this.FormClosing += new FormClosingEventHandler(frmSTNYEntityDetails_FormClosing);

            // As the CancelButton, the Escape key fires EscapeKeyPress, which disposes the form
            // without saving.
            Button objEscapeButton = objJALVOTIXContMenu.GenerateEscapeButton();
            this.Controls.Add(objEscapeButton);
            objEscapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objEscapeButton;
            
            // Runs last, after all controls and handlers exist; it fills the fields only in "EDIT"
            // mode.
            LoadStoredValues();
        }
        #region " Escape key"
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        private void frmSTNYEntityDetails_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close without a successful save disposes the form. gblnIsReturnClosing is true
            // only while that runs, and the close is cancelled if mblnErrFlag is set.
            if (!blnIsSaveClicked)   // Added for preventing save warning prompt for Valid Save on form closing
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMenu = (UltraMaskedEdit)sender;
            txtMenu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtMenu.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMenu = (UltraMaskedEdit)sender;
            txtMenu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtMenu.Appearance.BackColor = System.Drawing.Color.White;
            
            // Only double-masked fields are normalized: empty text, or text that converts to zero
            // such as "0", becomes NullText "0.00".
            if (txtMenu.InputMask.IndexOf("double") != -1)
            {
                if (txtMenu.Text.Trim() == "")
                {
                    txtMenu.Text = txtMenu.NullText.Trim();
                }
                else if (txtMenu.Text.Trim() != "" && Convert.ToDouble(txtMenu.Text) == 0)
                {
                    txtMenu.Text = txtMenu.NullText.Trim();
                }
            }
            // Validation runs on the normalized text.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMenu.Name);
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsWDEdit = false;
            // The type-name check covers the editors themselves; the Parent branch covers an inner
            // edit control hosted by an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsWDEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsWDEdit = true;
            }
            if (blnIsWDEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow. Down
                    // sends Tab, and Up sends "+{Tab}", which is Shift+Tab in SendKeys syntax.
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
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtMenu = (UltraTextEditor)sender;
            txtMenu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtMenu.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtMenu = (UltraTextEditor)sender;
            txtMenu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtMenu.Appearance.BackColor = System.Drawing.Color.White;
        }
      
        //*****************************************************
        // Validation and Database Interactivity

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Closes only when neither validation nor an exception flagged a problem.
            // blnIsSaveClicked is set before Close so FormClosing takes no action.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;    // Added for preventing save warning prompt for Valid Save
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

        }
        // Check for unfilled fields and dependent screens.
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Names the current step for the error dialog if the query throws.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // Only "CT648" is handled; any other identifier runs no query, and the save
                    // still counts as successful.
                    switch (mstrFormIdentifier)
                    {
                        case "CT648":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                // The first returned row supplies ny_ct648_schbID; if no row comes
                                // back, mstrRecordID keeps the value passed in.
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct648_schb");
                                if (dtResData.Rows.Count > 0)
                                {
                                    mstrRecordID = dtResData.Rows[0]["ny_ct648_schbID"].ToString().Trim();
                                }
                            }
                            // The update is built by concatenation: the name goes through
                            // BraneNo.FixText, and the amount text is inserted as typed.
                            strQueryClause = "update ny_ct648_schb set ";
                            strQueryClause = strQueryClause + "ny_ct648_schb_name='" + BraneNo.FixText(txtNyCt648schBMemName.Text) + "'";
                            strQueryClause = strQueryClause + ",ny_ct648_schb_cdt='" + txtNyCt648schBCdtElrevan.Text + "'";
                            strQueryClause = strQueryClause + " where ny_ct648_schbID='" + mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // The error dialog shows the control name, region name, file name and
                    // exception message, and the form is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendErrorMsg = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                    objJALVOTIXSendErrorMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }
        // Error Handling Functions
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName ("ALL" or a control name) is not examined; the method only clears
            // mblnErrFlag, so every save passes validation.
            mblnErrFlag = false;
        }
        //*****************************************************		

        // Data loading and retrieval functions
        private void LoadStoredValues()
        {
            // In "ADD" mode nothing is loaded, and the designer defaults stay in place.
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "CT648":
                            strQueryClause = "select ny_ct648_schb_name,ny_ct648_schb_cdt";
                            strQueryClause = strQueryClause + " from ny_ct648_schb where ny_ct648_schbID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            // With no matching row, both fields keep their current text.
                            if (dtResData.Rows.Count > 0)
                            {
                                txtNyCt648schBMemName.Text = dtResData.Rows[0]["ny_ct648_schb_name"].ToString();
                                txtNyCt648schBCdtElrevan.Text = dtResData.Rows[0]["ny_ct648_schb_cdt"].ToString();
                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Same error path as the save, reported under the "SYRONORetrive" region.
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXSendErrorMsg = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    ex.Message.ToString());
                    objJALVOTIXSendErrorMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void ClearInputScreen()
        {
            // The amount goes back to its NullText "0.00", and the name goes back to its own
            // NullText.
            this.txtNyCt648schBCdtElrevan.Text = this.txtNyCt648schBCdtElrevan.NullText;
            this.txtNyCt648schBMemName.Text = this.txtNyCt648schBMemName.NullText;
            this.ResetAllErrProMsgs();
        }
        // This function sets all the backcolors to white and removed all Errpro messages.
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag, sets white backgrounds, and removes the error icons by
            // setting empty messages.
            mblnErrFlag = false;
            this.txtNyCt648schBCdtElrevan.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(txtNyCt648schBCdtElrevan, "");
            this.txtNyCt648schBMemName.Appearance.BackColor = Color.White;
            this.errproSTNY.SetError(txtNyCt648schBMemName, "");
        }
        #region " context menu events "
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            //has tag set for the parent or the control??
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //check if help is there for the control
                if (this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable dtHelpIds = new DataTable();
                    dtHelpIds.Columns.Add("FileName");
                    // A Tag holding several help file names separated by '#', such as "a#b", gives
                    // one row per name (two here); a Tag without '#' gives one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strID = strTag.Split('#');
                        for (int i = 0; i < strID.Length; i++)
                        {
                            dtHelpIds.Rows.Add(new object[] { strID[i] });
                        }
                    }
                    else
                    {
                        dtHelpIds.Rows.Add(new object[] { strTag });
                    }
                    frmHelpShow objCTHelpDlg = new frmHelpShow("NY", dtHelpIds);
                    objCTHelpDlg.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Clearing and then reloading restores the stored values in "EDIT" mode, while "ADD"
            // mode stays cleared.
            ClearInputScreen();
            LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Shares the full save path with the Save button, including the close on success.
            cmdSave_Click(sender, e);
        }
        #endregion
        /// <summary>
        /// Returns the amount rounded to a whole number: empty, null or "NaN" input gives 0, and
        /// "1234.56" gives 1235. Math.Round uses banker's rounding by default, so "2.5" gives 2 and
        /// "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblElrevanVal = 0.00;
            // Catches whitespace-only input such as " ", which passes the first check but trims to
            // empty, so it returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanVal = Convert.ToDouble(strAmountVal);
                dblElrevanVal = Math.Round(dblElrevanVal);
            }
            return dblElrevanVal;
        }
        //to use the themes for this particular form
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay; any other theme sets the same
            // controls to the PribeNia color values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //**Sections whose backcolor has to be changed - JALVOTIXNeutral245244247**
                lblDollar.BackColor = PribeNia.FromArgb_245_244_247;

                //editor border colors
                txtNyCt648schBCdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt648schBCdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLocation.BackColor = PribeNia.FromArgb_245_244_247;
                lblDesc.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt648schBMemName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Other sections whose backcolor has to be changed
                //**JALVOTIXNeutral223216224
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;

                //**JALVOTIXNeutral88188080
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                //#####################################################################################################
                //Sections whose backcolor has to be changed in all Forms- JALVOTIXNeutral245244247
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
