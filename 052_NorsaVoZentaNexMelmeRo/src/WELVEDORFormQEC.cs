/*
 * Runs a WinForms user control for the MT Form QEC screen, which reads and writes one row of the
 * mt_qec table through XMLFormConnect.XMLQuery. The constructor builds the controls, recolours
 * them with ApplyTheme, attaches focus, keyboard and mouse-wheel handlers according to each
 * editor's type, fills the combo lists, loads the stored row and then adds the context menu and a
 * save button. Saving, scratchpad and override actions all first call VerifyAndSaveCustomerInfo,
 * which validates the inputs and writes an update statement, and they continue only while
 * blnErrFlag stays false. The three payee checkboxes act as one choice: they decide which of three
 * name and address blocks can be edited and which one gets saved. Recalculation and help are
 * triggered by moving named labels on the control seven parents up, so the control has to sit that
 * deep in its host.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class WELVEDORFormQEC : UserControl
    {
        /// <summary>
        /// Shared result of the latest validation or save. ValidateInputs resets it to false and
        /// then sets it on any failed check, and the save's catch block also sets it. Save,
        /// scratchpad and override actions read it to decide whether to continue.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// True from a combo's AfterDropDown until its AfterCloseUp. One flag is shared by all six
        /// combos, so ComboMouseWheel can tell whether a list is open.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// First holds the state abbreviations used to fill the three state combos.
        /// LoadStoredValues then replaces it with the stored mt_qec row.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Order matters here: ApplyTheme changes controls that InitializeComponent creates, the
        /// scratch button has to exist before its Tag is set, and the combo lists have to be filled
        /// before LoadStoredValues assigns their Values.
        /// </summary>
        public WELVEDORFormQEC()
        {
            InitializeComponent();            
            ApplyTheme();
            foreach (Control ctl in this.gbxInputs.Controls)
            {
                // Labels and other display-only children are skipped. Only editors get
                // focus-colour and navigation handlers.
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtControl = (UltraMaskedEdit)ctl;
                                                           
                    // At this point no masked editor has right-side buttons yet, so
                    // txtMtQecAllContElrevan takes this branch. The override branch below is for
                    // editors that already come with a button.
                    if(((EditorButtonControlBase)txtControl).ButtonsRight.Count == 0)
                    {
                        txtControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        txtControl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        txtControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // Only an editor marked SCRATCHPAD gets a soft button keyed "SCRATCH" plus
                        // a double-click handler. fnScratchPadValue and LoadStoredValues both look
                        // for that key on ButtonsRight[0].
                        if (txtControl.AccessibleDescription == "SCRATCHPAD")
                        {
                            EditorButton scratchButton = new EditorButton();
                            scratchButton.Appearance.Image = ZenneRaResource.scratchpad;
                            scratchButton.ButtonStyle = UIElementButtonStyle.ButtonSoft;
                            scratchButton.Key = "SCRATCH";
                            txtControl.ButtonsRight.Add(scratchButton);
                            txtControl.DoubleClick += new EventHandler(fnScratchPadValue);                            
                        }
                    }
                    else if (((EditorButtonControlBase)txtControl).ButtonsRight.Count > 0)
                    {
                        // These editors get the override versions of the enter and leave handlers,
                        // and a button click opens the override dialog instead of the scratchpad.
                        txtControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        txtControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        txtControl.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                  
                   
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Plain text editors get the highlight-on-focus handlers, plus Up and Down
                    // arrow navigation through ChangeTabNavOnKeyUpDown.
                    ctl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }             
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor cboControl = (UltraComboEditor)ctl;
                    cboControl.Enter += new EventHandler(AfterInfraComboEnter);
                    cboControl.Leave += new EventHandler(AfterInfraComboLeave);
                    // The mouse-wheel filter and the drop-down open/close tracking work together
                    // so a wheel turn over the form does not change a combo's value.
                    cboControl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    cboControl.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    cboControl.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                
            }

            // Builds the five-part '#' key that the scratchpad, override and appearance code split
            // apart. The label text loses its dots, so the parts are "MT QEC", "Allowable
            // Contribution Amount", "mt_qec", "mt_qec_all_cont_elrevan" and "1001". This needs the
            // scratch button that the loop above added.
            txtMtQecAllContElrevan.ButtonsRight[0].Tag = "MT QEC#" + lblMtQecAllContElrevan.Text.Replace(".", "") + "#mt_qec#mt_qec_all_cont_elrevan#1001";
            // Every disposal of this control, including the ones started from the error dialogs,
            // ends in XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new EventHandler(WELVEDORFormQEC_Disposed);           
            
            // The loop already gave the zip editors the plain leave handler, so on leaving a zip
            // editor both that handler and the verifying one run. The verifying one fills in city
            // and state and checks that zip.
            txtMtTaxZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMtTaxZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            // The -= before += leaves exactly one arrow-key handler on the zip editor, even though
            // the loop above already attached one.
            txtMtTaxZip.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMtTaxZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMtTrustZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMtTrustZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtMtTrustZip.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMtTrustZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMtBrtZip.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtMtBrtZip.Enter += new EventHandler(AfterInfraTextBoxEnter);     
            txtMtBrtZip.KeyDown -= new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMtBrtZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
               
            // Loads the state abbreviations. Each row is uppercased and added to all three state
            // combos, so the three lists are identical.
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");

            for (int irec = 0; irec < dtResData.Rows.Count; irec++)
            {
                cboMtTaxState.Items.Add(dtResData.Rows[irec]["state_abbr"].ToString().ToUpper());
                cboMtTrustState.Items.Add(dtResData.Rows[irec]["state_abbr"].ToString().ToUpper());
                cboMtBrtState.Items.Add(dtResData.Rows[irec]["state_abbr"].ToString().ToUpper());
            }
            // Index 0 of the month, day and year combos is a blank entry. ValidateInputs treats
            // SelectedIndex < 1 as "not chosen".
            cboMtQecContMonth.Items.Add("");
            // Adds "01" to "12". The "0#" format pads one-digit months, so 3 becomes "03", which
            // matches the stored strings that LoadStoredValues assigns as Values.
            for (int irec = 1; irec < 13; irec++)
            {
                cboMtQecContMonth.Items.Add(irec.ToString("0#"));
            }

            // The day list is always "01" to "31" whatever the month. Combinations that don't
            // exist are left to the IsValidDate check in ValidateInputs.
            cboMtQecContDay.Items.Add("");
            for (int irec = 1; irec < 32; irec++)
            {
                cboMtQecContDay.Items.Add(irec.ToString("0#"));
            }

            cboMtQecContYear.Items.Add("");
            // Years run downward from BraneNo.TaxYear to 2000, so the entry after the blank is the
            // latest year.
            for (int irec = BraneNo.TaxYear; irec >= 2000; irec--)
            {
                cboMtQecContYear.Items.Add(irec.ToString());
            }
            // Runs before the context menu and save button exist, while every combo list is
            // already filled.
            LoadStoredValues();
            
            JALVOTIXFedContextMenu ContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextMenu = ContMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            // The menu items are looked up by name, so the strip from GenerateContextMenu must
            // contain all seven keys, or this indexer returns null and the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            
            // Adds the shared save button to the group box at run time. It is not part of
            // InitializeComponent.
            Infragistics.Win.Misc.UltraButton btnSave = ContMenu.GenerateSaveButton();
           
            this.gbxInputs.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            // Sets the button 15 pixels in from the group box's bottom-right corner. With the
            // 613×700 box that is x = 598 − button width and y = 685 − button height.
            btnSave.Location = new Point(this.gbxInputs.Width - btnSave.Width - 15, this.gbxInputs.Height-btnSave.Height - 15);
            // The tab index is one past the amount editor's 24, so tabbing moves from the amount
            // to Save.
            btnSave.TabIndex = this.txtMtQecAllContElrevan.TabIndex +  1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Runs last, so the label lookups find every control, including the added save button,
            // which it skips because its name lacks the "txt" prefix.
            Tooltip();
        }
        #region "UI Color Change Functions."
        /// <summary>
        /// Focus highlight for text editors. AfterInfraTextBoxLeave and
        /// AfterInfraTextBoxLeaveVerify undo it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            // Leaving focus of TextBox
            txtControl.BorderStyle = UIElementBorderStyle.Etched;
            txtControl.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// On entering an editable amount field, a value that parses to zero is cleared, so typing
        /// does not mix with "0.00". The leave handler puts NullText back.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;

            txtControl.BorderStyle = UIElementBorderStyle.Solid;
            if (txtControl.InputMask.IndexOf("double") != -1 && txtControl.ReadOnly == false)
            {
                txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtControl.SelectAll();
                if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                {
                    txtControl.Text = "";
                }
            }

            // Publishes the help tag of whichever control now has focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the focus highlight, but read-only editors keep whatever background they have. A
        /// blank or zero amount is shown again as NullText, so "0.00" appears.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Etched;
            if (txtControl.ReadOnly == false)
            {
                txtControl.Appearance.BackColor = Color.White;
            }

            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                // For example, if the user clears the field and tabs away, the text becomes "0.00"
                // instead of staying empty.
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else
                {
                    if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for text and masked editors, so arrow keys
        /// move between fields in tab order.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsValid = false; 
            // While an editor is being edited, the focused child can be its inner text box, whose
            // Parent is the UltraTextEditor. The second test covers that case.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValid = true;
            }
            if (blnIsValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled stops the editor's own arrow handling before SendKeys moves
                    // the focus.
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
        /// Does the same as AfterMaskedTextBoxEnter but leaves the background alone and selects the
        /// text even when the editor is read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Solid;
           

            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1 && txtControl.ReadOnly == false)
            {
                if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                {
                    txtControl.Text = "";
                }
            }

            showHelpOnIndex();
        } 
        /// <summary>
        /// Puts NullText back for blank or zero amounts, but only when the editor is editable. A
        /// read-only override value is never rewritten.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = UIElementBorderStyle.Etched;

            if (txtControl.InputMask.IndexOf("double") != -1 && txtControl.ReadOnly == false)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else
                {
                    if (txtControl.Text.Trim() != "" && Convert.ToDouble(txtControl.Text) == 0)
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Reached by double-clicking the amount editor or from the context menu. It works only
        /// when the focused control is a masked editor whose single right button is the "SCRATCH"
        /// one.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctlTopControl = (UltraMaskedEdit)this.ActiveControl;
                if (((EditorButtonControlBase)ctlTopControl).ButtonsRight.Count == 1  && ((EditorButtonControlBase)ctlTopControl).ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first, so the scratchpad dialog sees the current values.
                    // A validation failure stops it here.
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strScreenNo = "";
                        string strTabName = "";
                        string strFieldName = "";
                        string strParentKey = "";
                        string strLineNo = "";

                        // Splits the button Tag built in the constructor. All five parts must be
                        // present, or the index 4 read throws.
                        string[] strLabelName = ((SubObjectBase)((EditorButtonControlBase)ctlTopControl).ButtonsRight[0]).Tag.ToString().Split('#');
                        strScreenNo = strLabelName[0];
                        strTabName = strLabelName[1];
                        strFieldName = strLabelName[2];
                        strParentKey = strLabelName[3];
                        strLineNo = strLabelName[4];


                        // The fixed "mt" comes first, then the five tag parts, passed in tag
                        // order.
                        jalriFenStateScratchPad spad = new jalriFenStateScratchPad("mt",strScreenNo, strTabName, strFieldName, strParentKey, strLineNo);
                        spad.ShowDialog();
                        // After the dialog closes, if it asks for recalculation, the host is
                        // notified and the screen reloads so the amount shows the stored result.
                        if (spad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Leave handler for the three zip editors. It clears the focus highlight, fills in city
        /// and state from the zip, then revalidates that one zip.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {

            UltraTextEditor txtControl = (UltraTextEditor)sender;
            // Leaving focus of TextBox
            txtControl.BorderStyle = UIElementBorderStyle.Etched;
            txtControl.Appearance.BackColor = Color.White;

            if (txtControl.Name == "txtMtTaxZip" || txtControl.Name == "txtMtTrustZip" || txtControl.Name == "txtMtBrtZip")
            {
                AutoPullStateAndCity(txtControl.Name);
            }
            // Validation is skipped while blnErrFlag is still true from an earlier check, so
            // earlier error marks stay until a later full validation runs.
            if (blnErrFlag == false)
            {
                ValidateInputs(txtControl.Name);
            }
        }
        /// <summary>
        /// Fills in only the block whose zip editor was just left, and only when its trimmed zip is
        /// exactly 5 characters. The first row returned for the zip gives the city and state.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtMtTaxZip.Text.Trim() != "" && txtMtTaxZip.Text.Trim().Length == 5 && strControlName == "txtMtTaxZip")
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMtTaxZip.Text.Trim().Trim());
                // On a match, the error marks on that block's city, state and zip are cleared,
                // because the lookup has made them consistent.
                if (dtZip.Rows.Count > 0)
                {
                    txtMtTaxCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtMtTaxCity.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(txtMtTaxCity, "");

                    cboMtTaxState.Value = dtZip.Rows[0]["state"].ToString();
                    cboMtTaxState.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(cboMtTaxState, "");

                    txtMtTaxZip.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(txtMtTaxZip, "");
                }
                else
                {
                    // With no match, city and state are blanked. The following ValidateInputs call
                    // then flags the zip, because a zip with an empty city fails its second check.
                    txtMtTaxCity.Text = "";
                    cboMtTaxState.SelectedIndex = -1;
                }
            }
            // Same lookup for the trustee block. The strControlName test keeps this from running
            // when another zip was left.
            if (txtMtTrustZip.Text.Trim() != "" && txtMtTrustZip.Text.Trim().Length == 5 && strControlName == "txtMtTrustZip")
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMtTrustZip.Text.Trim().Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtMtTrustCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtMtTrustCity.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(txtMtTrustCity, "");

                    cboMtTrustState.Value = dtZip.Rows[0]["state"].ToString();
                    cboMtTrustState.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(cboMtTrustState, "");

                    txtMtTrustZip.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(txtMtTrustZip, "");
                }
                else
                {
                    txtMtTrustCity.Text = "";
                    cboMtTrustState.SelectedIndex = -1;
                }
            }
            // Same lookup for the bank or trust company block.
            if (txtMtBrtZip.Text.Trim() != "" && txtMtBrtZip.Text.Trim().Length == 5 && strControlName == "txtMtBrtZip")
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMtBrtZip.Text.Trim().Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtMtBrtCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtMtBrtCity.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(txtMtBrtCity, "");

                    cboMtBrtState.Value = dtZip.Rows[0]["state"].ToString();
                    cboMtBrtState.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(cboMtBrtState, "");

                    txtMtBrtZip.Appearance.BackColor = Color.White;
                    errproSTMT.SetError(txtMtBrtZip, "");
                }
                else
                {
                    txtMtBrtCity.Text = "";
                    cboMtBrtState.SelectedIndex = -1;
                }
            }
             
        }
        /// <summary>
        /// Combos get a solid border on focus and publish their help tag. The leave handler puts
        /// back the etched border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// These two handlers keep mblnisDropDownShowed in step with whether a combo list is open.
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
        /// A wheel turn is swallowed unless the pointer is over the combo itself or over its open
        /// list. This stops scrolling the form from changing a combo's value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor cb = (UltraComboEditor)sender;
            // Hit test against a 1×1 rectangle at the pointer position, in combo-relative
            // coordinates.
            if (cb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (mblnisDropDownShowed)
            {
                int ddWidth = cb.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (ddWidth == 0)
                {
                    ddWidth = cb.Width;
                }
                // Estimates the open list as a box under the combo, (Height − 2) pixels per item.
                // For a 17-pixel combo with MaxDropDownItems 5, that gives 15 × 5 = 75 pixels
                // tall, starting at y = 17.
                Rectangle rect = new Rectangle(0, cb.Height, ddWidth, ((cb.Height - 2) * cb.MaxDropDownItems));
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }
            // Only HandledMouseEventArgs can be suppressed. With any other args type the wheel is
            // left alone.
            HandledMouseEventArgs hme = e as HandledMouseEventArgs;
            if (hme != null) hme.Handled = flag;
        }
        private void WELVEDORFormQEC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Clears the inputs and reloads the stored row, so unsaved edits are dropped and saved
        /// values come back.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }
        /// <summary>
        /// BraneNo.gblnWarningConfirmInd is read after the modal dialog closes and decides whether
        /// anything is deleted.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objfrmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form-QEC?", 2);
            objfrmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {              
                // Deletes every mt_qec row, then the scratchpad entries tied to mt_qec. The reload
                // afterwards finds no row, so the cleared inputs stay as they are.
                XMLFormConnect.XMLQuery("delete from mt_qec");
                XMLFormConnect.XMLQuery("delete from mt_scratchpad_info where table_name='mt_qec'");
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        #region "All Button Click Events are Here"
        /// <summary>
        /// A save that fails validation leaves the error marks in place and does not trigger
        /// recalculation.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }
        

        #endregion

        #region "Verify Function"
        /// <summary>
        /// Validates everything and, only if that passes, writes the screen into mt_qec as one
        /// update statement with no WHERE clause, which applies to every row in the table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Region name passed to the error dialog, so a failure here is reported under the
                // save region.
                BraneNo.gstrRegionName = "WELVEDORUpdate";
                try
                {
                    string strSaveText = "";
                    // Text values go through BraneNo.FixText before being quoted into the
                    // statement. Radio values are written as they are.
                    strSaveText = "update mt_qec set";
                    strSaveText += " mt_qec_receipt_ind='" + rdoMtQecReceiptInd.Value + "'";
                    strSaveText += ",mt_qec_receipt_desc='" + BraneNo.FixText(txtMtQecReceiptDesc.Text) + "'";
                    strSaveText += ",mt_ch_remain_uni_ind='" + rdoMtChRemainUniInd.Value + "'";

                    // The first checked payee box decides the indicator ('1', '2' or '3') and
                    // which single address block is written. Columns of the other two blocks keep
                    // their stored values.
                    if(chktMtQecUnder26.Checked)
                    {
                        strSaveText += ",mt_qec_name_add_ind='1'";
                        strSaveText += ",mt_tax_name='" + BraneNo.FixText(txtMtTaxName.Text) + "'";
                        strSaveText += ",mt_tax_address1='" + BraneNo.FixText(txtMtTaxAddress1.Text) + "'";
                        strSaveText += ",mt_tax_city='" + BraneNo.FixText(txtMtTaxCity.Text) + "'";
                        strSaveText += ",mt_tax_state='" + BraneNo.FixText(Convert.ToString(cboMtTaxState.Value)) + "'";
                        strSaveText += ",mt_tax_zip='" + BraneNo.FixText(txtMtTaxZip.Text) + "'";
                    }
                    else if (chktMtQecTrustee.Checked)
                    {
                        strSaveText += ",mt_qec_name_add_ind='2'";
                        strSaveText += ",mt_trust_name='" + BraneNo.FixText(txtMtTrustName.Text) + "'";
                        strSaveText += ",mt_trust_address1='" + BraneNo.FixText(txtMtTrustAddress1.Text) + "'";
                        strSaveText += ",mt_trust_city='" + BraneNo.FixText(txtMtTrustCity.Text) + "'";
                        strSaveText += ",mt_trust_state='" + BraneNo.FixText(Convert.ToString(cboMtTrustState.Value)) + "'";
                        strSaveText += ",mt_trust_zip='" + BraneNo.FixText(txtMtTrustZip.Text) + "'";

                    }
                    else if (chktMtQecMtbank.Checked)
                    {
                        strSaveText += ",mt_qec_name_add_ind='3'";
                        strSaveText += ",mt_brt_name='" + BraneNo.FixText(txtMtBrtName.Text) + "'";
                        strSaveText += ",mt_brt_address1='" + BraneNo.FixText(txtMtBrtAddress1.Text) + "'";
                        strSaveText += ",mt_brt_city='" + BraneNo.FixText(txtMtBrtCity.Text) + "'";
                        strSaveText += ",mt_brt_state='" + BraneNo.FixText(Convert.ToString(cboMtBrtState.Value)) + "'";
                        strSaveText += ",mt_brt_zip='" + BraneNo.FixText(txtMtBrtZip.Text) + "'";
                    }
                    else
                    {
                        // With no payee box checked, only indicator '0' is written and no address
                        // columns.
                        strSaveText += ",mt_qec_name_add_ind='0'";   
                    }                   
                    
                    // Date parts are stored as the combo Values, for example "03", "15" and the
                    // chosen year, or blank.
                    strSaveText += ",mt_qec_cont_day='" + BraneNo.FixText(Convert.ToString(cboMtQecContDay.Value)) + "'";
                    strSaveText += ",mt_qec_cont_month='" + BraneNo.FixText(Convert.ToString(cboMtQecContMonth.Value)) + "'";
                    strSaveText += ",mt_qec_cont_year='" + BraneNo.FixText(Convert.ToString(cboMtQecContYear.Value)) + "'";
                    // The amount is written as the editor's raw text, without FixText.
                    strSaveText += ",mt_qec_all_cont_elrevan='" + txtMtQecAllContElrevan.Text + "'"; 

                    XMLFormConnect.XMLQuery(strSaveText);
                }
                catch (Exception ex)
                {
                    // On any exception the flag blocks the caller's follow-up steps, an error
                    // dialog is shown, and the control disposes itself, which runs the Disposed
                    // handler.
                    blnErrFlag = true;
                    draveLia errf = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errf.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Runs the checks for one named control, or for all of them with "ALL". It first clears
        /// every error mark and the flag, so a single-field call also removes marks that an earlier
        /// full check left on other fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            
            // Collects error messages only so that each ErrorProvider call can read back the row
            // it just added.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();
            // The date checks run only when the allowed amount, rounded to a whole number, is
            // positive. An amount of 0.40 rounds to 0, so the date may stay blank.
            if (FormatAmount(txtMtQecAllContElrevan.Text.ToString()) > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboMtQecContMonth")
                {
                    // SelectedIndex 0 is the blank entry and −1 means no list item, so both count
                    // as missing.
                    if (cboMtQecContMonth.SelectedIndex < 1)
                    {
                        errproSTMT.SetError(cboMtQecContMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboMtQecContMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMtQecContDay")
                {
                    if (cboMtQecContDay.SelectedIndex < 1)
                    {
                        errproSTMT.SetError(cboMtQecContDay, BraneNo.getErrorMessage("DayErr"));
                        cboMtQecContDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMtQecContYear")
                {
                    if (cboMtQecContYear.SelectedIndex < 1)
                    {
                        errproSTMT.SetError(cboMtQecContYear, BraneNo.getErrorMessage("YearErr"));
                        cboMtQecContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The combined date check runs only in a full validation. Parts that are not
                // chosen are passed as 0 to BraneNo.IsValidDate, and a return value of 0 means the
                // date is rejected.
                if (strCheckName == "ALL")
                {
                    int intDay = 0, intMonth = 0, intYear = 0;
                    if (cboMtQecContDay.SelectedIndex > 0)
                    {
                        intDay = FormatInt(cboMtQecContDay.Value.ToString());
                    }
                    if (cboMtQecContMonth.SelectedIndex > 0)
                    {
                        intMonth = FormatInt(cboMtQecContMonth.Value.ToString());
                    }
                    if (cboMtQecContYear.SelectedIndex > 0)
                    {
                        intYear = FormatInt(cboMtQecContYear.Value.ToString());
                    }
                    int ireturnResult = BraneNo.IsValidDate(intYear, intMonth, intDay);
                    if (ireturnResult == 0)
                    {
                        // The message goes on the year combo, but all three date combos are
                        // coloured as errors.
                        errproSTMT.SetError(cboMtQecContYear, BraneNo.getErrorMessage("DateErr"));
                        cboMtQecContDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMtQecContMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMtQecContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        blnErrFlag = true;
                    }
                }
           }
            // Zip checks run only when the block's name is filled in. This does not depend on
            // which payee box is checked.
            if (strCheckName == "ALL" || strCheckName == "txtMtTaxZip")
            {
                if (txtMtTaxName.Text.Length > 0)
                {
                    // The zip must be exactly 5 characters and numeric according to
                    // BraneNo.IsNumeric. For example, "5960" fails on length and "59A01" fails the
                    // numeric test.
                    if (txtMtTaxZip.Text == "" || txtMtTaxZip.Text.Length == 0 || txtMtTaxZip.Text.Length != 5 || BraneNo.IsNumeric(txtMtTaxZip.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "ZIP");
                        errproSTMT.SetError(txtMtTaxZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMtTaxZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // A non-empty zip with no city or no state selected gets the same zip error,
                    // for example after a zip lookup found nothing.
                    if (txtMtTaxZip.Text.Length > 0)
                    {
                        if (txtMtTaxCity.Text == "" || cboMtTaxState.SelectedIndex == -1)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "ZIP");
                            errproSTMT.SetError(txtMtTaxZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMtTaxZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            // Same two checks for the trustee block.
            if (strCheckName == "ALL" || strCheckName == "txtMtTrustZip")
            {
                if (txtMtTrustName.Text.Length > 0)
                {
                    if (txtMtTrustZip.Text == "" || txtMtTrustZip.Text.Length == 0 || txtMtTrustZip.Text.Length != 5 || BraneNo.IsNumeric(txtMtTrustZip.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "ZIP");
                        errproSTMT.SetError(txtMtTrustZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMtTrustZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (txtMtTrustZip.Text.Length > 0)
                    {
                        if (txtMtTrustCity.Text == "" || cboMtTrustState.SelectedIndex == -1)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "ZIP");
                            errproSTMT.SetError(txtMtTrustZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMtTrustZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            // Same two checks for the bank or trust company block.
            if (strCheckName == "ALL" || strCheckName == "txtMtBrtZip")
            {
                if (txtMtBrtName.Text.Length > 0)
                {
                    if (txtMtBrtZip.Text == "" || txtMtBrtZip.Text.Length == 0 || txtMtBrtZip.Text.Length != 5 || BraneNo.IsNumeric(txtMtBrtZip.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "ZIP");
                        errproSTMT.SetError(txtMtBrtZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMtBrtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    if (txtMtBrtZip.Text.Length > 0)
                    {
                        if (txtMtBrtCity.Text == "" || cboMtBrtState.SelectedIndex == -1)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "ZIP");
                            errproSTMT.SetError(txtMtBrtZip, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMtBrtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            // When "No" (index 1) is chosen for the receipt question, a reason is required. A
            // description that FixText turns into an empty string counts as missing.
            if (strCheckName == "ALL" || strCheckName == "txtMtQecReceiptDesc")
            {
                txtMtQecReceiptDesc.Appearance.BackColor = Color.White;
                errproSTMT.SetError(txtMtQecReceiptDesc, "");
                if (rdoMtQecReceiptInd.CheckedIndex == 1 && BraneNo.FixText(txtMtQecReceiptDesc.Text)  == "" )
                {
                    dt.Rows.Add("Please Enter the Reason.",  "NC");
                    errproSTMT.SetError(txtMtQecReceiptDesc, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMtQecReceiptDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
             
        }
        #endregion

         #region"ClearErrorFunction"
        /// <summary>
        /// Resets the error background and ErrorProvider text on every control that ValidateInputs
        /// can flag. A new check on a control needs a matching reset here.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMtQecContDay.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtQecContDay, "");

            cboMtQecContMonth.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtQecContMonth, "");

            cboMtQecContYear.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtQecContYear, "");


            //Tax-exempt organization or fiscal sponsor          
            cboMtTaxState.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtTaxState, "");

            txtMtTaxZip.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtTaxZip, "");
            txtMtTaxCity.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtTaxCity, "");

            cboMtTrustState.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtTrustState, "");

            txtMtTrustZip.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtTrustZip, "");
            txtMtTrustCity.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtTrustCity, "");

            //others
            cboMtBrtState.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtBrtState, "");

            txtMtBrtZip.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtBrtZip, "");
            txtMtBrtCity.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtBrtCity, "");
            txtMtQecReceiptDesc.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtMtQecReceiptDesc, "");
        }
        #endregion

        #region PDF Support
        /// <summary>
        /// This function is used to get the List of PDF file names with target link
        /// This will be used by the PDF Frame to Include its file names into audit file
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // The column order matches the argument order of the Rows.Add calls below.
            DataTable dtPdfFileDetails = new DataTable();
            dtPdfFileDetails.Columns.Add("DisplayText");  //The Text Needs to shown on 'OTHER PDF LINKS' Page
            dtPdfFileDetails.Columns.Add("PdfKey");   //Unique key for each of PDF file need be given (Keep it small by any means). This key shouldn't be mixed up with other PDF's keys which are in use.
            dtPdfFileDetails.Columns.Add("TargetLink"); //What is the actual FileName of the PDF needs to be added into Audit File
            dtPdfFileDetails.Columns.Add("PubInsInd");
            // There is one row per document to list. The PdfKey values must stay different from
            // the keys other screens use.
            dtPdfFileDetails.Rows.Add("MT Form 2", "MTFORM2", "MT_FORM2.pdf", "0");
            dtPdfFileDetails.Rows.Add("MT QEC", "MTQEC", "MT_QEC.pdf", "0");
            return dtPdfFileDetails;
        }
        #endregion

        #region Help Info
        /// <summary>
        /// Returns a fixed list of help file names for this screen, one row each.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("3401208");
            dtHelpInfo.Rows.Add("3401209");
            dtHelpInfo.Rows.Add("3401210");
            dtHelpInfo.Rows.Add("3401211");
            return dtHelpInfo;
        }
        #endregion
        #region Help Functions
        /// <summary>
        /// Finds the focused control's help tag: its own Tag if it has a Name, otherwise its
        /// parent's Tag. The tag is then posted through a global string and a label move on an
        /// ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            // The Parent.Tag test needs ActiveControl to have a parent. The editors in the group
            // box always do.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    // The "SHOWHELP#" prefix and the tag are stored in a BraneNo global before the
                    // label is moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // Moves a control named lblIntializeEvent, found seven parents up, to a fixed
                    // point. This throws if the control sits in a shallower tree or the host has
                    // no control with that name.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same tag resolution as showHelpOnIndex, but opens a help dialog directly.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTag != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    // A tag with '#' becomes one row per part, so "A#B" gives two file-name rows.
                    // A tag without '#' gives one row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strarHelpInfo = strHelpTag.Split('#');
                        for (int irow = 0; irow < strarHelpInfo.Length; irow++)
                        {
                            dtHelpInfo.Rows.Add(strarHelpInfo[irow]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(strHelpTag);
                    }
                    frmHelpShow frmHelpShow = new frmHelpShow("MT", dtHelpInfo);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        #endregion
        #region OverRide Functions
        /// <summary>
        /// Click handler for editors that had a right button when the constructor ran. The screen
        /// is saved first, and the override dialog opens only if that save passed validation.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strScreenNo = "";
                string strTabName = "";
                string strFieldName = "";
                string strParentKey = "";
                string strLineNo = "";
                UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;

                // Reads the same five-part '#' tag as the scratchpad, in the same order.
                string[] strLabelName = ((SubObjectBase)((EditorButtonControlBase)txtControl).ButtonsRight[0]).Tag.ToString().Split('#');
                strScreenNo = strLabelName[0];
                strTabName = strLabelName[1];
                strFieldName = strLabelName[2];
                strParentKey = strLabelName[3];
                strLineNo = strLabelName[4];

                // The flag is cleared before the dialog opens, so a value left from earlier cannot
                // skip the recalculation. It is cleared again afterwards for the same reason.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride frmOverride = new frmWELVEDOROverride(strScreenNo, strTabName, strFieldName, strParentKey, strLineNo);                
                frmOverride.ShowDialog();
                // The dialog sets the flag to true to skip recalculation and reloading. Otherwise
                // the host recalculates and the screen shows the new values.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();                    
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
            
        }
        #endregion

        #region Other Functions

        /// <summary>
        /// Triggers recalculation by moving a control named lblRefundMeterEvent, seven parents up,
        /// to a fixed point. The same host-depth requirement as help applies.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        /// <summary>
        /// Copies the first mt_qec row into the controls, then updates the appearance of scratchpad
        /// editors. With no row, the controls keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORRetrive";
            try
            {

                // The column list has to cover every field read below. A name missing here makes
                // the row indexer throw, which leads to the catch block.
                string strRetrieveText = "select ";
                strRetrieveText += "mt_tax_name,mt_tax_address1,mt_tax_city,mt_tax_state,mt_tax_zip,mt_trust_name,mt_trust_address1, ";
                strRetrieveText += "mt_trust_city,mt_trust_state,mt_trust_zip,mt_brt_name,mt_brt_address1,mt_brt_city,mt_brt_state,mt_brt_zip, ";
                strRetrieveText += "mt_ch_remain_uni_ind,mt_qec_cont_day,mt_qec_cont_month,mt_qec_cont_year,mt_qec_all_cont_elrevan,mt_qec_name_add_ind,mt_qec_receipt_ind,mt_qec_receipt_desc ";
                strRetrieveText += "from mt_qec";
                dtResData = XMLFormConnect.XMLQuery(strRetrieveText);
                if (dtResData.Rows.Count > 0)
                {
                    // The radio sets are assigned only when a value is stored, so otherwise the
                    // first option from InitializeComponent stays selected.
                    if (dtResData.Rows[0]["mt_qec_receipt_ind"].ToString() != "")
                    {
                        rdoMtQecReceiptInd.Value = dtResData.Rows[0]["mt_qec_receipt_ind"].ToString();
                    }
                    txtMtQecReceiptDesc.Text = dtResData.Rows[0]["mt_qec_receipt_desc"].ToString();


                    // Checking a box fires its CheckedChanged handler, which unchecks the other
                    // two and enables only that block. Any other indicator disables all three
                    // blocks through chkMtQec.
                    if (dtResData.Rows[0]["mt_qec_name_add_ind"].ToString() == "1")
                    {
                        chktMtQecUnder26.Checked = true;
                    }
                    else if (dtResData.Rows[0]["mt_qec_name_add_ind"].ToString() == "2")
                    {
                        chktMtQecTrustee.Checked = true;
                    }
                    else if (dtResData.Rows[0]["mt_qec_name_add_ind"].ToString() == "3")
                    {
                        chktMtQecMtbank.Checked = true;
                    }
                    else
                    {   
                        // Indicator '0' or blank means no payee was chosen, so all three address
                        // blocks are disabled.
                        chkMtQec();
                    }
                    txtMtTaxName.Text = dtResData.Rows[0]["mt_tax_name"].ToString();
                    txtMtTaxAddress1.Text = dtResData.Rows[0]["mt_tax_address1"].ToString();
                    txtMtTaxCity.Text = dtResData.Rows[0]["mt_tax_city"].ToString();
                    cboMtTaxState.Value = dtResData.Rows[0]["mt_tax_state"].ToString();
                    txtMtTaxZip.Text = dtResData.Rows[0]["mt_tax_zip"].ToString();

                    txtMtTrustName.Text = dtResData.Rows[0]["mt_trust_name"].ToString();
                    txtMtTrustAddress1.Text = dtResData.Rows[0]["mt_trust_address1"].ToString();
                    txtMtTrustCity.Text = dtResData.Rows[0]["mt_trust_city"].ToString();
                    cboMtTrustState.Value = dtResData.Rows[0]["mt_trust_state"].ToString();
                    txtMtTrustZip.Text = dtResData.Rows[0]["mt_trust_zip"].ToString();

                    txtMtBrtName.Text = dtResData.Rows[0]["mt_brt_name"].ToString();
                    txtMtBrtAddress1.Text = dtResData.Rows[0]["mt_brt_address1"].ToString();
                    txtMtBrtCity.Text = dtResData.Rows[0]["mt_brt_city"].ToString();
                    cboMtBrtState.Value = dtResData.Rows[0]["mt_brt_state"].ToString();
                    txtMtBrtZip.Text = dtResData.Rows[0]["mt_brt_zip"].ToString();

                    if (dtResData.Rows[0]["mt_ch_remain_uni_ind"].ToString() != "")
                    {
                        rdoMtChRemainUniInd.Value = dtResData.Rows[0]["mt_ch_remain_uni_ind"].ToString();
                    }

                    // These stored strings must match list entries such as "03". A blank value
                    // matches the leading blank entry.
                    cboMtQecContDay.Value = dtResData.Rows[0]["mt_qec_cont_day"].ToString();
                    cboMtQecContMonth.Value = dtResData.Rows[0]["mt_qec_cont_month"].ToString();
                    cboMtQecContYear.Value = dtResData.Rows[0]["mt_qec_cont_year"].ToString();
                    // The stored amount is formatted by BraneNo.InputFieldFmtAmount before it is
                    // shown.
                    txtMtQecAllContElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_qec_all_cont_elrevan"].ToString());  

                }

            }
            catch (Exception ex)
            {
                // A load failure shows the error dialog and disposes the control. The loop below
                // still runs after that.
                draveLia errf = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errf.ShowDialog();
                this.Dispose();
            }
            // Only masked editors go on. Their scratch button tag provides parts 2 to 4 for
            // BraneNo.changeApprIfScracthPad, along with the editor itself.
            foreach (Control ctl in this.gbxInputs.Controls)
            {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    continue;
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    continue;
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtControl = (UltraMaskedEdit)ctl;
                    if (((EditorButtonControlBase)txtControl).ButtonsRight.Count > 0 && ((EditorButtonControlBase)txtControl).ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(((SubObjectBase)((EditorButtonControlBase)txtControl).ButtonsRight[0]).Tag) != "")
                    {
                        string[] strLabelName = ((SubObjectBase)((EditorButtonControlBase)txtControl).ButtonsRight[0]).Tag.ToString().Split('#');
                        // Needs at least five tag parts, so indexes 2 to 4 exist.
                        if (strLabelName.Length > 4)
                        {
                            BraneNo.changeApprIfScracthPad("mt", strLabelName[2], strLabelName[3], strLabelName[4], txtControl);
                        }
                    }
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if(strAmountVal=="" || strAmountVal==null || strAmountVal=="NaN")
            {
                strAmountVal = "0";
            }
            double iAmountVal = 0;
            if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
            {
                iAmountVal = Convert.ToDouble(strAmountVal);
                iAmountVal = System.Math.Round(iAmountVal);
            }
            return iAmountVal;
        }
        /// <summary>
        /// NaN becomes 0. Other values round half away from zero, so 2.5 gives 3 and −2.5 gives −3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Parses combo text such as "07" to 7. Empty text, null or "NaN" gives 0, and text that is
        /// not an integer makes Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int iAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmountVal = Convert.ToInt32(strAmountVal);
            }
            return iAmountVal;
        }
        #endregion

        #region "Context Menu Functions"
        /// <summary>
        /// Clicks the editor's button from the context menu by calling DoDefaultAction on
        /// accessible child 0, then that object's child 3. The indexes depend on how the editor's
        /// accessible elements are laid out.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctlTopControl = (UltraMaskedEdit)this.ActiveControl;
                if (((EditorButtonControlBase)ctlTopControl).ButtonsRight.Count == 1)
                {
                    AccessibleObject oAccessibleObj = ctlTopControl.AccessibilityObject.GetChild(0).GetChild(3);
                    oAccessibleObj.DoDefaultAction();
                }
            }
            
        }

        /// <summary>
        /// Reads tag parts 2 to 4 as table, field and parent key, finds the matching override
        /// record, and deletes it once the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctlTopControl = (UltraMaskedEdit)this.ActiveControl;
                if (((EditorButtonControlBase)ctlTopControl).ButtonsRight.Count == 1)
                {
                    
                    string strTabName = "";
                    string strFieldName = "";
                    string strParentKey = "";


                    if (((SubObjectBase)((EditorButtonControlBase)ctlTopControl).ButtonsRight[0]).Tag != null)
                    {
                        string strLabelName = ((SubObjectBase)((EditorButtonControlBase)ctlTopControl).ButtonsRight[0]).Tag.ToString();

                        DataTable dtUndoRECID = new DataTable("RecForDel");
                        dtUndoRECID.Columns.Add("StOverrideID");


                        // A tag without '#' gives no lookup, so the list of ids stays empty and no
                        // confirmation appears.
                        if (strLabelName.IndexOf('#') != -1)
                        {
                            string[] strAROvrDtls = strLabelName.Split('#');
                            strTabName = strAROvrDtls[2];
                            strFieldName = strAROvrDtls[3];
                            strParentKey = strAROvrDtls[4];


                            DataTable dtOverIDDet = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTabName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentKey + "'");


                            // Only the first matching override id is collected.
                            if (dtOverIDDet.Rows.Count > 0)
                            {
                                dtUndoRECID.Rows.Add(dtOverIDDet.Rows[0]["mt_overrideID"].ToString());
                            }

                        }



                        if (dtUndoRECID.Rows.Count > 0)
                        {
                            talsaNorNew objfrmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id is deleted, and then the host recalculates and
                                // the screen reloads so the amount shows the value without the
                                // override.
                                for (int irow = 0; irow < dtUndoRECID.Rows.Count; irow++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='" + dtUndoRECID.Rows[irow]["StOverrideID"].ToString() + "'");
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
        /// The menu's Save and Scratchpad items run the same code as the button and the
        /// double-click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Gives each "txt" editor a tooltip built from its matching "lbl" label. For example,
        /// txtMtQecAllContElrevan finds lblMtQecAllContElrevan and gets "Enter Allowable
        /// Contribution Amount", followed by the label's dots.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control ctl in this.gbxInputs.Controls)
            {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {     
                    string strControlName = "";
                    string strLableName = "";
                    string strToolTiptext="";
                    if (ctl.Name.StartsWith("txt"))
                    {
                        strControlName = ctl.Name.Remove(0, 3);
                        strLableName = "lbl" + strControlName;
                        // The Controls indexer returns null when no label has that name, and the
                        // null check then skips the editor.
                        Label lblFieldName = (Label)this.gbxInputs.Controls[strLableName];
                        if (lblFieldName != null)
                        {
                            strToolTiptext = "Enter " + lblFieldName.Text.ToString();
                            ttmSTMT.SetUltraToolTip(ctl,ZentaNexCommonCode.fnStateTooltipTxt(strToolTiptext));
                        }                        
                    }
                }
               
            }
        }

        /// <summary>
        /// With any theme other than "DEFAULT", the colours set in InitializeComponent are replaced
        /// with PribeNia theme colours. With "DEFAULT", the InitializeComponent colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMtQecReceiptDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMtQecReceiptDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtQecReceiptInd.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMtTaxZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label26.BackColor = PribeNia.FromArgb_245_244_247;                
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                                
                cboMtQecContYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtQecContYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtQecContYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMtQecContDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtQecContDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtQecContDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMtQecContMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtQecContMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtQecContMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                
                txtMtQecAllContElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtQecAllContElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;                
                                
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMtQecAllContElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtQecContDate.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMtBrtZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtTrustZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.lblMtBrtZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtTrustZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtTaxZip.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboMtBrtState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtBrtState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtBrtState.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193;
                
                this.cboMtTrustState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtTrustState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtTrustState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboMtTaxState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtTaxState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtTaxState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtMtBrtCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtTrustCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtTaxCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtBrtAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtTrustAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtTaxAddress1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMtBrtName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtTrustName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtTaxName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;

                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;

                lblLine1c.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1b.BackColor = PribeNia.FromArgb_245_244_247;
                
                lblMtChRemainUniInd.BackColor = PribeNia.FromArgb_245_244_247;                

                lblLine1a.BackColor = PribeNia.FromArgb_245_244_247;
                
                lblMtBrtCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtBrtState.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTrustCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTrustState.BackColor = PribeNia.FromArgb_245_244_247;

                lblMtBrtAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTaxCity.BackColor = PribeNia.FromArgb_245_244_247;

                lblMtTrustAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtBrtName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTaxState.BackColor = PribeNia.FromArgb_245_244_247;

                lblMtTrustName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTaxAddress1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTaxName.BackColor = PribeNia.FromArgb_245_244_247;

                lblFSchBInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFSchBInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// The three payee boxes act like radio buttons. Checking one unchecks the others and
        /// enables only its own name, address, city, state and zip editors. Unchecking it disables
        /// its own block.
        /// </summary>
        private void chktMtQecUnder26_CheckedChanged(object sender, EventArgs e)
        {
            if (chktMtQecUnder26.Checked)
            {
                // Unchecking the others fires their handlers, which disable their own blocks. The
                // explicit disables below give the same result either way.
                chktMtQecTrustee.Checked = false;
                chktMtQecMtbank.Checked = false;
                txtMtTaxName.Enabled = true;
                txtMtTaxAddress1.Enabled = true;
                txtMtTaxCity.Enabled = true;
                cboMtTaxState.Enabled = true;
                txtMtTaxZip.Enabled = true;

                txtMtTrustName.Enabled = false;
                txtMtTrustAddress1.Enabled = false;
                txtMtTrustCity.Enabled = false;
                cboMtTrustState.Enabled = false;
                txtMtTrustZip.Enabled = false;

                txtMtBrtName.Enabled = false;
                txtMtBrtAddress1.Enabled = false;
                txtMtBrtCity.Enabled = false;
                cboMtBrtState.Enabled = false;
                txtMtBrtZip.Enabled = false;
            }
            else
            {
                txtMtTaxName.Enabled = false;
                txtMtTaxAddress1.Enabled = false;
                txtMtTaxCity.Enabled = false;
                cboMtTaxState.Enabled = false;
                txtMtTaxZip.Enabled = false;
            }
        }
        /// <summary>
        /// The same mutual-exclusion rule, applied to the trustee block.
        /// </summary>
        private void chktMtQecTrustee_CheckedChanged(object sender, EventArgs e)
        {
            if (chktMtQecTrustee.Checked)
            {
                chktMtQecUnder26.Checked = false;
                chktMtQecMtbank.Checked = false;

                txtMtTrustName.Enabled = true;
                txtMtTrustAddress1.Enabled = true;
                txtMtTrustCity.Enabled = true;
                cboMtTrustState.Enabled = true;
                txtMtTrustZip.Enabled = true;

                txtMtTaxName.Enabled = false;
                txtMtTaxAddress1.Enabled = false;
                txtMtTaxCity.Enabled = false;
                cboMtTaxState.Enabled = false;
                txtMtTaxZip.Enabled = false;

                txtMtBrtName.Enabled = false;
                txtMtBrtAddress1.Enabled = false;
                txtMtBrtCity.Enabled = false;
                cboMtBrtState.Enabled = false;
                txtMtBrtZip.Enabled = false;
            }
            else
            {
                txtMtTrustName.Enabled = false;
                txtMtTrustAddress1.Enabled = false;
                txtMtTrustCity.Enabled = false;
                cboMtTrustState.Enabled = false;
                txtMtTrustZip.Enabled = false;
            }
        }
        /// <summary>
        /// The same mutual-exclusion rule, applied to the bank or trust company block.
        /// </summary>
        private void chktMtQecMtbank_CheckedChanged(object sender, EventArgs e)
        {
            if (chktMtQecMtbank.Checked)
            {
                chktMtQecUnder26.Checked = false;
                chktMtQecTrustee.Checked  = false;

                txtMtBrtName.Enabled = true;
                txtMtBrtAddress1.Enabled = true;
                txtMtBrtCity.Enabled = true;
                cboMtBrtState.Enabled = true;
                txtMtBrtZip.Enabled = true;

                txtMtTaxName.Enabled = false;
                txtMtTaxAddress1.Enabled = false;
                txtMtTaxCity.Enabled = false;
                cboMtTaxState.Enabled = false;
                txtMtTaxZip.Enabled = false;

                txtMtTrustName.Enabled = false;
                txtMtTrustAddress1.Enabled = false;
                txtMtTrustCity.Enabled = false;
                cboMtTrustState.Enabled = false;
                txtMtTrustZip.Enabled = false;
            }
            else
            {
                txtMtBrtName.Enabled = false;
                txtMtBrtAddress1.Enabled = false;
                txtMtBrtCity.Enabled = false;
                cboMtBrtState.Enabled = false;
                txtMtBrtZip.Enabled = false;
            }

        }
        /// <summary>
        /// Disables all fifteen address editors. LoadStoredValues uses it when no payee indicator
        /// is stored.
        /// </summary>
        private void chkMtQec()
        {
            txtMtTaxName.Enabled = false;
            txtMtTaxAddress1.Enabled = false;
            txtMtTaxCity.Enabled = false;
            cboMtTaxState.Enabled = false;
            txtMtTaxZip.Enabled = false;

            txtMtTrustName.Enabled = false;
            txtMtTrustAddress1.Enabled = false;
            txtMtTrustCity.Enabled = false;
            cboMtTrustState.Enabled = false;
            txtMtTrustZip.Enabled = false;

            txtMtBrtName.Enabled = false;
            txtMtBrtAddress1.Enabled = false;
            txtMtBrtCity.Enabled = false;
            cboMtBrtState.Enabled = false;
            txtMtBrtZip.Enabled = false;
        }
        #endregion
    }
}
