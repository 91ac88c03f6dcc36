/*
 * Handles focus, leave, key and link events for the controls of this user control, and supplies a
 * fixed table of PDF entries. Enter handlers raise the border, may tint the editor, and clear
 * numeric "double" editors that hold zero; leave handlers restore the dashed border and white
 * background and put back the NullText for empty or zero values. The Verify variants then call
 * ValidateInputs with the control's name unless mblnIsBlockValidation is set. Help and link
 * requests take a token from a control's Tag and either open the frmHelpShow dialog or leave a
 * request string in the static BraneNo.gstrPRONextUserCtrlName. A five-digit payer zip fills the
 * payer city and state.
 */
#region "Using directives"

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvlaVia.SolbeTo;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.TorneNix;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.BelvaLor;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.AlmeVo;

#endregion "Using directives"



namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChange1099G : System.Windows.Forms.UserControl
    {
        #region Get and Set Data

        /// <summary>
        /// Builds a new four-column table on each call and fills it with three fixed rows. No
        /// column type is given, so every value, including the "0" indicator, is stored as text.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("DisplayText");
            dtbl.Columns.Add("PdfKey");
            dtbl.Columns.Add("TargetLink");
            dtbl.Columns.Add("PubInsInd");
            dtbl.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
            dtbl.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
            dtbl.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
            return dtbl;
        }

        #endregion Get and Set Data

        #region Control Level Events

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTokenId = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A control with a name reads its own Tag when it has one; otherwise the parent's
                // Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTokenId = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTokenId = ActiveControl.Parent.Tag.ToString().Trim();
                }
                // A token that is empty, or only spaces, shows no help.
                if (strTokenId != "")
                {
                    System.Data.DataTable dtPDFFiles = new System.Data.DataTable();
                    dtPDFFiles.Columns.Add("FileName");
                    // A token of "A#B" gives two rows, "A" and "B". Split keeps empty pieces, so
                    // "A##B" gives three rows, one of them empty.
                    if (strTokenId.IndexOf('#') != -1)
                    {
                        string[] strArrFileTokens = strTokenId.Split('#');
                        for (int i = 0; i <= strArrFileTokens.Length - 1; i++)
                        {
                            dtPDFFiles.Rows.Add(strArrFileTokens[i]);
                        }
                    }
                    else
                    {
                        dtPDFFiles.Rows.Add(strTokenId);
                    }
                    // Passes "FED" and the file list to the help form. The form is shown modally,
                    // so this handler waits until it closes.
                    frmHelpShow frmHS = new frmHelpShow("FED", dtPDFFiles);
                    frmHS.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Picks the token the same way as the context-menu handler. Instead of opening help here,
        /// it stores "SHOWHELP#" plus the token in the static BraneNo.gstrPRONextUserCtrlName,
        /// where other code can read it.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strTokenId = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strTokenId = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTokenId = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTokenId != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTokenId;
                    // Walks seven Parent levels up and moves the child named lblIntializeEvent to
                    // (296, 23). This only works while the control sits at exactly that depth,
                    // because Controls[...] yields null when no child has that name.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Read-only editors are left unselected, so their text is not highlighted.
        /// </summary>
        private void SelectAllMaskedEditBox(UltraMaskedEdit e)
        {
            if (!e.ReadOnly)
            {
                e.SelectAll();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            Action SelectText = () => SelectAllMaskedEditBox(txtbox);
            // The selection is posted with BeginInvoke, so it runs after this Enter handler
            // returns and the queued messages are processed, not during the Enter event itself.
            BeginInvoke(SelectText);
            if (!txtbox.ReadOnly)
            {
                txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = "";
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this leaves the back color alone and clears a zero only
        /// when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            Action SelectText = () => SelectAllMaskedEditBox(txtbox);
            BeginInvoke(SelectText);
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (!txtbox.ReadOnly && txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = "";
                }
            }
        }

        /// <summary>
        /// Gives a plain text editor the same raised border and tint as a masked editor, without
        /// any value handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtbox = (System.Windows.Forms.TextBox)sender;
            txtbox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Reverses the Enter styling. For an editable "double" mask, empty text or a value equal
        /// to 0 is replaced with the trimmed NullText, so "" and "0" both end up the same.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (!txtbox.ReadOnly)
                {
                    if (txtbox.Text.Trim() == "")
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                    else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Only txtPayerzip triggers the lookup. Any other editor wired to this handler does
        /// nothing.
        /// </summary>
        private void AfterInfraTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            if (txtbox.Name == "txtPayerzip")
            {
                AutoPullStateAndCity();
            }
        }

        private void AutoPullStateAndCity()
        {
            // IsNumeric returns an int here, and only 1 counts as numeric. For example, "12345"
            // passes, while "1234" and "12a45" do not.
            if (txtPayerzip.Text.Trim().Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtPayerzip.Text.Trim()) == 1)
            {
                // The whole lookup is skipped when cboPayerstate has SelectedIndex 1.
                if (cboPayerstate.SelectedIndex != 1)
                {
                    DataTable dtblUniqueZips = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtPayerzip.Text.Trim());
                    if (dtblUniqueZips.Rows.Count > 0)
                    {
                        // When the lookup returns several rows, the elraLin dialog opens modally
                        // with the zip and the current city, and a non-empty ZipValue becomes the
                        // city. With a single row, the city is read straight from that row.
                        if (dtblUniqueZips.Rows.Count > 1)
                        {
                            elraLin fLanriTorStateZip = new elraLin(dtblUniqueZips, txtPayerzip.Text.ToString(), txtPayercity.Text.Trim());
                            fLanriTorStateZip.ShowDialog();
                            if (fLanriTorStateZip.ZipValue != "")
                            {
                                txtPayercity.Text = fLanriTorStateZip.ZipValue.ToString();
                            }
                        }
                        else
                        {
                            txtPayercity.Text = dtblUniqueZips.Rows[0]["city"].ToString();
                        }
                        txtPayercity.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(txtPayercity, "");
                        // The state is always taken from the first row, even when the dialog chose
                        // the city. Both fields get a white background, and their errproIncomeSec
                        // errors are cleared.
                        cboPayerstate.Value = dtblUniqueZips.Rows[0]["state"].ToString();
                        cboPayerstate.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(cboPayerstate, "");
                    }
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxLeave but leaves the back color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (!txtbox.ReadOnly)
                {
                    if (txtbox.Text.Trim() == "")
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                    else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other masked leave handlers, the NullText restore here also runs for
        /// read-only editors. After that, ValidateInputs receives the editor name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;
            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "" && Convert.ToDouble(txtbox.Text) == 0)
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the text editor's styling, then validates it by name unless
        /// mblnIsBlockValidation blocks it.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txtbox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtbox = (System.Windows.Forms.TextBox)sender;
            txtbox.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox version of the verify handler. It only resets the background before the
        /// optional validation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtbox = (System.Windows.Forms.TextBox)sender;
            txtbox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Combo version of the verify handler. It only resets the border, because the combo enter
        /// handler never tints the background.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbox.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Reacts only to Down, Up, PageDown (Keys.Next) and PageUp (Keys.Prior). Every other
            // key passes through untouched.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnTextBox = false;
                // Type names are matched by suffix, so any type ending in "TextBox" counts. A
                // parent of type UltraTextEditor catches the child control that holds focus inside
                // that editor.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnTextBox = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnTextBox = true;
                }
                if (blnTextBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Down sends Tab and Up sends Shift+Tab (the "+" in SendKeys), so the
                        // arrows move between fields. Marking the key handled stops the editor
                        // from acting on it as well.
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
                    else
                    {
                        // Page keys scroll the panel only when a scroll bar is present
                        // and the focus is inside an UltraTextEditor; otherwise the key is left
                        // unhandled.
                        if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative values, so it is
                                // negated before being set. Reading (0, -100), PageDown sets (0,
                                // 150), scrolling 50 pixels down, and PageUp sets (0, 50).
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        private void NextRltdCtrlLinkLabelClicked(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel lblLinkControl = (System.Windows.Forms.LinkLabel)sender;
            // Stores "LINKCTRL#" plus the upper-cased, trimmed Tag in the shared static field. For
            // example, a Tag of "income " gives "LINKCTRL#INCOME".
            NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLinkControl.Tag.ToString().ToUpper().Trim();
            // Disposes this control right after posting the request, so none of its members should
            // be used once this returns.
            this.Dispose();
        }

        #endregion Control Level Events
    }
}
