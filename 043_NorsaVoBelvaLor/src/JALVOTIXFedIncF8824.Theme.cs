/*
 * Recolors the controls held by this partial class, which derives from NorsaVo.TalviRel.NorriLor,
 * using fixed color values read from static members of NorsaVo.TalviRel.PribeNia. The one public
 * method, ApplyTheme, reads PribeNia.CurrentThemeColor once and, unless it equals "DEFAULT", runs
 * a single flat list of property assignments with no loops, inner branches or return value.
 * Nothing is stored here between calls: the only inputs are PribeNia's static members, read at the
 * moment each line runs, and the control fields, which must already hold instances when the method
 * is called. A handful of color roles repeat throughout: input borders, drop-down button faces,
 * label backgrounds that match the container, header labels and emphasized text.
 */
namespace NorsaVo.BelvaLor {
    public partial class JALVOTIXFedIncF8824 : NorsaVo.TalviRel.NorriLor {
        /// <summary>
        /// Can be called any number of times; with PribeNia's values unchanged, a second call
        /// writes exactly what the first wrote. No assignment reads a control property, so the
        /// order of the lines does not change the result. Every control field used below must be
        /// non-null; if one is null, a NullReferenceException stops the method partway, leaving
        /// earlier lines applied and later ones not. When the theme is "DEFAULT" nothing is
        /// written, so switching back to "DEFAULT" and calling again keeps whatever colors an
        /// earlier call set.
        /// </summary>
        public void ApplyTheme() {
            // String != is an ordinal, case-sensitive comparison, so only the exact text "DEFAULT"
            // skips the block. For example, "Default" or "DEFAULT " with a trailing space both
            // differ and get the colors applied. A null CurrentThemeColor is also unequal to
            // "DEFAULT" and applies them too, without throwing.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                // Only two grid settings are changed: the column header background and the text
                // color of selected rows. The row background, selection background and normal cell
                // text are not assigned here and keep whatever they held before the call.
                this.dgv8824Summary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgv8824Summary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                // Header-style labels pair a FromArgb_223_216_224 background with
                // FromArgb_88_18_80 text. The same pair is used again for label4, label23,
                // lblCheckAllBoxes and lblOthRltdHead, so restyling headers consistently means
                // editing all five places.
                this.lblF8824InfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF8824InfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Each drop-down in this method gets the same three assignments:
                // Appearance.BorderColor and Appearance.BorderColor3DBase both set to
                // FromArgb_103_113_156, and ButtonAppearance.BackColor set to
                // FromArgb_162_168_193. A combo added to the layout needs all three lines to match
                // its neighbours; setting only BorderColor leaves BorderColor3DBase at its earlier
                // value.
                this.cboAlocCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocCity.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboWhose8824.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWhose8824.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboWhose8824.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // Plain labels take FromArgb_245_244_247 as their background. This is the same
                // value given to this.BackColor at the end of the method, so after the call these
                // labels and the container share one background color.
                this.lblWhose8824.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboAlocState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboAlocState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label37 and label36 get only a text color, FromArgb_192_64_0, and their
                // BackColor is not assigned anywhere in this method. The same text value is reused
                // for label39, label38, lblAsterisk8, label42, label41 and label40, none of which
                // gets a background here either.
                this.label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                // This foreign-country combo follows the same three-line pattern as the other
                // drop-downs, so it looks the same as the state and city combos around it.
                this.cboF8824RelFrgnCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8824RelFrgnCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF8824RelFrgnCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // In the foreign-address group, the labels get the shared background and the text
                // fields get only Appearance.BorderColor. Unlike the amount fields further down,
                // no MaskLiteralsAppearance border is written for these fields.
                this.lblF8824RelFrgnState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8824RelFrgnCountry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF8824RelFrgnZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Every border assignment in this method, on text fields and combos alike, uses
                // FromArgb_103_113_156. Changing the input border color therefore means changing
                // it on each such line, or in the PribeNia member itself.
                this.txtF8824RelFrgnState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8824RelFrgnCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8824RelFrgnCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF8824RelFrgnZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF8824RelFrgnAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF8824RelFrgnAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                this.label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                this.lblAsterisk8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                // txtRelZipcodeExt and txtRelZipcode each get just the single border assignment.
                // Their MaskLiteralsAppearance, if they use one, keeps its previous border color,
                // because only the amount fields below receive that second line.
                this.txtRelZipcodeExt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtRelZipcode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF1065PshipZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The domestic state combo uses the same three assignments as the other combos, so
                // the domestic and foreign address groups end up styled alike.
                this.cboRelState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboRelState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboRelState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtRelCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblRelCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblRelStreetAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtRelStreetAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The check box gets the same background as the plain labels and the container;
                // its ForeColor is not assigned, so its caption text keeps its prior color.
                this.chkF8824RelFrgnAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label46, label45, label44 and label22 pair the shared background with
                // FromArgb_88_18_80 text, the same text value the header labels use, while label47
                // gets only the background.
                this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label43, like lblHR below, takes FromArgb_88_18_80 as its background, which is
                // the value other labels here use for text. Neither gets a ForeColor, so any text
                // they show keeps its earlier color.
                this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                this.label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                this.label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_192_64_0;
                // lblThisYrExchangeInd gets only the shared background, like the other indicator
                // captions such as lblWasRelPartyInd, lblDurYrTaxpayerSellInd and
                // lblDurYrRelPartySellInd.
                this.lblThisYrExchangeInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label4 gets the header pair, FromArgb_223_216_224 background with
                // FromArgb_88_18_80 text, so it matches lblF8824InfoHead above.
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblIRSExplanation.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHR.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtNameRelParty and txtRelationship are unmasked and get only
                // Appearance.BorderColor, the same as the address fields.
                this.txtNameRelParty.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRelationship.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEmployerName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblEmployerAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblEmployerIdNum.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Masked editors get a second border line, MaskLiteralsAppearance.BorderColor,
                // with the same FromArgb_103_113_156 value as Appearance.BorderColor. Each masked
                // field in this method writes both lines with that one value, so updating only the
                // first would leave the literal part's border out of step with the rest of the
                // field.
                this.txtRelatedIdentNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRelatedIdentNum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblCityState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDurYrTaxpayerSellInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEmployerZipcode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDurYrRelPartySellInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // From here the amount rows repeat as triplets. Each has a label with only the
                // shared background, a masked editor with both border lines, and a second label
                // with the shared background plus FromArgb_88_18_80 text. label79,
                // txtIntangiblePropReceived and label80 form the first triplet, followed by
                // label76, txtSec1245PropReceived and label77.
                this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtIntangiblePropReceived.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIntangiblePropReceived.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSec1245PropReceived.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSec1245PropReceived.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label73, txtSec1250PropReceived and label74 form the next triplet. A new amount
                // row should copy all five lines so that it matches its neighbours.
                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSec1250PropReceived.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSec1250PropReceived.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtBasisPropReceived.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtBasisPropReceived.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSec1250PropReceived.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSec1250PropReceived.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSec1245PropReceived.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSec1245PropReceived.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIntangiblePropReceived.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtIntangiblePropReceived.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label71.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The triplet pattern continues through label67/txtDefferedGainLoss/label68 and
                // the rows after it, down to label52/txtRealizedGainLoss/label53.
                this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDefferedGainLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDefferedGainLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtRecognizedGain.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRecognizedGain.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label65.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNetSmallMinOrdInc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNetSmallMinOrdInc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtOrdIncUnderRecap1 here and txtOrdIncUnderRecap further down are separate
                // fields, and each is themed by its own pair of border lines.
                this.txtOrdIncUnderRecap1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrdIncUnderRecap1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtSmallRealizedGainLiable.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSmallRealizedGainLiable.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtRealizedGainLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtRealizedGainLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label50, label49, label84, label82 and label24 get only the shared background,
                // while label83 and label81 also get FromArgb_88_18_80 text. Which labels get a
                // ForeColor is decided line by line, not by where they sit.
                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label84.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label81.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtFMVPropGivenup, txtAdjBasisGivenup, txtOrdIncUnderRecap, txtCashFMVNetLiable,
                // txtAdjBasisReceived and txtFMVPropReceived all use the same two-border rule as
                // the earlier masked fields. As a result, every masked editor on this screen ends
                // up with identical borders.
                this.txtFMVPropGivenup.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFMVPropGivenup.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtAdjBasisGivenup.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAdjBasisGivenup.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOrdIncUnderRecap.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOrdIncUnderRecap.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCashFMVNetLiable.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCashFMVNetLiable.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtAdjBasisReceived.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAdjBasisReceived.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFMVPropReceived.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFMVPropReceived.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label23 gets the header pair again, FromArgb_223_216_224 with FromArgb_88_18_80,
                // the same as label4 and lblF8824InfoHead.
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // lblWasRelPartyInd gets only the background, while the numbered labels that
                // follow, label16 through label11 and label15, each get both the shared background
                // and FromArgb_88_18_80 text.
                this.lblWasRelPartyInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Four dates are each entered through three combos with the suffixes Yy, Dd and
                // Mm: PropReceived, PropIdentify, PropTransfer and PropGivenup. These twelve
                // combos each take the standard three assignments, and each date is followed by
                // one caption label with the shared background, so adding or removing a date means
                // adding or removing four lines per combo group plus its label.
                this.cboDatePropReceivedYy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropReceivedYy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropReceivedYy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDatePropReceivedDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropReceivedDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropReceivedDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDatePropReceivedMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropReceivedMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropReceivedMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblDatePropReceivedDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboDatePropIdentifyYy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropIdentifyYy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropIdentifyYy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDatePropIdentifyDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropIdentifyDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropIdentifyDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDatePropIdentifyMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropIdentifyMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropIdentifyMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // The identify-date caption, like the received-date caption above, gets only the
                // shared background and no text color.
                this.lblDatePropIdentifyDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboDatePropTransferYy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropTransferYy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropTransferYy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDatePropTransferDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropTransferDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropTransferDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDatePropTransferMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropTransferMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropTransferMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // lblDatePropTransferMm is the caption for the transfer-date combos and is styled
                // like the other three date captions.
                this.lblDatePropTransferMm.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboDatePropGivenupYy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropGivenupYy.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropGivenupYy.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDatePropGivenupDd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropGivenupDd.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropGivenupDd.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboDatePropGivenupMm.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropGivenupMm.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboDatePropGivenupMm.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblDatePropGivenupDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblTermIndicator and lblTypeOfProp get only the shared background, with no
                // ForeColor assigned.
                this.lblTermIndicator.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTypeOfProp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The country and description text fields for the property received and the
                // property given take a single border assignment and no mask-literal border, the
                // same as the address text fields.
                this.txtCountryPropReceived.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCountryPropReceived.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDescPropReceived1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDescPropReceived.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtCountryPropGiven.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblCountryPropGiven.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtDescPropGiven1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDescPropGiven.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // lblCheckAllBoxes and lblOthRltdHead are the last two labels to get the header
                // pair, which brings the total in this method to five.
                this.lblCheckAllBoxes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblCheckAllBoxes.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOthRltdHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblOthRltdHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The container's own background is set to FromArgb_245_244_247, the value already
                // given to the plain labels and the check box. After the call they all share one
                // background color. Because no line reads another control's color, putting this
                // assignment first would give the same result.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
