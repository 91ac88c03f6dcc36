/*
 * A Windows Forms dialog that adds or edits one row of ok_511A_misc_add, pairing a code picked
 * from a fixed list with a dollar amount. The constructor builds the controls, applies the theme,
 * fills the code list, loads the stored row when the action is EDIT, and then wires a context
 * menu, a save button, an escape button and focus handlers. Saving checks that a real code is
 * chosen, writes through XMLFormConnect.XMLQuery with SQL text built from the control values, and
 * on success calls StoreMemoryContentToFile and closes the form. mstrAction, mstrRecordID and
 * mblnErrFlag carry state across the load, save and close steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public class frmOKMiscAdditions : Form
    {
        /// <summary>
        /// True only while the code list is open. ComboAfterDropDown and ComboAfterCloseUp set it,
        /// and ComboMouseWheel reads it to decide whether the dropped list area also counts as
        /// inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. cmdSave_Click stores and closes only when it
        /// is false, and fnScratchPadValue does nothing while it is true.
        /// </summary>
        private bool mblnErrFlag;
        private string strSqlQuery;
        /// <summary>
        /// Holds the result of the last read query. It is reused for the EDIT load and for the
        /// duplicate-code check in the ADD path, so each use reads it straight after filling it.
        /// </summary>
        private DataTable dTableCred;
        private IContainer components;
        private UltraComboEditor cboOk511BOtAddDesc1;
        private Label label2;
        private UltraMaskedEdit txtOk511BOtAddElrevan1;
        private Label lblOk511BOtAddElrevan1;
        private Label lblOk511BOtAddDesc1;
        private Label lblMainHead;
        private ErrorProvider errproMOCR;
        private UltraToolTipManager uttSTOK;
        public string temp = "";
        /// <summary>
        /// Compared after ToUpper, so "edit" and "EDIT" behave the same. After a first insert it
        /// becomes "EDIT", so a later save updates the new row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// The key of the row being edited. In the ADD path it is replaced by the id read back from
        /// the insert.
        /// </summary>
        private string mstrRecordID = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// The button made here is replaced in the constructor by the one from GenerateSaveButton,
        /// and only that one is added to the form.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();

        public frmOKMiscAdditions(string Action, string RecordID)
        {
            // Both values are stored before InitializeComponent because LoadStoredValues, called
            // further down, reads them.
            mstrAction = Action;
            mstrRecordID = RecordID;
            InitializeComponent();
            ApplyTheme();
            // The code list has to be filled before LoadStoredValues sets the combo Value, or the
            // stored code would have no matching item to select.
            InitializeControls();
            Icon = PribeNia.ShowIcon;
            if (mstrAction.ToUpper() == "EDIT")
            {
                LoadStoredValues();
            }

            JALVOTIXFedContextMenu contextMenuBuilder = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = contextMenuBuilder.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // The menu's save item runs the same path as the button, through
            // JALVOTIXSaveButton_ContextMenu and then cmdSave_Click.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            cmdSave = contextMenuBuilder.GenerateSaveButton();
            cmdSave.Location = new Point(393, 101);
            // Putting the save button right after the amount box in tab order means Tab moves
            // code, then amount, then save (TabIndex 0, 1, 2).
            cmdSave.TabIndex = txtOk511BOtAddElrevan1.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            txtOk511BOtAddElrevan1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOk511BOtAddElrevan1.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            cboOk511BOtAddDesc1.Enter += new EventHandler(AfterInfraComboEnter);
            cboOk511BOtAddDesc1.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOk511BOtAddDesc1.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOk511BOtAddDesc1.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOk511BOtAddDesc1.AfterDropDown += new EventHandler(ComboAfterDropDown);

            Button escapeButton = contextMenuBuilder.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(EscapeKeyPress);
            // With this as CancelButton, pressing Esc clicks the escape button, and EscapeKeyPress
            // disposes the form without saving.
            CancelButton = escapeButton;
        }

        private void InitializeControls()
        {
            cboOk511BOtAddDesc1.Items.Clear();
            cboOk511BOtAddDesc1.Items.Add("", "");
            cboOk511BOtAddDesc1.Items.Add("01", "01 - LOSSES FROM THE SALE OF EXEMPT");
            cboOk511BOtAddDesc1.Items.Add("02", "02 - SWINE OR POULTRY PRODUCER");
            cboOk511BOtAddDesc1.Items.Add("03", "03 - QUALIFIED OKLAHOMA REFINERY PARTNER");
            cboOk511BOtAddDesc1.Items.Add("04", "04 - PASS-THROUGH ENTITY MEMBER");
            cboOk511BOtAddDesc1.Items.Add("05", "05 - ADDITIONS NOT PREVIOUSLY CLAIMED");
            cboOk511BOtAddDesc1.DropDownListWidth = 300;
        }

        /// <summary>
        /// Returns "" for null and otherwise doubles each single quote so the text fits inside a
        /// quoted SQL literal, for example O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlValue(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        private void LoadStoredValues()
        {
            // The region name is set before the query so that the error dialog in the catch block
            // reports this stage.
            BraneNo.gstrRegionName = "EVSATRARetrive";
            try
            {
                strSqlQuery = "select ok_511A_misc_add_code,ok_511A_misc_add_elrevan from ok_511A_misc_add where ok_511A_misc_addID='" + SqlValue(mstrRecordID) + "'";
                dTableCred = XMLFormConnect.XMLQuery(strSqlQuery);
                // When no row matches the id, the controls keep their defaults: a blank code and
                // the amount box's null text.
                if (dTableCred.Rows.Count > 0)
                {
                    txtOk511BOtAddElrevan1.Text = dTableCred.Rows[0]["ok_511A_misc_add_elrevan"].ToString();
                    cboOk511BOtAddDesc1.Value = dTableCred.Rows[0]["ok_511A_misc_add_code"].ToString();
                }
            }
            catch (Exception ex)
            {
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                // A failed load shows the error and disposes the form.
                base.Dispose();
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            if (!maskedEdit.ReadOnly)
            {
                maskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            maskedEdit.SelectAll();
            // A zero amount is cleared on entry so typing starts in an empty box. For example
            // "0.00" parses to 0 and is blanked, while "12.50" stays as it is. The check on
            // "double" limits this to numeric masks such as "{double:11.2}".
            if (maskedEdit.InputMask.IndexOf("double") != -1 && maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
            {
                maskedEdit.Text = "";
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (!maskedEdit.ReadOnly)
            {
                maskedEdit.Appearance.BackColor = Color.White;
            }
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                // Leaving a blank box restores the null text. With NullText " 0.00" the box shows
                // "0.00", and the early return skips the parse of an empty string.
                if (maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                    return;
                }
                // Any value that parses to zero, such as "0" or "0.00", is also normalised to the
                // null text, so zero always looks the same.
                if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = UIElementBorderStyle.Raised;
            textEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = UIElementBorderStyle.Dashed;
            textEditor.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor textEditor = (UltraTextEditor)sender;
            textEditor.BorderStyle = UIElementBorderStyle.Dashed;
            textEditor.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            maskedEdit.SelectAll();
            // Unlike AfterMaskedTextBoxEnter, this leaves a read-only box's zero value in place
            // and does not change the back color.
            if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly && maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
            {
                maskedEdit.Text = "";
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = UIElementBorderStyle.Dashed;
            if (maskedEdit.InputMask.IndexOf("double") != -1 && !maskedEdit.ReadOnly)
            {
                if (maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                    return;
                }
                if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0d)
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isEditor = false;
            // The check uses type names. The parent test covers the case where focus sits in the
            // inner text box that an UltraTextEditor hosts.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isEditor = true;
            }
            if (isEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // Down is sent as Tab and Up as Shift+Tab ("+{Tab}" in SendKeys syntax).
                        // e.Handled stops the editor from acting on the arrow key itself.
                        SendKeys.Send("{Tab}");
                        return;
                    }
                    if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool moveFocus = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            // The pointer counts as inside when a 1x1 rectangle at the mouse location lies within
            // the combo's client area.
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                moveFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int listWidth = combo.DropDownListWidth;
                if (listWidth == 0)
                {
                    listWidth = combo.Width;
                }
                // The list area is estimated below the combo, with each item taken as the combo
                // height minus 2. For this form: Height 15, MaxDropDownItems 5, DropDownListWidth
                // 300 gives the rectangle (0, 15, 300, 65).
                Rectangle listArea = new Rectangle(0, combo.Height, listWidth, (combo.Height - 2) * combo.MaxDropDownItems);
                if (listArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    moveFocus = false;
                }
            }
            if (moveFocus)
            {
                // A wheel turn outside the combo and its list moves focus to the header label, so
                // the wheel does not change the selected code.
                lblMainHead.Focus();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboOk511BOtAddDesc1.Appearance.BackColor = Color.White;
                errproMOCR.SetError(cboOk511BOtAddDesc1, "");
                // Index 0 is the blank first item and -1 means nothing is selected, so both count
                // as a missing code.
                if (cboOk511BOtAddDesc1.SelectedIndex < 1)
                {
                    errTable.Rows.Add(new object[] { "Select valid additions code", "C" });
                    errproMOCR.SetError(cboOk511BOtAddDesc1, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk511BOtAddDesc1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The message dialog is shown only for a full ("ALL") check that found at least one
            // error. Any other argument just clears mblnErrFlag.
            if (mblnErrFlag && errTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix errorMessage = new valvaNix("ST", "OK", errTable);
                errorMessage.ShowDialog();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable insertResult;
                        string existingQuery = "";
                        // In ADD mode an existing row with the same code is updated in place, so
                        // no second row is inserted for that code.
                        existingQuery = "select ok_511A_misc_addID from ok_511A_misc_add where ok_511A_misc_add_code = '" + SqlValue(cboOk511BOtAddDesc1.Value) + "'";
                        dTableCred = XMLFormConnect.XMLQuery(existingQuery);
                        if (dTableCred.Rows.Count > 0)
                        {
                            strSqlQuery = "update ok_511A_misc_add set";
                            strSqlQuery = strSqlQuery + " ok_511A_misc_add_elrevan='" + SqlValue(txtOk511BOtAddElrevan1.Text) + "'";
                            // Only the amount is written here, keyed by the found row's id.
                            // mstrAction stays "ADD", so the next save repeats this code lookup.
                            strSqlQuery = strSqlQuery + " where ok_511A_misc_addID='" + SqlValue(dTableCred.Rows[0]["ok_511A_misc_addID"]) + "'";
                            XMLFormConnect.XMLQuery(strSqlQuery);
                        }
                        else
                        {
                            // The new row's id is read from the first row of the insert result. If
                            // that result is empty, mstrRecordID keeps its previous value and the
                            // update below uses it.
                            insertResult = XMLFormConnect.XMLQuery("insert into ok_511A_misc_add");
                            if (insertResult.Rows.Count > 0)
                            {
                                mstrRecordID = insertResult.Rows[0]["ok_511A_misc_addID"].ToString();
                            }
                            mstrAction = "EDIT";
                            strSqlQuery = "update ok_511A_misc_add set";
                            strSqlQuery = strSqlQuery + " ok_511A_misc_add_code='" + SqlValue(cboOk511BOtAddDesc1.Value) + "'";
                            strSqlQuery = strSqlQuery + ",ok_511A_misc_add_elrevan='" + SqlValue(txtOk511BOtAddElrevan1.Text) + "'";
                            strSqlQuery = strSqlQuery + " where ok_511A_misc_addID='" + SqlValue(mstrRecordID.ToString()) + "'";
                            XMLFormConnect.XMLQuery(strSqlQuery);
                        }
                    }
                    else
                    {
                        // The EDIT path rewrites both code and amount for mstrRecordID without
                        // checking whether another row already holds the same code.
                        mstrAction = "EDIT";
                        strSqlQuery = "update ok_511A_misc_add set";
                        strSqlQuery = strSqlQuery + " ok_511A_misc_add_code='" + SqlValue(cboOk511BOtAddDesc1.Value) + "'";
                        strSqlQuery = strSqlQuery + ",ok_511A_misc_add_elrevan='" + SqlValue(txtOk511BOtAddElrevan1.Text) + "'";
                        strSqlQuery = strSqlQuery + " where ok_511A_misc_addID='" + SqlValue(mstrRecordID.ToString()) + "'";
                        XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                }
                catch (Exception ex)
                {
                    // A save failure reports the error and disposes the form. mblnErrFlag is set,
                    // so cmdSave_Click does not store and close afterwards.
                    mblnErrFlag = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) 
            {
                // Changes go to the file only after a save with no validation or query error, and
                // the form closes straight after.
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskedEdit = (UltraMaskedEdit)this.ActiveControl;
                // This runs only when the active masked box has exactly one right button keyed
                // "SCRATCH" and no error is pending.
                if (maskedEdit.ButtonsRight.Count == 1 && maskedEdit.ButtonsRight[0].Key == "SCRATCH" && !mblnErrFlag)
                {
                    string formName = "";
                    string fieldName = "";
                    string tableName = "";
                    string description = "";
                    string recordId = "";
                    // The button Tag must hold at least four '#'-separated parts (form, field,
                    // table, description). For "A#B#C#D", formName is "A" and description is "D".
                    // Fewer parts throw an index error.
                    string[] tagParts = maskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                    formName = tagParts[0];
                    fieldName = tagParts[1];
                    tableName = tagParts[2];
                    description = tagParts[3];
                    recordId = mstrRecordID.ToString();
                    jalriFenStateScratchPad scratchPad = new jalriFenStateScratchPad("OK", formName, fieldName, tableName, description, recordId);
                    scratchPad.ShowDialog();
                    // When the scratch pad reports that a recalculation is needed, the refund
                    // meter is updated and the row is reloaded, so the boxes show the stored
                    // values.
                    if (scratchPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Seven Parent steps up from this form it moves the control named lblRefundMeterEvent
            // to (400, 23). This throws if the form is not nested that deep or that control does
            // not exist.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double amount = 0d;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                amount = Convert.ToDouble(strAmountVal);
                amount = Math.Round(amount);
            }
            return amount;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the colors set in InitializeComponent stay. Any other
            // theme replaces them with PribeNia's color values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboOk511BOtAddDesc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOk511BOtAddDesc1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOk511BOtAddDesc1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtOk511BOtAddElrevan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOk511BOtAddElrevan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOk511BOtAddElrevan1.BackColor = PribeNia.FromArgb_245_244_247;
                lblOk511BOtAddDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns errproMOCR and uttSTOK, which were created with it, so disposing it
            // releases both.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls. The amount box uses the "{double:11.2}" mask in Raw mode
        /// with Nullable false and NullText " 0.00", which the enter and leave handlers rely on.
        /// The combo's MaxDropDownItems of 5 feeds the list-area estimate in ComboMouseWheel.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Infragistics.Win.Appearance comboAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance comboButtonAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance comboNullTextAppearance = new Infragistics.Win.Appearance();
            UltraToolTipInfo comboToolTipInfo = new UltraToolTipInfo("Enter the Miscellaneous Code", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance amountAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance amountLiteralsAppearance = new Infragistics.Win.Appearance();
            UltraToolTipInfo amountToolTipInfo = new UltraToolTipInfo("Enter the Miscellaneous Amount", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance toolTipAppearance = new Infragistics.Win.Appearance();
            cboOk511BOtAddDesc1 = new UltraComboEditor();
            label2 = new Label();
            txtOk511BOtAddElrevan1 = new UltraMaskedEdit();
            lblOk511BOtAddElrevan1 = new Label();
            lblOk511BOtAddDesc1 = new Label();
            lblMainHead = new Label();
            errproMOCR = new ErrorProvider(components);
            uttSTOK = new UltraToolTipManager(components);
            ((ISupportInitialize)cboOk511BOtAddDesc1).BeginInit();
            ((ISupportInitialize)errproMOCR).BeginInit();
            this.SuspendLayout();
            // 
            // cboOk511BOtAddDesc1
            // 
            comboAppearance.BackColor = Color.White;
            comboAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            comboAppearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            comboAppearance.FontData.Name = "Verdana";
            comboAppearance.FontData.SizeInPoints = 8f;
            cboOk511BOtAddDesc1.Appearance = comboAppearance;
            cboOk511BOtAddDesc1.AutoSize = false;
            cboOk511BOtAddDesc1.BackColor = Color.White;
            cboOk511BOtAddDesc1.BorderStyle = UIElementBorderStyle.Dashed;
            comboButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            comboButtonAppearance.BorderAlpha = Alpha.Transparent;
            comboButtonAppearance.ForeColor = Color.Black;
            cboOk511BOtAddDesc1.ButtonAppearance = comboButtonAppearance;
            cboOk511BOtAddDesc1.DropDownStyle = DropDownStyle.DropDown;
            cboOk511BOtAddDesc1.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cboOk511BOtAddDesc1.Location = new Point(292, 36);
            cboOk511BOtAddDesc1.MaxDropDownItems = 5;
            cboOk511BOtAddDesc1.Name = "cboOk511BOtAddDesc1";
            comboNullTextAppearance.BorderColor = Color.Silver;
            comboNullTextAppearance.BorderColor3DBase = Color.Silver;
            cboOk511BOtAddDesc1.NullTextAppearance = comboNullTextAppearance;
            cboOk511BOtAddDesc1.Size = new Size(206, 15);
            cboOk511BOtAddDesc1.TabIndex = 0;
            cboOk511BOtAddDesc1.Tag = "";
            comboToolTipInfo.ToolTipText = "Enter the Miscellaneous Code";
            uttSTOK.SetUltraToolTip(cboOk511BOtAddDesc1, comboToolTipInfo);
            cboOk511BOtAddDesc1.UseOsThemes = DefaultableBoolean.False;
            // 
            // label2
            // 
            label2.BackColor = Color.FromArgb(245, 244, 247);
            label2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label2.Location = new Point(292, 63);
            label2.Name = "label2";
            label2.Size = new Size(10, 14);
            label2.TabIndex = 10033;
            label2.Text = "$";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOk511BOtAddElrevan1
            // 
            amountAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            amountAppearance.FontData.Name = "Verdana";
            amountAppearance.FontData.SizeInPoints = 6.75f;
            amountAppearance.ForeColor = Color.Black;
            amountAppearance.TextHAlignAsString = "Right";
            amountAppearance.TextVAlignAsString = "Bottom";
            txtOk511BOtAddElrevan1.Appearance = amountAppearance;
            txtOk511BOtAddElrevan1.AutoSize = false;
            txtOk511BOtAddElrevan1.BorderStyle = UIElementBorderStyle.Dashed;
            txtOk511BOtAddElrevan1.ClipMode = MaskMode.Raw;
            txtOk511BOtAddElrevan1.DataMode = MaskMode.Raw;
            txtOk511BOtAddElrevan1.DisplayMode = MaskMode.Raw;
            txtOk511BOtAddElrevan1.EditAs = EditAsType.Double;
            txtOk511BOtAddElrevan1.InputMask = "{double:11.2}";
            txtOk511BOtAddElrevan1.Location = new Point(305, 62);
            txtOk511BOtAddElrevan1.Margin = new Padding(0);
            amountLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            amountLiteralsAppearance.FontData.Name = "Verdana";
            amountLiteralsAppearance.FontData.SizeInPoints = 6.75f;
            amountLiteralsAppearance.ForeColor = Color.Black;
            amountLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtOk511BOtAddElrevan1.MaskLiteralsAppearance = amountLiteralsAppearance;
            txtOk511BOtAddElrevan1.Name = "txtOk511BOtAddElrevan1";
            txtOk511BOtAddElrevan1.NonAutoSizeHeight = 0;
            txtOk511BOtAddElrevan1.Nullable = false;
            txtOk511BOtAddElrevan1.NullText = " 0.00";
            txtOk511BOtAddElrevan1.Padding = 0;
            txtOk511BOtAddElrevan1.PromptChar = ' ';
            txtOk511BOtAddElrevan1.RightToLeft = RightToLeft.Yes;
            txtOk511BOtAddElrevan1.ShowInkButton = ShowInkButton.Never;
            txtOk511BOtAddElrevan1.Size = new Size(106, 15);
            txtOk511BOtAddElrevan1.TabIndex = 1;
            txtOk511BOtAddElrevan1.TabNavigation = MaskedEditTabNavigation.NextControl;
            txtOk511BOtAddElrevan1.Tag = "";
            amountToolTipInfo.ToolTipText = "Enter the Miscellaneous Amount";
            uttSTOK.SetUltraToolTip(txtOk511BOtAddElrevan1, amountToolTipInfo);
            txtOk511BOtAddElrevan1.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblOk511BOtAddElrevan1
            // 
            lblOk511BOtAddElrevan1.BackColor = Color.FromArgb(245, 244, 247);
            lblOk511BOtAddElrevan1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblOk511BOtAddElrevan1.Location = new Point(5, 62);
            lblOk511BOtAddElrevan1.Name = "lblOk511BOtAddElrevan1";
            lblOk511BOtAddElrevan1.Size = new Size(284, 15);
            lblOk511BOtAddElrevan1.TabIndex = 10032;
            lblOk511BOtAddElrevan1.Tag = "";
            lblOk511BOtAddElrevan1.Text = "Amount ...............................................................................";
            lblOk511BOtAddElrevan1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOk511BOtAddDesc1
            // 
            lblOk511BOtAddDesc1.BackColor = Color.FromArgb(245, 244, 247);
            lblOk511BOtAddDesc1.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblOk511BOtAddDesc1.Location = new Point(5, 35);
            lblOk511BOtAddDesc1.Name = "lblOk511BOtAddDesc1";
            lblOk511BOtAddDesc1.Size = new Size(284, 15);
            lblOk511BOtAddDesc1.TabIndex = 10031;
            lblOk511BOtAddDesc1.Text = "Code .................................................................................";
            lblOk511BOtAddDesc1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(5, 5);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(519, 16);
            lblMainHead.TabIndex = 5556420;
            lblMainHead.Text = "Part - A";
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // errproMOCR
            // 
            errproMOCR.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproMOCR.ContainerControl = this;
            // 
            // uttSTOK
            // 
            toolTipAppearance.BackColor = Color.White;
            toolTipAppearance.BackColor2 = Color.WhiteSmoke;
            toolTipAppearance.BorderColor = Color.Blue;
            toolTipAppearance.ForeColor = Color.Blue;
            uttSTOK.Appearance = toolTipAppearance;
            uttSTOK.AutoPopDelay = 3000;
            uttSTOK.ContainingControl = this;
            // 
            // frmOKMiscAdditions
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(245, 244, 247);
            ClientSize = new Size(525, 134);
            this.Controls.Add(lblMainHead);
            this.Controls.Add(cboOk511BOtAddDesc1);
            this.Controls.Add(label2);
            this.Controls.Add(txtOk511BOtAddElrevan1);
            this.Controls.Add(lblOk511BOtAddElrevan1);
            this.Controls.Add(lblOk511BOtAddDesc1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            this.Name = "frmOKMiscAdditions";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterScreen;
            this.Text = "OK 511-A Miscellaneous Additions";
            ((ISupportInitialize)cboOk511BOtAddDesc1).EndInit();
            ((ISupportInitialize)errproMOCR).EndInit();
            this.ResumeLayout(false);
        }
    }
}
