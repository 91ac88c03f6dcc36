/*
 * Handles focus, key and context-menu events for the editor controls of this user control, and
 * supplies fixed lookup tables and number-parsing helpers. Enter handlers highlight a control and
 * call showHelpOnIndex. Leave handlers restore its look, and the Verify variants then pass the
 * control's name to ValidateInputs unless mblnIsBlockValidation is set. Masked editors whose
 * InputMask contains "double" have a zero value cleared on entry and replaced by their NullText on
 * exit. The override menu handlers act on ActiveControl's single right-hand button: one invokes it
 * through accessibility, the other reads its Tag to delete a stored override row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using NorsaVo.ZentaNex.OBROLOR ;
using Infragistics.Win.Misc ;
using Infragistics.Win.UltraWinEditors ;
using Infragistics.Win.UltraWinMaskedEdit ;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OBROLOR {
    public partial class OLTST1041NDTC : UserControl {
        /// <summary>
        /// Resets the border to dashed and the background to white, then validates the field by its
        /// Name only while mblnIsBlockValidation is false.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e) {
            UltraTextEditor infraTextBox;
            infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            infraTextBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false) {
                ValidateInputs(infraTextBox.Name);
            }
        }

        /// <summary>
        /// Highlights a plain TextBox on focus and refreshes the help shown for the current
        /// position.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e) {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e) {
            ((TextBox)sender).BackColor = Color.White;
        }

        /// <summary>
        /// Same leave-and-validate pattern as the text editor handler, but for a plain TextBox,
        /// which only needs its background reset.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e) {
            TextBox winTextBox;
            winTextBox = (TextBox)sender;
            winTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false) {
                ValidateInputs(winTextBox.Name);
            }
        }

        /// <summary>
        /// A raised border marks the focused combo; the leave handlers switch it back to dashed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e) {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e) {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e) {
            UltraComboEditor infraCombo;
            infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false) {
                ValidateInputs(infraCombo.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e) {
            UltraMaskedEdit maskedOvrideTextBox;
            maskedOvrideTextBox = (UltraMaskedEdit)sender;
            maskedOvrideTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            maskedOvrideTextBox.SelectAll();
            if (maskedOvrideTextBox.InputMask.IndexOf("double") != -1 && !maskedOvrideTextBox.ReadOnly == true && maskedOvrideTextBox.Text.Trim() != "" && Convert.ToDouble(maskedOvrideTextBox.Text) == 0.00) {
                maskedOvrideTextBox.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Mirrors the enter handler: for an editable "double" mask, text that is blank or parses
        /// to zero, for example "0", is replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e) {
            UltraMaskedEdit maskedOvrideTextBox;
            maskedOvrideTextBox = (UltraMaskedEdit)sender;
            maskedOvrideTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (maskedOvrideTextBox.InputMask.IndexOf("double") != -1 && !maskedOvrideTextBox.ReadOnly == true) {
                if (maskedOvrideTextBox.Text.Trim() == "") {
                    maskedOvrideTextBox.Text = maskedOvrideTextBox.NullText.Trim();
                }
                else if (maskedOvrideTextBox.Text.Trim() != "" && Convert.ToDouble(maskedOvrideTextBox.Text) == 0.00) {
                    maskedOvrideTextBox.Text = maskedOvrideTextBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab. This applies only when the active control's
        /// type name ends with UltraMaskedEdit or UltraTextEditor, or its parent's type name ends
        /// with UltraTextEditor. Because the check matches on the name's ending, subclasses named
        /// the same way also qualify.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e) {
            var swTabDown=false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                swTabDown = true;
            }
            else {
                if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                    swTabDown = true;
                }
            }
            if (swTabDown) {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
                    // Marking the key handled stops the control from also processing the arrow
                    // itself, so only the simulated Tab moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up) {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns a new table of two rows. Each row has four string columns, and every row's
        /// PubInsInd is "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS() {
            System.Data.DataTable pdfTable;
            pdfTable = new System.Data.DataTable();
            pdfTable.Columns.Add("DisplayText");
            pdfTable.Columns.Add("PdfKey");
            pdfTable.Columns.Add("TargetLink");
            pdfTable.Columns.Add("PubInsInd");
            pdfTable.Rows.Add("ND-1TC", "ND1TC", "nd_1tc.pdf", "0");
            pdfTable.Rows.Add("ND-1", "ND1", "nd1.pdf", "0");
            return pdfTable;
        }

        /// <summary>
        /// Returns a new single-column table of 30 FileName rows, kept in the order they are added.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo() {
            System.Data.DataTable strHelpInfo;
            strHelpInfo = new System.Data.DataTable();
            strHelpInfo.Columns.Add("FileName");
            strHelpInfo.Rows.Add("7001042");
            strHelpInfo.Rows.Add("7001058");
            strHelpInfo.Rows.Add("7001059");
            strHelpInfo.Rows.Add("7001060");
            strHelpInfo.Rows.Add("7001061");
            strHelpInfo.Rows.Add("7001062");
            strHelpInfo.Rows.Add("7001063");
            strHelpInfo.Rows.Add("7001064");
            strHelpInfo.Rows.Add("7001065");
            strHelpInfo.Rows.Add("7001066");
            strHelpInfo.Rows.Add("7001067");
            strHelpInfo.Rows.Add("7001068");
            strHelpInfo.Rows.Add("7001069");
            strHelpInfo.Rows.Add("7001070");
            strHelpInfo.Rows.Add("7001071");
            strHelpInfo.Rows.Add("7001072");
            strHelpInfo.Rows.Add("7001073");
            strHelpInfo.Rows.Add("7001074");
            strHelpInfo.Rows.Add("7001075");
            strHelpInfo.Rows.Add("7001076");
            strHelpInfo.Rows.Add("7001077");
            strHelpInfo.Rows.Add("7001078");
            strHelpInfo.Rows.Add("7001079");
            strHelpInfo.Rows.Add("7001080");
            strHelpInfo.Rows.Add("7001081");
            strHelpInfo.Rows.Add("7001082");
            strHelpInfo.Rows.Add("7001083");
            strHelpInfo.Rows.Add("7001084");
            strHelpInfo.Rows.Add("7001085");
            strHelpInfo.Rows.Add("7001086");
            return strHelpInfo;
        }

        private double FormatAmount(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            double cDblTotal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                cDblTotal = Convert.ToDouble(strAmountVal);
                cDblTotal = Math.Round(cDblTotal);
            }
            return cDblTotal;
        }

        /// <summary>
        /// Follows the same null, empty and "NaN" handling as FormatAmount, but parses with
        /// Convert.ToInt32, so text with a decimal part, such as "2.5", throws FormatException
        /// instead of being rounded.
        /// </summary>
        private int FormatInt(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") {
                strAmountVal = "0";
            }
            int cDblTotal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                cDblTotal = Convert.ToInt32(strAmountVal);
            }
            return cDblTotal;
        }

        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side
        /// button. It then invokes the default action of accessible child 3 of that editor's child
        /// 0.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit sActiveUC;
                sActiveUC =(UltraMaskedEdit)((Control)ActiveControl);
                if (sActiveUC.ButtonsRight.Count==1)
                    sActiveUC.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

        /// <summary>
        /// Works only for a masked editor with exactly one right-side button whose Tag is set. The
        /// Tag is split on '#', and fields 2, 3 and 4 give the table, field and parent id. For
        /// example, "A#B#T#F#7" looks up table_name T, field_name F and parent_id 7. A Tag without
        /// '#' collects nothing, so no dialog appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit sActiveUC;
                sActiveUC = (UltraMaskedEdit)((Control)ActiveControl);
                if (sActiveUC.ButtonsRight.Count==1) {
                    var strTable="";
                    var strField="";
                    var strId="";
                    if (sActiveUC.ButtonsRight[0].Tag != null) {
                        String strTagValue;
                        strTagValue = sActiveUC.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable recsForDel;
                        recsForDel = new System.Data.DataTable("RecForDel");
                        recsForDel.Columns.Add("StOverrideID");
                        if (strTagValue.IndexOf('#') != -1) {
                            string[] p2tax = strTagValue.Split('#');
                            string pdfkey = p2tax[0];
                            string strAuditCatgory = p2tax[1];
                            strTable = p2tax[2];
                            strField = p2tax[3];
                            strId = p2tax[4];
                            System.Data.DataTable dtaOV;
                            dtaOV = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select nd_overrideID from nd_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strId + "'");
                            // Only the first matching override ID is queued for deletion, even if
                            // several rows match.
                            if (dtaOV.Rows.Count > 0) {
                                recsForDel.Rows.Add(dtaOV.Rows[0]["nd_overrideID"].ToString());
                            }
                        }
                        // The modal dialog shows only when an ID was found. Deletion proceeds only
                        // if BraneNo.gblnWarningConfirmInd is true after the dialog closes.
                        if (recsForDel.Rows.Count>0){
                            var objTMForm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?", 2);
                            objTMForm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd){
                                for (var i2tax=0;i2tax<recsForDel.Rows.Count;i2tax++){
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from nd_override where nd_overrideID='" + recsForDel.Rows[i2tax]["StOverrideID"].ToString() +"'");
                                }
                                // After the deletes, the refund is recalculated first and the
                                // stored values are reloaded second.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forwards the context-menu click to cmdSave_Click with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
            cmdSave_Click(sender, e);
        }
    }
}
