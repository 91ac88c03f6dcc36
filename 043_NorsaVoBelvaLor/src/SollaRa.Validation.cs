/*
 * Checks the fuel-tax credit entry screen for Form 4136 and reports each problem beside the
 * control that caused it and, on a full check, in a summary dialog. ValidateInputs records every
 * failure as a row in a two-column DataTable. For each failure it puts a mark on the control
 * through errproOtherTaxesSec, often tints the control with the shared error colour, and sets
 * mblnErrFlag. Which checks run depends first on the qualifying-business Yes box and the
 * multiple-activity Yes box, then on strCheckName. The value "ALL" runs every check on the chosen
 * path, while a control name runs only the blocks that list that control. Only an "ALL" call that
 * finds errors opens the dialog, which may then clear all marks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;


namespace NorsaVo.BelvaLor
{
    public partial class SollaRa : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Validates either the whole screen, when strCheckName is "ALL", or one control named by
        /// strCheckName. Nothing is returned: the outcome is left in mblnErrFlag, in the
        /// error-provider marks and back colours, and, for "ALL", in the dialog. A name that
        /// matches no block still runs the reset at the top and the Yes/No branching but adds no
        /// rows.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Reset at the start of each call so the flag reflects only this run. Any failing
            // check below sets it back to true, and nothing in this method clears it again.
            mblnErrFlag = false;
            // Dt gathers failures in the order they are found. ErrMessage holds the text the user
            // sees, and ErrType holds a tag, "C" or "NC", that travels with the table to the
            // summary dialog at the end.
            System.Data.DataTable Dt = new DataTable();
            Dt.Columns.Add("ErrMessage");
            Dt.Columns.Add("ErrType");

            // These three marks are cleared before branching because more than one branch below
            // can set them. Controls checked further down are cleared only inside their own block,
            // so an old mark on one of them stays when that block is skipped on this call.
            errproOtherTaxesSec.SetError(lblf4136scha, "");
            errproOtherTaxesSec.SetError(chkF4136QaulBusinessIndNo, "");
            errproOtherTaxesSec.SetError(chkF4136FtcMulBusiIndNo, "");

            // First path: the qualifying Yes box is unchecked. The only test here is that Yes or
            // No is ticked, and it runs only on a full check, so a per-control call on this path
            // adds nothing.
            if (chkF4136QaulBusinessIndYes.Checked == false)
            {
                if (strCheckName == "ALL")
                {
                    if (chkF4136QaulBusinessIndYes.Checked == false && chkF4136QaulBusinessIndNo.Checked == false)
                    {
                        // Every failure in this method follows the same three steps: add a row,
                        // read back the message of the row just added (index Count - 1), and give
                        // that text to the error provider. This keeps the text beside the control
                        // identical to the line in the summary dialog.
                        Dt.Rows.Add("Incorrect Value.", "C");
                        errproOtherTaxesSec.SetError(chkF4136QaulBusinessIndNo, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                // Second path: both the qualifying Yes box and the multiple-activity Yes box are
                // ticked. All the line-by-line checks sit in the else branch, so on this path the
                // schedule-count test below is the check that can report anything.
                if (chkF4136QaulBusinessIndYes.Checked == true && chkF4136FtcMulBusiIndYes.Checked == true)
                {
                    if (chkF4136QaulBusinessIndYes.Checked == false && chkF4136QaulBusinessIndNo.Checked == false)
                    {
                        Dt.Rows.Add("Incorrect Value.", "C");
                        errproOtherTaxesSec.SetError(chkF4136QaulBusinessIndNo, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                    // Counts rows in form_4136_main whose f4136_form_type is 'f4136scha'. Zero or
                    // one row means at most one activity report exists even though the
                    // multiple-activity answer is Yes. The test also needs a full check and
                    // blnCheckF4136schcnt set to true. Example: with two report rows, Count is 2
                    // and no row is added.
                    if (strCheckName == "ALL" && NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_4136_mainID from form_4136_main where f4136_form_type='f4136scha'").Rows.Count <= 1 && blnCheckF4136schcnt == true)
                    {
                        Dt.Rows.Add("Based on your input, you have more than one qualifying business activity credit. Please enter a separate Business Activity Report for Credit for Federal Tax Paid on Fuels for each qualifying activity. If this does not apply, select No for the question above.", "C");
                        // The mark goes on the lblf4136scha label rather than on a check box,
                        // because the message asks for separate reports and not for a different
                        // answer on one control.
                        errproOtherTaxesSec.SetError(lblf4136scha, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                        // Clearing the field makes this message fire once. This method never sets
                        // it back to true, so later calls skip both the query and the message
                        // while it stays false.
                        blnCheckF4136schcnt = false;
                    }
                }
                else
                {
                    // Third path: qualifying Yes is ticked and multiple-activity Yes is not. Every
                    // line-level check lives here. This first block requires an answer to the
                    // multiple-activity question when neither of its boxes is ticked.
                    if (strCheckName == "ALL")
                    {
                        if (chkF4136FtcMulBusiIndYes.Checked == false && chkF4136FtcMulBusiIndNo.Checked == false)
                        {
                            Dt.Rows.Add("Incorrect Value.", "C");
                            errproOtherTaxesSec.SetError(chkF4136FtcMulBusiIndNo, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL")
                    {
                        cboPart1Line1Ca.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart1Line1Ca, "");
                        if (FormatAmount(txtPart1Line1Cc.Text) > 0)
                        {
                            // A SelectedIndex of -1 (no item) and a SelectedIndex of 0 (the first
                            // item) both count as no choice, so the first list entry acts as a
                            // blank. Example: amount 250 with index 0 adds "Select Line-1c Other
                            // nontaxable use" tagged "C". The single | evaluates both comparisons,
                            // which has no side effect here.
                            if (cboPart1Line1Ca.SelectedIndex == -1 | cboPart1Line1Ca.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-1c Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart1Line1Ca, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart1Line1Ca.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        cboPart2Line2Ba.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart2Line2Ba, "");
                        if (FormatAmount(txtPart2Line2BcBF.Text) > 0 || FormatAmount(txtPart2Line2BcAF.Text) > 0)
                        {
                            if (cboPart2Line2Ba.SelectedIndex == -1 | cboPart2Line2Ba.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-2b Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart2Line2Ba, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart2Line2Ba.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        txtF4136evidencedesc3.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc3, "");
                        if (chkF4136EvidenceId3.Checked == true)
                        {
                            // Length is measured on the untrimmed text, so a description made only
                            // of spaces passes this test. The line-6 check below trims before it
                            // measures. Both halves of the condition test the same empty case.
                            if (txtF4136evidencedesc3.Text.Length == 0 || txtF4136evidencedesc3.Text == "")
                            {
                                Dt.Rows.Add("Your Line-3 description is missing or too long", "NC");
                                errproOtherTaxesSec.SetError(txtF4136evidencedesc3, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4136evidencedesc3.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // The check box is reset to the form's own BackColor instead of white, so
                        // a check box without an error blends with its surroundings, while text
                        // boxes and combos return to white.
                        chkF4136EvidenceId3.BackColor = this.BackColor;
                        errproOtherTaxesSec.SetError(chkF4136EvidenceId3, "");
                        // The reverse test trims, so spaces alone do not require the box to be
                        // ticked. Example: box unticked with text "  " adds no row, while box
                        // unticked with text "receipts" adds "Please Check Line-3 box".
                        if (chkF4136EvidenceId3.Checked == false && txtF4136evidencedesc3.Text.Trim().Length > 0)
                        {
                            Dt.Rows.Add("Please Check Line-3 box", "NC");
                            errproOtherTaxesSec.SetError(chkF4136EvidenceId3, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            chkF4136EvidenceId3.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        cboPart3Line3Aa.Appearance.BackColor = System.Drawing.Color.White;
                        errproOtherTaxesSec.SetError(cboPart3Line3Aa, "");
                        if (FormatAmount(txtPart3Line3Ac.Text) > 0)
                        {
                            if (cboPart3Line3Aa.SelectedIndex == -1 | cboPart3Line3Aa.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-3a Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart3Line3Aa, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart3Line3Aa.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        txtF4136evidencedesc4.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc4, "");
                        if (chkF4136EvidenceId4.Checked == true)
                        {
                            if (txtF4136evidencedesc4.Text.Length == 0 || txtF4136evidencedesc4.Text == "")
                            {
                                Dt.Rows.Add("Your Line-4 description is missing or too long", "NC");
                                errproOtherTaxesSec.SetError(txtF4136evidencedesc4, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4136evidencedesc4.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        chkF4136EvidenceId4.BackColor = this.BackColor;
                        errproOtherTaxesSec.SetError(chkF4136EvidenceId4, "");
                        if (chkF4136EvidenceId4.Checked == false && txtF4136evidencedesc4.Text.Trim().Length > 0)
                        {
                            Dt.Rows.Add("Please Check Line-4 box", "NC");
                            errproOtherTaxesSec.SetError(chkF4136EvidenceId4, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            chkF4136EvidenceId4.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        cboPart4Line4Aa.Appearance.BackColor = System.Drawing.Color.White;
                        errproOtherTaxesSec.SetError(cboPart4Line4Aa, "");
                        if (FormatAmount(txtPart4Line4Ac.Text) > 0)
                        {
                            if (cboPart4Line4Aa.SelectedIndex == -1 | cboPart4Line4Aa.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-4a Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart4Line4Aa, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart4Line4Aa.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        cboPart4Line4Ea.Appearance.BackColor = System.Drawing.Color.White;
                        errproOtherTaxesSec.SetError(cboPart4Line4Ea, "");
                        if (FormatAmount(txtPart4Line4Ec.Text) > 0)
                        {
                            if (cboPart4Line4Ea.SelectedIndex == -1 | cboPart4Line4Ea.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-4e Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart4Line4Ea, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart4Line4Ea.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        cboPart4Line4Fa.Appearance.BackColor = System.Drawing.Color.White;
                        errproOtherTaxesSec.SetError(cboPart4Line4Fa, "");
                        if (FormatAmount(txtPart4Line4Fc.Text) > 0)
                        {
                            if (cboPart4Line4Fa.SelectedIndex == -1 | cboPart4Line4Fa.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-4f Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart4Line4Fa, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart4Line4Fa.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        cboPart5Line5Ca.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart5Line5Ca, "");
                        if (FormatAmount(txtPart5Line5Cc.Text) > 0)
                        {
                            if (cboPart5Line5Ca.SelectedIndex == -1 | cboPart5Line5Ca.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-5c Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart5Line5Ca, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart5Line5Ca.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        cboPart5Line5Da.Appearance.BackColor = System.Drawing.Color.White;
                        errproOtherTaxesSec.SetError(cboPart5Line5Da, "");
                        if (FormatAmount(txtPart5Line5DcBF.Text) > 0 || FormatAmount(txtPart5Line5DcAF.Text) > 0)
                        {
                            if (cboPart5Line5Da.SelectedIndex == -1 | cboPart5Line5Da.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-5d Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart5Line5Da, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart5Line5Da.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        txtF4136evidencedesc6.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc6, "");
                        if (chkF4136EvidenceId6.Checked == true && txtF4136evidencedesc6.Text.Trim().Length == 0)
                        {
                            Dt.Rows.Add("Your Line-6 description is missing or too long", "NC");
                            errproOtherTaxesSec.SetError(txtF4136evidencedesc6, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136evidencedesc6.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        chkF4136EvidenceId6.BackColor = this.BackColor;
                        errproOtherTaxesSec.SetError(chkF4136EvidenceId6, "");
                        if (chkF4136EvidenceId6.Checked == false && txtF4136evidencedesc6.Text.Trim().Length > 0)
                        {
                            Dt.Rows.Add("Please Check Line-6 box", "NC");
                            errproOtherTaxesSec.SetError(chkF4136EvidenceId6, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            chkF4136EvidenceId6.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        txtF4136evidencedesc7.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc7, "");
                        if (chkF4136EvidenceId7.Checked == true)
                        {
                            if (txtF4136evidencedesc7.Text.Length == 0 || txtF4136evidencedesc7.Text == "")
                            {
                                Dt.Rows.Add("Your Line-7 description is missing or too long", "NC");
                                errproOtherTaxesSec.SetError(txtF4136evidencedesc7, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4136evidencedesc7.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        chkF4136EvidenceId7.BackColor = this.BackColor;
                        errproOtherTaxesSec.SetError(chkF4136EvidenceId7, "");
                        if (chkF4136EvidenceId7.Checked == false && txtF4136evidencedesc7.Text.Trim().Length > 0)
                        {
                            Dt.Rows.Add("Please Check Line-7 box", "NC");
                            errproOtherTaxesSec.SetError(chkF4136EvidenceId7, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            chkF4136EvidenceId7.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        cboPart8Line8Da.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart8Line8Da, "");
                        if (FormatAmount(txtPart8Line8Dc.Text) > 0)
                        {
                            if (cboPart8Line8Da.SelectedIndex == -1 | cboPart8Line8Da.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-8d Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart8Line8Da, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart8Line8Da.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        cboPart8Line8Ea.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart8Line8Ea, "");
                        if (FormatAmount(txtPart8Line8EcBF.Text) > 0 || FormatAmount(txtPart8Line8EcAF.Text) > 0)
                        {
                            if (cboPart8Line8Ea.SelectedIndex == -1 | cboPart8Line8Ea.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-8e Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart8Line8Ea, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart8Line8Ea.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        cboPart11Line11Aa.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart11Line11Aa, "");
                        if (FormatAmount(txtPart11Line11Ac.Text) > 0)
                        {
                            if (cboPart11Line11Aa.SelectedIndex == -1 | cboPart11Line11Aa.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-11a Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart11Line11Aa, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart11Line11Aa.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        cboPart11Line11Ba.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart11Line11Ba, "");
                        if (FormatAmount(txtPart11Line11Bc.Text) > 0)
                        {
                            if (cboPart11Line11Ba.SelectedIndex == -1 | cboPart11Line11Ba.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-11b Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart11Line11Ba, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart11Line11Ba.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        cboPart11Line11Ca.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart11Line11Ca, "");
                        if (FormatAmount(txtPart11Line11Cc.Text) > 0)
                        {
                            if (cboPart11Line11Ca.SelectedIndex == -1 | cboPart11Line11Ca.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-11c Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart11Line11Ca, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart11Line11Ca.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        cboPart11Line11Da.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart11Line11Da, "");
                        if (FormatAmount(txtPart11Line11Dc.Text) > 0)
                        {
                            if (cboPart11Line11Da.SelectedIndex == -1 | cboPart11Line11Da.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-11d Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart11Line11Da, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart11Line11Da.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        cboPart11Line11Ea.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart11Line11Ea, "");
                        if (FormatAmount(txtPart11Line11Ec.Text) > 0)
                        {
                            if (cboPart11Line11Ea.SelectedIndex == -1 | cboPart11Line11Ea.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-11e Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart11Line11Ea, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart11Line11Ea.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        cboPart11Line11Fa.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart11Line11Fa, "");
                        if (FormatAmount(txtPart11Line11Fc.Text) > 0)
                        {
                            if (cboPart11Line11Fa.SelectedIndex == -1 | cboPart11Line11Fa.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-11f Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart11Line11Fa, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart11Line11Fa.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        cboPart11Line11Ga.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart11Line11Ga, "");
                        if (FormatAmount(txtPart11Line11Gc.Text) > 0)
                        {
                            if (cboPart11Line11Ga.SelectedIndex == -1 | cboPart11Line11Ga.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-11g Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart11Line11Ga, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart11Line11Ga.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        cboPart11Line11Ha.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart11Line11Ha, "");
                        if (FormatAmount(txtPart11Line11Hc.Text) > 0)
                        {
                            if (cboPart11Line11Ha.SelectedIndex == -1 | cboPart11Line11Ha.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-11h Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart11Line11Ha, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart11Line11Ha.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        cboPart14Line14Aa.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(cboPart14Line14Aa, "");
                        if (FormatAmount(txtPart14Line14Ac.Text) > 0)
                        {
                            if (cboPart14Line14Aa.SelectedIndex == -1 | cboPart14Line14Aa.SelectedIndex == 0)
                            {
                                Dt.Rows.Add("Select Line-14a Other nontaxable use", "C");
                                errproOtherTaxesSec.SetError(cboPart14Line14Aa, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                cboPart14Line14Aa.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    // From here on, blocks also respond to single-control calls. Each one runs
                    // when strCheckName is "ALL" or that control's own name, so a per-field check
                    // can refresh one mark without opening the dialog.
                    if (strCheckName == "ALL" | strCheckName == "txtF4136uvregno6")
                    {
                        txtF4136uvregno6.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136uvregno6, "");
                        if (txtF4136uvregno6.Text.Length > 0 && txtF4136uvregno6.Text != "" && isValidRegisterNo(txtF4136uvregno6.Text) == 0 || (NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart6Line6Ac.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart6Line6Bc.Text) > 0) && txtF4136uvregno6.Text == "")
                        {
                            Dt.Rows.Add("Register Number you enter is invalid in Line 6.", "C");
                            errproOtherTaxesSec.SetError(txtF4136uvregno6, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136uvregno6.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" | strCheckName == "txtF4136uvregno7")
                    {
                        txtF4136uvregno7.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136uvregno7, "");
                        if (txtF4136uvregno7.Text.Length > 0 && txtF4136uvregno7.Text != "" && isValidRegisterNo(txtF4136uvregno7.Text) == 0 || (NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart7Line7Ac.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart7Line7Bc.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart7Line7Cc.Text) > 0) && txtF4136uvregno7.Text == "")
                        {
                            Dt.Rows.Add(" Register Number you enter is invalid in Line 7.", "C");
                            errproOtherTaxesSec.SetError(txtF4136uvregno7, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136uvregno7.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" | strCheckName == "txtF4136uvregno8")
                    {
                        txtF4136uvregno8.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136uvregno8, "");
                        if (txtF4136uvregno8.Text.Length > 0 && txtF4136uvregno8.Text != "" && isValidRegisterNo(txtF4136uvregno8.Text) == 0 || (NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart8Line8Ac.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart8Line8Bc.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart8Line8CcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart8Line8Dc.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart8Line8EcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart8Line8Fc.Text) > 0) && txtF4136uvregno8.Text == "")
                        {
                            Dt.Rows.Add("Register Number you enter is invalid in Line 8.", "C");
                            errproOtherTaxesSec.SetError(txtF4136uvregno8, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136uvregno8.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" | strCheckName == "txtF4136uvregno9")
                    {
                        txtF4136uvregno9.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136uvregno9, "");
                        if (txtF4136uvregno9.Text.Length > 0 && txtF4136uvregno9.Text != "" && isValidRegisterNo(txtF4136uvregno9.Text) == 0 || (NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart9Line9AcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart9Line9BcBF.Text) > 0) && txtF4136uvregno9.Text == "")
                        {
                            Dt.Rows.Add("Register Number you enter is invalid in Line 9.", "C");
                            errproOtherTaxesSec.SetError(txtF4136uvregno9, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136uvregno9.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" | strCheckName == "txtF4136uvregno10")
                    {
                        txtF4136uvregno10.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136uvregno10, "");
                        if (txtF4136uvregno10.Text.Length > 0 && txtF4136uvregno10.Text != "" && isValidRegisterNo(txtF4136uvregno10.Text) == 0 || (NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart10Line10AcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart10Line10BcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart10Line10CcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart10Line10DcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart10RateLine10DbBF.Text) > 0) && txtF4136uvregno10.Text == "")
                        {
                            Dt.Rows.Add("Register Number you enter is invalid in Line 10.", "C");
                            errproOtherTaxesSec.SetError(txtF4136uvregno10, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136uvregno10.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" | strCheckName == "txtPart10RateLine10DbBF")
                    {
                        txtPart10RateLine10DbBF.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtPart10RateLine10DbBF, "");
                        if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart10Line10DcBF.Text) != 0 && NorsaVo.TalviRel.BraneNo.FormatDouble(txtPart10RateLine10DbBF.Text) == 0)
                        {
                            Dt.Rows.Add("Please enter the rate.", "C");
                            errproOtherTaxesSec.SetError(txtPart10RateLine10DbBF, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPart10RateLine10DbBF.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" | strCheckName == "txtF4136uvregno12")
                    {
                        txtF4136uvregno12.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136uvregno12, "");
                        if (txtF4136uvregno12.Text.Length > 0 && txtF4136uvregno12.Text != "" && isValidRegisterNo(txtF4136uvregno12.Text) == 0 || (NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart12Line12AcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart12Line12BcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart12Line12CcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart12Line12EcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart12Line12FcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart12Line12GcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart12Line12HcBF.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart12Line12IcBF.Text) > 0) && txtF4136uvregno12.Text == "")
                        {
                            Dt.Rows.Add("Register Number you enter is invalid in Line 12.", "C");
                            errproOtherTaxesSec.SetError(txtF4136uvregno12, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136uvregno12.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" | strCheckName == "txtF4136uvregno13")
                    {
                        txtF4136uvregno13.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136uvregno13, "");
                        if (txtF4136uvregno13.Text.Length > 0 && txtF4136uvregno13.Text != "" && isValidRegisterNo(txtF4136uvregno13.Text) == 0 || (NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart13Line13Ac.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart13Line13Bc.Text) > 0 || NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart13Line13CcBF.Text) > 0) && txtF4136uvregno13.Text == "")
                        {
                            Dt.Rows.Add("Register Number you enter is invalid in Line 13 .", "C");
                            errproOtherTaxesSec.SetError(txtF4136uvregno13, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136uvregno13.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" | strCheckName == "txtF4136uvregno15")
                    {
                        txtF4136uvregno15.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136uvregno15, "");
                        if (txtF4136uvregno15.Text.Length > 0 && txtF4136uvregno15.Text != "" && isValidRegisterNo(txtF4136uvregno15.Text) == 0 || (NorsaVo.TalviRel.BraneNo.FormatAmount(txtPart15Line15Ac.Text) > 0 && txtF4136uvregno15.Text == ""))
                        {
                            Dt.Rows.Add("Register Number you enter is invalid in Line 15.", "C");
                            errproOtherTaxesSec.SetError(txtF4136uvregno15, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136uvregno15.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF4136FtcBusiEin")
                    {
                        string tgEIN = "";
                        // A value is copied into tgEIN only when its trimmed length is exactly
                        // nine. Any other length leaves tgEIN as "", and that is what IsValidEIN
                        // receives. Example: "12-3456789" trims to ten characters, so tgEIN stays
                        // "".
                        if (txtF4136FtcBusiEin.Text.Trim().Length == 9)
                        {
                            tgEIN = txtF4136FtcBusiEin.Text.Trim();
                        }
                        txtF4136FtcBusiEin.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136FtcBusiEin, "");
                        // An empty box skips the EIN test, so the field is optional here. The test
                        // is on untrimmed text, so a box holding only spaces still reaches
                        // IsValidEIN, with tgEIN left as "".
                        if (txtF4136FtcBusiEin.Text != "")
                        {
                            if (NorsaVo.TalviRel.BraneNo.IsValidEIN(tgEIN) == 0)
                            {
                                // The message comes from getErrorMessage using the key "EinErr"
                                // rather than a literal string, so its wording is defined outside
                                // this method.
                                Dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("EinErr"), "C");
                                errproOtherTaxesSec.SetError(txtF4136FtcBusiEin, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF4136FtcBusiEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF4136typedesc")
                    {
                        txtF4136typedesc.Appearance.BackColor = Color.White;
                        errproOtherTaxesSec.SetError(txtF4136typedesc, "");
                        // An IsNumeric result of 0 fails at once with the "BusiCodeErr" message. A
                        // result of 1 goes on to the range test, and any other return value adds
                        // nothing.
                        if (NorsaVo.TalviRel.BraneNo.IsNumeric(txtF4136typedesc.Text) == 0)
                        {
                            Dt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("BusiCodeErr"), "C");
                            errproOtherTaxesSec.SetError(txtF4136typedesc, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136typedesc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (NorsaVo.TalviRel.BraneNo.IsNumeric(txtF4136typedesc.Text) == 1)
                        {
                            int intBusCode = NorsaVo.TalviRel.BraneNo.FormatInt(txtF4136typedesc.Text);
                            // After conversion with FormatInt, a code of 0 or a code above 999000
                            // is rejected. Example: "999500" gives 999500, which is above 999000,
                            // so a row is added; "541100" is inside the range and passes.
                            if (intBusCode == 0 || intBusCode > 999000)
                            {
                                // Guards the range message so that an empty box adds no row from
                                // this test. The rejected text is placed inside the message so the
                                // user sees which code failed.
                                if (txtF4136typedesc.Text.Length != 0)
                                {
                                    Dt.Rows.Add("Business Code " + txtF4136typedesc.Text + " is an invalid business activity code number and will cause return to be rejected by IRS.", "C");
                                    errproOtherTaxesSec.SetError(txtF4136typedesc, Dt.Rows[Dt.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF4136typedesc.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }
            // The summary appears only on a full check that found errors. A per-control call ends
            // here with only its marks and colours changed. Every failure sets the flag and adds a
            // row, so both tests agree whenever either is true.
            if (mblnErrFlag == true && Dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set to false before the modal dialog opens, whatever the user chooses in it.
                mblnIsBlockValidation = false;
                // The dialog receives "FED", "Form 4136" and the whole table, including the
                // "C"/"NC" tags. ShowDialog blocks until the user closes it.
                NorsaVo.TalviRel.valvaNix jalvotixErrorMessage = new NorsaVo.TalviRel.valvaNix("FED", "Form 4136", Dt);
                jalvotixErrorMessage.ShowDialog();
                // If the user chooses to continue despite the errors, ResetAllErrProMsgs removes
                // every mark. Otherwise the marks and colours stay for correction. In both cases
                // mblnErrFlag remains true.
                if (jalvotixErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }
        }//End of Validate
    }
}
