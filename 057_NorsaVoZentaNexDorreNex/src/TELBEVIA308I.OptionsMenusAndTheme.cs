/*
 * Handlers and styling for a form: two indicator radios turn groups of amount inputs on or off,
 * and a context menu triggers scratch-pad, override, undo-override and save actions on the focused
 * masked-edit box. Turning an indicator off disables its inputs and resets them to "0.00". It then
 * re-runs change_scratchpad_Part, which passes every tracked box to
 * BraneNo.changeApprIfScracthPad. Undo-override reads the focused box's right-button Tag, finds
 * the matching az_override row through XMLFormConnect, deletes it after a confirmation dialog,
 * then recalculates and reloads the form. ApplyTheme recolours fixed controls unless the current
 * theme is "DEFAULT".
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ServiceProcess;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA308I : FenlaDex
    {
        /// <summary>
        /// Enables or disables the certificate amount inputs, the refund radio, the certificate
        /// panel and three labels together, keyed on the certificate indicator value.
        /// </summary>
        private void rdoAZCr308CertificInd_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString turns a null Value into an empty string, so an unset radio takes
            // the else branch like "0" does.
            if ((Convert.ToString(rdoAZCr308CertificInd.Value) == "1"))
            {
                txtAZCr308Wgeqy.Enabled       = true;
                txtAZCr308Costt.Enabled       = true;
                txtAZCr308Renct.Enabled       = true;
                txtAZCr308ConEx.Enabled       = true;
                txtAZCr308Receipt.Enabled     = true;
                txtAZCcr308Percentage.Enabled = true;
                rdoAzCr308CredtRefndInd.Enabled = true;
                pnlCertificAmountInfo.Enabled   = true;
                lbliscrerefund.Enabled          = true;
                lblline2.Enabled                = true;
                lblline2a2.Enabled              = true;

            }
            else
            {
                txtAZCr308Wgeqy.Enabled = false;
                txtAZCr308Costt.Enabled = false;
                txtAZCr308Renct.Enabled = false;
                txtAZCr308ConEx.Enabled = false;
                txtAZCr308Receipt.Enabled = false;
                txtAZCcr308Percentage.Enabled = false;
                txtAZCr308Wgeqy.Text = "0.00";
                txtAZCr308Costt.Text = "0.00";
                txtAZCr308Renct.Text = "0.00";
                txtAZCr308ConEx.Text = "0.00";
                txtAZCr308Receipt.Text = "0.00";
                txtAZCcr308Percentage.Text = "0.00";
                rdoAzCr308CredtRefndInd.Enabled = false;
                rdoAzCr308CredtRefndInd.Value   = "0";
                pnlCertificAmountInfo.Enabled   = false;
                this.txtAZCr308CertificAmount.Text = "0.00";
                lbliscrerefund.Enabled          = false;
                lblline2.Enabled                = false;
                lblline2a2.Enabled              = false;
            }

            rdoAzCr308CredtRefndInd_ValueChanged(new object(), new EventArgs());
            // Runs after the text resets above, so the scratch-pad helper sees the new "0.00"
            // values.
            change_scratchpad_Part(new object(), new EventArgs());
        }

        /// <summary>
        /// Same pattern as the certificate indicator: "1" enables the pass-through panel. Any other
        /// value, including null, disables it and zeroes its two amount boxes.
        /// </summary>
        private void rdoAZCr308PassthruInd_ValueChanged(object sender, EventArgs e)
        {
            if ((Convert.ToString(rdoAZCr308PassthruInd.Value) == "1"))
            {
                pnlPassthruAmountInfo.Enabled = true;
            }
            else
            {
                pnlPassthruAmountInfo.Enabled = false;
                txtAZCr308Ptreholder.Text = "0.00";
                txtAZCr308CopertPrt.Text  = "0.00";
            }

            // Refreshes scratch-pad handling after the two pass-through boxes may have been reset.
            change_scratchpad_Part(new object(), new EventArgs());
        }

        /// <summary>
        /// Forwards the menu's sender and arguments unchanged to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender,e);
        }

        /// <summary>
        /// Acts only when the focused control is a masked-edit box with exactly one right-side
        /// button; otherwise the command does nothing.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Matches on the runtime type name's suffix, so any control whose type name ends in
            // "UltraMaskedEdit" passes and is then cast on the next lines.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeTXT;
                activeTXT = (UltraMaskedEdit)ActiveControl;
                if (activeTXT.ButtonsRight.Count == 1)
                {
                    // Walks the accessibility tree to the fourth child of the box's first
                    // accessible child and fires its default action, the same as a user activating
                    // that element.
                    activeTXT.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Passes each listed amount box to BraneNo.changeApprIfScracthPad with the region code
        /// "az", the table name "az_credit308_partIndII", that box's column name and the fixed
        /// value "1001". A new amount box on this form needs its own call here to get the same
        /// handling.
        /// </summary>
        private void change_scratchpad_Part(object sender, EventArgs e)
        {
         
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_wgeqy", "1001", txtAZCr308Wgeqy);
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_costt", "1001", txtAZCr308Costt);
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_renct", "1001", txtAZCr308Renct);
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_conex", "1001", txtAZCr308ConEx);
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_receipt", "1001", txtAZCr308Receipt);
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_ptreholder", "1001", txtAZCr308Ptreholder);
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_copertprt", "1001", txtAZCr308CopertPrt);

            // The remaining calls use the same table name and "1001", each paired with its own
            // column and box.
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_asc_wage_elrevan", "1001", txtAzCr308AscWageElrevan);
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_p12_cost_sup", "1001", txtAzCr308P12CostSup);
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_p12_cost_ren", "1001", txtAzCr308P12CostRen);

            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_p12_rsch_exp", "1001", txtAzCr308P12RschExp);
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_p12_qual_exp", "1001", txtAzCr308P12QualExp);
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_credit308_psref_cdt", "1001", txtAzCredit308PsrefCdt);
            BraneNo.changeApprIfScracthPad("az", "az_credit308_partIndII", "az_cr308_totquali_exp", "1001", txtAzCr308TotqualiExp);



        }
        /// <summary>
        /// Removes the stored override behind the focused masked-edit box. It does this only when
        /// the box has exactly one right-side button whose Tag names the record.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeTXT;
                activeTXT = (UltraMaskedEdit)ActiveControl;
                if (activeTXT.ButtonsRight.Count == 1)
                {
                   
                    // Defaults used when the Tag holds no '#'; in that case no lookup runs and
                    // nothing is deleted.
                    String strAddRemoveInd = "";
                    String strPartName = "";

                    String strTBLName = "";
                    String strFLDName = "";
                    String strPARENTID = "";
                    // A null Tag ends the handler with no prompt and no change.
                    if ((activeTXT.ButtonsRight[0].Tag != null))
                    {
                        string strTag = activeTXT.ButtonsRight[0].Tag.ToString();
                        // Collects override ids to delete in a one-column table; the confirmation
                        // and delete below run only if it holds a row.
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        // The Tag must look like "ind#part#table#field#parent". A Tag such as
                        // "x#p#t_a#f_b#7" gives table "t_a", field "f_b" and parent id "7", and
                        // needs at least five segments or the index reads fail.
                        if ((strTag.IndexOf('#') != -1))
                        {
                            string[] arrTag = strTag.Split('#');
                            strAddRemoveInd = arrTag[0];
                            strPartName = arrTag[1];
                            strTBLName = arrTag[2];
                            strFLDName = arrTag[3];
                            strPARENTID = arrTag[4];

                            // BraneNo.gstrRegionName is set to a distinct label before each
                            // XMLFormConnect query in this handler.
                            BraneNo.gstrRegionName = "TELBEVIAForm 62038346";
                            // Looks up override rows matching the table, field and parent id taken
                            // from the Tag.
                            DataTable dtNYFrom = XMLFormConnect.XMLQuery("select az_overrideID from az_override where " +
                                    "table_name='" + strTBLName + "' & field_name='" + strFLDName + "' & parent_id='" + strPARENTID + "'");

                            // Only the first matching row's id is queued, so at most one override
                            // is removed per command.
                            if ((dtNYFrom.Rows.Count > 0))
                            {
                                dtRecForDel.Rows.Add(dtNYFrom.Rows[0]["az_overrideID"].ToString());
                            }
                        }

                        if ((dtRecForDel.Rows.Count > 0))
                        {
                            // The dialog is modal; after ShowDialog returns, the user's answer is
                            // read from the shared flag BraneNo.gblnWarningConfirmInd, not from a
                            // dialog result.
                            talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each queued override id; as filled above, the table
                                // holds at most one.
                                for (int intcount = 0; (intcount <= (dtRecForDel.Rows.Count - 1)); intcount++)
                                {

                                    BraneNo.gstrRegionName = "TELBEVIAForm 62038348";
                                    XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + dtRecForDel.Rows[intcount]["StOverrideID"].ToString() + "'");

                                }
                                // Recalculation runs before the reload, and both run only after a
                                // confirmed delete, so a cancelled dialog leaves the form
                                // untouched.
                                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Save from the context menu runs exactly the same code as the save button's click
        /// handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #region ApplyTheme
        /// <summary>
        /// Recolours fixed labels, masked-edit borders, grid headers and the form itself with
        /// colour values from PribeNia. Nothing is reset when the theme is "DEFAULT", so controls
        /// keep whatever colours they already have.
        /// </summary>
        public void ApplyTheme()
        {

            // Plain case-sensitive string comparison: any theme name other than exactly "DEFAULT"
            // applies the custom colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {


                // Heading labels use the 223/216/224 background with the 88/18/80 text colour;
                // ordinary labels use the 245/244/247 background.
                this.label47.BackColor = PribeNia.FromArgb_223_216_224;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;


                // Each masked-edit box gets the same border colour on both Appearance and
                // MaskLiteralsAppearance, so the border colour is the same on the box and its mask
                // literal characters.
                this.txtAzCr308TotqualiExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzCr308TotqualiExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.txtAzCredit308PsrefCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzCredit308PsrefCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;

                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAZCr308CopertPrt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZCr308CopertPrt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                this.txtAZCr308Ptreholder.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZCr308Ptreholder.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAZCr308CopertPrt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAZCr308Ptreholder.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label5.BackColor = PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblline2a2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblline2a2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAzCr308P12QualExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzCr308P12QualExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtAzCr308P12RschExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzCr308P12RschExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtAzCr308P12CostRen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzCr308P12CostRen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAzCr308P12CostSup.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzCr308P12CostSup.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAzCr308AscWageElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAzCr308AscWageElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid's header back colour and header selection back colour are set to the
                // same value, so selecting a header does not change its background. Selected rows
                // use the 141/29/128 text colour.
                this.dgvCdtCry308.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCdtCry308.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCdtCry308.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblSideHead4.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSideHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAZCr308CertificAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZCr308CertificAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblAZCr308CertificAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAZCr308Renct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZCr308Renct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblline2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblline2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbliscrerefund.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAZCr308PassthruInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAZCr308CertificInd.BackColor = PribeNia.FromArgb_245_244_247;

                // The second grid gets the same header and selection colours as the first.
                this.dgvCdtCry308I_2.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCdtCry308I_2.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvCdtCry308I_2.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblMainHead6.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtAZCcr308Percentage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZCcr308Percentage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAZCcr308Percentage.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtAZCr308Receipt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZCr308Receipt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtAZCr308ConEx.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZCr308ConEx.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtAZCr308Costt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZCr308Costt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblTwentyEight.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwentyEight.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAZCr308Receipt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSix.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSix.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAZCr308Renct.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAZCr308ConEx.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThree.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblThree.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAZCr308Costt.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwentyNine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwentyNine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtAZCr308Wgeqy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAZCr308Wgeqy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAZCr308Wgeqy.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Sets the second background colour of ttmSTAZ and, last, the form's own
                // background to the light label colour.
                this.ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the designer's component container is disposed only on an
            // explicit Dispose call (disposing true) and only if it exists; the base form is
            // disposed in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
