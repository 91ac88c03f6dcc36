/*
 * Edits one record of a New York credit schedule in a single dialog whose shared controls are
 * relabelled, moved, shown or hidden according to the form identifier passed to the constructor.
 * The constructor lays out the dialog and then calls LoadStoredValues, which reads the existing
 * row through XMLFormConnect when the action is EDIT. Saving goes from cmdSave_Click (or the
 * context menu or the scratch pad) through VerifyAndSaveCustomerInfo to ValidateInputs. If
 * validation leaves no error, one row is inserted when the action is ADD, and then an update query
 * is built from the visible fields. The fields mblnErrFlag, Action and valNYSchAID are shared by
 * every handler, so the order validate, insert, switch to EDIT, update is what keeps later saves
 * writing to the same row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public class frmSYRONOGenIT637 : Form
    {
        /// <summary>
        /// Key of the record being edited. It comes from the caller, is replaced by the ID returned
        /// from the insert in ADD mode, and ends every SELECT and UPDATE WHERE clause. It is also
        /// passed to the scratch pad as its key value.
        /// </summary>
        string valNYSchAID;
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. It gates saving, opening the
        /// scratch pad, cancelling a close, and whether leaving a field runs validation again.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Selects both the layout branch in the constructor and the table used by the load and
        /// save switches. An identifier that matches no case gives the designer layout, with
        /// nothing loaded or saved.
        /// </summary>
        private string FormID = "";
        /// <summary>
        /// Reused text buffer for every SELECT and UPDATE statement this form builds. Each case
        /// overwrites it completely before use.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent insert or select. After an insert, its first row
        /// carries the new record ID.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Becomes true only after a save passes validation. FormClosing then skips its own
        /// dispose-and-reset path, because the save already closed the form on purpose.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// True between a combo's drop-down opening and closing. ComboMouseWheel reads it to decide
        /// whether the open list area also counts as the combo's area.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Compared case-insensitively against "ADD" and "EDIT". It is switched to "EDIT" right
        /// after the first insert, so a second save updates that row instead of adding another.
        /// </summary>
        string Action; 
        /// <summary>
        /// This initial instance is replaced in the constructor by the button that
        /// JALVOTIXFedContextMenu generates. The replacement is the one placed on the form and
        /// wired to cmdSave_Click.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        private IContainer components;
        private UltraTextEditor txtValviRel637SchName;
        private Label label10;
        private Label lblNySchAitc;
        private Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637SchNum;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637SchCost;
        private Label label9;
        private Label label8;
        private ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private UltraComboEditor cboValviRelYear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637TotRecperiod;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637OriCdtallow;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel637TaxyrCdtallow;
        private Label label2;
        private Label label1;
        private UltraTextEditor txtNyCt637SchaZip;
        private UltraComboEditor cboNyCt637SchaSt;
        private Label label3;
        private Label label7;
        private Label label5;
        private UltraTextEditor txtNyCt637SchaCity;
        private Label label4;
        private UltraTextEditor txtNyCt637SchaAddr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoValviRel236P1schaVehty;

        /// <summary>
        /// Builds the designer controls, then changes them to fit FormIdentifier, loads stored
        /// values, and adds the generated Save and Escape buttons. HeaderText becomes the heading
        /// label in every branch except CT641, which sets its own heading.
        /// </summary>
        public frmSYRONOGenIT637(string FormIdentifier, string strAction, string strSchAID, string HeaderText)
        {
            InitializeComponent();
            // The theme has to be applied after InitializeComponent, because it sets colours on
            // controls that exist only once the designer code has run.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name is kept globally so the error dialog created in the catch blocks can
            // report which form failed.
            BraneNo.gstrControlName = this.Name;
            this.Action = strAction; valNYSchAID = strSchAID;
            FormID = FormIdentifier;
            // The blank first entry lets the year stay unselected. For CT641, ValidateInputs
            // reports an empty year text as an error.
            this.cboValviRelYear.Items.Add("");
            // Adds the current tax year and the 17 years before it, newest first. With TaxYear =
            // T, the items are blank, T, T-1, …, T-17, which is 19 entries in all.
            for (int iTaxYear = BraneNo.TaxYear; iTaxYear >= (BraneNo.TaxYear - 17); iTaxYear--)
            {
                cboValviRelYear.Items.Add(iTaxYear);
            }
            // The state list is filled only when the form is CT637SchA, the one layout that shows
            // the address block. Abbreviations are uppercased before they are added.
            if (FormID == "CT637SchA")
            {
                DataTable dtstate = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
                cboNyCt637SchaSt.Items.Clear();
                for (int i = 0; i < dtstate.Rows.Count; i++)
                {                   
                   cboNyCt637SchaSt.Items.Add(dtstate.Rows[i]["state_abbr"].ToString().ToUpper());
                }                    
            }            
            // Starts hidden. The IT637SchF, CT637SchD, SELVIRIA53SchB and CT641 branches show it
            // again.
            txtValviRel637OriCdtallow.Visible = false;

            // Each branch below reuses the same editors for different meanings, so the same
            // control can save to a differently named column depending on FormID.
            if (FormID == "IT637SchA")
            {
                this.lblNySchAitc.Text = HeaderText;
                this.Text = "Schedule A";
            }
            else if (FormID == "SELVIRIA36SCHA")
            {
                this.Text = "NY IT - 236 Schedule A";
                txtValviRel637SchNum.Visible = false;

                this.lblNySchAitc.Text = HeaderText;
                label1.Location = new System.Drawing.Point(262, 89);
                label10.Text = "Vehicle identification number of new vehicle......";
                label9.Text = "Total purchase price of new vehicle ..................";
                label8.Text = "Type of the vehicle ............................................";
                txtValviRel637SchNum.Tag = "FAQNYFRMIT236PT1";
                rdoValviRel236P1schaVehty.Visible = true;
                rdoValviRel236P1schaVehty.Location = new System.Drawing.Point(270, 95);
                
            }
            else if (FormID == "IT637SchF")
            {
                this.lblNySchAitc.Text = HeaderText;
                label10.Text = "Tax Year credit allowed";
                label9.Text = "Total recovery period";
                label8.Text = "Years in service prior to recapture year";
                txtValviRel637TaxyrCdtallow.Visible = true;
                txtValviRel637TotRecperiod.Visible = true;
                txtValviRel637OriCdtallow.Visible = true;
                label32.Visible = false;
                label1.Visible = true;
                label2.Visible = true;
                txtValviRel637SchName.Visible = false;
                txtValviRel637SchCost.Visible = false;
                this.Text = "Schedule F";              
            }
            else if (FormID == "CT637SchA")
            {
                this.lblNySchAitc.Text = HeaderText;             
                this.Text = "Schedule A";
                this.label3.Visible = true; this.label4.Visible = true; this.label5.Visible = true; this.label7.Visible = true;
                this.txtNyCt637SchaAddr.Visible = true; this.txtNyCt637SchaCity.Visible = true;
                this.cboNyCt637SchaSt.Visible = true; this.txtNyCt637SchaZip.Visible = true;

                // The coordinates move the address block from its designer position near the
                // bottom into the upper part of the dialog, with the zip label and box beside the
                // state combo.
                this.label4.Location = new Point(17, 57); this.label5.Location = new Point(17, 77); this.label7.Location = new Point(17, 97); label3.Location = new System.Drawing.Point(335, 97);                
                this.txtNyCt637SchaAddr.Location = new Point(275, 57); this.txtNyCt637SchaCity.Location = new Point(275, 77); this.cboNyCt637SchaSt.Location = new Point(275, 97); this.txtNyCt637SchaZip.Location = new Point(390, 97);
                this.label9.Location = new Point(17, 116); this.label8.Location = new Point(17, 138); this.label32.Location =new Point( 262, 117);
                this.txtValviRel637TotRecperiod.Location = new Point(275, 130);                this.txtValviRel637SchNum.Location = new Point(275, 138);                this.txtValviRel637SchCost.Location = new Point(275, 117);
                this.txtValviRel637TotRecperiod.Visible = false;                this.txtValviRel637TaxyrCdtallow.Visible = false;            
             }
            else if (FormID == "CT637SchD")
            {
                this.lblNySchAitc.Text = HeaderText;
                label10.Text = "Tax Year credit allowed";
                label9.Text = "Total recovery period";
                label8.Text = "Years in service prior to recapture year";
                txtValviRel637TaxyrCdtallow.Visible = true;
                txtValviRel637TotRecperiod.Visible = true;
                txtValviRel637OriCdtallow.Visible = true;
                label32.Visible = false;
                label1.Visible = true;
                label2.Visible = true;
                txtValviRel637SchName.Visible = false;
                txtValviRel637SchCost.Visible = false;
                this.Text = "Schedule D";                
            }
            else if (FormID == "SELVIRIA53SchB")
            {
                this.lblNySchAitc.Text = HeaderText;
                label10.Text = "Tax Year credit allowed ...........................................";
                label9.Text = "Total recovery period ...............................................";
                label8.Text = "Years in service prior to recapture year ....................";
                 label2.Text = "Original credit allowed ...........................................";

                 cboValviRelYear.Visible = true;
                txtValviRel637TotRecperiod.Visible = true;
                txtValviRel637OriCdtallow.Visible = true;
                label32.Visible = false;
                label1.Visible = true;
                label2.Visible = true;
                txtValviRel637SchName.Visible = false;
                txtValviRel637SchCost.Visible = false;
                this.Text = "Schedule B";
                // Widens the recovery period to four digits and the years-in-service count to
                // three. The designer masks allow two digits for each.
                txtValviRel637TotRecperiod.InputMask = "nnnn";
                txtValviRel637SchNum.InputMask = "nnn";
            }
            else if (FormID == "CT641")
            {
                this.Text = "Schedule D";             
                this.lblNySchAitc.Text = "Computation of credit recapture";
                label10.Visible = true;
                cboValviRelYear.Visible = true;
                label10.Location = new Point(18, 34); cboValviRelYear.Location = new Point(275, 33);
                label10.Text = "Tax year credit allowed ............................................";
                label9.Visible = true;label32.Visible = true;
                txtValviRel637TotRecperiod.Visible = true; label9.Location = new Point(18, 60); label32.Location = new Point(262, 61); txtValviRel637TotRecperiod.Location = new Point(275, 62);
                // The mask allows a leading minus, nine integer digits and two decimals. NullText
                // is set to "0.00" so an empty value shows as zero.
                txtValviRel637TotRecperiod.InputMask = "-nnnnnnnnn.nn";
                txtValviRel637TotRecperiod.NullText = "0.00";
                label9.Text = "Credit originally allowed ..........................................";
                label2.Visible = true; label1.Visible = true;
                txtValviRel637OriCdtallow.Visible = true; label2.Location = new Point(18, 88); label1.Location = new Point(262, 89); txtValviRel637OriCdtallow.Location = new Point(275, 89);
                txtValviRel637OriCdtallow.InputMask = "-nnnnnnnnn.nn";
                label2.Text = "Reduced eligible real property taxes ......................";             
                txtValviRel637SchName.Visible = false; txtValviRel637SchNum.Visible = false;
                this.cboValviRelYear.TabIndex = 1; this.txtValviRel637TotRecperiod.TabIndex = 2; this.txtValviRel637OriCdtallow.TabIndex = 3;
            }
            // Must run after the branch above, because it depends on FormID and Action and fills
            // controls whose masks and visibility have just been set.
            LoadStoredValues();
            // The generated context menu provides the save item wired below. Its item key
            // "saveButtonToolStripMenuItem" has to exist in the menu this helper produces.
            JALVOTIXFedContextMenu fedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = fedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;
            cmdSave = fedContextMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(398,156);
            // Puts Save right after the count box in the tab order, whatever layout is active.
            cmdSave.TabIndex = this.txtValviRel637SchNum.TabIndex + 1;
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add(cmdSave);
            // Closing runs frmLANVOBEXCapTax_FormClosing, which tells a plain close apart from a
            // close that follows a successful save.
            this.FormClosing += new FormClosingEventHandler(this.frmLANVOBEXCapTax_FormClosing);
            ctxMenu.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Leaving the zip box fills the city and state from the zip and then validates the zip
            // field.
            this.txtNyCt637SchaZip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);

            
            // Making the generated button the form's CancelButton lets the Esc key click it, which
            // disposes the form without saving.
            Button btnEscape = fedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscape;
        }
        /// <summary>
        /// Discards the form and any unsaved edits by disposing it directly.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// When the form is closed without a successful save, the global return-closing flag is
        /// raised while the form is disposed. The close is cancelled if an error flag is still set,
        /// and both global flags are cleared afterwards.
        /// </summary>
        private void frmLANVOBEXCapTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Focus styling for plain text editors: a raised border and a highlight colour while the
        /// control has focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Raised;
            ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the dotted border and white background that the enter handler replaced.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Dotted;
            ultraTextEditor.Appearance.BackColor = Color.White;            

        }

        /// <summary>
        /// Only editors whose mask contains "double", such as the "{double:11.2}" cost fields, are
        /// highlighted, have their text selected, and have a zero value cleared. For example, "
        /// 0.00" converts to 0 and becomes empty so typing starts fresh. Read-only editors keep
        /// their look.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            if ((ultraMaskedEdit.InputMask.IndexOf("double") != -1) && (ultraMaskedEdit.ReadOnly == false))
            {
                ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultraMaskedEdit.SelectAll();
                if (ultraMaskedEdit.Text.Trim() != "" && (Convert.ToDouble(ultraMaskedEdit.Text) == 0))
                    ultraMaskedEdit.Text = "";
            }

            // Publishes the focused control's help tag after the styling has been applied.
            showHelpOnIndex();

        }

        /// <summary>
        /// The reverse of AfterMaskedTextBoxEnter. A "double" field left empty or equal to zero
        /// gets its NullText back, trimmed. For example, a cleared cost box becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            if (ultraMaskedEdit.ReadOnly == false)
                ultraMaskedEdit.Appearance.BackColor = Color.White;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (ultraMaskedEdit.Text.Trim() != "" && (Convert.ToDouble(ultraMaskedEdit.Text) == 0))
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
            }

        }

        /// <summary>
        /// For text and masked editors, Down is turned into Tab and Up into Shift+Tab, so the arrow
        /// keys move between fields. The parent check covers the case where focus sits in the
        /// editor's inner child control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bln_MaskedTextboxType = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                bln_MaskedTextboxType = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                bln_MaskedTextboxType = true;
            }
            if (bln_MaskedTextboxType == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself
                    // before the simulated Tab moves focus.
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
        /// Like AfterMaskedTextBoxEnter, but the text is selected for every mask and the background
        /// colour is left alone. Only a zero "double" value on an editable field is cleared.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Raised;
            ultraMaskedEdit.SelectAll();
            if ((ultraMaskedEdit.InputMask.IndexOf("double") != -1) && (ultraMaskedEdit.ReadOnly == false))
            {
                if ((ultraMaskedEdit.Text.Trim() != "" && (Convert.ToDouble(ultraMaskedEdit.Text) == 0)))
                    ultraMaskedEdit.Text = "";
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Puts the NullText back for an empty or zero "double" field, only when the editor is
        /// editable. Unlike the normal leave handler, it does not reset the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            if ((ultraMaskedEdit.InputMask.IndexOf("double") != -1) && (ultraMaskedEdit.ReadOnly == false))
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else if (ultraMaskedEdit.Text.Trim() != "" && (Convert.ToDouble(ultraMaskedEdit.Text) == 0))
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked editor, only when that editor has exactly
        /// one right-side button keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctr_ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ctr_ultraMaskedEdit.ButtonsRight.Count == 1 && ctr_ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The record is validated and saved first, so that in ADD mode a row exists
                    // and valNYSchAID holds its ID before the scratch pad is keyed on it.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strScrPadValue = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strScrPadTitle = "";
                        string strKeyValue = "";
                        // The button Tag must hold at least four parts separated by '#': value,
                        // table, column and title, in that order. Fewer parts would make the
                        // indexing below fail.
                        string[] ctr_GetScrPadValue = ctr_ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strScrPadValue = ctr_GetScrPadValue[0];
                        strTableName = ctr_GetScrPadValue[1];
                        strColumnName = ctr_GetScrPadValue[2];
                        strScrPadTitle = ctr_GetScrPadValue[3];
                        strKeyValue = valNYSchAID;
                        TalviRel.jalriFenStateScratchPad frm = new TalviRel.jalriFenStateScratchPad("ny", strScrPadValue, strTableName, strColumnName, strScrPadTitle, strKeyValue);
                        frm.ShowDialog();
                        // When the scratch pad reports that a recalculation is needed, the stored
                        // values are reloaded so the fields show what it wrote.
                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combo focus styling: a raised border on enter and a dotted border on leave, with no
        /// colour change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ctr_ultraComboEditor = (UltraComboEditor)sender;

            ctr_ultraComboEditor.BorderStyle = UIElementBorderStyle.Raised;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor ctr_ultraComboEditor = (UltraComboEditor)sender;

            ctr_ultraComboEditor.BorderStyle = UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// This pair of handlers tracks whether the list is open, for use by ComboMouseWheel.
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
        /// Works out whether the wheel event falls on the combo itself or, while its list is open,
        /// on the list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mblnStopMouseWheel = true;
            UltraComboEditor ctr_UltraComboEditor = (UltraComboEditor)sender;
            if (ctr_UltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                mblnStopMouseWheel = false;
            }
            if (mblnisDropDownShowed == true)
            {
                // A drop-down width of 0 falls back to the control's width.
                int intDropWidth = ctr_UltraComboEditor.DropDownListWidth;
                if (intDropWidth == 0)
                {
                    intDropWidth = ctr_UltraComboEditor.Width;
                }
                // The list area starts at the combo's bottom edge and is estimated as (Height - 2)
                // × MaxDropDownItems tall. For cboValviRelYear, with height 22 and 5 items, that
                // is 100 pixels.
                System.Drawing.Rectangle ctr_area = new System.Drawing.Rectangle(0, ctr_UltraComboEditor.Height, intDropWidth, (ctr_UltraComboEditor.Height - 2) * ctr_UltraComboEditor.MaxDropDownItems);
                if (ctr_area.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    mblnStopMouseWheel = false;
                }
            }

        }

        /// <summary>
        /// Sends the focused control's Tag to the host as a help request. The control's own Tag is
        /// used when it has a name; otherwise its parent's Tag is used, which covers the unnamed
        /// inner editor of an Infragistics control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tag = "";
            //getting tag value
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty tag leaves the global untouched, so the previous help request stays in
                // place.
                if (tag != "")
                {
                    // The host reads this global. Its value is the fixed prefix "SHOWHELP#"
                    // followed by the trimmed tag.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tag;
                }

            }
        }

        /// <summary>
        /// Saves and closes only when validation succeeded, or when the user chose to continue
        /// despite errors (which clears the flag). After storing, the in-memory data is written to
        /// file and blnIsSaveClicked is set so FormClosing does not redo its cleanup.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        /// <summary>
        /// Validates every field, then writes the record for the current FormID: an insert when the
        /// action is ADD, followed in all cases by an update of the visible fields. The region name
        /// is set so that a failure is reported as coming from the update step.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Sets the global flag that allows the state calculation to run on a tab change,
                // now that values are being stored.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "SYRONOUpdate";                               
                try
                {
                    switch (FormID)
                    {

                        case "IT637SchA":
                            // The insert returns the new row, and its ID column becomes the key
                            // for the update that follows. If no row comes back, valNYSchAID keeps
                            // the caller's value.
                            if (this.Action.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it637_scha");
                                if (dtResData.Rows.Count > 0)
                                {
                                    valNYSchAID = dtResData.Rows[0]["ny_buss_it637_schaID"].ToString();
                                }
                                // Switching to EDIT here means a later save, for example Save
                                // after using the scratch pad, updates this row rather than
                                // inserting a second one.
                                this.Action = "EDIT";
                            }
                            strQueryClause = "update ny_buss_it637_scha set ";
                            // Text goes through FixText and the count through FormatAmount. The
                            // cost is written as the editor's raw text.
                            strQueryClause += "ny_it637_scha_loc='" + BraneNo.FixText(txtValviRel637SchName.Text) + "'";
                            strQueryClause += ",ny_it637_scha_totcost='" + this.txtValviRel637SchCost.Text + "'";
                            strQueryClause += ",ny_it637_scha_noofpumps='" + BraneNo.FormatAmount(txtValviRel637SchNum.Text) + "'";
                            strQueryClause += " where ny_buss_it637_schaID='" + valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "SELVIRIA36SCHA":
                            if (this.Action.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_236_p1scha");
                                if (dtResData.Rows.Count > 0)
                                {
                                    valNYSchAID = dtResData.Rows[0]["ny_it_236_p1schaID"].ToString();
                                }
                                this.Action = "EDIT";
                            }
                            strQueryClause = "update ny_it_236_p1scha set ";
                            strQueryClause += "ny_it_236scha_vin_new='" + BraneNo.FixText(txtValviRel637SchName.Text) + "'";
                            strQueryClause += ",ny_it_236scha_tot_new='" + this.txtValviRel637SchCost.Text + "'";
                            // The option set's Value is the DataValue of the chosen item: 0 for
                            // "Electric" and 1 for "Others" as defined in InitializeComponent.
                            strQueryClause += ",ny_selviria36_p1scha_vehty='" + this.rdoValviRel236P1schaVehty.Value+ "'";
                            strQueryClause += " where ny_it_236_p1schaID='" + valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "IT637SchF":
                            if (this.Action.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_buss_it637_schf");
                                if (dtResData.Rows.Count > 0)
                                {
                                    valNYSchAID = dtResData.Rows[0]["ny_buss_it637_schfID"].ToString();
                                }
                                this.Action = "EDIT";
                            }
                            strQueryClause = "update ny_buss_it637_schf set ";
                            // In Schedule F the tax year, recovery period and years in service are
                            // stored as typed. Only the original credit goes through FormatAmount.
                            strQueryClause += "ny_it637_taxyr_cdtallow='" + this.txtValviRel637TaxyrCdtallow.Text + "'";
                            strQueryClause += ",ny_it637_tot_recperiod='" + this.txtValviRel637TotRecperiod.Text + "'";
                            strQueryClause += ",ny_it637_yrs_prioryr='" + this.txtValviRel637SchNum.Text + "'";
                            strQueryClause += ",ny_it637_ori_cdtallow='" + BraneNo.FormatAmount(txtValviRel637OriCdtallow.Text) + "'";
                            strQueryClause += " where ny_buss_it637_schfID='" + valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "CT637SchA":
                            if (this.Action.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct637_scha");
                                if (dtResData.Rows.Count > 0)
                                {
                                    valNYSchAID = dtResData.Rows[0]["ny_ct637_schaID"].ToString();
                                }
                                this.Action = "EDIT";
                            }
                            strQueryClause = "update ny_ct637_scha set ";
                            strQueryClause += "ny_ct637_scha_loc='" + BraneNo.FixText(txtValviRel637SchName.Text) + "'";
                            strQueryClause += ",ny_ct637_scha_totcost='" + this.txtValviRel637SchCost.Text + "'";
                            strQueryClause += ",ny_ct637_scha_noofpumps='" + BraneNo.FormatAmount(txtValviRel637SchNum.Text) + "'";
                            // The address and city use their own formatters, the state is taken
                            // from the combo text, and the zip goes through FixText.
                            strQueryClause += ",ny_ct637_scha_addr='" + BraneNo.FormatAddress(txtNyCt637SchaAddr.Text)+ "'";
                            strQueryClause += ",ny_ct637_scha_city='" + BraneNo.FormatCity(txtNyCt637SchaCity.Text) + "'";
                            strQueryClause += ",ny_ct637_scha_st='" + this.cboNyCt637SchaSt.Text+ "'";
                            strQueryClause += ",ny_ct637_scha_zip='" + BraneNo.FixText(this.txtNyCt637SchaZip.Text) + "'";
                            strQueryClause += " where ny_ct637_schaID='" + valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                            
                        case "CT637SchD":
                            if (this.Action.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct637_schd");
                                if (dtResData.Rows.Count > 0)
                                {
                                    valNYSchAID = dtResData.Rows[0]["ny_ct637_schdID"].ToString();
                                }
                                this.Action = "EDIT";
                            }
                            strQueryClause = "update ny_ct637_schd set ";
                            strQueryClause += "ny_ct637_taxyr_cdtallow='" + this.txtValviRel637TaxyrCdtallow.Text + "'";
                            strQueryClause += ",ny_ct637_tot_recperiod='" + this.txtValviRel637TotRecperiod.Text + "'";
                            strQueryClause += ",ny_ct637_yrs_prioryr='" + this.txtValviRel637SchNum.Text + "'";
                            strQueryClause += ",ny_ct637_ori_cdtallow='" + BraneNo.FormatAmount(txtValviRel637OriCdtallow.Text) + "'";
                            strQueryClause += " where ny_ct637_schdID='" + valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "SELVIRIA53SchB":
                            if (this.Action.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_it_253_schb");
                                if (dtResData.Rows.Count > 0)
                                {
                                    valNYSchAID = dtResData.Rows[0]["ny_it_253_schbID"].ToString();
                                }
                                this.Action = "EDIT";
                            }
                            strQueryClause = "update ny_it_253_schb set ";
                            // This schedule reads its tax year from the year combo's Value,
                            // matching the layout chosen in the constructor.
                            strQueryClause += "ny_selviria53_taxyr_cdtallow='" + this.cboValviRelYear.Value + "'";
                            strQueryClause += ",ny_selviria53_tot_recperiod='" + this.txtValviRel637TotRecperiod.Text + "'";
                            strQueryClause += ",ny_selviria53_yrs_prioryr='" + this.txtValviRel637SchNum.Text + "'";
                            strQueryClause += ",ny_selviria53_ori_cdtallow='" + BraneNo.FormatAmount(txtValviRel637OriCdtallow.Text) + "'";
                            strQueryClause += " where ny_it_253_schbID='" + valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        case "CT641":
                            if (this.Action.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ny_ct641_schd");
                                if (dtResData.Rows.Count > 0)
                                {
                                    valNYSchAID = dtResData.Rows[0]["ny_ct641_schdID"].ToString();
                                }
                                this.Action = "EDIT";
                            }
                            strQueryClause = "update ny_ct641_schd set ";
                            // For CT641, both money fields go through FormatAmount because their
                            // masks were changed to signed amounts in the constructor.
                            strQueryClause += "ny_ct641_re_tax_yr='" + this.cboValviRelYear.Value + "'";
                            strQueryClause += ",ny_ct641_re_cdt_all='" + BraneNo.FormatAmount(txtValviRel637TotRecperiod.Text) + "'";
                            strQueryClause += ",ny_ct641_re_red_eli='" + BraneNo.FormatAmount(txtValviRel637OriCdtallow.Text) + "'";
                            strQueryClause += " where ny_ct641_schdID='" + valNYSchAID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                    }
                }

                catch (Exception ex)
                {
                    // Shows the error form with the control name, region, data file name and
                    // exception message, then disposes this form.
                    draveLia frmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerr.ShowDialog();
                    this.Dispose();
                }

            }


        }
        /// <summary>
        /// Fills the controls from the stored row, only in EDIT mode. In ADD mode, or when no row
        /// matches valNYSchAID, the fields keep their designer defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.Action.ToUpper() == "EDIT")
            {
                // The region name is set so that a failure is reported as coming from the
                // retrieval step.
                BraneNo.gstrRegionName = "SYRONORetrive";                
                try
                {
                    switch (FormID)
                    {
                        case "IT637SchA":
                            strQueryClause = "select ny_it637_scha_loc,ny_it637_scha_totcost,ny_it637_scha_noofpumps";
                            strQueryClause += " from ny_buss_it637_scha where ny_buss_it637_schaID='" + valNYSchAID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                this.txtValviRel637SchName.Text = dtResData.Rows[0]["ny_it637_scha_loc"].ToString();
                                this.txtValviRel637SchCost.Text = dtResData.Rows[0]["ny_it637_scha_totcost"].ToString();
                                // Counts and money values go through FormatAmount before display,
                                // while text fields are shown as stored.
                                this.txtValviRel637SchNum.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it637_scha_noofpumps"].ToString()).ToString();
                            }
                            break;

                        case "SELVIRIA36SCHA":
                            strQueryClause = "select ny_it_236scha_vin_new,ny_it_236scha_tot_new,ny_selviria36_p1scha_vehty";
                            strQueryClause += " from ny_it_236_p1scha where ny_it_236_p1schaID='" + valNYSchAID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                this.txtValviRel637SchName.Text = dtResData.Rows[0]["ny_it_236scha_vin_new"].ToString();
                                this.txtValviRel637SchCost.Text = dtResData.Rows[0]["ny_it_236scha_tot_new"].ToString();
                                // The stored value is assigned as a string to the option set,
                                // which selects the item whose value matches it.
                                this.rdoValviRel236P1schaVehty.Value = dtResData.Rows[0]["ny_selviria36_p1scha_vehty"].ToString();
                            }
                            break; 
                            
                        case "IT637SchF":
                            strQueryClause = "select ny_it637_taxyr_cdtallow,ny_it637_tot_recperiod,ny_it637_yrs_prioryr,ny_it637_ori_cdtallow";
                            strQueryClause += " from ny_buss_it637_schf where ny_buss_it637_schfID='" + valNYSchAID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                this.txtValviRel637TaxyrCdtallow.Text = dtResData.Rows[0]["ny_it637_taxyr_cdtallow"].ToString();
                                this.txtValviRel637TotRecperiod.Text = dtResData.Rows[0]["ny_it637_tot_recperiod"].ToString();
                                this.txtValviRel637SchNum.Text = dtResData.Rows[0]["ny_it637_yrs_prioryr"].ToString();
                                this.txtValviRel637OriCdtallow.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_it637_ori_cdtallow"].ToString()).ToString();
                            }
                            break;
                        case "CT637SchA":
                            strQueryClause = "select ny_ct637_scha_loc,ny_ct637_scha_totcost,ny_ct637_scha_noofpumps";
                            strQueryClause += ",ny_ct637_scha_addr,ny_ct637_scha_city,ny_ct637_scha_st,ny_ct637_scha_zip";
                            strQueryClause += " from ny_ct637_scha where ny_ct637_schaID='" + valNYSchAID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                this.txtValviRel637SchName.Text = dtResData.Rows[0]["ny_ct637_scha_loc"].ToString();
                                this.txtValviRel637SchCost.Text = dtResData.Rows[0]["ny_ct637_scha_totcost"].ToString();
                                this.txtValviRel637SchNum.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_ct637_scha_noofpumps"].ToString()).ToString();
                                this.txtNyCt637SchaAddr.Text = dtResData.Rows[0]["ny_ct637_scha_addr"].ToString();
                                this.txtNyCt637SchaCity.Text = dtResData.Rows[0]["ny_ct637_scha_city"].ToString();
                                this.cboNyCt637SchaSt.Text = dtResData.Rows[0]["ny_ct637_scha_st"].ToString();
                                this.txtNyCt637SchaZip.Text = dtResData.Rows[0]["ny_ct637_scha_zip"].ToString();
                            }
                            break;
                        case "CT637SchD":
                            strQueryClause = "select ny_ct637_taxyr_cdtallow,ny_ct637_tot_recperiod,ny_ct637_yrs_prioryr,ny_ct637_ori_cdtallow";
                            strQueryClause += " from ny_ct637_schd where ny_ct637_schdID='" + valNYSchAID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                this.txtValviRel637TaxyrCdtallow.Text = dtResData.Rows[0]["ny_ct637_taxyr_cdtallow"].ToString();
                                this.txtValviRel637TotRecperiod.Text = dtResData.Rows[0]["ny_ct637_tot_recperiod"].ToString();
                                this.txtValviRel637SchNum.Text = dtResData.Rows[0]["ny_ct637_yrs_prioryr"].ToString();
                                this.txtValviRel637OriCdtallow.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_ct637_ori_cdtallow"].ToString()).ToString();
                            }
                            break;
                        case "SELVIRIA53SchB":
                            strQueryClause = "select ny_selviria53_taxyr_cdtallow,ny_selviria53_tot_recperiod,ny_selviria53_yrs_prioryr,ny_selviria53_ori_cdtallow";
                            strQueryClause += " from ny_it_253_schb where ny_it_253_schbID='" + valNYSchAID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                // The stored tax year is assigned to the combo's Value as text. It
                                // selects a list entry only if that year is among the 18 loaded
                                // years.
                                this.cboValviRelYear.Value =dtResData.Rows[0]["ny_selviria53_taxyr_cdtallow"].ToString();
                                this.txtValviRel637TotRecperiod.Text = dtResData.Rows[0]["ny_selviria53_tot_recperiod"].ToString();
                                this.txtValviRel637SchNum.Text = dtResData.Rows[0]["ny_selviria53_yrs_prioryr"].ToString();
                                this.txtValviRel637OriCdtallow.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_selviria53_ori_cdtallow"].ToString()).ToString();
                            }
                            break;
                        case "CT641":
                            strQueryClause = "select ny_ct641_re_tax_yr,ny_ct641_re_cdt_all,ny_ct641_re_red_eli";
                            strQueryClause += " from ny_ct641_schd where ny_ct641_schdID='" + valNYSchAID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                this.cboValviRelYear.Value = dtResData.Rows[0]["ny_ct641_re_tax_yr"].ToString();
                                this.txtValviRel637TotRecperiod.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_ct641_re_cdt_all"].ToString()).ToString();
                                this.txtValviRel637OriCdtallow.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ny_ct641_re_red_eli"].ToString()).ToString();
                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmerr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmerr.ShowDialog();
                    this.Dispose();
                }

            }

        }


        /// <summary>
        /// Runs every rule when strCheckName is "ALL", or only the rules for the named control when
        /// called from a leave handler. Each failure adds a row to an error table, sets the
        /// ErrorProvider text and the error colour on the control, and sets mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The ErrMessage and ErrType columns form the table passed to the summary dialog.
            // Every row here uses type "C".
            DataTable dtErrMessage = new DataTable();
            dtErrMessage.Columns.Add("ErrMessage");
            dtErrMessage.Columns.Add("ErrType");

            // Errors are cleared before checking, so a field fixed since the last run no longer
            // shows its old message.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
                      

            if (FormID == "IT637SchFA" && txtValviRel637SchName.Text == "")
            {
                dtErrMessage.Rows.Add("Please Enter a Property Name", "C");
                errproSTNY.SetError(txtValviRel637SchName, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtValviRel637SchName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // For CT637SchD, a non-empty tax year shorter than four characters is rejected. For
            // example, "23" fails and an empty box passes.
            if (FormID == "CT637SchD" && txtValviRel637TaxyrCdtallow.Text.Length < 4 && txtValviRel637TaxyrCdtallow.Text != "")
            {
                dtErrMessage.Rows.Add("Please Enter a Four Digit Value", "C");
                errproSTNY.SetError(txtValviRel637TaxyrCdtallow, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                txtValviRel637TaxyrCdtallow.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // CT641 needs a year to be chosen. The blank first item added in the constructor gives
            // empty text and fails this check.
            if (FormID == "CT641" && cboValviRelYear.Text == "")
            {
                dtErrMessage.Rows.Add("Please Select a Valid Year", "C");
                errproSTNY.SetError(cboValviRelYear, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                cboValviRelYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (FormID == "CT637SchA")
            {
                if (strCheckName == "ALL" || strCheckName == "txtNyCt637SchaZip")
                {
                    // The zip must be exactly five characters and numeric. For example, "1234"
                    // fails on length and "12a45" fails the BraneNo.IsNumeric check.
                    if (txtNyCt637SchaZip.Text == "" || txtNyCt637SchaZip.Text.Length == 0 || txtNyCt637SchaZip.Text.Length != 5 || BraneNo.IsNumeric(txtNyCt637SchaZip.Text) == 0)
                    {
                        dtErrMessage.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTNY.SetError(txtNyCt637SchaZip, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNyCt637SchaZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtNyCt637SchaZip")
                    {
                        DataTable dtZipRes = BraneNo.AutoPopulateByZipCode(txtNyCt637SchaZip.Text.Trim());
                        if (dtZipRes.Rows.Count > 0)
                        {
                            txtNyCt637SchaCity.Text = dtZipRes.Rows[0]["city"].ToString();
                            txtNyCt637SchaCity.Appearance.BackColor = Color.White;
                            errproSTNY.SetError(txtNyCt637SchaCity, "");
                            cboNyCt637SchaSt.Value = dtZipRes.Rows[0]["state"].ToString();
                            cboNyCt637SchaSt.Appearance.BackColor = Color.White;
                            errproSTNY.SetError(cboNyCt637SchaSt, "");
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboNyCt637SchaSt")
                    {
                        if (cboNyCt637SchaSt.SelectedIndex == -1 || cboNyCt637SchaSt.SelectedIndex == 0)
                        {
                            dtErrMessage.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            errproSTNY.SetError(cboNyCt637SchaSt, dtErrMessage.Rows[dtErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                            cboNyCt637SchaSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
          
            // The summary dialog appears only during a full check. If the user chooses to
            // continue, the flags are reset so the caller goes on to save.
            if (mblnErrFlag == true && dtErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frm = new NorsaVo.TalviRel.valvaNix("NY", "NY Hist.Barns", dtErrMessage);
                frm.ShowDialog();
                if (frm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }            
        }

        /// <summary>
        /// Clears mblnErrFlag and removes the error colour and message from the tax-year box and
        /// the year combo.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
           txtValviRel637TaxyrCdtallow.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtValviRel637TaxyrCdtallow, "");
            cboValviRelYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboValviRelYear, "");    
        }
        /// <summary>
        /// Context-menu entry point that behaves the same as using the scratch-pad button on the
        /// focused field.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// The context menu's Save item follows exactly the same path as clicking the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Fills the city and state from a five-character zip, only when called for the zip box.
        /// For example, a four-character zip leaves both fields unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtNyCt637SchaZip.Text.Trim() != "" && txtNyCt637SchaZip.Text.Trim().Length == 5 && strControlName == "txtNyCt637SchaZip")
            {
                DataTable dtZipRes = BraneNo.AutoPopulateByZipCode(txtNyCt637SchaZip.Text.Trim().Trim());
                if (dtZipRes.Rows.Count > 0)
                {
                    txtNyCt637SchaCity.Text = dtZipRes.Rows[0]["city"].ToString();
                    txtNyCt637SchaCity.Appearance.BackColor = Color.White;
                    cboNyCt637SchaSt.Value = dtZipRes.Rows[0]["state"].ToString();
                    cboNyCt637SchaSt.Appearance.BackColor = Color.White;
                }

            }
        }
        private void cboState_SelectionChanged(object sender, EventArgs e)
        {
            if (cboNyCt637SchaSt.SelectedIndex != -1)
            {
                DataTable dtstate = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + this.cboNyCt637SchaSt.Value.ToString() + "'");

            }

        }
        /// <summary>
        /// Restores the default look, fills the city and state from the zip, and then checks the
        /// field itself. That check is skipped while an earlier error is still flagged.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Dotted;
            ultraTextEditor.Appearance.BackColor = Color.White;

            if (ultraTextEditor.Name == "txtNyCt637SchaZip")
                AutoPullStateAndCity(ultraTextEditor.Name);
            if (mblnErrFlag == false)
                ValidateInputs(ultraTextEditor.Name);

        }
        /// <summary>
        /// Restores the combo's dotted border and, while no error is flagged, validates the combo
        /// by name.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ctr_ultraComboEditor = (UltraComboEditor)sender;
            ctr_ultraComboEditor.BorderStyle = UIElementBorderStyle.Dotted;
            if (mblnErrFlag == false)
                ValidateInputs(ctr_ultraComboEditor.Name);
        }
        #region FormTheme
        /// <summary>
        /// With a non-default theme, the borders, label backgrounds and header colours are replaced
        /// with PribeNia's colours. With the "DEFAULT" theme, the designer colours stay as they
        /// are.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtValviRel637SchName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNySchAitc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblNySchAitc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtValviRel637SchNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel637SchNum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel637SchCost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel637SchCost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtValviRel637TotRecperiod.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel637TotRecperiod.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRelYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRelYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboValviRelYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtValviRel637TaxyrCdtallow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel637TaxyrCdtallow.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel637OriCdtallow.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtValviRel637OriCdtallow.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt637SchaZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyCt637SchaSt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyCt637SchaSt.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyCt637SchaSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt637SchaCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCt637SchaAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
               this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        

        #region Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the ErrorProvider and the tooltip manager created in
            // InitializeComponent, so disposing it releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Location of vehicle refusing property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of pumps or recharging stations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total cost of vehicle refueling property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date of execution of the Brownfield Cleanup Agreement(BCA) for the br" +
                    "ownfield site for which you are claiming the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you claiming this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            this.txtValviRel637SchName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNySchAitc = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtValviRel637SchNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel637SchCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtValviRel637TotRecperiod = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboValviRelYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoValviRel236P1schaVehty = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtValviRel637TaxyrCdtallow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtValviRel637OriCdtallow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyCt637SchaZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboNyCt637SchaSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyCt637SchaCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt637SchaAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel637SchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRelYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel236P1schaVehty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt637SchaZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt637SchaSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt637SchaCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt637SchaAddr)).BeginInit();
            this.SuspendLayout();
            // 
            // txtValviRel637SchName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel637SchName.Appearance = appearance8;
            this.txtValviRel637SchName.AutoSize = false;
            this.txtValviRel637SchName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtValviRel637SchName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel637SchName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtValviRel637SchName.Location = new System.Drawing.Point(367, 42);
            this.txtValviRel637SchName.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel637SchName.MaxLength = 35;
            this.txtValviRel637SchName.Name = "txtValviRel637SchName";
            this.txtValviRel637SchName.Size = new System.Drawing.Size(280, 18);
            this.txtValviRel637SchName.TabIndex = 0;
            ultraToolTipInfo7.ToolTipText = "Location of vehicle refusing property";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel637SchName, ultraToolTipInfo7);
            this.txtValviRel637SchName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(24, 42);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(325, 18);
            this.label10.TabIndex = 1208;
            this.label10.Text = "Location of vehicle refueling property";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNySchAitc
            // 
            this.lblNySchAitc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNySchAitc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNySchAitc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNySchAitc.Location = new System.Drawing.Point(9, 10);
            this.lblNySchAitc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNySchAitc.Name = "lblNySchAitc";
            this.lblNySchAitc.Size = new System.Drawing.Size(653, 17);
            this.lblNySchAitc.TabIndex = 1213;
            this.lblNySchAitc.Text = "RunTime";
            this.lblNySchAitc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label32.Location = new System.Drawing.Point(349, 75);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 17);
            this.label32.TabIndex = 5556828;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel637SchNum
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtValviRel637SchNum.Appearance = appearance12;
            this.txtValviRel637SchNum.AutoSize = false;
            this.txtValviRel637SchNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtValviRel637SchNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637SchNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637SchNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637SchNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtValviRel637SchNum.InputMask = "nn";
            this.txtValviRel637SchNum.Location = new System.Drawing.Point(367, 108);
            this.txtValviRel637SchNum.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtValviRel637SchNum.MaskLiteralsAppearance = appearance13;
            this.txtValviRel637SchNum.Name = "txtValviRel637SchNum";
            this.txtValviRel637SchNum.NonAutoSizeHeight = 0;
            this.txtValviRel637SchNum.Nullable = false;
            this.txtValviRel637SchNum.NullText = " 0";
            this.txtValviRel637SchNum.Padding = 0;
            this.txtValviRel637SchNum.PromptChar = ' ';
            this.txtValviRel637SchNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel637SchNum.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtValviRel637SchNum.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel637SchNum.TabIndex = 4;
            this.txtValviRel637SchNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637SchNum.Tag = "2301395";
            ultraToolTipInfo8.ToolTipText = "Number of pumps or recharging stations";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel637SchNum, ultraToolTipInfo8);
            this.txtValviRel637SchNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtValviRel637SchCost
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtValviRel637SchCost.Appearance = appearance18;
            this.txtValviRel637SchCost.AutoSize = false;
            this.txtValviRel637SchCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtValviRel637SchCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637SchCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637SchCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637SchCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtValviRel637SchCost.InputMask = "{double:11.2}";
            this.txtValviRel637SchCost.Location = new System.Drawing.Point(367, 76);
            this.txtValviRel637SchCost.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtValviRel637SchCost.MaskLiteralsAppearance = appearance19;
            this.txtValviRel637SchCost.Name = "txtValviRel637SchCost";
            this.txtValviRel637SchCost.NonAutoSizeHeight = 0;
            this.txtValviRel637SchCost.Nullable = false;
            this.txtValviRel637SchCost.NullText = " 0.00";
            this.txtValviRel637SchCost.Padding = 0;
            this.txtValviRel637SchCost.PromptChar = ' ';
            this.txtValviRel637SchCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel637SchCost.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtValviRel637SchCost.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel637SchCost.TabIndex = 2;
            this.txtValviRel637SchCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637SchCost.Tag = "2301395";
            this.txtValviRel637SchCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(23, 74);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(325, 18);
            this.label9.TabIndex = 5556827;
            this.label9.Text = "Total cost of vehicle refueling property";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(23, 108);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(325, 18);
            this.label8.TabIndex = 5556826;
            this.label8.Text = "Number of pumps or recharging stations";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // ttmSTNY
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance16;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // txtValviRel637TotRecperiod
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtValviRel637TotRecperiod.Appearance = appearance7;
            this.txtValviRel637TotRecperiod.AutoSize = false;
            this.txtValviRel637TotRecperiod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtValviRel637TotRecperiod.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637TotRecperiod.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637TotRecperiod.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637TotRecperiod.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtValviRel637TotRecperiod.InputMask = "nn";
            this.txtValviRel637TotRecperiod.Location = new System.Drawing.Point(367, 76);
            this.txtValviRel637TotRecperiod.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtValviRel637TotRecperiod.MaskLiteralsAppearance = appearance3;
            this.txtValviRel637TotRecperiod.Name = "txtValviRel637TotRecperiod";
            this.txtValviRel637TotRecperiod.NonAutoSizeHeight = 0;
            this.txtValviRel637TotRecperiod.Nullable = false;
            this.txtValviRel637TotRecperiod.NullText = " 0";
            this.txtValviRel637TotRecperiod.Padding = 0;
            this.txtValviRel637TotRecperiod.PromptChar = ' ';
            this.txtValviRel637TotRecperiod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel637TotRecperiod.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtValviRel637TotRecperiod.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel637TotRecperiod.TabIndex = 3;
            this.txtValviRel637TotRecperiod.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637TotRecperiod.Tag = "2301395";
            ultraToolTipInfo9.ToolTipText = "Total cost of vehicle refueling property";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel637TotRecperiod, ultraToolTipInfo9);
            this.txtValviRel637TotRecperiod.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValviRel637TotRecperiod.Visible = false;
            // 
            // cboValviRelYear
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 8F;
            this.cboValviRelYear.Appearance = appearance89;
            this.cboValviRelYear.AutoSize = false;
            this.cboValviRelYear.BackColor = System.Drawing.Color.White;
            this.cboValviRelYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance99.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance99.ForeColor = System.Drawing.Color.Black;
            this.cboValviRelYear.ButtonAppearance = appearance99;
            this.cboValviRelYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboValviRelYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboValviRelYear.Location = new System.Drawing.Point(367, 41);
            this.cboValviRelYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboValviRelYear.MaxDropDownItems = 5;
            this.cboValviRelYear.Name = "cboValviRelYear";
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboValviRelYear.NullTextAppearance = appearance84;
            this.cboValviRelYear.Size = new System.Drawing.Size(87, 22);
            this.cboValviRelYear.TabIndex = 5556834;
            this.cboValviRelYear.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the date of execution of the Brownfield Cleanup Agreement(BCA) for the bro" +
                "wnfield site for which you are claiming the credit";
            this.ttmSTNY.SetUltraToolTip(this.cboValviRelYear, ultraToolTipInfo12);
            this.cboValviRelYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboValviRelYear.Visible = false;
            // 
            // rdoValviRel236P1schaVehty
            // 
            appearance26.FontData.BoldAsString = "False";
            this.rdoValviRel236P1schaVehty.Appearance = appearance26;
            this.rdoValviRel236P1schaVehty.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoValviRel236P1schaVehty.CheckedIndex = 1;
            valueListItem24.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem24.DataValue = ((short)(0));
            valueListItem24.DisplayText = "Electric";
            valueListItem25.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem25.DataValue = ((short)(1));
            valueListItem25.DisplayText = "Others";
            this.rdoValviRel236P1schaVehty.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem24,
            valueListItem25});
            this.rdoValviRel236P1schaVehty.ItemSpacingHorizontal = 5;
            this.rdoValviRel236P1schaVehty.Location = new System.Drawing.Point(367, 262);
            this.rdoValviRel236P1schaVehty.Margin = new System.Windows.Forms.Padding(4);
            this.rdoValviRel236P1schaVehty.Name = "rdoValviRel236P1schaVehty";
            this.rdoValviRel236P1schaVehty.Size = new System.Drawing.Size(183, 18);
            this.rdoValviRel236P1schaVehty.TabIndex = 5556843;
            this.rdoValviRel236P1schaVehty.Tag = "";
            this.rdoValviRel236P1schaVehty.Text = "Others";
            ultraToolTipInfo13.ToolTipText = "Are you claiming this credit";
            this.ttmSTNY.SetUltraToolTip(this.rdoValviRel236P1schaVehty, ultraToolTipInfo13);
            this.rdoValviRel236P1schaVehty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoValviRel236P1schaVehty.Visible = false;
            // 
            // txtValviRel637TaxyrCdtallow
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtValviRel637TaxyrCdtallow.Appearance = appearance10;
            this.txtValviRel637TaxyrCdtallow.AutoSize = false;
            this.txtValviRel637TaxyrCdtallow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtValviRel637TaxyrCdtallow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637TaxyrCdtallow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637TaxyrCdtallow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637TaxyrCdtallow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtValviRel637TaxyrCdtallow.InputMask = "nnnn";
            this.txtValviRel637TaxyrCdtallow.Location = new System.Drawing.Point(367, 41);
            this.txtValviRel637TaxyrCdtallow.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtValviRel637TaxyrCdtallow.MaskLiteralsAppearance = appearance11;
            this.txtValviRel637TaxyrCdtallow.Name = "txtValviRel637TaxyrCdtallow";
            this.txtValviRel637TaxyrCdtallow.NonAutoSizeHeight = 0;
            this.txtValviRel637TaxyrCdtallow.Nullable = false;
            this.txtValviRel637TaxyrCdtallow.NullText = "";
            this.txtValviRel637TaxyrCdtallow.Padding = 0;
            this.txtValviRel637TaxyrCdtallow.PromptChar = ' ';
            this.txtValviRel637TaxyrCdtallow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel637TaxyrCdtallow.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtValviRel637TaxyrCdtallow.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel637TaxyrCdtallow.TabIndex = 1;
            this.txtValviRel637TaxyrCdtallow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637TaxyrCdtallow.Tag = "2301395";
            this.txtValviRel637TaxyrCdtallow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValviRel637TaxyrCdtallow.Visible = false;
            // 
            // txtValviRel637OriCdtallow
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtValviRel637OriCdtallow.Appearance = appearance20;
            this.txtValviRel637OriCdtallow.AutoSize = false;
            this.txtValviRel637OriCdtallow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtValviRel637OriCdtallow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637OriCdtallow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637OriCdtallow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel637OriCdtallow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtValviRel637OriCdtallow.InputMask = "{double:11.2}";
            this.txtValviRel637OriCdtallow.Location = new System.Drawing.Point(367, 139);
            this.txtValviRel637OriCdtallow.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtValviRel637OriCdtallow.MaskLiteralsAppearance = appearance21;
            this.txtValviRel637OriCdtallow.Name = "txtValviRel637OriCdtallow";
            this.txtValviRel637OriCdtallow.NonAutoSizeHeight = 0;
            this.txtValviRel637OriCdtallow.Nullable = false;
            this.txtValviRel637OriCdtallow.NullText = " 0.00";
            this.txtValviRel637OriCdtallow.Padding = 0;
            this.txtValviRel637OriCdtallow.PromptChar = ' ';
            this.txtValviRel637OriCdtallow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel637OriCdtallow.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtValviRel637OriCdtallow.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel637OriCdtallow.TabIndex = 5;
            this.txtValviRel637OriCdtallow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel637OriCdtallow.Tag = "2301395";
            this.txtValviRel637OriCdtallow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtValviRel637OriCdtallow.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(349, 140);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 5556832;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(23, 140);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(325, 18);
            this.label2.TabIndex = 5556833;
            this.label2.Text = "Original credit allowed";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // txtNyCt637SchaZip
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNyCt637SchaZip.Appearance = appearance27;
            this.txtNyCt637SchaZip.AutoSize = false;
            this.txtNyCt637SchaZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCt637SchaZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt637SchaZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNyCt637SchaZip.Location = new System.Drawing.Point(520, 224);
            this.txtNyCt637SchaZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtNyCt637SchaZip.MaxLength = 5;
            this.txtNyCt637SchaZip.Name = "txtNyCt637SchaZip";
            this.txtNyCt637SchaZip.Size = new System.Drawing.Size(67, 18);
            this.txtNyCt637SchaZip.TabIndex = 5556836;
            this.txtNyCt637SchaZip.Tag = "4401527";
            this.txtNyCt637SchaZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt637SchaZip.Visible = false;
            // 
            // cboNyCt637SchaSt
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 8F;
            this.cboNyCt637SchaSt.Appearance = appearance88;
            this.cboNyCt637SchaSt.AutoSize = false;
            this.cboNyCt637SchaSt.BackColor = System.Drawing.Color.White;
            this.cboNyCt637SchaSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance100.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance100.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt637SchaSt.ButtonAppearance = appearance100;
            this.cboNyCt637SchaSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyCt637SchaSt.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNyCt637SchaSt.Location = new System.Drawing.Point(367, 224);
            this.cboNyCt637SchaSt.Margin = new System.Windows.Forms.Padding(4);
            this.cboNyCt637SchaSt.MaxDropDownItems = 5;
            this.cboNyCt637SchaSt.Name = "cboNyCt637SchaSt";
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt637SchaSt.NullTextAppearance = appearance87;
            this.cboNyCt637SchaSt.Size = new System.Drawing.Size(73, 18);
            this.cboNyCt637SchaSt.TabIndex = 5556838;
            this.cboNyCt637SchaSt.TabStop = false;
            this.cboNyCt637SchaSt.Tag = "4401527";
            this.cboNyCt637SchaSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNyCt637SchaSt.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(447, 224);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 20);
            this.label3.TabIndex = 5556842;
            this.label3.Text = "Zip.........";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(23, 224);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(325, 20);
            this.label7.TabIndex = 5556841;
            this.label7.Text = "State.................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(23, 199);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(325, 20);
            this.label5.TabIndex = 5556840;
            this.label5.Text = "City...................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // txtNyCt637SchaCity
            // 
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextVAlignAsString = "Bottom";
            this.txtNyCt637SchaCity.Appearance = appearance90;
            this.txtNyCt637SchaCity.AutoSize = false;
            this.txtNyCt637SchaCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCt637SchaCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt637SchaCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNyCt637SchaCity.Location = new System.Drawing.Point(367, 199);
            this.txtNyCt637SchaCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtNyCt637SchaCity.MaxLength = 35;
            this.txtNyCt637SchaCity.Name = "txtNyCt637SchaCity";
            this.txtNyCt637SchaCity.Size = new System.Drawing.Size(280, 18);
            this.txtNyCt637SchaCity.TabIndex = 5556837;
            this.txtNyCt637SchaCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt637SchaCity.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(23, 175);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(325, 20);
            this.label4.TabIndex = 5556839;
            this.label4.Text = "Address............................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // txtNyCt637SchaAddr
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt637SchaAddr.Appearance = appearance9;
            this.txtNyCt637SchaAddr.AutoSize = false;
            this.txtNyCt637SchaAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNyCt637SchaAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt637SchaAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNyCt637SchaAddr.Location = new System.Drawing.Point(367, 175);
            this.txtNyCt637SchaAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtNyCt637SchaAddr.MaxLength = 35;
            this.txtNyCt637SchaAddr.Name = "txtNyCt637SchaAddr";
            this.txtNyCt637SchaAddr.Size = new System.Drawing.Size(280, 18);
            this.txtNyCt637SchaAddr.TabIndex = 5556835;
            this.txtNyCt637SchaAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt637SchaAddr.Visible = false;
            // 
            // frmSYRONOGenIT637
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(673, 314);
            this.Controls.Add(this.rdoValviRel236P1schaVehty);
            this.Controls.Add(this.txtNyCt637SchaZip);
            this.Controls.Add(this.cboNyCt637SchaSt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtNyCt637SchaCity);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNyCt637SchaAddr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtValviRel637OriCdtallow);
            this.Controls.Add(this.txtValviRel637TotRecperiod);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtValviRel637SchNum);
            this.Controls.Add(this.txtValviRel637SchCost);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cboValviRelYear);
            this.Controls.Add(this.txtValviRel637TaxyrCdtallow);
            this.Controls.Add(this.lblNySchAitc);
            this.Controls.Add(this.txtValviRel637SchName);
            this.Controls.Add(this.label10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOGenIT637";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmSYRONOGenIT637";
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel637SchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValviRelYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoValviRel236P1schaVehty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt637SchaZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt637SchaSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt637SchaCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt637SchaAddr)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
