/*
 * A WinForms user control that edits one screen of figures: three currency amounts, an employee
 * count, a business name and an identifier, all kept in the mt_depent_ct table through
 * XMLFormConnect. The constructor builds the designer layout and applies the theme. It then wires
 * focus, key and scratch-pad handlers to the inputs by their runtime type name, writes
 * '#'-separated tags onto the amount fields' buttons, loads the stored values, and adds a context
 * menu and a save button. Save, scratch-pad and override actions all run VerifyAndSaveCustomerInfo
 * first and go on only while blnErrFlag stays false. Recalculation and help are signalled to the
 * host by moving named labels on the seventh ancestor control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MelmeRo
{
    /// <summary>
    /// User control hosted inside a deeper container tree; several methods walk exactly seven
    /// Parent levels up, so it only works when placed at that depth.
    /// </summary>
    public class WELVEDORFormDCAC : UserControl
    {
        /// <summary>
        /// Designer container; the tooltip manager ttmSTMT is registered with it and is disposed
        /// with it in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public WELVEDORFormDCAC()
        {
            // InitializeComponent must run first: ApplyTheme and every loop below read the
            // controls it creates and adds to gbxInputs.
            this.InitializeComponent();
            this.ApplyTheme();

            // Only direct children of gbxInputs are visited. Types are matched by exact full type
            // name, so a subclass of an Infragistics editor would match none of the branches.
            foreach (Control ctlTMP in gbxInputs.Controls)
            {
                // Labels, error providers and tooltip managers get no focus handling; everything
                // else is sorted by editor type below.
                if (!ctlTMP.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ctlTMP.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctlTMP.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctlTMP.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txtBoxTMP = (UltraMaskedEdit)ctlTMP;
                        // InitializeComponent adds no right-hand buttons, so at this point every
                        // masked edit takes this branch. The scratch button added below then makes
                        // ButtonsRight[0] exist, which the tag assignments after the loop depend
                        // on.
                        if (txtBoxTMP.ButtonsRight.Count == 0)
                        {
                            txtBoxTMP.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtBoxTMP.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txtBoxTMP.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            // Only the three amount fields marked SCRATCHPAD in the designer get
                            // the scratch button: txtMtPortionDcac, txtMtPyeIncuree and
                            // txtMtTotalDepce.
                            if (txtBoxTMP.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton btnScratch = new EditorButton();
                                btnScratch.Appearance.Image = ZenneRaResource.scratchpad;
                                btnScratch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
                                btnScratch.Key = "SCRATCH";
                                txtBoxTMP.ButtonsRight.Add(btnScratch);
                                // The scratch pad opens on double-click of the field; the button
                                // itself is given no click handler in this branch.
                                txtBoxTMP.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                        }
                        else if (txtBoxTMP.ButtonsRight.Count > 0)
                        {
                            // Fields that already carry buttons are treated as override fields:
                            // their focus handlers skip the highlight colour, and the first button
                            // opens the override dialog.
                            txtBoxTMP.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            txtBoxTMP.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            txtBoxTMP.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtBoxTMP.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctlTMP.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Plain text editors, such as txtMTName, only get the focus colouring and
                        // the arrow-key navigation.
                        ctlTMP.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctlTMP.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctlTMP.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctlTMP.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor cmbTMP = (UltraComboEditor)ctlTMP;
                        // Combo editors share the single mblnisDropDownShowed flag through the
                        // drop-down and close-up handlers.
                        cmbTMP.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        cmbTMP.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        cmbTMP.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                        cmbTMP.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
                        cmbTMP.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
                    }
                }
            }
            // Each tag has five '#'-separated parts: form label, the field's label text with every
            // '.' removed, table, column, and "1001". For example, the dotted caption "Total
            // amount ... employees........" becomes "Total amount ... employees".
            // fnScratchPadValue, OverrideButtonClickTypeOne, JALVOTIXUndoOverride_ContextMenu and
            // LoadStoredValues all split on '#', so a '#' in a label would shift every part.
            txtMtTotalDepce.ButtonsRight[0].Tag = "MT DCAC#" + lblMtTotalDepce.Text.Replace(".", "") + "#mt_depent_ct#mt_total_depce#1001";
            txtMtPyeIncuree.ButtonsRight[0].Tag = "MT DCAC#" + lblMtPyeIncuree.Text.Replace(".", "") + "#mt_depent_ct#mt_pye_incuree#1001";
            txtMtPortionDcac.ButtonsRight[0].Tag = "MT DCAC#" + lblMtPortionDcac.Text.Replace(".", "") + "#mt_depent_ct#mt_portion_dcac#1001";
            // Flushes the in-memory store to file when the control goes away, including the
            // Dispose calls made after load or save errors.
            this.Disposed += new System.EventHandler(this.WELVEDORFormDCAC_Disposed);
            // Must follow the tag assignments: LoadStoredValues reads parts 2 to 4 of these tags
            // to mark scratch-pad fields.
            LoadStoredValues();

            ContextMenuStrip smsfed;
            TalviRel.JALVOTIXFedContextMenu cmnstate = new TalviRel.JALVOTIXFedContextMenu();
            // The generated menu must contain every item name used below; the string indexer
            // returns null for a missing name and the Click subscription would then throw.
            smsfed = cmnstate.GenerateContextMenu();
            this.ContextMenuStrip = smsfed;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Save Button Code
            Infragistics.Win.Misc.UltraButton cmdSave;
            // The save button is added after the wiring loop, so it gets none of the focus or
            // arrow-key handlers.
            cmdSave = cmnstate.GenerateSaveButton();
            this.gbxInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Anchored 15 pixels in from the bottom-right corner of the 613×350 group box, offset
            // by the button's own size.
            cmdSave.Location = new Point((this.gbxInputs.Width - cmdSave.Width - 15), (this.gbxInputs.Height - cmdSave.Height - 15));
            // txtMtPyeIncuree has TabIndex 5, so the button tabs in at 6, after the last amount
            // field.
            cmdSave.TabIndex = txtMtPyeIncuree.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Runs after the layout is complete; the save button's type is not one Tooltip
            // handles, so it gets no generated tip.
            Tooltip();
        }

        /// <summary>
        /// Focus styling for text editors: dotted border and a pale yellow background while
        /// editing. The Leave handler below restores a solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For editable fields with a "double" mask, highlights the field, selects all, and blanks
        /// a zero value so typing starts empty. For example, "0.00" becomes "". Help is shown for
        /// every masked field, whatever its mask or read-only state.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBox.SelectAll();

                if (txtBox.Text.Trim() != "" && (Convert.ToDouble(txtBox.Text) == 0.0))
                {
                    txtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the Enter styling. Read-only fields keep their background colour. For "double"
        /// masks, an empty or zero entry is put back to the trimmed NullText, "0.00" on the amount
        /// fields. txtMtTotalEmployee uses "nnnnnnnnn" and is left as typed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = Color.White;
            }
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "" && (Convert.ToDouble(txtBox.Text) == 0.0))
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Makes Down act as Tab and Up as Shift+Tab while editing. e.Handled stops the editor's
        /// own arrow handling, so the caret doesn't also move.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool IsAllow = false;
            // The type check uses ActiveControl, not sender, and matches on type-name suffix. The
            // parent check covers the inner edit box that an UltraTextEditor shows while focused,
            // whose Parent is the editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) IsAllow = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) IsAllow = true;
            if (IsAllow)
            {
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
        /// Override-field variant of the masked Enter handler: selects all text even when read-only
        /// and leaves the background colour alone. A zero amount is still blanked when editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();

            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() != "" && (Convert.ToDouble(txtBox.Text) == 0.0))
                {
                    txtBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the solid border, and puts NullText back into editable "double" fields left
        /// empty or at zero. Unlike AfterMaskedTextBoxLeave, read-only fields are skipped entirely.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (txtBox.InputMask.IndexOf("double") != -1 && !txtBox.ReadOnly)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "" && (Convert.ToDouble(txtBox.Text) == 0.0))
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works from ActiveControl rather than sender, so the same method serves the field's
        /// double-click and the context-menu item, whose sender is a menu item. Current values are
        /// saved before the dialog opens so the scratch pad sees them.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            string SearchTable, SearchParentId, SearchParentTable, SearchField, strFormType;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit FieldName = (UltraMaskedEdit)this.ActiveControl;
                // Only a field whose single right button is the SCRATCH button added in the
                // constructor qualifies; override fields fall through silently.
                if (FieldName.ButtonsRight.Count == 1 && FieldName.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        SearchTable = SearchParentId = SearchParentTable = SearchField = strFormType = "";
                        // Tag parts map in order to SearchTable, SearchParentId,
                        // SearchParentTable, SearchField and strFormType. For txtMtTotalDepce that
                        // gives "MT DCAC", the label text, "mt_depent_ct", "mt_total_depce" and
                        // "1001".
                        string[] strarrTag = FieldName.ButtonsRight[0].Tag.ToString().Split('#');
                        SearchTable = strarrTag[0];
                        SearchParentId = strarrTag[1];
                        SearchParentTable = strarrTag[2];
                        SearchField = strarrTag[3];
                        strFormType = strarrTag[4];
                        jalriFenStateScratchPad jalriFenScratch = new jalriFenStateScratchPad("mt", SearchTable, SearchParentId, SearchParentTable, SearchField, strFormType);
                        jalriFenScratch.ShowDialog();
                        // Only when the dialog reports a change are the host recalculation signal
                        // and a reload triggered; that order lets the reload pick up the new
                        // stored value.
                        if (jalriFenScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// One flag shared by every combo on the control: true between AfterDropDown and
        /// AfterCloseUp.
        /// </summary>
        private bool mblnisDropDownShowed;

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Tests whether the wheel event's point falls inside the combo, or inside an estimated
        /// drop-down area while a list is open.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isupdate = true;
            UltraComboEditor obj = (UltraComboEditor)sender;
            if (obj.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                isupdate = false;
            if (this.mblnisDropDownShowed)
            {
                int Width = obj.DropDownListWidth;
                if (Width == 0)
                    Width = obj.Width;

                // The estimate starts just below the combo and allows (Height − 2) pixels per
                // visible item. For a 15-pixel combo with MaxDropDownItems 8, that is 13 × 8 = 104
                // pixels tall; a DropDownListWidth of 0 falls back to the combo's width.
                Rectangle dropDownListArea = new Rectangle(0, obj.Height, Width, (obj.Height - 2) * obj.MaxDropDownItems);
                if (dropDownListArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    isupdate = false;
            }
        }
        private void WELVEDORFormDCAC_Disposed(object sender, System.EventArgs e)
        {
            // Control is being disposed
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Clears the inputs, then reloads from the store, so the screen returns to the last saved
        /// values rather than staying blank.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// BraneNo.gblnWarningConfirmInd carries the answer from the confirmation dialog. On yes,
        /// every row of mt_depent_ct and that table's scratch-pad rows are removed. The reload then
        /// finds no row, so the cleared inputs stay as they are.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew frmwargin = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form-DCAC?", 2);
            frmwargin.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mt_depent_ct");
                XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_depent_ct'");
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Recalculation is signalled only when saving leaves blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Set by ValidateInputs inside VerifyAndSaveCustomerInfo; each caller reads it right after
        /// that call to decide whether to go on.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Validates, then writes all six inputs into mt_depent_ct with one update that has no row
        /// filter. gstrRegionName is set first so the error form can name the failing step. The
        /// name goes through BraneNo.FixText; the other values are inserted as typed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "WELVEDORUpdate";
                try
                {
                    XMLFormConnect.XMLQuery("update mt_depent_ct set " +
                        "mt_total_depce='" + txtMtTotalDepce.Text + "'" +
                    ",mt_total_employee='" + txtMtTotalEmployee.Text + "'" +
                    ",mt_pye_incuree='" + txtMtPyeIncuree.Text + "'" +
                    ",mt_portion_dcac='" + txtMtPortionDcac.Text + "'" +
                    ",mt_partner_name='" + BraneNo.FixText(txtMTName.Text) + "'" +
                    ",mt_partner_ein='" + txtMTein.Text + "'");
                }
                catch (Exception exc)
                {
                    // On any failure the error form is shown and the control disposes itself,
                    // which also fires WELVEDORFormDCAC_Disposed and flushes the store to file.
                    draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    errFrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag to false before clearing error indicators; strCheckName is accepted as
        /// given.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }
        /// <summary>
        /// Public lookup the host uses to list related PDFs. One row: display text, key, target
        /// file name, and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTRelatedPDF = new DataTable();
            dtSTRelatedPDF.Columns.Add("DisplayText");
            dtSTRelatedPDF.Columns.Add("PdfKey");
            dtSTRelatedPDF.Columns.Add("TargetLink");
            dtSTRelatedPDF.Columns.Add("PubInsInd");
            dtSTRelatedPDF.Rows.Add("MT-DCAC", "MTDCAC", "MT_DCAC.pdf", "0");
            return dtSTRelatedPDF;
        }
        /// <summary>
        /// Public list of help file keys for this screen, one per row in a single FileName column;
        /// five rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            dtSTHelpInfo.Rows.Add("3601212");
            dtSTHelpInfo.Rows.Add("3601213");
            dtSTHelpInfo.Rows.Add("3601214");
            dtSTHelpInfo.Rows.Add("3601215");
            dtSTHelpInfo.Rows.Add("3601216");
            return dtSTHelpInfo;
        }
        /// <summary>
        /// Chooses a help key from the active control's Tag when the control has a name, otherwise
        /// from its parent's Tag. A null Tag converts to "" and shows nothing. The key is published
        /// as "SHOWHELP#key", e.g. "SHOWHELP#2401183" for the amount fields.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFile;
                    // The label is looked up on the seventh ancestor and moved to (296, 23). Every
                    // Parent level and that named control must exist, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 023);
                }
            }
        }

        /// <summary>
        /// Uses the same key choice as showHelpOnIndex but opens the help form directly. A key
        /// holding '#' is split into one row per part, so "a#b" yields rows "a" and "b"; otherwise
        /// a single row holds the whole key.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtHelpInfoTMP = new DataTable();
                    dtHelpInfoTMP.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strarrTextHint = strHelpFile.Split('#');
                        for (int i = 0; i < strarrTextHint.Length; i++)
                        {
                            dtHelpInfoTMP.Rows.Add(strarrTextHint[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfoTMP.Rows.Add(strHelpFile);
                    }
                    frmHelpShow frmHeSh = new frmHelpShow("MT", dtHelpInfoTMP);
                    frmHeSh.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves first, then opens the override dialog for the field named by the button tag.
        /// BraneNo.gblnCanBypassWarn is forced false before the dialog; if the dialog leaves it
        /// false, the screen recalculates and reloads. It is reset again afterwards so the next
        /// dialog starts from false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string SearchTable, SearchParentId, SearchParentTable, SearchField, strFormType;
                SearchTable = SearchParentId = SearchParentTable = SearchField = strFormType = "";
                UltraMaskedEdit FieldName = (UltraMaskedEdit)sender;
                string[] strarrTag = FieldName.ButtonsRight[0].Tag.ToString().Split('#');
                SearchTable = strarrTag[0];
                SearchParentId = strarrTag[1];
                SearchParentTable = strarrTag[2];
                SearchField = strarrTag[3];
                strFormType = strarrTag[4];
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride FomrOver = new frmWELVEDOROverride(SearchTable, SearchParentId, SearchParentTable, SearchField, strFormType);
                FomrOver.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)  //calculate refund meter
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Signals the host to recalculate by moving its lblRefundMeterEvent label to (400, 23). It
        /// depends on the same seven-level Parent chain as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Holds the most recent query result from LoadStoredValues.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Fills the inputs from the first row of mt_depent_ct. Amount fields pass through
        /// BraneNo.InputFieldFmtAmount; the count, name and identifier are copied raw. With no row,
        /// the inputs keep their current text.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORRetrive";
            try
            {
                string strQry = "select mt_partner_name,mt_partner_ein";
                strQry += ",mt_total_depce,mt_total_employee,mt_pye_incuree,mt_portion_dcac";
                strQry += " from mt_depent_ct";
                dtResData = XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {
                    txtMtTotalDepce.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_total_depce"].ToString());
                    txtMtTotalEmployee.Text = dtResData.Rows[0]["mt_total_employee"].ToString();
                    txtMtPyeIncuree.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_pye_incuree"].ToString());
                    txtMtPortionDcac.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_portion_dcac"].ToString());
                    txtMTName.Text = dtResData.Rows[0]["mt_partner_name"].ToString();
                    txtMTein.Text = dtResData.Rows[0]["mt_partner_ein"].ToString();
                }
            }
            catch (Exception exc)
            {
                draveLia errFrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                errFrm.ShowDialog();
                this.Dispose();
            }
            // After loading, each masked edit with a tagged SCRATCH button is handed to
            // BraneNo.changeApprIfScracthPad. It gets table, column and form type, e.g.
            // "mt_depent_ct", "mt_total_depce", "1001". Tags with fewer than five parts are
            // skipped.
            foreach (Control ctlTMP in gbxInputs.Controls)
            {
                if (ctlTMP.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBoxTMP = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctlTMP;
                    if (txtBoxTMP.ButtonsRight.Count > 0 && txtBoxTMP.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txtBoxTMP.ButtonsRight[0].Tag) != "")
                    {
                        string[] strarrTag = txtBoxTMP.ButtonsRight[0].Tag.ToString().Split('#');
                        if (strarrTag.Length > 4)
                        {
                            BraneNo.changeApprIfScracthPad("mt", strarrTag[2], strarrTag[3], strarrTag[4], txtBoxTMP);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Null, empty or "NaN" count as "0", and whitespace-only input also yields 0 through the
        /// Trim check. Math.Round without a mode rounds halves to even, so "2.5" gives 2 and "3.5"
        /// gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = System.Math.Round(dblAmount);
            }

            return dblAmount;
        }
        /// <summary>
        /// NaN becomes 0; halves round away from zero, so 2.5 gives 3 and -2.5 gives -3, unlike
        /// FormatAmount.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same empty and "NaN" handling as FormatAmount. Convert.ToInt32 parses whole numbers
        /// only, so "12" gives 12 while "1.5" throws FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int iAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmount = Convert.ToInt32(strAmountVal);
            }

            return iAmount;
        }

        /// <summary>
        /// Triggers the field's single right button through the accessibility tree, invoking the
        /// default action of child 0's child 3. It depends on that tree layout and only acts on
        /// masked edits with exactly one button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit FieldName = (UltraMaskedEdit)this.ActiveControl;
                if (FieldName.ButtonsRight.Count == 1)
                {
                    FieldName.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the override saved for the active field after a confirmation. The tag is read
        /// here as field label, field id, table, column and parent id, so with the constructor's
        /// tags the lookup uses "mt_depent_ct", the column name and "1001". Nothing happens if the
        /// tag has no '#' or no override row matches.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit FieldName = (UltraMaskedEdit)this.ActiveControl;
                if (FieldName.ButtonsRight.Count == 1)
                {
                    string strFieldName, SearchTable, SearchField, SearchParentId;
                    strFieldName = SearchTable = SearchField = SearchParentId = "";
                    if (FieldName.ButtonsRight[0].Tag != null)
                    {
                        string strTag = FieldName.ButtonsRight[0].Tag.ToString();

                        DataTable dtOverride = new DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strarrTag = strTag.Split('#');
                            strFieldName = strarrTag[0];
                            string strFieldId = strarrTag[1];
                            SearchTable = strarrTag[2];
                            SearchField = strarrTag[3];
                            SearchParentId = strarrTag[4];
                            // Only the first matching override id is collected; the delete loop
                            // below then runs once at most.
                            DataTable dtCorpOver = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + SearchTable + "' & field_name='" + SearchField + "' & parent_id='" + SearchParentId + "'");
                            if (dtCorpOver.Rows.Count > 0)
                            {
                                dtOverride.Rows.Add(dtCorpOver.Rows[0]["mt_overrideID"].ToString());
                            }
                        }
                        if (dtOverride.Rows.Count > 0)
                        {
                            talsaNorNew frmwargin = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmwargin.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverride.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtOverride.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Menu entry reuses the save button's path, including the recalculation signal on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// fnScratchPadValue ignores sender and reads ActiveControl, so forwarding the menu item as
        /// sender is harmless.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Builds tooltips from label captions by name pairing: txtMtTotalDepce finds
        /// lblMtTotalDepce. "Enter " is prefixed unless already present; lblMtPortionDcac keeps its
        /// text, while "FEIN..." becomes "Enter FEIN...". Inputs not named txt* or without a
        /// matching label get no generated tip.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctlTMP in gbxInputs.Controls)
            {
                if (!ctlTMP.GetType().ToString().Equals("System.Windows.Forms.Label")
                    && !ctlTMP.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    && !ctlTMP.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    && !ctlTMP.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctlTMP.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
                        ctlTMP.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string strTxtName = "", strLblName = "", strCntLbl = "";
                        if (ctlTMP.Name.StartsWith("txt"))
                        {
                            strTxtName = ctlTMP.Name.Remove(0, 3);
                            strLblName = "lbl" + strTxtName;
                            Label objLbl = (Label)gbxInputs.Controls[strLblName];
                            if (objLbl != null)
                            {
                                if (objLbl.Text.StartsWith("Enter "))
                                {
                                    strCntLbl = objLbl.Text.ToString();
                                }
                                else
                                {
                                    strCntLbl = "Enter " + objLbl.Text.ToString();
                                }
                                ttmSTMT.SetUltraToolTip(ctlTMP, ZentaNexCommonCode.fnStateTooltipTxt(strCntLbl));
                            }
                        }
                    }
                }
            }
        }

        //Added for Theme apply
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" repaints section headers, line labels and input
            // borders with PribeNia colours; the default theme keeps the designer colours set in
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label8.BackColor = PribeNia.FromArgb_223_216_224; label8.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMTein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMTein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMTName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMTein.BackColor = PribeNia.FromArgb_245_244_247; lblMTName.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtPortionDcac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMtPortionDcac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtPortionDcac.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247; label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtPyeIncuree.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMtPyeIncuree.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotalEmployee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMtTotalEmployee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotalDepce.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; txtMtTotalDepce.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247; label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247; label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247; label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtPyeIncuree.BackColor = PribeNia.FromArgb_245_244_247; lblMtTotalEmployee.BackColor = PribeNia.FromArgb_245_244_247; lblMtTotalDepce.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_223_216_224; label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_223_216_224; label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFSchBInfoHead.BackColor = PribeNia.FromArgb_223_216_224; lblFSchBInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer container, and with it the tooltip manager, before the base
        /// control tears down the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The three amount fields use the "{double:11.2}" mask with NullText
        /// "0.00", the focus handlers' cue for zero handling. The employee count uses "nnnnnnnnn"
        /// with NullText "0", and the identifier "##-#######". The SCRATCHPAD AccessibleDescription
        /// and the numeric Tags set here are what the constructor and the help lookups read.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount paid, incurred during the year for providing information and referral services to employee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount paid, incurred during the year for providing information and referral services to employee", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of employees who were provided this service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total amount of dependent care assistance that you furnished your employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELVEDORFormDCAC));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMTein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMTName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMTein = new System.Windows.Forms.Label();
            this.lblMTName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMtPortionDcac = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtPortionDcac = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMtPyeIncuree = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtTotalEmployee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtTotalDepce = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMtPyeIncuree = new System.Windows.Forms.Label();
            this.lblMtTotalEmployee = new System.Windows.Forms.Label();
            this.lblMtTotalDepce = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblFSchBInfoHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTName)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtMTein);
            this.gbxInputs.Controls.Add(this.txtMTName);
            this.gbxInputs.Controls.Add(this.lblMTein);
            this.gbxInputs.Controls.Add(this.lblMTName);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtMtPortionDcac);
            this.gbxInputs.Controls.Add(this.lblMtPortionDcac);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtMtPyeIncuree);
            this.gbxInputs.Controls.Add(this.txtMtTotalEmployee);
            this.gbxInputs.Controls.Add(this.txtMtTotalDepce);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblMtPyeIncuree);
            this.gbxInputs.Controls.Add(this.lblMtTotalEmployee);
            this.gbxInputs.Controls.Add(this.lblMtTotalDepce);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.lblFSchBInfoHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(613, 350);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(590, 15);
            this.label8.TabIndex = 24;
            this.label8.Text = "Part I. Partners in a Partnership or Shareholders of an S Corporation";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMTein.Appearance = appearance1;
            this.txtMTein.AutoSize = false;
            this.txtMTein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Clipboard;
            this.txtMTein.InputMask = "##-#######";
            this.txtMTein.Location = new System.Drawing.Point(310, 105);
            this.txtMTein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMTein.MaskLiteralsAppearance = appearance2;
            this.txtMTein.Name = "txtMTein";
            this.txtMTein.NonAutoSizeHeight = 0;
            this.txtMTein.NullText = " ";
            this.txtMTein.Padding = 0;
            this.txtMTein.PromptChar = ' ';
            this.txtMTein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTein.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMTein.Size = new System.Drawing.Size(134, 15);
            this.txtMTein.TabIndex = 2;
            this.txtMTein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtMTein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMTName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMTName.Appearance = appearance3;
            this.txtMTName.AutoSize = false;
            this.txtMTName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMTName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMTName.Location = new System.Drawing.Point(310, 81);
            this.txtMTName.MaxLength = 35;
            this.txtMTName.Name = "txtMTName";
            this.txtMTName.Size = new System.Drawing.Size(134, 15);
            this.txtMTName.TabIndex = 1;
            this.txtMTName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTein
            // 
            this.lblMTein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMTein.Location = new System.Drawing.Point(15, 105);
            this.lblMTein.Name = "lblMTein";
            this.lblMTein.Size = new System.Drawing.Size(280, 15);
            this.lblMTein.TabIndex = 23;
            this.lblMTein.Text = "FEIN.................................................................................";
            this.lblMTein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTName
            // 
            this.lblMTName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMTName.Location = new System.Drawing.Point(15, 81);
            this.lblMTName.Name = "lblMTName";
            this.lblMTName.Size = new System.Drawing.Size(280, 15);
            this.lblMTName.TabIndex = 21;
            this.lblMTName.Text = "Business Name.................................................................";
            this.lblMTName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(476, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 20;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPortionDcac
            // 
            this.txtMtPortionDcac.AccessibleDescription = "SCRATCHPAD";
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtPortionDcac.Appearance = appearance4;
            this.txtMtPortionDcac.AutoSize = false;
            this.txtMtPortionDcac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPortionDcac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtPortionDcac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtPortionDcac.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtPortionDcac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Clipboard;
            this.txtMtPortionDcac.InputMask = "{double:11.2}";
            this.txtMtPortionDcac.Location = new System.Drawing.Point(491, 57);
            this.txtMtPortionDcac.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtPortionDcac.MaskLiteralsAppearance = appearance5;
            this.txtMtPortionDcac.Name = "txtMtPortionDcac";
            this.txtMtPortionDcac.NonAutoSizeHeight = 0;
            this.txtMtPortionDcac.Nullable = false;
            this.txtMtPortionDcac.NullText = "0.00";
            this.txtMtPortionDcac.Padding = 0;
            this.txtMtPortionDcac.PromptChar = ' ';
            this.txtMtPortionDcac.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtPortionDcac.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMtPortionDcac.Size = new System.Drawing.Size(105, 15);
            this.txtMtPortionDcac.TabIndex = 0;
            this.txtMtPortionDcac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtMtPortionDcac.Tag = "2401183";
            ultraToolTipInfo1.ToolTipText = "Amount paid, incurred during the year for providing information and referral serv" +
    "ices to employee";
            this.ttmSTMT.SetUltraToolTip(this.txtMtPortionDcac, ultraToolTipInfo1);
            this.txtMtPortionDcac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtPortionDcac
            // 
            this.lblMtPortionDcac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPortionDcac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtPortionDcac.Location = new System.Drawing.Point(15, 57);
            this.lblMtPortionDcac.Name = "lblMtPortionDcac";
            this.lblMtPortionDcac.Size = new System.Drawing.Size(455, 15);
            this.lblMtPortionDcac.TabIndex = 19;
            this.lblMtPortionDcac.Text = "Enter your portion of the dependent care assistance credit..........................................................";
            this.lblMtPortionDcac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(476, 233);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 16;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(476, 153);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 11;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPyeIncuree
            // 
            this.txtMtPyeIncuree.AccessibleDescription = "SCRATCHPAD";
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMtPyeIncuree.Appearance = appearance6;
            this.txtMtPyeIncuree.AutoSize = false;
            this.txtMtPyeIncuree.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPyeIncuree.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtPyeIncuree.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtPyeIncuree.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtPyeIncuree.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Clipboard;
            this.txtMtPyeIncuree.InputMask = "{double:11.2}";
            this.txtMtPyeIncuree.Location = new System.Drawing.Point(491, 233);
            this.txtMtPyeIncuree.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtPyeIncuree.MaskLiteralsAppearance = appearance7;
            this.txtMtPyeIncuree.Name = "txtMtPyeIncuree";
            this.txtMtPyeIncuree.NonAutoSizeHeight = 0;
            this.txtMtPyeIncuree.Nullable = false;
            this.txtMtPyeIncuree.NullText = "0.00";
            this.txtMtPyeIncuree.Padding = 0;
            this.txtMtPyeIncuree.PromptChar = ' ';
            this.txtMtPyeIncuree.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtPyeIncuree.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMtPyeIncuree.Size = new System.Drawing.Size(105, 15);
            this.txtMtPyeIncuree.TabIndex = 5;
            this.txtMtPyeIncuree.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtMtPyeIncuree.Tag = "2401183";
            ultraToolTipInfo2.ToolTipText = "Amount paid, incurred during the year for providing information and referral serv" +
    "ices to employee";
            this.ttmSTMT.SetUltraToolTip(this.txtMtPyeIncuree, ultraToolTipInfo2);
            this.txtMtPyeIncuree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtTotalEmployee
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtTotalEmployee.Appearance = appearance8;
            this.txtMtTotalEmployee.AutoSize = false;
            this.txtMtTotalEmployee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtTotalEmployee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtTotalEmployee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtTotalEmployee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtTotalEmployee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Clipboard;
            this.txtMtTotalEmployee.InputMask = "nnnnnnnnn";
            this.txtMtTotalEmployee.Location = new System.Drawing.Point(491, 177);
            this.txtMtTotalEmployee.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtTotalEmployee.MaskLiteralsAppearance = appearance9;
            this.txtMtTotalEmployee.Name = "txtMtTotalEmployee";
            this.txtMtTotalEmployee.NonAutoSizeHeight = 0;
            this.txtMtTotalEmployee.Nullable = false;
            this.txtMtTotalEmployee.NullText = "0";
            this.txtMtTotalEmployee.Padding = 0;
            this.txtMtTotalEmployee.PromptChar = ' ';
            this.txtMtTotalEmployee.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtTotalEmployee.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMtTotalEmployee.Size = new System.Drawing.Size(105, 15);
            this.txtMtTotalEmployee.TabIndex = 4;
            this.txtMtTotalEmployee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtMtTotalEmployee.Tag = "2401183";
            ultraToolTipInfo3.ToolTipText = "Total number of employees who were provided this service";
            this.ttmSTMT.SetUltraToolTip(this.txtMtTotalEmployee, ultraToolTipInfo3);
            this.txtMtTotalEmployee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtTotalDepce
            // 
            this.txtMtTotalDepce.AccessibleDescription = "SCRATCHPAD";
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMtTotalDepce.Appearance = appearance10;
            this.txtMtTotalDepce.AutoSize = false;
            this.txtMtTotalDepce.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtTotalDepce.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtTotalDepce.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtTotalDepce.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtTotalDepce.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Clipboard;
            this.txtMtTotalDepce.InputMask = "{double:11.2}";
            this.txtMtTotalDepce.Location = new System.Drawing.Point(491, 153);
            this.txtMtTotalDepce.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMtTotalDepce.MaskLiteralsAppearance = appearance11;
            this.txtMtTotalDepce.Name = "txtMtTotalDepce";
            this.txtMtTotalDepce.NonAutoSizeHeight = 0;
            this.txtMtTotalDepce.Nullable = false;
            this.txtMtTotalDepce.NullText = "0.00";
            this.txtMtTotalDepce.Padding = 0;
            this.txtMtTotalDepce.PromptChar = ' ';
            this.txtMtTotalDepce.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtTotalDepce.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtMtTotalDepce.Size = new System.Drawing.Size(105, 15);
            this.txtMtTotalDepce.TabIndex = 3;
            this.txtMtTotalDepce.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtMtTotalDepce.Tag = "2401183";
            ultraToolTipInfo4.ToolTipText = "Total amount of dependent care assistance that you furnished your employees";
            this.ttmSTMT.SetUltraToolTip(this.txtMtTotalDepce, ultraToolTipInfo4);
            this.txtMtTotalDepce.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(5, 226);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 14;
            this.label13.Text = "1";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 177);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 12;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 153);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 9;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMtPyeIncuree
            // 
            this.lblMtPyeIncuree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPyeIncuree.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtPyeIncuree.Location = new System.Drawing.Point(25, 225);
            this.lblMtPyeIncuree.Name = "lblMtPyeIncuree";
            this.lblMtPyeIncuree.Size = new System.Drawing.Size(450, 30);
            this.lblMtPyeIncuree.TabIndex = 15;
            this.lblMtPyeIncuree.Text = resources.GetString("lblMtPyeIncuree.Text");
            this.lblMtPyeIncuree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTotalEmployee
            // 
            this.lblMtTotalEmployee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTotalEmployee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtTotalEmployee.Location = new System.Drawing.Point(25, 177);
            this.lblMtTotalEmployee.Name = "lblMtTotalEmployee";
            this.lblMtTotalEmployee.Size = new System.Drawing.Size(450, 15);
            this.lblMtTotalEmployee.TabIndex = 13;
            this.lblMtTotalEmployee.Text = "Total number of employees who were provided this service.......................................................";
            this.lblMtTotalEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtTotalDepce
            // 
            this.lblMtTotalDepce.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtTotalDepce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtTotalDepce.Location = new System.Drawing.Point(25, 153);
            this.lblMtTotalDepce.Name = "lblMtTotalDepce";
            this.lblMtTotalDepce.Size = new System.Drawing.Size(450, 15);
            this.lblMtTotalDepce.TabIndex = 10;
            this.lblMtTotalDepce.Text = "Total amount of dependent care assistance that you furnished your employees........................";
            this.lblMtTotalDepce.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(10, 201);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(590, 15);
            this.label16.TabIndex = 0;
            this.label16.Text = "Part III. Dependent Care Information and Referral Services Credit";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 129);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(590, 15);
            this.label15.TabIndex = 0;
            this.label15.Text = "Part II. Dependent Care Assistance Credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSchBInfoHead
            // 
            this.lblFSchBInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFSchBInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSchBInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFSchBInfoHead.Location = new System.Drawing.Point(5, 10);
            this.lblFSchBInfoHead.Name = "lblFSchBInfoHead";
            this.lblFSchBInfoHead.Size = new System.Drawing.Size(603, 15);
            this.lblFSchBInfoHead.TabIndex = 0;
            this.lblFSchBInfoHead.Text = "MT Form DCAC - Dependent Care Assistance Credits\r\n";
            this.lblFSchBInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance12;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // WELVEDORFormDCAC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "WELVEDORFormDCAC";
            this.Size = new System.Drawing.Size(625, 600);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMTName)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Every input, label and the generated save button sit directly in this group box; the
        /// constructor, Tooltip and LoadStoredValues scan only its direct children.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblFSchBInfoHead;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Amount field: its scratch button tag comes from lblMtPyeIncuree, and its TabIndex
        /// positions the save button after it.
        /// </summary>
        private UltraMaskedEdit txtMtPyeIncuree;
        private UltraMaskedEdit txtMtTotalEmployee;
        private UltraMaskedEdit txtMtTotalDepce;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMtPyeIncuree;
        private System.Windows.Forms.Label lblMtTotalEmployee;
        private System.Windows.Forms.Label lblMtTotalDepce;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        #endregion
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Amount field whose label already begins with "Enter ", so Tooltip uses the caption
        /// unchanged.
        /// </summary>
        private UltraMaskedEdit txtMtPortionDcac;
        private System.Windows.Forms.Label lblMtPortionDcac;
        /// <summary>
        /// Masked with "##-#######" and no "double", so the zero-blanking in the focus handlers
        /// never touches it.
        /// </summary>
        private UltraMaskedEdit txtMTein;
        /// <summary>
        /// Upper-case only, 35 characters at most; saved through BraneNo.FixText.
        /// </summary>
        private UltraTextEditor txtMTName;
        private System.Windows.Forms.Label lblMTein;
        private System.Windows.Forms.Label lblMTName;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Tooltip manager shared by all inputs; Tooltip sets a generated tip on each txt* field
        /// with a matching label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
    }
}
