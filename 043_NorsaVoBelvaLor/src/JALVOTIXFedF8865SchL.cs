/*
 * Sets up and resets the Schedule L entry screen for form 8865 in a Windows Forms partial class.
 * IntializeControls reads the selected parent form row and decides which group boxes are shown,
 * enabled, sized and placed. In ADD mode it also puts a Cancel button on the pick list, then fills
 * the dtLinkLabel table and calls DynamicLabelText. cmdPickCancel_Click leaves input mode and
 * reloads the summary. ClearInputScreen puts the amount boxes back to "0.00", white and editable,
 * then ends with ResetAllErrProMsgs, which clears mblnErrFlag, the same flag that gates the setup
 * path in IntializeControls.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchL : NorriLor
    {
        /// <summary>
        /// Chooses one of three layouts: no selection or a prior error, a selected form with no
        /// parent 8865 row, or a parent row whose two indicator columns decide what is shown. The
        /// link-label table is rebuilt on every path.
        /// </summary>
        private void IntializeControls()
        {
            // These defaults matter when the query returns no rows: intF8865ID stays 0, so the
            // "file the main form first" branch runs, and the two indicator strings stay empty.
            int intF8865ID = 0;
            string strFiler = "";
            string strReportStatusType = "";

            // Setup runs only when no error is flagged and a form is selected; mintSelectedFormID
            // of 0 goes straight to the bare layout in the else branch.
            if (mblnErrFlag == false && mintSelectedFormID != 0)
            {
                // The pick list box starts short (56 high) here; the ADD branch below enlarges it
                // to 116 so the Cancel button fits.
                gbxF8865SchLPickFormList.Size = new Size(724, 56);
                // The row is looked up by the selected form ID; only the first returned row is
                // read, so duplicate rows make no difference.
                DataTable dtStates = XMLFormConnect.XMLQuery("select form_8865ID,category1filer_ind,totrecpt_asstlmt_ind from form_8865 where form_8865ID='" + mintSelectedFormID + "'");
                if (dtStates.Rows.Count > 0)
                {
                    intF8865ID = BraneNo.FormatInt(dtStates.Rows[0]["form_8865ID"].ToString());
                    strFiler = dtStates.Rows[0]["category1filer_ind"].ToString();
                    strReportStatusType = dtStates.Rows[0]["totrecpt_asstlmt_ind"].ToString();
                }

                // An ID of 1 or more is taken to mean a parent form row exists; 0, including the
                // no-row default, falls to the warning branch.
                if (intF8865ID >= 1)
                {

                    // Only the exact string "1" counts as a category 1 filer; empty or any other
                    // value shows the warning and hides the inputs.
                    if (strFiler == "1")
                    {
                        gbxF8865SchLInputs.Visible = true;
                        gbxF8865SchLInputs.Enabled = true;
                        gbxFormOverrideMsg.Visible = false;
                        gbxF8865SchLPickFormList.Visible = true;

                    }
                    else
                    {
                        gbxFormOverrideMsg.Visible = true;
                        // The message is appended to whatever the label already holds rather than
                        // replacing it.
                        lblWarning.Text = lblWarning.Text + " Category 1 filer only can file 8865 Schedule L ";
                        gbxFormOverrideMsg.Location = new Point(5, 238);
                        gbxF8865SchLInputs.Visible = false;
                        gbxF8865SchLInputs.Enabled = false;
                        gbxF8865SchLPickFormList.Visible = false;
                        // Each menu item is checked by key before use, so a context menu that
                        // lacks one of these items is skipped rather than indexed.
                        if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                        {
                            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                        }
                        if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                        {
                            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                        }
                        if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                        {
                            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                        }
                    }

                    // This check runs after the filer check and overrides its Enabled setting. "1"
                    // locks the inputs even for a category 1 filer and moves them down to y=350
                    // under the taller pick list. "0" re-enables them, which can leave the box
                    // enabled but hidden when the filer check failed. Any other value keeps what
                    // the filer check set.
                    if (strReportStatusType == "1")
                    {
                        gbxF8865SchLInputs.Enabled = false;
                        gbxF8865SchLPickFormList.Size = new Size(724, 116);
                        gbxF8865SchLInputs.Location = new Point(5, 350);
                    }
                    else if (strReportStatusType == "0")
                    {
                        gbxF8865SchLInputs.Enabled = true;
                    }
                }
                else
                {
                    // Unlike the non-filer case, the pick list stays visible here so the user can
                    // still pick or cancel.
                    gbxFormOverrideMsg.Visible = true;
                    lblWarning.Text = lblWarning.Text + " You should file 8865 main form in order to file 8865 Schedule L";
                    gbxF8865SchLInputs.Visible = false;
                    gbxF8865SchLInputs.Enabled = false;
                    gbxF8865SchLPickFormList.Visible = true;
                    if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                    }
                    if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                    }
                    if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                    }
                    // The action string is trimmed and upper-cased, so " add " also matches.
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        // The box must be resized before the button position is computed below,
                        // since that position is measured from the box's width and height.
                        gbxF8865SchLPickFormList.Size = new Size(724, 116);
                        gbxFormOverrideMsg.Location = new Point(5, 350);
                        // A fresh button is created and added on each pass through this branch.
                        Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
                        cmdCancel.Click += new EventHandler(cmdPickCancel_Click);
                        cmdCancel.Name = "cmdPickCancel";
                        // The button is placed in the bottom-right corner, inset 15 pixels. For
                        // example, with the 724 by 116 box and a 75 by 23 button, it lands at x =
                        // 724 - 75 - 15 = 634 and y = 116 - 23 - 15 = 78.
                        cmdCancel.Location = new Point(gbxF8865SchLPickFormList.Width - cmdCancel.Width - 15, gbxF8865SchLPickFormList.Height - cmdCancel.Height - 15);
                        cmdCancel.Text = "Cancel";
                        gbxF8865SchLPickFormList.Controls.Add(cmdCancel);
                        // The tab index is set one past the pick list link, so tabbing moves from
                        // the link to Cancel.
                        cmdCancel.TabIndex = llblPickList.TabIndex + 1;
                    }
                }
            }
            else
            {
                // With no selection or a flagged error, both the inputs and the override message
                // are hidden, leaving only the pick list.
                gbxF8865SchLInputs.Visible = false;
                gbxFormOverrideMsg.Visible = false;
                if (mstrAction.Trim().ToUpper() == "ADD")
                {
                    gbxF8865SchLPickFormList.Size = new Size(724, 116);
                    // Builds the same Cancel button as the ADD case above, but without moving the
                    // override message box, since it is hidden here.
                    Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
                    cmdCancel.Click += new EventHandler(cmdPickCancel_Click);
                    cmdCancel.Name = "cmdPickCancel";
                    cmdCancel.Location = new Point(gbxF8865SchLPickFormList.Width - cmdCancel.Width - 15, gbxF8865SchLPickFormList.Height - cmdCancel.Height - 15);
                    cmdCancel.Text = "Cancel";
                    gbxF8865SchLPickFormList.Controls.Add(cmdCancel);
                    cmdCancel.TabIndex = llblPickList.TabIndex + 1;
                }
            }

            //Populate Linklabels

            dtLinkLabel = new DataTable();
            // Each row pairs a link label control name with the statement table and the type
            // column used for it. All five rows point to the same table and column.
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldType");
            dtLinkLabel.Rows.Add(new object[] { "llblCurAssetsB" , "corp_multiamt_stmt", "multiamt_type" });
            dtLinkLabel.Rows.Add(new object[] { "llblOthrInvestB", "corp_multiamt_stmt", "multiamt_type" });
            dtLinkLabel.Rows.Add(new object[] { "llblOthrAssetB", "corp_multiamt_stmt", "multiamt_type" });
            dtLinkLabel.Rows.Add(new object[] { "llblOthrCurLiabilityB", "corp_multiamt_stmt", "multiamt_type" });
            dtLinkLabel.Rows.Add(new object[] { "llblOthrLiabilityB", "corp_multiamt_stmt", "multiamt_type" });

            // Called only after dtLinkLabel has been rebuilt, so it runs after the five rows
            // exist.
            DynamicLabelText();
        }

        /// <summary>
        /// Clears the screen-level input mode and the global input error flag before reloading, so
        /// the reloaded summary does not start from a leftover error state.
        /// </summary>
        private void cmdPickCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            gbxFormOverrideMsg.Visible = false;
            ReloadF8865SchLSummary();
        }

        /// <summary>
        /// Works in three passes: values, background colours and editability. Each pass covers its
        /// own set of boxes. Boxes that are zeroed but absent from a later pass keep their current
        /// background or read-only state. Examples are the column B/D boxes for the allowance,
        /// accumulated depreciation, depletion and amortization lines, and the totals, which are
        /// whitened but not made editable.
        /// </summary>
        private void ClearInputScreen()
        {
            //put all input controls to default value
            txtSchlCashBegtyrColB.Text = "0.00";
            // Every amount is written as the text "0.00", not left blank, so each box shows a zero
            // value after a reset.
            txtSchlCashEndtyrColD.Text = "0.00";
            txtSchlTradAcctrecColA.Text = "0.00";
            txtSchlTradAcctrecColC.Text = "0.00";
            txtSchlLesallwBaddebtColA.Text = "0.00";
            txtSchlLesallwBaddebtColB.Text = "0.00";
            txtSchlLesallwBaddebtColC.Text = "0.00";
            txtSchlLesallwBaddebtColD.Text = "0.00";
            txtSchlInventColB.Text = "0.00";
            txtSchlInventColD.Text = "0.00";
            txtSchlUsgvtObligColB.Text = "0.00";
            txtSchlUsgvtObligColD.Text = "0.00";
            txtSchlTaxexmptSecuColB.Text = "0.00";
            txtSchlTaxexmptSecuColD.Text = "0.00";
            txtLoansPartnMortColb.Text = "0.00";
            txtLoansPartnMortCold.Text = "0.00";
            txtSchlOthassetsColB.Text = "0.00";
            txtSchlOthassetsColD.Text = "0.00";
            txtMortRealestLoanColB.Text = "0.00";
            txtMortRealestLoanColD.Text = "0.00";
            txtSchlOthrInvestColB.Text = "0.00";
            txtSchlOthrInvestColD.Text = "0.00";
            txtSchlBuildOthdeprciColA.Text = "0.00";
            txtSchlBuildOthdeprciColC.Text = "0.00";
            txtSchlAccumDeprciColA.Text = "0.00";
            txtSchlAccumDeprciColB.Text = "0.00";
            txtSchlAccumDeprciColC.Text = "0.00";
            txtSchlAccumDeprciColD.Text = "0.00";
            txtSchlDepleAssetColA.Text = "0.00";
            txtSchlDepleAssetColC.Text = "0.00";
            txtSchlAccumDepleColA.Text = "0.00";
            txtSchlAccumDepleColB.Text = "0.00";
            txtSchlAccumDepleColC.Text = "0.00";
            txtSchlAccumDepleColD.Text = "0.00";
            txtSchlLandNetamzColB.Text = "0.00";
            txtSchlLandNetamzColD.Text = "0.00";
            txtSchlIntangAssetColA.Text = "0.00";
            txtSchlIntangAssetColC.Text = "0.00";
            txtSchlAccumAmtzColA.Text = "0.00";
            txtSchlAccumAmtzColB.Text = "0.00";
            txtSchlAccumAmtzColC.Text = "0.00";
            txtSchlAccumAmtzColD.Text = "0.00";
            txtSchlOthrAssetColB.Text = "0.00";
            txtSchlOthrAssetColD.Text = "0.00";
            txtSchlTotAssetColB.Text = "0.00";
            txtSchlTotAssetColD.Text = "0.00";
            txtSchlAcctsPayColB.Text = "0.00";
            txtSchlAcctsPayColD.Text = "0.00";
            txtSchlMortbondLess1YrColB.Text = "0.00";
            txtSchlMortbondLess1YrColD.Text = "0.00";
            txtSchlOthcurrLiabColB.Text = "0.00";
            txtSchlOthcurrLiabColD.Text = "0.00";
            txtSchlLoansShrholdColB.Text = "0.00";
            txtSchlLoansShrholdColD.Text = "0.00";
            txtLoansFrmPartnColb.Text = "0.00";
            txtLoansFrmPartnCold.Text = "0.00";
            txtSchlMortbond1YrmoreColB.Text = "0.00";
            txtSchlMortbond1YrmoreColD.Text = "0.00";
            txtSchlOthrLiabColB.Text = "0.00";
            txtSchlOthrLiabColD.Text = "0.00";
            txtSchlPartnerCapColb.Text = "0.00";
            txtSchlPartnerCapCold.Text = "0.00";
            txtSchlTotliabCapCold.Text = "0.00";
            txtSchlTotliabCapColb.Text = "0.00";
            txtSchlQualifNonrecLoancold.Text = "0.00";
            txtSchlRecourLoansCold.Text = "0.00";

            //Color change
            txtSchlInventColB.Appearance.BackColor = Color.White;
            // The inventory, total asset, partner capital column d and total
            // liabilities-and-capital boxes are whitened here but are not in the list that is
            // turned editable below, except the two inventory boxes.
            txtSchlInventColD.Appearance.BackColor = Color.White;
            txtSchlTotAssetColB.Appearance.BackColor = Color.White;
            txtSchlTotAssetColD.Appearance.BackColor = Color.White;
            txtSchlPartnerCapCold.Appearance.BackColor = Color.White;
            txtSchlTotliabCapColb.Appearance.BackColor = Color.White;
            txtSchlTotliabCapCold.Appearance.BackColor = Color.White;


            //TextBoxes
            txtSchlCashBegtyrColB.Appearance.BackColor = Color.White;
            // Resets the background of the boxes that are made editable again in the next pass.
            txtSchlCashEndtyrColD.Appearance.BackColor = Color.White;
            txtSchlTradAcctrecColA.Appearance.BackColor = Color.White;
            txtSchlTradAcctrecColC.Appearance.BackColor = Color.White;
            txtSchlLesallwBaddebtColA.Appearance.BackColor = Color.White;
            txtSchlLesallwBaddebtColC.Appearance.BackColor = Color.White;
            txtSchlUsgvtObligColB.Appearance.BackColor = Color.White;
            txtSchlUsgvtObligColD.Appearance.BackColor = Color.White;
            txtSchlTaxexmptSecuColB.Appearance.BackColor = Color.White;
            txtSchlTaxexmptSecuColD.Appearance.BackColor = Color.White;
            txtLoansPartnMortColb.Appearance.BackColor = Color.White;
            txtLoansPartnMortCold.Appearance.BackColor = Color.White;
            txtMortRealestLoanColB.Appearance.BackColor = Color.White;
            txtMortRealestLoanColD.Appearance.BackColor = Color.White;
            txtSchlBuildOthdeprciColA.Appearance.BackColor = Color.White;
            txtSchlBuildOthdeprciColC.Appearance.BackColor = Color.White;
            txtSchlAccumDeprciColA.Appearance.BackColor = Color.White;
            txtSchlAccumDeprciColC.Appearance.BackColor = Color.White;
            txtSchlDepleAssetColA.Appearance.BackColor = Color.White;
            txtSchlDepleAssetColC.Appearance.BackColor = Color.White;
            txtSchlAccumDepleColA.Appearance.BackColor = Color.White;
            txtSchlAccumDepleColC.Appearance.BackColor = Color.White;
            txtSchlLandNetamzColB.Appearance.BackColor = Color.White;
            txtSchlLandNetamzColD.Appearance.BackColor = Color.White;
            txtSchlIntangAssetColA.Appearance.BackColor = Color.White;
            txtSchlIntangAssetColC.Appearance.BackColor = Color.White;
            txtSchlAccumAmtzColA.Appearance.BackColor = Color.White;
            txtSchlAccumAmtzColC.Appearance.BackColor = Color.White;
            txtSchlAcctsPayColB.Appearance.BackColor = Color.White;
            txtSchlAcctsPayColD.Appearance.BackColor = Color.White;
            txtSchlMortbondLess1YrColB.Appearance.BackColor = Color.White;
            txtSchlMortbondLess1YrColD.Appearance.BackColor = Color.White;
            txtSchlLoansShrholdColB.Appearance.BackColor = Color.White;
            txtSchlLoansShrholdColD.Appearance.BackColor = Color.White;
            txtSchlQualifNonrecLoancold.Appearance.BackColor = Color.White;
            txtLoansFrmPartnColb.Appearance.BackColor = Color.White;
            txtLoansFrmPartnCold.Appearance.BackColor = Color.White;
            txtSchlMortbond1YrmoreColB.Appearance.BackColor = Color.White;
            txtSchlMortbond1YrmoreColD.Appearance.BackColor = Color.White;
            txtSchlRecourLoansCold.Appearance.BackColor = Color.White;
            txtSchlPartnerCapColb.Appearance.BackColor = Color.White;


            //Allow user to enter value back as they are already keyed in
            txtSchlCashBegtyrColB.ReadOnly = false;
            // Turning ReadOnly off reopens these boxes for entry. Boxes absent from this list,
            // such as the totals, keep their current read-only state.
            txtSchlCashEndtyrColD.ReadOnly = false;
            txtSchlTradAcctrecColA.ReadOnly = false;
            txtSchlTradAcctrecColC.ReadOnly = false;
            txtSchlLesallwBaddebtColA.ReadOnly = false;
            txtSchlLesallwBaddebtColC.ReadOnly = false;
            txtSchlInventColB.ReadOnly = false;
            txtSchlInventColD.ReadOnly = false;
            txtSchlUsgvtObligColB.ReadOnly = false;
            txtSchlUsgvtObligColD.ReadOnly = false;
            txtSchlTaxexmptSecuColB.ReadOnly = false;
            txtSchlTaxexmptSecuColD.ReadOnly = false;
            txtLoansPartnMortColb.ReadOnly = false;
            txtLoansPartnMortCold.ReadOnly = false;
            txtMortRealestLoanColB.ReadOnly = false;
            txtMortRealestLoanColD.ReadOnly = false;
            txtSchlBuildOthdeprciColA.ReadOnly = false;
            txtSchlBuildOthdeprciColC.ReadOnly = false;
            txtSchlAccumDeprciColA.ReadOnly = false;
            txtSchlAccumDeprciColC.ReadOnly = false;
            txtSchlDepleAssetColA.ReadOnly = false;
            txtSchlDepleAssetColC.ReadOnly = false;
            txtSchlAccumDepleColA.ReadOnly = false;
            txtSchlAccumDepleColC.ReadOnly = false;
            txtSchlLandNetamzColB.ReadOnly = false;
            txtSchlLandNetamzColD.ReadOnly = false;
            txtSchlIntangAssetColA.ReadOnly = false;
            txtSchlIntangAssetColC.ReadOnly = false;
            txtSchlAccumAmtzColA.ReadOnly = false;
            txtSchlAccumAmtzColC.ReadOnly = false;
            txtSchlAcctsPayColB.ReadOnly = false;
            txtSchlAcctsPayColD.ReadOnly = false;
            txtSchlMortbondLess1YrColB.ReadOnly = false;
            txtSchlMortbondLess1YrColD.ReadOnly = false;
            txtSchlLoansShrholdColB.ReadOnly = false;
            txtSchlLoansShrholdColD.ReadOnly = false;
            txtSchlQualifNonrecLoancold.ReadOnly = false;
            txtLoansFrmPartnColb.ReadOnly = false;
            txtLoansFrmPartnCold.ReadOnly = false;
            txtSchlMortbond1YrmoreColB.ReadOnly = false;
            txtSchlMortbond1YrmoreColD.ReadOnly = false;
            txtSchlRecourLoansCold.ReadOnly = false;
            txtSchlPartnerCapColb.ReadOnly = false;
            
            // Runs last, so the error state is cleared only after every value, colour and
            // read-only flag has been reset.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the screen's error state in one place. Because mblnErrFlag gates the setup path
        /// in IntializeControls, calling this before that method lets the full layout logic run.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Sets the block-validation flag on as part of the reset, alongside clearing the error
            // flag and message.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            // An empty string clears the error message shown next to the pick list link.
            errpro8865SchL.SetError(llblPickList, "");
        }

    }

}
