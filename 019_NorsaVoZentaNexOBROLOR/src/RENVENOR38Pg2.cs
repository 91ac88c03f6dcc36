/*
 * Handles focus and styling for the form's input controls, converts arrow keys into tab moves,
 * supplies PDF and help lookup tables, and serves the override context-menu actions. The Enter
 * handlers mark the focused control with a dotted border or a light yellow back color and call
 * showHelpOnIndex. The Leave handlers undo that styling, and their Verify variants also call
 * ValidateInputs unless mblnIsBlockValidation is set. For masks containing "double", a blank or
 * zero value is shown as the control's NullText. Undoing an override reads table, column and
 * parent values from a button Tag, deletes the matching nd_override row after confirmation, then
 * recalculates and reloads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.XMLFormConnect;
using static NorsaVo.TalviRel.BraneNo;

    namespace NorsaVo.ZentaNex.OBROLOR{
    public partial class RENVENOR38Pg2 : UserControl {
        
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e){
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.None;

            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
               if(txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0 ) 
                {
                     txt.Text = txt.NullText.Trim();
                }
            }   
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates the field by its control name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e){
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.None;

            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }

            // While mblnIsBlockValidation is true, leaving the field skips validation entirely.
            if(!mblnIsBlockValidation)
                 ValidateInputs(txt.Name);    
        }

        /// <summary>
        /// Sets the dotted border and yellow back color to mark focus. The matching Leave handlers
        /// restore None and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e){
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike the masked Leave handler, this sets white without checking ReadOnly.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e){
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.None;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same restyling as AfterInfraTextBoxLeave, plus validation unless it is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e){

            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.None;
            txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txt.Name);
        }

        /// <summary>
        /// A plain TextBox only changes its back color here, because no border style is set.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e){
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e){
            ((TextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// Resets the back color, then validates by control name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e){
            var txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(txt.Name);
        }

        /// <summary>
        /// For combos, only the border marks focus, and the back color is left alone.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e){
            Infragistics.Win.UltraWinEditors.UltraComboEditor CmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            CmbBox.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e){
            Infragistics.Win.UltraWinEditors.UltraComboEditor CmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            CmbBox.BorderStyle = UIElementBorderStyle.None;
        }

        /// <summary>
        /// Restores the border, then validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e){
            
            Infragistics.Win.UltraWinEditors.UltraComboEditor CmbBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            CmbBox.BorderStyle = UIElementBorderStyle.None;
            if (!mblnIsBlockValidation)
                ValidateInputs(CmbBox.Name);
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e){
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dotted;
            txt.SelectAll();

            if(txt.InputMask.IndexOf("double")!= -1)
             {
                    if (txt.Text.Trim() != "" && txt.ReadOnly == false && Convert.ToDouble(txt.Text) == 0)
                    {
                         txt.Text = "";
                    }
            } 
           
            showHelpOnIndex();
        }

        /// <summary>
        /// Only editable "double" fields get NullText when blank or zero. The back color is left
        /// unchanged here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e){
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.None;

            if (txt.InputMask.IndexOf("double") != -1 )
            {
                if (txt.ReadOnly == false)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }else if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0 ) 
                {
                     txt.Text = txt.NullText.Trim();
                }
                }
            }     
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab with SendKeys, and marks the key as handled.
        /// This applies only when the active control is a masked edit or text editor, or when its
        /// parent is a text editor. Types are matched by the suffix of their runtime type name.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e){
            bool _IsTextBox;
            _IsTextBox = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                _IsTextBox = true;
            } else {
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")){
                    _IsTextBox = true;
                    }
            }
            
            if (_IsTextBox == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true; 
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }else if (e.KeyCode == Keys.Up){
                        SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        /// <summary>
        /// Builds a one-row table of related PDFs. The columns are untyped, so every value,
        /// including PubInsInd "0", is stored as a string.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");

            dtTemp.Rows.Add(new object[] { "Form 38", "Form38", "nd_form_38.pdf", "0" });
            return dtTemp;
        }

        /// <summary>
        /// Returns a single-column table of fourteen help file names, kept in the order they are
        /// added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfoList = new DataTable();
            dtHelpInfoList.Columns.Add("FileName");

            dtHelpInfoList.Rows.Add(new object[] { "641001032" });
            dtHelpInfoList.Rows.Add(new object[] { "641001033" });
            dtHelpInfoList.Rows.Add(new object[] { "641001034" });
            dtHelpInfoList.Rows.Add(new object[] { "641001035" });
            dtHelpInfoList.Rows.Add(new object[] { "641001036" });
            dtHelpInfoList.Rows.Add(new object[] { "300001006" });
            dtHelpInfoList.Rows.Add(new object[] { "641001037" }); 
            dtHelpInfoList.Rows.Add(new object[] { "641001038" });
            dtHelpInfoList.Rows.Add(new object[] { "641001039" });
            dtHelpInfoList.Rows.Add(new object[] { "641001040" });
            dtHelpInfoList.Rows.Add(new object[] { "641001041" });
            dtHelpInfoList.Rows.Add(new object[] { "641001042" });
            dtHelpInfoList.Rows.Add(new object[] { "641001043" }); 
            dtHelpInfoList.Rows.Add(new object[] { "641001080" });
        
            return dtHelpInfoList;
        }

        /// <summary>
        /// Acts only when the active masked edit has exactly one right-side button. It then runs
        /// the default action of the accessibility child found at path 0, then 3. The result
        /// depends on that fixed position in the control's accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e){
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit _Ctrl = (UltraMaskedEdit)this.ActiveControl;
                if (_Ctrl.ButtonsRight.Count == 1) {
                   
                    _Ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }    

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e){
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit _Ctrl = (UltraMaskedEdit)this.ActiveControl;
                if (_Ctrl.ButtonsRight.Count == 1) {
                    string strTableName = "";
                    string strColName = "";
                    string strParentID = "";

                    // The button Tag holds '#'-separated parts: title, function, table name,
                    // column name and parent ID, at indexes 0 to 4. A tag with '#' but fewer than
                    // five parts throws IndexOutOfRangeException.
                    if (_Ctrl.ButtonsRight[0].Tag != null) {
                         string strControlInfo = _Ctrl.ButtonsRight[0].Tag.ToString();
                        DataTable _RecForDel = new DataTable("RecForDel");
                        _RecForDel.Columns.Add("StOverrideID");

                        if (strControlInfo.IndexOf('#') != -1) {
                            string[] StTag = strControlInfo.Split('#');
                            string strTitle = StTag[0];
                            string strFunc = StTag[1];
                            strTableName = StTag[2];
                            strColName = StTag[3];
                            strParentID = StTag[4];
                            // Looks up overrides matching the table, field and parent values. For
                            // a tag such as "T#F#tbl#col#7", it matches table 'tbl', field 'col'
                            // and parent '7'. Only the first returned row is queued.
                            DataTable _Check = XMLQuery("select nd_overrideID from nd_override where table_name='" + strTableName + "' & field_name='" + strColName + "' & parent_id='" + strParentID + "'");

                            if (_Check.Rows.Count > 0) {
                                _RecForDel.Rows.Add(new object[] { _Check.Rows[0]["nd_overrideID"].ToString() });
                            }
                        }

                        // The queue holds at most one ID here, so the dialog appears only when a
                        // match was found.
                        if (_RecForDel.Rows.Count > 0) {

                            talsaNorNew fr1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            fr1.ShowDialog();
                            // Deletion goes ahead only when gblnWarningConfirmInd is true after
                            // the modal dialog closes.
                            if (gblnWarningConfirmInd) {
                        
                                for (int i = 0; i < _RecForDel.Rows.Count; i++) {
                                    XMLQuery("delete from nd_override where nd_overrideID='" + _RecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculates first, then reloads the stored values, so the
                                // screen reflects the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

       
        /// <summary>
        /// The Save menu item reuses the Save button's click handler with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e){
            cmdSave_Click(sender, e);
        }
    }
}
