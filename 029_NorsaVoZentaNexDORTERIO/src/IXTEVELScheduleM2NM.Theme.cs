/*
 * Recolours the M2NM screen for any theme other than the default, and declares the screen a
 * UserControl; among the shown partial parts of the class, this is the only one that names a base
 * class. The constructor calls ApplyTheme right after JALVOTIXFedPlainLayout.Build has created the
 * controls and the name is set, and before IntializeControls and LoadStoredValues, so every
 * control named here must already exist when it runs. The method reads one shared setting,
 * PribeNia.CurrentThemeColor, and otherwise only writes values. It sets right-side button images
 * on the total boxes, border colours on both edit boxes of each amount row, the light background
 * and a dark text colour on the labels, and finally the screen's own background.
 */
#region USING DIRECTIVES
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RendaNia;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELScheduleM2NM : UserControl
    {
        #region USER DEFINED METHODS

        #region THEME

        /// <summary>
        /// The shown constructor calls this once, and it takes no arguments: everything it uses
        /// comes from PribeNia. It only assigns values and never reads them back, so a second call
        /// repeats the same settings. No branch restores layout colours, so with the theme set to
        /// DEFAULT the controls keep whatever they already show. A null theme name is not equal to
        /// "DEFAULT" under the string != operator, so null also takes the themed branch.
        /// </summary>
        public void ApplyTheme()
        {
            // Every change below happens only when the theme name differs from "DEFAULT". The test
            // is an exact, case-sensitive string comparison, so "Default" or "default" would still
            // take this branch.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each total box must already have at least one button in ButtonsRight. Indexing
                // [0] on a box with no right-side button fails at run time and skips every
                // assignment after it.
                txtMnNmRentRoyIncTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Only the total (Tot) boxes get a button image. Their amount (Mn) partners
                // further down get a border colour and nothing else, and every Tot box in this
                // list receives the same PribeNia.ow value.
                txtMnNmBusIncLossTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmIntIncTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmDivIncTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmCapGainLossTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmOrdGainTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmFarmIncTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The assignments are independent of each other, so their order does not change
                // the result. It only decides which boxes are left unthemed when an earlier line
                // fails.
                txtMnNmCharDednTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmFidFeeDednTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmStTaxAddTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmOthIncTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmTaxDednTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmIntDednTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmOthAddTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmNolCarovrTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmBonDepAddTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmOthDednTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmPrepFeeDednTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmNolCarovrAdjTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmBonDepSubTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmStIncSubTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmOthSubTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmDelBusiIntTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmDelNetLossDedTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnNmEstTaxDedTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The Tot boxes in this block are exactly those that get a border below, minus
                // Sec199aQbiaTot. This list and the border list must therefore be edited together
                // when a row is added or removed.
                txtMnNmSec199aQbidTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The Sec199aQbia total box gets a border colour further down but no button image
                // in this list. Add it here if it ever gets a button that should follow the theme.
                txtMnNmExemptionTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // EmpRetCdtTot closes the main list. The two federal-change totals that follow are
                // the only other boxes that get this image.
                txtMnNmEmpRetCdtTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // The federal-change totals are themed apart from the list above. They must still
                // have a right-side button, for the same indexing reason.
                txtMnNmSubFedChngTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // After this line, thirty Tot boxes have had their button image set: the
                // twenty-eight above plus the two federal-change totals.
                txtMnNmAddFedChngTot.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                //text box colors                
                txtMnNmCapGainLossMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each box sets the border colour on both Appearance and MaskLiteralsAppearance.
                // The masked literal characters use their own appearance, so setting only one
                // would leave part of the edit area in the old colour.
                txtMnNmCapGainLossMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Each amount row has a Mn box and a Tot box, and both get the border colour. All
                // thirty-one rows follow that rule, the two federal-change rows included, so a new
                // row needs four lines here, two for each box.
                txtMnNmDivIncMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmDivIncMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // From here the pairs are not kept in one order: RentRoyIncTot comes before
                // RentRoyIncMn, while DivIncMn came before DivIncTot. Each statement touches only
                // its own box, so any order gives the same screen.
                txtMnNmRentRoyIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmRentRoyIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmBusIncLossTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmBusIncLossTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmIntIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmIntIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmRentRoyIncMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmRentRoyIncMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmBusIncLossMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmBusIncLossMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmIntIncMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmIntIncMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmDivIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmDivIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmCapGainLossTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmCapGainLossTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmOrdGainTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmOrdGainTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmOrdGainMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmOrdGainMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmFarmIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmFarmIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmFarmIncMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmFarmIncMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmCharDednTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmCharDednTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmCharDednMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmCharDednMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmFidFeeDednTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmFidFeeDednTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmFidFeeDednMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmFidFeeDednMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmStTaxAddTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmStTaxAddTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmStTaxAddMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmStTaxAddMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmOthIncTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmOthIncTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmOthIncMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmOthIncMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmTaxDednTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmTaxDednTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmTaxDednMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmTaxDednMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmIntDednTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmIntDednTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmIntDednMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmIntDednMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmOthAddTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmOthAddTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmOthAddMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmOthAddMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // NolCarovr here and NolCarovrAdj further down are separate rows, each with its
                // own Mn and Tot box, so both pairs need their own border lines.
                txtMnNmNolCarovrTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmNolCarovrTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmNolCarovrMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmNolCarovrMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmBonDepAddTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmBonDepAddTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmBonDepAddMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmBonDepAddMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmOthDednTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmOthDednTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmOthDednMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmOthDednMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmPrepFeeDednTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmPrepFeeDednTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmPrepFeeDednMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmPrepFeeDednMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmNolCarovrAdjTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmNolCarovrAdjTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmNolCarovrAdjMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmNolCarovrAdjMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // BonDepSub and BonDepAdd are likewise separate rows. They are bordered
                // separately, just as their Tot boxes get separate button images in the first
                // block.
                txtMnNmBonDepSubTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmBonDepSubTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmBonDepSubMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmBonDepSubMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmStIncSubTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmStIncSubTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmStIncSubMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmStIncSubMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmOthSubTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmOthSubTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmOthSubMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmOthSubMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmDelBusiIntTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmDelBusiIntTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmDelBusiIntMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmDelBusiIntMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmDelNetLossDedTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmDelNetLossDedTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmDelNetLossDedMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmDelNetLossDedMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmSec199aQbiaMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmSec199aQbiaMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Apart from its right-side button, Sec199aQbiaTot is themed like every other Tot
                // box. That button, if the box has one, keeps whatever image it had before this
                // method ran.
                txtMnNmSec199aQbiaTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmSec199aQbiaTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmEstTaxDedMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmEstTaxDedMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmEstTaxDedTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmEstTaxDedTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmSec199aQbidMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmSec199aQbidMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmSec199aQbidTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmSec199aQbidTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmExemptionMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmExemptionMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmExemptionTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmExemptionTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMnNmEmpRetCdtTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmEmpRetCdtTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // EmpRetCdtMn is the last box of the main rows. The federal-change boxes are
                // bordered after the labels, near the end of the method.
                txtMnNmEmpRetCdtMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmEmpRetCdtMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The labels mostly come in groups of four. All four get the light background, and
                // only the third gets the dark text colour. Keep that pattern when a row is added,
                // or its heading will not stand out.
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label124.ForeColor = PribeNia.FromArgb_88_18_80;
                label125.BackColor = PribeNia.FromArgb_245_244_247;

                // The groups are written out label by label, mostly from high numbers to low, with
                // no loop or lookup. Each label is referenced by its field name, so a label
                // renamed in the layout must be renamed here too, or the code no longer compiles.
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label84.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;

                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;

                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;

                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                label93.BackColor = PribeNia.FromArgb_245_244_247;

                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.BackColor = PribeNia.FromArgb_245_244_247;

                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;

                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.BackColor = PribeNia.FromArgb_245_244_247;

                // These single labels get only the background colour and keep their designer text
                // colour.
                label113.BackColor = PribeNia.FromArgb_245_244_247;

                label109.BackColor = PribeNia.FromArgb_245_244_247;

                label105.BackColor = PribeNia.FromArgb_245_244_247;

                label70.BackColor = PribeNia.FromArgb_245_244_247;

                label112.BackColor = PribeNia.FromArgb_245_244_247;

                label108.BackColor = PribeNia.FromArgb_245_244_247;

                // In these groups the dark text colour moves to a different label of the group,
                // such as label111, label107 and label103, rather than the third.
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;
                // label104 here, and label110 and label106 below, get only the light background.
                // In each of these three pairs, one label is dark and the other is not.
                label104.BackColor = PribeNia.FromArgb_245_244_247;

                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label107.ForeColor = PribeNia.FromArgb_88_18_80;
                label110.BackColor = PribeNia.FromArgb_245_244_247;

                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label103.ForeColor = PribeNia.FromArgb_88_18_80;
                label106.BackColor = PribeNia.FromArgb_245_244_247;

                // label71 stands alone with the background only, between the dark-text pairs above
                // and the label102 group below.
                label71.BackColor = PribeNia.FromArgb_245_244_247;

                // Here the dark label is the middle one of three; label102 and label73 get only
                // the background.
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_245_244_247;

                // label101, label66, label100 and label67 each get only the background. The next
                // dark labels, label99 and label68, are set as two separate statements.
                label101.BackColor = PribeNia.FromArgb_245_244_247;

                label66.BackColor = PribeNia.FromArgb_245_244_247;

                label100.BackColor = PribeNia.FromArgb_245_244_247;

                label67.BackColor = PribeNia.FromArgb_245_244_247;

                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;

                // label68 is dark as well, and label98 and label69 after it get only the
                // background. This block of eight labels, from label101 to label69, therefore has
                // two dark ones.
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;

                // Every group from label58 down to label17 has four labels, with the third one
                // listed taking the dark text. In the label25 group, label28 is listed third only
                // because label27 is left out.
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;

                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;

                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_245_244_247;

                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_245_244_247;

                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;

                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;

                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_245_244_247;

                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                // This group skips label27, which is themed on its own further down.
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;


                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;

                // label16 and label15 form a short group with no dark text colour.
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

                // label11 and label14 form a pair with label11 dark. Together with label16 and
                // label15 above, they cover the labels numbered 11 to 16 except label12 and
                // label13, which are set near the end.
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;

                // label1 gets only the background. label2 and label3 are set later, after label12,
                // so labels 1 to 3 are not themed as one group.
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                // label4 to label6 form a three-label group with the middle one dark.
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                // Both label13 and label12 take the dark text colour, unlike the single
                // highlighted label of most groups.
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                // label13 and label12 are set as a pair after label6, away from their numeric
                // neighbours label11 and label14 higher up.
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                // label3 and label2 get only the background. lbl7, whose name does not follow the
                // labelN pattern of the others, also gets the dark text colour.
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lbl7.BackColor = PribeNia.FromArgb_245_244_247;
                lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
                // label27, left out of its group above, gets only the background. That is the same
                // result it would have had inside the group as one of its labels without dark
                // text.
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading uses a darker background than the other labels, so it stands
                // apart from the rows under it.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The heading's text uses the same dark colour as the highlighted labels, so only
                // its background marks it out.
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;



                // The federal-change rows were themed apart from the rest. Their labels and boxes
                // are set here one after another, but all follow the same colour rules as above.
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                // label120 is the middle label of a three-label group and the only one of the
                // three with dark text; label116 below has the same place in the next group.
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                label119.BackColor = PribeNia.FromArgb_245_244_247;


                // SubFedChngMn and its Tot box get the same border colour as the main rows. Their
                // Tot box also got its button image in the first block, so this row ends up themed
                // like any other.
                txtMnNmSubFedChngMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmSubFedChngMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label118 sits between the two boxes of the row and gets only the background.
                label118.BackColor = PribeNia.FromArgb_245_244_247;

                txtMnNmSubFedChngTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The extra semicolon is an empty statement and has no effect.
                txtMnNmSubFedChngTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; ;

                // The AddFedChng row repeats the SubFedChng order: three labels with the middle
                // one dark, the Mn box, a single label, then the Tot box.
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                label115.BackColor = PribeNia.FromArgb_245_244_247;

                txtMnNmAddFedChngMn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmAddFedChngMn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label114.BackColor = PribeNia.FromArgb_245_244_247;

                // AddFedChngTot is the last box themed; after it, only the screen's own background
                // changes.
                txtMnNmAddFedChngTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnNmAddFedChngTot.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // The control's own background is set last, to the same light colour as the
                // labels. Labels that use a transparent background, or that were missed, will show
                // this colour through.
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }
        #endregion
        #endregion
    }
}
