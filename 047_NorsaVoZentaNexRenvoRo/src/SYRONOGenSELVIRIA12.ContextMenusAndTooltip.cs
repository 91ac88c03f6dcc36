/*
 * Supports this partial user control's data-entry screen. It clears the inputs and the date error
 * markers, fills the day, month and year combo boxes, runs the context menu commands (help, reset,
 * delete, set or cancel override, save, scratchpad) and attaches tooltips. ClearInputScreen ends
 * by calling ResetAllErrProMsgs. The delete and cancel-override commands act only when
 * BraneNo.gblnWarningConfirmInd is true once their modal dialog closes. They then run
 * CalculateRefundMeter before LoadStoredValues, so the reloaded screen shows the recalculated
 * figures. Both override commands act only on an UltraMaskedEdit that has exactly one right-side
 * button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using System.Drawing;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA12 : UserControl
    {
        #region "Functions"

        /// <summary>
        /// This function clears the input screen
        /// </summary>
        private void ClearInputScreen()
        {
            // An index of -1 removes the selection entirely, rather than choosing the blank first
            // item that IntializeControls adds.
            cboDay.SelectedIndex = -1;
            cboMonth.SelectedIndex = -1;
            cboYear.SelectedIndex = -1;

            // These fields go back to their own NullText, while the location and explanation
            // fields below are set to an empty string.
            txtTypeBusiness.Text = txtTypeBusiness.NullText;
            txtLocQualProp.Text = "";
            txtUnuseInvExpln.Text = "";

            txtBenefAddBakCdt.Text = txtBenefAddBakCdt.NullText;
            txtCdtColFPartIII.Text = txtCdtColFPartIII.NullText;
            txtCdtColGPartIII.Text = txtCdtColGPartIII.NullText;
            txtCdtSelviria04SchBLn15.Text = txtCdtSelviria04SchBLn15.NullText;
            txtCdtSelviria04SchBLn16.Text = txtCdtSelviria04SchBLn16.NullText;
            txtFiducyAddBakCdt.Text = txtFiducyAddBakCdt.NullText;
            txtFiducyCdt.Text = txtFiducyCdt.NullText;
            txtIndAddBakCdt.Text = txtIndAddBakCdt.NullText;
            txtNonrefundInvestCdt.Text = txtNonrefundInvestCdt.NullText;
            txtPartAddBakCdt.Text = txtPartAddBakCdt.NullText;
            txtPartnerEIN.Text = txtPartnerEIN.NullText;
            txtPartnershipName.Text = txtPartnershipName.NullText;
            txtRefundInvestCdt.Text = txtRefundInvestCdt.NullText;
            txtScorpAddBakCdt.Text = txtScorpAddBakCdt.NullText;
            txtScorpName.Text = txtScorpName.NullText;
            txtShcdtColCPartV.Text = txtShcdtColCPartV.NullText;
            txtShcdtColDPartV.Text = txtShcdtColDPartV.NullText;
            txtSholdEIN.Text = txtSholdEIN.NullText;
            txtSholdInvestCdt.Text = txtSholdInvestCdt.NullText;
            txtSholdRDCdt.Text = txtSholdRDCdt.NullText;
            txtSubLn10Ln9.Text = txtSubLn10Ln9.NullText;
            txtTotAddBakCdt.Text = txtTotAddBakCdt.NullText;
            txtTotalCdtPartI.Text = txtTotalCdtPartI.NullText;
            txtTotInvestCdt.Text = txtTotInvestCdt.NullText;
            txtUnuseInvestCdt.Text = txtUnuseInvestCdt.NullText;
            // Clearing the inputs also drops any date validation markers and sets mblnErrFlag back
            // to false.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This function clears the error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the three date combos are reset; passing an empty string to SetError removes
            // the ErrorProvider icon for that control.
            mblnErrFlag = false;
            cboMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboMonth, "");

            cboDay.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboDay, "");

            cboYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboYear, "");
        }

        /// <summary>
        /// This function intializes all the forms controls
        /// </summary>
        private void IntializeControls()
        {
            // Clearing first means a repeat call does not duplicate the items.
            cboDay.Items.Clear();
            cboMonth.Items.Clear();
            cboYear.Items.Clear();

            // Each list starts with an empty item at index 0 as a blank choice.
            cboDay.Items.Add("");
            cboMonth.Items.Add("");
            cboYear.Items.Add("");

            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
                cboMonth.Items.Add(i.ToString("0#"));
            }

            // Years are added as integers, counting down from BraneNo.TaxYear to 2000 inclusive,
            // so if TaxYear is N there are N - 1999 entries after the blank; a TaxYear below 2000
            // adds none.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboYear.Items.Add(i);
            }

            // Days 01 to 31 are offered for every month; nothing here limits them to the month's
            // length.
            for (int i = 1; i < 32; i++)
            {
                cboDay.Items.Add(i.ToString("0#"));
            }
        }

        /// <summary>
        /// This function retrieves the Context menu Help information
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help file names come from the Tag of the focused control or, failing that, its
            // parent.
            string strHelpFortm = "";

            // The control's own Tag wins when it is non-blank after trimming; otherwise a
            // non-blank parent Tag is used, and if neither is set no help is shown.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Tag != null && ActiveControl.Tag.ToString().Trim() != "")
                {
                    strHelpFortm = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFortm = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFortm != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");

                    // A '#' separates several help file names, each becoming one FileName row;
                    // "a#b" gives two rows, and "a#" gives "a" plus an empty row.
                    if (strHelpFortm.IndexOf('#') != -1)
                    {
                        string[] strforms = strHelpFortm.Split('#');
                        for (int i = 0; i < strforms.Length; i++)
                        {
                            dtbHelp.Rows.Add(strforms[i]);
                        }
                    }
                    else
                    {
                        dtbHelp.Rows.Add(strHelpFortm);
                    }
                    // The help form is shown modally, so this handler returns only after it is
                    // closed.
                    frmHelpShow frmHelpNew = new frmHelpShow("NY", dtbHelp);
                    frmHelpNew.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This function retrieves the Context menu reset information
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads the saved values instead of blanking the inputs.
            LoadStoredValues();
        }

        /// <summary>
        /// This function retrieves the Context menu delete information
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog is modal, and the confirmation flag is read only after it closes.
            talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            talsaNor.ShowDialog();

            //Delete and calculate only when the user confirms
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Every row of ny_buss_it_212 and its scratchpad rows are removed; the totals are
                // then recalculated before the screen reloads.
                XMLFormConnect.XMLQuery("delete from ny_buss_it_212");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it_212'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// This function retrieves the Context menu Override information
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //If control type is UltraMaskedEdit then do the overide
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The type name check above means the cast targets an UltraMaskedEdit; other
                // control types are ignored.
                UltraMaskedEdit txtcntrl = (UltraMaskedEdit)ActiveControl;
                // Override is only attempted on editors with exactly one right-side button.
                if (txtcntrl.ButtonsRight.Count == 1)
                {
                    // Invokes, through the accessibility tree, the default action of the fourth
                    // child of the editor's first accessible child; this depends on the editor's
                    // accessibility layout staying the same.
                    txtcntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// This function retrieves the Context menu Override cancel information
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //If control type is UltraMaskedEdit then cancel the overide
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtcntrl = (UltraMaskedEdit)ActiveControl;
                if (txtcntrl.ButtonsRight.Count == 1)
                {
                    string strTab = "";
                    string strField = "";
                    string strParID = "";

                    // The button Tag is split on '#' into forms, screen ID, table, field and
                    // parent ID; only the last three build the lookup, and a Tag without '#' finds
                    // nothing, so no action follows.
                    if (txtcntrl.ButtonsRight[0].Tag != null)
                    {
                        string strButTag = txtcntrl.ButtonsRight[0].Tag.ToString();
                        DataTable dtbOverideID = new DataTable("RecForDel");
                        dtbOverideID.Columns.Add("StOverrideID");
                        if (strButTag.IndexOf('#') != -1)
                        {
                            string[] strarrButTag = strButTag.Split('#');
                            string strForms = strarrButTag[0];
                            string strScreenID = strarrButTag[1];
                            strTab = strarrButTag[2];
                            strField = strarrButTag[3];
                            strParID = strarrButTag[4];
                            // Only the first matching override row is taken, so at most one ID is
                            // collected.
                            DataTable dtbOver = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTab + "' & field_name='" + strField + "' & parent_id='" + strParID + "'");
                            if (dtbOver.Rows.Count > 0)
                            {
                                dtbOverideID.Rows.Add(dtbOver.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        // The confirmation is asked only when an override record was found.
                        if (dtbOverideID.Rows.Count > 0)
                        {
                            talsaNorNew talsaNor = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNor.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Deletes each collected override ID by its key.
                                for (int i = 0; i < dtbOverideID.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbOverideID.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated before reloading, so the field
                                // shows the computed value again.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This function retrieves the Context menu save information
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Save from the context menu runs the same handler as the save button.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// This function retrieves the Context menu Scratchpad information
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards sender and event args unchanged to the shared scratchpad handler.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// This function shows the tooltip for the Text box
        /// </summary>
        private void Tooltip()
        {
            // Only direct children of groupBox2 are visited; controls nested deeper get no
            // tooltip.
            foreach (Control ctl in groupBox2.Controls)
            {
                //Check whether it is not a Label and LinkLabel and Error Provider and Tool tip
                if ((!ctl.GetType().ToString().Equals("System.Windows.Forms.Label") &&
                   (!ctl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) &&
                   (!ctl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) &&
                    (!ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    // A masked edit named "txt..." takes its tooltip from the label named "lbl"
                    // plus the rest, so txtScorpName uses lblScorpName; if no such label exists it
                    // is skipped.
                    if (ctl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        string strctlname = "";
                        string strlblctlname = "";
                        if (ctl.Name.StartsWith("txt"))
                        {
                            strctlname = ctl.Name.Remove(0, 3);
                            strlblctlname = "lbl" + strctlname;
                            Label lblST = (Label)groupBox2.Controls[strlblctlname];
                            if (lblST != null)
                            {
                                ttmSTNY.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(lblST.Text.ToString()));
                            }
                        }
                    }
                    // Check boxes named "chk..." with non-blank text use their own caption as the
                    // tooltip source.
                    if (ctl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                    {
                        if (ctl.Name.StartsWith("chk") && ctl.Text.Trim().Length > 0)
                            ttmSTNY.SetUltraToolTip(ctl, ZentaNexCommonCode.fnStateTooltipTxt(ctl.Text.ToString()));
                    }
                }
            }
        }
        #endregion
    }
}
