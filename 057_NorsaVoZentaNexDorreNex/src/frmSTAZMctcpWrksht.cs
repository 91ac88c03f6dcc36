using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class frmSTAZMctcpWrksht : System.Windows.Forms.Form
    {
        private String state_filing_ind = "";
        public bool mblnisDropDownShowed = false;
        public bool mblnIsBlockValidation = false;
        /// <summary>
        /// Cleared by ValidateInputs. Save and the override button only continue while it is false,
        /// and FormClosing cancels the close while it is true.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set just before Close in the save path so that FormClosing skips its close-without-save
        /// branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Reused, first for the filing-indicator query and then for the worksheet row query.
        /// </summary>
        DataTable dtResData = new DataTable();
        UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Parent control handed to TELBEVIAFrmFunction.CalculateRefundMeter. It must be assigned
        /// before LoadStoredValues runs, because that method recalculates first.
        /// </summary>
        public UserControl ctrl = new UserControl();

        public frmSTAZMctcpWrksht(UserControl ParentControl)
        {
            // ApplyTheme reads ButtonsRight[0] on each editor, so the designer controls must exist
            // before it is called.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            ctrl = ParentControl;
            #region JALVOTIX CODE - DO NOT MODIFY - BEGINNING BLOCK FOR CONTEXT MENU STRIPS
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();

            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            // Puts the save button 5 pixels in from the bottom-right corner. With ClientSize
            // 580x227, a 75x23 button would land at (500, 199).
            cmdSave.Location = new Point(this.ClientSize.Width - cmdSave.Width - 5, this.ClientSize.Height - cmdSave.Height - 5);
            // Uses the panel's 34847 plus one, so the save button comes right after the worksheet
            // panel in tab order.
            cmdSave.TabIndex = pnlmctcpwrksht.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            this.FormClosing += new FormClosingEventHandler(frmwrksht_FormClosing);
            #endregion

            // Must run before LoadStoredValues, which chooses which lines are enabled from
            // state_filing_ind. Only the first returned row is read.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AZ'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            LoadStoredValues();

            //enable enter and exit inputmask
            az_mctcp_wrksht_ln2.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Enter and Leave switch the border between raised and dashed and handle how zero is
            // shown. The designer sets every editor ReadOnly, so the highlight-and-clear part of
            // Enter is skipped unless that changes.
            az_mctcp_wrksht_ln2.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Turns Up and Down into backward and forward tabbing between the worksheet lines.
            az_mctcp_wrksht_ln2.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            az_mctcp_wrksht_ln3.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            az_mctcp_wrksht_ln3.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            az_mctcp_wrksht_ln3.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            az_mctcp_wrksht_ln4.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            az_mctcp_wrksht_ln4.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            az_mctcp_wrksht_ln4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            az_mctcp_wrksht_ln5.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            az_mctcp_wrksht_ln5.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            az_mctcp_wrksht_ln5.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            #region JALVOTIX CODE - DO NOT MODIFY - END BLOCK FOR HEADER BUTTONS
            //adding edit button click event
            az_mctcp_wrksht_ln2.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // All four editors share one handler, which reads the override details from the tag on
            // its first right button.
            az_mctcp_wrksht_ln3.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            az_mctcp_wrksht_ln4.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            az_mctcp_wrksht_ln5.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //adding context menu button to members
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            // The generated context menu must contain items with these exact names, or hooking
            // Click fails here in the constructor.
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Memory content is also written to file on disposal, so the Escape path persists
            // in-memory data as well.
            this.Disposed += new EventHandler(frmSTAZMctcpWrksht_Disposed);

            Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            // Making this the CancelButton routes the Esc key to EscapeKeyPress, which disposes
            // the form without running the update.
            this.CancelButton = btnEscape;
            #endregion JALVOTIX CODE - DO NOT MODIFY - END BLOCK HEADER BUTTONS
        }

        #region JALVOTIX CODE - DO NOT MODIFY - BEGINNING BLOCK - FORM CLOSING EVENTS
        private void frmwrksht_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes that did not come from save reach this branch. gblnIsReturnClosing is
            // true during disposal and is reset afterward together with gblnCanBypassWarn.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // Close form validation
                if (blnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion JALVOTIX CODE - DO NOT MODIFY - END BLOCK - FORM CLOSING EVENTS

        #region JALVOTIX CODE - DO NOT MODIFY - BEGINNING BLOCK - OVERRIDE EVENTS
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The current values are written first, so the override dialog and the reload
            // afterward see the latest entries.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                String tbName = "";
                String fieldName = "";
                
                String parentID = "";
                String smartLink = "";
                String overrideValue = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                String[] arrayOfObj = maskedControl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                tbName = arrayOfObj[0];
                fieldName = arrayOfObj[1];
                
                parentID = arrayOfObj[2];
                smartLink = arrayOfObj[3];
                overrideValue = arrayOfObj[4];

                // The flag is cleared before the dialog and checked after it. The values are
                // recalculated and reloaded only if it is still false, and it is cleared again at
                // the end.
                BraneNo.gblnCanBypassWarn = false;
                frmTELBEVIAOverride objfrmTELBEVIAOverride = new frmTELBEVIAOverride(tbName, fieldName, parentID, smartLink, overrideValue);
                objfrmTELBEVIAOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when focus is in a masked editor that has exactly one right-hand button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (activeCtrl.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of the accessible element at child 0, then child
                    // 3, of the editor. This relies on the editor's accessibility tree keeping
                    // that layout.
                    activeCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Undo follows the same focus and button checks as the do-override item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (activeCtrl.ButtonsRight.Count == 1)
                {
                    #region REFERENCED FROM TELBEVIAOverride - REFER CODE ON THIS REGION TO REMOVE SELECTED OVERRIDDEN VALUES
                    String tbName = "";
                    String fieldName = "";
                    String parentID = "";
                    String smartLink = "";
                    String overrideValue = "";
                    // A null tag does nothing. A tag without '#' leaves dtDelRecords empty, so no
                    // confirmation dialog appears.
                    if (activeCtrl.ButtonsRight[0].Tag != null)
                    {
                        String tagVal = activeCtrl.ButtonsRight[0].Tag.ToString();//tab name#field name
                        DataTable dtDelRecords = new DataTable("RecForDel");
                        dtDelRecords.Columns.Add("StOverrideID");
                        if (tagVal.IndexOf('#') != -1)
                        {
                            String[] arrayOfObj = tagVal.Split(new Char[] { '#' });
                            tbName = arrayOfObj[0];
                            fieldName = arrayOfObj[1];

                            parentID = arrayOfObj[2];
                            smartLink = arrayOfObj[3];
                            overrideValue = arrayOfObj[4];

                            BraneNo.gstrRegionName = "TELBEVIAForm 62038118";
                            // Parts 2, 3 and 4 of the tag become table_name, field_name and
                            // parent_id. Only the first returned row is queued, so one call
                            // deletes at most one record.
                            DataTable dtRes = XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + parentID + "' & field_name='" + smartLink + "' & parent_id='" + overrideValue + "'");

                            if (dtRes.Rows.Count > 0)
                            {
                                dtDelRecords.Rows.Add(dtRes.Rows[0]["az_overrideID"].ToString());
                            }
                        }
                        if (dtDelRecords.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            // The delete runs only when the confirmation dialog has set
                            // gblnWarningConfirmInd. LoadStoredValues then refreshes the values
                            // and the override indicators.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtDelRecords.Rows.Count; i++)
                                {
                                    BraneNo.gstrRegionName = "TELBEVIAForm 62038120";
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtDelRecords.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                LoadStoredValues();
                            }
                        }

                    }
                    #endregion
                }
            }
        }
        #endregion JALVOTIX CODE - DO NOT MODIFY - END BLOCK - OVERRIDE EVENTS

        #region JALVOTIX CODE - DO NOT MODIFY - BEGINNING BLOCK - TABNAVIGATION FOR INPUTMASK
        /// <summary>
        /// The zero check and clearing run only for "double" masks on editable editors. For
        /// example, " 0.00" converts to 0 and the text becomes "", so typing starts on an empty
        /// field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (ctrl.InputMask.IndexOf("double") != -1 && ctrl.ReadOnly == false)
            {
                ctrl.Appearance.BackColor = Color.LightGoldenrodYellow;
                ctrl.SelectAll();
                if (ctrl.Text.Trim() != "")
                {
                    double ctrlVal = Convert.ToDouble(ctrl.Text);
                    if (ctrlVal == 0)
                    {
                        ctrl.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // The background is reset only for editable editors, so read-only editors keep their
            // current color.
            if (!ctrl.ReadOnly)
                ctrl.Appearance.BackColor = Color.White;
            // Empty or zero text is replaced by the trimmed NullText. "" and "0" both become
            // "0.00", while "12.5" is left as it is.
            if (ctrl.InputMask.IndexOf("double") != -1)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    double ctrlVal = Convert.ToDouble(ctrl.Text);
                    if (ctrlVal == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean isOverappedControl = false;
            // Covers focus on the editor itself, and focus on an inner control whose parent is an
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isOverappedControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isOverappedControl = true;
            }
            if (isOverappedControl)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from processing Up or Down itself
                    // before the Tab or Shift+Tab is sent.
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
        #endregion JALVOTIX CODE - DO NOT MODIFY - END BLOCK - TABNAVIGATION FOR INPUTMASK

        #region JALVOTIX CODE - DO NOT MODIFY - BEGINNING BLOCK - CONTEXT MENU ITEMS

        /*
        This function will call JALVOTIX SAVE data function if user hits
        SAVE Button from context menu
        */
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The context-menu save goes through the same validate, update, persist and close path
            // as the button.
            cmdSave_Click(sender, e);
        }
        #endregion JALVOTIX CODE - DO NOT MODIFY - END BLOCK - XONTEXT MENU ITEMS

        #region Worksheet Functions
        private void CalculateRefundMeter()
        {
            // The parent control is passed so the calculation can work on the return screen that
            // opened this form.
            TELBEVIAFrmFunction.CalculateRefundMeter(ctrl); 
        }
        #endregion
        private void LoadStoredValues()
        {
            // Recalculates before reading, so the stored worksheet values are read after the meter
            // update.
            CalculateRefundMeter();

            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
                string strSq2 = "select az_mctcp_wrksht_ln2,az_mctcp_wrksht_ln3,az_mctcp_wrksht_ln4,az_mctcp_wrksht_ln5";
                strSq2 += " from az_mctcp_wrksht";

                // gstrRegionName is set before each query so that the catch block below can report
                // which query region was last entered.
                BraneNo.gstrRegionName = "TELBEVIAForm 62035556";
                dtResData = XMLFormConnect.XMLQuery(strSq2);
                // When no row is returned, the four texts keep whatever they held before.
                if (dtResData.Rows.Count > 0)
                {
                    az_mctcp_wrksht_ln2.Text = dtResData.Rows[0]["az_mctcp_wrksht_ln2"].ToString();
                    az_mctcp_wrksht_ln3.Text = dtResData.Rows[0]["az_mctcp_wrksht_ln3"].ToString();
                    az_mctcp_wrksht_ln4.Text = dtResData.Rows[0]["az_mctcp_wrksht_ln4"].ToString();
                    az_mctcp_wrksht_ln5.Text = dtResData.Rows[0]["az_mctcp_wrksht_ln5"].ToString();
                }
                if (state_filing_ind == "0")
                {
                    az_mctcp_wrksht_ln4.Enabled = true;
                    az_mctcp_wrksht_ln5.Enabled = true;
                    lblAzMCTCPNote.Visible = false;
                    pnlmctcpwrksht.Location = new Point(0, 35);
                }
                else
                {
                    az_mctcp_wrksht_ln4.Enabled = false;
                    az_mctcp_wrksht_ln5.Enabled = false;
                    lblAzMCTCPNote.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // The error dialog receives the control name, the region name, the file name and
                // the exception message, and the form is then disposed.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                this.Dispose();
            }
            #region Override Indicator
            //Call the function changeApprIfOverride to check the override ind and change background
            BraneNo.changeApprIfOverride("az", "az_mctcp_wrksht", "az_mctcp_wrksht_ln2", "1001", az_mctcp_wrksht_ln2);
            BraneNo.changeApprIfOverride("az", "az_mctcp_wrksht", "az_mctcp_wrksht_ln3", "1001", az_mctcp_wrksht_ln3);
            BraneNo.changeApprIfOverride("az", "az_mctcp_wrksht", "az_mctcp_wrksht_ln4", "1001", az_mctcp_wrksht_ln4);
            BraneNo.changeApprIfOverride("az", "az_mctcp_wrksht", "az_mctcp_wrksht_ln5", "1001", az_mctcp_wrksht_ln5);
            #endregion
        }

        #region JALVOTIX CODE - DO NOT MODIFY - BEGINNING BLOCK - SAVE BUTTON EVENTS
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // If blnErrFlag is set after verification, the form stays open and nothing is written
            // to file here.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Set before Close so that FormClosing skips its close-without-save cleanup.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        private void frmSTAZMctcpWrksht_Disposed(object sender, EventArgs e)
        {
            // Persists memory content on every disposal, whichever path caused it.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion JALVOTIX CODE - DO NOT MODIFY - END BLOCK - SAVE BUTTON EVENTS

        #region WORKSHEET CODE
        #region INDIVIDUAL FILER WORKSHEET
        #region VERIFY AND SAVE DATA TO STORAGE
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            string strsq1 = "update az_mctcp_wrksht set ";
            strsq1 = strsq1 + "az_mctcp_wrksht_ln2 ='" + az_mctcp_wrksht_ln2.Text + "'"
                + ",az_mctcp_wrksht_ln3 ='" + az_mctcp_wrksht_ln3.Text + "'";
            if (state_filing_ind == "0")
            {
                strsq1 = strsq1 + ",az_mctcp_wrksht_ln4 ='" + az_mctcp_wrksht_ln4.Text + "'"
                + ",az_mctcp_wrksht_ln5 ='" + az_mctcp_wrksht_ln5.Text + "'";
            }
            BraneNo.gstrRegionName = "TELBEVIAForm 11875547";
            XMLFormConnect.XMLQuery(strsq1);

            // Recalculates after the write so the refund meter reflects the saved values.
            CalculateRefundMeter();
        }
        #endregion VERIFY AND SAVE DATA TO STORAGE
        #endregion INDIVIDUAL FILER WORKSHEET
        private void ValidateInputs(String strCheckName)
        {
            //Created table for binding error messages
            DataTable dterror_msg_table = new DataTable();
            // Builds an error table with message and type columns.
            dterror_msg_table.Columns.Add("ErrMessage"); //To load error message
            dterror_msg_table.Columns.Add("ErrType"); //To identify or decide error control

            // Clearing the flag here is what lets save and the override button proceed after
            // VerifyAndSaveCustomerInfo.
            blnErrFlag = false;
        }

        #region CLOSE WITHOUT SAVE BUTTON
        private void EscapeKeyPress(object sender,EventArgs e)
        {
            // Skips the update. The Disposed handler still stores memory content to file.
            this.Dispose();
        }
        #endregion CLOSE WITHOUT SAVE BUTTON
        #endregion WORKSHEET CODE

        /* To apply theme */
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme replaces the button images and colors with PribeNia values.
            // DEFAULT keeps the designer settings, which use the same RGB triples.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Load color images
                az_mctcp_wrksht_ln5.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each editor must keep exactly one designer-added right button, because index 0
                // is read here.
                az_mctcp_wrksht_ln4.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                az_mctcp_wrksht_ln3.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                az_mctcp_wrksht_ln2.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //set color for header labels
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Middle Class Tax Cuts Package (MCTCP)
                az_mctcp_wrksht_ln5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                az_mctcp_wrksht_ln5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                az_mctcp_wrksht_ln4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                az_mctcp_wrksht_ln4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                az_mctcp_wrksht_ln3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                az_mctcp_wrksht_ln3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                az_mctcp_wrksht_ln2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                az_mctcp_wrksht_ln2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                Label2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        ///<summary>
        /// Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
