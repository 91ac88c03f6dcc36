/*
 * Shows a page of a state corporate credit schedule: six read-only amount fields and two editable
 * ones, backed by the hi_corp_schcr table through XMLFormConnect queries. The constructor builds
 * and themes the controls, then walks gbxInputs by exact type name to attach focus, key, combo and
 * link handlers, tags the two scratch-pad buttons, loads stored values, and adds a shared context
 * menu and a save button. Saving, opening the scratch pad and opening an override all run
 * VerifyAndSaveCustomerInfo first and continue only if blnErrFlag stays false. After a dialog that
 * may change data, CalculateRefundMeter runs and then LoadStoredValues rereads the table. Messages
 * to the host go through BraneNo static fields and by moving named labels on the control seven
 * Parent levels up.
 */
#region Namespace Imports

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BeltaTo;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
#endregion

namespace NorsaVo.ZentaNex.OLTSTHICCorp
{
    /// <summary>
    /// The control must sit at least seven Parent levels deep, and the top ancestor must hold
    /// controls named lblIntializeEvent and lblRefundMeterEvent, because showHelpOnIndex and
    /// CalculateRefundMeter index straight into that ancestor's Controls.
    /// </summary>
    public class TALNORACorpSchCRPage2 : UserControl
    {
        #region Variables

        /// <summary>
        /// Holds the last result of the select in LoadStoredValues; only its first row is ever
        /// read.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs; callers read it right after VerifyAndSaveCustomerInfo to decide
        /// whether to go on to dialogs or recalculation.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True from a combo's AfterDropDown until its AfterCloseUp, so ComboMouseWheel also
        /// accepts wheel movement over the open list area, not just over the combo itself.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        #endregion

        #region Constructor

        public TALNORACorpSchCRPage2()
        {
            // InitializeComponent must come first: ApplyTheme reads ButtonsRight[0] of the six
            // read-only fields, and those buttons exist only once InitializeComponent has added
            // them.
            InitializeComponent();
            ApplyTheme();
            // Each type check compares the full runtime type name as a string, so a subclass of
            // one of these controls matches no branch and gets no handlers.
            foreach (Control ctrl in gbxInputs.Controls)
            {
                // Labels, error providers and the tooltip manager are deliberately left without
                // handlers; this branch is empty on purpose.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit maskEdit = (UltraMaskedEdit)ctrl;
                    // The button count is read before anything is added. Only txtHiShareSaleProp
                    // and txtHiRegulInvst start with no right-side buttons, so only they take this
                    // branch. The six read-only fields already carry an override button and take
                    // the branch below.
                    if (maskEdit.ButtonsRight.Count == 0)
                    {
                        maskEdit.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        maskEdit.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        maskEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // Fields whose AccessibleDescription is "SCRATCHPAD" get a scratch-pad
                        // button here. Because that button is added after the count test, these
                        // fields are not also wired as override fields.
                        if (maskEdit.AccessibleDescription == "SCRATCHPAD")
                        {
                            EditorButton btnScratchPad = new EditorButton();
                            btnScratchPad.Appearance.Image = RenriRexResource.scratchpad;
                            btnScratchPad.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
                            // The key "SCRATCH" is how fnScratchPadValue and LoadStoredValues tell
                            // the scratch-pad button apart from an override button.
                            btnScratchPad.Key = "SCRATCH";
                            maskEdit.ButtonsRight.Add(btnScratchPad);
                            // The scratch pad opens when the field is double-clicked. No
                            // EditorButtonClick handler is attached to this button, so clicking
                            // the button itself does nothing.
                            maskEdit.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                    }
                    else if (maskEdit.ButtonsRight.Count > 0)
                    {
                        maskEdit.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                        maskEdit.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        maskEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        // Clicking the right-side button of a read-only field opens the override
                        // dialog, driven by that button's Tag.
                        maskEdit.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor comboEdit = (UltraComboEditor)ctrl;
                    comboEdit.Enter += new System.EventHandler(AfterInfraComboEnter);
                    comboEdit.Leave += new System.EventHandler(AfterInfraComboLeave);
                    comboEdit.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    comboEdit.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
                    comboEdit.AfterDropDown += new System.EventHandler(ComboAfterDropDown);
                }
                else if (ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    LinkLabel objlnklbl = (LinkLabel)ctrl;
                    objlnklbl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                }
            }
            // Each button Tag holds five '#'-separated parts, which fnScratchPadValue,
            // OverrideButtonClickTypeOne and LoadStoredValues read by index 0 to 4. Periods are
            // removed from the label text, so "Credit From a Regulated Investment Company....."
            // becomes "Credit From a Regulated Investment Company". A '#' in that label text would
            // shift every index. These lines must run after the loop above, because
            // ButtonsRight[0] exists only once the loop has added the scratch-pad button.
            this.txtHiShareSaleProp.ButtonsRight[0].Tag = "HI SCH-CR PAGE2" + "#" + this.lblLine22a.Text.Replace(".", "") + "" + "#hi_corp_schcr#hi_share_sale_prop" + "#1001";
            this.txtHiRegulInvst.ButtonsRight[0].Tag = "HI SCH-CR PAGE2" + "#" + this.lblLine22b.Text.Replace(".", "") + "" + "#hi_corp_schcr#hi_regul_invst" + "#1001";

            // The Disposed handler writes the in-memory data to file, whatever path disposes the
            // control.
            this.Disposed += new System.EventHandler(this.TALNORACorpSchCRPage2_Disposed);
            // Values are loaded only after the scratch-pad Tags are set, because LoadStoredValues
            // reads those Tags to apply the scratch-pad appearance.
            LoadStoredValues();
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objcms = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objcms;
            // Each menu item is looked up by name, so the menu from GenerateContextMenu must
            // contain all seven of these names; a missing name yields no item to attach to.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxInputs.Controls.Add(btnSave);
            btnSave.Name = "cmdSave";
            // Puts the button 15 pixels in from the bottom-right corner of gbxInputs. With
            // gbxInputs at 615x351, a button of width W and height H lands at (600-W, 336-H).
            btnSave.Location = new Point(gbxInputs.Width - btnSave.Width - 15, gbxInputs.Height - btnSave.Height - 15);
            // txtHiRegulInvst has TabIndex 7, so the save button gets 8 and comes right after the
            // last editable field in tab order.
            btnSave.TabIndex = this.txtHiRegulInvst.TabIndex + 1;
            btnSave.Click += new System.EventHandler(cmdSave_Click);
        }
        #endregion

        #region Events

        /// <summary>
        /// A link with a non-blank Tag writes "LINKCTRL#" plus the trimmed, upper-cased Tag into
        /// BraneNo.gstrPRONextUserCtrlName, then disposes this control; a blank Tag does nothing.
        /// Example: Tag " hin312 " gives "LINKCTRL#HIN312".
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel objvar = (LinkLabel)sender;
            if (objvar.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + objvar.Tag.ToString().ToUpper().Trim();
                base.Dispose();
            }
        }

        /// <summary>
        /// Highlights a plain text editor while it has focus; AfterInfraTextBoxLeave undoes both
        /// changes.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            txtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtSender = (UltraTextEditor)sender;
            txtSender.BorderStyle = UIElementBorderStyle.WindowsVista;
            txtSender.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Handles editable fields that have no override button. For a double mask that is not
        /// read-only, it highlights the field, selects all, and blanks a zero value so typing
        /// starts from empty. Example: "0.00" parses to 0 and the text becomes "". Every field
        /// still gets a solid border and a help lookup.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            // The amount fields here all use "{double:11.2}", which contains "double", so all of
            // them pass this test.
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                txtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtSender.SelectAll();
                if (txtSender.Text.Trim() != "")
                {
                    double z = Convert.ToDouble(txtSender.Text);
                    if (z == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            // Runs on every enter, so the help key follows focus from field to field.
            this.showHelpOnIndex();
        }

        /// <summary>
        /// For double masks, an empty or zero value is replaced by the trimmed NullText. For the
        /// editable fields that is "0.00"; a NullText of " 0.00" trims to "0.00" too. The back
        /// colour is reset only for editable fields, because only those were highlighted on enter.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.WindowsVista;
            if (!txtSender.ReadOnly) txtSender.Appearance.BackColor = System.Drawing.Color.White;
            // Unlike the enter handler, this normalising also applies to read-only fields.
            if (txtSender.InputMask.IndexOf("double") != -1)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double z = Convert.ToDouble(txtSender.Text);
                    if (z == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// for key down on TextBox to facilitate moving of cursor on tab navigation with Arrow keys
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnUltraEvent = false;
            // Arrow-key navigation applies when the active control's type name ends with
            // UltraMaskedEdit or UltraTextEditor, or when its parent's type name ends with
            // UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnUltraEvent = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnUltraEvent = true;
            }
            if (blnUltraEvent)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab (Down) or Shift+Tab (Up), so focus moves in normal
                        // tab order, for example from txtHiShareSaleProp (TabIndex 6) to
                        // txtHiRegulInvst (7).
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
        /// Enter handler for fields that have a right-side button. It selects all but never changes
        /// the back colour. It blanks a zero value only when the field is an editable double mask.
        /// The six override fields are read-only, so for them only the border, the selection and
        /// the help lookup apply.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.Solid;
            txtSender.SelectAll();
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() != "")
                {
                    double z = Convert.ToDouble(txtSender.Text);
                    if (z == 0)
                    {
                        txtSender.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Leave handler for override fields. Empty or zero text is reset to NullText only for
        /// editable double fields, so the read-only fields keep whatever text LoadStoredValues put
        /// in them.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtSender = (UltraMaskedEdit)sender;
            txtSender.BorderStyle = UIElementBorderStyle.WindowsVista;
            if (txtSender.InputMask.IndexOf("double") != -1 && !txtSender.ReadOnly)
            {
                if (txtSender.Text.Trim() == "")
                {
                    txtSender.Text = txtSender.NullText.Trim();
                }
                else if (txtSender.Text.Trim() != "")
                {
                    double z = Convert.ToDouble(txtSender.Text);
                    if (z == 0)
                    {
                        txtSender.Text = txtSender.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on ActiveControl rather than sender, so the same code serves the field's
        /// double-click and the context-menu item, whose sender is a menu item. It acts only when
        /// the active field has exactly one right button and its key is "SCRATCH". It saves before
        /// opening; if validation fails, nothing opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt;
                txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strStatecode = "";
                        string tblname = "";
                        string fldname = "";
                        string approption = "";
                        string parentid = "";
                        // With the constructor's Tag "HI SCH-CR
                        // PAGE2#<label>#hi_corp_schcr#hi_share_sale_prop#1001", strStatecode gets
                        // "HI SCH-CR PAGE2", tblname gets the label text, fldname gets
                        // "hi_corp_schcr", approption gets "hi_share_sale_prop" and parentid gets
                        // "1001". These values are passed on in that order after "hi".
                        string[] strData = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strStatecode = strData[0];
                        tblname = strData[1];
                        fldname = strData[2];
                        approption = strData[3];
                        parentid = strData[4];
                        jalriFenStateScratchPad objfrmZentaNexScratchPad = new jalriFenStateScratchPad("hi", strStatecode, tblname, fldname, approption, parentid);
                        objfrmZentaNexScratchPad.ShowDialog();
                        // The scratch-pad dialog sets this flag when its result affects the page;
                        // only then does the page recalculate and reread.
                        if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            // Recalculation is signalled before the reload, so the fields are
                            // reread after the signal.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbSender = (UltraComboEditor)sender;
            cmbSender.BorderStyle = UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbSender = (UltraComboEditor)sender;
            cmbSender.BorderStyle = UIElementBorderStyle.WindowsVista;
        }

        /// <summary>
        /// The same flag is shared by every combo, since each one's AfterDropDown and AfterCloseUp
        /// point here.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This event is to disable the mouse wheel event on the combo box when it is not in focus to avoid the accidental change in the combo values. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // blnFocus starts true, meaning "move focus away". The wheel is left to the combo only
            // when the pointer is inside its client area, or inside the estimated list area while
            // a list is open. Otherwise focus is sent to lblMainHead.
            bool blnFocus = true;

            UltraComboEditor comboEdit = (UltraComboEditor)sender;

            // Checking a 1x1 rectangle at the pointer location is the same as checking the point
            // itself.
            if (comboEdit.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int DropDownWidth = comboEdit.DropDownListWidth;
                if (DropDownWidth == 0) DropDownWidth = comboEdit.Width;
                // The open list is estimated as starting just below the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0; its height is (Height -
                // 2) per item times MaxDropDownItems. Example: Height 21 and MaxDropDownItems 8
                // give 19 * 8 = 152 pixels.
                Rectangle DropDownArea = new Rectangle(0, comboEdit.Height, DropDownWidth, (comboEdit.Height - 2) * comboEdit.MaxDropDownItems);
                if (DropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFocus = false;
                }
            }
            if (blnFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Clears the screen and then reloads from storage, so the fields go back to the stored
        /// values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            RenriRexFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Runs only after the modal confirmation sets BraneNo.gblnWarningConfirmInd. The cleared
        /// text of the two editable fields is written back to every row of hi_corp_schcr. Then the
        /// scratch-pad rows for this page are deleted, and the page is recalculated and reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objfrmwarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form HI-SCH-CR Page2?", 2);
            objfrmwarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                RenriRexFiledFormsList.ClearInputScreen(this);

                string sqlStatement = "update " + "hi" + "_corp_schcr" + " set";
                sqlStatement = sqlStatement + " " + "hi_share_sale_prop" + "='" + this.txtHiShareSaleProp.Text + "'";
                sqlStatement = sqlStatement + ",hi_regul_invst" + "='" + this.txtHiRegulInvst.Text + "'";
                XMLFormConnect.XMLQuery(sqlStatement);
                // The form_name 'HI SCH-CR PAGE2' matches the first Tag part that the constructor
                // builds, so this removes the scratch-pad entries of both editable fields.
                XMLFormConnect.XMLQuery("delete from hi_scratchpad_info where table_name='hi_corp_schcr' and form_name='HI SCH-CR PAGE2'");

                RenriRexFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Also fires when the error paths or LinkLabelClickEvent call base.Dispose(), so the
        /// in-memory data is written to file in those cases as well.
        /// </summary>
        private void TALNORACorpSchCRPage2_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Recalculation follows only a save that passed validation; the save button and the
        /// context-menu Save both land here.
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

        #region Private Methods

        /// <summary>
        /// Sets gstrRegionName before the try, so the error dialog names the region that failed.
        /// The update has no WHERE clause and writes the raw field text, between single quotes, to
        /// all rows of hi_corp_schcr. On an exception it shows draveLia with the message and
        /// disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "TALNORAUpdate";
                try
                {
                    string sqlStatement = "update " + "hi" + "_corp_schcr" + " set";
                    sqlStatement = sqlStatement + " " + "hi_share_sale_prop" + "='" + this.txtHiShareSaleProp.Text + "'";
                    sqlStatement = sqlStatement + ",hi_regul_invst" + "='" + this.txtHiRegulInvst.Text + "'";
                    XMLFormConnect.XMLQuery(sqlStatement);
                }
                catch (Exception Err)
                {
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Err.Message.ToString());
                    objdraveLia.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Validate inputs for all field_name.  If strCheckName = ALL
        /// Else can validate based on the strCheckName
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Resets the flag before clearing error flags, so an earlier failure never carries
            // into the next check.
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Builds a new table on each call with four string columns and three fixed rows; the
        /// caller gets its own copy to change.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtAvbForms = new DataTable();
            dtAvbForms.Columns.Add("DisplayText");
            dtAvbForms.Columns.Add("PdfKey");
            dtAvbForms.Columns.Add("TargetLink");
            dtAvbForms.Columns.Add("PubInsInd");
            dtAvbForms.Rows.Add("HI-SCH CR", "HISCHCRPG1", "hi_schcr_scan_form.pdf", "0");
            dtAvbForms.Rows.Add("HI-N312", "HIN312", "HI_N312.pdf", "0");
            dtAvbForms.Rows.Add("HI-N342", "HIN342", "HI_N342.pdf", "0");
            return dtAvbForms;
        }

        /// <summary>
        /// Returns a new one-column table of eight fixed help file names. "2401157" is also the Tag
        /// of both editable fields.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtAvbForms = new DataTable();
            dtAvbForms.Columns.Add("FileName");
            dtAvbForms.Rows.Add("2401151");
            dtAvbForms.Rows.Add("2401152");
            dtAvbForms.Rows.Add("2401153");
            dtAvbForms.Rows.Add("2401154");
            dtAvbForms.Rows.Add("2401155");
            dtAvbForms.Rows.Add("2401156");
            dtAvbForms.Rows.Add("2401157");
            dtAvbForms.Rows.Add("2401158");
            return dtAvbForms;
        }

        /// <summary>
        /// Takes the help key from ActiveControl.Tag when the active control has a non-empty Name,
        /// otherwise from its Parent's Tag. A non-blank key is published as "SHOWHELP#key", for
        /// example "SHOWHELP#2401157" when txtHiRegulInvst is active. Then lblIntializeEvent on the
        /// seventh ancestor is moved to (296, 23).
        /// </summary>
        private void showHelpOnIndex()
        {
            string siwIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") siwIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") siwIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (siwIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + siwIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Finds the help key the same way as showHelpOnIndex, but opens frmHelpShow modally
        /// instead. A key holding '#' becomes one row per part, so "2401151#2401152" gives two
        /// rows; a key without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string siwIndex = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") siwIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") siwIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (siwIndex != "")
                {
                    DataTable dtFormRef = new DataTable();
                    dtFormRef.Columns.Add("FileName");
                    frmHelpShow dlgbox;
                    if (siwIndex.IndexOf('#') != -1)
                    {
                        string[] strHlp = siwIndex.Split('#');
                        for (int i = 0; i < strHlp.Length; i++)
                        {
                            dtFormRef.Rows.Add(strHlp[i]);
                        }
                    }
                    else dtFormRef.Rows.Add(siwIndex);
                    dlgbox = new frmHelpShow("HI", dtFormRef);
                    dlgbox.ShowDialog();
                }
            }
        }

        /// <summary>
        /// OverrideButtonClickTypeOne - Merge Click Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                string strStatecode = "";
                string tblname = "";
                string fldname = "";
                string approption = "";
                string parentid = "";

                UltraMaskedEdit txtOverride = (UltraMaskedEdit)sender;
                string[] strData = txtOverride.ButtonsRight[0].Tag.ToString().Split('#');
                strStatecode = strData[0];
                tblname = strData[1];
                fldname = strData[2];
                approption = strData[3];
                parentid = strData[4];
                // Cleared before the dialog so a value left by another screen cannot suppress the
                // refresh; the dialog sets it to true when no refresh is wanted.
                BraneNo.gblnCanBypassWarn = false;
                frmTALNORAOverride objfrmJALVOTIXFedOverride = new frmTALNORAOverride(strStatecode, tblname, fldname, approption, parentid);
                objfrmJALVOTIXFedOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the next user of this static flag starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // The only effect is moving lblRefundMeterEvent on the seventh ancestor to (400, 23);
            // that ancestor must exist.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Load Stored Values for the 'StateCode' and load approption accordly 
        /// </summary>
        private void LoadStoredValues()
        {
            // Selects eight amount columns from hi_corp_schcr and fills the fields from row 0
            // through BraneNo.InputFieldFmtAmount. With no rows, the fields keep their current
            // text. On an exception, the error dialog is shown and the control disposed, but the
            // appearance passes below still run.
            BraneNo.gstrRegionName = "TALNORARetrive";
            try
            {
                string sqlStatement = "select ";
                sqlStatement += "hi_cap_goods,hi_fuel_tx_fish,hi_motion_pict";
                sqlStatement += ",hi_share_sale_prop,hi_regul_invst,hi_renew_enrg_ref_n342,hi_sollavik_cost_tax_credit,hi_resch_activ";
                sqlStatement += " from hi_corp_schcr";
                dtResData = XMLFormConnect.XMLQuery(sqlStatement);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtHiCapGoods.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_cap_goods"].ToString());
                    this.txtHiFuelTxFish.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_fuel_tx_fish"].ToString());
                    this.txtHiMotionPict.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_motion_pict"].ToString());
                    this.txtHiShareSaleProp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_share_sale_prop"].ToString());
                    this.txtHiRegulInvst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_regul_invst"].ToString());
                    this.txtHiRenewEnrgRef342.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_renew_enrg_ref_n342"].ToString());
                    this.txtHiSollavikCostTaxCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_sollavik_cost_tax_credit"].ToString());
                    this.txtHiRsrhActCdt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["hi_resch_activ"].ToString());
                }
            }
            catch (Exception Err)
            {
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Err.Message.ToString());
                objdraveLia.ShowDialog();
                base.Dispose();
            }

            // Scratch-pad appearance pass. It covers only masked edits whose first right button is
            // keyed "SCRATCH" with a non-empty Tag, and the Tag must split into more than four
            // parts. Parts 2 to 4 are passed on, for example "hi_corp_schcr", "hi_regul_invst" and
            // "1001".
            foreach (Control ctrl in gbxInputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtTemp = (UltraMaskedEdit)ctrl;
                    if (txtTemp.ButtonsRight.Count > 0)
                    {
                        if (txtTemp.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(txtTemp.ButtonsRight[0].Tag) != "")
                        {
                            string[] strmod = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
                            if (strmod.Length > 4) BraneNo.changeApprIfScracthPad("hi", strmod[2], strmod[3], strmod[4], txtTemp);
                        }
                    }
                }
            }
            // Override appearance pass for the six read-only fields. The table, field and parent
            // id literals match the last three parts of each field's override button Tag.
            BraneNo.changeApprIfOverride("hi", "hi_corp_schcr", "hi_cap_goods", "1001", this.txtHiCapGoods);
            BraneNo.changeApprIfOverride("hi", "hi_corp_schcr", "hi_fuel_tx_fish", "1001", this.txtHiFuelTxFish);
            BraneNo.changeApprIfOverride("hi", "hi_corp_schcr", "hi_motion_pict", "1001", this.txtHiMotionPict);
            BraneNo.changeApprIfOverride("hi", "hi_corp_schcr", "hi_renew_enrg_ref_n342", "1001", this.txtHiRenewEnrgRef342);
            BraneNo.changeApprIfOverride("hi", "hi_corp_schcr", "hi_sollavik_cost_tax_credit", "1001", this.txtHiSollavikCostTaxCdt);
            BraneNo.changeApprIfOverride("hi", "hi_corp_schcr", "hi_resch_activ", "1001", this.txtHiRsrhActCdt);
        }

        /// <summary>
        /// Treats "", null and "NaN" as 0. Otherwise it parses the string and rounds with
        /// Math.Round's default to-even rule, so "12.5" gives 12 and "13.5" gives 14.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double temp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                temp = Convert.ToDouble(strAmountVal);
                temp = Math.Round(temp);
            }
            return temp;
        }

        /// <summary>
        /// Turns NaN into 0, then rounds halves away from zero, so 12.5 gives 13 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Treats "", null and "NaN" as 0. Otherwise it uses Convert.ToInt32, which accepts only
        /// whole-number text: "42" gives 42, and "12.5" throws a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int temp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                temp = Convert.ToInt32(strAmountVal);
            }
            return temp;
        }
        #endregion

        /// <summary>
        /// Acts only on an active masked edit with exactly one right button. It takes accessibility
        /// child 0, then that element's child 3, and invokes its default action.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt;
                txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Needs an active masked edit with exactly one right button and a '#'-separated Tag. It
        /// looks up hi_override by Tag parts 2, 3 and 4 and keeps only the first ID found, so each
        /// call removes at most one entry. That happens only after confirmation, and the page is
        /// then recalculated and reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt;
                txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strStatecode = "";
                    string tblname = "";
                    string fldname = "";
                    string approption = "";
                    string parentid = "";

                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        DataTable dtRec = new DataTable("RecForDel");
                        dtRec.Columns.Add("StOverrideID");
                        if (txt.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
                        {
                            string[] strOvrData = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            strStatecode = strOvrData[0];
                            tblname = strOvrData[1];
                            fldname = strOvrData[2];
                            approption = strOvrData[3];
                            parentid = strOvrData[4];

                            // table_name is matched against Tag part 2 (for example
                            // "hi_corp_schcr"), field_name against part 3 and parent_id against
                            // part 4.
                            DataTable dtOrg = XMLFormConnect.XMLQuery("select hi_overrideID from " + "hi" + "_override where table_name='" + fldname + "' & field_name='" + approption + "' & parent_id='" + parentid + "'");
                            if (dtOrg.Rows.Count > 0)
                            {
                                dtRec.Rows.Add(dtOrg.Rows[0]["hi_overrideID"].ToString());
                            }
                        }
                        if (dtRec.Rows.Count > 0)
                        {
                            talsaNorNew objfrmwarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmwarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intChkCnt = 0; intChkCnt < dtRec.Rows.Count; intChkCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from hi_override where hi_overrideID='" + dtRec.Rows[intChkCnt]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Behaves the same as the save button, including the validation gate before
            // recalculation.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item is passed as sender, which is fine because fnScratchPadValue works
            // from ActiveControl.
            fnScratchPadValue(sender, e);
        }

        #region ApplyTheme - State Changes va22
        /// <summary>
        /// Changes nothing under the "DEFAULT" theme, which keeps the colours set in
        /// InitializeComponent. It runs before the constructor adds the scratch-pad buttons, so it
        /// touches ButtonsRight[0] only on the six read-only fields. Each of those has exactly one
        /// button at that point.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtHiRenewEnrgRef342.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiCapGoods.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiRsrhActCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiSollavikCostTaxCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiMotionPict.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiFuelTxFish.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtHiRenewEnrgRef342.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiRenewEnrgRef342.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiCapGoods.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiCapGoods.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiRsrhActCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiRsrhActCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSollavikCostTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiSollavikCostTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiMotionPict.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiMotionPict.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiFuelTxFish.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiFuelTxFish.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblLine21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_223_216_224;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLine15.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine22a.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtHiRegulInvst.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiRegulInvst.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblLine22b.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtHiShareSaleProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtHiShareSaleProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblLine18.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is themed last, after every label and field.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Owns ttmSTHI and is disposed with it in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Container that the constructor and LoadStoredValues walk to find editors; the save
        /// button is added to it as well.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblLine21;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblLine20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblLine19;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Also the target that ComboMouseWheel sends focus to when the wheel turns outside a
        /// combo.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblLine15;
        private System.Windows.Forms.Label lblLine16;
        private System.Windows.Forms.Label lblLine22a;
        /// <summary>
        /// Editable and marked SCRATCHPAD; it gets its scratch-pad button and Tag in the
        /// constructor, and its value is saved by VerifyAndSaveCustomerInfo.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRegulInvst;
        private System.Windows.Forms.Label lblLine22b;
        /// <summary>
        /// Editable twin of txtHiRegulInvst, saved and scratch-padded the same way.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiShareSaleProp;
        private System.Windows.Forms.Label lblLine18;
        private System.Windows.Forms.Label lblFour;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label33;
        /// <summary>
        /// Gives a tooltip only to txtHiRenewEnrgRef342.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTHI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiFuelTxFish;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiMotionPict;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSollavikCostTaxCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRsrhActCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiCapGoods;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiRenewEnrgRef342;

        /// <summary>
        /// Disposes the components container only for explicit disposal. base.Dispose raises
        /// Disposed, which the constructor hooks to write the in-memory data to file.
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
        /// Creates eight "{double:11.2}" editors. Six are read-only, have NullText " 0.00", and
        /// carry one override button tagged with five '#'-separated parts. Two are editable, have
        /// NullText "0.00", are marked SCRATCHPAD and start with no buttons. txtHiCapGoods has
        /// TabIndex 677, so in tab order it comes after the save button (8), even though it sits on
        /// the top line.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Renewable Energy Technologies Income Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtHiRenewEnrgRef342 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiCapGoods = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiRsrhActCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiSollavikCostTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiMotionPict = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtHiFuelTxFish = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLine21 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblLine20 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblLine19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblLine15 = new System.Windows.Forms.Label();
            this.lblLine16 = new System.Windows.Forms.Label();
            this.lblLine22a = new System.Windows.Forms.Label();
            this.txtHiRegulInvst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLine22b = new System.Windows.Forms.Label();
            this.txtHiShareSaleProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLine18 = new System.Windows.Forms.Label();
            this.lblFour = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.ttmSTHI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtHiRenewEnrgRef342);
            this.gbxInputs.Controls.Add(this.txtHiCapGoods);
            this.gbxInputs.Controls.Add(this.txtHiRsrhActCdt);
            this.gbxInputs.Controls.Add(this.txtHiSollavikCostTaxCdt);
            this.gbxInputs.Controls.Add(this.txtHiMotionPict);
            this.gbxInputs.Controls.Add(this.txtHiFuelTxFish);
            this.gbxInputs.Controls.Add(this.lblLine21);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblLine20);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lblLine19);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.lblLine15);
            this.gbxInputs.Controls.Add(this.lblLine16);
            this.gbxInputs.Controls.Add(this.lblLine22a);
            this.gbxInputs.Controls.Add(this.txtHiRegulInvst);
            this.gbxInputs.Controls.Add(this.lblLine22b);
            this.gbxInputs.Controls.Add(this.txtHiShareSaleProp);
            this.gbxInputs.Controls.Add(this.lblLine18);
            this.gbxInputs.Controls.Add(this.lblFour);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 351);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // txtHiRenewEnrgRef342
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtHiRenewEnrgRef342.Appearance = appearance1;
            this.txtHiRenewEnrgRef342.AutoSize = false;
            this.txtHiRenewEnrgRef342.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = RenriRexResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Tag = "HI SCH CR#Renewable Energy Technologies Income Tax Credit#hi_corp_schcr#hi_renew_enrg_ref_n342#1001";
            this.txtHiRenewEnrgRef342.ButtonsRight.Add(editorButton1);
            this.txtHiRenewEnrgRef342.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewEnrgRef342.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewEnrgRef342.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRenewEnrgRef342.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiRenewEnrgRef342.InputMask = "{double:11.2}";
            this.txtHiRenewEnrgRef342.Location = new System.Drawing.Point(496, 135);
            this.txtHiRenewEnrgRef342.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtHiRenewEnrgRef342.MaskLiteralsAppearance = appearance3;
            this.txtHiRenewEnrgRef342.Name = "txtHiRenewEnrgRef342";
            this.txtHiRenewEnrgRef342.NonAutoSizeHeight = 0;
            this.txtHiRenewEnrgRef342.Nullable = false;
            this.txtHiRenewEnrgRef342.NullText = " 0.00";
            this.txtHiRenewEnrgRef342.Padding = 0;
            this.txtHiRenewEnrgRef342.PromptChar = ' ';
            this.txtHiRenewEnrgRef342.ReadOnly = true;
            this.txtHiRenewEnrgRef342.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiRenewEnrgRef342.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiRenewEnrgRef342.Size = new System.Drawing.Size(105, 15);
            this.txtHiRenewEnrgRef342.TabIndex = 3;
            this.txtHiRenewEnrgRef342.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiRenewEnrgRef342.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Renewable Energy Technologies Income Tax Credit";
            this.ttmSTHI.SetUltraToolTip(this.txtHiRenewEnrgRef342, ultraToolTipInfo1);
            this.txtHiRenewEnrgRef342.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiCapGoods
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtHiCapGoods.Appearance = appearance4;
            this.txtHiCapGoods.AutoSize = false;
            this.txtHiCapGoods.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = RenriRexResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Tag = "HI SCH CR#Capital Goods Excise Tax Credit#hi_corp_schcr#hi_cap_goods#1001";
            this.txtHiCapGoods.ButtonsRight.Add(editorButton2);
            this.txtHiCapGoods.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiCapGoods.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiCapGoods.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiCapGoods.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiCapGoods.InputMask = "{double:11.2}";
            this.txtHiCapGoods.Location = new System.Drawing.Point(496, 59);
            this.txtHiCapGoods.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtHiCapGoods.MaskLiteralsAppearance = appearance6;
            this.txtHiCapGoods.Name = "txtHiCapGoods";
            this.txtHiCapGoods.NonAutoSizeHeight = 0;
            this.txtHiCapGoods.Nullable = false;
            this.txtHiCapGoods.NullText = " 0.00";
            this.txtHiCapGoods.Padding = 0;
            this.txtHiCapGoods.PromptChar = ' ';
            this.txtHiCapGoods.ReadOnly = true;
            this.txtHiCapGoods.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiCapGoods.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiCapGoods.Size = new System.Drawing.Size(105, 15);
            this.txtHiCapGoods.TabIndex = 677;
            this.txtHiCapGoods.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiCapGoods.Tag = "1001002";
            this.txtHiCapGoods.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiRsrhActCdt
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtHiRsrhActCdt.Appearance = appearance7;
            this.txtHiRsrhActCdt.AutoSize = false;
            this.txtHiRsrhActCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance8.Image = RenriRexResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton3.Tag = "HI SCH CR#Tax Credit for Research Activities#hi_corp_schcr#hi_resch_activ#1001";
            this.txtHiRsrhActCdt.ButtonsRight.Add(editorButton3);
            this.txtHiRsrhActCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRsrhActCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRsrhActCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRsrhActCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiRsrhActCdt.InputMask = "{double:11.2}";
            this.txtHiRsrhActCdt.Location = new System.Drawing.Point(496, 184);
            this.txtHiRsrhActCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtHiRsrhActCdt.MaskLiteralsAppearance = appearance9;
            this.txtHiRsrhActCdt.Name = "txtHiRsrhActCdt";
            this.txtHiRsrhActCdt.NonAutoSizeHeight = 0;
            this.txtHiRsrhActCdt.Nullable = false;
            this.txtHiRsrhActCdt.NullText = " 0.00";
            this.txtHiRsrhActCdt.Padding = 0;
            this.txtHiRsrhActCdt.PromptChar = ' ';
            this.txtHiRsrhActCdt.ReadOnly = true;
            this.txtHiRsrhActCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiRsrhActCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiRsrhActCdt.Size = new System.Drawing.Size(105, 15);
            this.txtHiRsrhActCdt.TabIndex = 5;
            this.txtHiRsrhActCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiRsrhActCdt.Tag = "1001002";
            this.txtHiRsrhActCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiSollavikCostTaxCdt
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtHiSollavikCostTaxCdt.Appearance = appearance10;
            this.txtHiSollavikCostTaxCdt.AutoSize = false;
            this.txtHiSollavikCostTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance11.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance11.Image = RenriRexResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton4.Tag = "HI SCH CR#Important Agricultural Land Qualified Agricultural Cost Tax Credit#hi_corp_schcr#hi_sollavik_cost_tax_credit#1001";
            this.txtHiSollavikCostTaxCdt.ButtonsRight.Add(editorButton4);
            this.txtHiSollavikCostTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSollavikCostTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSollavikCostTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiSollavikCostTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiSollavikCostTaxCdt.InputMask = "{double:11.2}";
            this.txtHiSollavikCostTaxCdt.Location = new System.Drawing.Point(496, 158);
            this.txtHiSollavikCostTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtHiSollavikCostTaxCdt.MaskLiteralsAppearance = appearance12;
            this.txtHiSollavikCostTaxCdt.Name = "txtHiSollavikCostTaxCdt";
            this.txtHiSollavikCostTaxCdt.NonAutoSizeHeight = 0;
            this.txtHiSollavikCostTaxCdt.Nullable = false;
            this.txtHiSollavikCostTaxCdt.NullText = " 0.00";
            this.txtHiSollavikCostTaxCdt.Padding = 0;
            this.txtHiSollavikCostTaxCdt.PromptChar = ' ';
            this.txtHiSollavikCostTaxCdt.ReadOnly = true;
            this.txtHiSollavikCostTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiSollavikCostTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiSollavikCostTaxCdt.Size = new System.Drawing.Size(105, 15);
            this.txtHiSollavikCostTaxCdt.TabIndex = 4;
            this.txtHiSollavikCostTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiSollavikCostTaxCdt.Tag = "1001002";
            this.txtHiSollavikCostTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiMotionPict
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtHiMotionPict.Appearance = appearance13;
            this.txtHiMotionPict.AutoSize = false;
            this.txtHiMotionPict.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.Image = RenriRexResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton5.Tag = "HI SCH CR#Motion Picture, Digital Media, and Film Production Income Tax Credit#hi_corp_schcr#hi_motion_pict#1001";
            this.txtHiMotionPict.ButtonsRight.Add(editorButton5);
            this.txtHiMotionPict.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiMotionPict.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiMotionPict.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiMotionPict.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiMotionPict.InputMask = "{double:11.2}";
            this.txtHiMotionPict.Location = new System.Drawing.Point(496, 109);
            this.txtHiMotionPict.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtHiMotionPict.MaskLiteralsAppearance = appearance15;
            this.txtHiMotionPict.Name = "txtHiMotionPict";
            this.txtHiMotionPict.NonAutoSizeHeight = 0;
            this.txtHiMotionPict.Nullable = false;
            this.txtHiMotionPict.NullText = " 0.00";
            this.txtHiMotionPict.Padding = 0;
            this.txtHiMotionPict.PromptChar = ' ';
            this.txtHiMotionPict.ReadOnly = true;
            this.txtHiMotionPict.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiMotionPict.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiMotionPict.Size = new System.Drawing.Size(105, 15);
            this.txtHiMotionPict.TabIndex = 2;
            this.txtHiMotionPict.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiMotionPict.Tag = "1001002";
            this.txtHiMotionPict.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHiFuelTxFish
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtHiFuelTxFish.Appearance = appearance16;
            this.txtHiFuelTxFish.AutoSize = false;
            this.txtHiFuelTxFish.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            appearance17.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance17.Image = RenriRexResource.ow;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton6.Tag = "HI SCH CR#Fuel Tax Credit for Commercial Fishers#hi_corp_schcr#hi_fuel_tx_fish#1001";
            this.txtHiFuelTxFish.ButtonsRight.Add(editorButton6);
            this.txtHiFuelTxFish.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFuelTxFish.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFuelTxFish.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiFuelTxFish.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiFuelTxFish.InputMask = "{double:11.2}";
            this.txtHiFuelTxFish.Location = new System.Drawing.Point(496, 85);
            this.txtHiFuelTxFish.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtHiFuelTxFish.MaskLiteralsAppearance = appearance18;
            this.txtHiFuelTxFish.Name = "txtHiFuelTxFish";
            this.txtHiFuelTxFish.NonAutoSizeHeight = 0;
            this.txtHiFuelTxFish.Nullable = false;
            this.txtHiFuelTxFish.NullText = " 0.00";
            this.txtHiFuelTxFish.Padding = 0;
            this.txtHiFuelTxFish.PromptChar = ' ';
            this.txtHiFuelTxFish.ReadOnly = true;
            this.txtHiFuelTxFish.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiFuelTxFish.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiFuelTxFish.Size = new System.Drawing.Size(105, 15);
            this.txtHiFuelTxFish.TabIndex = 1;
            this.txtHiFuelTxFish.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiFuelTxFish.Tag = "1001002";
            this.txtHiFuelTxFish.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLine21
            // 
            this.lblLine21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine21.Location = new System.Drawing.Point(24, 184);
            this.lblLine21.Name = "lblLine21";
            this.lblLine21.Size = new System.Drawing.Size(451, 15);
            this.lblLine21.TabIndex = 675;
            this.lblLine21.Text = "Tax Credit for Research Activities (attach Form N-346)...............................................................";
            this.lblLine21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(5, 184);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 674;
            this.label7.Text = "25";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(480, 184);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 676;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine20
            // 
            this.lblLine20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine20.Location = new System.Drawing.Point(25, 158);
            this.lblLine20.Name = "lblLine20";
            this.lblLine20.Size = new System.Drawing.Size(451, 15);
            this.lblLine20.TabIndex = 671;
            this.lblLine20.Text = "Important Agricultural Land Qualified Agricultural Cost Tax Credit................................................";
            this.lblLine20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(6, 158);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 670;
            this.label9.Text = "24";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(481, 158);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 672;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(480, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 668;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine19
            // 
            this.lblLine19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine19.Location = new System.Drawing.Point(24, 135);
            this.lblLine19.Name = "lblLine19";
            this.lblLine19.Size = new System.Drawing.Size(450, 15);
            this.lblLine19.TabIndex = 667;
            this.lblLine19.Text = "Renewable Energy Technologies Income Tax Credit.................................................................";
            this.lblLine19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 135);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 666;
            this.label1.Text = "23";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "HI Schedule-CR                                                                                                                                                               Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(5, 35);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(600, 15);
            this.label26.TabIndex = 1;
            this.label26.Text = "PART II - Refundable Tax Credits\r\n\r\n";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine15
            // 
            this.lblLine15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine15.Location = new System.Drawing.Point(25, 60);
            this.lblLine15.Name = "lblLine15";
            this.lblLine15.Size = new System.Drawing.Size(450, 15);
            this.lblLine15.TabIndex = 3;
            this.lblLine15.Text = "Capital Goods Excise Tax Credit.................................................................................................";
            this.lblLine15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine16
            // 
            this.lblLine16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine16.Location = new System.Drawing.Point(25, 85);
            this.lblLine16.Name = "lblLine16";
            this.lblLine16.Size = new System.Drawing.Size(450, 15);
            this.lblLine16.TabIndex = 5;
            this.lblLine16.Text = "Fuel Tax Credit for Commercial Fishers........................................................................................";
            this.lblLine16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine22a
            // 
            this.lblLine22a.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine22a.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine22a.Location = new System.Drawing.Point(36, 208);
            this.lblLine22a.Name = "lblLine22a";
            this.lblLine22a.Size = new System.Drawing.Size(440, 15);
            this.lblLine22a.TabIndex = 15;
            this.lblLine22a.Text = "Pro rata share of taxes withheld and paid by a partnership, estate, trust, or S corporation.......";
            this.lblLine22a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHiRegulInvst
            // 
            this.txtHiRegulInvst.AccessibleDescription = "SCRATCHPAD";
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtHiRegulInvst.Appearance = appearance19;
            this.txtHiRegulInvst.AutoSize = false;
            this.txtHiRegulInvst.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.txtHiRegulInvst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRegulInvst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRegulInvst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiRegulInvst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiRegulInvst.InputMask = "{double:11.2}";
            this.txtHiRegulInvst.Location = new System.Drawing.Point(495, 233);
            this.txtHiRegulInvst.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtHiRegulInvst.MaskLiteralsAppearance = appearance20;
            this.txtHiRegulInvst.Name = "txtHiRegulInvst";
            this.txtHiRegulInvst.NonAutoSizeHeight = 0;
            this.txtHiRegulInvst.Nullable = false;
            this.txtHiRegulInvst.NullText = "0.00";
            this.txtHiRegulInvst.Padding = 0;
            this.txtHiRegulInvst.PromptChar = ' ';
            this.txtHiRegulInvst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiRegulInvst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiRegulInvst.Size = new System.Drawing.Size(105, 15);
            this.txtHiRegulInvst.TabIndex = 7;
            this.txtHiRegulInvst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiRegulInvst.Tag = "2401157";
            this.txtHiRegulInvst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLine22b
            // 
            this.lblLine22b.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine22b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine22b.Location = new System.Drawing.Point(36, 233);
            this.lblLine22b.Name = "lblLine22b";
            this.lblLine22b.Size = new System.Drawing.Size(440, 15);
            this.lblLine22b.TabIndex = 13;
            this.lblLine22b.Text = "Credit From a Regulated Investment Company........................................................................";
            this.lblLine22b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHiShareSaleProp
            // 
            this.txtHiShareSaleProp.AccessibleDescription = "SCRATCHPAD";
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtHiShareSaleProp.Appearance = appearance21;
            this.txtHiShareSaleProp.AutoSize = false;
            this.txtHiShareSaleProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.txtHiShareSaleProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiShareSaleProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiShareSaleProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHiShareSaleProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHiShareSaleProp.InputMask = "{double:11.2}";
            this.txtHiShareSaleProp.Location = new System.Drawing.Point(495, 208);
            this.txtHiShareSaleProp.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtHiShareSaleProp.MaskLiteralsAppearance = appearance22;
            this.txtHiShareSaleProp.Name = "txtHiShareSaleProp";
            this.txtHiShareSaleProp.NonAutoSizeHeight = 0;
            this.txtHiShareSaleProp.Nullable = false;
            this.txtHiShareSaleProp.NullText = "0.00";
            this.txtHiShareSaleProp.Padding = 0;
            this.txtHiShareSaleProp.PromptChar = ' ';
            this.txtHiShareSaleProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHiShareSaleProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtHiShareSaleProp.Size = new System.Drawing.Size(105, 15);
            this.txtHiShareSaleProp.TabIndex = 6;
            this.txtHiShareSaleProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHiShareSaleProp.Tag = "2401157";
            this.txtHiShareSaleProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLine18
            // 
            this.lblLine18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine18.Location = new System.Drawing.Point(25, 109);
            this.lblLine18.Name = "lblLine18";
            this.lblLine18.Size = new System.Drawing.Size(450, 15);
            this.lblLine18.TabIndex = 13;
            this.lblLine18.Text = "Motion Picture, Digital Media, and Film Production Income Tax Credit........................................";
            this.lblLine18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFour
            // 
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFour.Location = new System.Drawing.Point(5, 85);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(20, 15);
            this.lblFour.TabIndex = 4;
            this.lblFour.Text = "21";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(26, 233);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 12;
            this.label4.Text = "b";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(26, 208);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 14;
            this.label3.Text = "a";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(6, 208);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(20, 15);
            this.label45.TabIndex = 12;
            this.label45.Text = "26";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(480, 60);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 17;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(5, 109);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 10;
            this.label30.Text = "22";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(5, 60);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 15);
            this.label31.TabIndex = 2;
            this.label31.Text = "20";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(480, 208);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 23;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(480, 109);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 22;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(480, 233);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 24;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(480, 85);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 18;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTHI
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTHI.Appearance = appearance23;
            this.ttmSTHI.AutoPopDelay = 3000;
            this.ttmSTHI.ContainingControl = this;
            // 
            // TALNORACorpSchCRPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "TALNORACorpSchCRPage2";
            this.Size = new System.Drawing.Size(625, 440);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
