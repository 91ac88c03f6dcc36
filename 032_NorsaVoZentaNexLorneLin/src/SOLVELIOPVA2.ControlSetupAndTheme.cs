/*
 * Fills the PVA-2 control's date and state dropdowns, attaches worksheet pads to its amount boxes,
 * recolors its controls for any theme other than "DEFAULT", and frees its component container on
 * disposal. IntializeControls takes fixed numeric ranges, BraneNo.TaxYear and rows from
 * XMLFormConnect.XMLQuery, and turns them into dropdown items. ApplyTheme reads only
 * PribeNia.CurrentThemeColor and the PribeNia color members, and touches no data. The three
 * methods share no fields apart from the designer-created controls and the components container.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOPVA2 : UserControl
    {
        /// <summary>
        /// Only appends items and never clears them, so a second call would list every month, day,
        /// year and state twice. Each blank entry is added before its loop, so it sits at index 0
        /// and the real choices start at index 1.
        /// </summary>
        private void IntializeControls()
        {

            // A leading empty item lets each date part stay unselected. With it in place, month
            // "01" is at index 1 and "12" at index 12, so a list index matches the month number.
            cboWvPva2IdenBegMon.Items.Add("");
            cboWvPva2IdenEndMon.Items.Add("");
            cboWvPva2ProjComMon.Items.Add("");


            // Runs i from 1 to 12. The "0#" format pads single digits to two characters, so 7
            // becomes "07" while 12 stays "12".
            for (int i = 1; i < 13; i++)
            {
                cboWvPva2IdenBegMon.Items.Add(i.ToString("0#"));
                cboWvPva2IdenEndMon.Items.Add(i.ToString("0#"));
                cboWvPva2ProjComMon.Items.Add(i.ToString("0#"));
            }

            cboWvPva2IdenBegDay.Items.Add("");
            cboWvPva2IdenEndDay.Items.Add("");
            cboWvPva2ProjComDay.Items.Add("");

            // Every day list gets 1 to 31 whatever month is chosen, because the items are built
            // once here and not from the selected month. Padding works as it does for months, so 9
            // becomes "09".
            for (int i = 1; i < 32; i++)
            {
                cboWvPva2IdenBegDay.Items.Add(i.ToString("0#"));
                cboWvPva2IdenEndDay.Items.Add(i.ToString("0#"));
                cboWvPva2ProjComDay.Items.Add(i.ToString("0#"));
            }

            cboWvPva2IdenBegYr.Items.Add("");
            cboWvPva2IdenEndYr.Items.Add("");
            cboWvPva2ProjComYr.Items.Add("");

            // Counts down from BraneNo.TaxYear to TaxYear - 3, which gives four years, newest
            // first: for a tax year N the items are N, N-1, N-2, N-3. "0#" pads only to two
            // digits, so four-digit years come through unchanged.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 3; i--)
            {
                cboWvPva2IdenBegYr.Items.Add(i.ToString("0#"));
                cboWvPva2IdenEndYr.Items.Add(i.ToString("0#"));
                cboWvPva2ProjComYr.Items.Add(i.ToString("0#"));
            }

            GenerateWorkPad(txtWvPva2ProjCertCost, "WV PVA-2", "wv_sch_pva2", "wv_pva2_proj_cert_cost", lblWvPva2ProjCertCost.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvPva2ProjCdtLimit, "WV PVA-2", "wv_sch_pva2", "wv_pva2_proj_cdt_limit", lblWvPva2ProjCdtLimit.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvPva2AvlCertCost, "WV PVA-2", "wv_sch_pva2", "wv_pva2_avl_cert_cost", lblWvPva2AvlCertCost.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvPva2PitIncEnt, "WV PVA-2", "wv_sch_pva2", "wv_pva2_pit_inc_ent", lblWvPva2PitIncEnt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvPva2PitOtherCdt, "WV PVA-2", "wv_sch_pva2", "wv_pva2_pit_other_cdt", lblWvPva2PitOtherCdt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvPva2PitTaxLiab, "WV PVA-2", "wv_sch_pva2", "wv_pva2_pit_tax_liab", lblWvPva2PitTaxLiab.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvPva2PitRefCdtLmt, "WV PVA-2", "wv_sch_pva2", "wv_pva2_pit_ref_cdt_lmt", lblWvPva2PitRefCdtLmt.Text.Replace(".", ""), "1001");
            GenerateWorkPad(txtWvPva2PitRefCdtPryr, "WV PVA-2", "wv_sch_pva2", "wv_pva2_pit_ref_cdt_pryr", lblWvPva2PitRefCdtPryr.Text.Replace(".", ""), "1001");


            // The blank entry goes in before the query runs. If the query returns no rows, it is
            // the only choice in the state list.
            cboWvPva2BusIdBusState.Items.Add("");

            // Rows are appended in the order the returned table holds them. Each state_abbr value
            // is upper-cased, so "wv" appears as "WV", which means two rows that differ only in
            // case show up as two identical entries.
            DataTable retDTb = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < retDTb.Rows.Count; i++)
                cboWvPva2BusIdBusState.Items.Add(retDTb.Rows[i]["state_abbr"].ToString().ToUpper());
        }

        /// <summary>
        /// Does something only when CurrentThemeColor is not exactly "DEFAULT" (an ordinal,
        /// case-sensitive string comparison). Under "DEFAULT" it changes nothing, so colors set by
        /// the designer, or by an earlier call under another theme, stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Input boxes get the FromArgb_103_113_156 border, and field labels get the
                // FromArgb_245_244_247 background. Labels that also get FromArgb_88_18_80 as the
                // text color are the emphasized ones.
                txtWvPva2IdenSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                // Heading labels such as this one use FromArgb_223_216_224 as the background with
                // FromArgb_88_18_80 text, which sets them apart from the ordinary field labels.
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWvPva2IdenFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2IdenLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2IdenBusName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                // Each combo box takes three settings: the plain border, the 3D base border in the
                // same color, and FromArgb_162_168_193 for the dropdown button. If one is left
                // out, that part keeps its earlier color and no longer matches.
                cboWvPva2IdenBegYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenBegYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenBegYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWvPva2IdenBegDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenBegDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenBegDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWvPva2IdenBegMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenBegMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenBegMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                cboWvPva2IdenEndYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenEndYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenEndYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWvPva2IdenEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWvPva2IdenEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvPva2IdenEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2BusIdFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2BusIdLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2BusIdBusName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                // A masked amount box sets the border of its mask literals as well as its own
                // border. Without the second line, the literal part would keep the old border
                // color.
                lblWvPva2PitRefCdtPryr.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2PitRefCdtPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvPva2PitRefCdtPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvPva2PitRefCdtLmt.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2PitRefCdtLmt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvPva2PitRefCdtLmt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvPva2PitTaxLiab.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2PitTaxLiab.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvPva2PitTaxLiab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvPva2PitOtherCdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2PitOtherCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvPva2PitOtherCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWvPva2PitOwnPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                // Three section headings in a row, styled like label3 with the heading background
                // and the accent text color.
                label18.BackColor = PribeNia.FromArgb_223_216_224;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWvPva2BusIdBusAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvPva2AvlAvgRate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPercentage1.BackColor = PribeNia.FromArgb_245_244_247;
                lblInjSpouseAdd.BackColor = PribeNia.FromArgb_245_244_247;
                lblInjSpouseCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblInjSpouseState.BackColor = PribeNia.FromArgb_245_244_247;
                lblInjSpouseZip.BackColor = PribeNia.FromArgb_245_244_247;
                // The state dropdown filled in IntializeControls gets the same three-part combo
                // styling as the date lists.
                cboWvPva2BusIdBusState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvPva2BusIdBusState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvPva2BusIdBusState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtWvPva2BusIdBusCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvPva2BusIdBusZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvPva2BusIdBusZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvPva2AvlCertCost.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2AvlCertCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvPva2AvlCertCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvPva2PitIncEnt.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2PitIncEnt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvPva2PitIncEnt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvPva2ProjCdtLimit.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2ProjCdtLimit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvPva2ProjCdtLimit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvPva2ProjCertCost.BackColor = PribeNia.FromArgb_245_244_247;
                txtWvPva2ProjCertCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWvPva2ProjCertCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This label gets the accent text color on the field background, like the other
                // numbered labels beside the amount boxes.
                lblWvWithdrawlMedicalSavingsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvWithdrawlMedicalSavingsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                cboWvPva2ProjComYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvPva2ProjComYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvPva2ProjComYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWvPva2ProjComDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvPva2ProjComDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvPva2ProjComDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWvPva2ProjComMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvPva2ProjComMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvPva2ProjComMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Set alone, without a foreground color, so its text keeps whatever color it
                // already had.
                lblWvMovePeroid.BackColor = PribeNia.FromArgb_245_244_247;
                lblStateAmdExpln.BackColor = PribeNia.FromArgb_223_216_224;
                lblStateAmdExpln.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Sets the background of the user control itself last. Child controls that inherit
                // their background rather than setting their own take on this color too.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Follows the standard disposal pattern: the component container is disposed only when
        /// disposing is true and it exists. On a finalizer call, where disposing is false, managed
        /// components are left alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on every path, so the base UserControl always releases its own resources after
            // the container has been handled.
            base.Dispose(disposing);
        }
    }
}
