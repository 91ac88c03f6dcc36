/*
 * Handles focus and key events for Infragistics masked and text editors on this user control. On
 * enter, a field gets a dotted border, editable fields get a yellow background, and numeric masks
 * blank a zero value. On leave, the border becomes solid, NullText is put back into an empty or
 * zero numeric field, and the "Verify" handlers call ValidateInputs unless mblnIsBlockValidation
 * is set. Context-menu handlers press a field's override button, delete its stored override after
 * confirmation, or save. Fixed tables list the related PDF and help entries.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.PrinoNo
{
	public partial class DORRELIOCORPPETPG4 : System.Windows.Forms.UserControl
    {
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            // The cast throws InvalidCastException if this handler is wired to a control that is
            // not an UltraMaskedEdit.
            UltraMaskedEdit objmask = (UltraMaskedEdit)sender;

            objmask.BorderStyle = UIElementBorderStyle.Dotted;
            // Read-only fields keep their background, so only editable fields are highlighted.
            if (objmask.ReadOnly == false)
            {
                objmask.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            objmask.SelectAll();

            if (objmask.InputMask.IndexOf("double") != -1)
            {
                if (objmask.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objmask.Text) == 0)
                    {
                        objmask.Text = "";
                    }
                }
            }

            // Runs after the border, colour, selection and value have been set up.
            showHelpOnIndex();

        }

        /// <summary>
        /// Leave counterpart of AfterMaskedTextBoxEnter, and it also triggers per-field validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            UltraMaskedEdit objmask = (UltraMaskedEdit)sender;
            objmask.BorderStyle = UIElementBorderStyle.Solid;
            if (objmask.ReadOnly == false)
            {
                objmask.Appearance.BackColor = Color.White;
            }

            // For numeric masks, both blank text and a zero value such as "0" are replaced by the
            // trimmed NullText, so the field never keeps an empty or zero entry.
            if (objmask.InputMask.IndexOf("double") != -1)
            {
                if (objmask.Text.Trim() == "")
                {
                    objmask.Text = objmask.NullText.Trim();
                }
                else if(objmask.Text.Trim()!="")
                {
                    if (Convert.ToDouble(objmask.Text) == 0)
                    {
                        objmask.Text = objmask.NullText.Trim();
                    }
                }
            }

            // Validation is keyed by the control's Name and is skipped while mblnIsBlockValidation
            // is true.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objmask.Name);
            }
        }

        /// <summary>
        /// Variant for override fields: the background is not changed, and a zero is cleared only
        /// when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraMaskedEdit objmask = (UltraMaskedEdit)sender;

            objmask.BorderStyle = UIElementBorderStyle.Dotted;

            objmask.SelectAll();

            if (objmask.InputMask.IndexOf("double") != -1)
            {
                if (objmask.ReadOnly == false)
                {
                    if (objmask.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objmask.Text) == 0)
                        {
                            objmask.Text = "";
                        }
                    }
                }
            }

            showHelpOnIndex();

        }

        /// <summary>
        /// Leave handler for override fields. It changes no colour and runs no validation, and
        /// read-only fields only get their border reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {

            UltraMaskedEdit objmask = (UltraMaskedEdit)sender;
            objmask.BorderStyle = UIElementBorderStyle.Solid;
            if (objmask.ReadOnly == false)
            {
                if (objmask.InputMask.IndexOf("double") != -1)
                {
                    if (objmask.Text.Trim() == "")
                    {
                        objmask.Text = objmask.NullText.Trim();
                        return;
                    }
                    else if (objmask.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objmask.Text) == 0)
                        {
                            objmask.Text = objmask.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// While focus is in a text-type editor, Down moves to the next control and Up to the
        /// previous one in tab order. Other keys, and other focused controls, are left alone.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool textcontrolfocus = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                textcontrolfocus = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                textcontrolfocus = true;
            }

            if (textcontrolfocus)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the arrow key as handled so the editor does not also act on it.
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so this sends Shift+Tab.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Builds a one-row table of related PDF entries with four untyped string columns. The only
        /// row has PubInsInd set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {

            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new object[] { "CT CORPPET", "CTCORPPET", "ct_corp_pet.pdf", "0" });

            return dt;

        }

        /// <summary>
        /// Returns a single FileName column holding six fixed entries, in the order they are added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add(new object[] { "8001049" });
            dtblHelpInfo.Rows.Add(new object[] { "8001050" });
            dtblHelpInfo.Rows.Add(new object[] { "8001051" });
            dtblHelpInfo.Rows.Add(new object[] { "8001052" });
            dtblHelpInfo.Rows.Add(new object[] { "8001053" });
            dtblHelpInfo.Rows.Add(new object[] { "8001054" });
            return dtblHelpInfo;
        }

        /// <summary>
        /// Acts only when the focused masked editor has exactly one right-side button. It invokes
        /// that button's default action through the accessibility tree, at child 0 and then child
        /// 3, which depends on the editor's element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objCurMaskEdit.ButtonsRight.Count == 1)
                {
                    objCurMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Deletes the stored override behind the focused masked editor's single right-side button,
        /// after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCurMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (objCurMaskEdit.ButtonsRight.Count == 1)
                {
                    string sttable = "";
                    string stfield = "";
                    string stparentid = "";
                    if (objCurMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string[] starry;
                        // The tag is split on '#' into five parts, and only parts 2 to 4 are used.
                        // For example, "12#3#tbl#fld#7" queries table_name='tbl', field_name='fld'
                        // and parent_id='7'. A tag without '#' adds no row, so nothing is deleted.
                        string sttag = objCurMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtblresultantdel = new DataTable("RecForDel");
                        dtblresultantdel.Columns.Add("StOverrideID");

                        if (sttag.IndexOf('#') != -1)
                        {
                            starry = sttag.Split('#');

                            string strecid = starry[0];
                            string sttableid = starry[1];
                            sttable = starry[2];
                            stfield = starry[3];
                            stparentid = starry[4];

                            // Only the first matching ct_overrideID is collected, even if the
                            // query returns several rows.
                            DataTable dtblstovrds = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + sttable + "' & field_name='" + stfield + "' & parent_id='" + stparentid + "'");
                            if (dtblstovrds.Rows.Count > 0)
                            {
                                dtblresultantdel.Rows.Add(new object[]{dtblstovrds.Rows[0]["ct_overrideID"].ToString()
                             });
                            }
                        }


                        // The confirmation dialog appears only when an override record was found.
                        if (dtblresultantdel.Rows.Count > 0)
                        {
                            talsaNorNew objfrmResDelConfirm = new talsaNorNew("Delete Confirmation", 
                                "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmResDelConfirm.ShowDialog();

                            // The answer is read from the static BraneNo.gblnWarningConfirmInd
                            // after the modal dialog closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtblresultantdel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtblresultantdel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // After the deletes, values are recalculated first and then the
                                // stored values are reloaded, in that order.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Saving from the context menu works only while gbxInputs is visible. It passes the same
        /// sender and arguments on to cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike the masked-editor handler, this one highlights the field regardless of ReadOnly
        /// and does not select the text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            objTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            objTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        /// <summary>
        /// Restores the border and background unconditionally, then validates by control Name
        /// unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextEditor.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objTextEditor.Name);
            }
        }

        /// <summary>
        /// Has an empty body, so calling it changes nothing.
        /// </summary>
        public void ApplyTheme()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, and then the base
            // control cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
