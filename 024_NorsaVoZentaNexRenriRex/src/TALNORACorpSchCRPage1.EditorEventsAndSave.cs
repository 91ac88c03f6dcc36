/*
 * Drives one tax-form input screen and writes its seventeen fields to the hi_corp_schcr table. The
 * constructor walks the direct children of gbxInputs and attaches focus, key, wheel and link
 * handlers by exact runtime type name, then loads stored values, builds the context menu and adds
 * a save button. Editing handlers restyle the focused editor, blank zero amounts on entry, restore
 * NullText on exit and turn Up/Down into Tab moves. Save paths run VerifyAndSaveCustomerInfo first
 * and reach CalculateRefundMeter only while blnErrFlag is false. Help and link requests go to the
 * host through BraneNo.gstrPRONextUserCtrlName, and disposal flushes XMLFormConnect memory to a
 * file.
 */
namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;

    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.BeltaTo;

    // Corporation Income Tax Form CorpSchCRPage1
    public partial class TALNORACorpSchCRPage1 : System.Windows.Forms.UserControl
    {
        private System.Data.DataTable dtResData;
        /// <summary>
        /// Error flag shared by the save paths; ValidateInputs resets it to false, and
        /// cmdSave_Click and fnScratchPadValue read it after VerifyAndSaveCustomerInfo returns.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// One flag for every combo on the screen, set while any drop-down list is open;
        /// ComboMouseWheel reads it to decide whether the list area also counts as inside the
        /// combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private System.ComponentModel.IContainer components = null;

        public TALNORACorpSchCRPage1()
        {
            InitializeComponent();
            ApplyTheme();
            // Only direct children of gbxInputs are visited, so editors nested in other containers
            // get none of these handlers.
            foreach (Control ctlGbx in gbxInputs.Controls)
            {
                // Matching uses the exact full type name, so a subclass of any of these editors
                // matches no branch and is left without handlers.
                if (!(ctlGbx.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || ctlGbx.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctlGbx.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (ctlGbx.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ctlMsk = (UltraMaskedEdit)ctlGbx;
                        // The button count is read before any button is added. Editors with no
                        // right-side buttons get the plain handlers, and editors that already
                        // carry buttons are treated as override fields.
                        if (ctlMsk.ButtonsRight.Count == 0)
                        {
                            ctlMsk.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ctlMsk.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            ctlMsk.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // AccessibleDescription "SCRATCHPAD" marks a field for a scratchpad
                            // button. The button is keyed "SCRATCH" and is the only right button
                            // on that editor, which is the shape fnScratchPadValue checks for on
                            // double-click.
                            if (ctlMsk.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton ebtn = new EditorButton();
                                ebtn.Appearance.Image = RenriRexResource.scratchpad;
                                ebtn.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                                ebtn.Key = "SCRATCH";
                                ctlMsk.ButtonsRight.Add(ebtn);
                                ctlMsk.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (ctlMsk.ButtonsRight.Count > 0)
                        {
                            ctlMsk.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctlMsk.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            ctlMsk.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            ctlMsk.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                        }
                    }
                    else if (ctlGbx.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctlGbx.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctlGbx.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctlGbx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (ctlGbx.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        UltraComboEditor ctlCmb = (UltraComboEditor)ctlGbx;
                        ctlCmb.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                        ctlCmb.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                        ctlCmb.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        ctlCmb.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        ctlCmb.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (ctlGbx.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        LinkLabel ctllnkLbl = (LinkLabel)ctlGbx;
                        ctllnkLbl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }
            // This needs txtHiLowIncHous to have a right button by now, either from the designer
            // or from the scratchpad step above. The tag holds five '#'-separated parts; if
            // lblLine14.Text were "14." it would read "HI SCH-CR
            // PAGE1#14#hi_corp_schcr#hi_low_inc_hous#1001".
            txtHiLowIncHous.ButtonsRight[0].Tag = "HI SCH-CR PAGE1#" + lblLine14.Text.Replace(".", "") + "#hi_corp_schcr#hi_low_inc_hous#1001";

            //Register for Disposed Event
            this.Disposed += new System.EventHandler(TALNORACorpSchCRPage1_Disposed);

            LoadStoredValues();

            //RightClickMenu Implementation
            JALVOTIXFedContextMenu ofool = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenu = ofool.GenerateContextMenu();
            this.ContextMenuStrip = contextmenu;
            // Items are found by name, so the menu from GenerateContextMenu must hold each of
            // these names; the string indexer returns null for a missing name and the += would
            // then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Add save button
            UltraButton btnSave = ofool.GenerateSaveButton();
            // The button is added after the handler loop, so it gets no focus or key handlers.
            gbxInputs.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            // The button sits 15 pixels in from the bottom-right corner of the group box at its
            // current size. For a group box of 800x600 and a button of 75x23 it lands at (710,
            // 562).
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            // The tab stop goes right after txtHIOrganicFoodsCdt, the last field the save query
            // writes.
            btnSave.TabIndex = txtHIOrganicFoodsCdt.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Overriden Textboxes
            txtHiRETITCCarryPrYr.ButtonsRight[0].Tag = "HI SCH-CR PAGE1#" + lblLine27.Text.Replace(".", "") + "#hi_corp_schcr#hi_RETITC_carry_pryr#1001";
        }

        #region AfterLoadEvents

        /// <summary>
        /// The Tag is trimmed and uppercased and prefixed with "LINKCTRL#", so a Tag of " abc "
        /// yields "LINKCTRL#ABC". The control then disposes itself, which also runs the Disposed
        /// handler that flushes stored data.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel lnk1 = (LinkLabel)sender;
            // Every LinkLabel needs a non-null Tag, since ToString is called on it. A blank or
            // whitespace Tag does nothing.
            if (lnk1.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk1.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Focus highlighting for plain text editors; the Leave handler below puts back the inset
        /// border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor tbx = (UltraTextEditor)sender;
            tbx.BorderStyle = UIElementBorderStyle.RaisedSoft;
            tbx.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor tbx = (UltraTextEditor)sender;
            tbx.BorderStyle = UIElementBorderStyle.Inset;
            tbx.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (msk.InputMask.IndexOf("double") != -1 && msk.ReadOnly == false)
            {
                msk.Appearance.BackColor = Color.LightGoldenrodYellow;
                msk.SelectAll();
                if (msk.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(msk.Text);
                    if (dblVal == 0)
                    {
                        msk.Text = "";
                    }
                }
            }
           
            // Help is requested for every masked field, whatever its mask or read-only state.
            showHelpOnIndex();
        }

        /// <summary>
        /// Read-only editors keep their background because only editable ones are reset to white.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = UIElementBorderStyle.Inset;
            if (msk.ReadOnly==false)
                msk.Appearance.BackColor = Color.White;
            // Unlike Enter, this runs for read-only numeric editors too. Empty text, or text equal
            // to 0, is replaced with the trimmed NullText, so clearing a field brings its NullText
            // back.
            if (msk.InputMask.IndexOf("double") != -1)
            {
                if (msk.Text.Trim() == "")
                {
                    msk.Text = msk.NullText.Trim();
                }
                else if (msk.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(msk.Text);
                    if (dblVal == 0)
                    {
                        msk.Text = msk.NullText.Trim();
                    }
                }
                
            }
        }

        /// <summary>
        /// Works from this.ActiveControl rather than sender. The parent check covers focus sitting
        /// in a child control hosted inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnControlNeeded = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlNeeded = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlNeeded = true;
            }

            if (blnControlNeeded)
            {
                if (e.KeyCode.Equals(Keys.Down) || e.KeyCode.Equals(Keys.Up))
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    // Down then sends Tab and Up sends Shift+Tab, so arrows move through the tab
                    // order.
                    e.Handled = true;
                    if (e.KeyCode.Equals(Keys.Down))
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode.Equals(Keys.Up))
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Override variant: the text is selected for every mask, and the background is not
        /// changed, unlike AfterMaskedTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = UIElementBorderStyle.RaisedSoft;
            msk.SelectAll();
            if (msk.InputMask.IndexOf("double") != -1 && msk.ReadOnly == false)
            {
                if (msk.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(msk.Text);
                    if (dblVal == 0)
                    {
                        msk.Text = "";
                    }
                }
            }
           
            showHelpOnIndex();
        }

        /// <summary>
        /// Only editable numeric override fields get NullText restored, and the background is left
        /// as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit msk = (UltraMaskedEdit)sender;
            msk.BorderStyle = UIElementBorderStyle.Inset;
            if (msk.InputMask.IndexOf("double") != -1 && msk.ReadOnly == false)
            {
                if (msk.Text.Trim() == "")
                {
                    msk.Text = msk.NullText.Trim();
                }
                else if (msk.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(msk.Text);
                    if (dblVal == 0)
                    {
                        msk.Text = msk.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Runs on double-click but acts on ActiveControl. It proceeds only for a masked editor
        /// whose single right button is keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oMaskedBox = (UltraMaskedEdit)this.ActiveControl;
                if (oMaskedBox.ButtonsRight.Count == 1)
                {
                    if (oMaskedBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves the screen first so the scratchpad opens against current values.
                        // It goes on only when blnErrFlag stays false.
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string rName = "", tbName = "", frmName = "", qName = "", ssType = "";
                            // The button Tag must split into at least five parts or the indexing
                            // throws. With the line-85 format, rName gets "HI SCH-CR PAGE1",
                            // tbName the line number, frmName "hi_corp_schcr", qName the column
                            // and ssType "1001".
                            string[] sTagVal = oMaskedBox.ButtonsRight[0].Tag.ToString().Split('#');
                            rName = sTagVal[0];
                            tbName = sTagVal[1];
                            frmName = sTagVal[2];
                            qName = sTagVal[3];
                            ssType = sTagVal[4];

                            jalriFenStateScratchPad oScratchPad = new jalriFenStateScratchPad("hi", rName, tbName, frmName, qName, ssType);
                            oScratchPad.ShowDialog();
                            // The dialog reports through gblnNeedToCallCalculation. Recalculation
                            // comes before reloading so the screen shows the recomputed stored
                            // values.
                            if (oScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Combos only change border style on focus, with no background change, but still request
        /// help.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor tbx = (UltraComboEditor)sender;
            tbx.BorderStyle = UIElementBorderStyle.RaisedSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor tbx = (UltraComboEditor)sender;
            tbx.BorderStyle = UIElementBorderStyle.Inset;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Focus moves to lblMainHead, off the combo, when the wheel pointer is outside the combo.
        /// While a list is open, the estimated list area also counts as inside.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnscrollToctrl = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            Rectangle ctlrect = cmb.ClientRectangle;
            // A 1x1 rectangle at the pointer makes this a point-in-rectangle test in the combo's
            // own client coordinates.
            if (ctlrect.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnscrollToctrl = false;
            }
            if (mblnisDropDownShowed)
            {
                int rectWidth = cmb.DropDownListWidth;
                if (rectWidth == 0) rectWidth = cmb.Width;
                // The list is estimated below the combo: its width is DropDownListWidth, or the
                // combo width when that is 0, and each item is Height-2 pixels tall. A 21-pixel
                // combo with MaxDropDownItems 8 gives a 152-pixel-high area starting at y=21.
                Rectangle combolist = new Rectangle(0, cmb.Height, rectWidth, (cmb.Height - 2) * cmb.MaxDropDownItems);
                if (combolist.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnscrollToctrl = false;
                }
            }
            if (blnscrollToctrl)
            {
                lblMainHead.Focus();
            }
        }

        #endregion AfterLoadEvents

        #region RightClickMenuFunctions

        //Reset Screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Unsaved edits are dropped by clearing the controls and reloading whatever is stored.
            RenriRexFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        //Delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd,
            // which is read after ShowDialog returns.
            talsaNorNew ofow = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form HI-SCH-CR Page1?", 2);
            ofow.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Clearing comes before building the query, so the update writes the cleared
                // control texts into all seventeen columns.
                RenriRexFiledFormsList.ClearInputScreen(this);
               String strQueryX = "update hi_corp_schcr set"
                                        + " hi_enrg_consv='" + txtHiEnrgConsv.Text + "'"
                                        + ",hi_entpr_zone='" + txtHiEntprZone.Text + "'"
                                        + ",hi_low_inc_hous='" + txtHiLowIncHous.Text + "'"
                                        + ",hi_voc_rehabit='" + txtHiVocRehabit.Text + "'"
                                        + ",hi_hitech_invst='" + txtHiHitechInvst.Text + "'"
                                        + ",hi_indivi_dev='" + txtHiIndiviDev.Text + "'"
                                        + ",hi_tech_inf_renov='" + txtHiTechInfRenov.Text + "'"
                                        + ",hi_school_rep='" + txtHiSchoolRep.Text + "'"
                                        + ",hi_nonref_hot_const='" + txtHiNonrefHotConst.Text + "'"
                                        + ",hi_resi_const_remod='" + txtHiResiConstRemod.Text + "'"
                                        + ",hi_n323_income_tax_cdt='" + txthiN323IncomeTaxCdt.Text + "'"
                                        + ",hi_renew_enrg_n342='" + txtHiRenewEnrg342.Text + "'"
                                        + ",hi_RETITC_carry_pryr='" + txtHiRETITCCarryPrYr.Text + "'"
                                        + ",hi_cap_infra_tax_crdt='" + txtHiCapInfraTaxCrdt.Text + "'"
                                        + ",hi_cesspool_cdt='" + txtHICesspoolCdt.Text + "'"
                                        + ",hi_renewable_fuels_cdt='" + txtHIRenewableFuelsCdt.Text + "'"
                                        + ",hi_organic_foods_cdt='" + txtHIOrganicFoodsCdt.Text + "'"
                                   + "";
                XMLFormConnect.XMLQuery(strQueryX);
                // Scratchpad rows for this table and form name are removed too. The screen is then
                // cleared again, recalculated and reloaded from storage.
                XMLFormConnect.XMLQuery("delete from hi_scratchpad_info where table_name='hi_corp_schcr' and form_name='HI SCH-CR PAGE1'");
                RenriRexFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Store values to file
        private void TALNORACorpSchCRPage1_Disposed(object sender, System.EventArgs e)
        {
            // Also runs when the link handler or a failed save disposes the control, so stored
            // memory is flushed on every exit path.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion RightClickMenuFunctions

        /// <summary>
        /// Recalculation runs only when the save path leaves blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        #region JALVOTIXCustomDbUpdates

        /// <summary>
        /// gstrRegionName is set before the query so a failure report names this region. On an
        /// exception the error dialog is shown and the control disposes itself.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "TALNORAUpdate";
                try
                {
                    // Each control's text goes between single quotes exactly as shown on screen,
                    // in the same column order as the delete path.
                    String strQuery = "update hi_corp_schcr set"
                                        + " hi_enrg_consv='" + txtHiEnrgConsv.Text + "'"
                                        + ",hi_entpr_zone='" + txtHiEntprZone.Text + "'"
                                        + ",hi_low_inc_hous='" + txtHiLowIncHous.Text + "'"
                                        + ",hi_voc_rehabit='" + txtHiVocRehabit.Text + "'"
                                        + ",hi_hitech_invst='" + txtHiHitechInvst.Text + "'"
                                        + ",hi_indivi_dev='" + txtHiIndiviDev.Text + "'"
                                        + ",hi_tech_inf_renov='" + txtHiTechInfRenov.Text + "'"
                                        + ",hi_school_rep='" + txtHiSchoolRep.Text + "'"
                                        + ",hi_nonref_hot_const='" + txtHiNonrefHotConst.Text + "'"
                                        + ",hi_resi_const_remod='" + txtHiResiConstRemod.Text + "'"
                                        + ",hi_n323_income_tax_cdt='" + txthiN323IncomeTaxCdt.Text + "'"
                                        + ",hi_renew_enrg_n342='" + txtHiRenewEnrg342.Text + "'"
                                        + ",hi_RETITC_carry_pryr='" + txtHiRETITCCarryPrYr.Text + "'"
                                        + ",hi_cap_infra_tax_crdt='" + txtHiCapInfraTaxCrdt.Text + "'"
                                        + ",hi_cesspool_cdt='" + txtHICesspoolCdt.Text + "'"
                                        + ",hi_renewable_fuels_cdt='" + txtHIRenewableFuelsCdt.Text + "'"
                                        + ",hi_organic_foods_cdt='" + txtHIOrganicFoodsCdt.Text + "'"
                                + "";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    draveLia frmSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSndErr.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Resets the flag and calls ClearAllErrorFlags; nothing in this body sets the flag back to
        /// true.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {

        }
        #endregion JALVOTIXCustomDbUpdates

        #region PdfHelpRelated

        // State Related Get PDFQnames and Help Names
        public DataTable GetSTRelatedPDFS()
        {
            // Returns three rows of four string columns for the host; every row has PubInsInd "0".
            DataTable oDt = new DataTable();
            oDt.Columns.Add("DisplayText");
            oDt.Columns.Add("PdfKey");
            oDt.Columns.Add("TargetLink");
            oDt.Columns.Add("PubInsInd");
            oDt.Rows.Add(new Object[] { "HI-SCH CR", "HISCHCRPG1", "hi_schcr_scan_form.pdf", "0" });
            oDt.Rows.Add(new Object[] { "HI-N312", "HIN312", "HI_N312.pdf", "0" });
            oDt.Rows.Add(new Object[] { "HI-N342", "HIN342", "HI_N342.pdf", "0" });

            return oDt;
        }

        public DataTable GetSTHelpInfo()
        {
            // One FileName column with thirteen rows, returned as listed.
            DataTable oDt = new DataTable();
            oDt.Columns.Add("FileName");
            oDt.Rows.Add(new Object[] { "2401138" });
            oDt.Rows.Add(new Object[] { "2401139" });
            oDt.Rows.Add(new Object[] { "2401140" });
            oDt.Rows.Add(new Object[] { "2401141" });
            oDt.Rows.Add(new Object[] { "2401142" });
            oDt.Rows.Add(new Object[] { "2401143" });
            oDt.Rows.Add(new Object[] { "2401144" });
            oDt.Rows.Add(new Object[] { "2401145" });
            oDt.Rows.Add(new Object[] { "2401146" });
            oDt.Rows.Add(new Object[] { "2401147" });
            oDt.Rows.Add(new Object[] { "2401148" });
            oDt.Rows.Add(new Object[] { "2401149" });
            oDt.Rows.Add(new Object[] { "2401150" });

            return oDt;
        }
        private void showHelpOnIndex()
        {
            string strTag = "";
            // When the active control has a Name, its own Tag is used even if the parent has one.
            // When the Name is empty, the parent's Tag is used only if it is not blank.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // The help key is posted as "SHOWHELP#" plus the tag. A control named
                    // lblIntializeEvent is then moved to (296, 23) on the ancestor reached through
                    // seven Parent steps, so this screen must sit exactly that deep under a
                    // container holding that control.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Resolves the tag the same way as showHelpOnIndex but opens the help dialog directly.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable oDt = new DataTable();
                    oDt.Columns.Add("FileName");
                    // A tag with '#' becomes one row per part, so "A#B" gives rows "A" and "B",
                    // and a trailing '#' adds an empty row. A tag without '#' gives a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] sstrTag = strTag.Split('#');
                        for (int intI = 0; intI < sstrTag.Length; intI++)
                        {
                            oDt.Rows.Add(new Object[] { sstrTag[intI] });
                        }
                    }
                    else
                        oDt.Rows.Add(new Object[] { strTag });

                    frmHelpShow oHelpShow = new frmHelpShow("HI", oDt);
                    oHelpShow.ShowDialog();
                }
            }
        }
        #endregion PdfHelpRelated
    }
}
