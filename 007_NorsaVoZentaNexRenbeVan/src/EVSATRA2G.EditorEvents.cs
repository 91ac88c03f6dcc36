/*
 * Handles the focus, keyboard, mouse-wheel and checkbox events of a data-entry user control, and
 * offers a few helpers for amounts and static lookup tables. Enter handlers highlight the field,
 * then call showHelpOnIndex, which stores a help key in BraneNo.gstrPRONextUserCtrlName and moves
 * a label on the control seven parents up. Leave handlers restore the look. The "Verify" variants
 * also run ValidateInputs unless mblnIsBlockValidation is set. Masked edits whose InputMask
 * contains "double" blank a zero value on enter and put NullText back on leave.
 * mblnisDropDownShowed is shared state: the combo drop-down events set it, and the mouse-wheel
 * handler reads it.
 */
#region "Directives"
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using Infragistics.Win.Misc;
#endregion "Directives"
#region "JALVOTIX CLASS MODULES"
using NorsaVo.TalviRel;
#endregion "JALVOTIX CLASS MODULES"
namespace NorsaVo.ZentaNex.RenbeVan
{
    #region "JALVOTIX FRAMEWORK M1 PG 2S COMMUNICATIONS NEGOTIATIONS CLASS - CODE VER 2.0"
    public partial class EVSATRA2G : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Walks exactly seven Parent levels up and moves the label named lblRefundMeterEvent to
        /// (400, 23). This throws if the hierarchy is shallower or if that ancestor has no control
        /// with that name.
        /// </summary>
        private void CalculateRefundMeter() {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Fills the read-only city and state fields from the first row
        /// BraneNo.AutoPopulateByZipCode returns. Only the two named zip editors are handled, and
        /// only once their text is longer than 4 characters, so a 5-digit zip qualifies and "0210"
        /// does not.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName) {
            if (strControlName == "txtMaFrm2GBenefzip") {
                if (txtMaFrm2GBenefzip.Text.Length > 4) {
                    DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtMaFrm2GBenefzip.Text);
                    // An empty lookup result leaves the current city, state, colours and error
                    // text as they are.
                    if(dtbl.Rows.Count > 0) {
                        //Grantbenef City
                        txtMaFrm2GGrantbenefCityName.Text = dtbl.Rows[0]["city"].ToString();
                        // A white back colour and an empty error-provider message clear any
                        // earlier validation mark on the filled field.
                        txtMaFrm2GGrantbenefCityName.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMA.SetError(txtMaFrm2GGrantbenefCityName, "");
                        //Grantbenef State
                        cboMaFrm2GGrantbenefStateName.Value = dtbl.Rows[0]["state"].ToString();
                        cboMaFrm2GGrantbenefStateName.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMA.SetError(cboMaFrm2GGrantbenefStateName, "");
                    }
                }
            }

            // Same steps as the beneficiary branch, applied to the fiduciary zip, city and state
            // controls.
            if (strControlName == "txtMaFrm2GFiducZip") {
                if (txtMaFrm2GFiducZip.Text.Length > 4) {
                    DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtMaFrm2GFiducZip.Text);
                    if (dtbl.Rows.Count > 0) {
                        //Fiduc City
                        txtMaFrm2GFiducCityName.Text = dtbl.Rows[0]["city"].ToString();
                        txtMaFrm2GFiducCityName.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMA.SetError(txtMaFrm2GFiducCityName, "");
                        //Fiduc State
                        cboMaFrm2GFiducStateName.Value = dtbl.Rows[0]["state"].ToString();
                        cboMaFrm2GFiducStateName.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMA.SetError(cboMaFrm2GFiducStateName, "");
                    }
                }
            }
        }

        /// <summary>
        /// Saves first and navigates only if the save left mblnErrFlag false, because the flag is
        /// read right after VerifyAndSaveCustomerInfo returns.
        /// </summary>
        private void NextCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                System.Windows.Forms.LinkLabel lnkLblNxtCtrl = (System.Windows.Forms.LinkLabel)sender;
                // The link's Tag names the target; a Tag of " abc " becomes "LINKCTRL#ABC". A
                // blank Tag means nothing happens after the save.
                if (lnkLblNxtCtrl.Tag.ToString().Trim() != "") { //Goto Named Place Holder
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLblNxtCtrl.Tag.ToString().ToUpper().Trim();
                    // Disposes this control once the next-control name is stored in BraneNo.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Chooses a help key: a named active control with a Tag uses its own Tag, otherwise the
        /// parent's Tag is used. The request is published by writing "SHOWHELP#" plus the key into
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex() {
            string strSelHelpKey = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
                // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) strSelHelpKey = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strSelHelpKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                // An empty key leaves the shared name and the label untouched.
                if (strSelHelpKey != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strSelHelpKey;
                    // Like CalculateRefundMeter, this moves a label on the seventh ancestor, here
                    // lblIntializeEvent to (296, 23), right after the name is stored.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag rules as showHelpOnIndex, but opens the help dialog directly and
        /// modally instead of going through BraneNo.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e) {
            string strSelHelpKey = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) strSelHelpKey = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "") strSelHelpKey = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strSelHelpKey != "") {
                    //List of JALVOTIXHelp Files Supported for this Form
                    DataTable dtblHlpDesc = new DataTable();
                    dtblHlpDesc.Columns.Add("FileName");
                    // A Tag of "A#B" gives two rows, "A" and "B". Split keeps empty pieces, so
                    // "A#" also adds an empty row.
                    if (strSelHelpKey.IndexOf('#') != -1) {
                        string[] arrInd = strSelHelpKey.Split('#');
                        for (int i = 0; i < arrInd.Length; i++) {
                            dtblHlpDesc.Rows.Add(new object[] { arrInd[i] });
                        }
                    } else dtblHlpDesc.Rows.Add(new object[] { strSelHelpKey });
                    //Show JALVOTIXHelp Topics Form
                    frmHelpShow frmHlpShow = new frmHelpShow(Name.Substring(5, 2), dtblHlpDesc);
                    frmHlpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// While either scrollbar is showing, the panel scrolls before the base handler runs: 50
        /// pixels for PageUp, PageDown, Left and Right, and 5 pixels for Up and Down.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData) {
            // Arrow and page keys scroll this panel only while GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true.
            // Otherwise every key goes straight to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets, but the setter
                    // expects positive ones, hence the negation. If the panel is scrolled 100
                    // down, the getter's Y is -100 and PageDown sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The key is still passed to the base handler after scrolling, so normal
                // dialog-key handling also happens.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }            
        }

        /// <summary>
        /// Records that a combo's list is open; ComboMouseWheel reads this flag.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e) {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e) {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns with the pointer outside both the combo
        /// and its open list area, which takes focus off the combo.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
            bool blnForceTabNavSel = true;
            UltraComboEditor lclUltraComboEditor = (UltraComboEditor)sender; //Combo box that triggered the event

            //Check if mouse was scrolled over the current combo box
            if (lclUltraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) { //if the mouse wheel is scrolled while over the combobox
                blnForceTabNavSel = false;
            }

            //Check if the mouse was scrolled while over the dropdown region, but is still identified as a child of the combo editor
            if (mblnisDropDownShowed) {
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                int dropDownWidth = lclUltraComboEditor.DropDownListWidth;
                if (dropDownWidth == 0) dropDownWidth = lclUltraComboEditor.Width;

                // Estimates the list area just below the combo, with each item as tall as the
                // combo minus 2. A combo 22 high with MaxDropDownItems 8 gives a 160-pixel band
                // from y=22 to y=182.
                Rectangle rctComboRegion = new Rectangle(0, lclUltraComboEditor.Height, dropDownWidth, (lclUltraComboEditor.Height - 2) * lclUltraComboEditor.MaxDropDownItems);

                if (rctComboRegion.Contains(new Rectangle(e.Location, new Size(1, 1)))) {
                    blnForceTabNavSel = false;
                }
            }

            if (blnForceTabNavSel) {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Highlights the editor: rounded border, a yellow back colour unless read-only, and all
        /// text selected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e) {
            UltraMaskedEdit clsUltraMaskedEdit = (UltraMaskedEdit)sender;
            clsUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Rounded4;
            if (!clsUltraMaskedEdit.ReadOnly) { //Must not be read-only
                clsUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            clsUltraMaskedEdit.SelectAll();

            //Backup - These lines could be used as a replacement for ValueChanged Event - Character Triggering - By Card Validation Process
            if ((clsUltraMaskedEdit.InputMask.IndexOf("double") != -1)) {
                if (clsUltraMaskedEdit.Text.Trim() != "") {
                    double dblInputData = Convert.ToDouble(clsUltraMaskedEdit.Text);
                    if (dblInputData == 0) {
                        clsUltraMaskedEdit.Text = "";
                    }
                }
            }

            // Runs after the field is prepared, so the help key comes from the now-active editor.
            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter highlight. For "double" masks, an empty or zero value is replaced by
        /// the trimmed NullText, so 0 and empty look the same once focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e) {
            UltraMaskedEdit clsUltraMaskedEdit = (UltraMaskedEdit)sender;
            clsUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
            if (!clsUltraMaskedEdit.ReadOnly) clsUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            //Backup - These lines could be used as a replacement for ValueChanged Event - Character Triggering - By Card Validation Process
            if ((clsUltraMaskedEdit.InputMask.IndexOf("double") != -1)) {
                if (clsUltraMaskedEdit.Text.Trim() == "") {
                    clsUltraMaskedEdit.Text = clsUltraMaskedEdit.NullText.Trim();
                } else if (clsUltraMaskedEdit.Text.Trim() != "") {
                    double dblInputData = Convert.ToDouble(clsUltraMaskedEdit.Text);
                    if (dblInputData == 0) {
                        clsUltraMaskedEdit.Text = clsUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same restore and zero-to-NullText steps as AfterMaskedTextBoxLeave, then
        /// auto-populates and validates.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e) {
            UltraMaskedEdit clsUltraMaskedEdit = (UltraMaskedEdit)sender;
            clsUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
            if (!clsUltraMaskedEdit.ReadOnly) clsUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            //To Pad Double Values
            if ((clsUltraMaskedEdit.InputMask.IndexOf("double") != -1)) {
                if (clsUltraMaskedEdit.Text.Trim() == "") {
                    clsUltraMaskedEdit.Text = clsUltraMaskedEdit.NullText.Trim();
                } else if (clsUltraMaskedEdit.Text.Trim() != "") {
                    double dblInputData = Convert.ToDouble(clsUltraMaskedEdit.Text);
                    if (dblInputData == 0) {
                        clsUltraMaskedEdit.Text = clsUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
            //AutoPopulate Controls that are RO
            if (clsUltraMaskedEdit.Name == "txtMaFrm2GBenefzip" || clsUltraMaskedEdit.Name== "txtMaFrm2GFiducZip") {
                AutoPullStateAndCity(clsUltraMaskedEdit.Name);
            }
            // While mblnIsBlockValidation is true, leaving a field changes only its appearance.
            if (!mblnIsBlockValidation) {
                ValidateInputs(clsUltraMaskedEdit.Name);
            }
        }

        #region "Infragistic Events"

        #region "Infragistics Text Boxes"
        /// <summary>
        /// Highlights an Infragistics text editor on entry, always turning it yellow since there is
        /// no read-only check, and then requests help for it.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor clsUltraTextEditor = (UltraTextEditor)sender;
            clsUltraTextEditor.BorderStyle = UIElementBorderStyle.Rounded4;
            clsUltraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the inset border and white back colour with no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor clsUltraTextEditor = (UltraTextEditor)sender;
            clsUltraTextEditor.BorderStyle = UIElementBorderStyle.Inset;
            clsUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }        
        /// <summary>
        /// Restores the look and then validates this field by name, unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor clsUltraTextEditor = (UltraTextEditor)sender;
            clsUltraTextEditor.BorderStyle = UIElementBorderStyle.Inset;
            clsUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(clsUltraTextEditor.Name);
            }
        }

        #endregion "Infragistics Text Boxes"

        #region "Windows Text Boxes"
        /// <summary>
        /// Standard WinForms text boxes only change back colour on focus, since no border style is
        /// set here.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtSenderTextBox = (System.Windows.Forms.TextBox)sender;
            txtSenderTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtSenderTextBox = (System.Windows.Forms.TextBox)sender;
            txtSenderTextBox.BackColor = System.Drawing.Color.White;
        }        
        /// <summary>
        /// Like AfterWinTextBoxLeave, but also validates the field by name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtSenderTextBox = (System.Windows.Forms.TextBox)sender;
            txtSenderTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtSenderTextBox.Name);
            }
        }
        #endregion "Windows Text Boxes"

        #region "Infragistics Combo Box"
        /// <summary>
        /// Combos only get a rounded border on entry; their back colour is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor clsUltraComboEditor = (UltraComboEditor)sender;
            clsUltraComboEditor.BorderStyle = UIElementBorderStyle.Rounded4;

            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor clsUltraComboEditor = (UltraComboEditor)sender;
            clsUltraComboEditor.BorderStyle = UIElementBorderStyle.Inset;
        }     
        /// <summary>
        /// Restores the border and validates the combo by name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor clsUltraComboEditor = (UltraComboEditor)sender;
            clsUltraComboEditor.BorderStyle = UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(clsUltraComboEditor.Name);
            }
        }
        #endregion "Infragistics Combo Box"

        #region "JALVOTIX Custom - Masked Edits"

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it never changes the back colour, and read-only
        /// editors keep a zero value.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit clsUltraMaskedEdit = (UltraMaskedEdit)sender;
            clsUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Rounded4;
            clsUltraMaskedEdit.SelectAll();

            //Backup - This logic should use the Value Changed Event - Attempt 1
            if ((clsUltraMaskedEdit.InputMask.IndexOf("double") != -1) && (!clsUltraMaskedEdit.ReadOnly)) {
                if (clsUltraMaskedEdit.Text.Trim() != "") {
                    double dblInputData = Convert.ToDouble(clsUltraMaskedEdit.Text);
                    if (dblInputData == 0) {
                        clsUltraMaskedEdit.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Restores only the border. Zero or empty "double" values become NullText, except on
        /// read-only editors.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit clsUltraMaskedEdit = (UltraMaskedEdit)sender;
            clsUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;

            //Backup - This logic should use the Value Changed Event - Attempt 1
            if ((clsUltraMaskedEdit.InputMask.IndexOf("double") != -1) && (!clsUltraMaskedEdit.ReadOnly)) {
                if (clsUltraMaskedEdit.Text.Trim() == "") {
                    clsUltraMaskedEdit.Text = clsUltraMaskedEdit.NullText.Trim();
                } else if (clsUltraMaskedEdit.Text.Trim() != "") {
                    double dblInputData = Convert.ToDouble(clsUltraMaskedEdit.Text);
                    if (dblInputData == 0) {
                        clsUltraMaskedEdit.Text = clsUltraMaskedEdit.NullText.Trim();
                    }
                }
            }
        }        

        #endregion "JALVOTIX Custom - Masked Edits"
        #endregion "Infragistic Events"

        #region "Event Based Negotiations"

        /// <summary>
        /// Turns Up and Down arrows into Shift+Tab and Tab inside masked and text editors, so
        /// arrows move between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            bool blnMaskedOrTxtEditor = false; //Flag to indicate that we are dealing with a Masked Editor
            
            //Determine that the controll is a MaskedEdit - Check to see if the Active Control has Masked Edits as its Parent
            //Determine that the control is a TextEditor - Check to see if the Active Control has Text Editors
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnMaskedOrTxtEditor = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {//Determine that the control is a Title Company Auto Complete Text Box
                blnMaskedOrTxtEditor = true;
            }

            if (blnMaskedOrTxtEditor) {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up) {
                    // Marked handled so the editor does not also act on the arrow before the
                    // simulated Tab moves focus.
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down) {
                        SendKeys.Send("{Tab}"); //Down Arrow Moves to Next Tab Stop
                    } else if (e.KeyCode == System.Windows.Forms.Keys.Up) {
                        SendKeys.Send("+{Tab}"); //Up Arrow Moves to Previous Tab Stop
                    }
                }
            }
        }

        /// <summary>
        /// Returns one row describing this form's PDF. The four values line up in order with the
        /// four columns added above, and PubInsInd is the string "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblReturn = new DataTable();
            dtblReturn.Columns.Add("DisplayText");
            dtblReturn.Columns.Add("PdfKey");
            dtblReturn.Columns.Add("TargetLink");
            dtblReturn.Columns.Add("PubInsInd");
            
            dtblReturn.Rows.Add(new object[] { "MA 2G", "MA2G" , "ma_form_2g.pdf" ,"0" });
                              
            return dtblReturn;
        }

        /// <summary>
        /// Returns the fixed list of seven help file names, one column, in the order the rows are
        /// added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblReturn = new DataTable();
            dtblReturn.Columns.Add("FileName");

            dtblReturn.Rows.Add(new object[] { "15001288" });
            dtblReturn.Rows.Add(new object[] { "15001289" });
            dtblReturn.Rows.Add(new object[] { "15001290" });
            dtblReturn.Rows.Add(new object[] { "15001291" });
            dtblReturn.Rows.Add(new object[] { "15001292" });
            dtblReturn.Rows.Add(new object[] { "15001293" });
            dtblReturn.Rows.Add(new object[] { "15001294" });
         
            return dtblReturn;
        }

        /// <summary>
        /// Null, empty and "NaN" count as 0. Otherwise the text is parsed and rounded to a whole
        /// number with Math.Round's default to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal) {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN") strAmountVal = "0";
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {                
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Rounds halves away from zero, so 2.5 gives 3 and -2.5 gives -3. A value whose text form
        /// is "NaN" is set to 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal) {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Null, empty and "NaN" give 0. Other text goes to Convert.ToInt32, so "12" gives 12,
        /// while "12.5" throws instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal) {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN") strAmountVal = "0";
            int intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {                
                intAmountVal = Convert.ToInt32(strAmountVal);                
            }
            return intAmountVal;
        }
        #endregion "Event Based Negotiations"
        #region "JALVOTIX Local Button Interface"

        /// <summary>
        /// Saves from the context menu only while the input group box is showing, by reusing the
        /// save button's click handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }        
        #endregion "JALVOTIX Local Button Interface"
        
        /// <summary>
        /// The Form 2G group box is shown only while its checkbox is checked.
        /// </summary>
        private void chkMAForm2GInd_CheckedChanged(object sender, EventArgs e)
        {                        
            if (this.chkMAForm2GInd.Checked )
            {
                gbxform2ginfo.Visible = true;                                                
            }
            else
            {
                gbxform2ginfo.Visible = false;
            }                        
        }
        
        /// <summary>
        /// The explanation box is usable only when "Other" is checked.
        /// </summary>
        private void chkMaFrm2GOtherInd_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkMaFrm2GOtherInd.Checked)
            {
                txtMaFrm2GOthtrutypExpln.Enabled = true;
            }
            else
            {
                txtMaFrm2GOthtrutypExpln.Enabled = false;
                // Clearing on uncheck means no hidden explanation text is kept once "Other" is
                // turned off.
                txtMaFrm2GOthtrutypExpln.Text = "";
            }
        }
    }
    #endregion "JALVOTIX FRAMEWORK M1 PG 2S COMMUNICATIONS NEGOTIATIONS CLASS - CODE VER 2.0"
}
