/*
 * Attaches a descriptor string to the first right-hand button of each of 64 editors on this user
 * control, so that each button carries the identity of one cell in a four-column grid. The grid
 * has five income lines followed by eleven expense lines, each repeated for Columns A, B, C and D.
 * Each descriptor is five '#'-separated segments: the form label, a caption naming the line and
 * its column, the table key mi_5889, the column key for that cell, and a trailing 1001 that is
 * identical on every tag. Nothing here reads the tags back.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm5889 : UserControl
    {

        /// <summary>
        /// Must run only after every editor field below has been created and given its right-side
        /// buttons: a null field throws, and each line indexes ButtonsRight[0], so an editor with
        /// no right-hand button fails. Each assignment replaces any earlier Tag, so calling the
        /// method twice leaves the same result.
        /// </summary>
        private void InitializeControls()
        {
            // Splitting this tag on '#' yields five parts: "MI 5889", "Income from producing oil
            // and gas - Column A", "mi_5889", "mi_schc_oil_gas_inc" and "1001". Captions contain "
            // - " but never '#', so that split stays at five parts. Column A income keys use the
            // prefix mi_schc_.
            txtMiSchcOilGasInc.ButtonsRight[0].Tag = "MI 5889#Income from producing oil and gas - Column A#mi_5889#mi_schc_oil_gas_inc#1001";
            txtMiSchcMineralInc.ButtonsRight[0].Tag = "MI 5889#Income derived from a mineral - Column A#mi_5889#mi_schc_mineral_inc#1001";
            txtMiSchcSalLeaInc.ButtonsRight[0].Tag = "MI 5889#Income from the sale or lease of property interests, including IRC 1254 recapture - Column A#mi_5889#mi_schc_sal_lea_inc#1001";
            txtMiSchcRecdBonus.ButtonsRight[0].Tag = "MI 5889#Bonus payments received - Column A#mi_5889#mi_schc_recd_bonus#1001";
            txtMiSchcOtherInc.ButtonsRight[0].Tag = "MI 5889#Other income - Column A#mi_5889#mi_schc_other_inc#1001";
            // Column B income keys use the prefix mi_schep1_, while Column B expense keys use
            // mi_schp1_. Because the prefix changes between the two groups, keys cannot be derived
            // from one shared pattern and are written out in full.
            txtMiSchep1OilGasInc.ButtonsRight[0].Tag = "MI 5889#Income from producing oil and gas - Column B#mi_5889#mi_schep1_oil_gas_inc#1001";
            txtMiSchep1MineralInc.ButtonsRight[0].Tag = "MI 5889#Income derived from a mineral - Column B#mi_5889#mi_schep1_mineral_inc#1001";
            txtMiSchep1SalLeaInc.ButtonsRight[0].Tag = "MI 5889#Income from the sale or lease of property interests, including IRC 1254 recapture - Column B#mi_5889#mi_schep1_sal_lea_inc#1001";
            txtMiSchep1RecdBonus.ButtonsRight[0].Tag = "MI 5889#Bonus payments received - Column B#mi_5889#mi_schep1_recd_bonus#1001";
            txtMiSchep1OtherInc.ButtonsRight[0].Tag = "MI 5889#Other income - Column B#mi_5889#mi_schep1_other_inc#1001";
            // Column C follows the same split as Column B: mi_schep2_ for income and mi_schp2_ for
            // expenses. The line order and captions are the same as in Columns A and B, with only
            // the column letter changed.
            txtMiSchep2OilGasInc.ButtonsRight[0].Tag = "MI 5889#Income from producing oil and gas - Column C#mi_5889#mi_schep2_oil_gas_inc#1001";
            txtMiSchep2MineralInc.ButtonsRight[0].Tag = "MI 5889#Income derived from a mineral - Column C#mi_5889#mi_schep2_mineral_inc#1001";
            txtMiSchep2SalLeaInc.ButtonsRight[0].Tag = "MI 5889#Income from the sale or lease of property interests, including IRC 1254 recapture - Column C#mi_5889#mi_schep2_sal_lea_inc#1001";
            txtMiSchep2RecdBonus.ButtonsRight[0].Tag = "MI 5889#Bonus payments received - Column C#mi_5889#mi_schep2_recd_bonus#1001";
            txtMiSchep2OtherInc.ButtonsRight[0].Tag = "MI 5889#Other income - Column C#mi_5889#mi_schep2_other_inc#1001";
            // Column D uses mi_othsch_ for both income and expense keys. This block closes the
            // income part of the grid, which holds 5 lines in each of 4 columns, 20 tags in all.
            txtMiOthschOilGasInc.ButtonsRight[0].Tag = "MI 5889#Income from producing oil and gas - Column D#mi_5889#mi_othsch_oil_gas_inc#1001";
            txtMiOthschMineralInc.ButtonsRight[0].Tag = "MI 5889#Income derived from a mineral - Column D#mi_5889#mi_othsch_mineral_inc#1001";
            txtMiOthschSalLeaInc.ButtonsRight[0].Tag = "MI 5889#Income from the sale or lease of property interests, including IRC 1254 recapture - Column D#mi_5889#mi_othsch_sal_lea_inc#1001";
            txtMiOthschRecdBonus.ButtonsRight[0].Tag = "MI 5889#Bonus payments received - Column D#mi_5889#mi_othsch_recd_bonus#1001";
            txtMiOthschOtherInc.ButtonsRight[0].Tag = "MI 5889#Other income - Column D#mi_5889#mi_othsch_other_inc#1001";
            // The expense part starts here with eleven lines per column, 44 tags in all. The
            // caption text is the same in every column, and the column letter in the second
            // segment always matches the prefix of the fourth.
            txtMiSchcOilGasExp.ButtonsRight[0].Tag = "MI 5889#Expenses of producing oil and gas - Column A#mi_5889#mi_schc_oil_gas_exp#1001";
            txtMiSchcMineralExp.ButtonsRight[0].Tag = "MI 5889#Expenses related to income derived from a mineral - Column A#mi_5889#mi_schc_mineral_exp#1001";
            txtMiSchcSeverTax.ButtonsRight[0].Tag = "MI 5889#Severance tax paid - Column A#mi_5889#mi_schc_sever_tax#1001";
            // The depletion and depreciation keys end in _elrevan in all four columns. That suffix
            // is kept exactly as written.
            txtMiSchcDepletElrevan.ButtonsRight[0].Tag = "MI 5889#Depletion - Column A#mi_5889#mi_schc_deplet_elrevan#1001";
            txtMiSchcDeprecElrevan.ButtonsRight[0].Tag = "MI 5889#Depreciation - Column A#mi_5889#mi_schc_deprec_elrevan#1001";
            txtMiSchcDrillCost.ButtonsRight[0].Tag = "MI 5889#Intangible drilling costs - Column A#mi_5889#mi_schc_drill_cost#1001";
            txtMiSchcAcqCost.ButtonsRight[0].Tag = "MI 5889#Acquisition costs - Column A#mi_5889#mi_schc_acq_cost#1001";
            // Column A spells its keys exp_devp_cost and oth_indir_exp, while Columns B to D use
            // expdev_cost and othind_exp. Code that finds editors or columns by key must use each
            // string as written here.
            txtMiSchcExpDevpCost.ButtonsRight[0].Tag = "MI 5889#Exploration and development costs - Column A#mi_5889#mi_schc_exp_devp_cost#1001";
            txtMiSchcOthIndirExp.ButtonsRight[0].Tag = "MI 5889#Other indirect expenses attributable to Michigan wells - Column A#mi_5889#mi_schc_oth_indir_exp#1001";
            txtMiSchcAbandLease.ButtonsRight[0].Tag = "MI 5889#Abandoned lease - Column A#mi_5889#mi_schc_aband_lease#1001";
            txtMiSchcOtherExp.ButtonsRight[0].Tag = "MI 5889#Other expenses - Column A#mi_5889#mi_schc_other_exp#1001";
            // Column B expenses (mi_schp1_) repeat Column A's eleven captions in the same order.
            // This keeps each editor in the same row position across the columns.
            txtMiSchp1OilGasExp.ButtonsRight[0].Tag = "MI 5889#Expenses of producing oil and gas - Column B#mi_5889#mi_schp1_oil_gas_exp#1001";
            txtMiSchp1MineralExp.ButtonsRight[0].Tag = "MI 5889#Expenses related to income derived from a mineral - Column B#mi_5889#mi_schp1_mineral_exp#1001";
            txtMiSchp1SeverTax.ButtonsRight[0].Tag = "MI 5889#Severance tax paid - Column B#mi_5889#mi_schp1_sever_tax#1001";
            txtMiSchp1DepletElrevan.ButtonsRight[0].Tag = "MI 5889#Depletion - Column B#mi_5889#mi_schp1_deplet_elrevan#1001";
            txtMiSchp1DeprecElrevan.ButtonsRight[0].Tag = "MI 5889#Depreciation - Column B#mi_5889#mi_schp1_deprec_elrevan#1001";
            txtMiSchp1DrillCost.ButtonsRight[0].Tag = "MI 5889#Intangible drilling costs - Column B#mi_5889#mi_schp1_drill_cost#1001";
            txtMiSchp1AcqCost.ButtonsRight[0].Tag = "MI 5889#Acquisition costs - Column B#mi_5889#mi_schp1_acq_cost#1001";
            txtMiSchp1ExpdevCost.ButtonsRight[0].Tag = "MI 5889#Exploration and development costs - Column B#mi_5889#mi_schp1_expdev_cost#1001";
            txtMiSchp1OthindExp.ButtonsRight[0].Tag = "MI 5889#Other indirect expenses attributable to Michigan wells - Column B#mi_5889#mi_schp1_othind_exp#1001";
            txtMiSchp1AbandLease.ButtonsRight[0].Tag = "MI 5889#Abandoned lease - Column B#mi_5889#mi_schp1_aband_lease#1001";
            txtMiSchp1OtherExp.ButtonsRight[0].Tag = "MI 5889#Other expenses - Column B#mi_5889#mi_schp1_other_exp#1001";
            // Column C expenses (mi_schp2_) follow the same eleven-line order.
            txtMiSchp2OilGasExp.ButtonsRight[0].Tag = "MI 5889#Expenses of producing oil and gas - Column C#mi_5889#mi_schp2_oil_gas_exp#1001";
            txtMiSchp2MineralExp.ButtonsRight[0].Tag = "MI 5889#Expenses related to income derived from a mineral - Column C#mi_5889#mi_schp2_mineral_exp#1001";
            txtMiSchp2SeverTax.ButtonsRight[0].Tag = "MI 5889#Severance tax paid - Column C#mi_5889#mi_schp2_sever_tax#1001";
            txtMiSchp2DepletElrevan.ButtonsRight[0].Tag = "MI 5889#Depletion - Column C#mi_5889#mi_schp2_deplet_elrevan#1001";
            txtMiSchp2DeprecElrevan.ButtonsRight[0].Tag = "MI 5889#Depreciation - Column C#mi_5889#mi_schp2_deprec_elrevan#1001";
            txtMiSchp2DrillCost.ButtonsRight[0].Tag = "MI 5889#Intangible drilling costs - Column C#mi_5889#mi_schp2_drill_cost#1001";
            txtMiSchp2AcqCost.ButtonsRight[0].Tag = "MI 5889#Acquisition costs - Column C#mi_5889#mi_schp2_acq_cost#1001";
            txtMiSchp2ExpdevCost.ButtonsRight[0].Tag = "MI 5889#Exploration and development costs - Column C#mi_5889#mi_schp2_expdev_cost#1001";
            txtMiSchp2OthindExp.ButtonsRight[0].Tag = "MI 5889#Other indirect expenses attributable to Michigan wells - Column C#mi_5889#mi_schp2_othind_exp#1001";
            txtMiSchp2AbandLease.ButtonsRight[0].Tag = "MI 5889#Abandoned lease - Column C#mi_5889#mi_schp2_aband_lease#1001";
            txtMiSchp2OtherExp.ButtonsRight[0].Tag = "MI 5889#Other expenses - Column C#mi_5889#mi_schp2_other_exp#1001";
            // Column D expenses (mi_othsch_) complete the grid. Adding an editor means adding a
            // line in this same five-segment form, with a caption, column letter and key that
            // agree with each other.
            txtMiOthschOilGasExp.ButtonsRight[0].Tag = "MI 5889#Expenses of producing oil and gas - Column D#mi_5889#mi_othsch_oil_gas_exp#1001";
            txtMiOthschMineralExp.ButtonsRight[0].Tag = "MI 5889#Expenses related to income derived from a mineral - Column D#mi_5889#mi_othsch_mineral_exp#1001";
            txtMiOthschSeverTax.ButtonsRight[0].Tag = "MI 5889#Severance tax paid - Column D#mi_5889#mi_othsch_sever_tax#1001";
            txtMiOthschDepletElrevan.ButtonsRight[0].Tag = "MI 5889#Depletion - Column D#mi_5889#mi_othsch_deplet_elrevan#1001";
            txtMiOthschDeprecElrevan.ButtonsRight[0].Tag = "MI 5889#Depreciation - Column D#mi_5889#mi_othsch_deprec_elrevan#1001";
            txtMiOthschDrillCost.ButtonsRight[0].Tag = "MI 5889#Intangible drilling costs - Column D#mi_5889#mi_othsch_drill_cost#1001";
            txtMiOthschAcqCost.ButtonsRight[0].Tag = "MI 5889#Acquisition costs - Column D#mi_5889#mi_othsch_acq_cost#1001";
            txtMiOthschExpdevCost.ButtonsRight[0].Tag = "MI 5889#Exploration and development costs - Column D#mi_5889#mi_othsch_expdev_cost#1001";
            txtMiOthschOthindExp.ButtonsRight[0].Tag = "MI 5889#Other indirect expenses attributable to Michigan wells - Column D#mi_5889#mi_othsch_othind_exp#1001";
            txtMiOthschAbandLease.ButtonsRight[0].Tag = "MI 5889#Abandoned lease - Column D#mi_5889#mi_othsch_aband_lease#1001";
            // This is the final cell of the grid: the last expense line in the last column.
            txtMiOthschOtherExp.ButtonsRight[0].Tag = "MI 5889#Other expenses - Column D#mi_5889#mi_othsch_other_exp#1001";
        }


    }
}
