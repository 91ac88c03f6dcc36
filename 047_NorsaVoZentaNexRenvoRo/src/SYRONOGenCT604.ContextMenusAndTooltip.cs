/*
 * Handles the field scratchpad, the right-click context menu, a form-type guard and tooltip setup
 * for this user control. Context menu entries pass on to the control's add, edit and save
 * handlers, reset the screen, delete the stored schedule rows after a confirmation, or open help
 * pages named in a control's Tag. The scratchpad and delete paths both end with
 * CalculateRefundMeter and then LoadStoredValues, so totals are recomputed before the screen is
 * refilled. SwitchToCorForm reads the chosen form type from ny_ct3 and, for several other form
 * types, hides the input group and shows a warning panel instead. Tooltip attaches tooltips to
 * gbxInput604's direct children, using paired labels or checkbox text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT604 : System.Windows.Forms.UserControl
    {
        #region Scratchpad
        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-side button keyed "SCRATCH". That button's Tag must hold at least four
        /// '#'-separated parts. For example, "LocA#col1#col2#5" gives LocName "LocA", columnName
        /// "col1", NonPrimeColumn "col2" and LocationValue "5". A Tag with fewer parts throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit Amount = (UltraMaskedEdit)ActiveControl;

                if (Amount.ButtonsRight.Count == 1 && Amount.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Validates and saves the current inputs first; if that sets mblnErrFlag, the
                    // scratchpad dialog is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag != true)
                    {



                        String LocName;
                        String columnName;
                        String NonPrimeColumn;
                        String LocationValue;
                        String PrimeKeyValue;

                        String[] tagNames = Amount.ButtonsRight[0].Tag.ToString().Split('#');
                        LocName = tagNames[0];
                        columnName = tagNames[1];
                        NonPrimeColumn = tagNames[2];
                        LocationValue = tagNames[3];
                        PrimeKeyValue = "1001";
                        jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("NY", LocName, columnName,
                            NonPrimeColumn, LocationValue, PrimeKeyValue);
                        frmScratch.ShowDialog();


                        // Recalculates only when the dialog reports a change. CalculateRefundMeter
                        // runs before LoadStoredValues so that the reloaded fields show the
                        // recalculated results.
                        if (frmScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #region Context Menu
        /// <summary>
        /// Each context menu wrapper reuses the matching button click handler and passes sender and
        /// event args unchanged.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save runs only while the input group is visible. Once SwitchToCorForm has hidden it,
            // this menu entry does nothing.
            if (gbxInput604.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Clears the fields and the error provider messages, then refills the screen from the
            // stored data.
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The dialog's answer is read from BraneNo.gblnWarningConfirmInd after ShowDialog
            // returns. If the flag is false, every table is left as it was.
            talsaNorNew frmDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmDelete.ShowDialog();
            if (!BraneNo.gblnWarningConfirmInd)
            {
                return;
            }

            //delete the sch1 part 
            XMLFormConnect.XMLQuery("delete from ny_ct604_sch1");

            //delete from the scratch pad info
            XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct604_sch1'");

            //delete the sch2 part 
            XMLFormConnect.XMLQuery("delete from ny_ct604_schH");
            // None of these deletes has a where clause, so every row in each schedule table is
            // removed. Scratchpad rows are removed only where table_name is ny_ct604_sch1 or
            // ny_ct604_sch2.
            XMLFormConnect.XMLQuery("delete from ny_ct604_sch2");

            //delete from the scratch pad info
            XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct604_sch2'");

            XMLFormConnect.XMLQuery("delete from ny_ct604_schM");
            // Recalculates after the deletes so that derived values match the emptied tables, then
            // reloads the screen.
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strHelpName = "";
            // The help name comes from the active control's Tag, but only when that control has a
            // non-empty Name. Otherwise it falls back to the parent's non-blank Tag. If neither
            // applies, no help window opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpName != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A '#' in the name means several help files. For example, "a#b" adds two
                    // rows, "a" and "b". The parts are not trimmed one by one, and an empty part
                    // such as in "a##b" adds an empty row.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strArryHelps = strHelpName.Split('#');
                        for (int i = 0; i < strArryHelps.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] 
                            { strArryHelps[i]});
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] 
                        { strHelpName});
                    }

                    frmHelpShow frmProp = new frmHelpShow("NY", dtHelp);
                    frmProp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Takes the same path as the field's scratchpad button, including the checks on the active
        /// control and the button key.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Switch  To Cor Form
        /// <summary>
        /// Only the first row of ny_ct3 is used. If the table has no rows, iFormType stays 0 and
        /// matches none of the listed types. Each matched type hides the input group and shows the
        /// warning panel at (5,1); only the message text differs. Any other value leaves the screen
        /// unchanged.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int iFormType = 0;

                DataTable dtFormIndicator = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtFormIndicator.Rows.Count > 0)
                {
                    iFormType = BraneNo.FormatInt(dtFormIndicator.Rows[0]["ny_ct_form_type_ind"].ToString());
                }

                if (iFormType == Convert.ToInt32(NYComplete.CT4))
                {
                    lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-604 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxInput604.Visible = false;
                    gbxInput604.SendToBack();

                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFormType == Convert.ToInt32(NYComplete.CT5))
                {
                    lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-604 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxInput604.Visible = false;
                    gbxInput604.SendToBack();

                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFormType == Convert.ToInt32(NYComplete.CT51))
                {
                    lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-604 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxInput604.Visible = false;
                    gbxInput604.SendToBack();

                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFormType == Convert.ToInt32(NYComplete.CT53))
                {
                    lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-604 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxInput604.Visible = false;
                    gbxInput604.SendToBack();

                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFormType == Convert.ToInt32(NYComplete.CT59))
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-604 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxInput604.Visible = false;
                    gbxInput604.SendToBack();

                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFormType == Convert.ToInt32(NYComplete.CT59E))
                {
                    lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-604 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxInput604.Visible = false;
                    gbxInput604.SendToBack();

                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iFormType == Convert.ToInt32(NYComplete.CT245))
                {
                    lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-604 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                    gbxInput604.Visible = false;
                    gbxInput604.SendToBack();

                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                // On any exception, the flag is set and the error dialog is shown with the
                // message. The hosting form is then disposed if there is one, which closes the
                // whole screen.
                mblnIsExceptionThrown = true;
                string strErrMsg = ex.Message.ToString();
                draveLia frmSendErrMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, strErrMsg);
                frmSendErrMail.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
                return;
            }
        }
        #endregion

        #region Tooltip
        /// <summary>
        /// Only gbxInput604's direct children are visited, so controls inside nested containers get
        /// no tooltip. Types are matched by exact full type name, so subclasses of these controls
        /// are not matched.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control item in gbxInput604.Controls)
            {
                if (item.GetType().ToString().Equals("System.Windows.Forms.Label") ||
                    item.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    item.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") ||
                    item.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                if (item.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string strTextBox = "";
                    string strLabel = "";
                    if (item.Name.StartsWith("txt"))
                    {
                        // Pairs each field with its label by name. For example, "txtAmount"
                        // becomes "Amount", and the code then looks up "lblAmount". If no control
                        // has that name, the lookup returns null and no tooltip is set.
                        strTextBox = item.Name.Remove((0), 3);
                        strLabel = "lbl" + strTextBox;
                        Label lbl = (Label)gbxInput604.Controls[strLabel];
                        if (lbl != null)
                        {
                            this.ttmSTNY.SetUltraToolTip(item, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                        }
                    }
                }
                // Checkboxes named with "chk" and having non-blank text get their own caption as
                // the tooltip, passed through the same formatting helper as the label text.
                if ((item.GetType().ToString().Equals("System.Windows.Forms.CheckBox")) && (item.Name.StartsWith("chk")) && (item.Text.Trim().Length > 0))
                {
                    this.ttmSTNY.SetUltraToolTip(item, ZentaNexCommonCode.fnStateTooltipTxt(item.Text.ToString()));
                }

            }

        }
        #endregion

    }
}
