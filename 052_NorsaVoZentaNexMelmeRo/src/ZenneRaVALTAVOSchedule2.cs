/*
 * A Windows Forms user control that lists rows of the mt_corp_tax_credits table in a grid and lets
 * the user add, edit or delete one row at a time. Editing happens in a group box holding a
 * credit-code combo, an authorization-number text editor and an amount masked editor. Add, Edit
 * and double-click set mstrAction and show the group box. Save calls VerifyAndSaveCustomerInfo: an
 * ADD first inserts a row and takes its new id, and every save then writes the fields with an
 * update keyed on strMtCorpTaxCreditsID. After each change the grid is rebuilt by
 * ReloadMTPshipSch2Summary, and CalculateRefundMeter moves a named label on the seventh ancestor
 * control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;

namespace NorsaVo.ZentaNex.MelmeRo
{
    /// <summary>
    /// Hosts the grid, the entry group box and the action buttons. The designer-built controls and
    /// the state flags are declared as fields at the end of the class, and InitializeComponent must
    /// create them before any other member touches them.
    /// </summary>
    public class ZenneRaVALTAVOSchedule2 : UserControl
    {
        /// <summary>
        /// Shared text buffer for the SQL-like statements passed to XMLFormConnect.XMLQuery. Each
        /// method that builds a query overwrites it from the start, so no value carries over from
        /// one query to the next.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Current entry mode: "ADD", "EDIT", "DELETE" or "". ReloadMTPshipSch2Summary resets it to
        /// "". VerifyAndSaveCustomerInfo branches on it, and LoadStoredValues only loads when it is
        /// "EDIT".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Compared with "EDIT" in OverrideButtonClickTypeOne to decide whether the override record
        /// id is read from the selected grid row.
        /// </summary>
        private string mstrActionOR = "";
        /// <summary>
        /// Key of the row being saved. The Edit button and a grid double-click copy it from the
        /// hidden MTPshipSch2ID cell, and an ADD takes it from the insert result. It is then used
        /// in the update's where clause.
        /// </summary>
        private string strMtCorpTaxCreditsID = "";
        /// <summary>
        /// These initial button instances are replaced in the constructor by the ones the
        /// context-menu helper generates.
        /// </summary>
        private UltraButton cmdSubEdit = new UltraButton();
        private UltraButton cmdSubAdd = new UltraButton();
        private UltraButton cmdSubDelete = new UltraButton();
        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before ApplyTheme
        /// recolors them, before the buttons are placed relative to the grid, and before the grid
        /// is loaded.
        /// </summary>
        public ZenneRaVALTAVOSchedule2()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Stores the control name globally; the draveLia error dialogs in the catch blocks
            // read it back.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu oLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = oLTFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = contextMenu;

            // Handlers are attached by item key, so the generated menu must contain each of these
            // names. The string indexer returns null for a missing key, and the += would then
            // throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // Whole-screen delete stays disabled; rows are removed only through the Delete button
            // below the grid.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.OLTUndoOverride_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.OLTEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.OLTCancleButton_ContextMenu);
            //Grid Action Button Start
            cmdSubAdd = oLTFedContextMenu.GenerateAddButton();
            cmdSubAdd.Click += new EventHandler(cmdSubAdd_Click);
            cmdSubAdd.Name = "cmdSubAdd";
            cmdSubAdd.Size = new Size(55, 19);
            cmdSubAdd.Location = new Point(dgvMTPshipSchII.Location.X + dgvMTPshipSchII.Width - 200, dgvMTPshipSchII.Location.Y + dgvMTPshipSchII.Height + 10);
            // All three buttons get TabIndex 8, the grid's 7 plus one, which is the same value the
            // group box has.
            cmdSubAdd.TabIndex = dgvMTPshipSchII.TabIndex + 1;
            Controls.Add(cmdSubAdd);
            cmdSubEdit = oLTFedContextMenu.GenerateEditButton();
            cmdSubEdit.Click += new EventHandler(cmdSubEdit_Click);
            cmdSubEdit.Name = "cmdSubEdit";
            cmdSubEdit.Size = new Size(55, 19);
            cmdSubEdit.Location = new Point(dgvMTPshipSchII.Location.X + dgvMTPshipSchII.Width - 140, dgvMTPshipSchII.Location.Y + dgvMTPshipSchII.Height + 10);
            cmdSubEdit.TabIndex = dgvMTPshipSchII.TabIndex + 1;
            Controls.Add(cmdSubEdit);
            cmdSubDelete = oLTFedContextMenu.GenerateDeleteButton();
            cmdSubDelete.Click += new EventHandler(cmdSubDelete_Click);
            cmdSubDelete.Name = "cmdSubDelete";
            cmdSubDelete.Location = new Point(dgvMTPshipSchII.Location.X + dgvMTPshipSchII.Width - 80, dgvMTPshipSchII.Location.Y + dgvMTPshipSchII.Height + 10);
            cmdSubDelete.Size = new Size(55, 19);
            cmdSubDelete.TabIndex = dgvMTPshipSchII.TabIndex + 1;
            Controls.Add(cmdSubDelete);
            // Save and Cancel live inside the group box, so they are shown and hidden with it.
            // Their tab order follows the amount editor: 3 and 4.
            UltraButton oLTSubSaveButton = oLTFedContextMenu.GenerateSaveButton();
            gbxMTStateVALTAVOSch2.Controls.Add(oLTSubSaveButton);
            oLTSubSaveButton.Name = "cmdSave";
            oLTSubSaveButton.TabIndex = txtMtCorpTaxCdtElrevan.TabIndex + 1;
            oLTSubSaveButton.Click += new EventHandler(cmdSave_Click);
            UltraButton oLTSubCancelButton = oLTFedContextMenu.GenerateCancelButton();
            oLTSubCancelButton.Click += new EventHandler(cmdCancel_Click);
            oLTSubCancelButton.Name = "cmdCancel";
            oLTSubCancelButton.TabIndex = txtMtCorpTaxCdtElrevan.TabIndex + 2;
            gbxMTStateVALTAVOSch2.Controls.Add(oLTSubCancelButton);
            // Final placement of Save and Cancel inside the group box is left to
            // ZenneRaFunctions.SaveCancelLocation1.
            ZenneRaFunctions.SaveCancelLocation1(gbxMTStateVALTAVOSch2, oLTSubSaveButton, oLTSubCancelButton, "H");
            //Grid Action Button End

            //Combo Item
            cboMtCorpTaxCdtCode.Items.Add("APP", "APP - Apprenticeship tax credit");
            cboMtCorpTaxCdtCode.Items.Add("CGR", "CGR - Contractor’s gross receipts tax credit");
            cboMtCorpTaxCdtCode.Items.Add("HPP", "HPP - Historic property preservation credit");
            cboMtCorpTaxCdtCode.Items.Add("IUF", "IUF - Infrastructure user fee credit");
            cboMtCorpTaxCdtCode.Items.Add("IEP", "IEP - Innovative educational program credit");
            cboMtCorpTaxCdtCode.Items.Add("JGI", "JGI - Jobs growth incentive credit");
            cboMtCorpTaxCdtCode.Items.Add("MED", "MED - Media credit");
            cboMtCorpTaxCdtCode.Items.Add("QET", "QET - Qualified endowment credit");
            cboMtCorpTaxCdtCode.Items.Add("RCY", "RCY - Recycle credit");
            cboMtCorpTaxCdtCode.Items.Add("SSO", "SSO - Student scholarship organization credit");
            cboMtCorpTaxCdtCode.Items.Add("TET", "TET - Trades education and training credit");
            cboMtCorpTaxCdtCode.Items.Add("UPL", "UPL - Unlocking public lands credit");
            //ReloadGrid and display
            ReloadMTPshipSch2Summary();
            //Events to set BackClor on enter and leave     
            foreach (Control oCtrl in gbxMTStateVALTAVOSch2.Controls)
            {
                // Types are compared by their exact full name, so a subclass of Label or of the
                // editors would not be matched by any of these tests.
                if (!oCtrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                        && !oCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !oCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                        && !oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    // Masked editors with no right-side buttons, or whose first button has the key
                    // "SCRATCH", get the verifying leave handler, which validates and may round
                    // the value. Editors with any other button get the override pair, which only
                    // reformats when the editor is not read-only.
                    if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit t = (UltraMaskedEdit)oCtrl;

                        // The amount editor declares no right-side buttons, so it takes this
                        // branch.
                        if (t.ButtonsRight.Count == 0)
                        {
                            t.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            t.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                            t.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                        }
                        else if (t.ButtonsRight.Count > 0)
                        {
                            if (t.ButtonsRight[0].Key == "SCRATCH")
                            {
                                t.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                t.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                t.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                t.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                t.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                t.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors get the plain highlight handlers, not
                        // AfterInfraTextBoxLeaveVerify. The combo editor matches neither type
                        // here, so this loop gives it no handlers.
                        oCtrl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        oCtrl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        oCtrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // When the control is disposed, the in-memory XML content is written to file through
            // XMLFormConnect.
            Disposed += new EventHandler(WELVEDORPshipSch3_Disposed);
            dgvMTPshipSchII.DoubleClick += new EventHandler(this.dgvMTPshipSch2_DoubleClick);
            // Runs after the Save and Cancel buttons are added; those are buttons, not editors, so
            // Tooltip skips them.
            Tooltip();
        }

        #region Before and After Text Box Functions
        /// <summary>
        /// On entry the editor gets a solid border and its text is selected. Editable fields also
        /// get a yellow background. A zero in a double-masked field is blanked so the user types
        /// over an empty field: "0.00" converts to 0, and the text becomes "". The help key is then
        /// published.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit myText = (UltraMaskedEdit)sender;
            myText.BorderStyle = UIElementBorderStyle.Solid;
            myText.SelectAll();
            if (!myText.ReadOnly)
            {
                myText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // The test matches any input mask containing "double", such as the amount editor's
            // "{double:11.2}".
            if (myText.InputMask.IndexOf("double") != -1)
            {
                if (myText.Text.Trim() != "")
                    if (Convert.ToDouble(myText.Text) == 0)
                        myText.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the entry styling. A blank or zero double value is put back to the editor's
        /// NullText, so an emptied amount field shows "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit myText = (UltraMaskedEdit)sender;
            myText.BorderStyle = UIElementBorderStyle.StandardSoft;
            myText.Appearance.BackColor = System.Drawing.Color.White;
            if (myText.InputMask.IndexOf("double") != -1)
            {
                if (myText.Text.Trim() == "")
                    myText.Text = myText.NullText.Trim();
                else if (myText.Text.Trim() != "")
                    if (Convert.ToDouble(myText.Text) == 0)
                        myText.Text = myText.NullText.Trim();
            }
        }
        /// <summary>
        /// Same restoration as AfterMaskedTextBoxLeave, but the white background is only set on
        /// editable fields. It then validates the field by name and, when the global rounding
        /// option is on, reformats the amount through BraneNo.FormatAmount.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit myText = (UltraMaskedEdit)sender;
            myText.BorderStyle = UIElementBorderStyle.StandardSoft;
            if (!myText.ReadOnly)
            {
                myText.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (myText.InputMask.IndexOf("double") != -1)
            {
                if (myText.Text.Trim() == "")
                    myText.Text = myText.NullText.Trim();
                else if (myText.Text.Trim() != "")
                    if (Convert.ToDouble(myText.Text) == 0)
                        myText.Text = myText.NullText.Trim();
            }

            // Validation runs unless mblnIsBlockValidation is true; the field starts out false.
            if (!mblnIsBlockValidation)
                this.ValidateInputs(myText.Name);
            // Rounding comes after the NullText restoration, so it always sees either the user's
            // number or "0.00".
            if (BraneNo.gblnRoundtoNextDigit && myText.InputMask.IndexOf("double") != -1 && !myText.ReadOnly)
            {
                myText.Text = BraneNo.FormatAmount(myText.Text).ToString();
            }
        }
        
        /// <summary>
        /// Entry handler for editors that carry an override button. It does not change the
        /// background color, and it blanks a zero only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit myText = (UltraMaskedEdit)sender;
            myText.BorderStyle = UIElementBorderStyle.Solid;
            myText.SelectAll();
            if (myText.InputMask.IndexOf("double") != -1 && !myText.ReadOnly)
            {
                if (myText.Text.Trim() != "")
                    if (Convert.ToDouble(myText.Text) == 0)
                        myText.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave counterpart of the override entry handler. It does no validation and restores
        /// NullText only for editable double fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit myText = (UltraMaskedEdit)sender;
            myText.BorderStyle = UIElementBorderStyle.StandardSoft;
            if (myText.InputMask.IndexOf("double") != -1 && !myText.ReadOnly)
            {
                if (myText.Text.Trim() == "")
                    myText.Text = myText.NullText.Trim();
                else if (myText.Text.Trim() != "")
                    if (Convert.ToDouble(myText.Text) == 0)
                        myText.Text = myText.NullText.Trim();
            }
        }
        /// <summary>
        /// Highlights a text editor on entry; no help lookup happens here.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor myText = (UltraTextEditor)sender;
            myText.BorderStyle = UIElementBorderStyle.Solid;
            myText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Removes the text-editor highlight on leave.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor myText = (UltraTextEditor)sender;
            myText.BorderStyle = UIElementBorderStyle.StandardSoft;
            myText.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Leave handler for a text editor that also validates the field by name, unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor myText = (UltraTextEditor)sender;
            myText.BorderStyle = UIElementBorderStyle.StandardSoft;
            myText.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                this.ValidateInputs(myText.Name);
        }
        #endregion Before and After Text Box Functions

        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab inside text-like fields. PageDown and PageUp
        /// scroll the whole control by 50 pixels, but only when a scroll bar is visible and the
        /// focus is in the inner box of a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //Code to restore Up and Down 
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIsControlTypeMatch = false;
                // Matching on the type-name suffix also catches inner edit boxes whose class names
                // end in "TextBox". A focused child of an UltraTextEditor is matched through its
                // parent in the next test.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsControlTypeMatch = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsControlTypeMatch = true;
                }
                if (blnIsControlTypeMatch)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled before SendKeys keeps the editor from also
                        // acting on the arrow itself.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
                        {
                            if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if (e.KeyCode == Keys.PageDown)
                                {
                                    // AutoScrollPosition reads back as negative offsets but is set
                                    // with positive ones, hence the negation. Scrolled 100 down,
                                    // the getter gives (0,-100), and the setter receives (0,150),
                                    // moving 50 further down.
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                    e.Handled = true;
                                }
                                else if (e.KeyCode == Keys.PageUp)
                                {
                                    // Same conversion with 50 subtracted; a result below zero is
                                    // clamped by the scroll logic to the top.
                                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
            }   //To Restore Control Behavior For Up Arrow Key & Down Arrow Key End
        }
        /// <summary>
        /// Combo entry handler: solid border, then the help key is published.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.StandardSoft;
        }
        /// <summary>
        /// Combo leave handler that also validates the combo by name, unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor myText = (UltraComboEditor)sender;
            myText.BorderStyle = UIElementBorderStyle.StandardSoft;
            if (!mblnIsBlockValidation)
                this.ValidateInputs(myText.Name);
        }
        /// <summary>
        /// Records that the dropdown list is open, so ComboMouseWheel can treat the list area as
        /// part of the combo.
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
        /// Moves focus away from the combo when the wheel turns with the pointer outside it, so the
        /// wheel does not change the selection. While the list is open, the list area counts as
        /// inside. Its height is estimated as (Height − 2) × MaxDropDownItems. For the 186×18 combo
        /// showing 5 items, that gives the rectangle (0, 18, 186, 80).
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFocus = true;
            UltraComboEditor myCombo = (UltraComboEditor)sender;
            // e.Location is relative to the combo, so a 1×1 rectangle test is a point-in-rectangle
            // check.
            if (myCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = myCombo.DropDownListWidth;
                // A list width of 0 falls back to the combo's own width.
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = myCombo.Width;
                }
                Rectangle oRect = new Rectangle(0, myCombo.Height, intDropDownWidth
                    , (myCombo.Height - 2) * myCombo.MaxDropDownItems);
                if (oRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocus = false;
                }
            }
            if (blnFocus)
            {
                // Focus is requested on the heading label instead.
                lblMainHead.Focus();
            }
        }
        #region Events

        /// <summary>
        /// Resets the entry box. In EDIT mode the stored row is reloaded; in any other mode the
        /// fields are just left cleared.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }


        private void WELVEDORPshipSch3_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The grid is reloaded and the entry box hidden only when validation passed and no
        /// exception was recorded. ReloadMTPshipSch2Summary also resets mstrAction to "".
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && !mblnIsExceptionThrown)
            {
                ReloadMTPshipSch2Summary();
                gbxMTStateVALTAVOSch2.Visible = false;
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Saving takes two steps. An ADD first runs an insert and takes the new row id from the
        /// first returned row's mt_corp_tax_creditsID; an EDIT keeps the id captured when the row
        /// was opened. In both modes the same update then writes the code, a fixed type indicator
        /// of '1', the authorization number and the amount into that row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag == false && !mblnIsExceptionThrown)
            {
                // Region name is recorded so the error dialog can report which step failed.
                BraneNo.gstrRegionName = "WELVEDORPShipUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        DataTable dtInsertTable = XMLFormConnect.XMLQuery("insert into mt_corp_tax_credits");
                        if (dtInsertTable.Rows.Count > 0)
                        {
                            strMtCorpTaxCreditsID = dtInsertTable.Rows[0]["mt_corp_tax_creditsID"].ToString();
                        }
                    }
                    else if (mstrAction == "EDIT")
                    {
                        strMtCorpTaxCreditsID = strMtCorpTaxCreditsID.Trim();
                    }

                    strQueryClause = "update mt_corp_tax_credits set";
                    // Code and authorization number are converted with AddOrRemoveSplChar "TOXML"
                    // before being quoted. LoadStoredValues and the grid reload convert them back
                    // with "TOORIGINAL", so both directions must stay paired. The amount text is
                    // written without conversion.
                    strQueryClause += " mt_corp_tax_cdt_code ='" + BraneNo.AddOrRemoveSplChar(Convert.ToString(cboMtCorpTaxCdtCode.Value), "TOXML") + "'";
                    strQueryClause += " ,mt_corp_type_cdt_ind='1'";
                    strQueryClause += " ,mt_tax_cdt_authz_num='" + BraneNo.AddOrRemoveSplChar(txtMtTaxCdtAuthzNum.Text, "TOXML") + "'";
                    strQueryClause += " ,mt_corp_tax_cdt_elrevan='" + txtMtCorpTaxCdtElrevan.Text + "'";
                    
                    strQueryClause += " where mt_corp_tax_creditsID='" + strMtCorpTaxCreditsID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // The refund-meter label move happens inside the try block, right after the
                    // update.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On failure the flag is set, which stops the caller's reload. An error dialog
                    // shows control, region, file and message, and the control is then disposed.
                    mblnIsExceptionThrown = true;
                    draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    err.ShowDialog();
                    base.Dispose();
                }
            }
        }
        /// <summary>
        /// Called with "ALL" before a save and with a control name when a field is left. It sets
        /// blnErrFlag to false and clears the error highlights through ClearAllErrorFlags.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable objErrTab = new DataTable();
            objErrTab.Columns.Add("ErrMessage");
            objErrTab.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();
        }
        /// <summary>
        /// Resets the background color and error-provider text of the combo and the
        /// authorization-number editor.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMtCorpTaxCdtCode.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(cboMtCorpTaxCdtCode, "");

            txtMtTaxCdtAuthzNum.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMtTaxCdtAuthzNum, "");

        }

        /// <summary>
        /// Saves first, then opens the override dialog for one field. The button Tag holds table,
        /// field, parent path and original value, separated by '#', so it needs at least four
        /// parts. The record id is normalized through decimal: " 0012" becomes "12". The meter is
        /// refreshed unless the dialog set the bypass flag, and the fields are reloaded.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTbName = "";
                string strFldName = "";
                string strParentPath = "";
                string strOrgValue = "";
                string strRecID = "";
                string[] strFldNameArr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strTbName = strFldNameArr[0];
                strFldName = strFldNameArr[1];
                strParentPath = strFldNameArr[2];
                strOrgValue = strFldNameArr[3];
                String strID = "";
                if (mstrActionOR == "EDIT")
                {
                    strID = dgvMTPshipSchII.SelectedRows[0].Cells["MTPshipSch4ID"].Value.ToString().Trim();
                    Convert.ToDecimal(strID);
                }
                strRecID = Convert.ToString(Convert.ToDecimal(strID));
                // The global bypass flag is cleared before the dialog so only the dialog can set
                // it. It is cleared again afterwards so the value does not leak to other screens.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride welveDorOverride = new frmWELVEDOROverride(strTbName, strFldName, strParentPath, strOrgValue, strRecID);
                welveDorOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanBypassWarn = false;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Describes the PDF related to this screen as a one-row table: display text, PDF key,
        /// target file and an indicator column set to 0.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dttab = new DataTable();
            dttab.Columns.Add("DisplayText");
            dttab.Columns.Add("PdfKey");
            dttab.Columns.Add("TargetLink");
            dttab.Columns.Add("PubInsInd");
            dttab.Rows.Add(new object[] { "MT VALTAVO Sch2", "MTPTESCH2", "mt_corp_valtavo.pdf", 0 });
            return dttab;
        }
        /// <summary>
        /// Returns the help file names for this screen: a single FileName column holding 21 rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dttab = new DataTable();
            dttab.Columns.Add("FileName");

            dttab.Rows.Add(new object[] { "201001027" });
            dttab.Rows.Add(new object[] { "201001028" });
            dttab.Rows.Add(new object[] { "201001029" });
            dttab.Rows.Add(new object[] { "201001030" });
            dttab.Rows.Add(new object[] { "201001031" });
            dttab.Rows.Add(new object[] { "201001032" });
            dttab.Rows.Add(new object[] { "201001033" });
            dttab.Rows.Add(new object[] { "201001034" });
            dttab.Rows.Add(new object[] { "201001035" });
            dttab.Rows.Add(new object[] { "201001036" });
            dttab.Rows.Add(new object[] { "201001037" });
            dttab.Rows.Add(new object[] { "201001038" });
            dttab.Rows.Add(new object[] { "201001039" });
            dttab.Rows.Add(new object[] { "201001040" });
            dttab.Rows.Add(new object[] { "201001041" });
            dttab.Rows.Add(new object[] { "201001042" });
            dttab.Rows.Add(new object[] { "201001043" });
            dttab.Rows.Add(new object[] { "201001044" });
            dttab.Rows.Add(new object[] { "201001045" });
            dttab.Rows.Add(new object[] { "201001046" });
            dttab.Rows.Add(new object[] { "201001047" });

            return dttab;
        }

        /// <summary>
        /// Publishes the focused field's help key through globals. The key comes from the active
        /// control's Tag, or from its parent's Tag when the control has no name. A named control
        /// without a Tag gives an empty key, and nothing happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpPath = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpPath != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpPath;
                    // Help is signalled by storing "SHOWHELP#" plus the key and moving
                    // lblIntializeEvent to (296,23). This needs the control to sit seven levels
                    // deep under an ancestor with a child of that name.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Same key lookup as showHelpOnIndex, but opens the help dialog directly. A key such as
        /// "A#B" is split on '#' into two FileName rows; a key without '#' becomes a single row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpPath = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpPath != "")
                {
                    DataTable objTable = new DataTable();
                    objTable.Columns.Add("FileName");
                    if (strHelpPath.IndexOf('#') != -1)
                    {
                        string[] strHelpSplit = strHelpPath.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpSplit.Length; i++)
                        {
                            objTable.Rows.Add(new object[] { strHelpSplit[i] });
                        }
                    }
                    else
                    {
                        objTable.Rows.Add(new object[] { strHelpPath });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("MT", objTable);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to (400,23). It has the same nesting
        /// requirement as the help signal.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Only acts in EDIT mode. It takes the id from the selected row's hidden MTPshipSch2ID
        /// cell, converts it to decimal (a value of "7" yields the where clause
        /// mt_corp_tax_creditsID='7'), and fills the three fields from the first matching row.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            #region Load Value
            try
            {
                decimal decMTanker = 0;
                if (mstrAction == "EDIT")
                {
                    // Needs a selected row with a numeric id. A failure here reaches the outer
                    // catch, which shows the error and disposes the control but does not set
                    // mblnIsExceptionThrown.
                    decMTanker = Convert.ToDecimal(dgvMTPshipSchII.SelectedRows[0].Cells["MTPshipSch2ID"].Value.ToString().Trim());
                    string strFileName = XMLConnect.gstrFileName;
                    BraneNo.gstrRegionName = "WELVEDORRetrive";
                    try
                    {
                        strQueryClause = "select ";
                        strQueryClause += "mt_corp_type_cdt_ind,mt_corp_tax_cdt_code,mt_tax_cdt_authz_num,mt_corp_tax_cdt_elrevan";
                        strQueryClause += " from mt_corp_tax_credits where mt_corp_tax_creditsID='" + decMTanker + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            cboMtCorpTaxCdtCode.Value = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mt_corp_tax_cdt_code"].ToString(), "TOORIGINAL");
                            txtMtTaxCdtAuthzNum.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["mt_tax_cdt_authz_num"].ToString(), "TOORIGINAL");                            
                            txtMtCorpTaxCdtElrevan.Text = dtResData.Rows[0]["mt_corp_tax_cdt_elrevan"].ToString();                           
                        }
                    }
                    catch (Exception ex)
                    {
                        // Query failures in the inner block do set the exception flag, which
                        // blocks later saves from reloading.
                        mblnIsExceptionThrown = true;
                        draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                        err.ShowDialog();
                        base.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                err.ShowDialog();
                base.Dispose();
            }
            #endregion
        }
        /// <summary>
        /// Rounds an amount string to a whole number. Null, "" or "NaN" count as "0", and
        /// whitespace-only text fails the trim test and also gives 0. Math.Round rounds halves to
        /// even: "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblTotal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTotal = Convert.ToDouble(strAmountVal);
                dblTotal = System.Math.Round(dblTotal);
            }
            return dblTotal;
        }

        /// <summary>
        /// The context-menu Save only acts while the entry box is shown.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxMTStateVALTAVOSch2.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion
        #region Grid

        /// <summary>
        /// Returns the screen to its list state: clears the mode, hides the entry box, disables the
        /// delete and reset menu items and clears the inputs. It then rebuilds every grid row from
        /// the table.
        /// </summary>
        private void ReloadMTPshipSch2Summary()
        {
            mstrAction = "";
            gbxMTStateVALTAVOSch2.Visible = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
            String strFileName = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "OLTMTReload";
            #region Load Value
            try
            {
                dgvMTPshipSchII.Enabled = true;
                dgvMTPshipSchII.Rows.Clear();

                DataTable dtQuery = XMLFormConnect.XMLQuery("select mt_corp_tax_creditsID,mt_corp_tax_cdt_code,mt_corp_tax_cdt_elrevan from mt_corp_tax_credits");
                for (int i = 0; i < dtQuery.Rows.Count; i++)
                {
                    // Values are added in column order: code, amount, then the id in the hidden
                    // MTPshipSch2ID column that the edit and delete paths read back.
                    dgvMTPshipSchII.Rows.Add(BraneNo.AddOrRemoveSplChar(dtQuery.Rows[i]["mt_corp_tax_cdt_code"].ToString(), "TOORIGINAL"), dtQuery.Rows[i]["mt_corp_tax_cdt_elrevan"].ToString(),
                        dtQuery.Rows[i]["mt_corp_tax_creditsID"].ToString());

                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                err.ShowDialog();
                base.Dispose();
            }
            #endregion
        }
        /// <summary>
        /// Cancel discards the entry by rebuilding the list view, which hides the box and clears
        /// the mode.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadMTPshipSch2Summary();
        }
        /// <summary>
        /// Opens an empty entry box in ADD mode. The reset menu item is enabled so the user can
        /// clear the inputs again.
        /// </summary>
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            gbxMTStateVALTAVOSch2.Visible = true;
            cboMtCorpTaxCdtCode.Focus();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            mstrAction = "ADD";
            OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
        }
        /// <summary>
        /// The grid allows a single selection, so SelectedRows.Count is 0 or 1, and nothing happens
        /// when no row is selected.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvMTPshipSchII.SelectedRows.Count == 1)
            {
                gbxMTStateVALTAVOSch2.Visible = true;
                cboMtCorpTaxCdtCode.Focus();
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // The id is captured and the inputs cleared before LoadStoredValues, so no stale
                // values from an earlier entry remain.
                strMtCorpTaxCreditsID = dgvMTPshipSchII.SelectedRows[0].Cells["MTPshipSch2ID"].Value.ToString().Trim();
                OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Deletes the selected row after a confirmation dialog that reports through
        /// BraneNo.gblnWarningConfirmInd. The meter move and the grid reload run even when nothing
        /// was deleted. After a confirmed delete they run twice, once inside ActionOnDeleteRecord.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {
            if (dgvMTPshipSchII.SelectedRows.Count == 1)
            {
                talsaNorNew warningScreen = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                warningScreen.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvMTPshipSchII.SelectedRows[0].Cells["MTPshipSch2ID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            CalculateRefundMeter();
            ReloadMTPshipSch2Summary();
        }
        /// <summary>
        /// Runs one delete per id in the collection. The "DELETE" mode lasts only until the reload
        /// at the end resets it to "".
        /// </summary>
        private  void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from mt_corp_tax_credits where mt_corp_tax_creditsID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadMTPshipSch2Summary();
            }
        }
        /// <summary>
        /// A double-click on a row does the same as the Edit button.
        /// </summary>
        private void dgvMTPshipSch2_DoubleClick(object sender, EventArgs e)
        {
            if (dgvMTPshipSchII.SelectedRows.Count == 1)
            {
                gbxMTStateVALTAVOSch2.Visible = true;
                cboMtCorpTaxCdtCode.Focus();
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                strMtCorpTaxCreditsID = dgvMTPshipSchII.SelectedRows[0].Cells["MTPshipSch2ID"].Value.ToString().Trim();
                OLTSTMTPShipFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        #endregion Grid

        /// <summary>
        /// Triggers the override button of the focused masked editor, when it has exactly one
        /// right-side button, by invoking the default action of accessible child 3 under child 0.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myText = (UltraMaskedEdit)this.ActiveControl;
                if (myText.ButtonsRight.Count == 1)
                {
                    myText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused masked editor after confirmation. Here the
        /// table name, field name and record id are read from parts 2, 3 and 4 of the button Tag.
        /// Only the first mt_override row found is queued for deletion.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit myText = (UltraMaskedEdit)this.ActiveControl;
                if (myText.ButtonsRight.Count == 1)
                {
                    string strTbName = "";
                    string strFldName = "";
                    string strRecID = "";
                    if (myText.ButtonsRight[0].Tag != null)
                    {
                        string strCriteria = myText.ButtonsRight[0].Tag.ToString();
                        DataTable dtDel = new DataTable("RecForDel");
                        dtDel.Columns.Add("StOverrideID");
                        if (strCriteria.IndexOf('#') != -1)
                        {
                            string[] strHelpSplit = strCriteria.Split(new char[] { '#' });
                            strTbName = strHelpSplit[2];
                            strFldName = strHelpSplit[3];
                            strRecID = strHelpSplit[4];
                            if (dgvMTPshipSchII.SelectedRows.Count > 0)
                            {
                                // A selected grid row supplies the record id in place of the one
                                // read from the Tag.
                                strRecID = dgvMTPshipSchII.SelectedRows[0].Cells["MTPshipSch4ID"].Value.ToString().Trim();
                            }
                            else
                            {
                                strRecID = strHelpSplit[4];
                            }
                            DataTable dtOverRide = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTbName + "' & field_name='" + strFldName + "' & parent_id='" + strRecID + "'");
                            if (dtOverRide.Rows.Count > 0)
                            {
                                dtDel.Rows.Add(new object[] { dtOverRide.Rows[0]["mt_overrideID"].ToString() });
                            }
                        }
                        if (dtDel.Rows.Count > 0)
                        {
                            talsaNorNew warningScreen = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warningScreen.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtDel.Rows.Count; i++)
                                {
                                    // Deletes each queued override by id. The meter and the field
                                    // values are then refreshed.
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu Edit opens the selected row the same way as the Edit button.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
                cmdSubEdit_Click(sender, e);
        }

        /// <summary>
        /// The context-menu Cancel only acts while the entry box is shown.
        /// </summary>
        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxMTStateVALTAVOSch2.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }


        /// <summary>
        /// Formats an amount with two decimals using the current culture. Null, "" or "NaN" become
        /// "0.00", whitespace-only text gives 0, and "12.5" returns "12.50".
        /// </summary>
        public static string InputFieldFmtAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0.00";
            }
            double dblTotal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTotal = Convert.ToDouble(strAmountVal);
            }
            return dblTotal.ToString("F2");
        }

        /// <summary>
        /// Builds tooltips for editors whose names start with "txt" from the matching "lbl" label.
        /// txtMtTaxCdtAuthzNum pairs with lblMtTaxCdtAuthzNum, whose text gets "Enter " prefixed
        /// unless it already starts with it. This replaces any tooltip set earlier for that editor;
        /// the "cbo" combo is not touched.
        /// </summary>
        private void Tooltip()
        {
            string strCtrlName = "";
            string strLblName = "";
            string strToolTipText = "";
            foreach (Control oCtrl in gbxMTStateVALTAVOSch2.Controls)
            {
                if (!oCtrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                        && !oCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !oCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                        && !oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        oCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        if (oCtrl.Name.StartsWith("txt"))
                        {
                            strCtrlName = oCtrl.Name.Remove(0, 3);
                            strLblName = "lbl" + strCtrlName;
                            // The cast requires that a control with the "lbl" name, if present, is
                            // a Label; a missing name yields null and is skipped.
                            if (((Label)gbxMTStateVALTAVOSch2.Controls[strLblName]) != null)
                            {
                                if (((Label)gbxMTStateVALTAVOSch2.Controls[strLblName]).Text.StartsWith("Enter "))
                                {
                                    strToolTipText = ((Label)gbxMTStateVALTAVOSch2.Controls[strLblName]).Text.ToString();
                                }
                                else
                                {
                                    strToolTipText = "Enter " + ((Label)gbxMTStateVALTAVOSch2.Controls[strLblName]).Text.ToString();
                                }

                                ttmSTMT.SetUltraToolTip(oCtrl, ZentaNexCommonCode.fnStateTooltipTxt(strToolTipText));
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Applies PribeNia colors to borders, headings, the grid and the labels only when the
        /// current theme is not "DEFAULT". Otherwise the colors set in InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboMtCorpTaxCdtCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtCorpTaxCdtCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtCorpTaxCdtCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtMtTaxCdtAuthzNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblFSchBInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFSchBInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvMTPshipSchII.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTPshipSchII.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtMtCorpTaxCdtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtCorpTaxCdtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblLnMtCorpTaxCdtCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblLnMtCorpTaxCdtCode.ForeColor = PribeNia.FromArgb_88_18_80;

                lblLnMtCorpTaxCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblLnMtCorpTaxCdtElrevan.ForeColor = PribeNia.FromArgb_88_18_80;

                lblLnMtTaxCdtAuthzNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblLnMtTaxCdtAuthzNum.ForeColor = PribeNia.FromArgb_88_18_80;

                lblDlrMtCorpTaxCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTaxCdtAuthzNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtCorpTaxCdtCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtCorpTaxCdtElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region InitializeComponent
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container, which owns the tooltip manager and the error
            // provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Grid rows are single, full-row selections with a hidden MTPshipSch2ID
        /// column. The amount editor uses the mask "{double:11.2}" and NullText "0.00", which the
        /// enter and leave handlers rely on. The authorization number is upper-cased and limited to
        /// 30 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank routing transit number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboMtCorpTaxCdtCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMtTaxCdtAuthzNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblFSchBInfoHead = new System.Windows.Forms.Label();
            this.dgvMTPshipSchII = new System.Windows.Forms.DataGridView();
            this.MTPTESch2CdtCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTPTECdtElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTPshipSch2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxMTStateVALTAVOSch2 = new System.Windows.Forms.GroupBox();
            this.txtMtCorpTaxCdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLnMtCorpTaxCdtCode = new System.Windows.Forms.Label();
            this.lblLnMtCorpTaxCdtElrevan = new System.Windows.Forms.Label();
            this.lblLnMtTaxCdtAuthzNum = new System.Windows.Forms.Label();
            this.lblDlrMtCorpTaxCdtElrevan = new System.Windows.Forms.Label();
            this.lblMtTaxCdtAuthzNum = new System.Windows.Forms.Label();
            this.lblMtCorpTaxCdtCode = new System.Windows.Forms.Label();
            this.lblMtCorpTaxCdtElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCorpTaxCdtCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTaxCdtAuthzNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTPshipSchII)).BeginInit();
            this.gbxMTStateVALTAVOSch2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTMT
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance1;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // cboMtCorpTaxCdtCode
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboMtCorpTaxCdtCode.Appearance = appearance2;
            this.cboMtCorpTaxCdtCode.AutoSize = false;
            this.cboMtCorpTaxCdtCode.BackColor = System.Drawing.Color.White;
            this.cboMtCorpTaxCdtCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSoft;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboMtCorpTaxCdtCode.ButtonAppearance = appearance3;
            this.cboMtCorpTaxCdtCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtCorpTaxCdtCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtCorpTaxCdtCode.Location = new System.Drawing.Point(385, 31);
            this.cboMtCorpTaxCdtCode.MaxDropDownItems = 5;
            this.cboMtCorpTaxCdtCode.Name = "cboMtCorpTaxCdtCode";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCorpTaxCdtCode.NullTextAppearance = appearance4;
            this.cboMtCorpTaxCdtCode.Size = new System.Drawing.Size(186, 18);
            this.cboMtCorpTaxCdtCode.TabIndex = 0;
            this.cboMtCorpTaxCdtCode.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtCorpTaxCdtCode, ultraToolTipInfo1);
            this.cboMtCorpTaxCdtCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtTaxCdtAuthzNum
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtTaxCdtAuthzNum.Appearance = appearance5;
            this.txtMtTaxCdtAuthzNum.AutoSize = false;
            this.txtMtTaxCdtAuthzNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSoft;
            this.txtMtTaxCdtAuthzNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtTaxCdtAuthzNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTaxCdtAuthzNum.Location = new System.Drawing.Point(386, 59);
            this.txtMtTaxCdtAuthzNum.MaxLength = 30;
            this.txtMtTaxCdtAuthzNum.Name = "txtMtTaxCdtAuthzNum";
            this.txtMtTaxCdtAuthzNum.Size = new System.Drawing.Size(184, 15);
            this.txtMtTaxCdtAuthzNum.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "Enter Bank routing transit number.";
            this.ttmSTMT.SetUltraToolTip(this.txtMtTaxCdtAuthzNum, ultraToolTipInfo2);
            this.txtMtTaxCdtAuthzNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // lblFSchBInfoHead
            // 
            this.lblFSchBInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFSchBInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSchBInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFSchBInfoHead.Location = new System.Drawing.Point(-2, 7);
            this.lblFSchBInfoHead.Name = "lblFSchBInfoHead";
            this.lblFSchBInfoHead.Size = new System.Drawing.Size(603, 15);
            this.lblFSchBInfoHead.TabIndex = 9;
            this.lblFSchBInfoHead.Text = "Schedule II – Montana Pass-Through Entity Tax Credits";
            this.lblFSchBInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTPshipSchII
            // 
            this.dgvMTPshipSchII.AllowUserToAddRows = false;
            this.dgvMTPshipSchII.AllowUserToDeleteRows = false;
            this.dgvMTPshipSchII.AllowUserToResizeColumns = false;
            this.dgvMTPshipSchII.AllowUserToResizeRows = false;
            this.dgvMTPshipSchII.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTPshipSchII.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTPshipSchII.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTPshipSchII.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTPshipSchII.ColumnHeadersHeight = 20;
            this.dgvMTPshipSchII.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTPshipSchII.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MTPTESch2CdtCode,
            this.MTPTECdtElrevan,
            this.MTPshipSch2ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTPshipSchII.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTPshipSchII.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTPshipSchII.EnableHeadersVisualStyles = false;
            this.dgvMTPshipSchII.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTPshipSchII.Location = new System.Drawing.Point(3, 31);
            this.dgvMTPshipSchII.MultiSelect = false;
            this.dgvMTPshipSchII.Name = "dgvMTPshipSchII";
            this.dgvMTPshipSchII.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTPshipSchII.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTPshipSchII.RowHeadersVisible = false;
            this.dgvMTPshipSchII.RowHeadersWidth = 10;
            this.dgvMTPshipSchII.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTPshipSchII.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTPshipSchII.RowTemplate.Height = 18;
            this.dgvMTPshipSchII.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTPshipSchII.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTPshipSchII.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTPshipSchII.Size = new System.Drawing.Size(590, 155);
            this.dgvMTPshipSchII.TabIndex = 7;
            this.dgvMTPshipSchII.TabStop = false;
            // 
            // MTPTESch2CdtCode
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MTPTESch2CdtCode.DefaultCellStyle = dataGridViewCellStyle5;
            this.MTPTESch2CdtCode.FillWeight = 300F;
            this.MTPTESch2CdtCode.HeaderText = "Credit Code";
            this.MTPTESch2CdtCode.Name = "MTPTESch2CdtCode";
            this.MTPTESch2CdtCode.ReadOnly = true;
            this.MTPTESch2CdtCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MTPTESch2CdtCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTPTESch2CdtCode.Width = 300;
            // 
            // MTPTECdtElrevan
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MTPTECdtElrevan.DefaultCellStyle = dataGridViewCellStyle6;
            this.MTPTECdtElrevan.FillWeight = 290F;
            this.MTPTECdtElrevan.HeaderText = "Amount of credit";
            this.MTPTECdtElrevan.Name = "MTPTECdtElrevan";
            this.MTPTECdtElrevan.ReadOnly = true;
            this.MTPTECdtElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MTPTECdtElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTPTECdtElrevan.Width = 290;
            // 
            // MTPshipSch2ID
            // 
            this.MTPshipSch2ID.FillWeight = 5F;
            this.MTPshipSch2ID.HeaderText = "MTPshipSch2ID";
            this.MTPshipSch2ID.Name = "MTPshipSch2ID";
            this.MTPshipSch2ID.Visible = false;
            this.MTPshipSch2ID.Width = 5;
            // 
            // gbxMTStateVALTAVOSch2
            // 
            this.gbxMTStateVALTAVOSch2.Controls.Add(this.txtMtCorpTaxCdtElrevan);
            this.gbxMTStateVALTAVOSch2.Controls.Add(this.txtMtTaxCdtAuthzNum);
            this.gbxMTStateVALTAVOSch2.Controls.Add(this.cboMtCorpTaxCdtCode);
            this.gbxMTStateVALTAVOSch2.Controls.Add(this.lblLnMtCorpTaxCdtCode);
            this.gbxMTStateVALTAVOSch2.Controls.Add(this.lblLnMtCorpTaxCdtElrevan);
            this.gbxMTStateVALTAVOSch2.Controls.Add(this.lblLnMtTaxCdtAuthzNum);
            this.gbxMTStateVALTAVOSch2.Controls.Add(this.lblDlrMtCorpTaxCdtElrevan);
            this.gbxMTStateVALTAVOSch2.Controls.Add(this.lblMtTaxCdtAuthzNum);
            this.gbxMTStateVALTAVOSch2.Controls.Add(this.lblMtCorpTaxCdtCode);
            this.gbxMTStateVALTAVOSch2.Controls.Add(this.lblMtCorpTaxCdtElrevan);
            this.gbxMTStateVALTAVOSch2.Controls.Add(this.lblMainHead);
            this.gbxMTStateVALTAVOSch2.Location = new System.Drawing.Point(1, 237);
            this.gbxMTStateVALTAVOSch2.Name = "gbxMTStateVALTAVOSch2";
            this.gbxMTStateVALTAVOSch2.Size = new System.Drawing.Size(609, 172);
            this.gbxMTStateVALTAVOSch2.TabIndex = 8;
            this.gbxMTStateVALTAVOSch2.TabStop = false;
            // 
            // txtMtCorpTaxCdtElrevan
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtCorpTaxCdtElrevan.Appearance = appearance6;
            this.txtMtCorpTaxCdtElrevan.AutoSize = false;
            this.txtMtCorpTaxCdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.StandardSoft;
            this.txtMtCorpTaxCdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCorpTaxCdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCorpTaxCdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCorpTaxCdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtCorpTaxCdtElrevan.InputMask = "{double:11.2}";
            this.txtMtCorpTaxCdtElrevan.Location = new System.Drawing.Point(386, 85);
            this.txtMtCorpTaxCdtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtCorpTaxCdtElrevan.MaskLiteralsAppearance = appearance7;
            this.txtMtCorpTaxCdtElrevan.Name = "txtMtCorpTaxCdtElrevan";
            this.txtMtCorpTaxCdtElrevan.NonAutoSizeHeight = 0;
            this.txtMtCorpTaxCdtElrevan.Nullable = false;
            this.txtMtCorpTaxCdtElrevan.NullText = "0.00";
            this.txtMtCorpTaxCdtElrevan.Padding = 0;
            this.txtMtCorpTaxCdtElrevan.PromptChar = ' ';
            this.txtMtCorpTaxCdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtCorpTaxCdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtCorpTaxCdtElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMtCorpTaxCdtElrevan.TabIndex = 2;
            this.txtMtCorpTaxCdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtCorpTaxCdtElrevan.Tag = "400001022";
            this.txtMtCorpTaxCdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLnMtCorpTaxCdtCode
            // 
            this.lblLnMtCorpTaxCdtCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLnMtCorpTaxCdtCode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLnMtCorpTaxCdtCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLnMtCorpTaxCdtCode.Location = new System.Drawing.Point(5, 35);
            this.lblLnMtCorpTaxCdtCode.Name = "lblLnMtCorpTaxCdtCode";
            this.lblLnMtCorpTaxCdtCode.Size = new System.Drawing.Size(15, 15);
            this.lblLnMtCorpTaxCdtCode.TabIndex = 7;
            this.lblLnMtCorpTaxCdtCode.Text = "A";
            this.lblLnMtCorpTaxCdtCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLnMtCorpTaxCdtElrevan
            // 
            this.lblLnMtCorpTaxCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLnMtCorpTaxCdtElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLnMtCorpTaxCdtElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLnMtCorpTaxCdtElrevan.Location = new System.Drawing.Point(6, 85);
            this.lblLnMtCorpTaxCdtElrevan.Name = "lblLnMtCorpTaxCdtElrevan";
            this.lblLnMtCorpTaxCdtElrevan.Size = new System.Drawing.Size(15, 15);
            this.lblLnMtCorpTaxCdtElrevan.TabIndex = 8;
            this.lblLnMtCorpTaxCdtElrevan.Text = "C";
            this.lblLnMtCorpTaxCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLnMtTaxCdtAuthzNum
            // 
            this.lblLnMtTaxCdtAuthzNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLnMtTaxCdtAuthzNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLnMtTaxCdtAuthzNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLnMtTaxCdtAuthzNum.Location = new System.Drawing.Point(5, 59);
            this.lblLnMtTaxCdtAuthzNum.Name = "lblLnMtTaxCdtAuthzNum";
            this.lblLnMtTaxCdtAuthzNum.Size = new System.Drawing.Size(15, 15);
            this.lblLnMtTaxCdtAuthzNum.TabIndex = 8;
            this.lblLnMtTaxCdtAuthzNum.Text = "B";
            this.lblLnMtTaxCdtAuthzNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDlrMtCorpTaxCdtElrevan
            // 
            this.lblDlrMtCorpTaxCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDlrMtCorpTaxCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDlrMtCorpTaxCdtElrevan.Location = new System.Drawing.Point(371, 85);
            this.lblDlrMtCorpTaxCdtElrevan.Name = "lblDlrMtCorpTaxCdtElrevan";
            this.lblDlrMtCorpTaxCdtElrevan.Size = new System.Drawing.Size(10, 14);
            this.lblDlrMtCorpTaxCdtElrevan.TabIndex = 10;
            this.lblDlrMtCorpTaxCdtElrevan.Text = "$";
            this.lblDlrMtCorpTaxCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTaxCdtAuthzNum
            // 
            this.lblMtTaxCdtAuthzNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTaxCdtAuthzNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtTaxCdtAuthzNum.Location = new System.Drawing.Point(26, 58);
            this.lblMtTaxCdtAuthzNum.Name = "lblMtTaxCdtAuthzNum";
            this.lblMtTaxCdtAuthzNum.Size = new System.Drawing.Size(339, 15);
            this.lblMtTaxCdtAuthzNum.TabIndex = 2;
            this.lblMtTaxCdtAuthzNum.Text = "Credit Authorization Number................................................................";
            this.lblMtTaxCdtAuthzNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCorpTaxCdtCode
            // 
            this.lblMtCorpTaxCdtCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtCorpTaxCdtCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCorpTaxCdtCode.Location = new System.Drawing.Point(26, 34);
            this.lblMtCorpTaxCdtCode.Name = "lblMtCorpTaxCdtCode";
            this.lblMtCorpTaxCdtCode.Size = new System.Drawing.Size(339, 15);
            this.lblMtCorpTaxCdtCode.TabIndex = 2;
            this.lblMtCorpTaxCdtCode.Text = "Credit Code..........................................................................................";
            this.lblMtCorpTaxCdtCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCorpTaxCdtElrevan
            // 
            this.lblMtCorpTaxCdtElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtCorpTaxCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCorpTaxCdtElrevan.Location = new System.Drawing.Point(26, 85);
            this.lblMtCorpTaxCdtElrevan.Name = "lblMtCorpTaxCdtElrevan";
            this.lblMtCorpTaxCdtElrevan.Size = new System.Drawing.Size(339, 15);
            this.lblMtCorpTaxCdtElrevan.TabIndex = 9;
            this.lblMtCorpTaxCdtElrevan.Text = "Amount of credit...................................................................................";
            this.lblMtCorpTaxCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(595, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Montana Pass-Through Entity Tax Credits";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZenneRaVALTAVOSchedule2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblFSchBInfoHead);
            this.Controls.Add(this.dgvMTPshipSchII);
            this.Controls.Add(this.gbxMTStateVALTAVOSch2);
            this.Name = "ZenneRaVALTAVOSchedule2";
            this.Size = new System.Drawing.Size(615, 462);
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCorpTaxCdtCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtTaxCdtAuthzNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTPshipSchII)).EndInit();
            this.gbxMTStateVALTAVOSch2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Container for components that must be disposed with the control.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Validation result: ValidateInputs sets it, and the save paths proceed only while it is
        /// false.
        /// </summary>
        private bool blnErrFlag = false;
        private UltraToolTipManager ttmSTMT;
        private ErrorProvider errproSTMT;
        private Label lblFSchBInfoHead;
        private DataGridView dgvMTPshipSchII;
        private GroupBox gbxMTStateVALTAVOSch2;
        private Label lblMainHead;
        /// <summary>
        /// Result of the last row lookup in LoadStoredValues.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Read by OverrideButtonClickTypeOne after its save; this flag is separate from
        /// blnErrFlag.
        /// </summary>
        private bool mblnErrFlag = false;
        private Label lblLnMtCorpTaxCdtCode;
        private Label lblLnMtCorpTaxCdtElrevan;
        private Label lblLnMtTaxCdtAuthzNum;
        private UltraComboEditor cboMtCorpTaxCdtCode;
        private Label lblDlrMtCorpTaxCdtElrevan;
        private Label lblMtTaxCdtAuthzNum;
        private Label lblMtCorpTaxCdtCode;
        private Label lblMtCorpTaxCdtElrevan;
        private DataGridViewTextBoxColumn MTPTESch2CdtCode;
        private DataGridViewTextBoxColumn MTPTECdtElrevan;
        private DataGridViewTextBoxColumn MTPshipSch2ID;
        /// <summary>
        /// When true, the verifying leave handlers skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between a combo's dropdown and close-up; ComboMouseWheel reads it.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set in the catch blocks of save, reload and the inner load. While it is true,
        /// cmdSave_Click and VerifyAndSaveCustomerInfo skip their work.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private UltraTextEditor txtMtTaxCdtAuthzNum;
        private UltraMaskedEdit txtMtCorpTaxCdtElrevan;

    }
}
