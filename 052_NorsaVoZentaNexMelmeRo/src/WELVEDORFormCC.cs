/*
 * Presents an entry screen for a college contribution credit: a business name, a masked federal
 * ID, two amount fields and a college picked from a fixed list. The constructor builds the
 * controls, hooks focus and key handlers onto the editors in the group box, tags the two amount
 * fields' buttons, fills the college list, then loads the stored row through XMLFormConnect and
 * wires a shared context menu and a generated save button. Saving validates first, then updates
 * mt_ccredit and mt_credit. Scratchpad, override, reset and delete actions end by repositioning a
 * named label in the ancestor seven levels up and reloading stored values. The in-memory store is
 * written to file when the control is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.MelmeRo
{
    /// <summary>
    /// Screen state lives in instance fields. blnErrFlag reports the result of the last validation
    /// or save, and dtResData keeps the last query result from LoadStoredValues.
    /// </summary>
    public class WELVEDORFormCC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set false at the start of each ValidateInputs call, and true on a validation failure or
        /// a failed save. Callers read it right after VerifyAndSaveCustomerInfo to decide whether
        /// to go on to recompute or open a dialog.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Holds the last result of the select in LoadStoredValues; only row 0 is ever read from
        /// it.
        /// </summary>
        private DataTable dtResData;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label lblMtCollegeDonate;
        private System.Windows.Forms.Label lblMtCollegeElrevan;
        private System.Windows.Forms.Label lblFSchBInfoHead;
        /// <summary>
        /// Tooltip() later replaces the designer tooltips for editors whose names begin with txt
        /// and that have a matching lbl label.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Marks only the college combo. ClearAllErrorFlags empties it at the start of every
        /// validation.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtCollegeElrevan;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPortion;
        private System.Windows.Forms.Label lblMtPortion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTein;
        private System.Windows.Forms.Label lblMTein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMTBusiName;
        private System.Windows.Forms.Label lblMTBusiName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtCollegeDonate;

        /// <summary>
        /// Order matters here. The designer controls must exist before theming and handler
        /// registration. The button tags can only be set after registration adds the scratchpad
        /// buttons. The combo must be filled before LoadStoredValues assigns its stored value.
        /// </summary>
        public WELVEDORFormCC()
        {
            InitializeComponent();
            ApplyTheme();
            /* REGISTER CONTROLS START */
            foreach (System.Windows.Forms.Control myvar in gbxInputs.Controls)
            {
                // Type checks compare full type names as strings, so a subclass of one of these
                // editors matches no branch and gets no handlers.
                if (!myvar.GetType().ToString().Equals("System.Windows.Forms.Label") && !myvar.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !myvar.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (myvar.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)myvar;
                        // The button count is read before any scratchpad button is added. A field
                        // that gains its button below therefore keeps the plain focus handlers,
                        // not the override ones.
                        if (infMaskTxt.ButtonsRight.Count == 0)
                        {
                            infMaskTxt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            infMaskTxt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            // Arrow keys move focus between fields through
                            // ChangeTabNavOnKeyUpDown.
                            infMaskTxt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            // InitializeComponent sets SCRATCHPAD on the two amount fields. Only
                            // those fields get a button keyed SCRATCH, and fnScratchPadValue and
                            // LoadStoredValues look for that key.
                            if (infMaskTxt.AccessibleDescription == "SCRATCHPAD")
                            {
                                Infragistics.Win.UltraWinEditors.EditorButton spadBtn = new EditorButton();
                                spadBtn.Appearance.Image = ZenneRaResource.scratchpad;
                                spadBtn.ButtonStyle = UIElementButtonStyle.FlatBorderless;
                                spadBtn.Key = "SCRATCH";
                                infMaskTxt.ButtonsRight.Add(spadBtn);
                                // Double-clicking the field opens the scratchpad.
                                // EditorButtonClick is hooked only in the branch for editors that
                                // already had buttons, so this added button has no click handler
                                // of its own.
                                infMaskTxt.DoubleClick += new EventHandler(fnScratchPadValue);

                            }
                        }
                        else if (infMaskTxt.ButtonsRight.Count > 0)
                        {
                            infMaskTxt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            infMaskTxt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            infMaskTxt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                    else if (myvar.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        myvar.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        myvar.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        myvar.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (myvar.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        Infragistics.Win.UltraWinEditors.UltraComboEditor infCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)myvar;
                        infCombo.Enter += new EventHandler(AfterInfraComboEnter);
                        infCombo.Leave += new EventHandler(AfterInfraComboLeave);
                        // The wheel, drop-down and close-up events all feed the
                        // mblnisDropDownShowed flag read by ComboMouseWheel.
                        infCombo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        infCombo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        infCombo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }

                }

            }
            // This must run after the registration loop. Only that loop gives this field a
            // right-side button, and without it ButtonsRight[0] would throw. The tag holds five
            // '#'-separated parts: screen, label with dots removed, table, field and parent id.
            // Example: "MT CC#Enter total amount of
            // contribution(s)#mt_ccredit#mt_college_elrevan#1001". A '#' inside the label text would
            // shift every later index that the readers split out.
            txtMtCollegeElrevan.ButtonsRight[0].Tag = "MT CC#" + lblMtCollegeElrevan.Text.Replace(".", "") + "#mt_ccredit#mt_college_elrevan#1001";
            // Uses the same five-part layout and differs only in the label text and the field
            // name, so both amount fields point at the same table and parent id.
            txtMtPortion.ButtonsRight[0].Tag = "MT CC#" + lblMtPortion.Text.Replace(".", "") + "#mt_ccredit#mt_college_portion#1001";
            // Tying the store-to-file step to Disposed means it also runs when an error path calls
            // Dispose.
            Disposed += new EventHandler(WELVEDORFormCC_Disposed);
            /* REGISTER CONTROLS END */
            /* ADD COMBO ITEMS START */
            cboMtCollegeDonate.Items.Clear();
            // The blank first entry sits at index 0, which ValidateInputs treats as no college
            // chosen (SelectedIndex < 1).
            cboMtCollegeDonate.Items.Add("");


            string[] Colleges = { "Aaniiih Nakoda College",
"Blackfeet Community College",
"Carroll College",
"Chief Dull Knife College",
"Dawson Community College",
"Flathead Valley Community College",
"Fort Peck Community College",
"Little Big Horn College",
"Miles Community College",
"Montana State University - City College",
"Montana State University - Billings",
"Montana State University - Gallatin College",
"Montana State University - Great Falls College",
"Montana State University - Northern",
"Montana State University",
"Montana Tech of the University of Montana",
"Highlands College of Montana Tech",
"Rocky Mountain College",
"Salish Kootenai College",
"Stone Child College",
"University of Providence",
"University of Montana - Bitterroot College",
"University of Montana - Helena College",
"University of Montana - Missoula College",
"University of Montana Western",
"University of Montana"
};

            // The 26 names land at indices 1 to 26, after the blank entry.
            for (int i = 0; i < Colleges.Length; i++)
            {
                cboMtCollegeDonate.Items.Add(Colleges[i]);
            }


            /* ADD COMBO ITEMS END */

            LoadStoredValues(); //load stored values from local xml
            // Items are looked up by name in the generated strip. A name the strip lacks makes the
            // string indexer return null, and the Click hookup then throws.
            JALVOTIXFedContextMenu myCxm = new JALVOTIXFedContextMenu();
            ContextMenuStrip optionCxm = myCxm.GenerateContextMenu();
            this.ContextMenuStrip = optionCxm;
            //EventHandler
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = myCxm.GenerateSaveButton();
            gbxInputs.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's bottom-right corner. With the
            // 613-pixel-wide box, x = 613 − button width − 15.
            cmdSave.Location = new System.Drawing.Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            // txtMtCollegeElrevan has TabIndex 4, so the save button gets 5 and follows it in tab
            // order.
            cmdSave.TabIndex = txtMtCollegeElrevan.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Runs last. Its loop only acts on masked and text editors, so the save button added
            // above is ignored.
            Tooltip();

        }

        /// <summary>
        /// On entry a plain text editor gets a solid border and a light yellow background; the
        /// Leave handler below restores the raised border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infTextBox.BorderStyle = UIElementBorderStyle.Solid;
            infTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infTextBox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            infTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infMaskTxt.BorderStyle = UIElementBorderStyle.Solid;
            // Only editable fields with a double mask get the highlight and select-all. A zero
            // value is blanked so typing starts fresh: "0.00" becomes empty, while "12.50" stays
            // and is selected.
            if (infMaskTxt.InputMask.IndexOf("double") != -1 && !infMaskTxt.ReadOnly)
            {
                infMaskTxt.Appearance.BackColor = Color.LightGoldenrodYellow;
                infMaskTxt.SelectAll();
                if (infMaskTxt.Text.Trim() != "" && Convert.ToDouble(infMaskTxt.Text) == 0.00)
                {
                    infMaskTxt.Text = "";
                }
            }
            // Publishes the focused control's help key to the host on every entry.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infMaskTxt.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (!infMaskTxt.ReadOnly)
            {
                infMaskTxt.Appearance.BackColor = Color.White;
            }
            // Restores NullText ("0.00" on both amount fields) when the field is left empty or at
            // zero, so an untouched amount always reads 0.00. Unlike the enter handler, this
            // branch does not check ReadOnly.
            if (infMaskTxt.InputMask.IndexOf("double") != -1)
            {
                if (infMaskTxt.Text.Trim() == "")
                {
                    infMaskTxt.Text = infMaskTxt.NullText.Trim();
                }
                else if (infMaskTxt.Text.Trim() != "" && Convert.ToDouble(infMaskTxt.Text) == 0.00)
                {
                    infMaskTxt.Text = infMaskTxt.NullText.Trim();                  
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab when focus is in a masked or text editor, or
        /// in a child control of a text editor. Setting Handled keeps the editor from also acting
        /// on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bolFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bolFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bolFlag = true;
            }
            if (bolFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        /// Override fields always select all on entry but never change background color. A zero is
        /// blanked only when the field is an editable double.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infMaskTxt.BorderStyle = UIElementBorderStyle.Solid;
            infMaskTxt.SelectAll();
            if (infMaskTxt.InputMask.IndexOf("double") != -1 && !infMaskTxt.ReadOnly)
            {
                if (infMaskTxt.Text.Trim() != "" && Convert.ToDouble(infMaskTxt.Text) == 0.00)
                {
                    infMaskTxt.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts NullText back on empty or zero only for editable double fields, so a read-only
        /// override field keeps whatever text it has.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            infMaskTxt.BorderStyle = UIElementBorderStyle.RaisedSoft;
            if (infMaskTxt.InputMask.IndexOf("double") != -1 && !infMaskTxt.ReadOnly)
            {
                if (infMaskTxt.Text.Trim() == "")
                {
                    infMaskTxt.Text = infMaskTxt.NullText.Trim();
                }
                else if (infMaskTxt.Text.Trim() != "" && Convert.ToDouble(infMaskTxt.Text) == 0.00)
                {
                    infMaskTxt.Text = infMaskTxt.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Acts on the focused control rather than on sender, so the double-click and the context
        /// menu item share this path. The screen is saved first, and the scratchpad opens only if
        /// that save passed. When the dialog reports a change, the host is told to recompute and
        /// the fields are reloaded.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one button keyed SCRATCH, which is the button the constructor
                // adds.
                if (infMaskTxt.ButtonsRight.Count == 1 && infMaskTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strMyname_Table = "";
                        string strMyname_Field = "";
                        string strParent_TableName = "";
                        string strParent_Field = "";
                        string strParent_ID = "";
                        // The locals take the tag parts in order, so strMyname_Table receives the
                        // screen name and strParent_TableName receives the table. The dialog gets
                        // them positionally after the state code "mt".
                        string[] arrNames = (infMaskTxt.ButtonsRight[0].Tag).ToString().Split('#');
                        strMyname_Table = arrNames[0];
                        strMyname_Field = arrNames[1];
                        strParent_TableName = arrNames[2];
                        strParent_Field = arrNames[3];
                        strParent_ID = arrNames[4];
                        NorsaVo.TalviRel.jalriFenStateScratchPad fmSpad = new NorsaVo.TalviRel.jalriFenStateScratchPad("mt", strMyname_Table, strMyname_Field, strParent_TableName, strParent_Field, strParent_ID);
                        fmSpad.ShowDialog();
                        // This flag, read after the dialog closes, is the only signal that decides
                        // whether to recompute and reload.
                        if (fmSpad.gblnNeedToCallCalculation != false)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues(); //load stored values from local xml
                        }
                    }
                }
            }       


        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.RaisedSoft;
        }

        /// <summary>
        /// A single flag shared by every registered combo. It is true from AfterDropDown until
        /// AfterCloseUp.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }


        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Works out whether the wheel event fell on the combo itself or, while the list is open,
        /// inside an estimated list area below it. That area starts at the combo's bottom edge and
        /// uses DropDownListWidth, or the combo width when that is 0. It is (Height − 2) ×
        /// MaxDropDownItems tall, so for this combo it is 215 wide and (15 − 2) × 5 = 65 pixels
        /// tall.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool needHandle = true;
            UltraComboEditor cb = (UltraComboEditor)sender;
            if (cb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                needHandle = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int width = cb.DropDownListWidth;
                if (width == 0)
                {
                    width = cb.Width;
                }
                Rectangle r = new Rectangle(0, cb.Height, width, (cb.Height - 2) * cb.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    needHandle = false;
                }
            }
        }

        /// <summary>
        /// Persists the store that XMLFormConnect holds in memory to its file once the control is
        /// torn down.
        /// </summary>
        private void WELVEDORFormCC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Clears the inputs and reloads from the store, so a reset drops unsaved edits but keeps
        /// saved data.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues(); //load stored values from local xml
        }

        /// <summary>
        /// The confirm dialog leaves its answer in BraneNo.gblnWarningConfirmInd, which is read
        /// after it closes. On yes, every mt_ccredit row and this table's scratchpad rows are
        /// deleted. The reload then finds no rows and leaves the cleared fields as they are.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew myfrmWarning = new NorsaVo.TalviRel.talsaNorNew("Fabrikam Confirmation", "Are you sure you want to delete this Form-CC?", 2);
            myfrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery(@"delete from mt_ccredit");
                XMLFormConnect.XMLQuery(@"delete from mt_scratchpad_info where table_name='mt_ccredit'");
                ZenneRaFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues(); //load stored values from local xml
            }

        }

        /// <summary>
        /// Recompute is requested only when the save passed validation and the writes did not fail.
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
        /// A validation failure leaves blnErrFlag true and skips the writes. The update has no
        /// where clause, so it applies to every mt_ccredit row. The amounts go in as their text,
        /// and only the business name passes through a BraneNo helper first.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Names this step so the error dialog in the catch can report where the failure
                // happened.
                BraneNo.gstrRegionName = "WELVEDORUpdate";
                try
                {
                    String strSQL = "update mt_ccredit set ";
                    strSQL = strSQL + "mt_college_donate='" + cboMtCollegeDonate.Value + "'";
                    strSQL = strSQL + ",mt_college_elrevan='" + txtMtCollegeElrevan.Text + "'";
                    strSQL = strSQL + ",mt_college_busi_name='" + BraneNo.FixText(txtMTBusiName.Text) + "'";
                    strSQL = strSQL + ",mt_college_fein='" + txtMTein.Text + "'";
                    strSQL = strSQL + ",mt_college_portion='" + txtMtPortion.Text + "'";
                    XMLFormConnect.XMLQuery(strSQL);
                    // The mt_credit flag depends only on whether the contribution field's text is
                    // empty, not on its value.
                    strSQL = "update mt_credit set";
                    if (txtMtCollegeElrevan.Text != "")
                    {
                        strSQL += " mt_college_ch = 1";
                    }
                    else
                    {
                        strSQL += " mt_college_ch = 0";
                    }
                    XMLFormConnect.XMLQuery(strSQL);
                }

                catch (Exception myerr)
                {
                    //Error report
                    NorsaVo.TalviRel.draveLia fmMyErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myerr.Message.ToString());
                    fmMyErr.ShowDialog();
                    // Setting the flag stops callers from recomputing or opening dialogs.
                    // Disposing then tears the screen down and triggers the store-to-file handler.
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Resets the flag and the error marks. With "ALL" it requires a college whenever either
        /// amount rounds above zero. A portion of "0.40" rounds to 0 and needs no college, while
        /// "0.60" rounds to 1 and does. Any other check name only clears the marks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (strCheckName == "ALL")
            {
                if (FormatAmount(txtMtPortion.Text) > 0 || FormatAmount(txtMtCollegeElrevan.Text) > 0)
                {
                    if (cboMtCollegeDonate.SelectedIndex < 1)
                    {
                        errproSTMT.SetError(cboMtCollegeDonate, "Please select the college to which you made the contribution");
                        cboMtCollegeDonate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Undoes exactly what ValidateInputs sets on failure: the combo's error color and its
        /// message.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMtCollegeDonate.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMtCollegeDonate, "");
        }

        /// <summary>
        /// Returns a one-row table describing this form's PDF for the caller: display text, key,
        /// file name, and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfLinks = new DataTable();
            dtPdfLinks.Columns.Add("DisplayText");
            dtPdfLinks.Columns.Add("PdfKey");
            dtPdfLinks.Columns.Add("TargetLink");
            dtPdfLinks.Columns.Add("PubInsInd");
            dtPdfLinks.Rows.Add(new Object[] { "MT-CC", "MTCC", "MT_CC.pdf", "0" });
            return dtPdfLinks;

        }

        /// <summary>
        /// Returns the help file names for this form as rows of a one-column table, five in all.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new Object[] { "3001199" });
            dtHelp.Rows.Add(new Object[] { "3001200" });
            dtHelp.Rows.Add(new Object[] { "3001201" });
            dtHelp.Rows.Add(new Object[] { "3001202" });
            dtHelp.Rows.Add(new Object[] { "3001203" });
            return dtHelp;

        }

        /// <summary>
        /// Takes the help key from the focused control's Tag, or from its parent's Tag when the
        /// focused control has an empty Name. A non-empty key is published as
        /// "SHOWHELP#&lt;key&gt;" and the host is signalled. Focus in txtMtCollegeElrevan gives
        /// "SHOWHELP#2401183". The combo's empty Tag publishes nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strHelpIndex;
                    // All seven Parent steps must exist, and the last one must contain a control
                    // named lblIntializeEvent, or this line throws. The same fixed point is
                    // written on every call.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same key lookup as showHelpOnIndex but opens the help dialog directly. A Tag
        /// holding keys joined by '#' becomes one row per key, so "A#B" gives two rows.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    DataTable dtFileInd = new DataTable();
                    dtFileInd.Columns.Add("FileName");
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        String[] arrBulkTag = strHelpIndex.Split('#');
                        for (int i = 0; i < arrBulkTag.Length; i++)
                        {
                            dtFileInd.Rows.Add(new Object[] { arrBulkTag[i] });
                        }
                    }
                    else
                    {
                        dtFileInd.Rows.Add(new Object[] { strHelpIndex });
                    }
                    NorsaVo.TalviRel.frmHelpShow fmHelp = new NorsaVo.TalviRel.frmHelpShow("MT", dtFileInd);
                    fmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves first and stops on a validation failure. It then clears BraneNo.gblnCanBypassWarn
        /// and opens the override dialog with the five tag parts. Recompute and reload happen only
        /// when the flag is still false after the dialog closes. The flag is cleared again
        /// afterwards so the next caller starts from false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strMyname_Table = "";
                string strMyname_Field = "";
                string strParent_TableName = "";
                string strParent_Field = "";
                string strParent_ID = "";
                string[] arrNames = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strMyname_Table = arrNames[0];
                strMyname_Field = arrNames[1];
                strParent_TableName = arrNames[2];
                strParent_Field = arrNames[3];
                strParent_ID = arrNames[4];
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride fmover = new frmWELVEDOROverride(strMyname_Table, strMyname_Field, strParent_TableName, strParent_Field, strParent_ID);
                fmover.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues(); //load stored values from local xml
                }
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        /// <summary>
        /// Performs no calculation itself. It moves lblRefundMeterEvent in the ancestor seven
        /// levels up to a fixed point, and throws if that ancestor or label is absent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Copies only row 0 of mt_ccredit into the five inputs. With no rows, the inputs keep what
        /// they held, which is how reset and delete leave cleared fields. Only the contribution
        /// amount is formatted through BraneNo.InputFieldFmtAmount; the portion is shown exactly as
        /// stored.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELVEDORRetrive";
            try
            {
                //create the basic filer query
                String strMySQL = @"select mt_college_donate,mt_college_elrevan,mt_college_busi_name,mt_college_fein,mt_college_portion from mt_ccredit";
                //execute the query
                dtResData = XMLFormConnect.XMLQuery(strMySQL);
                if (dtResData.Rows.Count > 0)
                {
                    //retrieve data
                    cboMtCollegeDonate.Value = dtResData.Rows[0]["mt_college_donate"].ToString();
                    txtMtCollegeElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_college_elrevan"].ToString());
                    txtMTBusiName.Text = dtResData.Rows[0]["mt_college_busi_name"].ToString();
                    txtMTein.Text = dtResData.Rows[0]["mt_college_fein"].ToString();
                    txtMtPortion.Text = dtResData.Rows[0]["mt_college_portion"].ToString();
               
                }
            }
            catch (Exception myerr)
            {
                //Error report
                NorsaVo.TalviRel.draveLia fmMyErr = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myerr.Message.ToString());
                fmMyErr.ShowDialog();
                // A failed query reports the region name set above and disposes the control.
                Dispose();
            }

            /* DISPLAY OVERRIDE ICON START */
            foreach (System.Windows.Forms.Control myvar in gbxInputs.Controls)
            {
                // The exclusion list is longer than the constructor's, but the inner check still
                // admits only UltraMaskedEdit.
                if (!myvar.GetType().ToString().Equals("System.Windows.Forms.Label") && !myvar.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !myvar.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !myvar.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && !myvar.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") && !myvar.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {

                    if (myvar.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)myvar;
                        // Only a SCRATCH-keyed button with a non-empty tag qualifies. Tag parts 2
                        // to 4 (table, field, parent id) are passed, together with the editor, to
                        // BraneNo.changeApprIfScracthPad.
                        if (infMaskTxt.ButtonsRight.Count > 0 && infMaskTxt.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(infMaskTxt.ButtonsRight[0].Tag) != "")
                        {
                            string[] arrNames = (infMaskTxt.ButtonsRight[0].Tag).ToString().Split('#');
                            // A tag with fewer than five parts is skipped here instead of throwing
                            // on the index.
                            if (arrNames.Length > 4)//additional check since tagname and tagvalue are concatenated with #
                            {
                                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("mt", arrNames[2], arrNames[3], arrNames[4], infMaskTxt);
                            }
                        }
                    }
                }
            }
            /* DISPLAY OVERRIDE ICON END */
        }

        double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// NaN becomes 0 before rounding. Halves round away from zero, so 2.5 gives 3 and −2.5
        /// gives −3, unlike FormatAmount.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0.0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Handles empty, null and "NaN" like FormatAmount but parses with Convert.ToInt32. "12"
        /// gives 12, while "12.5" throws a FormatException.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToInt32(strAmountVal);
            }
            return intAmountVal;
        }

        /// <summary>
        /// Acts only when the focused masked editor has exactly one right-side button. It invokes
        /// the default action of the accessible object at child 0, then that object's child 3, so
        /// it depends on the editor's accessibility layout.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (infMaskTxt.ButtonsRight.Count == 1)
                {
                    infMaskTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();//this is the code where we can call
                }
            }

        }

        /// <summary>
        /// Looks up at most one override row matching the tag's table, field and parent id, asks
        /// for confirmation, deletes that row by id, then recomputes and reloads. A tag without '#'
        /// or a lookup that returns no rows ends with nothing deleted and no message.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit infMaskTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (infMaskTxt.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strid = "";
                    if (infMaskTxt.ButtonsRight[0].Tag != null)
                    {
                        string strTemp = (infMaskTxt.ButtonsRight[0].Tag).ToString();
                        // Collects the override ids to delete. The loop further down deletes each
                        // one, though at most one is ever added.
                        DataTable dtFetchStoredVal = new DataTable("RecForDel");
                        dtFetchStoredVal.Columns.Add("StOverrideID");
                        if (strTemp.IndexOf('#') != -1)
                        {
                            string[] arrNames = strTemp.Split('#');
                            string strcheckName = arrNames[0];
                            string strname = arrNames[1];
                            strTableName = arrNames[2];
                            strFieldName = arrNames[3];
                            strid = arrNames[4];
                            DataTable dtresData = XMLFormConnect.XMLQuery(@"select mt_overrideID from mt_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strid + "'");
                            if (dtresData.Rows.Count > 0)
                            {
                                dtFetchStoredVal.Rows.Add(new Object[] { dtresData.Rows[0]["mt_overrideID"].ToString() });
                            }
                        }
                        if (dtFetchStoredVal.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew myfrmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            myfrmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtFetchStoredVal.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery(@"delete from mt_override where mt_overrideID='" + dtFetchStoredVal.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues(); //load stored values from local xml
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives the menu item the same validate-then-recompute path as the button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The menu route works because fnScratchPadValue reads the focused control rather than
        /// sender.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// For each masked or text editor named txt…, drops the three-letter prefix and looks for
        /// lbl plus the rest, so txtMTein maps to lblMTein. The tooltip is the label text, prefixed
        /// with "Enter " unless it already starts that way, and passed through
        /// ZentaNexCommonCode.fnStateTooltipTxt. "FEIN…" becomes "Enter FEIN…". Editors with no
        /// matching label keep their designer tooltip.
        /// </summary>
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control myvar in gbxInputs.Controls)
            {
                if (!myvar.GetType().ToString().Equals("System.Windows.Forms.Label") && !myvar.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !myvar.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !myvar.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (myvar.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || myvar.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        string checker = "";
                        string lblname = "";
                        string tooltipTxt = "";
                        if (myvar.Name.StartsWith("txt"))
                        {
                            checker = myvar.Name.Remove(0, 3);
                            lblname = "lbl" + checker;
                            Label mylbl = (Label)gbxInputs.Controls[lblname];
                            if (mylbl != null)
                            {
                                if (mylbl.Text.StartsWith("Enter "))
                                {
                                    tooltipTxt = mylbl.Text.ToString();
                                }
                                else
                                {
                                    tooltipTxt = "Enter " + mylbl.Text.ToString();
                                }
                                ttmSTMT.SetUltraToolTip(myvar, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(tooltipTxt));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// function to apply theme
        /// </summary>
        public void ApplyTheme()
        {
            // Colors change only for a non-default theme; under DEFAULT the designer colors stay.
            // The constructor calls this before any focus handler changes an appearance.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMtCollegeDonate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMtCollegeElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFSchBInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFSchBInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtMtCollegeElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtCollegeElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMTBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtCollegeDonate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMtCollegeDonate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMtCollegeDonate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMtPortion.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtPortion.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMtPortion.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMTein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMTein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMTein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMTBusiName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the tooltip manager and the error provider
        /// created in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two amount fields use a {double:11.2} mask, NullText 0.00 and AccessibleDescription
        /// SCRATCHPAD, which drive the handlers and the scratchpad setup. txtMTein uses a
        /// ##-####### mask. The editors' Tag values are the help keys read by showHelpOnIndex.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total amount of contribution(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Name of Partnership or Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Donation(s) made to", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.label72 = new System.Windows.Forms.Label();
            this.lblMtCollegeDonate = new System.Windows.Forms.Label();
            this.lblMtCollegeElrevan = new System.Windows.Forms.Label();
            this.lblFSchBInfoHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMtCollegeElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMTBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboMtCollegeDonate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMtPortion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtPortion = new System.Windows.Forms.Label();
            this.txtMTein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMTein = new System.Windows.Forms.Label();
            this.lblMTBusiName = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCollegeDonate)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label72.Location = new System.Drawing.Point(5, 178);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(20, 15);
            this.label72.TabIndex = 2;
            this.label72.Text = "1";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMtCollegeDonate
            // 
            this.lblMtCollegeDonate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtCollegeDonate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCollegeDonate.Location = new System.Drawing.Point(15, 130);
            this.lblMtCollegeDonate.Name = "lblMtCollegeDonate";
            this.lblMtCollegeDonate.Size = new System.Drawing.Size(350, 15);
            this.lblMtCollegeDonate.TabIndex = 1;
            this.lblMtCollegeDonate.Text = "Donation(s) made to..................................................................................";
            this.lblMtCollegeDonate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtCollegeElrevan
            // 
            this.lblMtCollegeElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtCollegeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCollegeElrevan.Location = new System.Drawing.Point(25, 178);
            this.lblMtCollegeElrevan.Name = "lblMtCollegeElrevan";
            this.lblMtCollegeElrevan.Size = new System.Drawing.Size(340, 15);
            this.lblMtCollegeElrevan.TabIndex = 3;
            this.lblMtCollegeElrevan.Text = "Enter total amount of contribution(s).......................................................";
            this.lblMtCollegeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSchBInfoHead
            // 
            this.lblFSchBInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFSchBInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSchBInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFSchBInfoHead.Location = new System.Drawing.Point(5, 10);
            this.lblFSchBInfoHead.Name = "lblFSchBInfoHead";
            this.lblFSchBInfoHead.Size = new System.Drawing.Size(603, 15);
            this.lblFSchBInfoHead.TabIndex = 0;
            this.lblFSchBInfoHead.Text = "MT Form CC - College Contribution Credit\r\n";
            this.lblFSchBInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // txtMtCollegeElrevan
            // 
            this.txtMtCollegeElrevan.AccessibleDescription = "SCRATCHPAD";
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtCollegeElrevan.Appearance = appearance2;
            this.txtMtCollegeElrevan.AutoSize = false;
            this.txtMtCollegeElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtMtCollegeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCollegeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCollegeElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtCollegeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtCollegeElrevan.InputMask = "{double:11.2}";
            this.txtMtCollegeElrevan.Location = new System.Drawing.Point(385, 178);
            this.txtMtCollegeElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtCollegeElrevan.MaskLiteralsAppearance = appearance3;
            this.txtMtCollegeElrevan.Name = "txtMtCollegeElrevan";
            this.txtMtCollegeElrevan.NonAutoSizeHeight = 0;
            this.txtMtCollegeElrevan.Nullable = false;
            this.txtMtCollegeElrevan.NullText = "0.00";
            this.txtMtCollegeElrevan.Padding = 0;
            this.txtMtCollegeElrevan.PromptChar = ' ';
            this.txtMtCollegeElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtCollegeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtCollegeElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtMtCollegeElrevan.TabIndex = 4;
            this.txtMtCollegeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtCollegeElrevan.Tag = "2401183";
            ultraToolTipInfo1.ToolTipText = "Enter total amount of contribution(s)";
            this.ttmSTMT.SetUltraToolTip(this.txtMtCollegeElrevan, ultraToolTipInfo1);
            this.txtMtCollegeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMTBusiName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMTBusiName.Appearance = appearance4;
            this.txtMTBusiName.AutoSize = false;
            this.txtMTBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtMTBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMTBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMTBusiName.Location = new System.Drawing.Point(385, 82);
            this.txtMTBusiName.MaxLength = 35;
            this.txtMTBusiName.Name = "txtMTBusiName";
            this.txtMTBusiName.Size = new System.Drawing.Size(215, 15);
            this.txtMTBusiName.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "Business Name of Partnership or Corporation";
            this.ttmSTMT.SetUltraToolTip(this.txtMTBusiName, ultraToolTipInfo2);
            this.txtMTBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMtCollegeDonate
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboMtCollegeDonate.Appearance = appearance5;
            this.cboMtCollegeDonate.AutoSize = false;
            this.cboMtCollegeDonate.BackColor = System.Drawing.Color.White;
            this.cboMtCollegeDonate.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboMtCollegeDonate.ButtonAppearance = appearance6;
            this.cboMtCollegeDonate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtCollegeDonate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtCollegeDonate.Location = new System.Drawing.Point(385, 130);
            this.cboMtCollegeDonate.MaxDropDownItems = 5;
            this.cboMtCollegeDonate.Name = "cboMtCollegeDonate";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtCollegeDonate.NullTextAppearance = appearance7;
            this.cboMtCollegeDonate.Size = new System.Drawing.Size(215, 15);
            this.cboMtCollegeDonate.TabIndex = 3;
            this.cboMtCollegeDonate.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Donation(s) made to";
            this.ttmSTMT.SetUltraToolTip(this.cboMtCollegeDonate, ultraToolTipInfo3);
            this.cboMtCollegeDonate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.cboMtCollegeDonate);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtMtPortion);
            this.gbxInputs.Controls.Add(this.lblMtPortion);
            this.gbxInputs.Controls.Add(this.txtMTein);
            this.gbxInputs.Controls.Add(this.lblMTein);
            this.gbxInputs.Controls.Add(this.txtMTBusiName);
            this.gbxInputs.Controls.Add(this.lblMTBusiName);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.txtMtCollegeElrevan);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.lblMtCollegeDonate);
            this.gbxInputs.Controls.Add(this.lblMtCollegeElrevan);
            this.gbxInputs.Controls.Add(this.lblFSchBInfoHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(613, 264);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(10, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(590, 15);
            this.label3.TabIndex = 353437;
            this.label3.Text = "Part I. Partners in a Partnership or Shareholders of an S Corporation\r\n";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(10, 154);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(590, 15);
            this.label2.TabIndex = 353436;
            this.label2.Text = "Part II. Credit Computation";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(370, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 353435;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPortion
            // 
            this.txtMtPortion.AccessibleDescription = "SCRATCHPAD";
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtPortion.Appearance = appearance8;
            this.txtMtPortion.AutoSize = false;
            this.txtMtPortion.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtMtPortion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPortion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPortion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPortion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMtPortion.InputMask = "{double:11.2}";
            this.txtMtPortion.Location = new System.Drawing.Point(385, 58);
            this.txtMtPortion.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtPortion.MaskLiteralsAppearance = appearance9;
            this.txtMtPortion.Name = "txtMtPortion";
            this.txtMtPortion.NonAutoSizeHeight = 0;
            this.txtMtPortion.Nullable = false;
            this.txtMtPortion.NullText = "0.00";
            this.txtMtPortion.Padding = 0;
            this.txtMtPortion.PromptChar = ' ';
            this.txtMtPortion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtPortion.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPortion.Size = new System.Drawing.Size(105, 15);
            this.txtMtPortion.TabIndex = 0;
            this.txtMtPortion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPortion.Tag = "0";
            this.txtMtPortion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtPortion
            // 
            this.lblMtPortion.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtPortion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPortion.Location = new System.Drawing.Point(15, 58);
            this.lblMtPortion.Name = "lblMtPortion";
            this.lblMtPortion.Size = new System.Drawing.Size(350, 15);
            this.lblMtPortion.TabIndex = 353434;
            this.lblMtPortion.Text = "Enter your portion of the college contribution credit...................................";
            this.lblMtPortion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTein
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMTein.Appearance = appearance10;
            this.txtMTein.AutoSize = false;
            this.txtMTein.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.txtMTein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMTein.InputMask = "##-#######";
            this.txtMTein.Location = new System.Drawing.Point(385, 106);
            this.txtMTein.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMTein.MaskLiteralsAppearance = appearance11;
            this.txtMTein.Name = "txtMTein";
            this.txtMTein.NonAutoSizeHeight = 0;
            this.txtMTein.NullText = " ";
            this.txtMTein.Padding = 0;
            this.txtMTein.PromptChar = ' ';
            this.txtMTein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMTein.Size = new System.Drawing.Size(142, 15);
            this.txtMTein.TabIndex = 2;
            this.txtMTein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMTein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTein
            // 
            this.lblMTein.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMTein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTein.Location = new System.Drawing.Point(15, 106);
            this.lblMTein.Name = "lblMTein";
            this.lblMTein.Size = new System.Drawing.Size(350, 15);
            this.lblMTein.TabIndex = 353433;
            this.lblMTein.Text = "FEIN..........................................................................................................";
            this.lblMTein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTBusiName
            // 
            this.lblMTBusiName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMTBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTBusiName.Location = new System.Drawing.Point(15, 82);
            this.lblMTBusiName.Name = "lblMTBusiName";
            this.lblMTBusiName.Size = new System.Drawing.Size(350, 15);
            this.lblMTBusiName.TabIndex = 353432;
            this.lblMTBusiName.Text = "Business Name..........................................................................................";
            this.lblMTBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(370, 178);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 4;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // WELVEDORFormCC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "WELVEDORFormCC";
            this.Size = new System.Drawing.Size(625, 600);
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtCollegeDonate)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
