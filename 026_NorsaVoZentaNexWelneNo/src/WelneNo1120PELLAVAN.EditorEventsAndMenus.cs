/*
 * Handles focus, mouse-wheel, key and context-menu events for the editors on this control, and
 * supplies two fixed lookup tables. Each Enter handler gives its editor a dashed border, a pale
 * yellow background or both, then calls showHelpOnIndex; the matching Leave handler restores a
 * solid border and a white background. Masked editors whose InputMask contains "double" show a
 * zero value as blank while focused and put their NullText back when left blank or zero. The
 * "Verify" variants also call ValidateInputs with the editor's name unless mblnIsBlockValidation
 * is set. The override menu handlers act on the active masked editor and end by recalculating and
 * reloading stored values.
 */
namespace NorsaVo.ZentaNex.WelneNo {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.PrinoNo;
    using Infragistics.Win.UltraWinToolTip;
    
    public partial class WelneNo1120PELLAVAN:System.Windows.Forms.UserControl{
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is outside the combo
        /// and outside its estimated open list; otherwise the combo keeps focus.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e) {
            bool blnContainsCheck=true;
            UltraComboEditor Combo = (UltraComboEditor) sender;
            // A 1x1 rectangle at the pointer makes this a test of whether the pointer lies inside
            // the combo's client area.
            if (Combo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1)))) {
                blnContainsCheck=false;
            }
            // While mblnisDropDownShowed is true, the area of the open list directly below the
            // combo also counts as inside.
            if (this.mblnisDropDownShowed){
                int intDropDownListWidth = Combo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (intDropDownListWidth==0)intDropDownListWidth=Combo.Width;
                // Each row is taken as the combo height minus 2. For example, a combo 20 high and
                // 150 wide with MaxDropDownItems 8 gives a list area from y=20, 150 wide and
                // 18*8=144 high, so a pointer at y=100 keeps focus on the combo.
                Rectangle myRectangle2 =new  Rectangle(0,Combo.Height,intDropDownListWidth,(Combo.Height-2) * Combo.MaxDropDownItems);
                if (myRectangle2.Contains(new Rectangle(e.Location,new Size(1,1)))) {
                    blnContainsCheck=false;
                }
            }
            // Focus moves only when neither test found the pointer inside.
            if (blnContainsCheck){
                lblMainHead.Focus();
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit textBox = (UltraMaskedEdit) sender;
            textBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
            // Read-only editors keep their background and only get the dashed border.
            if (!textBox.ReadOnly){
               textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            // Selecting first means typed input replaces the whole value when the zero is not
            // cleared below.
            textBox.SelectAll();            
            // For numeric masks a value equal to zero is blanked, so "0.00" becomes empty while
            // "12.5" is left as it is.
            if (textBox.InputMask.IndexOf("double")!=-1){
                if (textBox.Text.Trim() != "")  {
                    double douElrevan = Convert.ToDouble(textBox.Text);
                    if (douElrevan==0){
                        textBox.Text="";
                    }
                }
            }
            showHelpOnIndex();            
        }
        /// <summary>
        /// Restores the normal look. For numeric masks it replaces blank or zero text with the
        /// trimmed NullText, so zero and empty end up showing the same way.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit textBox = (UltraMaskedEdit) sender;
            textBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            if (!textBox.ReadOnly) textBox.Appearance.BackColor = Color.White;  
            if (textBox.InputMask.IndexOf("double")!=-1){
                if (textBox.Text.Trim() == "") {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != ""){
                    double douElrevan = Convert.ToDouble(textBox.Text);
                    if (douElrevan==0){
                        textBox.Text = textBox.NullText.Trim(); 
                    }
                }
            }
        }
        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then validates the editor by its Name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraMaskedEdit textBox = (UltraMaskedEdit) sender;
            textBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            if (!textBox.ReadOnly) textBox.Appearance.BackColor = Color.White;  
            if (textBox.InputMask.IndexOf("double")!=-1){
                if (textBox.Text.Trim() == "") {
                    textBox.Text = textBox.NullText.Trim();
                }
                else if (textBox.Text.Trim() != ""){
                    double douElrevan = Convert.ToDouble(textBox.Text);
                    if (douElrevan==0){
                        textBox.Text = textBox.NullText.Trim(); 
                    }
                }
            }            
            // When mblnIsBlockValidation is true, only the visual reset and the zero handling
            // happen.
            if (!mblnIsBlockValidation){
                this.ValidateInputs(textBox.Name);
            }
        }
        /// <summary>
        /// Unlike the masked version, this highlights the editor even when it is read-only.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e) {
            UltraTextEditor textBox = (UltraTextEditor) sender;
            textBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
            textBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e) {
            UltraTextEditor textBox = (UltraTextEditor) sender;
            textBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Does the same reset as AfterInfraTextBoxLeave, then validates by Name unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraTextEditor textBox = (UltraTextEditor) sender;
            textBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation){
                this.ValidateInputs(textBox.Name);
            }
        }
        /// <summary>
        /// Plain TextBox editors get only the background change, with no border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e) {
            TextBox textBox = (TextBox) sender;
            textBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e) {
            TextBox textBox = (TextBox) sender;
            textBox.BackColor = Color.White;
        }
        /// <summary>
        /// Resets the background, then validates by Name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
            TextBox textBox = (TextBox) sender;
            textBox.BackColor = Color.White;
            if (!mblnIsBlockValidation){
                this.ValidateInputs(textBox.Name);
            }
        }
        /// <summary>
        /// Combos get only the border change and keep their background colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e) {
            UltraComboEditor compCombo = (UltraComboEditor) sender;
            compCombo.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e) {
            UltraComboEditor compCombo = (UltraComboEditor) sender;
            compCombo.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the border, then validates by Name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            UltraComboEditor compCombo = (UltraComboEditor) sender;
            compCombo.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation){
                ValidateInputs(compCombo.Name);
            }
        }
        /// <summary>
        /// Override editors keep their background colour. The zero-to-blank step runs only when the
        /// editor is numeric and not read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit textOverrideBox = (UltraMaskedEdit) sender;
            textOverrideBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed;
            textOverrideBox.SelectAll();
            if ((textOverrideBox.InputMask.IndexOf("double")!=-1) && !(textOverrideBox.ReadOnly)){
                if (textOverrideBox.Text.Trim() != "")  {
                    double douElrevan = Convert.ToDouble(textOverrideBox.Text);
                    if (douElrevan==0){
                        textOverrideBox.Text="";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Puts NullText back on blank or zero text only for numeric, editable override editors, so
        /// a read-only override keeps the text it shows.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit textOverrideBox = (UltraMaskedEdit) sender;
            textOverrideBox.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            if ((textOverrideBox.InputMask.IndexOf("double")!=-1) && !(textOverrideBox.ReadOnly)){
                if (textOverrideBox.Text.Trim() == "") {
                    textOverrideBox.Text = textOverrideBox.NullText.Trim();
                }
                else if (textOverrideBox.Text.Trim() != ""){
                    double douElrevan = Convert.ToDouble(textOverrideBox.Text);
                    if (douElrevan==0){
                        textOverrideBox.Text = textOverrideBox.NullText.Trim();   
                    }
                }
            }
        }
        /// <summary>
        /// For text-type editors, turns Down into Tab and Up into Shift+Tab, so the arrow keys move
        /// between fields.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            bool blnIsTextBox=false;
            // Controls are matched by the end of their type name, not by type checks.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")){
                blnIsTextBox=true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")){
                blnIsTextBox=true;
            }
            if (blnIsTextBox){       
                if ((e.KeyCode == Keys.Down)||(e.KeyCode == Keys.Up)){
                    // Marking the key handled stops the editor's own arrow-key processing before
                    // the Tab keystroke is sent.
                    e.Handled=true;
                    if (e.KeyCode == Keys.Down){
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up){
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new table on each call with three related-form rows; every row has PubInsInd
        /// "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS(){
            DataTable dtbl=new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");  
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add(new object[]{"CT 1120","CT1120","ct_1120.pdf","0"});
            dtbl.Rows.Add(new object[]{"CT 1120K","CT1120K","ct_1120k.pdf","0"});
            dtbl.Rows.Add(new object[]{"CT 1120PELLAVAN","CT1120PELLAVAN","ct_1120rdc.pdf","0"});
            return dtbl;
        } 
        /// <summary>
        /// Builds a new single-column table listing three help file names.
        /// </summary>
        public DataTable GetSTHelpInfo(){
            DataTable dtbl=new DataTable();
            dtbl.Columns.Add("FileName");            
            dtbl.Rows.Add(new object[]{"307001086"});                
            dtbl.Rows.Add(new object[]{"307001087"});                
            dtbl.Rows.Add(new object[]{"307001088"});                
            return dtbl;
        }
        /// <summary>
        /// When the active control is a masked editor with exactly one right-side button, it runs
        /// the default action of the accessible element reached through child indexes 0 and then 3.
        /// This relies on the layout of the editor's accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")){                
                UltraMaskedEdit compOverrideBox=(UltraMaskedEdit) this.ActiveControl;                
                if(compOverrideBox.ButtonsRight.Count==1){
                    compOverrideBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the active masked editor after the user confirms, then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")){                
                UltraMaskedEdit compOverrideBox=(UltraMaskedEdit) this.ActiveControl;                
                if(compOverrideBox.ButtonsRight.Count==1){
                    string strFormID="";
                    string strScrID="";
                    string strTableName="";
                    string strFieldName="";
                    string strParentID="";
                    if(null!=compOverrideBox.ButtonsRight[0].Tag){                        
                        string strIndicatorTag=compOverrideBox.ButtonsRight[0].Tag.ToString();
                        DataTable dtblDeleteRows=new DataTable("RecForDel");
                        dtblDeleteRows.Columns.Add("StOverrideID");
                        // The button Tag must hold '#'-separated parts. A tag without '#' leaves
                        // the delete table empty, so nothing more happens.
                        if (strIndicatorTag.IndexOf('#')!=-1){
                            string[] arrTag=strIndicatorTag.Split('#');
                            strFormID=arrTag[0];
                            strScrID=arrTag[1];                            
                            strTableName=arrTag[2];
                            strFieldName=arrTag[3];
                            strParentID=arrTag[4];
                            
                            // Only the table, field and parent parts go into the query. For
                            // example, the tag "F#S#tbl#fld#7" looks up table_name 'tbl',
                            // field_name 'fld' and parent_id '7'.
                            DataTable dtblOverrideRec=XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='"+strTableName+"' & field_name='"+strFieldName+"' & parent_id='"+strParentID+"'");
                            if (dtblOverrideRec.Rows.Count > 0){
                                // Only the first matching override row is queued for deletion.
                                dtblDeleteRows.Rows.Add(new object[]{dtblOverrideRec.Rows[0]["ct_overrideID"].ToString()});    
                            }
        
                        }     
                        if (dtblDeleteRows.Rows.Count> 0){                            
                            talsaNorNew frm=new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?",2);
                            frm.ShowDialog();
                            // The dialog reports the user's choice through this static flag, which
                            // is read after ShowDialog returns.
                            if (BraneNo.gblnWarningConfirmInd){
                                for (int i=0;i<dtblDeleteRows.Rows.Count;i++){
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='"+dtblDeleteRows.Rows[i]["StOverrideID"].ToString()+"'");
                                }                                                                                
                                // Values are recalculated after the deletes and before
                                // LoadStoredValues refreshes the editors.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }                            
                        }                        
                    }                    
                }
            }
        }
        /// <summary>
        /// The Save menu item reuses the save button's handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
            cmdSave_Click(sender, e);
        }
    }
}
