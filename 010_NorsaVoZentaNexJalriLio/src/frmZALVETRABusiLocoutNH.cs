/*
 * A Windows Forms dialog for entering or editing one record in nh_dp80_busilocsoutNH: street
 * address, city, state, zip code, location type, business type and three Yes/No indicators. The
 * constructor builds the controls, applies the theme, fills the state list and, for an EDIT
 * action, loads the stored row. Leaving the zip field looks up state and city and checks the zip.
 * Saving runs the full validation, inserts a row first when the action is ADD, then issues one
 * update and writes the in-memory store to file before closing. The fields mblnErrFlag,
 * mblnIsExceptionThrown and blnIsSaveClicked carry the outcome of validation and saving into the
 * save and closing handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalriLio
{
    public class frmZALVETRABusiLocoutNH : Form
    {
        /// <summary>
        /// Action given by the caller, compared upper-cased: "ADD" inserts a row before the update,
        /// and "EDIT" loads the stored row on open and on reset. Any other value skips both the
        /// insert and the load.
        /// </summary>
        private string mstrAction = "";

        /// <summary>
        /// Key of the row that the select and the update target. In ADD mode it is replaced by the
        /// ID the insert returns.
        /// </summary>
        private string mstrRecordID = "";

        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs. While it is
        /// true, saving stops and a close that did not come from a save is cancelled.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Becomes true only after a save that passed validation and threw no exception, so
        /// FormClosing skips its cleanup for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;

        /// <summary>
        /// Set only in the catch blocks of the load and the save and not cleared anywhere in this
        /// class. Once it is set, cmdSave_Click no longer closes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp events, so ComboMouseWheel can
        /// count the open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// One buffer shared by the load and save queries. Each use empties it first so that text
        /// from an earlier query cannot carry over.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// Result of the most recent query: the insert result in ADD mode, or the selected row when
        /// loading.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// Owns the tooltip manager and the error provider created in InitializeComponent, and is
        /// disposed with the form.
        /// </summary>
        private IContainer components = null;

        private GroupBox gbxStateMain;

        private Label lblMainHead;

        private UltraToolTipManager ttmState;

        private ErrorProvider errproState;

        /// <summary>
        /// Zip field with a raw five-character mask. Its Leave handler drives the state and city
        /// lookup and the zip check.
        /// </summary>
        private UltraMaskedEdit txtNhDp80Outzipcode;

        private Label lblScorpCity;

        private Label lblScorpState;

        private Label lblScorpZip;

        /// <summary>
        /// Item 0 is a blank entry added by IntializeControls, so SelectedIndex 0 and -1 both mean
        /// no state has been chosen.
        /// </summary>
        private UltraComboEditor cboNhDp80Outstate;

        private UltraTextEditor txtNhDp80Outcity;

        private UltraTextEditor txtNhDp80Outaddress;

        private Label lblScorpStaddr;

        /// <summary>
        /// Each option set holds two items, Yes with value "1" and No with value "0". The checked
        /// value is written directly into the update.
        /// </summary>
        private UltraOptionSet rdoNhDp80OutregDobusiind;

        private Label label8;

        private UltraOptionSet rdoNhDp80OutfileRetind;

        private Label label1;

        private UltraOptionSet rdoNhDp80OutapprtStateind;

        private Label label2;

        private UltraTextEditor txtNhDp80Outtype;

        private Label label3;

        private UltraTextEditor txtNhDp80TypeBuss;

        private Label label4;

        /// <summary>
        /// The order matters here. InitializeComponent must create the controls before the theme
        /// recolours them, and the state list must be filled before LoadStoredValues assigns the
        /// stored state to the combo.
        /// </summary>
        public frmZALVETRABusiLocoutNH(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            ((Form)this).Icon = PribeNia.ShowIcon;
            // Stored globally before loading because the region names used in error reports are
            // built from this name.
            BraneNo.gstrControlName = ((Control)this).Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu becomes the form's context menu. Its items are looked up by key:
            // reset reloads the stored values, delete is disabled, help opens the help files, and
            // save runs the same path as the save button.
            ContextMenuStrip contextMenuStrip = (ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu());
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // The save button is placed 15 px in from the bottom-right corner of the 612×330 group
            // box. A 75×23 button, for example, lands at (612-75-15, 330-23-15) = (522, 292). Its
            // tab index follows the last option set (7), so it becomes 8.
            UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
            ultraButton.Name = "cmdSave";
            ((Control)(object)ultraButton).Location = new Point(gbxStateMain.Width - ((Control)(object)ultraButton).Width - 15, gbxStateMain.Height - ((Control)(object)ultraButton).Height - 15);
            ((Control)(object)ultraButton).TabIndex = ((Control)rdoNhDp80OutapprtStateind).TabIndex + 1;
            ((Control)(object)ultraButton).Click += cmdSave_Click;
            gbxStateMain.Controls.Add((Control)(object)ultraButton);
            // The combo only raises and lowers its border on enter and leave. It also tracks its
            // list state for the wheel guard. The text editors get highlight and arrow-key
            // navigation. The zip field uses the masked handlers, whose Leave also runs the lookup
            // and the zip check.
            UltraComboEditor obj = cboNhDp80Outstate;
            EventHandler value = AfterInfraComboEnter;
            ((Control)obj).Enter += value;
            UltraComboEditor obj2 = cboNhDp80Outstate;
            value = AfterInfraComboLeaveVerify;
            ((Control)obj2).Leave += value;
            UltraComboEditor obj3 = cboNhDp80Outstate;
            MouseEventHandler value2 = ComboMouseWheel;
            ((Control)obj3).MouseWheel += value2;
            cboNhDp80Outstate.AfterCloseUp += ComboAfterCloseUp;
            cboNhDp80Outstate.AfterDropDown += ComboAfterDropDown;
            ((Control)txtNhDp80Outaddress).Enter += AfterInfraTextBoxEnter;
            ((Control)txtNhDp80Outaddress).Leave += AfterInfraTextBoxLeaveVerify;
            ((Control)txtNhDp80Outaddress).KeyDown += ChangeTabNavOnKeyUpDown;
            ((Control)txtNhDp80Outcity).Enter += AfterInfraTextBoxEnter;
            ((Control)txtNhDp80Outcity).Leave += AfterInfraTextBoxLeaveVerify;
            ((Control)txtNhDp80Outcity).KeyDown += ChangeTabNavOnKeyUpDown;
            ((Control)txtNhDp80Outtype).Enter += AfterInfraTextBoxEnter;
            ((Control)txtNhDp80Outtype).Leave += AfterInfraTextBoxLeaveVerify;
            ((Control)txtNhDp80Outtype).KeyDown += ChangeTabNavOnKeyUpDown;
            ((Control)txtNhDp80Outzipcode).Enter += AfterMaskedTextBoxEnter;
            ((Control)txtNhDp80Outzipcode).Leave += AfterMaskedTextBoxLeave;
            ((Control)txtNhDp80Outzipcode).KeyDown += ChangeTabNavOnKeyUpDown;
            ((Form)this).FormClosing += frmZALVETRABusiLocoutNH_FormClosing;
            // The generated button becomes the form's CancelButton, so Esc calls EscapeKeyPress.
            // The resulting close still passes through the FormClosing handler.
            Button button = jalvoTixFedContextMenu.GenerateEscapeButton();
            ((Control)this).Controls.Add((Control)(object)button);
            Button button2 = button;
            button2.Click += EscapeKeyPress;
            ((Form)this).CancelButton = (IButtonControl)(object)button2;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// For any close not caused by a successful save, the form disposes itself with the global
        /// return-closing flag raised. The close is cancelled if the last validation left errors,
        /// and both global flags are then cleared.
        /// </summary>
        private void frmZALVETRABusiLocoutNH_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                ((Component)this).Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Raises the border, tints the background and selects all text so typing replaces it. For
        /// masks containing "double" on an editable field, a zero value such as "0.00" is blanked.
        /// The zip mask "nnnnn" never matches that test, so only the highlight applies to it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Raised;
            obj.Appearance.BackColor = Color.LightGoldenrodYellow;
            obj.SelectAll();
            if (obj.InputMask.IndexOf("double") != -1 && !obj.ReadOnly && ((Control)obj).Text.Trim() != "" && Convert.ToDouble(((Control)obj).Text) == 0.0)
            {
                ((Control)obj).Text = "";
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Raised;
            obj.SelectAll();
            if (obj.InputMask.IndexOf("double") != -1 && !obj.ReadOnly && ((Control)obj).Text.Trim() != "" && Convert.ToDouble(((Control)obj).Text) == 0.0)
            {
                ((Control)obj).Text = "";
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor obj = (UltraTextEditor)sender;
            ((TextEditorControlBase)obj).BorderStyle = UIElementBorderStyle.Raised;
            ((TextEditorControlBase)obj).Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos only get a raised border on entry and no background tint.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor obj = (UltraComboEditor)sender;
            ((TextEditorControlBase)obj).BorderStyle = UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Restores the dashed border and white background. For editable "double" masks, an empty
        /// or zero value becomes the trimmed NullText. Leaving the zip field first runs the state
        /// and city lookup, then the zip-only validation, so the check sees any state the lookup
        /// just set.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dashed;
            obj.Appearance.BackColor = Color.White;
            if (obj.InputMask.IndexOf("double") != -1 && !obj.ReadOnly)
            {
                if (((Control)obj).Text.Trim() == "")
                {
                    ((Control)obj).Text = obj.NullText.Trim();
                }
                else if (((Control)obj).Text.Trim() != "" && Convert.ToDouble(((Control)obj).Text) == 0.0)
                {
                    ((Control)obj).Text = obj.NullText.Trim();
                }
            }
            if (((Control)obj).Name.ToUpper() == "TXTNHDP80OUTZIPCODE")
            {
                AutoPullStateAndCity(((Control)obj).Name);
                ValidateInputs(((Control)obj).Name);
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dashed;
            if (obj.InputMask.IndexOf("double") != -1 && !obj.ReadOnly)
            {
                if (((Control)obj).Text.Trim() == "")
                {
                    ((Control)obj).Text = obj.NullText.Trim();
                }
                else if (((Control)obj).Text.Trim() != "" && Convert.ToDouble(((Control)obj).Text) == 0.0)
                {
                    ((Control)obj).Text = obj.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but the "double" reset also applies to read-only fields,
        /// and the zip field is validated without the lookup.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dashed;
            obj.Appearance.BackColor = Color.White;
            if (obj.InputMask.IndexOf("double") != -1)
            {
                if (((Control)obj).Text.Trim() == "")
                {
                    ((Control)obj).Text = obj.NullText.Trim();
                }
                else if (((Control)obj).Text.Trim() != "" && Convert.ToDouble(((Control)obj).Text) == 0.0)
                {
                    ((Control)obj).Text = obj.NullText.Trim();
                }
            }
            if (((Control)obj).Name.ToUpper() == "TXTNHDP80OUTZIPCODE")
            {
                ValidateInputs(((Control)obj).Name);
            }
        }

        /// <summary>
        /// Runs the lookup and validation only for a control named like the zip field, compared
        /// upper-cased.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor obj = (UltraTextEditor)sender;
            ((TextEditorControlBase)obj).BorderStyle = UIElementBorderStyle.Dashed;
            ((TextEditorControlBase)obj).Appearance.BackColor = Color.White;
            if (((Control)obj).Name.ToUpper() == "TXTNHDP80OUTZIPCODE")
            {
                AutoPullStateAndCity(((Control)obj).Name);
                ValidateInputs(((Control)obj).Name);
            }
        }

        /// <summary>
        /// This is the Leave handler wired to the three text editors. It only restores their look,
        /// so their emptiness checks wait for the save.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor obj = (UltraTextEditor)sender;
            ((TextEditorControlBase)obj).BorderStyle = UIElementBorderStyle.Dashed;
            ((TextEditorControlBase)obj).Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor obj = (UltraComboEditor)sender;
            ((TextEditorControlBase)obj).BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor obj = (UltraComboEditor)sender;
            ((TextEditorControlBase)obj).BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Arrow and page keys are handled only while focus is in a text-type control, matched by
        /// type-name suffix. The parent test also covers the inner edit box of an UltraTextEditor.
        /// Any other focused control keeps its normal key handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool flag = false;
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    flag = true;
                }
                else if (((Control)ActiveControl).Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flag = true;
                }
                if (!flag)
                {
                    return;
                }
                // Down sends Tab and Up sends Shift+Tab. Marking the key handled keeps the editor
                // from also acting on it.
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
                else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && ((Control)ActiveControl).Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // PageDown and PageUp scroll the form by 50 px only when a scroll bar is
                    // shown. The getter reports the position as a negative number and the setter
                    // takes a positive one, hence the negation: a getter Y of -100 becomes 150 on
                    // PageDown and 50 on PageUp.
                    if (e.KeyCode == Keys.Next)
                    {
                        ((ContainerControl)this).AutoScrollPosition = new Point(((ContainerControl)this).AutoScrollPosition.X, -((ContainerControl)this).AutoScrollPosition.Y + 50);
                        e.Handled = true;
                    }
                    else if (e.KeyCode == Keys.Prior)
                    {
                        ((ContainerControl)this).AutoScrollPosition = new Point(((ContainerControl)this).AutoScrollPosition.X, -((ContainerControl)this).AutoScrollPosition.Y - 50);
                        e.Handled = true;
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

        /// <summary>
        /// If the pointer is outside both the combo and its estimated open list, focus moves to the
        /// header label instead of staying on the combo. A wheel over the combo or over its open
        /// list keeps the focus where it is.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            if (((Control)ultraComboEditor).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (mblnisDropDownShowed)
            {
                int num = ultraComboEditor.DropDownListWidth;
                if (num == 0)
                {
                    num = ((Control)ultraComboEditor).Width;
                }
                // The list is estimated to sit directly below the combo, with the list width (or
                // the control width when that is 0) and a height of (control height - 2) ×
                // MaxDropDownItems. With a height of 18 and 5 items this is 16 × 5 = 80 px.
                Rectangle rectangle = new Rectangle(0, ((Control)ultraComboEditor).Height, num, (((Control)ultraComboEditor).Height - 2) * ultraComboEditor.MaxDropDownItems);
                if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }
            if (flag)
            {
                ((Control)lblMainHead).Focus();
            }
        }

        /// <summary>
        /// The form closes only when the save left no validation error and no exception. The flag
        /// is set before Close so that FormClosing skips its cleanup.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                // The in-memory data store is written to file only after a successful save.
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        /// <summary>
        /// Validation runs first, and any error remaining in mblnErrFlag stops the save. If the
        /// user chose to continue in the error dialog, the flag has already been cleared and the
        /// save goes ahead with the flagged values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag)
            {
                return;
            }
            // The region name identifies this step in the error dialog if the queries throw.
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
            try
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                if (mstrAction.ToUpper() == "ADD")
                {
                    // In ADD mode an empty row is inserted and its new ID read from the first
                    // result row. If the insert returns no rows, the update below uses the
                    // previous record ID.
                    dtResData = XMLFormConnect.XMLQuery("insert into nh_dp80_busilocsoutNH");
                    if (dtResData.Rows.Count > 0)
                    {
                        mstrRecordID = dtResData.Rows[0]["nh_dp80_busilocsoutNHID"].ToString().Trim();
                    }
                }
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("update nh_dp80_busilocsoutNH set");
                // The text fields pass through BraneNo.Formatdescription before being placed in
                // the quoted values. The zip is written as typed.
                objStringBuilder.Append(" nh_dp80_outaddress='" + BraneNo.Formatdescription(((Control)txtNhDp80Outaddress).Text) + "'");
                objStringBuilder.Append(",nh_dp80_outcity='" + BraneNo.Formatdescription(((Control)txtNhDp80Outcity).Text) + "'");
                objStringBuilder.Append(",nh_dp80_outstate='" + BraneNo.Formatdescription(Convert.ToString(((TextEditorControlBase)cboNhDp80Outstate).Value)) + "'");
                objStringBuilder.Append(",nh_dp80_outzipcode='" + ((Control)txtNhDp80Outzipcode).Text + "'");
                objStringBuilder.Append(",nh_dp80_outtype='" + BraneNo.Formatdescription(((Control)txtNhDp80Outtype).Text) + "'");
                objStringBuilder.Append(",nh_dp80_type_buss='" + BraneNo.Formatdescription(((Control)txtNhDp80TypeBuss).Text) + "'");
                // An option set is written only when an item is checked (CheckedIndex > -1). An
                // unchecked set leaves that column as it is.
                if (rdoNhDp80OutregDobusiind.CheckedIndex > -1)
                {
                    objStringBuilder.Append(",nh_dp80_outreg_dobusiind='" + rdoNhDp80OutregDobusiind.Value.ToString() + "'");
                }
                if (rdoNhDp80OutfileRetind.CheckedIndex > -1)
                {
                    objStringBuilder.Append(",nh_dp80_outfile_retind='" + rdoNhDp80OutfileRetind.Value.ToString() + "'");
                }
                if (rdoNhDp80OutapprtStateind.CheckedIndex > -1)
                {
                    objStringBuilder.Append(",nh_dp80_outapprt_stateind='" + rdoNhDp80OutapprtStateind.Value.ToString() + "'");
                }
                objStringBuilder.Append(" where nh_dp80_busilocsoutNHID='" + mstrRecordID + "'");
                XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            }
            catch (Exception ex)
            {
                // Any failure in the insert or update is reported through the error dialog, with
                // the control, region, file name and message, and then the form is disposed.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((Form)draveLia).ShowDialog();
                ((Component)this).Dispose();
            }
        }

        /// <summary>
        /// Validates all fields for "ALL", or one field when given that control's exact name. It
        /// first clears the error flag and every error marker, then collects failed messages with
        /// type "C" into a table. Only an "ALL" run shows the error dialog.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            if ((strCheckName == "ALL" || strCheckName == "txtNhDp80Outaddress") && ((Control)txtNhDp80Outaddress).Text.Trim().Length == 0)
            {
                dataTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                errproState.SetError((Control)(object)txtNhDp80Outaddress, BraneNo.getErrorMessage("AddrErr"));
                ((TextEditorControlBase)txtNhDp80Outaddress).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if ((strCheckName == "ALL" || strCheckName == "txtNhDp80Outcity") && ((Control)txtNhDp80Outcity).Text.Trim().Length == 0)
            {
                dataTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                errproState.SetError((Control)(object)txtNhDp80Outcity, BraneNo.getErrorMessage("CityErr"));
                ((TextEditorControlBase)txtNhDp80Outcity).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // SelectedIndex below 1 covers both no selection (-1) and the blank first item (0).
            if ((strCheckName == "ALL" || strCheckName == "cboNhDp80Outstate") && cboNhDp80Outstate.SelectedIndex < 1)
            {
                dataTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                errproState.SetError((Control)(object)cboNhDp80Outstate, BraneNo.getErrorMessage("StateErr"));
                ((TextEditorControlBase)cboNhDp80Outstate).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The zip must be exactly five characters after trimming, and BraneNo.IsNumeric must
            // return a non-zero value. For example, "0330" fails on length, while "03301" passes
            // if it is numeric.
            if (strCheckName == "ALL" || strCheckName == "txtNhDp80Outzipcode")
            {
                txtNhDp80Outzipcode.Appearance.BackColor = Color.White;
                errproState.SetError((Control)(object)txtNhDp80Outzipcode, "");
                ((TextEditorControlBase)cboNhDp80Outstate).Appearance.BackColor = Color.White;
                errproState.SetError((Control)(object)cboNhDp80Outstate, "");
                if (((Control)txtNhDp80Outzipcode).Text.Trim().Length != 5 || BraneNo.IsNumeric(((Control)txtNhDp80Outzipcode).Text) == 0)
                {
                    dataTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproState.SetError((Control)(object)txtNhDp80Outzipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtNhDp80Outzipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The business type must have at least four characters after trimming, so "LLC" fails
            // and "RETAIL" passes. Its message is fixed text rather than a looked-up one.
            if ((strCheckName == "ALL" || strCheckName == "txtNhDp80TypeBuss") && ((Control)txtNhDp80TypeBuss).Text.Trim().Length < 4)
            {
                dataTable.Rows.Add("Please verify the Business Type", "C");
                errproState.SetError((Control)(object)txtNhDp80TypeBuss, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                ((TextEditorControlBase)txtNhDp80TypeBuss).Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // Cross-checks the zip against the selected state through BraneNo.IsValidZip, but only
            // when a real state is chosen. The zip marker is cleared first and set again only if
            // the pair fails. mblnErrFlag keeps any error found by the earlier checks.
            if (strCheckName == "ALL")
            {
                txtNhDp80Outzipcode.Appearance.BackColor = Color.White;
                errproState.SetError((Control)(object)txtNhDp80Outzipcode, "");
                if (cboNhDp80Outstate.SelectedIndex != -1 && cboNhDp80Outstate.SelectedIndex != 0 && BraneNo.IsValidZip(Convert.ToString(((TextEditorControlBase)cboNhDp80Outstate).Value), ((Control)txtNhDp80Outzipcode).Text) == 0)
                {
                    dataTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproState.SetError((Control)(object)txtNhDp80Outzipcode, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNhDp80Outzipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The error dialog lists every collected message. If the user continues with errors,
            // ResetAllErrProMsgs clears the flag, which lets VerifyAndSaveCustomerInfo go on to
            // save.
            if (mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix valvaNix = new valvaNix("NH", "Business location outside New Hampshire", dataTable);
                ((Form)valvaNix).ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// The blank entry is added first so that index 0 means no state. The state abbreviations
        /// follow, upper-cased, in the order the query returns them. The tooltips set here replace
        /// those InitializeComponent gave the same four controls.
        /// </summary>
        private void IntializeControls()
        {
            cboNhDp80Outstate.Items.Add((object)"");
            DataTable dataTable = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                cboNhDp80Outstate.Items.Add((object)dataTable.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            UltraToolTipInfo toolTipInfo = new UltraToolTipInfo("Enter Address", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip((Control)(object)txtNhDp80Outaddress, toolTipInfo);
            UltraToolTipInfo toolTipInfo2 = new UltraToolTipInfo("Enter City", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip((Control)(object)txtNhDp80Outcity, toolTipInfo2);
            UltraToolTipInfo toolTipInfo3 = new UltraToolTipInfo("Enter Zip Code", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip((Control)(object)txtNhDp80Outzipcode, toolTipInfo3);
            UltraToolTipInfo toolTipInfo4 = new UltraToolTipInfo("Indicate whether factory, sales office, warehouse, construction site, etc", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip((Control)(object)txtNhDp80Outtype, toolTipInfo4);
        }

        /// <summary>
        /// Runs only for EDIT, otherwise it returns at once, which also makes the reset menu do
        /// nothing in ADD mode. It blanks the screen, selects the row by record ID and fills each
        /// field from the first row. If no row is found, the screen stays blank.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() != "EDIT")
            {
                return;
            }
            ClearInputScreen();
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" nh_dp80_outaddress,nh_dp80_outcity,nh_dp80_outstate,nh_dp80_outzipcode,nh_dp80_outtype,nh_dp80_outreg_dobusiind");
                objStringBuilder.Append(",nh_dp80_outfile_retind,nh_dp80_outapprt_stateind,nh_dp80_type_buss");
                objStringBuilder.Append(" from nh_dp80_busilocsoutNH");
                objStringBuilder.Append(" where nh_dp80_busilocsoutNHID='" + mstrRecordID + "'");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    ((Control)txtNhDp80Outaddress).Text = dtResData.Rows[0]["nh_dp80_outaddress"].ToString();
                    ((Control)txtNhDp80Outcity).Text = dtResData.Rows[0]["nh_dp80_outcity"].ToString();
                    ((Control)txtNhDp80TypeBuss).Text = dtResData.Rows[0]["nh_dp80_type_buss"].ToString();
                    ((TextEditorControlBase)cboNhDp80Outstate).Value = (object)dtResData.Rows[0]["nh_dp80_outstate"].ToString();
                    ((Control)txtNhDp80Outzipcode).Text = dtResData.Rows[0]["nh_dp80_outzipcode"].ToString().Trim();
                    ((Control)txtNhDp80Outtype).Text = dtResData.Rows[0]["nh_dp80_outtype"].ToString();
                    // An empty stored indicator leaves the option set at the Yes that
                    // ClearInputScreen selected.
                    if (dtResData.Rows[0]["nh_dp80_outreg_dobusiind"].ToString() != "")
                    {
                        rdoNhDp80OutregDobusiind.Value = (object)dtResData.Rows[0]["nh_dp80_outreg_dobusiind"].ToString();
                    }
                    if (dtResData.Rows[0]["nh_dp80_outfile_retind"].ToString() != "")
                    {
                        rdoNhDp80OutfileRetind.Value = (object)dtResData.Rows[0]["nh_dp80_outfile_retind"].ToString();
                    }
                    if (dtResData.Rows[0]["nh_dp80_outapprt_stateind"].ToString() != "")
                    {
                        rdoNhDp80OutapprtStateind.Value = (object)dtResData.Rows[0]["nh_dp80_outapprt_stateind"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ((Form)draveLia).ShowDialog();
                ((Component)this).Dispose();
            }
        }

        /// <summary>
        /// Blanks the text fields to their NullText, selects the blank state entry and checks item
        /// 0 (Yes) in all three option sets. The designer default for the option sets is item 1
        /// (No).
        /// </summary>
        private void ClearInputScreen()
        {
            ((Control)txtNhDp80Outaddress).Text = ((TextEditorControlBase)txtNhDp80Outaddress).NullText;
            ((Control)txtNhDp80Outcity).Text = ((TextEditorControlBase)txtNhDp80Outcity).NullText;
            cboNhDp80Outstate.SelectedIndex = 0;
            ((Control)txtNhDp80Outzipcode).Text = txtNhDp80Outzipcode.NullText;
            ((Control)txtNhDp80Outtype).Text = ((TextEditorControlBase)txtNhDp80Outtype).NullText;
            rdoNhDp80OutregDobusiind.CheckedIndex = 0;
            rdoNhDp80OutfileRetind.CheckedIndex = 0;
            rdoNhDp80OutapprtStateind.CheckedIndex = 0;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag and the markers of address, city, state, location type and zip.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            ((TextEditorControlBase)txtNhDp80Outaddress).Appearance.BackColor = Color.White;
            errproState.SetError((Control)(object)txtNhDp80Outaddress, "");
            ((TextEditorControlBase)txtNhDp80Outcity).Appearance.BackColor = Color.White;
            errproState.SetError((Control)(object)txtNhDp80Outcity, "");
            ((TextEditorControlBase)cboNhDp80Outstate).Appearance.BackColor = Color.White;
            errproState.SetError((Control)(object)cboNhDp80Outstate, "");
            ((TextEditorControlBase)txtNhDp80Outtype).Appearance.BackColor = Color.White;
            errproState.SetError((Control)(object)txtNhDp80Outtype, "");
            txtNhDp80Outzipcode.Appearance.BackColor = Color.White;
            errproState.SetError((Control)(object)txtNhDp80Outzipcode, "");
        }

        /// <summary>
        /// Help file names come from the Tag of the focused control, or from its parent's Tag when
        /// the control has no name. Nothing is shown when the resulting text is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string text = "";
            if (ActiveControl != null && (((Control)ActiveControl).Tag != null || ((Control)ActiveControl).Parent.Tag != null))
            {
                if (((Control)ActiveControl).Name != "")
                {
                    text = Convert.ToString(((Control)ActiveControl).Tag).Trim();
                }
                else if (((Control)ActiveControl).Parent.Tag.ToString().Trim() != "")
                {
                    text = Convert.ToString(((Control)ActiveControl).Parent.Tag).Trim();
                }
                if (!(text != ""))
                {
                    return;
                }
                DataTable dataTable = new DataTable();
                dataTable.Columns.Add("FileName");
                // Several file names are separated by '#'. For example, "a#b" gives two rows, "a"
                // and "b".
                if (text.IndexOf('#') != -1)
                {
                    string[] array = text.Split('#');
                    foreach (string value in array)
                    {
                        dataTable.Rows.Add(value);
                    }
                }
                else
                {
                    dataTable.Rows.Add(text);
                }
                frmHelpShow frmHelpShow = new frmHelpShow("NH", dataTable);
                ((Form)frmHelpShow).ShowDialog();
            }
        }

        /// <summary>
        /// Reloads the stored row, which happens only in EDIT mode.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The zip lookup always runs, but its result is used only when called for the zip field
        /// and at least one row comes back. The state is taken from the first row and the city and
        /// state markers are cleared.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            DataTable dataTable = BraneNo.AutoPopulateByZipCode(((Control)txtNhDp80Outzipcode).Text.Trim());
            if (!(p.ToUpper() == "TXTNHDP80OUTZIPCODE") || dataTable.Rows.Count <= 0)
            {
                return;
            }
            ((TextEditorControlBase)txtNhDp80Outcity).Appearance.BackColor = Color.White;
            errproState.SetError((Control)(object)txtNhDp80Outcity, "");
            ((TextEditorControlBase)cboNhDp80Outstate).Value = (object)dataTable.Rows[0]["state"].ToString();
            ((TextEditorControlBase)cboNhDp80Outstate).Appearance.BackColor = Color.White;
            errproState.SetError((Control)(object)cboNhDp80Outstate, "");
            // When several rows match the zip, a picker dialog is shown with the rows, the zip and
            // the current city. A non-empty choice replaces the city. A single row sets the city
            // directly.
            if (dataTable.Rows.Count > 1)
            {
                elraLin elraLin = new elraLin(dataTable, ((Control)txtNhDp80Outzipcode).Text.ToString(), ((Control)txtNhDp80Outcity).Text.Trim());
                ((Form)elraLin).ShowDialog();
                if (elraLin.ZipValue != "")
                {
                    ((Control)txtNhDp80Outcity).Text = elraLin.ZipValue.ToString();
                }
            }
            else
            {
                ((Control)txtNhDp80Outcity).Text = dataTable.Rows[0]["city"].ToString();
            }
        }

        /// <summary>
        /// Does nothing for the "DEFAULT" theme. Otherwise it recolours the borders, labels, header
        /// and form background set in InitializeComponent, which is why it runs after that call.
        /// </summary>
        public void ApplyTheme()
        {
            if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                return;
            }
            ((TextEditorControlBase)txtNhDp80TypeBuss).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label4.BackColor = PribeNia.FromArgb_245_244_247;
            ((TextEditorControlBase)txtNhDp80Outtype).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            label3.BackColor = PribeNia.FromArgb_245_244_247;
            label2.BackColor = PribeNia.FromArgb_245_244_247;
            label1.BackColor = PribeNia.FromArgb_245_244_247;
            label8.BackColor = PribeNia.FromArgb_245_244_247;
            txtNhDp80Outzipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            txtNhDp80Outzipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblScorpCity.BackColor = PribeNia.FromArgb_245_244_247;
            lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
            lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
            ((TextEditorControlBase)cboNhDp80Outstate).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            ((TextEditorControlBase)cboNhDp80Outstate).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            cboNhDp80Outstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            ((TextEditorControlBase)txtNhDp80Outcity).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            ((TextEditorControlBase)txtNhDp80Outaddress).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            lblScorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
            lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            BackColor = PribeNia.FromArgb_245_244_247;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: labels sit at x=10 and inputs at x=379, inside a 612×330 group box on a
        /// fixed, auto-scrolling 617×328 form. Address, location type and business type accept 35
        /// upper-cased characters, and city accepts 22. The zip uses the raw integer mask "nnnnn".
        /// The state combo shows 5 items, a value ComboMouseWheel relies on. Each option set starts
        /// on item 1, which is No with value "0".
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo = new UltraToolTipInfo("Enter Type of Business", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo2 = new UltraToolTipInfo("Enter Street Address", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            ValueListItem valueListItem = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            ValueListItem valueListItem5 = new ValueListItem();
            ValueListItem valueListItem6 = new ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo3 = new UltraToolTipInfo("Enter Zipcode", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo4 = new UltraToolTipInfo("Select State", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo5 = new UltraToolTipInfo("Enter City", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UltraToolTipInfo toolTipInfo6 = new UltraToolTipInfo("Enter Street Address", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceUtap = new Infragistics.Win.Appearance();
            gbxStateMain = new GroupBox();
            txtNhDp80TypeBuss = new UltraTextEditor();
            label4 = new Label();
            txtNhDp80Outtype = new UltraTextEditor();
            label3 = new Label();
            rdoNhDp80OutapprtStateind = new UltraOptionSet();
            label2 = new Label();
            rdoNhDp80OutfileRetind = new UltraOptionSet();
            label1 = new Label();
            rdoNhDp80OutregDobusiind = new UltraOptionSet();
            label8 = new Label();
            txtNhDp80Outzipcode = new UltraMaskedEdit();
            lblScorpCity = new Label();
            lblScorpState = new Label();
            lblScorpZip = new Label();
            cboNhDp80Outstate = new UltraComboEditor();
            txtNhDp80Outcity = new UltraTextEditor();
            txtNhDp80Outaddress = new UltraTextEditor();
            lblScorpStaddr = new Label();
            lblMainHead = new Label();
            ttmState = new UltraToolTipManager(components);
            errproState = new ErrorProvider(components);
            gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtNhDp80TypeBuss).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNhDp80Outtype).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdoNhDp80OutapprtStateind).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdoNhDp80OutfileRetind).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdoNhDp80OutregDobusiind).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboNhDp80Outstate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNhDp80Outcity).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNhDp80Outaddress).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errproState).BeginInit();
            ((Control)this).SuspendLayout();
            gbxStateMain.Controls.Add((Control)(object)txtNhDp80TypeBuss);
            gbxStateMain.Controls.Add(label4);
            gbxStateMain.Controls.Add((Control)(object)txtNhDp80Outtype);
            gbxStateMain.Controls.Add(label3);
            gbxStateMain.Controls.Add((Control)(object)rdoNhDp80OutapprtStateind);
            gbxStateMain.Controls.Add(label2);
            gbxStateMain.Controls.Add((Control)(object)rdoNhDp80OutfileRetind);
            gbxStateMain.Controls.Add(label1);
            gbxStateMain.Controls.Add((Control)(object)rdoNhDp80OutregDobusiind);
            gbxStateMain.Controls.Add(label8);
            gbxStateMain.Controls.Add((Control)(object)txtNhDp80Outzipcode);
            gbxStateMain.Controls.Add(lblScorpCity);
            gbxStateMain.Controls.Add(lblScorpState);
            gbxStateMain.Controls.Add(lblScorpZip);
            gbxStateMain.Controls.Add((Control)(object)cboNhDp80Outstate);
            gbxStateMain.Controls.Add((Control)(object)txtNhDp80Outcity);
            gbxStateMain.Controls.Add((Control)(object)txtNhDp80Outaddress);
            gbxStateMain.Controls.Add(lblScorpStaddr);
            gbxStateMain.Controls.Add(lblMainHead);
            gbxStateMain.Location = new Point(3, -3);
            gbxStateMain.Name = "gbxStateMain";
            gbxStateMain.Size = new Size(612, 330);
            gbxStateMain.TabIndex = 0;
            gbxStateMain.TabStop = false;
            appearance.BorderColor = Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 6.75f;
            appearance.ForeColor = Color.Black;
            appearance.TextVAlignAsString = "Bottom";
            ((TextEditorControlBase)txtNhDp80TypeBuss).Appearance = appearance;
            ((Control)txtNhDp80TypeBuss).AutoSize = false;
            ((TextEditorControlBase)txtNhDp80TypeBuss).BorderStyle = UIElementBorderStyle.Dashed;
            ((TextEditorControlBase)txtNhDp80TypeBuss).CharacterCasing = CharacterCasing.Upper;
            ((Control)txtNhDp80TypeBuss).Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNhDp80TypeBuss).Location = new Point(379, 164);
            ((TextEditorControlBase)txtNhDp80TypeBuss).MaxLength = 35;
            ((Control)txtNhDp80TypeBuss).Name = "txtNhDp80TypeBuss";
            ((Control)(object)txtNhDp80TypeBuss).Size = new Size(191, 15);
            ((Control)txtNhDp80TypeBuss).TabIndex = 556029;
            ((Control)txtNhDp80TypeBuss).Tag = "";
            toolTipInfo.ToolTipText = "Enter Type of Business";
            ttmState.SetUltraToolTip((Control)(object)txtNhDp80TypeBuss, toolTipInfo);
            ((UltraControlBase)txtNhDp80TypeBuss).UseOsThemes = DefaultableBoolean.False;
            label4.BackColor = Color.FromArgb(245, 244, 247);
            label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.Location = new Point(10, 164);
            label4.Name = "label4";
            label4.Size = new Size(350, 14);
            label4.TabIndex = 556030;
            label4.Text = "Type of Business .....................................................................................";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            ((TextEditorControlBase)txtNhDp80Outtype).Appearance = appearance2;
            ((Control)txtNhDp80Outtype).AutoSize = false;
            ((TextEditorControlBase)txtNhDp80Outtype).BorderStyle = UIElementBorderStyle.Dashed;
            ((TextEditorControlBase)txtNhDp80Outtype).CharacterCasing = CharacterCasing.Upper;
            ((Control)txtNhDp80Outtype).Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNhDp80Outtype).Location = new Point(379, 140);
            ((TextEditorControlBase)txtNhDp80Outtype).MaxLength = 35;
            ((Control)txtNhDp80Outtype).Name = "txtNhDp80Outtype";
            ((Control)(object)txtNhDp80Outtype).Size = new Size(191, 15);
            ((Control)txtNhDp80Outtype).TabIndex = 4;
            ((Control)txtNhDp80Outtype).Tag = "";
            toolTipInfo2.ToolTipText = "Enter Street Address";
            ttmState.SetUltraToolTip((Control)(object)txtNhDp80Outtype, toolTipInfo2);
            ((UltraControlBase)txtNhDp80Outtype).UseOsThemes = DefaultableBoolean.False;
            label3.BackColor = Color.FromArgb(245, 244, 247);
            label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.Location = new Point(10, 140);
            label3.Name = "label3";
            label3.Size = new Size(350, 14);
            label3.TabIndex = 556028;
            label3.Text = "Indicate whether factory, sales office, warehouse, construction site, etc..";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            rdoNhDp80OutapprtStateind.BorderStyle = UIElementBorderStyle.None;
            rdoNhDp80OutapprtStateind.CheckedIndex = 1;
            valueListItem.DataValue = "1";
            valueListItem.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            rdoNhDp80OutapprtStateind.Items.AddRange(new ValueListItem[2] { valueListItem, valueListItem2 });
            rdoNhDp80OutapprtStateind.ItemSpacingHorizontal = 3;
            rdoNhDp80OutapprtStateind.ItemSpacingVertical = 1;
            ((Control)rdoNhDp80OutapprtStateind).Location = new Point(379, 255);
            ((Control)rdoNhDp80OutapprtStateind).Name = "rdoNhDp80OutapprtStateind";
            ((Control)(object)rdoNhDp80OutapprtStateind).Size = new Size(98, 16);
            ((Control)rdoNhDp80OutapprtStateind).TabIndex = 7;
            ((Control)rdoNhDp80OutapprtStateind).Tag = "200001002";
            ((Control)rdoNhDp80OutapprtStateind).Text = " No";
            ((UltraControlBase)rdoNhDp80OutapprtStateind).UseFlatMode = DefaultableBoolean.True;
            label2.BackColor = Color.FromArgb(245, 244, 247);
            label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.Location = new Point(10, 255);
            label2.Name = "label2";
            label2.Size = new Size(350, 16);
            label2.TabIndex = 556026;
            label2.Text = "Apportion sales, payroll and/or property in state where located ................";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            rdoNhDp80OutfileRetind.BorderStyle = UIElementBorderStyle.None;
            rdoNhDp80OutfileRetind.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            rdoNhDp80OutfileRetind.Items.AddRange(new ValueListItem[2] { valueListItem3, valueListItem4 });
            rdoNhDp80OutfileRetind.ItemSpacingHorizontal = 3;
            rdoNhDp80OutfileRetind.ItemSpacingVertical = 1;
            ((Control)rdoNhDp80OutfileRetind).Location = new Point(379, 230);
            ((Control)rdoNhDp80OutfileRetind).Name = "rdoNhDp80OutfileRetind";
            ((Control)(object)rdoNhDp80OutfileRetind).Size = new Size(98, 16);
            ((Control)rdoNhDp80OutfileRetind).TabIndex = 6;
            ((Control)rdoNhDp80OutfileRetind).Tag = "200001002";
            ((Control)rdoNhDp80OutfileRetind).Text = " No";
            ((UltraControlBase)rdoNhDp80OutfileRetind).UseFlatMode = DefaultableBoolean.True;
            label1.BackColor = Color.FromArgb(245, 244, 247);
            label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.Location = new Point(10, 230);
            label1.Name = "label1";
            label1.Size = new Size(350, 16);
            label1.TabIndex = 556024;
            label1.Text = "Files returns in state where located ...........................................................";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            rdoNhDp80OutregDobusiind.BorderStyle = UIElementBorderStyle.None;
            rdoNhDp80OutregDobusiind.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            rdoNhDp80OutregDobusiind.Items.AddRange(new ValueListItem[2] { valueListItem5, valueListItem6 });
            rdoNhDp80OutregDobusiind.ItemSpacingHorizontal = 3;
            rdoNhDp80OutregDobusiind.ItemSpacingVertical = 1;
            ((Control)rdoNhDp80OutregDobusiind).Location = new Point(379, 205);
            ((Control)rdoNhDp80OutregDobusiind).Name = "rdoNhDp80OutregDobusiind";
            ((Control)(object)rdoNhDp80OutregDobusiind).Size = new Size(98, 16);
            ((Control)rdoNhDp80OutregDobusiind).TabIndex = 5;
            ((Control)rdoNhDp80OutregDobusiind).Tag = "200001002";
            ((Control)rdoNhDp80OutregDobusiind).Text = " No";
            ((UltraControlBase)rdoNhDp80OutregDobusiind).UseFlatMode = DefaultableBoolean.True;
            label8.BackColor = Color.FromArgb(245, 244, 247);
            label8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.Location = new Point(10, 205);
            label8.Name = "label8";
            label8.Size = new Size(350, 16);
            label8.TabIndex = 556022;
            label8.Text = "Registered to do business in state where located .....................................";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            txtNhDp80Outzipcode.Appearance = appearance3;
            ((Control)txtNhDp80Outzipcode).AutoSize = false;
            txtNhDp80Outzipcode.BorderStyle = UIElementBorderStyle.Dashed;
            txtNhDp80Outzipcode.ClipMode = MaskMode.Raw;
            txtNhDp80Outzipcode.DataMode = MaskMode.Raw;
            txtNhDp80Outzipcode.DisplayMode = MaskMode.Raw;
            txtNhDp80Outzipcode.EditAs = EditAsType.Integer;
            txtNhDp80Outzipcode.InputMask = "nnnnn";
            ((Control)txtNhDp80Outzipcode).Location = new Point(379, 115);
            ((Control)txtNhDp80Outzipcode).Margin = new Padding(0);
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            txtNhDp80Outzipcode.MaskLiteralsAppearance = appearance4;
            ((Control)txtNhDp80Outzipcode).Name = "txtNhDp80Outzipcode";
            txtNhDp80Outzipcode.NonAutoSizeHeight = 0;
            txtNhDp80Outzipcode.NullText = " ";
            txtNhDp80Outzipcode.Padding = 0;
            txtNhDp80Outzipcode.PromptChar = ' ';
            ((Control)txtNhDp80Outzipcode).RightToLeft = RightToLeft.Yes;
            ((EditorButtonControlBase)txtNhDp80Outzipcode).ShowInkButton = ShowInkButton.Always;
            ((Control)txtNhDp80Outzipcode).Size = new Size(106, 15);
            ((Control)txtNhDp80Outzipcode).TabIndex = 3;
            txtNhDp80Outzipcode.TabNavigation = MaskedEditTabNavigation.NextControl;
            ((Control)txtNhDp80Outzipcode).Tag = "";
            toolTipInfo3.ToolTipText = "Enter Zipcode";
            ttmState.SetUltraToolTip((Control)(object)txtNhDp80Outzipcode, toolTipInfo3);
            ((UltraControlBase)txtNhDp80Outzipcode).UseOsThemes = DefaultableBoolean.False;
            lblScorpCity.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpCity.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblScorpCity.Location = new Point(10, 65);
            lblScorpCity.Name = "lblScorpCity";
            lblScorpCity.Size = new Size(350, 14);
            lblScorpCity.TabIndex = 555796;
            lblScorpCity.Text = "City  ..........................................................................................................";
            lblScorpCity.TextAlign = ContentAlignment.MiddleLeft;
            lblScorpState.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpState.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblScorpState.Location = new Point(10, 90);
            lblScorpState.Name = "lblScorpState";
            lblScorpState.Size = new Size(350, 14);
            lblScorpState.TabIndex = 555797;
            lblScorpState.Text = "State  ........................................................................................................";
            lblScorpState.TextAlign = ContentAlignment.MiddleLeft;
            lblScorpZip.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpZip.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblScorpZip.Location = new Point(10, 115);
            lblScorpZip.Name = "lblScorpZip";
            lblScorpZip.Size = new Size(350, 14);
            lblScorpZip.TabIndex = 555795;
            lblScorpZip.Text = "Zip Code  ..................................................................................................";
            lblScorpZip.TextAlign = ContentAlignment.MiddleLeft;
            appearance5.BackColor = Color.White;
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8f;
            ((TextEditorControlBase)cboNhDp80Outstate).Appearance = appearance5;
            ((Control)cboNhDp80Outstate).AutoSize = false;
            ((Control)cboNhDp80Outstate).BackColor = Color.White;
            ((TextEditorControlBase)cboNhDp80Outstate).BorderStyle = UIElementBorderStyle.Dashed;
            appearance6.BackColor = Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Alpha.UseAlphaLevel;
            appearance6.ForeColor = Color.Black;
            cboNhDp80Outstate.ButtonAppearance = appearance6;
            cboNhDp80Outstate.DropDownStyle = DropDownStyle.DropDown;
            ((Control)cboNhDp80Outstate).Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)cboNhDp80Outstate).Location = new Point(379, 88);
            cboNhDp80Outstate.MaxDropDownItems = 5;
            ((Control)cboNhDp80Outstate).Name = "cboNhDp80Outstate";
            appearance7.BorderColor = Color.Silver;
            appearance7.BorderColor3DBase = Color.Silver;
            ((TextEditorControlBase)cboNhDp80Outstate).NullTextAppearance = appearance7;
            ((Control)cboNhDp80Outstate).Size = new Size(45, 18);
            ((Control)cboNhDp80Outstate).TabIndex = 2;
            ((Control)cboNhDp80Outstate).TabStop = false;
            ((Control)cboNhDp80Outstate).Tag = "";
            toolTipInfo4.ToolTipText = "Select State";
            ttmState.SetUltraToolTip((Control)(object)cboNhDp80Outstate, toolTipInfo4);
            ((UltraControlBase)cboNhDp80Outstate).UseOsThemes = DefaultableBoolean.False;
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75f;
            appearance8.ForeColor = Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            ((TextEditorControlBase)txtNhDp80Outcity).Appearance = appearance8;
            ((Control)txtNhDp80Outcity).AutoSize = false;
            ((TextEditorControlBase)txtNhDp80Outcity).BorderStyle = UIElementBorderStyle.Dashed;
            ((TextEditorControlBase)txtNhDp80Outcity).CharacterCasing = CharacterCasing.Upper;
            ((Control)txtNhDp80Outcity).Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNhDp80Outcity).Location = new Point(379, 65);
            ((TextEditorControlBase)txtNhDp80Outcity).MaxLength = 22;
            ((Control)txtNhDp80Outcity).Name = "txtNhDp80Outcity";
            ((Control)(object)txtNhDp80Outcity).Size = new Size(191, 15);
            ((Control)txtNhDp80Outcity).TabIndex = 1;
            ((Control)txtNhDp80Outcity).TabStop = false;
            ((Control)txtNhDp80Outcity).Tag = "";
            toolTipInfo5.ToolTipText = "Enter City";
            ttmState.SetUltraToolTip((Control)(object)txtNhDp80Outcity, toolTipInfo5);
            ((UltraControlBase)txtNhDp80Outcity).UseOsThemes = DefaultableBoolean.False;
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75f;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            ((TextEditorControlBase)txtNhDp80Outaddress).Appearance = appearance9;
            ((Control)txtNhDp80Outaddress).AutoSize = false;
            ((TextEditorControlBase)txtNhDp80Outaddress).BorderStyle = UIElementBorderStyle.Dashed;
            ((TextEditorControlBase)txtNhDp80Outaddress).CharacterCasing = CharacterCasing.Upper;
            ((Control)txtNhDp80Outaddress).Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ((Control)txtNhDp80Outaddress).Location = new Point(379, 40);
            ((TextEditorControlBase)txtNhDp80Outaddress).MaxLength = 35;
            ((Control)txtNhDp80Outaddress).Name = "txtNhDp80Outaddress";
            ((Control)(object)txtNhDp80Outaddress).Size = new Size(191, 15);
            ((Control)txtNhDp80Outaddress).TabIndex = 0;
            ((Control)txtNhDp80Outaddress).Tag = "";
            toolTipInfo6.ToolTipText = "Enter Street Address";
            ttmState.SetUltraToolTip((Control)(object)txtNhDp80Outaddress, toolTipInfo6);
            ((UltraControlBase)txtNhDp80Outaddress).UseOsThemes = DefaultableBoolean.False;
            lblScorpStaddr.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpStaddr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblScorpStaddr.Location = new Point(10, 40);
            lblScorpStaddr.Name = "lblScorpStaddr";
            lblScorpStaddr.Size = new Size(350, 14);
            lblScorpStaddr.TabIndex = 555794;
            lblScorpStaddr.Text = "Address ....................................................................................................";
            lblScorpStaddr.TextAlign = ContentAlignment.MiddleLeft;
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(5, 10);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(603, 16);
            lblMainHead.TabIndex = 107;
            lblMainHead.Text = "Business location outside New Hampshire.                                                                                                    ADD-INFO";
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            appearanceUtap.BackColor = Color.White;
            appearanceUtap.BackColor2 = Color.WhiteSmoke;
            appearanceUtap.BorderColor = Color.Blue;
            appearanceUtap.ForeColor = Color.Blue;
            ttmState.Appearance = appearanceUtap;
            ttmState.AutoPopDelay = 3000;
            ttmState.ContainingControl = this;
            errproState.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproState.ContainerControl = this;
            ((ContainerControl)this).AutoScaleDimensions = new SizeF(6f, 13f);
            ((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
            ((ContainerControl)this).AutoScroll = true;
            BackColor = Color.FromArgb(245, 244, 247);
            ((Form)this).ClientSize = new Size(617, 328);
            ((Control)this).Controls.Add(gbxStateMain);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ((Form)this).MaximizeBox = false;
            ((Control)this).Name = "frmZALVETRABusiLocoutNH";
            base.StartPosition = FormStartPosition.CenterParent;
            Text = "Business location outside New Hampshire.";
            gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtNhDp80TypeBuss).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNhDp80Outtype).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdoNhDp80OutapprtStateind).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdoNhDp80OutfileRetind).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdoNhDp80OutregDobusiind).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboNhDp80Outstate).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNhDp80Outcity).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNhDp80Outaddress).EndInit();
            ((System.ComponentModel.ISupportInitialize)errproState).EndInit();
            ((Control)this).ResumeLayout(false);
        }
    }
}
