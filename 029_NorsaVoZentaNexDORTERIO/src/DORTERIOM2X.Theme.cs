/*
 * Recolours the controls of one entry page whenever the shared theme setting is anything other
 * than the exact default text, using palette members read from PribeNia. The one method works
 * through the page in a fixed sequence: right-button images on entry editors, then border colours
 * on entry and Scr editors with a few label fills mixed in, then label back and fore colours, the
 * carry-over grid's header and selection colours, and finally the page background. It stores
 * nothing between calls and reads only CurrentThemeColor and the palette members, so running it
 * again repeats the same assignments with the same result. The sequence matters only when
 * something fails, because an exception stops every assignment after it.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOM2X : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Restyles this page for the active colour theme. It only ever writes colours and images
        /// and never reads them back. When the theme is "DEFAULT" it does nothing, so values set by
        /// an earlier non-default call stay in place. It must run after InitializeComponent,
        /// because every control referenced here is dereferenced without a null check; a null field
        /// throws NullReferenceException and leaves the page partly restyled.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison. Only the exact text "DEFAULT"
            // skips restyling: "Default" or a null CurrentThemeColor both count as non-default,
            // and the whole theme is applied.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each editor in this block must have at least one right-side button.
                // ButtonsRight[0] on an empty collection throws, and the images, borders, labels
                // and background after the failing line are then never set. Only the entry editors
                // get the image; their "Scr" counterparts, plus txtMnM2XPenalty, txtMnM2XInterest
                // and txtMnM2XNolCarriedYear, are restyled below without it, so adding an editor
                // here requires it to have a right button.
                txtMnM2XOthNonrefCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Every button in this block gets the same shared PribeNia.ow image object
                // rather than a per-editor one.
                txtMnM2XRefElrevanOriginal.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // These are separate statements with no try/catch, so the order of this block
                // decides how far restyling gets when one editor has no right button. Editors
                // above the failing line show the image. Editors below it, and every border,
                // label, grid and page colour in the rest of the method, stay as they were. Moving
                // an editor earlier or later changes what a partial failure looks like, not what a
                // complete run produces.
                txtMnM2XDednLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XCapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtMnM2XFidIncNon and txtMnM2XTaxFrmEsbt each get an image here and a border
                // pair in the next block. Each also has a Scr field with its own pair a few lines
                // further on, and a Desc label in the label section. Only the names tie these
                // writes together, so renaming one of these fields means updating every reference
                // by hand.
                txtMnM2XFidIncNon.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XTaxFrmEsbt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XTaxCdtOwnr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtMnM2XFedTaxInc is written in every place an entry editor can be: its image
                // here, both border values below, and the label lblMnM2XFedTaxIncDesc at the start
                // of the label section. None of these statements depends on another, so leaving
                // one out shows only as that single property keeping its designer value.
                txtMnM2XFedTaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtMnM2XOthRefCdt gets its image in the middle of this list, but its border pair
                // is written much later, between txtMnM2XTaxWithheldScr and
                // txtMnM2XNolCarriedYear, inside the run of Scr editors. Looking near this line
                // will not find its border assignments.
                txtMnM2XOthRefCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XElrevanDueOriginal.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtMnM2XTotalTax and txtMnM2XCompIncTax each have a Scr field that receives
                // borders in this method but never an image. If a Scr editor keeps whatever image
                // the designer gave it, that is the expected result of a complete run, not of an
                // interrupted one.
                txtMnM2XTotalTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XCompIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XEstTaxExt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XTaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // From here down to txtMnM2XSubRailroad, the image list runs in the same order as
                // these editors' border pairs further down (StMunBndInt, StIncTaxDed, ExpDednFed,
                // 80PerFedBon, 80PerSusLoss, AddNolCryovr, SubNolCryovr, IntUsGovt, StIncTaxRef,
                // FedBonSub, SubRailroad). That makes it easy to check that an editor added to one
                // list is also added to the other.
                txtMnM2XStMunBndInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XStIncTaxDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XExpDednFed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2X80PerFedBon.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2X80PerSusLoss.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XAddNolCryovr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XSubNolCryovr.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XIntUsGovt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XStIncTaxRef.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XFedBonSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XSubRailroad.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtMnM2XSec199AInc, txtMnM2XFrgnInc, txtMnM2XDefrdInc and txtMnM2XSec280EExp get
                // their images in this order. In the border block they are interleaved with
                // label35, label25, label103 and their Scr fields, so from here on the two blocks
                // no longer line up one to one.
                txtMnM2XSec199AInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XFrgnInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XDefrdInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XSec280EExp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The credit editors from txtMnM2XOtherStateCrdt to txtMnM2XMhpCrdt get an image
                // and both border values. Nearby fields in the border block are handled
                // differently. txtMnM2XNpsProjectNo, txtMnM2XFilmCertNum and txtMnM2XHseTaxCrdtNo
                // get only a main border and no image. The Scr fields with these credit names get
                // both border values and no image.
                txtMnM2XOtherStateCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XHistoricCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XFilmProdCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XPassThrCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XHseTaxCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XRailCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XMhpCrdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // In the border block, txtMnM2XOthAddition through txtMnM2XOthSubtraction are
                // interleaved with label88, label134 and label146. Those labels are recoloured
                // only there, not in the label section, so searching the label section for them
                // finds nothing.
                txtMnM2XOthAddition.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XDelBusiInt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XDelNetLossDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2XOthSubtraction.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // This editor's name uses a lower-case "2x" prefix, unlike its neighbours, and
                // must be referenced exactly as declared.
                txtMn2xNetInvIncTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtMnM2xCdtSusAva and txtMnM2xCarryoverCdt also use a lower-case x after M2. A
                // search for the upper-case prefix misses them, their field txtMnM2xCdtSusAvaScr,
                // and the Appearance-only txtMnM2xSusAvtonCdtNo.
                txtMnM2xCdtSusAva.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMnM2xCarryoverCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // txtMnM2XEmpRetCrdSub is the last editor in the image list. In the border block
                // it is written near the end, with its Scr field and label157, just before
                // txtMnM2XM2XAoCert.
                txtMnM2XEmpRetCrdSub.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //Textbox Design
                txtMnM2XOthNonrefCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Mask literal characters are drawn with their own appearance. Setting only
                // Appearance.BorderColor would leave the literal segments in the old colour, so
                // each masked editor is given both values. Editors that are assigned only
                // Appearance below (txtMnM2XOtherExp, txtMnM2XNpsProjectNo, txtMnM2XFilmCertNum,
                // txtMnM2XHseTaxCrdtNo, txtMnM2xSusAvtonCdtNo, txtMnM2XM2XAoCert) have only their
                // main border recoloured.
                txtMnM2XOthNonrefCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each masked editor's two border writes sit on adjacent lines and, in this
                // method, use the same member, FromArgb_103_113_156. If a theme needs a different
                // colour for one editor, both lines of its pair have to change together. Otherwise
                // the two properties hold different colours.
                txtMnM2XRefElrevanOriginal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XRefElrevanOriginal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDednLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDednLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFidIncNon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFidIncNon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxFrmEsbt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxFrmEsbt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxCdtOwnr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxCdtOwnr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMnM2XFedTaxInc's pair is written here, and txtMnM2XFedTaxIncScr's pair opens
                // the Scr run just below. The border order follows neither the image order nor a
                // strict entry-then-Scr pattern, so when adding a field, check both lists by name
                // rather than by position.
                txtMnM2XFedTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFedTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Penalty and interest editors get the border colour here but no button image in
                // the block above.
                txtMnM2XPenalty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XPenalty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XInterest.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XInterest.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // "Scr" editors are themed for border colour only. Their pairing with the
                // same-named editor without the suffix is by name only; nothing in this method
                // links the two.
                txtMnM2XFedTaxIncScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFedTaxIncScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDednLossScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDednLossScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XEstTaxExtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XEstTaxExtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XCompIncTaxScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XCompIncTaxScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOthRefCdtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOthRefCdtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTotalTaxScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTotalTaxScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFidIncNonScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFidIncNonScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxFrmEsbtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxFrmEsbtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxWithheldScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxWithheldScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This border pair belongs to txtMnM2XOthRefCdt, an editor that also gets a button
                // image above. It is not a Scr field, even though it sits among them.
                txtMnM2XOthRefCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOthRefCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMnM2XNolCarriedYear gets both border values but does not appear in the image
                // list. Nothing here indexes its ButtonsRight, so this method does not throw on it
                // even if it has no right button, and any button image it has keeps its designer
                // value.
                txtMnM2XNolCarriedYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XNolCarriedYear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XCapGainScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XCapGainScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMn2xNetInvIncTaxScr uses the same lower-case prefix as txtMn2xNetInvIncTax.
                // The border pair for txtMn2xNetInvIncTax is written much later, next to
                // txtMnM2xCdtSusAva.
                txtMn2xNetInvIncTaxScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMn2xNetInvIncTaxScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMnM2XElrevanDueOriginal, txtMnM2XTotalTax, txtMnM2XCompIncTax,
                // txtMnM2XEstTaxExt and txtMnM2XTaxWithheld each have an image above, and their
                // pairs are written here between Scr fields. Their own Scr fields are written
                // elsewhere in this block: most earlier, but txtMnM2XElrevanDueOriginalScr a few
                // lines later.
                txtMnM2XElrevanDueOriginal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XElrevanDueOriginal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTotalTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTotalTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XCompIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XCompIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XEstTaxExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XEstTaxExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMnM2XOthNonrefCdtScr, txtMnM2XTaxCdtOwnrScr, txtMnM2XElrevanDueOriginalScr
                // and txtMnM2XRefElrevanOriginalScr complete the Scr fields whose names match the
                // first editors in this block. Those editors were styled at the top of the block
                // or in the lines just above.
                txtMnM2XOthNonrefCdtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOthNonrefCdtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxCdtOwnrScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XTaxCdtOwnrScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XElrevanDueOriginalScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XElrevanDueOriginalScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XRefElrevanOriginalScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XRefElrevanOriginalScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The editors from txtMnM2XStMunBndInt to txtMnM2XSubRailroad are written here as
                // one run, and their Scr fields as a second run below in a different order. The
                // two runs share no loop or index, so every field has to be listed in each of them
                // by hand.
                txtMnM2XStMunBndInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XStMunBndInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XStIncTaxDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XStIncTaxDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XExpDednFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XExpDednFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2X80PerFedBon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2X80PerFedBon.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2X80PerSusLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2X80PerSusLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XAddNolCryovr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XAddNolCryovr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSubNolCryovr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSubNolCryovr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XIntUsGovt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XIntUsGovt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XStIncTaxRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XStIncTaxRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFedBonSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFedBonSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSubRailroad.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSubRailroad.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2X80PerFedBonScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2X80PerFedBonScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2X80PerSusLossScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2X80PerSusLossScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMnM2XDomProdActvScr and, next, txtMnM2XFineFeePenScr have no field without
                // the Scr suffix anywhere in this method. No image and no entry-editor border is
                // written for those names. Their pairs look like the rest of the run but stand
                // alone.
                txtMnM2XDomProdActvScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDomProdActvScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFineFeePenScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFineFeePenScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XAddNolCryovrScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XAddNolCryovrScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XExpDednFedScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XExpDednFedScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XStIncTaxDedScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XStIncTaxDedScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XStMunBndIntScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XStMunBndIntScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSubRailroadScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSubRailroadScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSubNolCryovrScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSubNolCryovrScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFedBonSubScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFedBonSubScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XStIncTaxRefScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XStIncTaxRefScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XIntUsGovtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XIntUsGovtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMnM2XSec199AInc gets both border values here. Its Scr field is written a few
                // lines below, after label35, label25 and label103 and the editors between them.
                txtMnM2XSec199AInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSec199AInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels set within the textbox section get the same background as the page
                // (245,244,247). An explicit BackColor does not follow the parent, so each label
                // must be set here to match this.BackColor assigned at the end.
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                txtMnM2XFrgnInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFrgnInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDefrdInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDefrdInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label25 is set here next to txtMnM2XDefrdInc rather than in the label section.
                // Its value is the page colour, so moving it into the label section gives the same
                // result after a complete run. It differs only if an exception stops the method
                // between the two places.
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtMnM2XSec280EExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSec280EExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                // The Scr fields for Sec199AInc, FrgnInc, Sec280EExp and DefrdInc come as a group
                // after their entry editors, in a different order. Only their names, not their
                // positions, connect them to those editors.
                txtMnM2XSec199AIncScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSec199AIncScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFrgnIncScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFrgnIncScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSec280EExpScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XSec280EExpScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDefrdIncScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDefrdIncScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMnM2XOtherExp receives only Appearance.BorderColor; any mask literals it
                // shows keep their previous border colour.
                txtMnM2XOtherExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOtherStateCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOtherStateCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                txtMnM2XOtherStateCrdtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOtherStateCrdtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XHistoricCrdtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XHistoricCrdtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMnM2XNpsProjectNo is assigned only its main border colour, with no
                // mask-literal border and no button image.
                txtMnM2XNpsProjectNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XHistoricCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XHistoricCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                // txtMnM2XFilmCertNum gets only the main border, like txtMnM2XNpsProjectNo above.
                // A separate label field, lblMnM2XFilmCertNum, is recoloured in the label section.
                txtMnM2XFilmCertNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFilmProdCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFilmProdCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XPassThrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XPassThrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFilmProdCdtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XFilmProdCdtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XPassThrCdtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XPassThrCdtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XHseTaxCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XHseTaxCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                txtMnM2XHseTaxCrdtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XHseTaxCrdtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMnM2XHseTaxCrdtNo sits between masked credit editors but gets a single write.
                // Copying the neighbouring two-line pattern to it would add a
                // MaskLiteralsAppearance assignment it does not get now.
                txtMnM2XHseTaxCrdtNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XRailCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XRailCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XRailCrdtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XRailCrdtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XMhpCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XMhpCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XMhpCrdtScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XMhpCrdtScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOthAddition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOthAddition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOthAdditionScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOthAdditionScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDelBusiInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDelBusiInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                txtMnM2XDelNetLossDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDelNetLossDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                txtMnM2XOthSubtraction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOthSubtraction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label146.BackColor = PribeNia.FromArgb_245_244_247;
                txtMnM2XDelBusiIntScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDelBusiIntScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDelNetLossDedScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XDelNetLossDedScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOthSubtractionScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XOthSubtractionScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMn2xNetInvIncTax, txtMnM2xCdtSusAva and txtMnM2xCarryoverCdt, the
                // lower-case-x editors given images above, get their border pairs here. They come
                // after every other editor in the image list except txtMnM2XEmpRetCrdSub.
                txtMn2xNetInvIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMn2xNetInvIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2xCdtSusAva.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2xCdtSusAva.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2xCarryoverCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2xCarryoverCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only the main border of this editor is recoloured.
                txtMnM2xSusAvtonCdtNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtMnM2xCdtSusAvaScr is the only lower-case-x Scr field written here. No Scr
                // field for txtMnM2xCarryoverCdt is styled in this method, though a label named
                // lblMnM2xCarryoverCdtDlr is recoloured in the label section.
                txtMnM2xCdtSusAvaScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2xCdtSusAvaScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XEmpRetCrdSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XEmpRetCrdSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label157.BackColor = PribeNia.FromArgb_245_244_247;
                txtMnM2XEmpRetCrdSubScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMnM2XEmpRetCrdSubScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // This is the last textbox styled. Like the other Appearance-only editors, it gets
                // no mask-literal border and no button image.
                txtMnM2XM2XAoCert.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Label Color change
                lblMnM2XFedTaxIncDesc.BackColor = PribeNia.FromArgb_245_244_247;
                // Description labels use the page background colour so that they read as part of
                // the page rather than as boxes.
                lblMnM2XDednLossDesc.BackColor = PribeNia.FromArgb_245_244_247;
                // BackColor and ForeColor take a System.Drawing.Color, which is a value type, so
                // each label keeps the colour it was given. If a PribeNia member later yields a
                // different colour, the labels change only when this method runs again.
                lblMnM2XCapGainDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XFidIncNonDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XTaxFrmEsbtDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XTaxCdtOwnrDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XTotalTaxDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XTaxWithheldDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XEstTaxExtDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XCompIncTaxDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XAddNolCryovrDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XExpDednFedDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XStIncTaxDedDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XStMunBndIntDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2X80PerFedBonDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2X80PerSusLossDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XSubNolCryovrDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XStIncTaxRefDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XIntUsGovtDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XFedBonSubDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XSubRailroadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMnM2XFilmProdCdt shares its suffix with txtMnM2XFilmProdCdt but is a separate
                // label field. It, lblMnM2XFilmProdCdtSna, lblMnM2XFilmProdCdtDlr1 and
                // lblMnM2XFilmProdCdt2 are recoloured here, not in the border block where the
                // editor is.
                lblMnM2XFilmProdCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XCdtResrchActDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XCdtResrchActSno.BackColor = PribeNia.FromArgb_245_244_247;
                // Header-style labels also get the (88,18,80) foreground. Most labels here change
                // BackColor only and keep whatever ForeColor the designer gave them.
                lblMnM2XCdtResrchActSno.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMnM2XFilmCertNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XFilmProdCdtSna.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XFilmProdCdtSna.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMnM2XCdtResrchActdlr1 and lblMnM2XCdtResrchActDlr2 differ in the case of dlr
                // and Dlr. Each must be referenced exactly as declared.
                lblMnM2XCdtResrchActdlr1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XCdtResrchActDlr2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XFilmProdCdtDlr1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XFilmProdCdt2.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2xCarryoverCdtDlr.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XElrevanDueOriginal.BackColor = PribeNia.FromArgb_245_244_247;
                // lbl17 and label17, which is set near the end, are two different fields. lbl17
                // also gets the heading foreground, while label17 keeps the ForeColor the designer
                // gave it.
                lbl17.BackColor = PribeNia.FromArgb_245_244_247;
                lbl17.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblHeadStCol, lblHeadFedCol and lblHeadDesc combine the page background with the
                // heading foreground, whereas lblHead gets its own fill. A change to the page
                // colour means updating these three, but not lblHead, to keep them blending in.
                lblHeadStCol.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadStCol.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHeadFedCol.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadFedCol.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar4.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblHead is the one label with the (223,216,224) background, so it stands out
                // from the (245,244,247) page while sharing the heading text colour.
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // label8, label7 and label6 form a run written in descending name order, and only
                // label8 gets the foreground. Ascending and descending runs are mixed below, so a
                // label left out here does not show up as a gap in the numbering.
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                lblMnM2XOthNonrefCdtDesc.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                // label11 gets (88,18,80) as its background, the colour used elsewhere for heading
                // text. The same happens for label66, label4 and label138; they draw as solid
                // bands in that colour rather than as text on the page background.
                label11.BackColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label86.ForeColor = PribeNia.FromArgb_88_18_80;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_88_18_80;
                // label171, label167 and label169 show the usual shape of a run: plain labels get
                // the page background, and one of them, here label169, also gets FromArgb_88_18_80
                // as its foreground.
                label171.BackColor = PribeNia.FromArgb_245_244_247;
                label167.BackColor = PribeNia.FromArgb_245_244_247;
                label169.BackColor = PribeNia.FromArgb_245_244_247;
                label169.ForeColor = PribeNia.FromArgb_88_18_80;
                label164.BackColor = PribeNia.FromArgb_245_244_247;
                label165.BackColor = PribeNia.FromArgb_245_244_247;
                label166.BackColor = PribeNia.FromArgb_245_244_247;
                label166.ForeColor = PribeNia.FromArgb_88_18_80;
                label160.BackColor = PribeNia.FromArgb_245_244_247;
                label161.BackColor = PribeNia.FromArgb_245_244_247;
                label162.BackColor = PribeNia.FromArgb_245_244_247;
                label162.ForeColor = PribeNia.FromArgb_88_18_80;
                // DataGridView uses ColumnHeadersDefaultCellStyle.BackColor only when
                // EnableHeadersVisualStyles is false. With visual styles on, the header keeps the
                // system look, whatever this assignment sets.
                dgvMNCarryCdtPrYr.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the selection text colour changes. SelectionBackColor is not set here, so
                // selected rows keep their existing selection background behind the (141,29,128)
                // text.
                dgvMNCarryCdtPrYr.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // After the grid the label runs resume. label152 to label154, label143 to
                // label145, and several runs after them each end with a label that also gets the
                // heading foreground.
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label154.BackColor = PribeNia.FromArgb_245_244_247;
                label154.ForeColor = PribeNia.FromArgb_88_18_80;
                label143.BackColor = PribeNia.FromArgb_245_244_247;
                label144.BackColor = PribeNia.FromArgb_245_244_247;
                label145.BackColor = PribeNia.FromArgb_245_244_247;
                label145.ForeColor = PribeNia.FromArgb_88_18_80;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label132.ForeColor = PribeNia.FromArgb_88_18_80;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label107.BackColor = PribeNia.FromArgb_245_244_247;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label123.ForeColor = PribeNia.FromArgb_88_18_80;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label91.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label92.ForeColor = PribeNia.FromArgb_88_18_80;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;
                label148.BackColor = PribeNia.FromArgb_245_244_247;
                label149.BackColor = PribeNia.FromArgb_245_244_247;
                label150.BackColor = PribeNia.FromArgb_245_244_247;
                label151.BackColor = PribeNia.FromArgb_245_244_247;
                label151.ForeColor = PribeNia.FromArgb_88_18_80;
                // label131 stands alone with both colours. label156, label122, label155, label142,
                // label125 and label139 after it get only the page background, so not every run
                // ends with a heading-coloured label.
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label131.ForeColor = PribeNia.FromArgb_88_18_80;
                label156.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                label155.BackColor = PribeNia.FromArgb_245_244_247;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label141.ForeColor = PribeNia.FromArgb_88_18_80;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label128.ForeColor = PribeNia.FromArgb_88_18_80;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label118.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                // label4 is written mid-run, between label70 and label43, but unlike its
                // neighbours it takes the heading colour as its fill and gets no ForeColor. Any
                // text it shows keeps its designed foreground over that fill.
                label4.BackColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label110.ForeColor = PribeNia.FromArgb_88_18_80;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                label119.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label136.ForeColor = PribeNia.FromArgb_88_18_80;
                // label137 gets both colours with no plain-background label before it. label138,
                // right after it, is one of the filled bands, so these two lines do not follow the
                // usual run shape.
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label137.ForeColor = PribeNia.FromArgb_88_18_80;
                // label138 joins label11, label66 and label4 as a filled band in (88,18,80).
                label138.BackColor = PribeNia.FromArgb_88_18_80;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                // label2 receives both colours on its own, between the label79 run and the label36
                // run.
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label159.BackColor = PribeNia.FromArgb_245_244_247;
                label158.BackColor = PribeNia.FromArgb_245_244_247;
                label147.BackColor = PribeNia.FromArgb_245_244_247;
                label147.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblMnM2XOthRefCdtDesc is set near the end, far from the other Desc labels at the
                // start of the label section and from lblMnM2XOthNonrefCdtDesc, which sits among
                // the numbered labels. Grouping by name prefix will not find every description
                // label in one place.
                lblMnM2XOthRefCdtDesc.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                // label17 is a separate field from lbl17, set earlier. Here it gets only the page
                // background.
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                // label20 is the last label given the heading foreground. The statements after it
                // change only lblWarning's background and then the page itself.
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWarning gets only the page background; its text colour is left as designed.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // The page background is set last, after the explicit label colours. Controls
                // whose BackColor was never set inherit this value from the parent, while every
                // label assigned above keeps its explicit value. That is why the labels must be
                // given the same (245,244,247) colour to blend in.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
