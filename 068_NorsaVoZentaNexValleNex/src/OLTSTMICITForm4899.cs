/*
 * A user control for Form 4899 that edits one total-tax-liability amount, an
 * annualization-worksheet check box and a grid of payment rows, all kept in the XML-backed tables
 * mi_corp_4899 and mi_4899_part through XMLFormConnect.XMLQuery. The constructor builds the
 * screen, adds the Add/Edit/Delete/Save buttons and loads stored values before wiring input
 * events. Every action that changes data follows the same order: VerifyAndSaveCustomerInfo writes
 * the screen, then CalculateRefundMeter signals the host, and then LoadStoredValues re-reads the
 * form and calls ReloadSummary to rebuild the grid. Shared static flags on BraneNo let modal
 * dialogs report back whether a recalculation or reload is needed, and instance flags decide
 * whether a failed save stops the steps that follow.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMICITForm4899 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs; every save-then-continue path checks it before reloading or
        /// navigating.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, the *LeaveVerify handlers skip per-field validation; ResetAllErrProMsgs sets
        /// it to true.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in each catch block and never cleared here, so after one failure the later
        /// save-dependent steps stay skipped for the life of the control.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by the save and load queries; each use empties it first so that text from an
        /// earlier query does not leak into the next one.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// 1 while the worksheet box is checked; LoadStoredValues then skips ClearInputScreen so
        /// the check box keeps its state during the reload that follows the check.
        /// </summary>
        int annwrkshtflag = 0;
        public OLTSTMICITForm4899()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it replaces designer-set colors and reads
            // ButtonsRight[0], which only exists once the designer code has run.
            ApplyTheme();
            // Recorded globally so that error reports raised later by this screen can name the
            // control.
            BraneNo.gstrControlName = this.Name;
            // llblWksh3_1 changeable based on line5
            int a1 = 0;
            // When the table has no rows, a1 stays 0 and the link falls to the Form 4891 branch.
            DataTable dtbl1 = XMLFormConnect.XMLQuery("select mi_sc_ixreria_return_type from mi_scorp_general");
            if (dtbl1.Rows.Count > 0)
            {
                a1 = BraneNo.FormatInt(dtbl1.Rows[0]["mi_sc_ixreria_return_type"].ToString().Trim());
            }
            // A stored value of 2 keeps the designer's Form 4905 link; any other value, including
            // a missing row, switches the link text and Tag to Form 4891. The Tag is what
            // LinkLabelClickEvent sends on.
            if (a1 == 2)
            {
                llblWksh3_1.Text = "Form 4905";
                llblWksh3_1.Tag = "4905";
            }
            else
            {
                llblWksh3_1.Text = "Form 4891";
                llblWksh3_1.Tag = "4891";
            }
            // Context Menu load
            JALVOTIXFedContextMenu cmnuState = new JALVOTIXFedContextMenu();
            // The generated menu is looked up by item name below, so each of these eight names
            // must exist in the strip or the lookup fails with a null reference.
            ContextMenuStrip CmnuStrp = cmnuState.GenerateContextMenu();
            ContextMenuStrip = CmnuStrp;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            //**button added section starts here
            Infragistics.Win.Misc.UltraButton btnUltra1 = cmnuState.GenerateAddButton();
            btnUltra1.Click += new EventHandler(cmdP1Add_Click);
            btnUltra1.Name = "cmdP1Add";
            btnUltra1.Size = new System.Drawing.Size(55, 19);
            // The grid has TabIndex 2, so Add, Edit and Delete take 3, 4 and 5 and Save takes 6,
            // and tabbing runs down the grid and then through the buttons.
            btnUltra1.TabIndex = dgvF4899Part.TabIndex + 1;
            gbxStateMain.Controls.Add(btnUltra1);
            Infragistics.Win.Misc.UltraButton btnUltra2 = cmnuState.GenerateEditButton();
            btnUltra2.Click += new EventHandler(cmdP1Edit_Click);
            btnUltra2.Name = "cmdP1Edit";
            btnUltra2.Size = new System.Drawing.Size(55, 19);
            btnUltra2.TabIndex = dgvF4899Part.TabIndex + 2;
            gbxStateMain.Controls.Add(btnUltra2);
            Infragistics.Win.Misc.UltraButton btnUltra3 = cmnuState.GenerateDeleteButton();
            btnUltra3.Click += new EventHandler(cmdP1Delete_Click);
            btnUltra3.Name = "cmdP1Delete";
            btnUltra3.Size = new System.Drawing.Size(55, 19);
            btnUltra3.TabIndex = dgvF4899Part.TabIndex + 3;
            gbxStateMain.Controls.Add(btnUltra3);
            Infragistics.Win.Misc.UltraButton btnUltra4 = cmnuState.GenerateSaveButton();
            btnUltra4.Click += new EventHandler(cmdSave_Click);
            btnUltra4.Name = "cmdSave";
            // Pins Save 15 pixels in from the bottom-right corner of the 615x301 group box, using
            // the width and height the generator gave the button.
            btnUltra4.Location = new Point(gbxStateMain.Width - btnUltra4.Width - 15, gbxStateMain.Height - btnUltra4.Height - 15);
            btnUltra4.TabIndex = btnUltra3.TabIndex + 1;
            gbxStateMain.Controls.Add(btnUltra4);

            // The column of buttons sits 10 pixels right of the grid: 28 + 475 + 10 = 513.
            int ControlXPos = dgvF4899Part.Location.X + dgvF4899Part.Width + 10;
            // Spare vertical space is the grid height less three button heights. With the 19-pixel
            // buttons this is 94 − 57 = 37, and integer division by 4 gives a 9-pixel gap before,
            // between and after the buttons.
            int Ypos = dgvF4899Part.Height - btnUltra1.Height - btnUltra2.Height - btnUltra3.Height;
            int YposIncr = Ypos / 4;
            Ypos = dgvF4899Part.Location.Y;
            Ypos = Ypos + YposIncr;
            // Traced for the designer sizes, the buttons land at Y = 111 + 9 = 120, then 120 + 19
            // + 9 = 148, then 176.
            btnUltra1.Location = new System.Drawing.Point(ControlXPos, Ypos);
            Ypos = Ypos + btnUltra1.Height + YposIncr;
            btnUltra2.Location = new System.Drawing.Point(ControlXPos, Ypos);
            Ypos = Ypos + btnUltra2.Height + YposIncr;
            btnUltra3.Location = new System.Drawing.Point(ControlXPos, Ypos);
            //**button added section ends here
            LoadStoredValues();


            //focus Events  
            txtMi4899AnnualTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
         

            //Lost Focus Events
            txtMi4899AnnualTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //key Down UP 
            txtMi4899AnnualTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Click Events
            txtMi4899AnnualTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Attached after the first load for the reason given above; from here on, every
            // assignment to Checked by code also runs this handler.
            chkMiP4AnnWrksht.CheckedChanged += new EventHandler(chkMiP4AnnWrksht_CheckedChanged);
            dgvF4899Part.DoubleClick += new EventHandler(dgvF4899Part_DoubleClick);
            llblWksh3_1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
        }
        /// <summary>
        /// Checking the box saves at once and reloads without clearing. Unchecking only lowers the
        /// flag, and the cleared indicator is written at the next save.
        /// </summary>
        void chkMiP4AnnWrksht_CheckedChanged(object sender, System.EventArgs e)
        {
            if(chkMiP4AnnWrksht.Checked ==true)
            {
                annwrkshtflag = 1;
                // Because LoadStoredValues sets the amount before Checked, a reload that turns the
                // box on re-enters this handler and writes the freshly loaded amount back with
                // indicator 1. The nested load then leaves Checked unchanged, so the recursion
                // stops.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                {
                    LoadStoredValues();
                }
            }
            else
            {
                annwrkshtflag = 0;
            }
        }
        /// <summary>
        /// Navigates to the linked form only after a save that passed validation and threw no
        /// exception, so that edits are not lost when this control is disposed.
        /// </summary>
        void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel lblHold = (LinkLabel)sender;
                if (lblHold.Tag.ToString().Trim() != "")
                {
                    // Different Link Label in State Main
                    
                        BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblHold.Tag.ToString().ToUpper().Trim();
                        this.Dispose();
                }
            }
        }
        /// <summary>
        /// On entering an editable numeric field, highlights it and selects its text. A value that
        /// parses to zero is blanked so that typing starts fresh; it is restored to the null text
        /// on leave.
        /// </summary>
        void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtHold = (UltraMaskedEdit)sender;
            txtHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (txtHold.InputMask.IndexOf("double") != -1 && txtHold.ReadOnly == false)
            {
                txtHold.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtHold.SelectAll();
                if (txtHold.Text.Trim() != "")
                {
                    double a = Convert.ToDouble(txtHold.Text);
                    if (a == 0)
                    {
                        txtHold.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same blank-on-zero rule but with no background highlight, used for override-capable
        /// fields. txtMi4899AnnualTax is read-only in the designer, so for it only the border, the
        /// selection and the help signal take effect.
        /// </summary>
        void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtHold = (UltraMaskedEdit)sender;
            txtHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtHold.SelectAll();
            if (txtHold.InputMask.IndexOf("double") != -1 && txtHold.ReadOnly == false)
            {
                if (txtHold.Text.Trim() != "")
                {
                    double a = Convert.ToDouble(txtHold.Text);
                    if (a == 0)
                    {
                        txtHold.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        
        /// <summary>
        /// Enter handlers for other editor kinds only restyle the control and raise the help
        /// signal.
        /// </summary>
        void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            UltraTextEditor txtHold = (UltraTextEditor)sender;
            txtHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtHold.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            TextBox txtHold = (TextBox)sender;
            txtHold.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        
        void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            UltraComboEditor cmbHold = (UltraComboEditor)sender;
            cmbHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        /// <summary>
        /// On leave, an empty or zero numeric field is set to its trimmed NullText, so a field is
        /// never left blank; for example an entry of "0" becomes "0.00" when NullText is " 0.00".
        /// </summary>
        void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtHold = (UltraMaskedEdit)sender;
            txtHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtHold.ReadOnly == false) txtHold.Appearance.BackColor = Color.White;

            if (txtHold.InputMask.IndexOf("double") != -1)
            {
                if (txtHold.Text.Trim() == "")
                {
                    txtHold.Text = txtHold.NullText.Trim();
                }
                else if (txtHold.Text.Trim() != "")
                {
                    double a = Convert.ToDouble(txtHold.Text);
                    if (a == 0)
                    {
                        txtHold.Text = txtHold.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it leaves the background alone and applies the
        /// null-text rule only to editable fields.
        /// </summary>
        void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtHold = (UltraMaskedEdit)sender;
            txtHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtHold.InputMask.IndexOf("double") != -1 && txtHold.ReadOnly == false)
            {
                if (txtHold.Text.Trim() == "")
                {
                    txtHold.Text = txtHold.NullText.Trim();
                }
                else if (txtHold.Text.Trim() != "")
                {
                    double a = Convert.ToDouble(txtHold.Text);
                    if (a == 0)
                    {
                        txtHold.Text = txtHold.NullText.Trim();
                    }
                }
            }
        }
        
        /// <summary>
        /// Also runs ValidateInputs for this field name unless validation is blocked; the leave
        /// handlers whose names end in Verify all follow this pattern.
        /// </summary>
        void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraMaskedEdit txtHold = (UltraMaskedEdit)sender;
            txtHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtHold.ReadOnly == false) txtHold.Appearance.BackColor = Color.White;

            if (txtHold.InputMask.IndexOf("double") != -1)
            {
                if (txtHold.Text.Trim() == "")
                {
                    txtHold.Text = txtHold.NullText.Trim();
                }
                else if (txtHold.Text.Trim() != "")
                {
                    double a = Convert.ToDouble(txtHold.Text);
                    if (a == 0)
                    {
                        txtHold.Text = txtHold.NullText.Trim();
                    }
                }
            }
                
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtHold.Name);
            }
        }
        
        void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            UltraTextEditor txtHold = (UltraTextEditor)sender;
            txtHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtHold.Appearance.BackColor = Color.White;
        }
        void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            UltraTextEditor txtHold = (UltraTextEditor)sender;
            txtHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtHold.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtHold.Name);
            }
        }
        void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            TextBox txtHold = (TextBox)sender;
            txtHold.BackColor = Color.White;
        }
        void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            TextBox txtHold = (TextBox)sender;
            txtHold.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtHold.Name);
            }
        }
        
        void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            UltraComboEditor cmbHold = (UltraComboEditor)sender;
            cmbHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            UltraComboEditor cmbHold = (UltraComboEditor)sender;
            cmbHold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbHold.Name);
            }
        }
        /// <summary>
        /// Up and Down act like Shift+Tab and Tab inside text-like editors, and the type names are
        /// matched by suffix. The Parent check catches the inner edit box that an UltraTextEditor
        /// hosts while it has focus.
        /// </summary>
        void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool canDoHandle = false;
                //for masked edit and text box
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    canDoHandle = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    canDoHandle = true;
                }
                if (canDoHandle)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled so the editor does not also move its own caret or change
                        // its value before SendKeys moves the focus.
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
                    else
                    {
                        // Page Down and Page Up scroll the screen by 50 pixels only when the
                        // scroll-bar check passes and the focus is inside an Infragistics text
                        // editor. AutoScrollPosition is read back as a negative value, so its sign
                        // is flipped before being set.
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The dialog may set gblnCanCallStateCalcInTabChange to ask for a recalculation; the flag
        /// is cleared before and after the dialog so a stale true cannot carry over to another
        /// screen. The grid is reloaded whether or not the dialog changed anything.
        /// </summary>
        private void cmdP1Add_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is passed as the record id for a new entry, while Edit passes the hidden Part1ID
            // of the selected row.
            ValleNex.frmOLTSTMI4899 fSTMI4899 = new ValleNex.frmOLTSTMI4899("4899", "Add", "0");
            fSTMI4899.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true) { CalculateRefundMeter(); }
            ReloadSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmdP1Edit_Click(System.Object sender, System.EventArgs e)
        {
            // With MultiSelect off and full-row selection, this is true only when one row is
            // selected; otherwise the click does nothing, unlike Delete, which warns.
            if (dgvF4899Part.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ValleNex.frmOLTSTMI4899 fSTMI4899 = new ValleNex.frmOLTSTMI4899("4899", "Edit", dgvF4899Part.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                fSTMI4899.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true) { CalculateRefundMeter(); }
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Double-clicking a row follows the same path as Edit.
        /// </summary>
        private void dgvF4899Part_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (dgvF4899Part.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                ValleNex.frmOLTSTMI4899 fSTMI4899 = new ValleNex.frmOLTSTMI4899("4899", "Edit", dgvF4899Part.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                fSTMI4899.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true) { CalculateRefundMeter(); }
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdP1Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvF4899Part.SelectedRows.Count == 1)
            {
                // The confirmation dialog reports the answer through the global
                // gblnWarningConfirmInd, which is read right after it closes.
                talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the hidden Part1ID of the selected row, then rebuilds the grid
                    // and signals a recalculation.
                    XMLFormConnect.XMLQuery("delete from mi_4899_part where mi_4899_partID=" + dgvF4899Part.SelectedRows[0].Cells["Part1ID"].Value.ToString());
                    ReloadSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew objfrmWarning = new talsaNorNew("Warning", "Please select any one of the record", 1);
                objfrmWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Rebuilds the grid from every mi_4899_part row, reading the amount through
        /// BraneNo.FormatDouble. It keeps the table's row order and stores each row id in the
        /// hidden column for Edit and Delete.
        /// </summary>
        private void ReloadSummary()
        {
            // Set before the try so that, if the query fails, the error report names the reload
            // step.
            BraneNo.gstrRegionName = "OLTMIReload";

            try
            {
                dgvF4899Part.Rows.Clear();
                DataTable dtb = XMLFormConnect.XMLQuery("select mi_4899_partID,mi_4899_enter_due_date,mi_4899_elrevan_paid,mi_4899_quarter_ind from mi_4899_part");
                for (int i = 0; i < dtb.Rows.Count; i++)
                {
                    string p = dtb.Rows[i]["mi_4899_enter_due_date"].ToString().Trim();
                    string qua = dtb.Rows[i]["mi_4899_quarter_ind"].ToString().Trim();
                    double a2 = BraneNo.FormatDouble(dtb.Rows[i]["mi_4899_elrevan_paid"].ToString());
                    dgvF4899Part.Rows.Add(new object[] { p, a2.ToString(), qua, dtb.Rows[i]["mi_4899_partID"].ToString() });
                }
                // Above four rows the Quarter column shrinks from 140 to 120, keeping the visible
                // columns inside the fixed 475-pixel grid.
                if (dtb.Rows.Count > 4)
                    Quarter.Width = 120;
                else
                    Quarter.Width = 140;
                // Add is disabled only when the count is exactly four, for example after the
                // fourth payment row is added; the context-menu Add checks this same Enabled
                // state.
                if (dtb.Rows.Count == 4)
                {
                    gbxStateMain.Controls["cmdP1Add"].Enabled = false;
                }                
                else
                {
                    gbxStateMain.Controls["cmdP1Add"].Enabled = true;
                }                    
                
            }
            catch (Exception exc)
            {
                    // Any failure reports through the error form and then disposes this control;
                    // the flag stops callers that check it from saving or reloading afterwards.
                    mblnIsExceptionThrown = true;
                    draveLia objErrRptfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objErrRptfrm.ShowDialog();
                    this.Dispose();
            }
        }
        /// <summary>
        /// A save followed by a reload: the refund signal and reload run only when validation
        /// passed and no exception has been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();            
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Writes the amount text and the check box, as 1 or 0 through Convert.ToInt16, into
        /// mi_corp_4899. The update has no filter, so it sets every row, and the loader reads back
        /// only row 0.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("update mi_corp_4899 set ");
                objStringBuilder.Append("mi_4899_annual_tax='" + txtMi4899AnnualTax.Text + "'");
                objStringBuilder.Append(",mi_4899_Ann_wksht_ind='" + Convert.ToInt16(chkMiP4AnnWrksht.Checked) + "'");
                XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                }
                catch (Exception exc)
                {
                        mblnIsExceptionThrown = true;
                        draveLia objErrRptfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                        objErrRptfrm.ShowDialog();
                        this.Dispose();
                }
            }
        }
        /// <summary>
        /// Clears the error state, then builds an empty two-column error table. The error dialog
        /// opens only when errors were flagged, the table has rows and the full check "ALL" was
        /// requested.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtblErr = new DataTable();
            dtblErr.Columns.Add("ErrMessage", typeof(string));
            dtblErr.Columns.Add("ErrType", typeof(string));
            ResetAllErrProMsgs();
            if (mblnErrFlag == true && dtblErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErr = new valvaNix("MICorp", "Form 4899", dtblErr);
                frmErr.ShowDialog();
                // If the user chooses to continue despite errors, the flags are reset so that the
                // caller's save goes ahead.
                if (frmErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Returns the one related PDF entry for this form: display text, lookup key, target file
        /// and a publication indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtb = new DataTable();
            dtb.Columns.Add("DisplayText", typeof(string));
            dtb.Columns.Add("PdfKey", typeof(string));
            dtb.Columns.Add("TargetLink", typeof(string));
            dtb.Columns.Add("PubInsInd", typeof(string));
            
            dtb.Rows.Add(new object[] { "Form 4899", "MI4899", "mi_ixreria_4899.pdf", "0" });
            return dtb;
        }
        /// <summary>
        /// Returns the twelve help file names for this screen, one per row, in the same single
        /// FileName column that the help context menu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHInfo = new DataTable();
            dtblHInfo.Columns.Add("FileName", typeof(string));
            dtblHInfo.Rows.Add(new object[] { "207251355" });
            dtblHInfo.Rows.Add(new object[] { "207251356" });
            dtblHInfo.Rows.Add(new object[] { "207251357" });
            dtblHInfo.Rows.Add(new object[] { "207251358" });
            dtblHInfo.Rows.Add(new object[] { "207251359" });
            dtblHInfo.Rows.Add(new object[] { "207251360" });
            dtblHInfo.Rows.Add(new object[] { "207251361" });
            dtblHInfo.Rows.Add(new object[] { "207251362" });
            dtblHInfo.Rows.Add(new object[] { "207251363" });
            dtblHInfo.Rows.Add(new object[] { "207251364" });
            dtblHInfo.Rows.Add(new object[] { "207251365" });
            dtblHInfo.Rows.Add(new object[] { "207251366" });
            return dtblHInfo;
        }
        /// <summary>
        /// Moving the named label on the seventh-level ancestor is this method's only effect; the
        /// control must sit at least that deep in the host or the lookup fails.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }      
        
        /// <summary>
        /// Saves first so the override dialog sees the current screen values. The button Tag holds
        /// five '#'-separated fields; for this field it splits into "Form 4899", "Total tax
        /// liability", "mi_corp_4899", "mi_4899_annual_tax" and "1001".
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strFormLine = "";
                string strFormLineDesc = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                UltraMaskedEdit txtHold;
                txtHold = (UltraMaskedEdit)sender;
                string[] strSplitArr = ((EditorButtonBase)txtHold.ButtonsRight[0]).Tag.ToString().Split(new[] { '#' });
                strFormLine = strSplitArr[0];
                strFormLineDesc = strSplitArr[1];
                strTableName = strSplitArr[2];
                strFieldName = strSplitArr[3];
                strParentID = strSplitArr[4];
                BraneNo.gblnCanBypassWarn = false;
                ZentaNex.ValleNex.frmOLTSTMIOverride frmOver = new ZentaNex.ValleNex.frmOLTSTMIOverride(strFormLine, strFormLineDesc, strTableName, strFieldName, strParentID, false);
                frmOver.ShowDialog();
                // The dialog leaves gblnCanBypassWarn false unless it sets it; only in that case
                // does the screen recalculate and reload. The flag is reset afterwards either way.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Clears the inputs unless the worksheet flag is set, reads the first mi_corp_4899 row
        /// into the amount and check box, applies the override appearance and then rebuilds the
        /// payment grid.
        /// </summary>
        private void LoadStoredValues()
        {
            if (annwrkshtflag != 1)
            {
                ClearInputScreen();
            }             
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select mi_4899_annual_tax,mi_4899_Ann_wksht_ind");
                objStringBuilder.Append(" from mi_corp_4899");
                DataTable dtFetch = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtFetch.Rows.Count > 0)
                {

                    //Annuala tax
                    txtMi4899AnnualTax.Text = BraneNo.InputFieldFmtAmount((dtFetch.Rows[0]["mi_4899_annual_tax"].ToString().Trim()));
                    //annualisation
                    chkMiP4AnnWrksht.Checked = (dtFetch.Rows[0]["mi_4899_Ann_wksht_ind"].ToString().Trim() == "1" ? true : false);
                    
                }
            }
            catch (Exception exc)
            {
                    mblnIsExceptionThrown = true;
                    draveLia objErrRptfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objErrRptfrm.ShowDialog();
                    this.Dispose();
            }
            // Uses the same table, field and parent id "1001" as the editor button Tag, so the
            // override styling matches the record the override dialog edits.
            BraneNo.changeApprIfOverride("mi", "mi_corp_4899", "mi_4899_annual_tax", "1001", txtMi4899AnnualTax);
            ReloadSummary();
        }
        private void ClearInputScreen()
        {
            // Uses the untrimmed NullText, unlike the leave handlers, which store the trimmed
            // form.
            txtMi4899AnnualTax.Text = txtMi4899AnnualTax.NullText;
            chkMiP4AnnWrksht.Checked = false;
        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #region Context Menu Events

        /// <summary>
        /// Help keys come from the active control's Tag, or from its parent's Tag when the control
        /// has no name. A tag containing '#' opens help for each part, so "a#b" gives two rows.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpInput = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpInput = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpInput = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpInput != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName", typeof(string));
                    if (strHelpInput.IndexOf('#') != -1)
                    {
                        string[] splitKeyWordAry = strHelpInput.Split(new[] { '#' });
                        for (int i = 0; i < splitKeyWordAry.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { splitKeyWordAry[i] });
                        }
                    }
                    else
                        dtbl.Rows.Add(new object[] { strHelpInput });
                    frmHelpShow frmHelp = new frmHelpShow("MI", dtbl);
                    frmHelp.ShowDialog();
                }

            }
        }
        /// <summary>
        /// Reset discards unsaved edits by reloading from storage without saving.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes the form row, all payment rows and the override and
        /// scratchpad entries tied to those tables, then reloads, which leaves the screen at its
        /// null values and an empty grid.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objfrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from mi_corp_4899");
                XMLFormConnect.XMLQuery("delete from mi_4899_part");

                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_corp_4899'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_4899_part'");

                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Applies only to a focused masked editor that has exactly one right-side button. It acts
        /// on the editor through its accessibility tree, taking child 0 and then that child's child
        /// 3.
        /// </summary>
        void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultMHold = (UltraMaskedEdit)this.ActiveControl;
                if (ultMHold.ButtonsRight.Count == 1)
                {
                    ultMHold.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Finds the override record for the table, field and parent id in the focused editor's
        /// button Tag, then deletes it after confirmation and refreshes. Only the first matching id
        /// is collected.
        /// </summary>
        void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultMHold = (UltraMaskedEdit)this.ActiveControl;
                if (ultMHold.ButtonsRight.Count == 1)
                {
                    string strFormLine = "";
                    string strFormLineDesc = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (ultMHold.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideParmeter = ultMHold.ButtonsRight[0].Tag.ToString();
                        DataTable dtblOverRideControl = new DataTable("RecForDel");
                        dtblOverRideControl.Columns.Add("StOverrideID", typeof(string));
                        // A Tag without '#' yields no ids, so no confirmation appears and nothing
                        // is deleted.
                        if (strOverrideParmeter.IndexOf('#') != -1)
                        {
                            string[] strSplitArr = strOverrideParmeter.Split(new[] { '#' });
                            strFormLine = strSplitArr[0];
                            strFormLineDesc = strSplitArr[1];
                            strTableName = strSplitArr[2];
                            strFieldName = strSplitArr[3];
                            strParentID = strSplitArr[4];
                            DataTable dtblOverRideData = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTableName + "' & field_name='" + strFieldName +"' & parent_id='" + strParentID + "'");
                            if(dtblOverRideData.Rows.Count>0)
                            {
                                dtblOverRideControl.Rows.Add(new object[] { dtblOverRideData.Rows[0]["mi_overrideID"].ToString() });
                            }
                        }
                        if (dtblOverRideControl.Rows.Count > 0)
                        {
                            talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtblOverRideControl.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtblOverRideControl.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
            
        }
        /// <summary>
        /// Honors the four-row limit that ReloadSummary sets on the Add button.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxStateMain.Controls["cmdP1Add"].Enabled == true)
            {
                cmdP1Add_Click(sender, e);
            } 
        }
        /// <summary>
        /// Edit from the menu keeps the single-selection check inside cmdP1Edit_Click.
        /// </summary>
        void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdP1Edit_Click(sender, e);
        }
        
        #endregion

        /// <summary>
        /// Sends the focused control's help key to the host by setting the global value "SHOWHELP#"
        /// plus the tag, then moving lblIntializeEvent on the seventh-level ancestor. Nothing
        /// happens when no tag is found.
        /// </summary>
        void showHelpOnIndex()
        {
            string strHelpInput = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpInput = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpInput = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpInput != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpInput;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay; any other theme replaces each
            // hard-coded color with the PribeNia value named after the same RGB triple, and the
            // editor button image as well.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMi4899AnnualTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                dgvF4899Part.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF4899Part.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtMi4899AnnualTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4899AnnualTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label28.BackColor = PribeNia.FromArgb_223_216_224;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
