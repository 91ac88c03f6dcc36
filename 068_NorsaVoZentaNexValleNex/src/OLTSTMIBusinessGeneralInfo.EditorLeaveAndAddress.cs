/*
 * Handles focus leave for masked, Infragistics and Windows text boxes and combo boxes on this user
 * control: it restores each editor's look and, unless mblnIsBlockValidation is set, passes the
 * control's name to ValidateInputs. It also maps arrow and page keys to focus moves and scrolling,
 * and routes context-menu shortcuts to reset, help and save. The corporate address block is filled
 * from a label table chosen by BraneNo.gstrProductFormType while the new-address checkbox is
 * clear, and showAddress enables or disables it. The loaded values are cached in the strmifed
 * fields, and leaving the zip box looks up city and state.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using System.Data;
using System.Text;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIBusinessGeneralInfo : System.Windows.Forms.UserControl
    {
        #region "Methods"

        #region "AfterLeave for Masked/Infragistics Textboxes and ComboBoxes"

        //Solution to change the Backcolor of MaskedTextBox properly
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit prevText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            prevText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            prevText.Appearance.BackColor = Color.White;

            if (!(prevText.InputMask.IndexOf("double") == -1))
            {
                if (prevText.Text.Trim() == "")
                    prevText.Text = prevText.NullText.Trim();
                else if (prevText.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(prevText.Text);
                    if (dblval == 0)
                        prevText.Text = prevText.NullText.Trim();
                }
            }

            // Validation runs after the null-text rewrite, so ValidateInputs sees the normalized
            // text.
            if (!mblnIsBlockValidation)
                ValidateInputs(prevText.Name);
        }
        //Solution to change the Backcolor of Infragistics TextBox  properly
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor prevText = (UltraTextEditor)sender;
            prevText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            prevText.Appearance.BackColor = Color.White;
        }
        //Solution to change the Backcolor of Infragistics TextBox with InputValidation properly
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor prevText = (UltraTextEditor)sender;
            prevText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            prevText.Appearance.BackColor = Color.White;

            //Validate Entered Data Is Valid

            if (!mblnIsBlockValidation)
                ValidateInputs(prevText.Name);

            // Only the zip box triggers the lookup, and only after validation has run for it.
            if (prevText.Name== "txtScorpZip")
            {
                AutoPullStateAndCity();
            }
        }

        
        //Solution to change the Backcolor of WindowsTextBox  properly
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox prevText = (System.Windows.Forms.TextBox)sender;
            prevText.BackColor = Color.White;
        }
        //Solution to change the Backcolor of WindowsTextBox with InputValidation properly
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox prevText = (System.Windows.Forms.TextBox)sender;
            prevText.BackColor = Color.White;

            //Validate Entered Data Is Valid
            if (!mblnIsBlockValidation)
                ValidateInputs(prevText.Name);

        }
        //Solution to change the Backcolor of UltraComboBox  properly
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Combo editors get only their border restored; their back color is left as it is.
            UltraComboEditor prevText = (UltraComboEditor)sender;
            prevText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        //Solution to change the Backcolor of UltraComboBox with Input Validation properly
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor prevText = (UltraComboEditor)sender;
            prevText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            //Validate Entered Data Is Valid
            if (!mblnIsBlockValidation)
                ValidateInputs(prevText.Name);

        }
        /// <summary>
        /// Up and Down act as Shift+Tab and Tab in text-like editors. Page Down (Keys.Next) and
        /// Page Up (Keys.Prior) scroll this control by 50 pixels, but only when a scroll bar is
        /// visible and the focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Need to chk if Active Control is one of below mentioned control type.
            // Only If condition Validated position to scroll

            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // Type names are matched by suffix, so any class whose name ends in TextBox
                // qualifies. The Parent test catches the inner edit control hosted by an
                // UltraTextEditor.
                bool blnCheck = false;
                //for winform controls
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                    blnCheck = true;
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    blnCheck = true;


                if (blnCheck)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled before SendKeys keeps the editor from also
                        // acting on the arrow, for example by moving the caret.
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
                    else if ((GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter expects positive ones, hence the negation. Scrolled 120
                            // pixels down, the getter gives Y = -120 and the new Y becomes 120 +
                            // 50 = 170.
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -(AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            // Same negation in the other direction: scrolled to 120, the new Y is
                            // 120 - 50 = 70.
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -(AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }

                }

            }
        }

        //Implement Event for ALT + X
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        //Implement Event for ALT + H
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Implementing the Help to bring the pdf files
            string strPdf = "";
            // Help file names come from the Tag of the active control, or of its parent when the
            // control itself has no name.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag yields an empty string through Convert.ToString,
                // so no help window opens.
                if (ActiveControl.Name != "")
                    strPdf = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strPdf = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strPdf != "")
                {
                    DataTable dt = new DataTable();

                    dt.Columns.Add("FileName");

                    // A '#' separates several file names, so a Tag of "a.pdf#b.pdf" adds two rows.
                    // Empty pieces, as from a trailing '#', are added as rows too.
                    if (!(strPdf.IndexOf('#') == -1))
                    {
                        string[] varArray;
                        int i;
                        varArray = strPdf.Split('#');
                        for (i = 0; i <= varArray.Length - 1; i++)
                        {
                            dt.Rows.Add(new object[] { varArray[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strPdf });
                    // The help form receives the "MI" key and the table of file names, and is
                    // shown modally.
                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MI",dt);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        //Implement Event for ALT + S
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reuses the Save button's click handler and passes this menu's sender and args
            // straight through.
            cmdSave_Click(sender, e);
        }



        #endregion


        #endregion



        /// <summary>
        /// Runs the lookup only for exactly five characters of numeric text with the state combo's
        /// SelectedIndex not equal to 1. The length test uses the untrimmed text, while IsNumeric
        /// and the lookup use the trimmed text. Only the first returned row is used, and it also
        /// clears any error mark on city and state. When no row comes back, both fields stay
        /// unchanged.
        /// </summary>
        private void AutoPullStateAndCity()
        {

            if (this.txtScorpZip.Text != "" && this.txtScorpZip.Text.Length == 5 && BraneNo.IsNumeric(this.txtScorpZip.Text.Trim()) == 1 && cboScorpState.SelectedIndex !=1)
            {
                DataTable dt;
                dt = BraneNo.AutoPopulateByZipCode(this.txtScorpZip.Text.Trim());
                if (dt.Rows.Count > 0)
                {
                    this.txtScorpCity.Text = dt.Rows[0]["city"].ToString();
                    this.txtScorpCity.Appearance.BackColor = Color.White;
                    this.errproMISCorp.SetError(txtScorpCity, "");
                    this.cboScorpState.Value = dt.Rows[0]["state"].ToString();
                    this.cboScorpState.Appearance.BackColor = Color.White;
                    this.errproMISCorp.SetError(cboScorpState, "");

                }

            }

        }
        private void chkMiScNewaddInd_CheckedChanged(object sender, System.EventArgs e)
        {
            showAddress();
        }
        /// <summary>
        /// Checked means the user enters a new address, so the four fields become editable.
        /// Unchecking disables them and clears their back color and error-provider marks, so
        /// disabled fields do not keep showing stale validation errors.
        /// </summary>
        private void showAddress()
        {
            if (this.chkMiScNewaddInd.Checked)
            {
                this.txtScorpStaddr.Enabled = true;
                this.txtScorpCity.Enabled = true;
                this.cboScorpState.Enabled = true;
                this.txtScorpZip.Enabled = true;
            }
            else
            {
                this.txtScorpStaddr.Enabled = false;
                this.txtScorpCity.Enabled = false;
                this.cboScorpState.Enabled = false;
                this.txtScorpZip.Enabled = false;
                this.txtScorpStaddr.Appearance.BackColor = Color.White;
                this.errproMISCorp.SetError(txtScorpStaddr, "");
                this.txtScorpCity.Appearance.BackColor = Color.White;
                this.errproMISCorp.SetError(txtScorpCity, "");
                this.cboScorpState.Appearance.BackColor = Color.White;
                this.errproMISCorp.SetError(cboScorpState, "");
                this.txtScorpZip.Appearance.BackColor = Color.White;
                this.errproMISCorp.SetError(txtScorpZip, "");
            }
        }
        /// <summary>
        /// Loads the address only while the new-address box is unchecked, from ccorp_label for
        /// 1120, scorp_label for 1120S or pship_label for 1065. Any other form type runs no query
        /// and leaves the fields as they are. Each value also goes into the matching strmifed
        /// field.
        /// </summary>
        public void LoadFedValues()
        {
            System.Text.StringBuilder strSQLInput;
            DataTable dt;
            if (Convert.ToInt16(chkMiScNewaddInd.Checked) == 0)
            {
                if (BraneNo.gstrProductFormType == "1120")
                {
                    strSQLInput = new System.Text.StringBuilder();
                    strSQLInput.Remove(0, strSQLInput.Length);
                    strSQLInput.Append("select ccorp_staddr,ccorp_staddr1,ccorp_city,ccorp_state,ccorp_zip");
                    strSQLInput.Append(" from ccorp_label");
                    dt = XMLFormConnect.XMLQuery(Convert.ToString(strSQLInput));
                    if (dt.Rows.Count > 0)
                    {
                        // The two street lines are trimmed separately and joined with a space, so
                        // "12 Main St" and "Suite 4" give "12 Main St Suite 4". An empty second
                        // line leaves a trailing space.
                        txtScorpStaddr.Text = dt.Rows[0]["ccorp_staddr"].ToString().Trim() + " " + dt.Rows[0]["ccorp_staddr1"].ToString().Trim();
                        strmifedaddress = txtScorpStaddr.Text;
                        txtScorpCity.Text = dt.Rows[0]["ccorp_city"].ToString().Trim();
                        strmifedcity = txtScorpCity.Text;
                        txtScorpZip.Text = dt.Rows[0]["ccorp_zip"].ToString().Trim();
                        strmifedzip = txtScorpZip.Text;
                        // State is set through Text here, whereas AutoPullStateAndCity sets the
                        // combo's Value.
                        cboScorpState.Text = dt.Rows[0]["ccorp_state"].ToString().Trim();
                        strmifedstate = cboScorpState.Text;
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    strSQLInput = new System.Text.StringBuilder();
                    strSQLInput.Remove(0, strSQLInput.Length);
                    strSQLInput.Append("select scorp_staddr,scorp_staddr1,scorp_city,scorp_state,scorp_zip");
                    strSQLInput.Append(" from scorp_label");
                    dt = XMLFormConnect.XMLQuery(Convert.ToString(strSQLInput));
                    if (dt.Rows.Count > 0)
                    {
                        txtScorpStaddr.Text = dt.Rows[0]["scorp_staddr"].ToString().Trim() + " " + dt.Rows[0]["scorp_staddr1"].ToString().Trim();
                        strmifedaddress = txtScorpStaddr.Text;
                        txtScorpCity.Text = dt.Rows[0]["scorp_city"].ToString().Trim();
                        strmifedcity = txtScorpCity.Text;
                        txtScorpZip.Text = dt.Rows[0]["scorp_zip"].ToString().Trim();
                        strmifedzip = txtScorpZip.Text;
                        cboScorpState.Text = dt.Rows[0]["scorp_state"].ToString().Trim();
                        strmifedstate = cboScorpState.Text;
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    strSQLInput = new System.Text.StringBuilder();
                    strSQLInput.Remove(0, strSQLInput.Length);
                    strSQLInput.Append("select partnership_staddr,partnership_staddr1,partnership_city,partnership_state,partnership_zip");
                    strSQLInput.Append(" from pship_label");
                    dt = XMLFormConnect.XMLQuery(Convert.ToString(strSQLInput));
                    if (dt.Rows.Count > 0)
                    {
                        txtScorpStaddr.Text = dt.Rows[0]["partnership_staddr"].ToString().Trim() + " " + dt.Rows[0]["partnership_staddr1"].ToString().Trim();
                        strmifedaddress = txtScorpStaddr.Text;
                        txtScorpCity.Text = dt.Rows[0]["partnership_city"].ToString().Trim();
                        strmifedcity = txtScorpCity.Text;
                        txtScorpZip.Text = dt.Rows[0]["partnership_zip"].ToString().Trim();
                        strmifedzip = txtScorpZip.Text;
                        cboScorpState.Text = dt.Rows[0]["partnership_state"].ToString().Trim();
                        strmifedstate = cboScorpState.Text;
                    }
                }


            }
            // Runs whether or not data was loaded, so the fields' enabled state always matches the
            // checkbox afterwards.
            showAddress();

        }
        /// <summary>
        /// The group box appears only when the box is checked and the return-type option at index 0
        /// or 1 is selected. Unchecking always hides it. Checking with another option selected
        /// leaves its visibility as it was.
        /// </summary>
        private void chkMicitReturn_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkMicitReturn.Checked)
            {
                if (this.rdoMiIXRERIAReturnType.CheckedIndex == 0 || this.rdoMiIXRERIAReturnType.CheckedIndex == 1)
                {
                    this.gbxTYendAffGrpYY.Visible = true;
                }
            } else {
                this.gbxTYendAffGrpYY.Visible = false;
            }
        }
    }
}
