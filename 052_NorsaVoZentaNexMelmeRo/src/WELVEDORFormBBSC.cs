/*
 * Shows a data-entry control for one form: business name, FEIN, a percentage amount, a start date
 * picked from day, month and year drop-downs, three Yes/No qualification choices and three money
 * amounts. On construction it fills the drop-downs, copies the single stored row of the mt_bbsc
 * table into the controls through XMLFormConnect.XMLQuery, attaches a generated context menu and
 * Save button, and wires focus and arrow-key handlers onto the editors inside gbxinputs. Saving
 * validates the date fields, then either updates every column (all three choices "1") or deletes
 * the row, and then calls CalculateRefundMeter. Scratch-pad editors save first, then open a dialog
 * configured from a '#'-separated button Tag. Disposal writes XMLFormConnect's in-memory content
 * to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
	/// <summary>
	/// Summary description for WELVEDORFormBBSC.
	/// </summary>
	
    public class WELVEDORFormBBSC : System.Windows.Forms.UserControl
    {

        #region "Members Variable"

        /// <summary>
        /// Set by ValidateInputs, which resets it to false before checking;
        /// VerifyAndSaveCustomerInfo, cmdSave_Click and fnScratchPadValue read it right after
        /// validating to decide whether to continue.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Shared query buffer; LoadStoredValues and VerifyAndSaveCustomerInfo each start by
        /// assigning it a fresh string, so no earlier text carries over into a new query.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// True while a combo's list is open, set by ComboAfterDropDown and cleared by
        /// ComboAfterCloseUp; ComboMouseWheel uses it to also treat the open list area as inside
        /// the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Result of the last load query; only its first row is ever read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Designer container that owns errproSTMT and ttmSTMT; Dispose(bool) releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region "Constructor"

        /// <summary>
        /// InitializeComponent must run first because every later step touches the designer
        /// controls; the drop-downs are filled before LoadStoredValues so the stored strings can
        /// match existing items.
        /// </summary>
        public WELVEDORFormBBSC()
        {
            //This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // for apply color theme
            ApplyTheme();

            ((Infragistics.Win.UltraWinEditors.EditorButton)(txtMtdistributer.ButtonsRight[0])).Tag = "MT BBSC#If you are a distributer enter the value#mt_bbsc#mt_bbsc_cost_line1#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButton)(txtMtowner.ButtonsRight[0])).Tag = "MT BBSC#If you are a owner enter the value#mt_bbsc#mt_bbsc_cost_line3#1001";
            ((Infragistics.Win.UltraWinEditors.EditorButton)(txtMtprCarryForward.ButtonsRight[0])).Tag = "MT BBSC#Carry forwarded from previous year#mt_bbsc#mt_bbsc_elrevan_carry#1001";

            // Month
            cboMTMonth.Items.Add("");
            // Index 0 is an empty item, so SelectedIndex 0 means "not chosen"; ValidateInputs
            // relies on this by rejecting SelectedIndex < 1.
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits: 7 becomes "07", 12 stays "12". These same
                // strings are what the save writes and what LoadStoredValues assigns back as
                // Value.
                cboMTMonth.Items.Add(i.ToString("0#"));
            }

            //Date
            cboMTDateInstall.Items.Add("");
            // Every day 01 to 31 is offered regardless of month; an impossible pair such as day 31
            // with month 02 is only caught by the combined check in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboMTDateInstall.Items.Add(i.ToString("0#"));
            }
            //Year
            cboMtYear.Items.Add("");
            // Years run newest first from BraneNo.TaxYear down to 2000 inclusive, unpadded; if
            // TaxYear were below 2000 only the empty item would be present.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboMtYear.Items.Add(i.ToString());
            }

            // Loads after the three lists exist so stored values like "03" select a real item; the
            // tag assignments above must also precede it, since the scratch-pad handling reads
            // those tags.
            LoadStoredValues();

            // The menu items are looked up by key name, so the generated menu must contain all
            // four names; a missing key makes the indexer return null and the event subscription
            // throw.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ContextMenuStrip1 = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenuStrip1;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);

            // Added the Save button manually
            Infragistics.Win.Misc.UltraButton buttonobj = objContextMenu.GenerateSaveButton();
            // Added before the loop below, which therefore also visits it; as an UltraButton it
            // matches neither editor type, so it gets no focus handlers.
            gbxinputs.Controls.Add(buttonobj);
            buttonobj.Name = "cmdSave";
            // Sits 15 pixels in from the bottom-right corner of gbxinputs; with the 613 by 470
            // group box, a button of width w and height h lands at (598 - w, 455 - h).
            buttonobj.Location = new System.Drawing.Point(gbxinputs.Width - buttonobj.Width - 15, gbxinputs.Height - buttonobj.Height - 15);
            // Places the button right after txtMtprCarryForward in tab order; with that editor at
            // 12 the button gets 13.
            buttonobj.TabIndex = txtMtprCarryForward.TabIndex + 1;
            buttonobj.Click += new EventHandler(cmdSave_Click);

            // Types are matched by exact full-name strings, so subclasses of these controls are
            // not matched; labels, link labels, error providers and tooltip managers are skipped
            // outright.
            foreach (System.Windows.Forms.Control ctrl in gbxinputs.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // Masked edits with no right-side button get the standard highlight
                        // handlers, which also colour the background.
                        if (maskedit.ButtonsRight.Count == 0)
                        {
                            maskedit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (maskedit.ButtonsRight.Count > 0)
                        {
                            // Editors whose first right button has Key "SCRATCH" get the standard
                            // handlers plus a double-click that opens the scratch pad; all three
                            // amount editors are built with such a button.
                            if (maskedit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                maskedit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                maskedit.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                maskedit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                maskedit.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else
                            {
                                // Masked edits with any other right button get the variant
                                // handlers, which change the border and select text but never
                                // change the background colour.
                                maskedit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                maskedit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                maskedit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors such as txtMTName only get the colour highlight and
                        // arrow-key navigation.
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Writing memory content to file on disposal keeps edits that were only held in
            // memory.
            this.Disposed += new EventHandler(MTCORPBBSC_Disposed);

            // Runs last so every control and label in gbxinputs already exists when labels are
            // paired with editors.
            Tooltip();
        }

        /// <summary>
        /// Highlights the focused text editor with a solid border and light yellow background;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtitem = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtitem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtitem.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtitem = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtitem.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtitem.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Only editable editors whose InputMask contains "double" (the numeric masks such as
        /// "{double:11.2}") get the yellow background and the zero-clearing; txtMTein's
        /// "##-#######" mask does not match.
        /// </summary>
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedItem = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            
            if (maskedItem.InputMask.IndexOf("double") != -1 && !maskedItem.ReadOnly)
            {
                maskedItem.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                maskedItem.SelectAll();
                if (maskedItem.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedItem.Text) == 0)
                        maskedItem.Text = "";
                }
            }
        }

        /// <summary>
        /// Reverses the Enter handler; the background is reset only for editable editors, matching
        /// the ones Enter could have coloured.
        /// </summary>
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedItem = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!maskedItem.ReadOnly)
                maskedItem.Appearance.BackColor = System.Drawing.Color.White;

            // On leaving a numeric editor an empty or zero value is replaced by the trimmed
            // NullText, so a blanked amount shows "0.00" again.
            if (maskedItem.InputMask.IndexOf("double") != -1)
            {
                if (maskedItem.Text.Trim() == "")
                    maskedItem.Text = maskedItem.NullText.Trim();
                else if (maskedItem.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedItem.Text) == 0)
                        maskedItem.Text = maskedItem.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Changes the tab sequence using up and down arrow keys.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The active control counts if it is an editor itself or if its parent is an
            // UltraTextEditor, which covers the inner text box an editor hosts while editing.
            bool typeFound = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                typeFound = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                typeFound = true;
            }
            if (typeFound == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow handling; Down sends
                    // Tab and Up sends Shift+Tab, so arrows follow the TabIndex order.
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
        /// Border and select-all apply to every masked edit wired here; the zero-clearing is
        /// limited to editable numeric masks, as in the standard handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedItem = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
              
            maskedItem.SelectAll();
            if (maskedItem.InputMask.IndexOf("double") != -1 && !maskedItem.ReadOnly)
            {
                if (maskedItem.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedItem.Text) == 0)
                        maskedItem.Text = "";
                }
            }
        }

        /// <summary>
        /// Same restore rule as AfterMaskedTextBoxLeave but skipped for read-only editors, and
        /// without touching the background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedItem = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            maskedItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (maskedItem.InputMask.IndexOf("double") != -1 && !maskedItem.ReadOnly)
            {
                if (maskedItem.Text.Trim() == "")
                    maskedItem.Text = maskedItem.NullText.Trim();
                else if (maskedItem.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedItem.Text) == 0)
                        maskedItem.Text = maskedItem.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Shared by double-click and the context menu; it acts on the focused control, and only
        /// when that is a masked edit with exactly one right button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedItem = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (maskedItem.ButtonsRight.Count == 1 && maskedItem.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current inputs before opening the pad; if validation fails
                    // blnErrFlag stays true and no dialog opens.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string formName = "";
                        string keyName = "";
                        string TableName = "";
                        string FieldName = "";
                        string ApprovalCode = "";
                        string _strDefaultVal;
                        string[] tagArr;
                        _strDefaultVal = maskedItem.ButtonsRight[0].Tag.ToString();
                        // The tag must split into at least five '#'-separated parts or the
                        // indexing below throws. For txtMtowner the constructor's tag gives "MT
                        // BBSC", a prompt text, "mt_bbsc", "mt_bbsc_cost_line3" and "1001".
                        tagArr = _strDefaultVal.Split(new char[] { '#' });
                        formName = tagArr[0];
                        keyName = tagArr[1];
                        TableName = tagArr[2];
                        FieldName = tagArr[3];
                        ApprovalCode = tagArr[4];
                        jalriFenStateScratchPad frmPad = new jalriFenStateScratchPad("mt", formName, keyName, TableName, FieldName, ApprovalCode);
                        frmPad.ShowDialog();
                        // When the dialog asks for it, recalculation runs and the stored values
                        // are reloaded so the editors show what the pad wrote.
                        if (frmPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisShowItem = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            thisShowItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor thisShowItem = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            thisShowItem.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether a combo list is open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead1 when the wheel turns with the pointer outside the combo, so
        /// the wheel cannot change the selected value unseen.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool doNeedToChangeFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboitem = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (comboitem.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                doNeedToChangeFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int dropDownWidth = comboitem.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = comboitem.Width;
                // The open list's area is estimated below the combo: width is DropDownListWidth,
                // or the combo width when that is 0, and height is (Height - 2) *
                // MaxDropDownItems; for a 15-pixel combo showing 5 items that is 13 * 5 = 65
                // pixels.
                System.Drawing.Rectangle dropDownBound = new System.Drawing.Rectangle(0, comboitem.Height, dropDownWidth, (comboitem.Height - 2) * comboitem.MaxDropDownItems);
                if (dropDownBound.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    doNeedToChangeFocus = false;
                }
            }

            if (doNeedToChangeFocus)
            {
                lblMainHead1.Focus();
            }
        }

        /// <summary>
        /// Returns a one-column table of four FileName strings for the caller to use.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "3201204" });
            dt.Rows.Add(new object[] { "3201205" });
            dt.Rows.Add(new object[] { "3201206" });
            dt.Rows.Add(new object[] { "3201207" });
            return dt;
        }

        /// <summary>
        /// Handler for Disposed, which also fires when an error path calls base.Dispose().
        /// </summary>
        private void MTCORPBBSC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clears the inputs and then reloads from the table, so reset shows the last saved row
        /// when one exists rather than a blank form.
        /// </summary>
        private void OLTResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog sets BraneNo.gblnWarningConfirmInd; only then are the form row
        /// and its scratch-pad rows for table mt_bbsc removed, the screen cleared, recalculation
        /// run and values reloaded.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew frmDelete = new talsaNorNew("Acme Confirmation", "Are you sure you want to delete this Form-BBSC?", 2);
            frmDelete.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from mt_bbsc");
                XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_bbsc'");
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #region "Events"

        /// <summary>
        /// Saves the values into the MT bbsc table.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            // Recalculation follows any save that passed validation, including the path where an
            // ineligible answer deletes the row.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Perform update database oriented tasks here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation of the date parts runs first; nothing is written when any of them fails.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Region name is set so an error dialog reports that the failure happened during
                // the update.
                BraneNo.gstrRegionName = "ValreLiaUpdate";
                try
                {
                    // "1" is the DataValue of the Yes item in each option set; one No on any of
                    // the three questions sends the save to the delete branch instead.
                    if (rdoMTcyear.Value.ToString() == "1" && rdoMTpurchase.Value.ToString() == "1" && rdoMTfullstocks.Value.ToString() == "1")
                    {
                        // The update has no where clause and so targets the whole mt_bbsc table,
                        // which LoadStoredValues treats as holding one row.
                        strQueryClause = "update mt_bbsc set";
                        // Only the name passes through BraneNo.FixText, the same call
                        // LoadStoredValues applies when reading it back.
                        strQueryClause = strQueryClause + " mt_bbsc_name='" + BraneNo.FixText(txtMTName.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_bbsc_ein='" + txtMTein.Text + "'";
                        strQueryClause = strQueryClause + ",mt_bbsc_percentage='" + txtMTpercentage.Text + "'";
                        strQueryClause = strQueryClause + ",mt_bbsc_month='" + cboMTMonth.Value + "'";
                        strQueryClause = strQueryClause + ",mt_bbsc_date='" + cboMTDateInstall.Value + "'";
                        strQueryClause = strQueryClause + ",mt_bbsc_year='" + cboMtYear.Value + "'";
                        strQueryClause = strQueryClause + ",mt_bbsc_saleyear_ind='" + rdoMTcyear.Value + "'";
                        strQueryClause = strQueryClause + ",mt_bbsc_purchase_ind='" + rdoMTpurchase.Value + "'";
                        strQueryClause = strQueryClause + ",mt_bbsc_stocks_ind='" + rdoMTfullstocks.Value + "'";
                        // Amounts are stored as editor text and reformatted with
                        // BraneNo.InputFieldFmtAmount when loaded; the percentage is stored and
                        // loaded as plain text.
                        strQueryClause = strQueryClause + ",mt_bbsc_cost_line1='" + txtMtdistributer.Text + "'";
                        strQueryClause = strQueryClause + ",mt_bbsc_cost_line3='" + txtMtowner.Text + "'";
                        strQueryClause = strQueryClause + ",mt_bbsc_elrevan_carry='" + txtMtprCarryForward.Text + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // Ineligibility shows a notice and then removes any stored row, so a later
                        // load finds nothing to show.
                        talsaNorNew jalriFenShowWarning = new talsaNorNew("Eligibilty", "As per Part II – Qualifications, You are not eligible for this credit", 1);
                        jalriFenShowWarning.ShowDialog();
                        strQueryClause = "delete from mt_bbsc";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception shows the control name, region, file name and message, then
                    // disposes this control, which also triggers the file write in the Disposed
                    // handler.
                    draveLia draveLiaobj = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLiaobj.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Validates all the data fields and tell user what's required to fix.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtMessages = new DataTable();
            dtMessages.Columns.Add("ErrMessage");
            dtMessages.Columns.Add("ErrType");

            // Flag and markers are reset first so errors from an earlier check do not linger when
            // a field now passes.
            blnErrFlag = false;
            ClearAllErrorFlags();

            // "ALL" checks every date part plus the combined date; a single control name checks
            // only that combo.
            if (strCheckName == "ALL" || strCheckName == "cboMTMonth")
            {
                // SelectedIndex < 1 rejects both no selection (-1) and the empty first item (0).
                if (cboMTMonth.SelectedIndex < 1)
                {
                    errproSTMT.SetError(cboMTMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMTMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMTDateInstall")
            {
                if (cboMTDateInstall.SelectedIndex < 1)
                {
                    errproSTMT.SetError(cboMTDateInstall, BraneNo.getErrorMessage("DayErr"));
                    cboMTDateInstall.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboMtYear")
            {
                if (cboMtYear.SelectedIndex < 1)
                {
                    errproSTMT.SetError(cboMtYear, BraneNo.getErrorMessage("YearErr"));
                    cboMtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The combined date is checked only for "ALL"; parts not chosen stay 0 and are passed
            // to BraneNo.IsValidDate as 0.
            if (strCheckName == "ALL")
            {
                // Validating the Date.
                int inpdayval = 0, inpmonthval = 0, inpyearval = 0;
                if (cboMTDateInstall.SelectedIndex > 0)
                {
                    // Values are the padded item strings, so "02" parses to 2; day 31 with month
                    // 02 reaches IsValidDate as (year, 2, 31).
                    inpdayval = int.Parse(cboMTDateInstall.Value.ToString());
                }
                if (cboMTMonth.SelectedIndex > 0)
                {
                    inpmonthval = int.Parse(cboMTMonth.Value.ToString());
                }
                if (cboMtYear.SelectedIndex > 0)
                {
                    inpyearval = int.Parse(cboMtYear.Value.ToString());
                }
                if (BraneNo.IsValidDate(inpyearval, inpmonthval, inpdayval) == 0)
                {
                    // An error provider holds one message per control, so a date error replaces
                    // any year error set just above on cboMtYear.
                    errproSTMT.SetError(cboMtYear, BraneNo.getErrorMessage("DateErr"));
                    cboMTDateInstall.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMTMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMtYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Resets only the three date combos, the only controls ValidateInputs marks.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMTDateInstall.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(cboMTDateInstall, System.String.Empty);
            cboMTMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(cboMTMonth, System.String.Empty);
            cboMtYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(cboMtYear, System.String.Empty);
        }

        private void CalculateRefundMeter()
        {
            // Needs this control to sit exactly seven Parent levels below a container holding a
            // child named lblRefundMeterEvent; the only effect is moving that child to (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Returns a one-row table of display text, key, PDF file name and a "0" PubInsInd flag for
        /// the caller.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "MT-BBSC", "MTBBSC", "MT_BBSC.pdf", "0" });
            return dt;
        }

        /// <summary>
        /// Loads the stored values from relational memory into the window forms.
        /// </summary>
        private void LoadStoredValues()
        {
            // Region name lets the error dialog report that the failure happened while retrieving.
            BraneNo.gstrRegionName = "WELVEDORRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "mt_bbsc_name,mt_bbsc_ein,mt_bbsc_percentage";
                strQueryClause += ",mt_bbsc_month,mt_bbsc_date,mt_bbsc_year";
                strQueryClause += ",mt_bbsc_saleyear_ind,mt_bbsc_purchase_ind,mt_bbsc_stocks_ind";
                strQueryClause += ",mt_bbsc_cost_line1,mt_bbsc_cost_line3,mt_bbsc_elrevan_carry";
                strQueryClause += " from mt_bbsc";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no stored row the controls keep their current values, which on first
                // construction are the designer defaults.
                if (dtResData.Rows.Count > 0)
                {
                    txtMTName.Text = BraneNo.FixText(dtResData.Rows[0]["mt_bbsc_name"].ToString()); ;
                    txtMTein.Text = dtResData.Rows[0]["mt_bbsc_ein"].ToString();
                    txtMTpercentage.Text = dtResData.Rows[0]["mt_bbsc_percentage"].ToString();
                    cboMTMonth.Value = dtResData.Rows[0]["mt_bbsc_month"].ToString();
                    cboMTDateInstall.Value = dtResData.Rows[0]["mt_bbsc_date"].ToString();
                    cboMtYear.Value = dtResData.Rows[0]["mt_bbsc_year"].ToString();

                    // Indicators are applied only when non-empty, so a blank stored value leaves
                    // the option set at its designer default, CheckedIndex 0, which is Yes.
                    if (dtResData.Rows[0]["mt_bbsc_saleyear_ind"].ToString() != "")
                    { rdoMTcyear.Value = dtResData.Rows[0]["mt_bbsc_saleyear_ind"].ToString(); }
                    if (dtResData.Rows[0]["mt_bbsc_purchase_ind"].ToString() != "")
                    { rdoMTpurchase.Value = dtResData.Rows[0]["mt_bbsc_purchase_ind"].ToString(); }
                    if (dtResData.Rows[0]["mt_bbsc_stocks_ind"].ToString() != "")
                    { rdoMTfullstocks.Value = dtResData.Rows[0]["mt_bbsc_stocks_ind"].ToString(); }

                    txtMtdistributer.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_bbsc_cost_line1"].ToString());
                    txtMtowner.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_bbsc_cost_line3"].ToString());
                    txtMtprCarryForward.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_bbsc_elrevan_carry"].ToString());
                }
            }
            catch (Exception ex)
            {
                draveLia draveLiaobj = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLiaobj.ShowDialog();
                base.Dispose();
            }
            // Runs after the try block even when loading failed, updating each amount editor
            // according to its scratch-pad state in table mt_bbsc.
            BraneNo.changeApprIfScracthPad("mt", "mt_bbsc", "mt_bbsc_cost_line1 ", "1001", txtMtdistributer);
            BraneNo.changeApprIfScracthPad("mt", "mt_bbsc", "mt_bbsc_cost_line3 ", "1001", txtMtowner);
            BraneNo.changeApprIfScracthPad("mt", "mt_bbsc", "mt_bbsc_elrevan_carry ", "1001", txtMtprCarryForward);
        }

        /// <summary>
        /// Currency rounding.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so 12.5 gives 12, 13.5 gives 14
                // and 12.6 gives 13.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Save button clicked event from context menu.
        /// </summary>
        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Saving from the menu only runs while gbxinputs is visible.
            if (gbxinputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void OLTScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            // Goes through the same focus and button checks as a double-click, so it acts on
            // whichever masked edit has focus.
            fnScratchPadValue(sender, e);
        }

        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control ctrl in gbxinputs.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                    !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string textboxNameString = "";
                        string controlNameString = "";
                        string labelString = "";
                        // Tooltips come from name pairing: txtX looks for label lblX in gbxinputs,
                        // so txtMtowner uses lblMtowner; an editor whose name lacks a matching
                        // label gets no tooltip here.
                        if (ctrl.Name.StartsWith("txt"))
                        {
                            textboxNameString = ctrl.Name.Remove(0, 3);
                            controlNameString = "lbl" + textboxNameString;
                            Label showCtrl = (Label)gbxinputs.Controls[controlNameString];
                            if (showCtrl != null)
                            {
                                if (showCtrl.Text.StartsWith("Enter "))
                                {
                                    labelString = showCtrl.Text.ToString();
                                }
                                else
                                {
                                    // "Enter " is added unless already present, so the FEIN label
                                    // becomes "Enter FEIN...." while "Enter your portion..." is
                                    // used unchanged.
                                    labelString = "Enter " + showCtrl.Text.ToString();
                                }
                                ttmSTMT.SetUltraToolTip(ctrl, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(labelString));
                            }
                        }                        
                    }                    
                }
            }
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay; any other theme replaces them
            // with PribeNia colours. Error and reset colours in ValidateInputs and
            // ClearAllErrorFlags are unaffected.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMTpercentage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMTpercentage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMTpercentage.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMTein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMTein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtprCarryForward.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtprCarryForward.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtowner.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtowner.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtdistributer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtdistributer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMTDateInstall.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMTDateInstall.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMTDateInstall.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMTMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMTMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMTMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtMTName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMtprCarryForward.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtowner.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtdistributer.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMTfullstocks.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMTpurchase.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMTcyear.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMTdate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;            
                this.lblMTein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMTName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;  
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region "Visual Inheritance Class Members"  // Designer Generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>

		protected override void Dispose( bool disposing )
		{
			// Releases the container owning the error provider and tooltip manager before the base
			// class disposes the child controls.
			if ( disposing && components != null ) 
				components.Dispose();

			base.Dispose( disposing );
		}

		#region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the biodiesel you blend with petroleum diesel made entirely from Montana-produced" +
                    " feedstocks?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is the storage and blending equipment you purchased used in Montana primarily to ble" +
                    "nd biodiesel with petroleum diesel?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you blend biodiesel with petroleum diesel for sale during this year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.MelmeRo.WELVEDORFormBBSC));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxinputs = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMTpercentage = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMTpercentage = new System.Windows.Forms.Label();
            this.txtMTein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtprCarryForward = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtowner = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtdistributer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoMTfullstocks = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMTpurchase = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMTcyear = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboMtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.cboMTDateInstall = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.cboMTMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMTName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtprCarryForward = new System.Windows.Forms.Label();
            this.lblMtowner = new System.Windows.Forms.Label();
            this.lblMtdistributer = new System.Windows.Forms.Label();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblMTfullstocks = new System.Windows.Forms.Label();
            this.lblMTpurchase = new System.Windows.Forms.Label();
            this.lblMTcyear = new System.Windows.Forms.Label();
            this.cboMTdate = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblMTein = new System.Windows.Forms.Label();
            this.lblMTName = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxinputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTfullstocks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTpurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTcyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMTDateInstall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMTMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxinputs
            // 
            this.gbxinputs.Controls.Add(this.label4);
            this.gbxinputs.Controls.Add(this.label2);
            this.gbxinputs.Controls.Add(this.label1);
            this.gbxinputs.Controls.Add(this.label19);
            this.gbxinputs.Controls.Add(this.label18);
            this.gbxinputs.Controls.Add(this.label17);
            this.gbxinputs.Controls.Add(this.label13);
            this.gbxinputs.Controls.Add(this.label3);
            this.gbxinputs.Controls.Add(this.txtMTpercentage);
            this.gbxinputs.Controls.Add(this.lblMTpercentage);
            this.gbxinputs.Controls.Add(this.txtMTein);
            this.gbxinputs.Controls.Add(this.txtMtprCarryForward);
            this.gbxinputs.Controls.Add(this.txtMtowner);
            this.gbxinputs.Controls.Add(this.txtMtdistributer);
            this.gbxinputs.Controls.Add(this.label16);
            this.gbxinputs.Controls.Add(this.label15);
            this.gbxinputs.Controls.Add(this.label14);
            this.gbxinputs.Controls.Add(this.rdoMTfullstocks);
            this.gbxinputs.Controls.Add(this.rdoMTpurchase);
            this.gbxinputs.Controls.Add(this.rdoMTcyear);
            this.gbxinputs.Controls.Add(this.cboMtYear);
            this.gbxinputs.Controls.Add(this.label12);
            this.gbxinputs.Controls.Add(this.cboMTDateInstall);
            this.gbxinputs.Controls.Add(this.label11);
            this.gbxinputs.Controls.Add(this.cboMTMonth);
            this.gbxinputs.Controls.Add(this.txtMTName);
            this.gbxinputs.Controls.Add(this.lblMtprCarryForward);
            this.gbxinputs.Controls.Add(this.lblMtowner);
            this.gbxinputs.Controls.Add(this.lblMtdistributer);
            this.gbxinputs.Controls.Add(this.lblMainHead3);
            this.gbxinputs.Controls.Add(this.lblMTfullstocks);
            this.gbxinputs.Controls.Add(this.lblMTpurchase);
            this.gbxinputs.Controls.Add(this.lblMTcyear);
            this.gbxinputs.Controls.Add(this.cboMTdate);
            this.gbxinputs.Controls.Add(this.lblMainHead2);
            this.gbxinputs.Controls.Add(this.lblMTein);
            this.gbxinputs.Controls.Add(this.lblMTName);
            this.gbxinputs.Controls.Add(this.lblMainHead1);
            this.gbxinputs.Location = new System.Drawing.Point(5, 1);
            this.gbxinputs.Name = "gbxinputs";
            this.gbxinputs.Size = new System.Drawing.Size(613, 470);
            this.gbxinputs.TabIndex = 0;
            this.gbxinputs.TabStop = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(5, 304);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(20, 15);
            this.label19.TabIndex = 353435;
            this.label19.Text = "1";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(5, 328);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 353434;
            this.label18.Text = "3";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(5, 367);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 353433;
            this.label17.Text = "5";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(10, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(590, 15);
            this.label13.TabIndex = 353432;
            this.label13.Text = "Part I. Partners in a Partnership or Shareholders of an S Corporation";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(480, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 353431;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTpercentage
            // 
            this.txtMTpercentage.AccessibleDescription = "SCRATCHPAD";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMTpercentage.Appearance = appearance1;
            this.txtMTpercentage.AutoSize = false;
            this.txtMTpercentage.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMTpercentage.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTpercentage.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTpercentage.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTpercentage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMTpercentage.InputMask = "{double:11.2}";
            this.txtMTpercentage.Location = new System.Drawing.Point(495, 58);
            this.txtMTpercentage.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMTpercentage.MaskLiteralsAppearance = appearance2;
            this.txtMTpercentage.Name = "txtMTpercentage";
            this.txtMTpercentage.NonAutoSizeHeight = 0;
            this.txtMTpercentage.Nullable = false;
            this.txtMTpercentage.NullText = "0.00";
            this.txtMTpercentage.Padding = 0;
            this.txtMTpercentage.PromptChar = ' ';
            this.txtMTpercentage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTpercentage.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMTpercentage.Size = new System.Drawing.Size(105, 15);
            this.txtMTpercentage.TabIndex = 1;
            this.txtMTpercentage.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMTpercentage.Tag = "2401183";
            this.txtMTpercentage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTpercentage
            // 
            this.lblMTpercentage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTpercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTpercentage.Location = new System.Drawing.Point(15, 58);
            this.lblMTpercentage.Name = "lblMTpercentage";
            this.lblMTpercentage.Size = new System.Drawing.Size(450, 15);
            this.lblMTpercentage.TabIndex = 353430;
            this.lblMTpercentage.Text = "Enter your portion of the  biodiesel blending and storage credit..................................................";
            this.lblMTpercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTein
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMTein.Appearance = appearance4;
            this.txtMTein.AutoSize = false;
            this.txtMTein.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMTein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMTein.InputMask = "##-#######";
            this.txtMTein.Location = new System.Drawing.Point(319, 107);
            this.txtMTein.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMTein.MaskLiteralsAppearance = appearance5;
            this.txtMTein.Name = "txtMTein";
            this.txtMTein.NonAutoSizeHeight = 0;
            this.txtMTein.NullText = " ";
            this.txtMTein.Padding = 0;
            this.txtMTein.PromptChar = ' ';
            this.txtMTein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMTein.Size = new System.Drawing.Size(146, 15);
            this.txtMTein.TabIndex = 3;
            this.txtMTein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMTein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtprCarryForward
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtprCarryForward.Appearance = appearance7;
            this.txtMtprCarryForward.AutoSize = false;
            this.txtMtprCarryForward.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance6.Image = global::NorsaVo.ZentaNex.MelmeRo.ZenneRaResource.scratchpad;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MT AEPC#Enter the total tax as shown on your return#mt_aepc#mt_total_tax#1001";
            this.txtMtprCarryForward.ButtonsRight.Add(editorButton1);
            this.txtMtprCarryForward.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtprCarryForward.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtprCarryForward.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtprCarryForward.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMtprCarryForward.InputMask = "{double:11.2}";
            this.txtMtprCarryForward.Location = new System.Drawing.Point(494, 367);
            this.txtMtprCarryForward.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtprCarryForward.MaskLiteralsAppearance = appearance8;
            this.txtMtprCarryForward.Name = "txtMtprCarryForward";
            this.txtMtprCarryForward.NonAutoSizeHeight = 0;
            this.txtMtprCarryForward.Nullable = false;
            this.txtMtprCarryForward.NullText = "0.00";
            this.txtMtprCarryForward.Padding = 0;
            this.txtMtprCarryForward.PromptChar = ' ';
            this.txtMtprCarryForward.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtprCarryForward.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtprCarryForward.Size = new System.Drawing.Size(106, 15);
            this.txtMtprCarryForward.TabIndex = 12;
            this.txtMtprCarryForward.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtprCarryForward.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtowner
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtowner.Appearance = appearance9;
            this.txtMtowner.AutoSize = false;
            this.txtMtowner.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance10.Image = global::NorsaVo.ZentaNex.MelmeRo.ZenneRaResource.scratchpad;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MT AEPC#Enter the total tax as shown on your return#mt_aepc#mt_total_tax#1001";
            this.txtMtowner.ButtonsRight.Add(editorButton2);
            this.txtMtowner.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtowner.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtowner.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtowner.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMtowner.InputMask = "{double:11.2}";
            this.txtMtowner.Location = new System.Drawing.Point(494, 336);
            this.txtMtowner.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMtowner.MaskLiteralsAppearance = appearance11;
            this.txtMtowner.Name = "txtMtowner";
            this.txtMtowner.NonAutoSizeHeight = 0;
            this.txtMtowner.Nullable = false;
            this.txtMtowner.NullText = "0.00";
            this.txtMtowner.Padding = 0;
            this.txtMtowner.PromptChar = ' ';
            this.txtMtowner.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtowner.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtowner.Size = new System.Drawing.Size(106, 15);
            this.txtMtowner.TabIndex = 11;
            this.txtMtowner.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtowner.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtdistributer
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMtdistributer.Appearance = appearance12;
            this.txtMtdistributer.AutoSize = false;
            this.txtMtdistributer.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance14.Image = global::NorsaVo.ZentaNex.MelmeRo.ZenneRaResource.scratchpad;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MT AEPC#Enter the total tax as shown on your return#mt_aepc#mt_total_tax#1001";
            this.txtMtdistributer.ButtonsRight.Add(editorButton3);
            this.txtMtdistributer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtdistributer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtdistributer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtdistributer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtMtdistributer.InputMask = "{double:11.2}";
            this.txtMtdistributer.Location = new System.Drawing.Point(494, 304);
            this.txtMtdistributer.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMtdistributer.MaskLiteralsAppearance = appearance13;
            this.txtMtdistributer.Name = "txtMtdistributer";
            this.txtMtdistributer.NonAutoSizeHeight = 0;
            this.txtMtdistributer.Nullable = false;
            this.txtMtdistributer.NullText = "0.00";
            this.txtMtdistributer.Padding = 0;
            this.txtMtdistributer.PromptChar = ' ';
            this.txtMtdistributer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtdistributer.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtdistributer.Size = new System.Drawing.Size(106, 15);
            this.txtMtdistributer.TabIndex = 10;
            this.txtMtdistributer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtdistributer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(480, 367);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 15);
            this.label16.TabIndex = 29;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(480, 336);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 15);
            this.label15.TabIndex = 26;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(480, 304);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 15);
            this.label14.TabIndex = 23;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMTfullstocks
            // 
            this.rdoMTfullstocks.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.rdoMTfullstocks.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMTfullstocks.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMTfullstocks.ItemSpacingVertical = 5;
            this.rdoMTfullstocks.Location = new System.Drawing.Point(494, 241);
            this.rdoMTfullstocks.Name = "rdoMTfullstocks";
            this.rdoMTfullstocks.Size = new System.Drawing.Size(81, 17);
            this.rdoMTfullstocks.TabIndex = 9;
            this.rdoMTfullstocks.Tag = "";
            this.rdoMTfullstocks.Text = " Yes";
            ultraToolTipInfo1.ToolTipText = "Is the biodiesel you blend with petroleum diesel made entirely from Montana-produced" +
                " feedstocks?";
            this.ttmSTMT.SetUltraToolTip(this.rdoMTfullstocks, ultraToolTipInfo1);
            this.rdoMTfullstocks.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMTpurchase
            // 
            this.rdoMTpurchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.rdoMTpurchase.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMTpurchase.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMTpurchase.ItemSpacingVertical = 5;
            this.rdoMTpurchase.Location = new System.Drawing.Point(495, 209);
            this.rdoMTpurchase.Name = "rdoMTpurchase";
            this.rdoMTpurchase.Size = new System.Drawing.Size(81, 17);
            this.rdoMTpurchase.TabIndex = 8;
            this.rdoMTpurchase.Tag = "";
            this.rdoMTpurchase.Text = " Yes";
            ultraToolTipInfo2.ToolTipText = "Is the storage and blending equipment you purchased used in Montana primarily to ble" +
                "nd biodiesel with petroleum diesel?";
            this.ttmSTMT.SetUltraToolTip(this.rdoMTpurchase, ultraToolTipInfo2);
            this.rdoMTpurchase.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMTcyear
            // 
            this.rdoMTcyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.rdoMTcyear.CheckedIndex = 0;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMTcyear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMTcyear.ItemSpacingVertical = 5;
            this.rdoMTcyear.Location = new System.Drawing.Point(494, 177);
            this.rdoMTcyear.Name = "rdoMTcyear";
            this.rdoMTcyear.Size = new System.Drawing.Size(81, 17);
            this.rdoMTcyear.TabIndex = 7;
            this.rdoMTcyear.Tag = "";
            this.rdoMTcyear.Text = " Yes";
            ultraToolTipInfo3.ToolTipText = "Did you blend biodiesel with petroleum diesel for sale during this year?";
            this.ttmSTMT.SetUltraToolTip(this.rdoMTcyear, ultraToolTipInfo3);
            this.rdoMTcyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMtYear
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboMtYear.Appearance = appearance15;
            this.cboMtYear.AutoSize = false;
            this.cboMtYear.BackColor = System.Drawing.Color.White;
            this.cboMtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboMtYear.ButtonAppearance = appearance16;
            this.cboMtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMtYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtYear.Location = new System.Drawing.Point(545, 154);
            this.cboMtYear.MaxDropDownItems = 5;
            this.cboMtYear.Name = "cboMtYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtYear.NullTextAppearance = appearance17;
            this.cboMtYear.Size = new System.Drawing.Size(55, 15);
            this.cboMtYear.TabIndex = 6;
            this.cboMtYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select Year.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtYear, ultraToolTipInfo4);
            this.cboMtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(534, 155);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 13;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMTDateInstall
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboMTDateInstall.Appearance = appearance18;
            this.cboMTDateInstall.AutoSize = false;
            this.cboMTDateInstall.BackColor = System.Drawing.Color.White;
            this.cboMTDateInstall.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboMTDateInstall.ButtonAppearance = appearance19;
            this.cboMTDateInstall.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMTDateInstall.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMTDateInstall.Location = new System.Drawing.Point(489, 154);
            this.cboMTDateInstall.MaxDropDownItems = 5;
            this.cboMTDateInstall.Name = "cboMTDateInstall";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMTDateInstall.NullTextAppearance = appearance20;
            this.cboMTDateInstall.Size = new System.Drawing.Size(45, 15);
            this.cboMTDateInstall.TabIndex = 5;
            this.cboMTDateInstall.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Date.";
            this.ttmSTMT.SetUltraToolTip(this.cboMTDateInstall, ultraToolTipInfo5);
            this.cboMTDateInstall.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(478, 155);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 11;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMTMonth
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboMTMonth.Appearance = appearance21;
            this.cboMTMonth.AutoSize = false;
            this.cboMTMonth.BackColor = System.Drawing.Color.White;
            this.cboMTMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboMTMonth.ButtonAppearance = appearance22;
            this.cboMTMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMTMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMTMonth.Location = new System.Drawing.Point(432, 154);
            this.cboMTMonth.MaxDropDownItems = 5;
            this.cboMTMonth.Name = "cboMTMonth";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMTMonth.NullTextAppearance = appearance23;
            this.cboMTMonth.Size = new System.Drawing.Size(45, 15);
            this.cboMTMonth.TabIndex = 4;
            this.cboMTMonth.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select Month.";
            this.ttmSTMT.SetUltraToolTip(this.cboMTMonth, ultraToolTipInfo6);
            this.cboMTMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMTName
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMTName.Appearance = appearance24;
            this.txtMTName.AutoSize = false;
            this.txtMTName.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMTName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMTName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMTName.Location = new System.Drawing.Point(319, 83);
            this.txtMTName.MaxLength = 35;
            this.txtMTName.Name = "txtMTName";
            this.txtMTName.Size = new System.Drawing.Size(146, 15);
            this.txtMTName.TabIndex = 2;
            this.txtMTName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtprCarryForward
            // 
            this.lblMtprCarryForward.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtprCarryForward.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtprCarryForward.Location = new System.Drawing.Point(25, 367);
            this.lblMtprCarryForward.Name = "lblMtprCarryForward";
            this.lblMtprCarryForward.Size = new System.Drawing.Size(450, 15);
            this.lblMtprCarryForward.TabIndex = 28;
            this.lblMtprCarryForward.Text = "Enter the amout of tax credit being carried forward from previous years......................................";
            this.lblMtprCarryForward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtowner
            // 
            this.lblMtowner.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtowner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtowner.Location = new System.Drawing.Point(25, 328);
            this.lblMtowner.Name = "lblMtowner";
            this.lblMtowner.Size = new System.Drawing.Size(450, 30);
            this.lblMtowner.TabIndex = 25;
            this.lblMtowner.Text = resources.GetString("lblMtowner.Text");
            this.lblMtowner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtdistributer
            // 
            this.lblMtdistributer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtdistributer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtdistributer.Location = new System.Drawing.Point(25, 304);
            this.lblMtdistributer.Name = "lblMtdistributer";
            this.lblMtdistributer.Size = new System.Drawing.Size(450, 15);
            this.lblMtdistributer.TabIndex = 22;
            this.lblMtdistributer.Text = "If you are a distributor enter the cost of storage and blending equipment that you" +
                " purchased....";
            this.lblMtdistributer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(10, 280);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(590, 15);
            this.lblMainHead3.TabIndex = 21;
            this.lblMainHead3.Text = "Part III. Credit Computation";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTfullstocks
            // 
            this.lblMTfullstocks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTfullstocks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTfullstocks.Location = new System.Drawing.Point(25, 241);
            this.lblMTfullstocks.Name = "lblMTfullstocks";
            this.lblMTfullstocks.Size = new System.Drawing.Size(460, 30);
            this.lblMTfullstocks.TabIndex = 19;
            this.lblMTfullstocks.Text = resources.GetString("lblMTfullstocks.Text");
            this.lblMTfullstocks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTpurchase
            // 
            this.lblMTpurchase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTpurchase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTpurchase.Location = new System.Drawing.Point(25, 202);
            this.lblMTpurchase.Name = "lblMTpurchase";
            this.lblMTpurchase.Size = new System.Drawing.Size(460, 30);
            this.lblMTpurchase.TabIndex = 17;
            this.lblMTpurchase.Text = resources.GetString("lblMTpurchase.Text");
            this.lblMTpurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTcyear
            // 
            this.lblMTcyear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTcyear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTcyear.Location = new System.Drawing.Point(25, 179);
            this.lblMTcyear.Name = "lblMTcyear";
            this.lblMTcyear.Size = new System.Drawing.Size(460, 15);
            this.lblMTcyear.TabIndex = 15;
            this.lblMTcyear.Text = "Did you blend biodiesel with petroleum diesel and sell it this year?.................................................";
            this.lblMTcyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMTdate
            // 
            this.cboMTdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.cboMTdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMTdate.Location = new System.Drawing.Point(25, 155);
            this.cboMTdate.Name = "cboMTdate";
            this.cboMTdate.Size = new System.Drawing.Size(391, 15);
            this.cboMTdate.TabIndex = 9;
            this.cboMTdate.Text = "Enter the date that you began selling blended biodiesel .........................................";
            this.cboMTdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(10, 130);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(590, 15);
            this.lblMainHead2.TabIndex = 8;
            this.lblMainHead2.Text = "Part II. Qualifications";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTein
            // 
            this.lblMTein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTein.Location = new System.Drawing.Point(15, 106);
            this.lblMTein.Name = "lblMTein";
            this.lblMTein.Size = new System.Drawing.Size(290, 15);
            this.lblMTein.TabIndex = 3;
            this.lblMTein.Text = "FEIN......................................................................................";
            this.lblMTein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTName
            // 
            this.lblMTName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTName.Location = new System.Drawing.Point(15, 82);
            this.lblMTName.Name = "lblMTName";
            this.lblMTName.Size = new System.Drawing.Size(290, 15);
            this.lblMTName.TabIndex = 1;
            this.lblMTName.Text = "Business Name......................................................................";
            this.lblMTName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 15);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Montana - Biodiesel  Blending  and  Storage  Credit";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // ttmSTMT
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance3;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 179);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 353436;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 202);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 353437;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 241);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 353438;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WELVEDORFormBBSC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxinputs);
            this.Name = "WELVEDORFormBBSC";
            this.Size = new System.Drawing.Size(625, 522);
            this.gbxinputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTfullstocks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTpurchase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTcyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMTDateInstall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMTMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion

		#endregion

        #region "Control Variables"  // Designer Generated code
        /// <summary>
        /// Designer control fields; Tooltip pairs txt and lbl fields by name, so renaming one side
        /// of a pair drops that tooltip. cboMTdate is a Label holding the date prompt.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxinputs;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMTName;
        private System.Windows.Forms.Label lblMTein;
        private System.Windows.Forms.Label cboMTdate;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblMTfullstocks;
        private System.Windows.Forms.Label lblMTpurchase;
        private System.Windows.Forms.Label lblMTcyear;
        private System.Windows.Forms.Label lblMainHead3;
        private System.Windows.Forms.Label lblMtprCarryForward;
        private System.Windows.Forms.Label lblMtowner;
        private System.Windows.Forms.Label lblMtdistributer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMTName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMTMonth;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMTDateInstall;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtYear;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMTcyear;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMTpurchase;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMTfullstocks;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtdistributer;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtowner;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtprCarryForward;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTein;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTpercentage;
        private System.Windows.Forms.Label lblMTpercentage;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;           
        #endregion control ariables
        /// <summary>
        /// Numbered row labels declared outside the region but created, coloured and added to
        /// gbxinputs like the others.
        /// </summary>
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
