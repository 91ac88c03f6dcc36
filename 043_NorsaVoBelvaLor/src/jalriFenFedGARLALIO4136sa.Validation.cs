/*
 * Validates the entries of one form section and marks each failing control with an error-provider
 * message and an error back colour. Each check first clears its control's old marker and then
 * re-applies it only if its rule fails, so a corrected field loses its highlight on the next call.
 * strCheckName "ALL" runs every check. The name of a register-number, EIN or business-code box
 * runs only that box's check, and any other value runs none. Each failure appends a message and
 * type-code row to a local table, reads the message back for errproOtherTaxesSec, and sets
 * mblnErrFlag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedGARLALIO4136sa : TalviRel.jalriFenPreDefWindowsClass
    {
        #region Validate Code
        /// <summary>
        /// Runs the checks in a fixed order. The combo, checkbox and description rules run only
        /// under "ALL", so a single-field call never touches them. The result is left in
        /// mblnErrFlag and in the markers on the controls.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Reset first because the checks below only ever set the flag to true. After a
            // single-field call the flag reflects only that one field's check.
            mblnErrFlag = false;
            // Holds one row per failure in the order the checks run; ErrMessage is read back from
            // the newest row for each marker.
            DataTable mdttblErrTable = new DataTable();
            mdttblErrTable.Columns.Add("ErrMessage");
            mdttblErrTable.Columns.Add("ErrType");

            // Line-1c rule: a positive amount needs a use chosen in the matching combo.
            if (strCheckName == "ALL")
            {
                // Cleared before the amount test, so emptying the amount also removes an earlier
                // error on the combo.
                cboPart1Line1Ca.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart1Line1Ca, "");

                // FormatAmount turns the box text into a number. For example, "150" gives 150,
                // which is above 0, so the combo selection is then checked.
                if (BraneNo.FormatAmount(txtPart1Line1Cc.Text) > 0)
                {
                    // Index -1 means nothing is selected. Index 0 is rejected the same way, so
                    // choosing the first list entry still counts as no choice.
                    if (cboPart1Line1Ca.SelectedIndex == -1 || cboPart1Line1Ca.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-1c Other nontaxable use", "C" });
                        // Rows.Count - 1 is the row just added, so the provider text is exactly
                        // the message stored in the table.
                        errproOtherTaxesSec.SetError(cboPart1Line1Ca, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart1Line1Ca.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Line-2b uses the same amount-requires-selection rule, driven by the BF amount box.
            if (strCheckName == "ALL")
            {
                cboPart2Line2Ba.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart2Line2Ba, "");

                if (BraneNo.FormatAmount(txtPart2Line2BcBF.Text) > 0)
                {
                    if (cboPart2Line2Ba.SelectedIndex == -1 || cboPart2Line2Ba.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-2b Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart2Line2Ba, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart2Line2Ba.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Line-3 evidence pair: the checkbox and the description must agree in both
            // directions.
            if (strCheckName == "ALL")
            {
                // This description box is reset through BackColor directly, not through Appearance
                // as the combos are.
                txtF4136evidencedesc3.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136evidencedesc3, "");

                if (chkF4136EvidenceId3.Checked == true)
                {
                    // Only zero-length text counts as missing here, so a description of spaces
                    // alone passes this test.
                    if (txtF4136evidencedesc3.Text.Length == 0 || txtF4136evidencedesc3.Text == "")
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Your Line-3 description is missing or too long", "NC" });
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc3, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF4136evidencedesc3.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The checkbox is reset to the form's own colour rather than white, so it blends
                // back into the form when valid.
                chkF4136EvidenceId3.BackColor = this.BackColor;
                errproOtherTaxesSec.SetError(chkF4136EvidenceId3, "");
                // Reverse rule: text with the box unticked. Trim stops whitespace from triggering
                // it. At most one of the two Line-3 errors can fire, because one needs the box
                // checked and the other needs it unchecked.
                if (chkF4136EvidenceId3.Checked == false && txtF4136evidencedesc3.Text.Trim().Length > 0)
                {
                    mdttblErrTable.Rows.Add(new object[] { "Please Check Line-3 box", "NC" });
                    errproOtherTaxesSec.SetError(chkF4136EvidenceId3, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    chkF4136EvidenceId3.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Line-3a uses the same amount-requires-selection rule as Line-1c.
            if (strCheckName == "ALL")
            {
                cboPart3Line3Aa.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart3Line3Aa, "");

                if (BraneNo.FormatAmount(txtPart3Line3Ac.Text) > 0)
                {
                    if (cboPart3Line3Aa.SelectedIndex == -1 || cboPart3Line3Aa.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-3a Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart3Line3Aa, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart3Line3Aa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Line-4 evidence pair, with the same two-way rule as Line-3.
            if (strCheckName == "ALL")
            {
                txtF4136evidencedesc4.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136evidencedesc4, "");

                // A ticked box with an empty description is reported on the description box, not
                // on the checkbox.
                if (chkF4136EvidenceId4.Checked == true)
                {
                    if (txtF4136evidencedesc4.Text.Length == 0 || txtF4136evidencedesc4.Text == "")
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Your Line-4 description is missing or too long", "NC" });
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc4, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF4136evidencedesc4.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                chkF4136EvidenceId4.BackColor = this.BackColor;
                errproOtherTaxesSec.SetError(chkF4136EvidenceId4, "");
                // An unticked box with non-blank text is reported on the checkbox, which turns the
                // error colour.
                if (chkF4136EvidenceId4.Checked == false && txtF4136evidencedesc4.Text.Trim().Length > 0)
                {
                    mdttblErrTable.Rows.Add(new object[] { "Please Check Line-4 box", "NC" });
                    errproOtherTaxesSec.SetError(chkF4136EvidenceId4, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    chkF4136EvidenceId4.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Three independent combo rules (4a, 4e, 4f). Each one is reset and tested on its own,
            // so one failure does not hide the others.
            if (strCheckName == "ALL")
            {
                cboPart4Line4Aa.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart4Line4Aa, "");

                if (BraneNo.FormatAmount(txtPart4Line4Ac.Text) > 0)
                {
                    if (cboPart4Line4Aa.SelectedIndex == -1 || cboPart4Line4Aa.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-4a Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart4Line4Aa, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart4Line4Aa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                cboPart4Line4Ea.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart4Line4Ea, "");

                // Comparing with 0d gives the same test as the plain 0 used in the other amount
                // checks.
                if (BraneNo.FormatAmount(txtPart4Line4Ec.Text) > 0d)
                {
                    if (cboPart4Line4Ea.SelectedIndex == -1 || cboPart4Line4Ea.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-4e Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart4Line4Ea, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart4Line4Ea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                cboPart4Line4Fa.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart4Line4Fa, "");

                // Line-4f follows the same pattern with its own amount box.
                if (BraneNo.FormatAmount(txtPart4Line4Fc.Text) > 0)
                {
                    if (cboPart4Line4Fa.SelectedIndex == -1 || cboPart4Line4Fa.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-4f Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart4Line4Fa, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart4Line4Fa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                cboPart5Line5Ca.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart5Line5Ca, "");

                if (BraneNo.FormatAmount(txtPart5Line5Cc.Text) > 0)
                {
                    if (cboPart5Line5Ca.SelectedIndex == -1 || cboPart5Line5Ca.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-5c Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart5Line5Ca, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart5Line5Ca.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                cboPart5Line5Da.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart5Line5Da, "");
                // The Line-5d rule is driven by the BF amount box.
                if (BraneNo.FormatAmount(txtPart5Line5DcBF.Text) > 0)
                {
                    if (cboPart5Line5Da.SelectedIndex == -1 || cboPart5Line5Da.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-5d Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart5Line5Da, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart5Line5Da.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                txtF4136evidencedesc6.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136evidencedesc6, "");

                if (chkF4136EvidenceId6.Checked == true)
                {
                    if (txtF4136evidencedesc6.Text.Trim().Length == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Your Line-6 description is missing or too long", "NC" });
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc6, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF4136evidencedesc6.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                chkF4136EvidenceId6.BackColor = this.BackColor;
                errproOtherTaxesSec.SetError(chkF4136EvidenceId6, "");
                if (chkF4136EvidenceId6.Checked == false && txtF4136evidencedesc6.Text.Trim().Length > 0)
                {
                    mdttblErrTable.Rows.Add(new object[] { "Please Check Line-6 box", "NC" });
                    errproOtherTaxesSec.SetError(chkF4136EvidenceId6, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    chkF4136EvidenceId6.BackColor = BraneNo.JALVOTIXErrColor;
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
                        mdttblErrTable.Rows.Add(new object[] { "Your Line-7 description is missing or too long", "NC" });
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc7, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF4136evidencedesc7.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                chkF4136EvidenceId7.BackColor = this.BackColor;
                errproOtherTaxesSec.SetError(chkF4136EvidenceId7, "");
                // Trimmed here as in the other reverse checks, so spaces alone do not demand the
                // tick.
                if (chkF4136EvidenceId7.Checked == false && txtF4136evidencedesc7.Text.Trim().Length > 0)
                {
                    mdttblErrTable.Rows.Add(new object[] { "Please Check Line-7 box", "NC" });
                    errproOtherTaxesSec.SetError(chkF4136EvidenceId7, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    chkF4136EvidenceId7.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                cboPart8Line8Da.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart8Line8Da, "");

                if (BraneNo.FormatAmount(txtPart8Line8Dc.Text) > 0)
                {
                    if (cboPart8Line8Da.SelectedIndex == -1 || cboPart8Line8Da.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-8d Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart8Line8Da, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart8Line8Da.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                cboPart8Line8Ea.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart8Line8Ea, "");
                // The Line-8e rule is driven by txtPart8Line8EcBF, the same box the Line-8
                // register check reads.
                if (BraneNo.FormatAmount(txtPart8Line8EcBF.Text) > 0)
                {
                    if (cboPart8Line8Ea.SelectedIndex == -1 || cboPart8Line8Ea.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-8e Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart8Line8Ea, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart8Line8Ea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Eight parallel rules (11a to 11h). Each pairs an amount box ending in "c" with a
            // combo ending in "a".
            if (strCheckName == "ALL")
            {
                cboPart11Line11Aa.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart11Line11Aa, "");

                if (BraneNo.FormatAmount(txtPart11Line11Ac.Text) > 0)
                {
                    if (cboPart11Line11Aa.SelectedIndex == -1 || cboPart11Line11Aa.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-11a Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart11Line11Aa, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart11Line11Aa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                cboPart11Line11Ba.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart11Line11Ba, "");
                // Each Line-11 pair is reset before its own test, so the results do not depend on
                // each other.
                if (BraneNo.FormatAmount(txtPart11Line11Bc.Text) > 0)
                {
                    if (cboPart11Line11Ba.SelectedIndex == -1 || cboPart11Line11Ba.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-11b Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart11Line11Ba, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart11Line11Ba.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                cboPart11Line11Ca.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart11Line11Ca, "");
                if (BraneNo.FormatAmount(txtPart11Line11Cc.Text) > 0)
                {
                    if (cboPart11Line11Ca.SelectedIndex == -1 || cboPart11Line11Ca.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-11c Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart11Line11Ca, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart11Line11Ca.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                cboPart11Line11Da.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart11Line11Da, "");
                if (BraneNo.FormatAmount(txtPart11Line11Dc.Text) > 0)
                {
                    if (cboPart11Line11Da.SelectedIndex == -1 || cboPart11Line11Da.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-11d Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart11Line11Da, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart11Line11Da.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                cboPart11Line11Ea.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart11Line11Ea, "");
                if (BraneNo.FormatAmount(txtPart11Line11Ec.Text) > 0)
                {
                    if (cboPart11Line11Ea.SelectedIndex == -1 || cboPart11Line11Ea.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-11e Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart11Line11Ea, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart11Line11Ea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                cboPart11Line11Fa.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart11Line11Fa, "");
                if (BraneNo.FormatAmount(txtPart11Line11Fc.Text) > 0)
                {
                    if (cboPart11Line11Fa.SelectedIndex == -1 || cboPart11Line11Fa.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-11f Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart11Line11Fa, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart11Line11Fa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                cboPart11Line11Ga.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart11Line11Ga, "");
                if (BraneNo.FormatAmount(txtPart11Line11Gc.Text) > 0)
                {
                    if (cboPart11Line11Ga.SelectedIndex == -1 || cboPart11Line11Ga.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-11g Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart11Line11Ga, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart11Line11Ga.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                cboPart11Line11Ha.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart11Line11Ha, "");
                if (BraneNo.FormatAmount(txtPart11Line11Hc.Text) > 0)
                {
                    if (cboPart11Line11Ha.SelectedIndex == -1 || cboPart11Line11Ha.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-11h Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart11Line11Ha, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart11Line11Ha.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Line-14a uses the single amount-requires-selection rule for this part.
            if (strCheckName == "ALL")
            {
                cboPart14Line14Aa.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart14Line14Aa, "");

                if (BraneNo.FormatAmount(txtPart14Line14Ac.Text) > 0)
                {
                    if (cboPart14Line14Aa.SelectedIndex == -1 || cboPart14Line14Aa.SelectedIndex == 0)
                    {
                        mdttblErrTable.Rows.Add(new object[] { "Select Line-14a Other nontaxable use", "C" });
                        errproOtherTaxesSec.SetError(cboPart14Line14Aa, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPart14Line14Aa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF4136uvregno6")
            {
                txtF4136uvregno6.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136uvregno6, "");
                // Error if the text is non-empty and isValidRegisterNo returns 0, or if 6a or 6b
                // is positive and the box is empty. For example, 6a = 200 with an empty box fails;
                // an empty box with both amounts zero passes.
                if (((txtF4136uvregno6.Text.Length > 0 && txtF4136uvregno6.Text != "" && isValidRegisterNo(txtF4136uvregno6.Text) == 0)
                    || ((BraneNo.FormatAmount(txtPart6Line6Ac.Text) > 0 || BraneNo.FormatAmount(txtPart6Line6Bc.Text) > 0) && txtF4136uvregno6.Text == "")))
                {
                    // The same "invalid" message covers both an invalid number and a missing one.
                    mdttblErrTable.Rows.Add(new object[] { "Register Number you enter is invalid in Line 6.", "C" });
                    errproOtherTaxesSec.SetError(txtF4136uvregno6, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF4136uvregno6.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF4136uvregno7")
            {
                txtF4136uvregno7.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136uvregno7, "");
                // The parentheses group the three amount tests before they are joined with the
                // empty-text test, so any single positive amount is enough.
                if ((txtF4136uvregno7.Text.Length > 0 && txtF4136uvregno7.Text != "" && isValidRegisterNo(txtF4136uvregno7.Text) == 0)
                    || ((BraneNo.FormatAmount(txtPart7Line7Ac.Text) > 0 || BraneNo.FormatAmount(txtPart7Line7Bc.Text) > 0
                    || BraneNo.FormatAmount(txtPart7Line7Cc.Text) > 0) && txtF4136uvregno7.Text == ""))
                {
                    mdttblErrTable.Rows.Add(new object[] { " Register Number you enter is invalid in Line 7.", "C" });
                    errproOtherTaxesSec.SetError(txtF4136uvregno7, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF4136uvregno7.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF4136uvregno8")
            {  
                txtF4136uvregno8.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136uvregno8, "");
                // A non-empty number is always sent to isValidRegisterNo, whether or not any
                // Line-8 amount is filled.
                if ((txtF4136uvregno8.Text.Length > 0 && txtF4136uvregno8.Text != "" && isValidRegisterNo(txtF4136uvregno8.Text) == 0)
                    || ((BraneNo.FormatAmount(txtPart8Line8Ac.Text) > 0 || BraneNo.FormatAmount(txtPart8Line8Bc.Text) > 0
                    || BraneNo.FormatAmount(txtPart8Line8CcBF.Text) > 0 || BraneNo.FormatAmount(txtPart8Line8Dc.Text) > 0
                    || BraneNo.FormatAmount(txtPart8Line8EcBF.Text) > 0 || BraneNo.FormatAmount(txtPart8Line8Fc.Text) > 0) && txtF4136uvregno8.Text == ""))
                {
                    mdttblErrTable.Rows.Add(new object[] { "Register Number you enter is invalid in Line 8.", "C" });
                    errproOtherTaxesSec.SetError(txtF4136uvregno8, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF4136uvregno8.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF4136uvregno13")
            {
                txtF4136uvregno13.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136uvregno13, "");
                if ((txtF4136uvregno13.Text.Length > 0 && txtF4136uvregno13.Text != "" && isValidRegisterNo(txtF4136uvregno13.Text) == 0)
                    || ((BraneNo.FormatAmount(txtPart13Line13Ac.Text) > 0 ||
                    BraneNo.FormatAmount(txtPart13Line13Bc.Text) > 0 || BraneNo.FormatAmount(txtPart13Line13CcBF.Text) > 0)
                    && txtF4136uvregno13.Text == ""))
                {
                    mdttblErrTable.Rows.Add(new object[] { "Register Number you enter is invalid in Line 13 .", "C" });
                    errproOtherTaxesSec.SetError(txtF4136uvregno13, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF4136uvregno13.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF4136uvregno15")
            {
                txtF4136uvregno15.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136uvregno15, "");
                if ((txtF4136uvregno15.Text.Length > 0 && txtF4136uvregno15.Text != "" && isValidRegisterNo(txtF4136uvregno15.Text) == 0)
                    || (BraneNo.FormatAmount(txtPart15Line15Ac.Text) > 0 && txtF4136uvregno15.Text == ""))
                {
                    mdttblErrTable.Rows.Add(new object[] { "Register Number you enter is invalid in Line 15.", "C" });
                    errproOtherTaxesSec.SetError(txtF4136uvregno15, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF4136uvregno15.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // EIN check, run under "ALL" or when strCheckName names the EIN box.
            if (strCheckName == "ALL" || strCheckName == "txtF4136FtcBusiEin")
            {
                // Starts empty and is filled only by a nine-character trimmed entry. Any other
                // length is sent to IsValidEIN as an empty string, so its outcome rests on how
                // IsValidEIN treats that.
                string busiEinNum = "";
                // For example, "123456789" (9 characters) is passed as it is, while "12-3456789"
                // (10 characters) leaves busiEinNum empty.
                if (txtF4136FtcBusiEin.Text.Trim().Length == 9) 
                    busiEinNum = txtF4136FtcBusiEin.Text.Trim();

                txtF4136FtcBusiEin.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136FtcBusiEin, "");
                // The untrimmed Text != "" test lets an empty box skip validation entirely, so the
                // EIN is optional.
                if (txtF4136FtcBusiEin.Text != "" && BraneNo.IsValidEIN(busiEinNum) == 0)
                {
                    // The message comes from the shared BraneNo lookup under the key "EinErr", not
                    // from a literal.
                    mdttblErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "C" });
                    errproOtherTaxesSec.SetError(txtF4136FtcBusiEin, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF4136FtcBusiEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Business-code check: the text must be numeric and, once converted, within the
            // accepted range.
            if (strCheckName == "ALL" || strCheckName == "txtF4136typedesc")
            {
                txtF4136typedesc.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136typedesc, "");
                // An IsNumeric result of 0 is reported at once with the "BusiCodeErr" message.
                if (BraneNo.IsNumeric(txtF4136typedesc.Text) == 0)
                {
                    mdttblErrTable.Rows.Add(new object[] { BraneNo.getErrorMessage("BusiCodeErr"), "C" });
                    errproOtherTaxesSec.SetError(txtF4136typedesc, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF4136typedesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsNumeric(txtF4136typedesc.Text) == 1)
                {
                    // The text is converted with FormatInt for the range test below.
                    int iBsCode = BraneNo.FormatInt(txtF4136typedesc.Text);
                    // 0 and anything above 999000 are rejected. For example, 999000 passes because
                    // the test is strictly greater, and 999001 fails.
                    if (iBsCode == 0 || iBsCode > 999000)
                    {
                        // Reported only when the box holds text, so an empty box adds no row in
                        // this branch.
                        if (txtF4136typedesc.Text.Length != 0)
                        {
                            // The entered text is built into the message so the user sees which
                            // code was refused.
                            mdttblErrTable.Rows.Add(new object[] { "Business Code " + txtF4136typedesc.Text + " is an invalid business activity code number and will cause return to be rejected by IRS.", "C" });
                            errproOtherTaxesSec.SetError(txtF4136typedesc, mdttblErrTable.Rows[mdttblErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136typedesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

        }
        #endregion
    }

}
