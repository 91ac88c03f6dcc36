/*
 * A Windows Forms page that loads one row of saved schedule amounts into masked edit boxes, lets
 * the user edit them and writes them back through XMLFormConnect.XMLQuery as a single UPDATE
 * statement. On construction it reads the first certification date from one of two tables and
 * shows either the input group box or an override message box in its place. Focus handlers restyle
 * fields as the cursor moves and clear zero amounts for typing. The up and down arrow keys move
 * focus between fields. Scratch pad buttons, context menu items and a generated save button all go
 * through the same save path, which must succeed before the scratch pad or the refresh meter step
 * runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;



namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Both group boxes sit directly on this control, and the constructor decides which one is
    /// visible. The mbln flags are shared across save, validation and scratch pad calls, so their
    /// order of setting matters.
    /// </summary>
    public class SYRONOFormIT604P3 : System.Windows.Forms.UserControl
    {
        #region Variables
        /// <summary>
        /// Set by validation. The save-and-refresh and scratch pad paths go ahead only while it is
        /// false; ResetAllErrProMsgs clears it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs and to false just before the error dialog is shown in
        /// ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when a load or save query throws. Callers test it together with mblnErrFlag before
        /// calling CalculateRefundMeter or opening the scratch pad.
        /// </summary>
        private bool mblnIsExceptionThrown;
        #endregion

        #region Constructor
        /// <summary>
        /// Order matters here: controls exist only after InitializeComponent, stored values are
        /// loaded before visibility is decided, and handlers are attached after the theme is
        /// applied so the loop sees the final control set.
        /// </summary>
        public SYRONOFormIT604P3()
        {
            InitializeComponent();
            ApplyTheme();

            // Records this control's name in shared state. The error report dialogs later read it
            // back from there.
            BraneNo.gstrControlName = this.Name;
            gbxOverRidePg3.Visible = false;

            // The blank first item lets the period be left unset. The loop then adds "1" through
            // "15"; the "#" format prints integers 1..15 with no padding.
            cboTYBenifPeriod.Items.Add("");
            for (int i = 1; i <=15; i++)
            {
                cboTYBenifPeriod.Items.Add(i.ToString("#"));
            }

            LoadStoredValues();

            // The certification date is read from ny_form_205 when the product form type is
            // "1041", and from ny_it_201 otherwise. Both tables use the same three column names.
            DataTable dtblDbTable;
            if (BraneNo.gstrProductFormType == "1041")
            {
                dtblDbTable = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_form_205");
            }
            else
            {
                dtblDbTable = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_it_201");
            }

            // With no row neither branch runs: the override box stays hidden from the line above
            // and the input box keeps its designer visibility.
            if (dtblDbTable.Rows.Count > 0)
            {
                // An empty year means no date was chosen, so the input is hidden and label34 tells
                // the user where to pick the date.
                if (dtblDbTable.Rows[0]["ny_604_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg3.Visible = true;
                    gbxInput604P3.Visible = false;
                    gbxOverRidePg3.Location = new System.Drawing.Point(5, 1);
                    label34.Text = "To Claim for QEZE Tax Reduction Credit select date of first certification by Empire State Development in General Information Page";
                }
                else if (BraneNo.FormatAmount(dtblDbTable.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005 ||
                                (BraneNo.FormatAmount(dtblDbTable.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 &&
                                BraneNo.FormatAmount(dtblDbTable.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                {
                    // Eligible dates are any year before 2005, or 2005 with a month before 4. For
                    // example, 2005/3 shows the input box, while 2005/4 or 2006/1 falls to the
                    // else branch below.
                    gbxOverRidePg3.Visible = false;
                    gbxInput604P3.Visible = true;
                }
                else
                {
                    // Ineligible date: the override box moves to the top-left and shrinks to
                    // 617x100, keeping label34's designer text.
                    gbxOverRidePg3.Visible = true;
                    gbxInput604P3.Visible = false;
                    gbxOverRidePg3.Location = new System.Drawing.Point(5, 1);
                    gbxOverRidePg3.Size = new System.Drawing.Size(617, 100);
                }
            }

            JALVOTIXFedContextMenu objFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip myContextMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // Reset, delete, save, scratch pad and help handlers are wired only when the input box
            // is in use. On the override layout the menu items do nothing from this page.
            if (gbxOverRidePg3.Visible == false)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            }
            
            // Controls are matched by exact full type name, so a subclass of these editors gets no
            // handlers. UltraComboEditor is not matched, so the period combo gets none from this
            // loop.
            foreach (Control maskBox in gbxInput604P3.Controls)
            {
                if (maskBox.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                     maskBox.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                     maskBox.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                     maskBox.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;
                if (maskBox.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currTxt =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)maskBox;

                    // Plain masked edits: editable ones get highlight, zero-clearing and arrow-key
                    // navigation. Read-only ones are painted to blend into the group box with no
                    // border.
                    if (currTxt.ButtonsRight.Count == 0)
                    {
                        if (!currTxt.ReadOnly)
                        {
                            maskBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            maskBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            maskBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        if (currTxt.ReadOnly == true)
                        {
                            currTxt.Appearance.BackColor = gbxInput604P3.BackColor;
                            currTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        }
                    }
                    else if (currTxt.ButtonsRight.Count > 0)
                    {
                        // Masked edits with right-side buttons (the scratch pad boxes) get the
                        // override handlers, which change the border but not the background
                        // colour.
                        maskBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                        maskBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        maskBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    } 
                }
                else if (maskBox.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    maskBox.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    maskBox.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    maskBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }

            // Persists the in-memory form data to file whenever this page is disposed.
            this.Disposed += new EventHandler(RenvoRoIT604P3_Disposed);

            // The button is placed 15 pixels in from the bottom-right corner of the input box.
            // With the designer size 614x340 and a 75x23 button, it would land at (524, 302). Its
            // tab index follows txtNy604CdtAgainst.
            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = objFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click); cmdSave.Location =
                new Point(gbxInput604P3.Width - cmdSave.Width - 15, (gbxInput604P3.Height - cmdSave.Height - 15));
            cmdSave.TabIndex = txtNy604CdtAgainst.TabIndex + 1;

            gbxInput604P3.Controls.Add(cmdSave);

            // Double-clicking any of the six amount boxes opens the scratch pad. fnScratchPadValue
            // acts on the active control, not on the sender.
            txtAvgPropValueA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtAvgPropValueB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesA.DoubleClick += new EventHandler(fnScratchPadValue);
            txtEmpWagesB.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNy604IncQezeAll.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNy604CdtAgainst.DoubleClick += new EventHandler(fnScratchPadValue);
        }
        #endregion

        #region (-) private void RenvoRoIT604P3_Disposed(object sender, EventArgs e)
        /// <summary>
        /// Writes the shared in-memory store to file, so edits saved by XMLQuery updates outlive
        /// the page.
        /// </summary>
        private void RenvoRoIT604P3_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region Events
        /// <summary>
        /// The refresh meter step runs only after a save that produced neither a validation error
        /// nor an exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
            }
        }
        #endregion 

        #region Methods
        #region (-) private void VerifyAndSaveCustomerInfo()
        /// <summary>
        /// Validation runs first with "ALL". The update is built only if it leaves mblnErrFlag
        /// false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try so that an error report raised by either
                // query is tagged with this step.
                BraneNo.gstrRegionName = "RenvoRo604P3Update";
                try
                {
                    // The statement has no WHERE clause, so every row of ny_buss_it_604_sch1 gets
                    // these values. Each value is quoted as text after its single quotes are
                    // doubled.
                    string strSaveSQLCmd = "update ny_buss_it_604_sch1 set ";
                    strSaveSQLCmd = strSaveSQLCmd + "ny_604_avg_prop_valA='" + SqlLiteral(txtAvgPropValueA.Text) + "'";
                    strSaveSQLCmd = strSaveSQLCmd + ",ny_604_avg_prop_valB='" + SqlLiteral(txtAvgPropValueB.Text) + "'";
                    strSaveSQLCmd = strSaveSQLCmd + ",ny_604_emp_wagesA='" + SqlLiteral(txtEmpWagesA.Text) + "'";
                    strSaveSQLCmd = strSaveSQLCmd + ",ny_604_emp_wagesB='" + SqlLiteral(txtEmpWagesB.Text) + "'";                 
                    // Value may be null when nothing is selected. Convert.ToString turns that into
                    // an empty string, and SqlLiteral maps null to empty as well.
                    strSaveSQLCmd = strSaveSQLCmd + ",ny_604_ty_benif_period='" + SqlLiteral(Convert.ToString(cboTYBenifPeriod.Value)) + "'";
                    strSaveSQLCmd = strSaveSQLCmd + ",ny_604_cdt_against='" + SqlLiteral(txtNy604CdtAgainst.Text) + "'";
                    strSaveSQLCmd = strSaveSQLCmd + ",ny_604_inc_qeze_all='" + SqlLiteral(txtNy604IncQezeAll.Text) + "'";

                    XMLFormConnect.XMLQuery(strSaveSQLCmd);

                    // Marks this credit as present, after the schedule update succeeds. The delete
                    // handler sets the indicator back to 0.
                    XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it604_credit_ind=1");


                }
                catch (Exception ex)
                {
                    // The flag blocks the callers' follow-up steps. After the report dialog
                    // closes, this control is disposed, which also triggers the store-to-file
                    // handler.
                    mblnIsExceptionThrown = true;
                    draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                XMLConnect.gstrFileName, ex.Message.ToString());
                    objfrmSendErrorReport.ShowDialog(); this.Dispose();
                }
            }
        }

        /// <summary>
        /// Null becomes an empty string, and each single quote is doubled so the value stays inside
        /// its SQL quotes. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlLiteral(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }
        #endregion

        #region (-) WinForm Event
        /// <summary>
        /// Highlights the field and selects its text. For editable double masks, a value that
        /// parses to zero (such as the " 0.00" null text) is cleared so typing starts from empty.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtTemp.SelectAll();

            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = "";
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the background colour alone, for the scratch
        /// pad boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.SelectAll();

            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = "";
                }
            }
        }

        /// <summary>
        /// UltraTextEditor counterpart: border and highlight only, with no zero clearing.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.Solid;
            txtTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Plain TextBox counterpart, which only changes the background colour.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combo counterpart, which only switches the border to solid.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = UIElementBorderStyle.Solid;
        }
        #endregion

        #region (-) Leave Events
        /// <summary>
        /// Restores the normal border and white background. An empty or zero double field is
        /// refilled with its trimmed null text, so " 0.00" becomes "0.00" and the box never stays
        /// blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Leave handler for the scratch pad boxes. It restores the border and refills empty or
        /// zero values the same way, and keeps the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (txtTemp.InputMask.IndexOf("double") != -1 && txtTemp.ReadOnly == false)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but it refills empty or zero values whether or not the
        /// field is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }

            if (mblnIsBlockValidation == true)
                return;
        }

        /// <summary>
        /// Restores the resting border and white background of an UltraTextEditor.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same reset as AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtTemp.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores a plain TextBox to white.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same reset as AfterWinTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtTemp = (System.Windows.Forms.TextBox)sender;
            txtTemp.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the resting combo border.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Same reset as AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
        }
        #endregion

        #region (-) KeyDown Events
        /// <summary>
        /// Only Down, Up, PageDown (Next) and PageUp (Prior) are handled. Any other key passes
        /// through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool lblnValidInput = false;

                // The key counts when the active control is an editor or text box, or when its
                // parent is an UltraTextEditor (an inner edit control hosted by that editor).
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    lblnValidInput = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    lblnValidInput = true;
                }

                if (lblnValidInput == true)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled stops the editor from using the arrow itself.
                        // SendKeys then sends Tab or Shift+Tab, so focus follows tab order.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) == true && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))                
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter takes positive ones, hence the negation. For example, a
                            // getter value of (0, -120) becomes (0, 170) after PageDown.
                            AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        } 
        #endregion

        #region fnScratchPadValue()

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Works on the focused control rather than the sender, so the context menu item and
            // the double-click both act on the current field.
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Only a box with exactly one right button keyed "SCRATCH" qualifies, and the
                // current values are saved before the pad opens.
                if (txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string tableName = ""; string colName = ""; string primKey1 = ""; string primKey2 = ""; string primKey3 = "";
                        // The button tag must hold at least five '#'-separated parts, which are
                        // passed to the pad in order; fewer parts throw IndexOutOfRangeException.
                        // The designer tags have this shape.
                        string[] keyArr = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        tableName = keyArr[0]; colName = keyArr[1]; primKey1 = keyArr[2]; primKey2 = keyArr[3]; primKey3 = keyArr[4];
                        jalriFenStateScratchPad scratchPad = new jalriFenStateScratchPad("ny", tableName, colName, primKey1, primKey2, primKey3);
                        scratchPad.ShowDialog();
                        // When the pad reports a change, the refresh meter step runs and the
                        // fields are reloaded so the stored values show.
                        if (scratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }
        #endregion

        #region GetSTRelatedPDFS()
        /// <summary>
        /// Returns a one-row table describing the related document for this page, with columns in
        /// the order the row values are given.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("NY IT 604", "VALVIREL604", "ny_it604.pdf", "0");
            return dtbl;
        }
        #endregion
        #region GetSTHelpInfo()
        /// <summary>
        /// Returns a one-row table with a single FileName entry for this page's help.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1601275");
            return dtbl;
        }
        #endregion

        #region (-) private void CalculateRefundMeter()
        /// <summary>
        /// Climbs seven Parent levels from this control and moves the child named
        /// "lblRefundMeterEvent" to (400, 23). The page must be hosted at that depth, or the chain
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region (-) ValidateInputs()
        /// <summary>
        /// Errors are collected into a table with ErrMessage and ErrType columns.
        /// ResetAllErrProMsgs runs first, so any earlier error state is cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable jalvotixDtbl = new DataTable();
            jalvotixDtbl.Columns.Add("ErrMessage");
            jalvotixDtbl.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            mblnErrFlag = false || mblnErrFlag;

            // The error dialog is shown only when the flag is set, the table has rows and the
            // check is "ALL". If the user continues, error state is reset again.
            if (mblnErrFlag == true && jalvotixDtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmFormErrorMessage = new valvaNix("NY", "IT 604 Page 3", jalvotixDtbl);
                frmFormErrorMessage.ShowDialog();
                if (frmFormErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region (-) ClearInputScreen()
        /// <summary>
        /// Empties the input fields through the shared helper, then clears the error flags.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        #endregion

        #region (-) private void ResetAllErrProMsgs()
        /// <summary>
        /// Clears the error flag and sets the block flag. Every validation pass and screen clear
        /// starts from here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion

        #region (-) private void LoadStoredValues()
        /// <summary>
        /// Clearing first means fields show blanks when the table has no row. Only the first row is
        /// read.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "RenvoRo604P3Retrieve";
            try
            {
                // Amount columns go through InputFieldFmtAmount before display. The period column
                // is assigned as raw text to the combo value.
                DataTable dtblDbTable = XMLFormConnect.XMLQuery("select " + "ny_604_avg_prop_valA,ny_604_avg_prop_valB,ny_604_emp_wagesA,ny_604_emp_wagesB," +
                    "ny_604_ty_benif_period,ny_604_cdt_against,ny_604_inc_qeze_all,ny_604_claim_prop_tax,ny_604_reduc_cdt,ny_604_appor_tax,ny_604_art33_cmbd,ny_604_art9a_tax" +
                    " from ny_buss_it_604_sch1");
                if (dtblDbTable.Rows.Count > 0)
                {
                    txtAvgPropValueA.Text = (BraneNo.InputFieldFmtAmount(dtblDbTable.Rows[0]["ny_604_avg_prop_valA"].ToString().Trim())).ToString();
                    txtAvgPropValueB.Text = (BraneNo.InputFieldFmtAmount(dtblDbTable.Rows[0]["ny_604_avg_prop_valB"].ToString().Trim())).ToString();
                    txtEmpWagesA.Text = (BraneNo.InputFieldFmtAmount(dtblDbTable.Rows[0]["ny_604_emp_wagesA"].ToString().Trim())).ToString();
                    txtEmpWagesB.Text = (BraneNo.InputFieldFmtAmount(dtblDbTable.Rows[0]["ny_604_emp_wagesB"].ToString().Trim())).ToString();
                    cboTYBenifPeriod.Value = dtblDbTable.Rows[0]["ny_604_ty_benif_period"].ToString();
                    txtNy604CdtAgainst.Text = (BraneNo.InputFieldFmtAmount(dtblDbTable.Rows[0]["ny_604_cdt_against"].ToString().Trim())).ToString();
                    txtNy604IncQezeAll.Text = (BraneNo.InputFieldFmtAmount(dtblDbTable.Rows[0]["ny_604_inc_qeze_all"].ToString().Trim())).ToString();
                    
                }
            }
            catch (Exception ex)
            {
                // On a read failure the error report is shown and the parent form is disposed, not
                // just this page.
                mblnIsExceptionThrown = true;
                draveLia objfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                            XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmSendErrorReport.ShowDialog();
                ParentForm.Dispose();
            }

                // After loading, each scratch-pad-capable box is passed with its table and column
                // to changeApprIfScracthPad. The helper receives the "1001" key each time.
                BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_avg_prop_valA",
                                                                             "1001", txtAvgPropValueA);
                BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_avg_prop_valB",
                                                                             "1001", txtAvgPropValueB);
                BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_emp_wagesA",
                                                                             "1001", txtEmpWagesA);
                BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_emp_wagesB",
                                                                             "1001", txtEmpWagesB);
                BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_cdt_against",
                                                                            "1001", txtNy604CdtAgainst);
                BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_604_sch1", "ny_604_inc_qeze_all",
                                                                            "1001", txtNy604IncQezeAll);
        }
        #endregion

        #region (-) JALVOTIX MenuStrip Events
        /// <summary>
        /// Routes the menu item to the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Clears the fields and flags, then reloads from the store. Unsaved edits are discarded.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        /// <summary>
        /// Removes both schedule tables, their scratch pad rows and resets the credit indicator to
        /// 0. It then refreshes the meter and reloads, so the fields show the cleared state.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            talsaNor.ShowDialog();
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch1");
            XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch2");
            XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_604_sch1'");
            XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_604_sch2'");
            XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " + "it604_credit_ind=0");

            CalculateRefundMeter();
            LoadStoredValues();
        }

        /// <summary>
        /// Same scratch pad path as double-clicking the focused box.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The help file name comes from the active control's Tag when the control has a name,
        /// otherwise from its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpFileName != "")
                {
                    DataTable jalvotixDtbl = new DataTable();
                    jalvotixDtbl.Columns.Add("FileName");

                    // A tag holding '#' yields one row per part, so "A#B" gives two rows. Without
                    // '#', the whole tag is one row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelpFileName.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            jalvotixDtbl.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        jalvotixDtbl.Rows.Add(strHelpFileName);
                    }

                    frmHelpShow Help = new frmHelpShow("NY", jalvotixDtbl);
                    Help.ShowDialog();
                }
            }
        }

        #endregion

        #region ApplyTheme()
        /// <summary>
        /// Called from the constructor right after InitializeComponent, so every control here
        /// already exists.
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours. Any other theme repaints the borders
            // and labels from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboTYBenifPeriod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboTYBenifPeriod.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboTYBenifPeriod.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy604IncQezeAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy604IncQezeAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNy604CdtAgainst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy604CdtAgainst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtEmpWagesB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpWagesB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtEmpWagesA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpWagesA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtAvgPropValueB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAvgPropValueB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtAvgPropValueA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAvgPropValueA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblBaseYrEmpNo.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Container for components that need disposal, such as the error provider and tooltip
        /// manager; it is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInput604P3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblBaseYrEmpNo;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAvgPropValueB;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAvgPropValueA;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpWagesB;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpWagesA;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Created with the components container, so it is disposed along with it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy604CdtAgainst;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Shown instead of gbxInput604P3 when the certification date is missing or not eligible;
        /// the constructor moves it to the top.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOverRidePg3;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        /// <summary>
        /// Supplies the hover tooltips set on each amount box and on the combo in
        /// InitializeComponent.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNy604IncQezeAll;
        private System.Windows.Forms.Label label26;
        /// <summary>
        /// Filled by the constructor with a blank item and "1".."15"; its value is saved as text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboTYBenifPeriod;

        /// <summary>
        /// Releases designer components only on an explicit dispose, then defers to the base class.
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
        /// Designer layout. Each amount box's Tag holds its help file name, and each scratch pad
        /// button's Tag holds the '#'-separated values that fnScratchPadValue splits and passes on
        /// in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Appropriate tax", Infragistics.Win.ToolTipImage.Default, "Tax year of the business benefit period", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages and other compensation of employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wages and other compensation of employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average Value of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average Value of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.gbxInput604P3 = new System.Windows.Forms.GroupBox();
            this.cboTYBenifPeriod = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNy604IncQezeAll = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNy604CdtAgainst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtEmpWagesB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEmpWagesA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAvgPropValueB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.txtAvgPropValueA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBaseYrEmpNo = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOverRidePg3 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInput604P3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTYBenifPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxOverRidePg3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInput604P3
            // 
            this.gbxInput604P3.Controls.Add(this.cboTYBenifPeriod);
            this.gbxInput604P3.Controls.Add(this.label27);
            this.gbxInput604P3.Controls.Add(this.txtNy604IncQezeAll);
            this.gbxInput604P3.Controls.Add(this.label26);
            this.gbxInput604P3.Controls.Add(this.label14);
            this.gbxInput604P3.Controls.Add(this.label9);
            this.gbxInput604P3.Controls.Add(this.txtNy604CdtAgainst);
            this.gbxInput604P3.Controls.Add(this.label8);
            this.gbxInput604P3.Controls.Add(this.label13);
            this.gbxInput604P3.Controls.Add(this.label11);
            this.gbxInput604P3.Controls.Add(this.label2);
            this.gbxInput604P3.Controls.Add(this.txtEmpWagesB);
            this.gbxInput604P3.Controls.Add(this.label6);
            this.gbxInput604P3.Controls.Add(this.txtEmpWagesA);
            this.gbxInput604P3.Controls.Add(this.label7);
            this.gbxInput604P3.Controls.Add(this.label1);
            this.gbxInput604P3.Controls.Add(this.txtAvgPropValueB);
            this.gbxInput604P3.Controls.Add(this.label52);
            this.gbxInput604P3.Controls.Add(this.txtAvgPropValueA);
            this.gbxInput604P3.Controls.Add(this.lblBaseYrEmpNo);
            this.gbxInput604P3.Controls.Add(this.label5);
            this.gbxInput604P3.Controls.Add(this.label4);
            this.gbxInput604P3.Controls.Add(this.label3);
            this.gbxInput604P3.Location = new System.Drawing.Point(8, 0);
            this.gbxInput604P3.Name = "gbxInput604P3";
            this.gbxInput604P3.Size = new System.Drawing.Size(614, 340);
            this.gbxInput604P3.TabIndex = 0;
            this.gbxInput604P3.TabStop = false;
            // 
            // cboTYBenifPeriod
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboTYBenifPeriod.Appearance = appearance1;
            this.cboTYBenifPeriod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTYBenifPeriod.AutoSize = false;
            this.cboTYBenifPeriod.BackColor = System.Drawing.Color.White;
            this.cboTYBenifPeriod.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboTYBenifPeriod.ButtonAppearance = appearance2;
            this.cboTYBenifPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTYBenifPeriod.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTYBenifPeriod.Location = new System.Drawing.Point(492, 195);
            this.cboTYBenifPeriod.MaxDropDownItems = 5;
            this.cboTYBenifPeriod.Name = "cboTYBenifPeriod";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTYBenifPeriod.NullTextAppearance = appearance3;
            this.cboTYBenifPeriod.Size = new System.Drawing.Size(67, 15);
            this.cboTYBenifPeriod.TabIndex = 5557084;
            this.cboTYBenifPeriod.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Appropriate tax";
            ultraToolTipInfo1.ToolTipTitle = "Tax year of the business benefit period";
            this.ttmSTNY.SetUltraToolTip(this.cboTYBenifPeriod, ultraToolTipInfo1);
            this.cboTYBenifPeriod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(477, 143);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 5555829;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.UseWaitCursor = true;
            // 
            // txtNy604IncQezeAll
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNy604IncQezeAll.Appearance = appearance4;
            this.txtNy604IncQezeAll.AutoSize = false;
            this.txtNy604IncQezeAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance5.Image = SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY IT 604#Enter the amount of your income from the QEZE allocated within NYS #ny_buss_it_604_sch1#ny_604_inc_qeze_all#1001";
            this.txtNy604IncQezeAll.ButtonsRight.Add(editorButton1);
            this.txtNy604IncQezeAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604IncQezeAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604IncQezeAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604IncQezeAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy604IncQezeAll.InputMask = "{double:11.2}";
            this.txtNy604IncQezeAll.Location = new System.Drawing.Point(490, 142);
            this.txtNy604IncQezeAll.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNy604IncQezeAll.MaskLiteralsAppearance = appearance6;
            this.txtNy604IncQezeAll.Name = "txtNy604IncQezeAll";
            this.txtNy604IncQezeAll.NonAutoSizeHeight = 0;
            this.txtNy604IncQezeAll.Nullable = false;
            this.txtNy604IncQezeAll.NullText = " 0.00";
            this.txtNy604IncQezeAll.Padding = 0;
            this.txtNy604IncQezeAll.PromptChar = ' ';
            this.txtNy604IncQezeAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy604IncQezeAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy604IncQezeAll.Size = new System.Drawing.Size(106, 15);
            this.txtNy604IncQezeAll.TabIndex = 5555828;
            this.txtNy604IncQezeAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy604IncQezeAll.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Tax Factor";
            this.ttmSTNY.SetUltraToolTip(this.txtNy604IncQezeAll, ultraToolTipInfo2);
            this.txtNy604IncQezeAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(7, 141);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(469, 15);
            this.label26.TabIndex = 5555827;
            this.label26.Text = "21  Enter the amount of your income from the QEZE allocated within NYS ......................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(479, 224);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 5555826;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.UseWaitCursor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 168);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(593, 15);
            this.label9.TabIndex = 555726;
            this.label9.Text = "Part 1— Computation of QEZE tax reduction credit\r\n";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy604CdtAgainst
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNy604CdtAgainst.Appearance = appearance7;
            this.txtNy604CdtAgainst.AutoSize = false;
            this.txtNy604CdtAgainst.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance8.Image = SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY IT 604#Wages and other compensation of employees A - EZ#ny_buss_it_604_sch1#ny_604_cdt_against#1001";
            this.txtNy604CdtAgainst.ButtonsRight.Add(editorButton2);
            this.txtNy604CdtAgainst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604CdtAgainst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604CdtAgainst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy604CdtAgainst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy604CdtAgainst.InputMask = "{double:11.2}";
            this.txtNy604CdtAgainst.Location = new System.Drawing.Point(492, 223);
            this.txtNy604CdtAgainst.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNy604CdtAgainst.MaskLiteralsAppearance = appearance9;
            this.txtNy604CdtAgainst.Name = "txtNy604CdtAgainst";
            this.txtNy604CdtAgainst.NonAutoSizeHeight = 0;
            this.txtNy604CdtAgainst.Nullable = false;
            this.txtNy604CdtAgainst.NullText = " 0.00";
            this.txtNy604CdtAgainst.Padding = 0;
            this.txtNy604CdtAgainst.PromptChar = ' ';
            this.txtNy604CdtAgainst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy604CdtAgainst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy604CdtAgainst.Size = new System.Drawing.Size(106, 15);
            this.txtNy604CdtAgainst.TabIndex = 555725;
            this.txtNy604CdtAgainst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy604CdtAgainst.Tag = "FAQNYFRMIT604LN31";
            ultraToolTipInfo3.ToolTipText = "Tax Factor";
            this.ttmSTNY.SetUltraToolTip(this.txtNy604CdtAgainst, ultraToolTipInfo3);
            this.txtNy604CdtAgainst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(8, 223);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(468, 15);
            this.label8.TabIndex = 555724;
            this.label8.Text = "31  Credits applied against the tax before this credit ........................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(8, 195);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(468, 15);
            this.label13.TabIndex = 555723;
            this.label13.Text = "25  Tax year of the business benefit period ......................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 116);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(593, 15);
            this.label11.TabIndex = 555721;
            this.label11.Text = "Schedule E — QEZE tax reduction credit";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(477, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 555716;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.UseWaitCursor = true;
            // 
            // txtEmpWagesB
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtEmpWagesB.Appearance = appearance10;
            this.txtEmpWagesB.AutoSize = false;
            this.txtEmpWagesB.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance11.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY IT 604#Wages and other compensation of employees B — New York State#ny_buss_it_604_sch1#ny_604_emp_wagesB#1001";
            this.txtEmpWagesB.ButtonsRight.Add(editorButton3);
            this.txtEmpWagesB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEmpWagesB.InputMask = "{double:11.2}";
            this.txtEmpWagesB.Location = new System.Drawing.Point(490, 91);
            this.txtEmpWagesB.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtEmpWagesB.MaskLiteralsAppearance = appearance12;
            this.txtEmpWagesB.Name = "txtEmpWagesB";
            this.txtEmpWagesB.NonAutoSizeHeight = 0;
            this.txtEmpWagesB.Nullable = false;
            this.txtEmpWagesB.NullText = " 0.00";
            this.txtEmpWagesB.Padding = 0;
            this.txtEmpWagesB.PromptChar = ' ';
            this.txtEmpWagesB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpWagesB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpWagesB.Size = new System.Drawing.Size(106, 15);
            this.txtEmpWagesB.TabIndex = 3;
            this.txtEmpWagesB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpWagesB.Tag = "FAQNYFRMIT604LN16B";
            ultraToolTipInfo4.ToolTipText = "Wages and other compensation of employees";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpWagesB, ultraToolTipInfo4);
            this.txtEmpWagesB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(350, 91);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 555715;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.UseWaitCursor = true;
            // 
            // txtEmpWagesA
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtEmpWagesA.Appearance = appearance13;
            this.txtEmpWagesA.AutoSize = false;
            this.txtEmpWagesA.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance14.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY IT 604#Wages and other compensation of employees A - EZ#ny_buss_it_604_sch1#ny_604_emp_wagesA#1001";
            this.txtEmpWagesA.ButtonsRight.Add(editorButton4);
            this.txtEmpWagesA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpWagesA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEmpWagesA.InputMask = "{double:11.2}";
            this.txtEmpWagesA.Location = new System.Drawing.Point(363, 91);
            this.txtEmpWagesA.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtEmpWagesA.MaskLiteralsAppearance = appearance15;
            this.txtEmpWagesA.Name = "txtEmpWagesA";
            this.txtEmpWagesA.NonAutoSizeHeight = 0;
            this.txtEmpWagesA.Nullable = false;
            this.txtEmpWagesA.NullText = " 0.00";
            this.txtEmpWagesA.Padding = 0;
            this.txtEmpWagesA.PromptChar = ' ';
            this.txtEmpWagesA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpWagesA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtEmpWagesA.Size = new System.Drawing.Size(106, 15);
            this.txtEmpWagesA.TabIndex = 2;
            this.txtEmpWagesA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEmpWagesA.Tag = "FAQNYFRMIT604LN16A";
            ultraToolTipInfo5.ToolTipText = "Wages and other compensation of employees";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpWagesA, ultraToolTipInfo5);
            this.txtEmpWagesA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 90);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(344, 15);
            this.label7.TabIndex = 555714;
            this.label7.Text = "16  Wages and other compensation of employees ................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(477, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555711;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseWaitCursor = true;
            // 
            // txtAvgPropValueB
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtAvgPropValueB.Appearance = appearance16;
            this.txtAvgPropValueB.AutoSize = false;
            this.txtAvgPropValueB.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance17.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY IT 604#Average value of property B — New York State#ny_buss_it_604_sch1#ny_604_avg_prop_valB#1001";
            this.txtAvgPropValueB.ButtonsRight.Add(editorButton5);
            this.txtAvgPropValueB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAvgPropValueB.InputMask = "{double:11.2}";
            this.txtAvgPropValueB.Location = new System.Drawing.Point(490, 66);
            this.txtAvgPropValueB.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtAvgPropValueB.MaskLiteralsAppearance = appearance18;
            this.txtAvgPropValueB.Name = "txtAvgPropValueB";
            this.txtAvgPropValueB.NonAutoSizeHeight = 0;
            this.txtAvgPropValueB.Nullable = false;
            this.txtAvgPropValueB.NullText = " 0.00";
            this.txtAvgPropValueB.Padding = 0;
            this.txtAvgPropValueB.PromptChar = ' ';
            this.txtAvgPropValueB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvgPropValueB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAvgPropValueB.Size = new System.Drawing.Size(106, 15);
            this.txtAvgPropValueB.TabIndex = 1;
            this.txtAvgPropValueB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAvgPropValueB.Tag = "FAQNYFRMIT604LN14B";
            ultraToolTipInfo6.ToolTipText = "Average Value of property";
            this.ttmSTNY.SetUltraToolTip(this.txtAvgPropValueB, ultraToolTipInfo6);
            this.txtAvgPropValueB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(350, 66);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 555709;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            // 
            // txtAvgPropValueA
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtAvgPropValueA.Appearance = appearance19;
            this.txtAvgPropValueA.AutoSize = false;
            this.txtAvgPropValueA.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance20.Image = SYRONOGenResource.scratchpad;
            editorButton6.Appearance = appearance20;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY IT 604#Average value of property A - EZ#ny_buss_it_604_sch1#ny_604_avg_prop_valA#1001";
            this.txtAvgPropValueA.ButtonsRight.Add(editorButton6);
            this.txtAvgPropValueA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAvgPropValueA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAvgPropValueA.InputMask = "{double:11.2}";
            this.txtAvgPropValueA.Location = new System.Drawing.Point(363, 66);
            this.txtAvgPropValueA.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtAvgPropValueA.MaskLiteralsAppearance = appearance21;
            this.txtAvgPropValueA.Name = "txtAvgPropValueA";
            this.txtAvgPropValueA.NonAutoSizeHeight = 0;
            this.txtAvgPropValueA.Nullable = false;
            this.txtAvgPropValueA.NullText = " 0.00";
            this.txtAvgPropValueA.Padding = 0;
            this.txtAvgPropValueA.PromptChar = ' ';
            this.txtAvgPropValueA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvgPropValueA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAvgPropValueA.Size = new System.Drawing.Size(106, 15);
            this.txtAvgPropValueA.TabIndex = 0;
            this.txtAvgPropValueA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAvgPropValueA.Tag = "FAQNYFRMIT604LN14A";
            ultraToolTipInfo7.ToolTipText = "Average Value of property";
            this.ttmSTNY.SetUltraToolTip(this.txtAvgPropValueA, ultraToolTipInfo7);
            this.txtAvgPropValueA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBaseYrEmpNo
            // 
            this.lblBaseYrEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBaseYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYrEmpNo.Location = new System.Drawing.Point(6, 65);
            this.lblBaseYrEmpNo.Name = "lblBaseYrEmpNo";
            this.lblBaseYrEmpNo.Size = new System.Drawing.Size(344, 15);
            this.lblBaseYrEmpNo.TabIndex = 555707;
            this.lblBaseYrEmpNo.Text = "14  Average value of property ................................................................";
            this.lblBaseYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(483, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 15);
            this.label5.TabIndex = 555629;
            this.label5.Text = "B - Newyork State";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(356, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(115, 15);
            this.label4.TabIndex = 555628;
            this.label4.Text = "A - EZ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 15);
            this.label3.TabIndex = 555624;
            this.label3.Text = "Schedule D — Zone allocation factor                                                                                                                    Page 3";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxOverRidePg3
            // 
            this.gbxOverRidePg3.Controls.Add(this.label34);
            this.gbxOverRidePg3.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg3.Location = new System.Drawing.Point(8, 521);
            this.gbxOverRidePg3.Name = "gbxOverRidePg3";
            this.gbxOverRidePg3.Size = new System.Drawing.Size(612, 128);
            this.gbxOverRidePg3.TabIndex = 4;
            this.gbxOverRidePg3.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(40, 41);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(524, 69);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(599, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance22;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOFormIT604P3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg3);
            this.Controls.Add(this.gbxInput604P3);
            this.Name = "SYRONOFormIT604P3";
            this.Size = new System.Drawing.Size(625, 681);
            this.gbxInput604P3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTYBenifPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxOverRidePg3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
