/*
 * Implements a WinForms screen for an Oregon EIC-ITIN schedule. It loads three amounts from
 * or_eic_itin and two worksheet lines from or_eic_wksht into masked amount boxes, and lists rows
 * of or_eic_qual_child in a grid. On save it writes the worksheet lines and the federal EITC back
 * through XMLFormConnect.XMLQuery. Two read-only amounts can be overridden through a dialog whose
 * arguments come from the editor button's '#'-separated Tag. After most changes the screen signals
 * the host to recompute by moving named labels seven parents up, then reloads from storage.
 * mblnErrFlag, set by ValidateInputs, gates saving, overriding and adding; static BraneNo fields
 * carry the error-report region and dialog results between forms.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Hosted as a child control; the host reaches it through the public GetSTRelatedPDFS,
    /// GetSTHelpInfo and ApplyTheme, and this control reaches back into the host through its parent
    /// chain.
    /// </summary>
    public class OLTSTORSchdEICITIN : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds only the result of the most recent query in LoadStoredValues, which reuses it for
        /// both tables.
        /// </summary>
        private DataTable dtResData;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrEicItinInd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox gbxOREICITIN;
        private System.Windows.Forms.DataGridView dgvOREicItin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrItinFedEitc;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChildName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChildSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn or_eic_qual_childID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrItinInitElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrItinEarnInc;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEicWkshtLn12;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrEicWkshtLn11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo by the save, override and add paths; false
        /// means the data was written and the follow-up action may proceed.
        /// </summary>
        bool mblnErrFlag = false;
        string mstrHeaderText = "";
        /// <summary>
        /// Designer container that owns the tooltip manager and error provider, so Dispose can
        /// release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters: InitializeComponent must run first because ApplyTheme indexes
        /// ButtonsRight[0] on the two override boxes. SwitchToCorForm then decides whether the
        /// inputs are shown, and only after that are stored values loaded. The context menu items
        /// are looked up by string key, so a generated menu lacking any of these keys makes the
        /// indexer return null and the += throw.
        /// </summary>
        public OLTSTORSchdEICITIN()
        {
            InitializeComponent();
            this.ApplyTheme();
            this.SwitchToCorForm();
            this.LoadStoredValues();            
            NorsaVo.TalviRel.JALVOTIXFedContextMenu obj1 = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cms1 = obj1.GenerateContextMenu();
            this.ContextMenuStrip = cms1;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);            
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The edit button is created by the shared menu helper and placed inside the child
            // group at a fixed point; its TabIndex sits two after the grid so tabbing reaches it
            // after the list.
            Infragistics.Win.Misc.UltraButton btnJALVOTIXEdit11111 = obj1.GenerateEditButton();
            btnJALVOTIXEdit11111.Click += new EventHandler(cmdOREicItinEdit_Click);
            btnJALVOTIXEdit11111.Name = ("cmdOREicItinEdit");
            btnJALVOTIXEdit11111.Location = new Point(506, 81);
            btnJALVOTIXEdit11111.Size = new System.Drawing.Size(55, 19);
            btnJALVOTIXEdit11111.TabIndex = (dgvOREicItin.TabIndex + 2);
            gbxOREICITIN.Controls.Add(btnJALVOTIXEdit11111);
            // Double-clicking a grid row opens the same edit dialog as the button.
            this.dgvOREicItin.DoubleClick += new EventHandler(cmdOREicItinEdit_Click);
            Infragistics.Win.Misc.UltraButton btnJALVOTIXSave111111 = obj1.GenerateSaveButton();
            btnJALVOTIXSave111111.Click += new EventHandler(cmdSave_Click);
            btnJALVOTIXSave111111.Name = ("cmdSave");
            // Anchors the save button 20 px from the right and 15 px from the bottom of gbxInputs
            // (615x514); for an 80x25 button that gives (515, 474).
            btnJALVOTIXSave111111.Location = new Point(this.gbxInputs.Width - btnJALVOTIXSave111111.Width - 10 - 10, this.gbxInputs.Height - btnJALVOTIXSave111111.Height - 10 - 5);
            btnJALVOTIXSave111111.TabIndex = (txtOrItinFedEitc.TabIndex + 1);
            gbxInputs.Controls.Add(btnJALVOTIXSave111111);      
            // The two overridable boxes get the OverRide enter/leave pair, which never touches the
            // back colour, so any colour set by changeApprIfOverride survives focus changes; the
            // other three boxes use the plain pair.
            this.txtOrItinEarnInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtOrItinEarnInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtOrItinEarnInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOrItinInitElrevan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtOrItinInitElrevan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtOrItinInitElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOrItinFedEitc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrItinFedEitc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrItinFedEitc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);            
            this.txtOrEicWkshtLn11.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEicWkshtLn11.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrEicWkshtLn11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtOrEicWkshtLn12.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtOrEicWkshtLn12.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtOrEicWkshtLn12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Only the two boxes that carry an editor button are wired to the override dialog.
            txtOrItinEarnInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOrItinInitElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);            
            // LoadStoredValues has already filled the grid; this reload clears the rows first, so
            // no duplicates appear.
            this.ReloadOREicItinMulSummary();
        }

        /// <summary>
        /// CheckedIndex 1 is the "No" item (DataValue "0"), which hides the child section; "Yes"
        /// (0) or no selection (-1) shows it.
        /// </summary>
        public void rdoOrEicItinChildInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (this.rdoOrEicItinInd.CheckedIndex == 1)
            {
                this.gbxOREICITIN.Visible = false;
            }
            else
            {
                this.gbxOREICITIN.Visible = true;
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisUltraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisUltraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;

            // Every amount box in this control uses the mask "{double:11.2}", so this branch
            // applies to all five.
            if (thisUltraMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (thisUltraMaskedTextBox.ReadOnly == false)
                {
                    thisUltraMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                    thisUltraMaskedTextBox.SelectAll();

                    if (thisUltraMaskedTextBox.Text.Trim() != "")
                    {
                        double orFormVal = Convert.ToDouble(thisUltraMaskedTextBox.Text);
                        if (orFormVal == 0)
                        {
                            thisUltraMaskedTextBox.Text = "";
                        }
                    }
                }
            }

            // Runs last so the help key comes from the control that now has focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Saves first so that the override dialog and the recalculation see current data; nothing
        /// opens when mblnErrFlag is set. gblnCanBypassWarn is cleared before the dialog and read
        /// after it: if it is still false, the refund meter is recalculated and the boxes are
        /// reloaded to show the overridden value. It is cleared again afterwards so its value does
        /// not carry over to later dialogs.
        /// </summary>
        void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {       
            this.VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string orOVFormName = "";
                string orOVControlName = "";
                string orOVTableName = "";
                string orOVFieldName = "";
                string orOVParentID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oThisUltraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The Tag must have at least five '#' parts (form, line caption, table, field,
                // parent id), otherwise indexing oEData throws; the earned-income button yields
                // table or_eic_itin, field or_itin_earn_inc, parent 1001.
                string[] oEData = oThisUltraMaskedTextBox.ButtonsRight[0].Tag.ToString().Split('#');

                orOVFormName = oEData[0];
                orOVControlName = oEData[1];
                orOVTableName = oEData[2];
                orOVFieldName = oEData[3];
                orOVParentID = oEData[4];                
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTOROverride oFormOverride = new frmOLTSTOROverride(orOVFormName, orOVControlName, orOVTableName, orOVFieldName, orOVParentID);
                oFormOverride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    this.CalculateRefundMeter();
                    LoadStoredValues();
                }

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// On leaving, restores the inset border and, for editable boxes, a white background. A
        /// blank or zero amount is replaced with NullText, so "" or "0" both show "0.00". This runs
        /// for read-only boxes too, unlike the override variant.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisUltraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisUltraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (thisUltraMaskedTextBox.ReadOnly == false)
                thisUltraMaskedTextBox.Appearance.BackColor = Color.White;

            if (thisUltraMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (thisUltraMaskedTextBox.Text.Trim() == "")
                {
                    thisUltraMaskedTextBox.Text = thisUltraMaskedTextBox.NullText.Trim();
                }
                else
                {
                    if (thisUltraMaskedTextBox.Text.Trim() != "")
                    {
                        double orFormVal = Convert.ToDouble(thisUltraMaskedTextBox.Text);
                        if (orFormVal == 0)
                        {
                            thisUltraMaskedTextBox.Text = thisUltraMaskedTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Selects all text regardless of mask or read-only state, but blanks a zero only in
        /// editable double boxes; it never changes the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisUltraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisUltraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            thisUltraMaskedTextBox.SelectAll();

            if (thisUltraMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (thisUltraMaskedTextBox.ReadOnly == false)
                {
                    if (thisUltraMaskedTextBox.Text.Trim() != "")
                    {
                        double orFormVal = Convert.ToDouble(thisUltraMaskedTextBox.Text);
                        if (orFormVal == 0)
                        {
                            thisUltraMaskedTextBox.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Normalises blank or zero text to NullText only when the box is editable, so a read-only
        /// overridden value keeps the text loaded for it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit thisUltraMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            thisUltraMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (thisUltraMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (thisUltraMaskedTextBox.ReadOnly == false)
                {
                    if (thisUltraMaskedTextBox.Text.Trim() == "")
                    {
                        thisUltraMaskedTextBox.Text = thisUltraMaskedTextBox.NullText.Trim();
                    }
                    else
                    {
                        if (thisUltraMaskedTextBox.Text.Trim() != "")
                        {
                            double orFormVal = Convert.ToDouble(thisUltraMaskedTextBox.Text);
                            if (orFormVal == 0)
                            {
                                thisUltraMaskedTextBox.Text = thisUltraMaskedTextBox.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up/Down into Shift+Tab/Tab through SendKeys, but only when focus is in a text-like
        /// editor (matched by type-name suffix) or in a control whose parent is an UltraTextEditor.
        /// PageDown (Keys.Next) and PageUp (Keys.Prior) scroll the control by 50 px only when a
        /// scrollbar is visible and the focus is inside an UltraTextEditor. AutoScrollPosition
        /// reads back negative, hence the negation: a reading of (0,-120) with PageDown sets
        /// (0,170).
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnSend = false;

                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnSend = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnSend = true;
                }

                if (blnSend == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // key itself.
                        e.Handled = true;

                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }

                        if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else
                    {
                        //Following code is checked for Scroll bar and current active control is Multiline textbox. 
                        if ((this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// LoadStoredValues runs even when validation set the error flag, so the boxes are always
        /// refilled from what is stored.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {              
                this.VerifyAndSaveCustomerInfo();
                LoadStoredValues();
        }

        /// <summary>
        /// The region name is set first so that any error report raised during the save identifies
        /// this step. The worksheet row is inserted if the table is empty, so the update that
        /// follows has a row to change; or_eic_itin has no such step. Both updates have no WHERE
        /// clause and write the boxes' raw Text. The refund meter is signalled only after both
        /// writes succeed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            BraneNo.gstrRegionName = "OLTSTORUpdate";

            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                try
                {
                    DataTable dbTable = XMLFormConnect.XMLQuery("select or_eic_wkshtID from or_eic_wksht");
                    if (dbTable.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_eic_wksht");
                    }
                    XMLFormConnect.XMLQuery("update or_eic_wksht set or_eic_wksht_ln11='" + txtOrEicWkshtLn11.Text + "', or_eic_wksht_ln12 ='" + txtOrEicWkshtLn12.Text + "'");
                    string stSqlWhere = "update or_eic_itin set or_itin_fed_eitc='" + txtOrItinFedEitc.Text + "'";
                    XMLFormConnect.XMLQuery(stSqlWhere);

                    CalculateRefundMeter();
                }
                catch (Exception EX)
                {
                    // On failure the error-report dialog is shown and the control disposes itself,
                    // so callers continue running against a disposed control.
                    draveLia objErrorMailForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EX.Message.ToString());
                    objErrorMailForm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Reads or_eic_itin_ind from the first row of or_40; a missing row leaves it at 0. A value
        /// of 0 replaces the inputs with the warning group, moved to the top-left and brought to
        /// the front. orEicQualChildID is a local fixed at 0, so only the indicator decides this.
        /// </summary>
        private void SwitchToCorForm()
        {
            int intOrEitcItinInd = 0;
            double orEicQualChildID = 0;
            string sqlSelect = "select or_eic_itin_ind from or_40";
            DataTable dbTable1 = XMLFormConnect.XMLQuery(sqlSelect);
            if (dbTable1.Rows.Count > 0)
            {
                intOrEitcItinInd = BraneNo.FormatInt(dbTable1.Rows[0]["or_eic_itin_ind"].ToString().Trim());
            }

            if (intOrEitcItinInd == 0 || orEicQualChildID > 0)
            {
                lblWarning.Text = "You, your spouse, or your child(ren) do not have an ITIN. So, you can't claim the Oregon EIC-ITIN.";
                this.gbxOREICITIN.Visible = false;
                this.gbxOREICITIN.SendToBack();
                this.gbxFormOverrideMsg.Visible = true;
                this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                this.gbxFormOverrideMsg.BringToFront();
                // Runs inside the constructor before the generated edit and save buttons are
                // added.
                invisbleButtons(this);
            }
        }

        /// <summary>
        /// Matches the exact full type name, so subclasses of UltraButton are skipped. It scans
        /// only the control's direct children, not the controls inside group boxes.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control buttonControl in usrCntrl.Controls)
            {
                if (buttonControl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    buttonControl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Saves pending edits before opening the child dialog in ADD mode with id 0. Recalculation
        /// depends on the dialog's own flag, but the grid is reloaded either way so new rows
        /// appear.
        /// </summary>
        private void cmdOREicItinAdd_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                frmSTOREicItinChildInfo objStorContractorInfoForm = new frmSTOREicItinChildInfo("ADD", 0);
                objStorContractorInfoForm.ShowDialog();
                if (objStorContractorInfoForm.gblnNeedToCallCalculation == true)
                {
                    this.CalculateRefundMeter();
                }
                this.ReloadOREicItinMulSummary();
            }
        }

        /// <summary>
        /// Needs exactly one selected row; the grid is full-row and single-select. The id is read
        /// from the hidden third column and parsed with FormatAmount. Unlike add, it does not save
        /// first, and it recalculates based on the global gblnCanCallStateCalcInTabChange flag.
        /// </summary>
        private void cmdOREicItinEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvOREicItin.SelectedRows.Count == 1)
            {
                double orEicQualChildID = BraneNo.FormatAmount(dgvOREicItin.SelectedRows[0].Cells["or_eic_qual_childID"].Value.ToString().Trim());
                frmSTOREicItinChildInfo objStorContractorInfoForm = new frmSTOREicItinChildInfo("EDIT", orEicQualChildID);
                objStorContractorInfoForm.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    this.CalculateRefundMeter();
                }
                this.ReloadOREicItinMulSummary();
            }
        }

        /// <summary>
        /// The row is deleted by its hidden id only after confirmation, but the refund meter is
        /// signalled even when the user declines.
        /// </summary>
        private void cmdOREicItinDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvOREicItin.SelectedRows.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from or_eic_qual_child where or_eic_qual_childID=" + dgvOREicItin.SelectedRows[0].Cells["or_eic_qual_childID"].Value.ToString());
                    this.ReloadOREicItinMulSummary();
                }
                this.CalculateRefundMeter();
            }
            else
            {
                talsaNorNew objWarning = new talsaNorNew("Warning", "Please select any one of the record to delete", 1);
                objWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Clears the grid and adds one row per stored child, with name = first + " " + last, so
        /// "Ana" and "Lee" give "Ana Lee" and two empty names give " ". The tax id goes into the
        /// ChildSSN column and the record id into the hidden column that edit and delete read.
        /// </summary>
        private void ReloadOREicItinMulSummary()
        {
            BraneNo.gstrRegionName = "OLTSTOREicItinMulReload";
            try
            {
                this.dgvOREicItin.Rows.Clear();
                DataTable dbTable = XMLFormConnect.XMLQuery("select or_eic_qual_childID,or_child_fname,or_child_lname,or_child_tax_id from or_eic_qual_child");
                for (int i = 0; i < dbTable.Rows.Count; i++)
                {
                    string orEicQualChildName = "";
                    string orChildFName = dbTable.Rows[i]["or_child_fname"].ToString();
                    string orChildLName = dbTable.Rows[i]["or_child_lname"].ToString();
                    string orChildTaxID = dbTable.Rows[i]["or_child_tax_id"].ToString();
                    orEicQualChildName = orChildFName + " " + orChildLName;
                    this.dgvOREicItin.Rows.Add(new object[] { orEicQualChildName, orChildTaxID, dbTable.Rows[i]["or_eic_qual_childID"].ToString() });
                }
            }
            catch (Exception EX)
            {
                draveLia objErrorMailForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EX.Message.ToString());
                objErrorMailForm.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears the flag, then opens the message dialog only when the flag is set, the message
        /// table has rows and the check is "ALL". If the user chooses to continue with errors, the
        /// flag is cleared so the caller proceeds.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtMessages = new DataTable();
            dtMessages.Columns.Add("ErrMessage");
            dtMessages.Columns.Add("ErrType");

            this.ResetAllErrProMsgs();

            if ((mblnErrFlag == true) && (dtMessages.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                NorsaVo.TalviRel.valvaNix objWarning = new NorsaVo.TalviRel.valvaNix("OR", "OR Donate", dtMessages);
                objWarning.ShowDialog();
                if (objWarning.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Gives the host a table of related forms: display text, key, PDF file name and PubInsInd,
        /// with two rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable PDFDS = new DataTable();
            PDFDS.Columns.Add("DisplayText");
            PDFDS.Columns.Add("PdfKey");
            PDFDS.Columns.Add("TargetLink");
            PDFDS.Columns.Add("PubInsInd");

            PDFDS.Rows.Add(new Object[] { "OR 40", "OR40", "or_40.pdf", "0" });
            PDFDS.Rows.Add(new Object[] { "Schedule OR EIC ITIN", "OREICITIN", "or_eic_itin.pdf", "0" });

            return PDFDS;
        }

        /// <summary>
        /// Gives the host a one-row table holding the help file key for this screen.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable HelpPDFDT = new DataTable();
            HelpPDFDT.Columns.Add("FileName");
            HelpPDFDT.Rows.Add(new Object[] { "1001007" });         
            return HelpPDFDT;
        }

        /// <summary>
        /// Clears only mblnErrFlag; the error provider is left as it is.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// The help key is the active control's Tag when that control has a Name, otherwise its
        /// parent's Tag. For txtOrItinFedEitc the global becomes "SHOWHELP#FAQORSCHDLN4". The host
        /// is then signalled by moving lblIntializeEvent in the seventh ancestor, so that ancestor
        /// and label must exist or a NullReferenceException is thrown.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndexValues = "";

            // ActiveControl.Parent is dereferenced when Tag is null, so this assumes the focused
            // control has a parent.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndexValues = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndexValues = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndexValues != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndexValues;
                    //Fire Load Other Instructions Event
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals recalculation by moving lblRefundMeterEvent in the seventh ancestor to (400,23);
        /// it depends on the same depth and control name as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Fire RefundMeter Event
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Clears first so that a missing table row shows NullText instead of stale values. Only
        /// the first row of each table is read, and each value passes through InputFieldFmtAmount.
        /// The grid is refilled too. The override appearance calls run after the try block, even
        /// when the catch has disposed the control. Their table, field and parent id match the
        /// editor button Tags.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            string stEicItinSQLSelect = "";
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                stEicItinSQLSelect = "select or_itin_earn_inc,or_itin_init_elrevan,or_itin_fed_eitc from or_eic_itin";
                dtResData = XMLFormConnect.XMLQuery(stEicItinSQLSelect);
                if (dtResData.Rows.Count > 0)
                {
                    txtOrItinEarnInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_itin_earn_inc"].ToString()).ToString();
                    txtOrItinInitElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_itin_init_elrevan"].ToString()).ToString();
                    txtOrItinFedEitc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_itin_fed_eitc"].ToString()).ToString();
                }
                               
                stEicItinSQLSelect = "select or_eic_wksht_ln11,or_eic_wksht_ln12 from or_eic_wksht";
                dtResData = XMLFormConnect.XMLQuery(stEicItinSQLSelect);
                if (dtResData.Rows.Count > 0)
                {
                    txtOrEicWkshtLn11.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_eic_wksht_ln11"].ToString()).ToString();
                    txtOrEicWkshtLn12.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["or_eic_wksht_ln12"].ToString()).ToString();
                }            

                this.ReloadOREicItinMulSummary();
            }
            catch (Exception EX)
            {
                draveLia objErrorMailForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EX.Message.ToString());
                objErrorMailForm.ShowDialog();
                this.Dispose();
            }

            BraneNo.changeApprIfOverride("or", "or_eic_itin", "or_itin_earn_inc", "1001", this.txtOrItinEarnInc);
            BraneNo.changeApprIfOverride("or", "or_eic_itin", "or_itin_init_elrevan", "1001", this.txtOrItinInitElrevan);
        }

        /// <summary>
        /// Sets each box to its NullText ("0.00") and a white background. It also makes the
        /// earned-income and initial-amount boxes editable even though the designer marks them
        /// read-only; LoadStoredValues then passes both to changeApprIfOverride.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtOrItinEarnInc.Text = txtOrItinEarnInc.NullText;
            this.txtOrItinInitElrevan.Text = txtOrItinInitElrevan.NullText;
            this.txtOrItinFedEitc.Text = txtOrItinFedEitc.NullText;
            this.txtOrEicWkshtLn11.Text = txtOrEicWkshtLn11.NullText;
            this.txtOrEicWkshtLn12.Text = txtOrEicWkshtLn12.NullText;
            this.txtOrItinEarnInc.Appearance.BackColor = Color.White;
            this.txtOrItinInitElrevan.Appearance.BackColor = Color.White;
            this.txtOrItinFedEitc.Appearance.BackColor = Color.White;
            this.txtOrEicWkshtLn11.Appearance.BackColor = Color.White;
            this.txtOrEicWkshtLn12.Appearance.BackColor = Color.White;            
            this.txtOrItinEarnInc.ReadOnly = false;
            this.txtOrItinInitElrevan.ReadOnly = false;
            this.txtOrItinFedEitc.ReadOnly = false;
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens the help viewer itself. A key
        /// containing '#' is split into several file rows, so "A#B" gives rows "A" and "B";
        /// otherwise one row is added.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpIndexValues = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpIndexValues = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpIndexValues = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpIndexValues != "")
                {
                    DataTable HelpPDFDT = new DataTable();
                    HelpPDFDT.Columns.Add("FileName");

                    if (strHelpIndexValues.IndexOf('#') != -1)
                    {
                        string[] arrHelpIndexValues = strHelpIndexValues.Split('#');
                        for (int i = 0; i < arrHelpIndexValues.Length; i++)
                        {
                            HelpPDFDT.Rows.Add(new Object[] { arrHelpIndexValues[i] });
                        }
                    }
                    else
                        HelpPDFDT.Rows.Add(new Object[] { strHelpIndexValues });
                    frmHelpShow objHelpFile = new frmHelpShow("OR", HelpPDFDT);                    
                    objHelpFile.ShowDialog();                   
                }
            }
        }

        /// <summary>
        /// Reloads from storage, discarding any edits not yet saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// After confirmation, sets the stored federal EITC to '0' and removes every override row
        /// for or_eic_itin; the worksheet lines and child rows are left untouched. It then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
            {                
                string stSqlWhere = "update or_eic_itin set or_itin_fed_eitc='0'";
                XMLFormConnect.XMLQuery(stSqlWhere);
                XMLFormConnect.XMLQuery("delete from or_override where table_name = 'or_eic_itin'");

                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only when a masked box with exactly one right-hand button has focus. Instead of
        /// calling OverrideButtonClickTypeOne directly, it invokes the default action of the
        /// accessible element at child 0, child 3, a path that depends on the editor's
        /// accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (oMEdit.ButtonsRight.Count == 1)
                {
                    oMEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Builds the lookup from Tag parts 2–4 (table, field, parent id) and collects only the
        /// first matching override id. A Tag without '#' collects nothing, so no prompt appears.
        /// After confirmation the collected rows are deleted, then the screen recalculates and
        /// reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oMEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (oMEdit.ButtonsRight.Count == 1)
                {
                    string formName = "";
                    string ctrl = "";
                    string tblName = "";
                    string fieldName = "";
                    string parID = "";

                    if (oMEdit.ButtonsRight[0].Tag != null)
                    {
                        string orOVKey = oMEdit.ButtonsRight[0].Tag.ToString();
                        DataTable objUndoDT = new DataTable("RecForDel");
                        objUndoDT.Columns.Add("StOverrideID");

                        if (orOVKey.IndexOf('#') != -1)
                        {
                            string[] orOVKeyParts = orOVKey.Split('#');

                            formName = orOVKeyParts[0];
                            ctrl = orOVKeyParts[1];
                            tblName = orOVKeyParts[2];
                            fieldName = orOVKeyParts[3];
                            parID = orOVKeyParts[4];

                            DataTable dtUndoRowDT = new DataTable();
                            dtUndoRowDT = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + tblName + "' & field_name='" + fieldName + "' & parent_id='" + parID + "'");

                            if (dtUndoRowDT.Rows.Count > 0)
                            {
                                objUndoDT.Rows.Add(new string[] { dtUndoRowDT.Rows[0]["or_overrideID"].ToString() });                                
                            }
                        }

                        if (objUndoDT.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {                                
                                for (int i = 0; i < objUndoDT.Rows.Count; i++)
                                {                                    
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + objUndoDT.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the menu's save to the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Under the "DEFAULT" theme, the designer's colours stay as they are. Any other theme
        /// swaps the override button image and the border, heading and label colours. It needs
        /// ButtonsRight[0] on both override boxes, so it must run after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtOrItinEarnInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtOrItinInitElrevan.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                txtOrItinFedEitc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrItinFedEitc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrItinEarnInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrItinEarnInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrItinInitElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrItinInitElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrEicWkshtLn11.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrEicWkshtLn11.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrEicWkshtLn12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrEicWkshtLn12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                gbxInputs.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                gbxOREICITIN.BackColor = PribeNia.FromArgb_245_244_247;
                dgvOREicItin.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvOREicItin.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        } 

        /// <summary>
        /// Releases the designer container (tooltip manager and error provider) before the base
        /// class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer-built layout. All five amount boxes use mask {double:11.2} with NullText
        /// "0.00". Only the earned-income and initial-amount boxes get an editor button whose Tag
        /// holds the override key. The warning group starts hidden below the inputs, the
        /// child-indicator option set and its label start invisible, and the grid's third column is
        /// hidden and holds the record id.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of your partial federal EITC, if any, from federal Form 1040 or 1040-SR, line 27", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from line 15 of the Earned income worksheet.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the smaller amount from line 2 or line 4 of the Initial amount worksheet", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any net farm profit or (loss) not reported on Schedule SE from Schedule F, line 34 and Schedule K-1 (Form 1065), box 14, code A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any net profit or (loss) not reported on Schedule SE from federal Schedule C, line 31 and Schedule K-1 (Form 1065), box 14, code A (other than farming)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTORSchdEICITIN));
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtOrItinFedEitc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrItinEarnInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrItinInitElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrEicWkshtLn11 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOrEicWkshtLn12 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.rdoOrEicItinInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxOREICITIN = new System.Windows.Forms.GroupBox();
            this.dgvOREicItin = new System.Windows.Forms.DataGridView();
            this.ChildName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChildSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.or_eic_qual_childID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrEicItinInd)).BeginInit();
            this.gbxOREICITIN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOREicItin)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTOR
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance1;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // txtOrItinFedEitc
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOrItinFedEitc.Appearance = appearance2;
            this.txtOrItinFedEitc.AutoSize = false;
            this.txtOrItinFedEitc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtOrItinFedEitc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrItinFedEitc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrItinFedEitc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrItinFedEitc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrItinFedEitc.InputMask = "{double:11.2}";
            this.txtOrItinFedEitc.Location = new System.Drawing.Point(475, 344);
            this.txtOrItinFedEitc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOrItinFedEitc.MaskLiteralsAppearance = appearance3;
            this.txtOrItinFedEitc.Name = "txtOrItinFedEitc";
            this.txtOrItinFedEitc.NonAutoSizeHeight = 0;
            this.txtOrItinFedEitc.Nullable = false;
            this.txtOrItinFedEitc.NullText = "0.00";
            this.txtOrItinFedEitc.Padding = 0;
            this.txtOrItinFedEitc.PromptChar = ' ';
            this.txtOrItinFedEitc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrItinFedEitc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrItinFedEitc.Size = new System.Drawing.Size(106, 15);
            this.txtOrItinFedEitc.TabIndex = 8;
            this.txtOrItinFedEitc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrItinFedEitc.Tag = "FAQORSCHDLN4";
            ultraToolTipInfo1.ToolTipText = "Enter the amount of your partial federal EITC, if any, from federal Form 1040 or 1040-SR, line 27";
            this.ttmSTOR.SetUltraToolTip(this.txtOrItinFedEitc, ultraToolTipInfo1);
            this.txtOrItinFedEitc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrItinEarnInc
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrItinEarnInc.Appearance = appearance4;
            this.txtOrItinEarnInc.AutoSize = false;
            this.txtOrItinEarnInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = OLTSTORResource.ow;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
            editorButton1.Tag = "OR EIC ITIN#Amount from line 15 of the Earned income worksheet#or_eic_itin#or_itin_earn_inc#1001";
            this.txtOrItinEarnInc.ButtonsRight.Add(editorButton1);
            this.txtOrItinEarnInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrItinEarnInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrItinEarnInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrItinEarnInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrItinEarnInc.InputMask = "{double:11.2}";
            this.txtOrItinEarnInc.Location = new System.Drawing.Point(475, 275);
            this.txtOrItinEarnInc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOrItinEarnInc.MaskLiteralsAppearance = appearance6;
            this.txtOrItinEarnInc.Name = "txtOrItinEarnInc";
            this.txtOrItinEarnInc.NonAutoSizeHeight = 0;
            this.txtOrItinEarnInc.Nullable = false;
            this.txtOrItinEarnInc.NullText = "0.00";
            this.txtOrItinEarnInc.Padding = 0;
            this.txtOrItinEarnInc.PromptChar = ' ';
            this.txtOrItinEarnInc.ReadOnly = true;
            this.txtOrItinEarnInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrItinEarnInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrItinEarnInc.Size = new System.Drawing.Size(106, 15);
            this.txtOrItinEarnInc.TabIndex = 6;
            this.txtOrItinEarnInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrItinEarnInc.Tag = "FAQORFRM40DE1";
            ultraToolTipInfo2.ToolTipText = "Enter the amount from line 15 of the Earned income worksheet.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrItinEarnInc, ultraToolTipInfo2);
            this.txtOrItinEarnInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrItinInitElrevan
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOrItinInitElrevan.Appearance = appearance7;
            this.txtOrItinInitElrevan.AutoSize = false;
            this.txtOrItinInitElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance8.Image = OLTSTORResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
            editorButton2.Tag = "OR EIC ITIN#Smaller amount from line 2 or line 4 of the Initial amount worksheet#or_eic_itin#or_itin_init_elrevan#1001";
            this.txtOrItinInitElrevan.ButtonsRight.Add(editorButton2);
            this.txtOrItinInitElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrItinInitElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrItinInitElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrItinInitElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrItinInitElrevan.InputMask = "{double:11.2}";
            this.txtOrItinInitElrevan.Location = new System.Drawing.Point(475, 322);
            this.txtOrItinInitElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOrItinInitElrevan.MaskLiteralsAppearance = appearance9;
            this.txtOrItinInitElrevan.Name = "txtOrItinInitElrevan";
            this.txtOrItinInitElrevan.NonAutoSizeHeight = 0;
            this.txtOrItinInitElrevan.Nullable = false;
            this.txtOrItinInitElrevan.NullText = "0.00";
            this.txtOrItinInitElrevan.Padding = 0;
            this.txtOrItinInitElrevan.PromptChar = ' ';
            this.txtOrItinInitElrevan.ReadOnly = true;
            this.txtOrItinInitElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrItinInitElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrItinInitElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOrItinInitElrevan.TabIndex = 7;
            this.txtOrItinInitElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrItinInitElrevan.Tag = "FAQORFRM40DE1";
            ultraToolTipInfo3.ToolTipText = "Enter the smaller amount from line 2 or line 4 of the Initial amount worksheet";
            this.ttmSTOR.SetUltraToolTip(this.txtOrItinInitElrevan, ultraToolTipInfo3);
            this.txtOrItinInitElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrEicWkshtLn11
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOrEicWkshtLn11.Appearance = appearance10;
            this.txtOrEicWkshtLn11.AutoSize = false;
            this.txtOrEicWkshtLn11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtOrEicWkshtLn11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrEicWkshtLn11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrEicWkshtLn11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrEicWkshtLn11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrEicWkshtLn11.InputMask = "{double:11.2}";
            this.txtOrEicWkshtLn11.Location = new System.Drawing.Point(475, 203);
            this.txtOrEicWkshtLn11.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOrEicWkshtLn11.MaskLiteralsAppearance = appearance11;
            this.txtOrEicWkshtLn11.Name = "txtOrEicWkshtLn11";
            this.txtOrEicWkshtLn11.NonAutoSizeHeight = 0;
            this.txtOrEicWkshtLn11.Nullable = false;
            this.txtOrEicWkshtLn11.NullText = "0.00";
            this.txtOrEicWkshtLn11.Padding = 0;
            this.txtOrEicWkshtLn11.PromptChar = ' ';
            this.txtOrEicWkshtLn11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrEicWkshtLn11.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrEicWkshtLn11.Size = new System.Drawing.Size(106, 15);
            this.txtOrEicWkshtLn11.TabIndex = 4;
            this.txtOrEicWkshtLn11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrEicWkshtLn11.Tag = "FAQORSCHDLN4";
            ultraToolTipInfo4.ToolTipText = "Enter any net farm profit or (loss) not reported on Schedule SE from Schedule F, line 34 and Schedule K-1 (Form 1065), box 14, code A";
            this.ttmSTOR.SetUltraToolTip(this.txtOrEicWkshtLn11, ultraToolTipInfo4);
            this.txtOrEicWkshtLn11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrEicWkshtLn12
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOrEicWkshtLn12.Appearance = appearance12;
            this.txtOrEicWkshtLn12.AutoSize = false;
            this.txtOrEicWkshtLn12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtOrEicWkshtLn12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrEicWkshtLn12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrEicWkshtLn12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrEicWkshtLn12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrEicWkshtLn12.InputMask = "{double:11.2}";
            this.txtOrEicWkshtLn12.Location = new System.Drawing.Point(475, 239);
            this.txtOrEicWkshtLn12.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOrEicWkshtLn12.MaskLiteralsAppearance = appearance13;
            this.txtOrEicWkshtLn12.Name = "txtOrEicWkshtLn12";
            this.txtOrEicWkshtLn12.NonAutoSizeHeight = 0;
            this.txtOrEicWkshtLn12.Nullable = false;
            this.txtOrEicWkshtLn12.NullText = "0.00";
            this.txtOrEicWkshtLn12.Padding = 0;
            this.txtOrEicWkshtLn12.PromptChar = ' ';
            this.txtOrEicWkshtLn12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrEicWkshtLn12.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrEicWkshtLn12.Size = new System.Drawing.Size(106, 15);
            this.txtOrEicWkshtLn12.TabIndex = 5;
            this.txtOrEicWkshtLn12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrEicWkshtLn12.Tag = "FAQORSCHDLN4";
            ultraToolTipInfo5.ToolTipText = "Enter any net profit or (loss) not reported on Schedule SE from federal Schedule C, line 31 and Schedule K-1 (Form 1065), box 14, code A (other than farming)";
            this.ttmSTOR.SetUltraToolTip(this.txtOrEicWkshtLn12, ultraToolTipInfo5);
            this.txtOrEicWkshtLn12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.gbxOREICITIN);
            this.gbxInputs.Location = new System.Drawing.Point(7, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 514);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "4951246";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 12);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(611, 15);
            this.lblMainHead.TabIndex = 215944;
            this.lblMainHead.Text = "Oregon State - Schedule OR-EIC-ITIN";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrEicItinInd
            // 
            this.rdoOrEicItinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrEicItinInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOrEicItinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem2 });
            this.rdoOrEicItinInd.ItemSpacingHorizontal = 10;
            this.rdoOrEicItinInd.ItemSpacingVertical = 2;
            this.rdoOrEicItinInd.Location = new System.Drawing.Point(475, 383);
            this.rdoOrEicItinInd.Name = "rdoOrEicItinInd";
            this.rdoOrEicItinInd.Size = new System.Drawing.Size(87, 15);
            this.rdoOrEicItinInd.TabIndex = 0;
            this.rdoOrEicItinInd.Tag = "";
            this.rdoOrEicItinInd.Text = "No";
            this.rdoOrEicItinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOrEicItinInd.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 383);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(438, 15);
            this.label3.TabIndex = 215943;
            this.label3.Text = "Do you have a qualifying child for the Oregon Earned Income Tax Credit?........................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // gbxOREICITIN
            // 
            this.gbxOREICITIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxOREICITIN.Controls.Add(this.txtOrItinInitElrevan);
            this.gbxOREICITIN.Controls.Add(this.rdoOrEicItinInd);
            this.gbxOREICITIN.Controls.Add(this.label3);
            this.gbxOREICITIN.Controls.Add(this.txtOrItinEarnInc);
            this.gbxOREICITIN.Controls.Add(this.dgvOREicItin);
            this.gbxOREICITIN.Controls.Add(this.label2);
            this.gbxOREICITIN.Controls.Add(this.label1);
            this.gbxOREICITIN.Controls.Add(this.label13);
            this.gbxOREICITIN.Controls.Add(this.lblSubHead1);
            this.gbxOREICITIN.Controls.Add(this.txtOrEicWkshtLn12);
            this.gbxOREICITIN.Controls.Add(this.label16);
            this.gbxOREICITIN.Controls.Add(this.txtOrEicWkshtLn11);
            this.gbxOREICITIN.Controls.Add(this.label10);
            this.gbxOREICITIN.Controls.Add(this.txtOrItinFedEitc);
            this.gbxOREICITIN.Controls.Add(this.label12);
            this.gbxOREICITIN.Controls.Add(this.label15);
            this.gbxOREICITIN.Controls.Add(this.label9);
            this.gbxOREICITIN.Controls.Add(this.label7);
            this.gbxOREICITIN.Controls.Add(this.label6);
            this.gbxOREICITIN.Controls.Add(this.label11);
            this.gbxOREICITIN.Controls.Add(this.label14);
            this.gbxOREICITIN.Controls.Add(this.label8);
            this.gbxOREICITIN.Controls.Add(this.label4);
            this.gbxOREICITIN.Controls.Add(this.label5);
            this.gbxOREICITIN.Controls.Add(this.label64);
            this.gbxOREICITIN.Controls.Add(this.label62);
            this.gbxOREICITIN.Controls.Add(this.label43);
            this.gbxOREICITIN.Location = new System.Drawing.Point(8, 30);
            this.gbxOREICITIN.Name = "gbxOREICITIN";
            this.gbxOREICITIN.Size = new System.Drawing.Size(602, 435);
            this.gbxOREICITIN.TabIndex = 1;
            this.gbxOREICITIN.TabStop = false;
            this.gbxOREICITIN.Tag = "4951246";
            // 
            // dgvOREicItin
            // 
            this.dgvOREicItin.AllowUserToAddRows = false;
            this.dgvOREicItin.AllowUserToDeleteRows = false;
            this.dgvOREicItin.AllowUserToResizeColumns = false;
            this.dgvOREicItin.AllowUserToResizeRows = false;
            this.dgvOREicItin.BackgroundColor = System.Drawing.Color.White;
            this.dgvOREicItin.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOREicItin.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOREicItin.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOREicItin.ColumnHeadersHeight = 20;
            this.dgvOREicItin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOREicItin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.ChildName, this.ChildSSN, this.or_eic_qual_childID });
            this.dgvOREicItin.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOREicItin.EnableHeadersVisualStyles = false;
            this.dgvOREicItin.GridColor = System.Drawing.Color.LightGray;
            this.dgvOREicItin.Location = new System.Drawing.Point(50, 41);
            this.dgvOREicItin.MultiSelect = false;
            this.dgvOREicItin.Name = "dgvOREicItin";
            this.dgvOREicItin.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOREicItin.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOREicItin.RowHeadersVisible = false;
            this.dgvOREicItin.RowHeadersWidth = 10;
            this.dgvOREicItin.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvOREicItin.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOREicItin.RowTemplate.Height = 18;
            this.dgvOREicItin.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOREicItin.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOREicItin.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOREicItin.Size = new System.Drawing.Size(443, 99);
            this.dgvOREicItin.StandardTab = true;
            this.dgvOREicItin.TabIndex = 0;
            this.dgvOREicItin.TabStop = false;
            // 
            // ChildName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ChildName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ChildName.FillWeight = 220F;
            this.ChildName.HeaderText = "Child's Name";
            this.ChildName.Name = "ChildName";
            this.ChildName.ReadOnly = true;
            this.ChildName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChildName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChildName.Width = 220;
            // 
            // ChildSSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.ChildSSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.ChildSSN.FillWeight = 220F;
            this.ChildSSN.HeaderText = "Child's SSN";
            this.ChildSSN.Name = "ChildSSN";
            this.ChildSSN.ReadOnly = true;
            this.ChildSSN.Width = 220;
            // 
            // or_eic_qual_childID
            // 
            this.or_eic_qual_childID.FillWeight = 5F;
            this.or_eic_qual_childID.HeaderText = "or_eic_qual_childID";
            this.or_eic_qual_childID.Name = "or_eic_qual_childID";
            this.or_eic_qual_childID.Visible = false;
            this.or_eic_qual_childID.Width = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(8, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(379, 15);
            this.label2.TabIndex = 2694;
            this.label2.Text = "Section 1 - Qualifying Child";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(8, 298);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(379, 15);
            this.label1.TabIndex = 2694;
            this.label1.Text = "Section 3 - Initial amount";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(21, 180);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(379, 15);
            this.label13.TabIndex = 2694;
            this.label13.Text = "Earned Income Worksheet";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(8, 157);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(379, 15);
            this.lblSubHead1.TabIndex = 2694;
            this.lblSubHead1.Text = "Section 2 - Earned income";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(460, 239);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 14);
            this.label16.TabIndex = 2693;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(460, 203);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 14);
            this.label10.TabIndex = 2693;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(460, 344);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 14);
            this.label12.TabIndex = 2693;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(45, 239);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(412, 28);
            this.label15.TabIndex = 2681;
            this.label15.Text = "Enter any net profit or (loss) not reported on Schedule SE from federal Schedule C, line 31 and Schedule K-1 (Form 1065), box 14, code A (other than farming)..................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(460, 321);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 14);
            this.label9.TabIndex = 2692;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(45, 203);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(415, 28);
            this.label7.TabIndex = 2681;
            this.label7.Text = "Enter any net farm profit or (loss) not reported on Schedule SE from Schedule F, line 34 and Schedule K-1 (Form 1065), box 14, code A.............................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(460, 275);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 14);
            this.label6.TabIndex = 2691;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(26, 344);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(425, 28);
            this.label11.TabIndex = 2681;
            this.label11.Text = resources.GetString("label11.Text");
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(25, 239);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 15);
            this.label14.TabIndex = 2638;
            this.label14.Text = "12";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(26, 321);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(436, 15);
            this.label8.TabIndex = 2688;
            this.label8.Text = "Enter the smaller amount from line 2 or line 4 of the Initial amount worksheet......................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(25, 203);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 15);
            this.label4.TabIndex = 2638;
            this.label4.Text = "11";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(26, 275);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(427, 15);
            this.label5.TabIndex = 2685;
            this.label5.Text = "Enter the amount from line 15 of the Earned income worksheet..........................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label64.Location = new System.Drawing.Point(9, 344);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(16, 15);
            this.label64.TabIndex = 2638;
            this.label64.Text = "6.";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label62.Location = new System.Drawing.Point(9, 321);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(16, 15);
            this.label62.TabIndex = 2634;
            this.label62.Text = "5.";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(9, 275);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(16, 15);
            this.label43.TabIndex = 2569;
            this.label43.Text = "4.";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(7, 520);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 128);
            this.gbxFormOverrideMsg.TabIndex = 8007;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(604, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 42);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 77);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began completing Form OR 40N.If you need to complete Form OR 40, please go back to the General Information screen and change the resident status to Full Year Resident.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORSchdEICITIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTORSchdEICITIN";
            this.Size = new System.Drawing.Size(635, 642);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrEicItinInd)).EndInit();
            this.gbxOREICITIN.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOREicItin)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
