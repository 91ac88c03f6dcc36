/*
 * A New York corporate credit screen, hosted as a user control. Its labels name Form CT-658, and
 * its grid lists ny_othcr_corp_info rows tagged CT658SCHE. The constructor runs in a fixed order:
 * it applies the theme, picks between the form view and a message view, wires the shared context
 * menu, places add, edit and delete buttons beside the schedule grid, hooks focus and arrow-key
 * handlers, and loads the grid. Add, edit, override and scratchpad dialogs are modal, and after
 * each one the screen asks the host to recalculate by moving a label on a distant ancestor.
 * Failures set mblnIsExceptionThrown, show an error dialog and dispose the control, and disposal
 * flushes in-memory data to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT658 : UserControl
    {
        /// <summary>
        /// Gates the save, scratchpad and override paths: each one first calls
        /// VerifyAndSaveCustomerInfo and goes on only while this stays false. ResetAllErrProMsgs
        /// clears it during every LoadStoredValues.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set by each catch block after its error dialog is shown. cmdSave_Click skips
        /// recalculation and reloading once it is true.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Shared helper that builds the context menu and the add, edit and delete buttons, so this
        /// screen matches the others that use it.
        /// </summary>
        private TalviRel.JALVOTIXFedContextMenu obj;
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdSchBAdd = new Infragistics.Win.Misc.UltraButton();

        public SYRONOGenCT658()
        {
            // Designer controls must exist before ApplyTheme recolours them and before
            // SwitchToCorForm toggles their visibility.
            InitializeComponent();
            ApplyTheme();

            // Must run before the menu wiring below, because the help handler is attached only
            // when the message group box is not reported visible.
            SwitchToCorForm();
            
            #region Menu Events
            obj = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip MenuForAll = obj.GenerateContextMenu();
            this.ContextMenuStrip = MenuForAll;
            // Items are looked up by string key. The ToolStripItemCollection indexer returns null
            // for an unknown key, so a renamed item in the generated menu would throw
            // NullReferenceException here.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            // When the message panel is showing, the help item gets no handler, so help is
            // unavailable on that view.
            if (!gbxFormOverrideMsg.Visible)
            {
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            }
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);

            #endregion Menu Events
            #region Basic Form Load Events
            // The generated buttons get tab indexes 1, 2 and 3 in the order add, edit, delete, and
            // they live in PanelCT658SchC next to the schedule grid.
            Infragistics.Win.Misc.UltraButton cmdAddSchE = obj.GenerateAddButton();
            cmdAddSchE.Click += new System.EventHandler(this.cmdSchEAdd_Click);
            cmdAddSchE.Size = new System.Drawing.Size(55, 19);
            cmdAddSchE.TabIndex = 1;
            PanelCT658SchC.Controls.Add(cmdAddSchE);

            Infragistics.Win.Misc.UltraButton cmdEditSchE = obj.GenerateEditButton();
            cmdEditSchE.Click += new System.EventHandler(this.cmdSchEEdit_Click);
            cmdEditSchE.Size = new System.Drawing.Size(55, 19);
            cmdEditSchE.TabIndex = cmdAddSchE.TabIndex + 1;
            PanelCT658SchC.Controls.Add(cmdEditSchE);

            Infragistics.Win.Misc.UltraButton cmdDeleteSchE = obj.GenerateDeleteButton();
            cmdDeleteSchE.Click += new System.EventHandler(this.cmdSchEDelete_Click);
            cmdDeleteSchE.Size = new System.Drawing.Size(55, 19);
            cmdDeleteSchE.TabIndex = cmdEditSchE.TabIndex + 1;
            PanelCT658SchC.Controls.Add(cmdDeleteSchE);

            dgvNYCT658SchE.DoubleClick += new EventHandler(dgvNYCT658SchE_DoubleClick);
            
            // Stacks the three 19-pixel buttons to the right of the grid, splitting the leftover
            // height into four integer gaps. With the designer grid at (15, 29) and 468 by 76: x
            // is 15+468+10 = 493, the spare height is 76-57 = 19, and each gap is 19/4 = 4.
            int buttonLedtPos = dgvNYCT658SchE.Location.X + dgvNYCT658SchE.Width + 10;
            int spaceAllocate = dgvNYCT658SchE.Height - cmdAddSchE.Height - cmdEditSchE.Height - cmdDeleteSchE.Height;
            int spaceSection = spaceAllocate/4;
            int buttonTopPos = dgvNYCT658SchE.Location.Y;
            // The traced tops come out as add at 33-3 = 30, edit at 33+19+4 = 56, and delete at
            // 56+19+4+3 = 82. The delete button therefore ends at 101, inside the grid's bottom
            // edge at 105. The -3 and +3 spread the outer buttons a little wider.
            buttonTopPos = buttonTopPos + spaceSection;
            cmdAddSchE.Location = new System.Drawing.Point(buttonLedtPos, buttonTopPos -3);
            buttonTopPos = buttonTopPos + cmdAddSchE.Height + spaceSection;
            cmdEditSchE.Location = new System.Drawing.Point(buttonLedtPos, buttonTopPos );
            buttonTopPos = buttonTopPos + cmdEditSchE.Height + spaceSection;
            cmdDeleteSchE.Location = new System.Drawing.Point(buttonLedtPos, buttonTopPos +3);


            // Only the direct children of gbxCT658 are visited. Controls nested in PanelCT658SchC,
            // including the grid and the generated buttons, are not examined here.
            foreach (Control c in gbxCT658.Controls)
            {
                // Types are compared by full type-name string, so a subclass of a listed type does
                // not match any branch.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") &&
                    !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit tempTextBox = (UltraMaskedEdit)c;
                        // A masked editor with no right-side buttons is a plain field. Editable
                        // ones get highlight and arrow-key navigation, and read-only ones blend
                        // into the group box with no border.
                        if (tempTextBox.ButtonsRight.Count == 0)
                        {
                            if (tempTextBox.ReadOnly == false)
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (tempTextBox.ReadOnly == true)
                            {
                                tempTextBox.Appearance.BackColor = this.gbxCT658.BackColor;
                                tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (tempTextBox.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key is checked. A SCRATCH button is
                            // treated like a plain field, while any other button key is handled as
                            // an override field, which gets no arrow-key navigation.
                            if (tempTextBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

                            }
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {

                        // Infragistics text editors get the simpler highlight handlers and
                        // arrow-key navigation.
                        c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            
            // Disposal hook that writes in-memory data to file when the control goes away.
            this.Disposed += new EventHandler(SYRONOGenCT658_Disposed);
           
            #endregion Basic Form Load Events
            
            // Fills the schedule grid last, after every control and handler is in place.
            ReloadSchESummary();
        }

       # region Masked_Textbox_Color_Events

        /// <summary>
        /// Focus highlight for text editors. The matching leave handler restores a flat border and
        /// a white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tempTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            tempTextBox.Appearance.BackColor = Color.White;

        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tempTextBox = (UltraMaskedEdit)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (tempTextBox.InputMask.IndexOf("double") != -1 && tempTextBox.ReadOnly == false)
            {
                tempTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                tempTextBox.SelectAll();

                if (tempTextBox.Text.Trim() != "" && (Convert.ToDouble(tempTextBox.Text) == 0))
                { tempTextBox.Text = ""; }
            }
            
            showHelpOnIndex();
        }


        /// <summary>
        /// The border and background are restored first. Then, for "double" masks, both blank and
        /// zero values are replaced with the trimmed NullText, so zero and empty look the same once
        /// focus leaves. This reset runs even on read-only fields, unlike the enter handler.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tempTextBox = (UltraMaskedEdit)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (tempTextBox.ReadOnly == false)
            {
                tempTextBox.Appearance.BackColor = Color.White;
            }
            if (tempTextBox.InputMask.IndexOf("double") != -1)
            {
                if (tempTextBox.Text.Trim() == "")
                { tempTextBox.Text = tempTextBox.NullText.Trim(); }
                else if (tempTextBox.Text.Trim() != "" && (Convert.ToDouble(tempTextBox.Text) == 0))
                { tempTextBox.Text = tempTextBox.NullText.Trim(); }
            }
        }
        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab when a masked editor or text editor has
        /// focus. The ActiveControl's parent is also checked, because focus can sit in an inner
        /// control owned by an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnConsiderHere = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnConsiderHere = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnConsiderHere = true;
            }
            if (blnConsiderHere)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from also processing the arrow
                    // before SendKeys moves the focus.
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

        /// <summary>
        /// Override fields always select all on entry but get no highlight colour. Their value is
        /// blanked only when it is an editable "double" mask holding a zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tempTextBox = (UltraMaskedEdit)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tempTextBox.SelectAll();
            if (tempTextBox.InputMask.IndexOf("double") != -1 && tempTextBox.ReadOnly == false && tempTextBox.Text.Trim() != "" && (Convert.ToDouble(tempTextBox.Text) == 0))
            {
                tempTextBox.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores NullText for blank or zero values, but only on editable "double" masks, unlike
        /// the plain leave handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tempTextBox = (UltraMaskedEdit)sender;
            tempTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            if (tempTextBox.InputMask.IndexOf("double") != -1 && tempTextBox.ReadOnly == false)
            {
                if (tempTextBox.Text.Trim() == "")
                { tempTextBox.Text = tempTextBox.NullText.Trim(); }
                else if (tempTextBox.Text.Trim() != "" && (Convert.ToDouble(tempTextBox.Text) == 0))
                { tempTextBox.Text = tempTextBox.NullText.Trim(); }
            }

        }
        #endregion Masked_Textbox_Color_Events

        #region Button_Click_Events
        #region ScratchPAd_Event
        /// <summary>
        /// Runs only when the focused control is a masked editor with exactly one right button
        /// keyed SCRATCH. Pending input is saved first, and nothing opens if that sets mblnErrFlag.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempEditBox = (UltraMaskedEdit)this.ActiveControl;
                if (tempEditBox.ButtonsRight.Count == 1 && tempEditBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {

                        string gstrAction = "";
                        string gstrSourceTableName = "";
                        string gstrSourceFieldName = "";
                        string gstrSourceUniqueCtrl = ""; 
                        string gstrReference = "";

                        // The button Tag must hold at least five '#'-separated parts: action,
                        // table, field, unique control and reference. With fewer parts the
                        // indexing throws IndexOutOfRangeException.
                        string[] splitControlRouteTags = tempEditBox.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        gstrAction = splitControlRouteTags[0];
                        gstrSourceTableName = splitControlRouteTags[1];
                        gstrSourceFieldName = splitControlRouteTags[2];
                        gstrSourceUniqueCtrl = splitControlRouteTags[3];
                        gstrReference = splitControlRouteTags[4];
                        jalriFenStateScratchPad oJalriFenScratchPad = new jalriFenStateScratchPad("ny", gstrAction, gstrSourceTableName, gstrSourceFieldName, gstrSourceUniqueCtrl, gstrReference);
                        oJalriFenScratchPad.ShowDialog();
                        // The modal scratchpad dialog sets this flag when its values changed.
                        // Recalculation and reloading happen only in that case.
                        if (oJalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion ScratchPAd_Event

        #region Override_Event

        /// <summary>
        /// Editor-button handler for override fields. It uses the same five-part '#' Tag layout as
        /// the scratchpad, read here as form, actual field, table, field and parent id.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string gstrFormName = "";
                string gstrActualFieldName = "";
                string gstrTable = "";
                string gstrField = "";
                string gstrParentID = "";
                UltraMaskedEdit tempEditBox = (UltraMaskedEdit)sender;
                string[] splitControlRouteTags = tempEditBox.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                gstrFormName = splitControlRouteTags[0];
                gstrActualFieldName = splitControlRouteTags[1];
                gstrTable = splitControlRouteTags[2];
                gstrField = splitControlRouteTags[3];
                gstrParentID = splitControlRouteTags[4];
                // The static bypass flag is cleared before the dialog and again afterwards. While
                // it is still false after the dialog closes, the screen recalculates and reloads,
                // and the final reset leaves the next caller starting clean.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride OFormForOverride = new frmSYRONOOverride(gstrFormName, gstrActualFieldName, gstrTable, gstrField, gstrParentID);
                OFormForOverride.ShowDialog();
                if (TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion Override_Event

        #region Save_Event
        /// <summary>
        /// Saves the screen, then recalculates and reloads unless an error flag or an earlier
        /// exception stopped it.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        
        #endregion Save_Event

        #region DataBase_Access_CT658
        /// <summary>
        /// Skipped while mblnErrFlag is set. The region name is stored in static state so the error
        /// dialog can report which step failed. On an exception the dialog is shown and the control
        /// disposes itself.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia ofrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    ofrm.ShowDialog();
                    base.Dispose();
                }
            }
        }
        #endregion DataBase_Access_CT658

        #endregion Button_Click_Events

        #region Schedule_E_Events
        /// <summary>
        /// Id "0" opens the shared partner-info dialog in add mode for the CT658SCHE group. After
        /// it closes, the screen saves, signals recalculation and rebuilds the grid. The static
        /// tab-change flag is false both before and after.
        /// </summary>
        private void cmdSchEAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTNYOthrCdtPartnrInfo OfrmSchENYOthrCredit = new frmSTNYOthrCdtPartnrInfo("CT658SCHE", "Add", "0", "Recapture of additional restaurant return-to-work credit", false);
            OfrmSchENYOthrCredit.ShowDialog();
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            ReloadSchESummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSchEEdit_Click(object sender, System.EventArgs e)
        {
            // The grid allows no multi-select and selects full rows, so exactly one row means the
            // user picked a record. With none selected, the click does nothing.
            if (dgvNYCT658SchE.SelectedRows.Count == 1)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record id comes from the hidden CT658SchEId cell, which ReloadSchESummary
                // fills.
                frmSTNYOthrCdtPartnrInfo OfrmSchENYOthrCredit = new frmSTNYOthrCdtPartnrInfo("CT658SCHE", "Edit", dgvNYCT658SchE.SelectedRows[0].Cells["CT658SchEId"].Value.ToString(), "Recapture of additional restaurant return-to-work credit", false);
                OfrmSchENYOthrCredit.ShowDialog();
                VerifyAndSaveCustomerInfo();
                CalculateRefundMeter();
                ReloadSchESummary();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-clicking the grid runs the same path as the Edit button, including the
        /// single-selection check.
        /// </summary>
        private void dgvNYCT658SchE_DoubleClick(object sender, System.EventArgs e)
        {
            cmdSchEEdit_Click(sender, e);
        }

        private void cmdSchEDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvNYCT658SchE.SelectedRows.Count == 1)
            {
                // A type-2 confirmation dialog records the user's answer in the static
                // gblnWarningConfirmInd, which is read right after it closes.
                NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes the row by the id taken from the hidden column. Only the grid is
                    // reloaded afterwards.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + dgvNYCT658SchE.SelectedRows[0].Cells["CT658SchEId"].Value.ToString() + "");
                    ReloadSchESummary();
                }
            }
            else
            {
                NorsaVo.TalviRel.talsaNorNew frmWarning1 = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record", 1);
                frmWarning1.ShowDialog();
            }
            
        }

        #region Schedule_E_GET
        /// <summary>
        /// Rows are cleared first, so each reload replaces the grid contents instead of appending
        /// to them.
        /// </summary>
        private void ReloadSchESummary()
        {

            dgvNYCT658SchE.Rows.Clear();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOSchECT658";
            try
            {
                // Each result row becomes the certificate number, the amount prefixed with "$ ",
                // and the id in the hidden column. For example, a stored amount of 1500 shows as
                // "$ 1500".
                System.Data.DataTable objdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_cert_num,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='CT658SCHE'");
                for (int i = 0; i < objdt.Rows.Count; i++)
                {
                    string strCertificateNum = objdt.Rows[i]["ny_othcorp_cert_num"].ToString();
                    string strCurCrdt = objdt.Rows[i]["ny_othcorp_cur_crdt"].ToString();
                    dgvNYCT658SchE.Rows.Add(new object[] { strCertificateNum, "$ " + strCurCrdt, objdt.Rows[i]["ny_othcr_corp_infoID"].ToString() });
                }
                // No row is left selected after loading, so edit and delete need an explicit click
                // first.
                dgvNYCT658SchE.ClearSelection();
            }
            catch (Exception objErr)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia ofrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objErr.Message.ToString());
                ofrm.ShowDialog();
                base.Dispose();
            }
        }
        #endregion Schedule_E_GET
        #endregion Schedule_E_Events

        #region Global_Event_Chapters
        #region Help_Index_To form

        /// <summary>
        /// Takes the help key from the active control's Tag when it has a Name, otherwise from its
        /// parent's Tag. A Tag of null becomes "" through Convert.ToString, so nothing is posted.
        /// </summary>
        void showHelpOnIndex()
        {
            string gstrClickedControl = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    gstrClickedControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    gstrClickedControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (gstrClickedControl != "")
                {
                    // The request goes to the host through static state. The host is signalled by
                    // moving a label on the ancestor seven Parent levels up, so the control must
                    // be nested at that depth, or the chain reaches null and throws.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + gstrClickedControl;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion Help_Index_To form
        #region Calculate To form

        /// <summary>
        /// Asks the host to recalculate by moving its lblRefundMeterEvent label. This uses the same
        /// seven-level Parent chain as showHelpOnIndex.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion Calculate To form

        #region Refund_Meter_To_Form

        #region Load Stored Information
        /// <summary>
        /// Clears the inputs and the error flag first, so a reload always starts from a blank,
        /// error-free screen. On an exception it shows the error dialog and disposes the control.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();         
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
            }
            catch (Exception exobj)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia ofrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exobj.Message.ToString());
                ofrm.ShowDialog();
                base.Dispose();
            }
        }
        #endregion Load Stored Information
        #region  Reset All input controls and try
        private void ClearInputScreen()
        {
            // Clearing is delegated to the shared helper, which receives this whole control.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();                     
        }
        #endregion  Reset All input controls and try
        #region Clear Error Pro Message
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion Clear Error Pro Message

        #endregion Refund_Meter_To_Form
        #region PDF_Creator To State Class
        /// <summary>
        /// Returns one row describing this screen's PDF: its display text, key, file name and a "0"
        /// indicator, in the four named columns.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable objdt = new System.Data.DataTable();
            objdt.Columns.Add("DisplayText");
            objdt.Columns.Add("PdfKey");
            objdt.Columns.Add("TargetLink");
            objdt.Columns.Add("PubInsInd");


            objdt.Rows.Add(new object[] { "NY CT 658", "CT658", "ny_ct658.pdf", "0" });

            return objdt;
        }
        /// <summary>
        /// Returns the help file name for this screen as a one-column, one-row table.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable objdt = new System.Data.DataTable();
            objdt.Columns.Add("FileName");
            objdt.Rows.Add(new object[] { "682065501" });
            return objdt;
        }
        #endregion PDF_Creator To State Class

        #region Menu Events

        #region Help

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex. A Tag holding '#' is split into one row
        /// per part, so "a#b" shows two help entries, "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {

            string gstrClickedControl = "";
            string strFileToShow = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    gstrClickedControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    gstrClickedControl = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (gstrClickedControl != "")
                {
                    System.Data.DataTable objdt = new System.Data.DataTable();
                    objdt.Columns.Add("FileName");

                    if (gstrClickedControl.IndexOf('#') != -1)
                    {
                        string[] strSplitMore;
                        strSplitMore = gstrClickedControl.Split(new Char[] { '#' });
                        for (int i = 0; i < strSplitMore.Length; i++)
                        {
                            objdt.Rows.Add(new object[] { strSplitMore[i] });
                        }
                    }
                    else
                    {
                        objdt.Rows.Add(new object[] { gstrClickedControl });
                    }

                    NorsaVo.TalviRel.frmHelpShow ofrm = new NorsaVo.TalviRel.frmHelpShow("NY", objdt);
                    ofrm.ShowDialog();

                }
            }
        }
        #endregion Help

        #region Reset_Screen
        /// <summary>
        /// Resetting discards unsaved edits by reloading stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion Reset_Screen

        #region Delete_Screen
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {
                // Screen deletion removes the CT-658 data and the scratchpad and override rows
                // tied to ny_ct658. It also removes this screen's schedule rows and every
                // scratchpad entry of those schedule rows.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct658");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct658'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct658'");
                // The ids are read before the rows are deleted, because afterwards they can no
                // longer be queried to find their scratchpad entries.
                DataTable dtPShipIds = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID from ny_othcr_corp_info where ny_othcorp_form_name='CT658SCHE'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT658SCHE'");
                for (int intPShip = 0; intPShip < dtPShipIds.Rows.Count; intPShip++)
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + dtPShipIds.Rows[intPShip]["ny_othcr_corp_infoID"].ToString() + "'");
                // The grid, the host's meter and the inputs are all refreshed, so the screen shows
                // the emptied state.
                ReloadSchESummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion Delete_Screen

        #region Add_Button
        /// <summary>
        /// The context-menu add reuses the button handler, so both paths behave the same.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSchEAdd_Click(sender, e);
        }
        #endregion Add_Button

        #region Edit_Button
        /// <summary>
        /// The context-menu edit still needs exactly one selected row.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSchEEdit_Click(sender, e);
        }
        #endregion Edit_Button


        #region Do_Over_Ride
        /// <summary>
        /// Runs only for a masked editor with exactly one right button. It performs the default
        /// action of the accessibility child reached by indexes 0 then 3, rather than calling an
        /// override handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempEditBox = (UltraMaskedEdit)this.ActiveControl;
                if (tempEditBox.ButtonsRight.Count == 1)
                {
                    tempEditBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion Do_Over_Ride

        #region Undo_Over_Ride
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit tempEditBox = (UltraMaskedEdit)this.ActiveControl;
                if (tempEditBox.ButtonsRight.Count == 1)
                {

                    string gstrFormName = "";
                    string gstrActualFieldName = "";
                    string gstrTable = "";
                    string gstrField = "";
                    string gstrParentID = "";

                    // Needs a five-part '#' Tag. A Tag without '#' collects nothing, so no
                    // confirmation appears.
                    if (tempEditBox.ButtonsRight[0].Tag != null)
                    {


                        string strTagInfo = tempEditBox.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable objRecordForDeletion = new System.Data.DataTable("RecForDel");
                        objRecordForDeletion.Columns.Add("StOverrideID");

                        if (strTagInfo.IndexOf('#') != -1)
                        {
                            string[] strSplitMore;
                            strSplitMore = strTagInfo.Split(new Char[] { '#' });
                            gstrFormName = strSplitMore[0];
                            gstrActualFieldName = strSplitMore[1];
                            gstrTable = strSplitMore[2];
                            gstrField = strSplitMore[3];
                            gstrParentID = strSplitMore[4];
                            // Only the first override row matching the table, field and parent id
                            // is queued for removal.
                            System.Data.DataTable objdt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + gstrTable + "' & field_name='" + gstrField + "' & parent_id='" + gstrParentID + "'");
                            if (objdt1.Rows.Count > 0)
                            {
                                objRecordForDeletion.Rows.Add(new object[] { objdt1.Rows[0]["ny_overrideID"].ToString() });
                            }

                        }
                        if (objRecordForDeletion.Rows.Count > 0)
                        {

                            NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {

                                for (int i = 0; i < objRecordForDeletion.Rows.Count; i++)
                                {
                                   System.Data.DataTable objdt1= NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + objRecordForDeletion.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, the screen recalculates and reloads so the field
                                // shows its computed value again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion Undo_Over_Ride

        #region Save_Button
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Saving is ignored while the message view replaces the form.
            if (gbxCT658.Visible == true)
            { cmdSave_Click(sender, e); }
        }
        #endregion Save_Button

        #region Scratchpad
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu scratchpad uses the same single-SCRATCH-button check as the editor
            // button.
            fnScratchPadValue(sender, e);
        }
        #endregion Scratchpad
        #endregion Menu Events

        #region Broad Base Events
        private void SYRONOGenCT658_Disposed(System.Object sender, System.EventArgs e)
        {            
                // Persists in-memory data to file whenever this control is disposed, including the
                // error paths that call Dispose.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion Broad Base Events

        #region SwitchFormType
        /// <summary>
        /// Changes the view only when the product form type is "1120"; for other types the designer
        /// defaults stay, with the form visible and the message hidden. Indicator 1 or 2 from the
        /// first ny_ct3 row shows the form. Any other value, including 0 when ny_ct3 has no rows,
        /// shows the message.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int gintFedFormTypeInd = 0;
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    // Get Value For gintFedFormTypeInd
                    System.Data.DataTable objdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (objdt.Rows.Count > 0)
                    {
                        gintFedFormTypeInd = NorsaVo.TalviRel.BraneNo.FormatInt(objdt.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }



                    if (gintFedFormTypeInd == 1 || gintFedFormTypeInd == 2)
                    {
                        // TO Load form
                        gbxCT658.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else
                    {
                        // To set the Message
                        lblWarning.Text = "If you need to complete Form CT-658 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxCT658.Visible = false;
                        gbxCT658.SendToBack();

                        gbxFormOverrideMsg.Visible = true;
                        // The message group sits far down in the designer layout, so it is moved
                        // to the top and brought to the front.
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception objErr)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia ofrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objErr.Message.ToString());
                ofrm.ShowDialog();
                // Unlike the other catch blocks, this one disposes the parent form rather than the
                // control.
                this.ParentForm.Dispose();
            }
        }
        #endregion SwitchFormType
        #region ApplyTheme
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay as they are. Any other theme
            // takes its colours from the PribeNia properties.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region ChangeBackgroundColor
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;                

                // These are the designer's shared cell-style objects, so changing their properties
                // recolours every header and selected row of the grid.
                dgvNYCT658SchE.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;                                              
                dgvNYCT658SchE.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblSchBhead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSchBhead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                dgvNYCT658SchC.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvNYCT658SchC.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion ChangeBackgroundColor
            }
        }

        #endregion ApplyTheme
        #endregion Global_Event_Chapters
    }
}
