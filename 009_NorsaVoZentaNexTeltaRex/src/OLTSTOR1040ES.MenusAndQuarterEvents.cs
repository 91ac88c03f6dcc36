/*
 * Event handlers and helpers for the Oregon 1040ES estimated-tax screen: context-menu actions,
 * enabling and disabling panels based on the radio buttons and quarterly amounts, date validation,
 * and theme colours. Most value-change handlers funnel into YesNoInd, which decides which panels
 * are usable and whether the payment banner and bank-indicator group are shown. YesNoInd always
 * ends by calling bankenable, so the bank-detail group is re-evaluated after any change that
 * forces the bank indicator. The delete action clears the stored rows and then recomputes and
 * reloads the screen, so the order of those calls matters.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR1040ES : UserControl
    {
        /// <summary>
        /// Opens the help viewer for the focused control. The control's own Tag is used when the
        /// control has a non-empty Name and a Tag; otherwise the parent's Tag is used. The text is
        /// trimmed, and nothing is shown when it ends up empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sMessage = "";
            // Both the control and its parent's tag are considered, so a field with no tag of its
            // own can still get help from its container.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    sMessage = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    sMessage = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (sMessage != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A tag can list several help files separated by '#'. For example, "a#b"
                    // becomes two rows, "a" and "b", in the single FileName column. The pieces are
                    // not trimmed individually.
                    if (sMessage.IndexOf('#') != -1)
                    {
                        String[] words = sMessage.Split('#');
                        for (Int32 n = 0; n < words.Length; n++)
                        {
                            dt.Rows.Add(words[n]);
                        }
                    }
                    else
                        dt.Rows.Add(sMessage);

                    // The table is handed to the help form with the state code "OR", and the form
                    // is shown modally.
                    var form = new frmHelpShow("OR", dt);
                    form.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resetting the screen simply reloads the values through LoadStoredValues, discarding
        /// unsaved edits shown on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes all 1040ES data for this state after a modal yes/no confirmation.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew fw = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            fw.ShowDialog();
            // The answer is read from the shared flag BraneNo.gblnWarningConfirmInd after the
            // dialog closes. The queries run only when it is true.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The form rows, the matching bank-info rows and the scratchpad rows for this
                // table are removed. The or_40 indicator is then set to '0', so the main return no
                // longer treats the 1040ES as present.
                XMLFormConnect.XMLQuery("delete from or_form_1040ES");
                XMLFormConnect.XMLQuery("delete from state_bank_info where state='OR' & formtype='1040ES'");
                XMLFormConnect.XMLQuery("delete from or_scratchpad_info where table_name='or_form_1040ES'");
                XMLFormConnect.XMLQuery("update or_40 set or_1040ES_ind='0'");

                // The refund meter is recalculated and the screen is reloaded only after the rows
                // are gone. Reloading first would redisplay the data that was just deleted.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Context-menu save reuses the toolbar save handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Context-menu scratchpad forwards to fnScratchPadValue, passing the original sender so it
        /// can tell which field invoked it.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Changing the estimated-tax indicator re-runs YesNoInd, because panel availability and
        /// the banner depend on it.
        /// </summary>
        private void rdoOREstTaxInd_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        /// <summary>
        /// Each quarterly amount change re-runs YesNoInd so the banner's total and the
        /// bank-indicator enablement follow the typed values immediately.
        /// </summary>
        private void txtOrEstElrevanQuarter1_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtOrEstElrevanQuarter2_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtOrEstElrevanQuarter3_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        private void txtOrEstElrevanQuarter4_ValueChanged(object sender, EventArgs e)
        {
            YesNoInd();
        }

        /// <summary>
        /// The method radio is usable only when the first option (index 0) is selected. YesNoInd is
        /// called afterwards so the panels reflect the new state in the same event.
        /// </summary>
        private void rdoOREsInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOREsInd.CheckedIndex == 0)
            {
                rdoOptMethodInd.Enabled = true;
            }
            else
            {
                rdoOptMethodInd.Enabled = false;
            }

            YesNoInd();
        }

        /// <summary>
        /// Toggling the bank-payment indicator only needs the bank-detail group re-evaluated.
        /// </summary>
        private void rdoor1040esbankind_ValueChanged(object sender, EventArgs e)
        {
            bankenable();
        }
        /// <summary>
        /// If not a reasonable date return 0, if a reasonable date return 1. cday is the day, month is the month, year is the year
        /// </summary>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <param name="cday"></param>
        /// <returns></returns>
        public int CheckDateES(int year, int month, int cday)
        {
            // Slot 0 is unused, so the month number indexes the array directly.
            int[] daysArray = new int[13];
            daysArray[1] = 31;
            daysArray[2] = 28;
            // Any year divisible by 4 gets 29 days in February. For example, (2024, 2, 29) passes
            // the day check, while (2023, 2, 29) returns 0.
            if (((year) % 4) == 0) daysArray[2] = 29;
            daysArray[3] = 31;
            daysArray[4] = 30;
            daysArray[5] = 31;
            daysArray[6] = 30;
            daysArray[7] = 31;
            daysArray[8] = 31;
            daysArray[9] = 30;
            daysArray[10] = 31;
            daysArray[11] = 30;
            daysArray[12] = 31;
            // Years must lie between 1890 and two years after BraneNo.TaxYear, inclusive.
            if ((year >= 1890) && (year <= BraneNo.TaxYear + 2))
            {
                // The month is range-checked before it is used as an index, so daysArray[month] is
                // never read out of bounds.
                if ((month >= 1) && (month <= 12))
                {
                    if ((cday >= 1) && (cday <= daysArray[month]))
                    {
                        return 1;
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Central enablement routine. When the estimated-tax indicator is at index 0, the
        /// custom-value panel is enabled. The worksheet panel follows the method radio, and the
        /// next-year income fields follow state_filing_ind. Otherwise everything is disabled and
        /// the bank indicator is forced to its second option.
        /// </summary>
        private void YesNoInd()
        {
            if (rdoOREsInd.CheckedIndex == 0)
            {
                pnlETVCustomVal.Enabled = true;
                if (rdoOptMethodInd.CheckedIndex == 0)
                    pnlORWS.Enabled = true;
                else
                    pnlORWS.Enabled = false;

                // A state_filing_ind of "0" locks the four next-year federal/modification inputs;
                // any other value unlocks them.
                if (state_filing_ind == "0")
                {
                    txtOrFedAdjgrsNxtYr.Enabled = false;
                    or_fed_add_nxt_yr.Enabled = false;
                    or_fed_sub_nxt_yr.Enabled = false;
                    or_inc_modif_nxt_yr.Enabled = false;
                }
                else
                {
                    txtOrFedAdjgrsNxtYr.Enabled = true;
                    or_fed_add_nxt_yr.Enabled = true;
                    or_fed_sub_nxt_yr.Enabled = true;
                    or_inc_modif_nxt_yr.Enabled = true;
                }

                // The quarter texts are parsed into the class fields orvocval1 to orvocval4, so
                // other code sees the latest values after this runs.
                orvocval1 = BraneNo.FormatDouble(txtOrEstElrevanQuarter1.Text);
                orvocval2 = BraneNo.FormatDouble(txtOrEstElrevanQuarter2.Text);
                orvocval3 = BraneNo.FormatDouble(txtOrEstElrevanQuarter3.Text);
                orvocval4 = BraneNo.FormatDouble(txtOrEstElrevanQuarter4.Text);
                // The banner shows in two cases: the method radio is at index 1 and any quarter is
                // positive, or the method radio is at index 0 and or_ann_pay_nxt_yr exceeds 1000.
                // That amount is read as already stored; it is not recomputed here.
                if ((rdoOptMethodInd.CheckedIndex == 1 && (orvocval1 > 0.0 || orvocval2 > 0.0 || orvocval3 > 0.0 || orvocval4 > 0.0)) || (rdoOptMethodInd.CheckedIndex == 0 && or_ann_pay_nxt_yr > 1000.0))
                {
                    ORESBankInfoInd.Visible = true;
                    // The amount shown is always the sum of the four quarters, whichever branch
                    // made the banner visible. For example, quarters 100, 0, 0 and 50 display
                    // "$150".
                    ORESBankInfoInd.Text = "Your Estimated Income Tax Payment amount $" + (orvocval1 + orvocval2 + orvocval3 + orvocval4) + " will be added to e-file.";
                    gbx1040ESBankInd.Enabled = true;
                }
                else
                {
                    ORESBankInfoInd.Visible = false;
                    gbx1040ESBankInd.Enabled = false;
                    // Forcing index 1 deselects the bank payment option, and the bankenable call
                    // below then blanks any entered bank details.
                    rdoor1040esbankind.CheckedIndex = 1;
                }
            }
            else
            {
                pnlETVCustomVal.Enabled = false;
                pnlORWS.Enabled = false;
                ORESBankInfoInd.Visible = false;
                gbx1040ESBankInd.Enabled = false;
                // The same reset happens when the estimated-tax indicator is not at index 0, so no
                // bank payment stays selected for a disabled section.
                rdoor1040esbankind.CheckedIndex = 1;
            }

            // Called unconditionally so the bank-detail group matches whatever index
            // rdoor1040esbankind now holds.
            bankenable();
        }

        /// <summary>
        /// Index 0 of the bank indicator enables the bank-detail group. Any other index disables it
        /// and empties the account type, the routing and account numbers, and both retype boxes, so
        /// no hidden values remain to be saved.
        /// </summary>
        private void bankenable()
        {
            if (rdoor1040esbankind.CheckedIndex == 0)
            {
                gbx1040ESBank.Enabled = true;
            }
            else
            {
                gbx1040ESBank.Enabled = false;
                rdoaccounttype.Value = "";
                txtroutingnbr.Value = "";
                txtroutingnbrRetype.Text = "";
                txtAccountNumberRetype.Text = "";
                txtAccountNumber.Value = "";
            }
        }
        ///<summary>
        ///0018641: State Screen Color Changes 3.0
        ///This function will only change colors if the color theme is non-default.
        ///</summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Input boxes get a border colour and their caption labels a background colour,
                // one control at a time. A control added to the screen needs its own line here to
                // follow the theme.
                txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtroutingnbrRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtroutingnbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                // The quarter date combos each get a border colour, a 3D border base and a button
                // background, set for all three parts (year, day, month) of each quarter.
                cboOrEstYearQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrEstDayQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrEstMonQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter4.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter4.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrEstYearQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrEstDayQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrEstMonQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrEstYearQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrEstDayQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrEstMonQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrEstYearQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstYearQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrEstDayQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstDayQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOrEstMonQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOrEstMonQuarter1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Heading labels get both a background and a foreground colour. Plain captions
                // only get a background.
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                // Masked editors also need MaskLiteralsAppearance coloured; otherwise the literal
                // characters of the mask keep the old border colour.
                txtOrEstElrevanQuarter1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrEstElrevanQuarter1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrEstElrevanQuarter2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrEstElrevanQuarter2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrEstElrevanQuarter3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrEstElrevanQuarter3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrEstElrevanQuarter4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrEstElrevanQuarter4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                or_excep_no_nxt_yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                or_fed_sub_nxt_yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_fed_sub_nxt_yr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrSubtNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrSubtNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                or_fed_add_nxt_yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_fed_add_nxt_yr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrAddNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrAddNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                or_adjgrs_nxt_yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_adjgrs_nxt_yr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFedAdjgrsNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrFedAdjgrsNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOrIncTxWhNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrIncTxWhNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxCrdNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrTaxCrdNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_inc_modif_nxt_yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_inc_modif_nxt_yr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_fed_tax_nxt_yr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                or_fed_tax_nxt_yr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrItmStdNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrItmStdNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaEsMethodInd.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading uses the same background as the section headers, and the
                // control itself gets the page background last.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer component container only when called from Dispose with disposing
        /// true and the container exists. The base class is then always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
