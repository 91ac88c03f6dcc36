/*
 * Restyles this user control for any theme other than "DEFAULT", reading the theme name and the
 * shared icon image from static members of PribeNia. ApplyTheme keeps no state of its own and goes
 * through a fixed list of designer controls in one pass. It puts the PribeNia.ow image on the
 * first right-hand button of eighteen amount boxes, gives the labels the page background (with an
 * accent text colour on some), sets border colours on the entry boxes, and colours the headers and
 * selected-row text of two grids. It then styles the heading and finally colours the control
 * itself. Each line reads a control field, so the controls must already exist when it runs.
 */
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RendaNia;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class IXTEVELForm2 : UserControl 
    {


        /// <summary>
        /// Restyles this page for any theme other than "DEFAULT". It changes only the controls
        /// listed here, so a control added to the page stays in its designer colours under a theme
        /// until a line is added for it. Every assignment is a plain property set, so calling this
        /// method again gives the same result.
        /// </summary>
        public void ApplyTheme()
        {
            // A null theme name also passes this test, because string != treats null as different
            // from "DEFAULT". The match is exact and case-sensitive, so "Default" or "default"
            // also gets the themed look. There is no else branch: with "DEFAULT" the method
            // changes nothing, and it never puts the designer colours back on controls that were
            // already themed.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These eighteen amount boxes get the theme's icon on their first right-hand
                // button only. Each must have at least one right-hand button, or the [0] index has
                // nothing to read. Any further buttons keep their old image. All eighteen get the
                // same image object from PribeNia.ow. If a worksheet button is added to
                // another box, add its line here too, or that box keeps the default icon under a
                // theme.
                this.txtMn80FedDep.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // The eighteen boxes given the icon are exactly the eighteen controls that
                // LoadStoredValues passes to BraneNo.changeApprIfOverride, neither more nor fewer.
                // If a field is added to that override list, adding a line for it here keeps the
                // two sets equal, so every override field shows the themed icon.
                this.txtMnM2MhpCrdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnM2RailCrdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnM2PassThrCdt.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // The boxes that get the icon are themed twice: here for the button image, and
                // further down for the border. Removing a box from one list does not remove it
                // from the other.
                this.txtMnCapElrevanLumpDis.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnFedBonSubDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnIntUsBonObl.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMn80PerLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnBondOutMn.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnFiduAddCharge.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnFiduComTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnSchLsTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnSchMtTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnFiduNetInvIncTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnFiduEsbtInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnFiduNonMnSrc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtMnFidLossAllMn.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // No statement in this branch is guarded by a try block. If any line throws, such
                // as an indexer on a box with no right-hand button, the method stops at that line.
                // Every control after it keeps its previous colours, including the page itself,
                // whose colour is set last.
                this.txtMnFidFedTaxInc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Labels here mostly come in twos or threes for each form line. All of them get
                // the page background, and one of each group also gets the accent fore colour,
                // (88, 18, 80). That accent value also colours the heading text at the end. Change
                // it in every place, or the line labels and the heading will no longer match.
                this.label159.BackColor = Color.FromArgb(245, 244, 247);
                // Color.FromArgb with three arguments gives a fully opaque colour with alpha 255.
                // These label backgrounds therefore cover whatever is behind them instead of
                // blending with it.
                this.label159.ForeColor = Color.FromArgb(88, 18, 80);
                // label160 gets only the background here. Which label in a group carries the
                // accent fore colour is decided line by line in this list. It does not depend on
                // any property of the label.
                this.label160.BackColor = Color.FromArgb(245, 244, 247);
                // Every amount box uses the same border colour, (103, 113, 156), on both of its
                // appearances. Setting only one of the two can leave the box with a mixed border.
                this.txtMnM2FedBonTotWksht.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                // txtMnM2FedBonTotWksht is the one box that LoadStoredValues fills from
                // mn_fed_bon_depr_wksht instead of mn_fidu_m2. Here it gets exactly the same pair
                // of border assignments as the boxes read from mn_fidu_m2.
                this.txtMnM2FedBonTotWksht.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                // label167 gets the background and label172 gets both colours. This is the usual
                // background-only plus accent pairing. It is not tied to which label comes first.
                this.label167.BackColor = Color.FromArgb(245, 244, 247);
                this.label172.BackColor = Color.FromArgb(245, 244, 247);
                this.label172.ForeColor = Color.FromArgb(88, 18, 80);
                // The boxes are not visited in screen or load order. txtMn80FedDep is bordered
                // near the top, while txtMnFidFedTaxInc, the first field read in LoadStoredValues,
                // is bordered near the end. Search by control name, not position, when checking
                // whether a box is covered.
                this.txtMn80FedDep.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMn80FedDep.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label164.BackColor = Color.FromArgb(245, 244, 247);
                this.label164.ForeColor = Color.FromArgb(88, 18, 80);
                this.label165.BackColor = Color.FromArgb(245, 244, 247);
                this.label166.BackColor = Color.FromArgb(245, 244, 247);
                // These three labels follow the Desc, LnNo and Dll naming. Only the LnNo label
                // gets the accent fore colour, which matches the way line-number labels are
                // treated elsewhere on the page.
                this.lblColASusLosslblDesc.BackColor = Color.FromArgb(245, 244, 247);
                this.lblColASusLosslblLnNo.BackColor = Color.FromArgb(245, 244, 247);
                this.lblColASusLosslblLnNo.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblColASusLosslblDll.BackColor = Color.FromArgb(245, 244, 247);
                // txtMnM2OthSubtraction and txtMnM2EmpRetCrdSub just below are both scratch-pad
                // fields in LoadStoredValues. Here they get the same two border assignments as the
                // override fields, and the method gives no field a different colour because of the
                // group it belongs to.
                this.txtMnM2OthSubtraction.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnM2OthSubtraction.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label135.BackColor = Color.FromArgb(245, 244, 247);
                this.label136.BackColor = Color.FromArgb(245, 244, 247);
                this.label150.BackColor = Color.FromArgb(245, 244, 247);
                this.label150.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnM2EmpRetCrdSub.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnM2EmpRetCrdSub.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                // This run of three labels follows the common shape, with the background on all
                // three and the accent only on the last, label163.
                this.label161.BackColor = Color.FromArgb(245, 244, 247);
                this.label162.BackColor = Color.FromArgb(245, 244, 247);
                this.label163.BackColor = Color.FromArgb(245, 244, 247);
                this.label163.ForeColor = Color.FromArgb(88, 18, 80);
                // A DataGridView draws its column headers with this colour only when
                // EnableHeadersVisualStyles is false. With visual styles on, the system header
                // style wins and this line has no visible effect.
                this.dgvMNCarryCdtPrYr.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(121, 91, 134);
                // Only the text of selected rows changes. SelectionBackColor and the colours of
                // unselected rows are left as they are.
                this.dgvMNCarryCdtPrYr.RowsDefaultCellStyle.SelectionForeColor = Color.FromArgb(141, 29, 128);
                // label158 and label151 sit in the list between the two grids. They get the same
                // background, and only label151 gets the accent.
                this.label158.BackColor = Color.FromArgb(245, 244, 247);
                this.label151.BackColor = Color.FromArgb(245, 244, 247);
                this.label151.ForeColor = Color.FromArgb(88, 18, 80);
                // This grid gets the same header and selection colours as the carry-forward credit
                // grid above. The same visual-styles rule decides whether the header colour shows.
                this.dgvEstimatedTaxesSumm.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(121, 91, 134);
                this.dgvEstimatedTaxesSumm.RowsDefaultCellStyle.SelectionForeColor = Color.FromArgb(141, 29, 128);
                // From here the list moves through a series of boxes, each followed by its own run
                // of labels. The box lines always come first in each run, but that order has no
                // effect on the result because every line sets a different property.
                this.txtMnM2DelNetLossDed.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnM2DelNetLossDed.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label132.BackColor = Color.FromArgb(245, 244, 247);
                this.label133.BackColor = Color.FromArgb(245, 244, 247);
                this.label134.BackColor = Color.FromArgb(245, 244, 247);
                this.label134.ForeColor = Color.FromArgb(88, 18, 80);
                // txtMnM2DelBusiInt, like txtMnM2DelNetLossDed above and txtMnM2OthAddition below,
                // is a scratch-pad field in LoadStoredValues and gets the standard pair of borders
                // here.
                this.txtMnM2DelBusiInt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnM2DelBusiInt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label127.BackColor = Color.FromArgb(245, 244, 247);
                this.label128.BackColor = Color.FromArgb(245, 244, 247);
                this.label131.BackColor = Color.FromArgb(245, 244, 247);
                this.label131.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnM2OthAddition.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnM2OthAddition.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label121.BackColor = Color.FromArgb(245, 244, 247);
                this.label124.BackColor = Color.FromArgb(245, 244, 247);
                this.label126.BackColor = Color.FromArgb(245, 244, 247);
                this.label126.ForeColor = Color.FromArgb(88, 18, 80);
                // txtMnM2MhpCrdt and txtMnM2RailCrdt, a few lines below, are both in the icon
                // block at the top of this branch and in the override list of LoadStoredValues.
                this.txtMnM2MhpCrdt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnM2MhpCrdt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label94.BackColor = Color.FromArgb(245, 244, 247);
                this.label96.BackColor = Color.FromArgb(245, 244, 247);
                this.label113.BackColor = Color.FromArgb(245, 244, 247);
                this.label113.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnM2RailCrdt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnM2RailCrdt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                // Another three-label run, with the background on all three and the accent on
                // label93 only.
                this.label91.BackColor = Color.FromArgb(245, 244, 247);
                this.label92.BackColor = Color.FromArgb(245, 244, 247);
                this.label93.BackColor = Color.FromArgb(245, 244, 247);
                this.label93.ForeColor = Color.FromArgb(88, 18, 80);
                // Number boxes such as this one get only the main Appearance border. Amount boxes
                // get the same border colour on both Appearance and MaskLiteralsAppearance. When
                // adding a box, follow the pattern of its kind so its border matches its
                // neighbours.
                this.txtMnM2HseTaxCrdtNo.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label90.BackColor = Color.FromArgb(245, 244, 247);
                // txtMnM2HseTaxCrdt is the amount that goes with the number box
                // txtMnM2HseTaxCrdtNo just above. LoadStoredValues formats the amount through
                // InputFieldFmtAmount and copies the number as raw text. In the same way, the
                // amount gets both borders here and the number gets one.
                this.txtMnM2HseTaxCrdt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnM2HseTaxCrdt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label89.BackColor = Color.FromArgb(245, 244, 247);
                // label16 gets both colours while label89 and label66 on either side get the
                // background only.
                this.label16.BackColor = Color.FromArgb(245, 244, 247);
                this.label16.ForeColor = Color.FromArgb(88, 18, 80);
                this.label66.BackColor = Color.FromArgb(245, 244, 247);
                // txtMnM2PassThrCdt completes its themed look here. Its icon was set in the first
                // block of this branch, and this pair of lines adds the border.
                this.txtMnM2PassThrCdt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnM2PassThrCdt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label146.BackColor = Color.FromArgb(245, 244, 247);
                this.label147.BackColor = Color.FromArgb(245, 244, 247);
                this.label148.BackColor = Color.FromArgb(245, 244, 247);
                this.label148.ForeColor = Color.FromArgb(88, 18, 80);
                // No line in this method sets a border on txtMnM2CdtResrchAct, txtMnM2UnusedCrdt
                // or txtMnM2CurCdtCryOvr, although LoadStoredValues fills all three as amounts.
                // Under a theme they keep the border set in the designer, while the research-act
                // labels here are recoloured.
                this.lblMnM2CdtResrchActDlr.BackColor = Color.FromArgb(245, 244, 247);
                this.lblMnM2CdtResrchActDesc.BackColor = Color.FromArgb(245, 244, 247);
                this.lblMnM2CdtResrchActSna.BackColor = Color.FromArgb(245, 244, 247);
                this.lblMnM2CdtResrchActSna.ForeColor = Color.FromArgb(88, 18, 80);
                // This certificate number box, like the other number boxes, gets only the main
                // border colour. Its label pair gets the page background, and the label that ends
                // in Cdt also gets the accent fore colour.
                this.txtMnM2FilmCertNum.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lblMnM2FilmCertNum.BackColor = Color.FromArgb(245, 244, 247);
                this.lblMnM2FilmProdCdt.BackColor = Color.FromArgb(245, 244, 247);
                this.lblMnM2FilmProdCdt.ForeColor = Color.FromArgb(88, 18, 80);
                // txtMnM2FilmProdCdt is the amount that goes with the certificate box
                // txtMnM2FilmCertNum above. As with the housing credit pair, the amount gets both
                // borders and the number only one.
                this.txtMnM2FilmProdCdt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnM2FilmProdCdt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lblMnM2FilmProdCdtDlr.BackColor = Color.FromArgb(245, 244, 247);
                this.label149.BackColor = Color.FromArgb(245, 244, 247);
                // This is another number box with only the main Appearance border, with no
                // mask-literal border.
                this.txtMnM2SusAvtonCdtNo.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                // label155 gets the background only, and it sits between two of the single-border
                // number boxes.
                this.label155.BackColor = Color.FromArgb(245, 244, 247);
                // This project number box also gets only the main Appearance border.
                this.txtMnNpsProjectNo.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label154.BackColor = Color.FromArgb(245, 244, 247);
                this.label154.ForeColor = Color.FromArgb(88, 18, 80);
                this.label142.BackColor = Color.FromArgb(245, 244, 247);
                // txtMnM2CdtSusAviation is loaded as a formatted amount, while
                // txtMnM2SusAvtonCdtNo, styled a few lines up, is loaded as raw text. This matches
                // the two-border and one-border split between them.
                this.txtMnM2CdtSusAviation.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnM2CdtSusAviation.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label143.BackColor = Color.FromArgb(245, 244, 247);
                this.label143.ForeColor = Color.FromArgb(88, 18, 80);
                this.label153.BackColor = Color.FromArgb(245, 244, 247);
                // txtMnHistoricCrdt gets the standard amount borders, and the labels after it get
                // the background only, with no accent in this run.
                this.txtMnHistoricCrdt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnHistoricCrdt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label152.BackColor = Color.FromArgb(245, 244, 247);
                this.label144.BackColor = Color.FromArgb(245, 244, 247);
                this.label145.BackColor = Color.FromArgb(245, 244, 247);
                // txtMnOtherStateCrdt is a scratch-pad field in LoadStoredValues. Its three labels
                // that follow also get the background only.
                this.txtMnOtherStateCrdt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnOtherStateCrdt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label67.BackColor = Color.FromArgb(245, 244, 247);
                this.label140.BackColor = Color.FromArgb(245, 244, 247);
                this.label141.BackColor = Color.FromArgb(245, 244, 247);
                this.label141.ForeColor = Color.FromArgb(88, 18, 80);
                // txtMnSec280EExpense, txtMnDefrdFrgnInc and txtMnFrgnIntangiInc below are all
                // scratch-pad fields. Each is followed by a three-label run that ends in one
                // accent label.
                this.txtMnSec280EExpense.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnSec280EExpense.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label137.BackColor = Color.FromArgb(245, 244, 247);
                this.label138.BackColor = Color.FromArgb(245, 244, 247);
                this.label139.BackColor = Color.FromArgb(245, 244, 247);
                this.label139.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnDefrdFrgnInc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnDefrdFrgnInc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label125.BackColor = Color.FromArgb(245, 244, 247);
                this.label129.BackColor = Color.FromArgb(245, 244, 247);
                this.label130.BackColor = Color.FromArgb(245, 244, 247);
                this.label130.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnFrgnIntangiInc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFrgnIntangiInc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label97.BackColor = Color.FromArgb(245, 244, 247);
                this.label98.BackColor = Color.FromArgb(245, 244, 247);
                this.label112.BackColor = Color.FromArgb(245, 244, 247);
                this.label112.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnSec199ABusiInc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnSec199ABusiInc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label78.BackColor = Color.FromArgb(245, 244, 247);
                this.label79.BackColor = Color.FromArgb(245, 244, 247);
                this.label95.BackColor = Color.FromArgb(245, 244, 247);
                this.label95.ForeColor = Color.FromArgb(88, 18, 80);
                // This certificate number box gets only the main Appearance border, like the other
                // number boxes on the page.
                this.txtMnM2AoCertificateNo.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lblMnM2AoCertificateNo.BackColor = Color.FromArgb(245, 244, 247);
                // lblMnTaxCdtOwnerSollavikSNo gets the accent here. lblMnTaxCdtOwnerSollavik and
                // lblMnTaxCdtOwnerSollavikDlr are coloured much further down, next to
                // txtMnTaxCdtOwnerSollavik, and get only the background. The labels for one field
                // are not always styled together.
                this.lblMnTaxCdtOwnerSollavikSNo.BackColor = Color.FromArgb(245, 244, 247);
                this.lblMnTaxCdtOwnerSollavikSNo.ForeColor = Color.FromArgb(88, 18, 80);
                // In this run of six labels, both label22 and label61 get the accent. This differs
                // from the one-accent-per-group pattern used in most runs.
                this.label24.BackColor = Color.FromArgb(245, 244, 247);
                this.label58.BackColor = Color.FromArgb(245, 244, 247);
                this.label23.BackColor = Color.FromArgb(245, 244, 247);
                this.label60.BackColor = Color.FromArgb(245, 244, 247);
                this.label22.BackColor = Color.FromArgb(245, 244, 247);
                this.label22.ForeColor = Color.FromArgb(88, 18, 80);
                this.label61.BackColor = Color.FromArgb(245, 244, 247);
                this.label61.ForeColor = Color.FromArgb(88, 18, 80);
                // txtMnCapElrevanLumpDis completes the pair with its icon, which was set in the
                // first block of this branch.
                this.txtMnCapElrevanLumpDis.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnCapElrevanLumpDis.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label114.BackColor = Color.FromArgb(245, 244, 247);
                this.label115.BackColor = Color.FromArgb(245, 244, 247);
                this.label116.BackColor = Color.FromArgb(245, 244, 247);
                this.label116.ForeColor = Color.FromArgb(88, 18, 80);
                // label120 gets both colours straight after label116 does, so this run also has
                // two accent labels.
                this.label120.BackColor = Color.FromArgb(245, 244, 247);
                this.label120.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnHistStRehCdt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnHistStRehCdt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label122.BackColor = Color.FromArgb(245, 244, 247);
                this.label123.BackColor = Color.FromArgb(245, 244, 247);
                // These two boxes are restyled back to back with no labels between them. Any
                // labels for them are coloured elsewhere in the method, so check the full list
                // before assuming a label is missing.
                this.txtMnSubRailExpDed.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnSubRailExpDed.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnNetLossCarrySub.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnNetLossCarrySub.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label84.BackColor = Color.FromArgb(245, 244, 247);
                // label20 and label3 in this run both get the accent, while label84, label1,
                // label44 and label2 get the background only.
                this.label1.BackColor = Color.FromArgb(245, 244, 247);
                this.label44.BackColor = Color.FromArgb(245, 244, 247);
                this.label20.BackColor = Color.FromArgb(245, 244, 247);
                this.label20.ForeColor = Color.FromArgb(88, 18, 80);
                this.label2.BackColor = Color.FromArgb(245, 244, 247);
                this.label3.BackColor = Color.FromArgb(245, 244, 247);
                this.label3.ForeColor = Color.FromArgb(88, 18, 80);
                // txtMnNetLossCarryAdd is styled here, apart from txtMnNetLossCarrySub, which was
                // bordered earlier next to txtMnSubRailExpDed.
                this.txtMnNetLossCarryAdd.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnNetLossCarryAdd.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label117.BackColor = Color.FromArgb(245, 244, 247);
                this.label118.BackColor = Color.FromArgb(245, 244, 247);
                this.label119.BackColor = Color.FromArgb(245, 244, 247);
                this.label119.ForeColor = Color.FromArgb(88, 18, 80);
                this.label109.BackColor = Color.FromArgb(245, 244, 247);
                this.label109.ForeColor = Color.FromArgb(88, 18, 80);
                this.label110.BackColor = Color.FromArgb(245, 244, 247);
                // The four boxes txtMnFedDepSubWkshtln5, 6, 2 and 1 are styled in that order, not
                // by their trailing number. All four are scratch-pad fields in LoadStoredValues,
                // and each gets the standard two borders.
                this.txtMnFedDepSubWkshtln5.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFedDepSubWkshtln5.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label111.BackColor = Color.FromArgb(245, 244, 247);
                this.label99.BackColor = Color.FromArgb(245, 244, 247);
                this.label99.ForeColor = Color.FromArgb(88, 18, 80);
                this.label100.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMnFedDepSubWkshtln6.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFedDepSubWkshtln6.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label101.BackColor = Color.FromArgb(245, 244, 247);
                this.label102.BackColor = Color.FromArgb(245, 244, 247);
                this.label102.ForeColor = Color.FromArgb(88, 18, 80);
                this.label103.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMnFedDepSubWkshtln2.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFedDepSubWkshtln2.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label104.BackColor = Color.FromArgb(245, 244, 247);
                this.label105.BackColor = Color.FromArgb(245, 244, 247);
                this.label105.ForeColor = Color.FromArgb(88, 18, 80);
                this.label106.BackColor = Color.FromArgb(245, 244, 247);
                this.label106.ForeColor = Color.FromArgb(88, 18, 80);
                this.label107.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMnFedDepSubWkshtln1.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFedDepSubWkshtln1.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label108.BackColor = Color.FromArgb(245, 244, 247);
                this.label86.BackColor = Color.FromArgb(245, 244, 247);
                this.label86.ForeColor = Color.FromArgb(88, 18, 80);
                this.label87.BackColor = Color.FromArgb(245, 244, 247);
                // The suspended-loss boxes come in reverse order, 5, 2 and then 1. All three are
                // scratch-pad fields and get the same borders as the amount boxes around them.
                this.txtMnSusLossWkshtln5.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnSusLossWkshtln5.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label88.BackColor = Color.FromArgb(245, 244, 247);
                this.label83.BackColor = Color.FromArgb(245, 244, 247);
                this.label83.ForeColor = Color.FromArgb(88, 18, 80);
                // lblMNsuspendloss gets the background only, like lblMnIncTaxesSubnational below.
                // Neither of these named labels gets the accent.
                this.lblMNsuspendloss.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMnSusLossWkshtln2.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnSusLossWkshtln2.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label85.BackColor = Color.FromArgb(245, 244, 247);
                this.label82.BackColor = Color.FromArgb(245, 244, 247);
                this.label82.ForeColor = Color.FromArgb(88, 18, 80);
                this.label80.BackColor = Color.FromArgb(245, 244, 247);
                this.label80.ForeColor = Color.FromArgb(88, 18, 80);
                this.lblMnIncTaxesSubnational.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMnSusLossWkshtln1.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnSusLossWkshtln1.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label81.BackColor = Color.FromArgb(245, 244, 247);
                // These three consecutive box pairs, txtMnFedBonSubDed, txtMnIntUsBonObl and
                // txtMnMn80PerLoss, are all icon boxes from the top block, so each now has both
                // its icon and its border.
                this.txtMnFedBonSubDed.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFedBonSubDed.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnIntUsBonObl.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnIntUsBonObl.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMn80PerLoss.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMn80PerLoss.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                // Here five label runs follow one another with no box between them. Their matching
                // boxes are bordered at other points in the list.
                this.label74.BackColor = Color.FromArgb(245, 244, 247);
                this.label75.BackColor = Color.FromArgb(245, 244, 247);
                this.label76.BackColor = Color.FromArgb(245, 244, 247);
                this.label76.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnStaIncTaxInc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnStaIncTaxInc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label71.BackColor = Color.FromArgb(245, 244, 247);
                this.label72.BackColor = Color.FromArgb(245, 244, 247);
                this.label73.BackColor = Color.FromArgb(245, 244, 247);
                this.label73.ForeColor = Color.FromArgb(88, 18, 80);
                this.label68.BackColor = Color.FromArgb(245, 244, 247);
                this.label69.BackColor = Color.FromArgb(245, 244, 247);
                this.label70.BackColor = Color.FromArgb(245, 244, 247);
                this.label70.ForeColor = Color.FromArgb(88, 18, 80);
                this.label62.BackColor = Color.FromArgb(245, 244, 247);
                this.label63.BackColor = Color.FromArgb(245, 244, 247);
                this.label64.BackColor = Color.FromArgb(245, 244, 247);
                this.label64.ForeColor = Color.FromArgb(88, 18, 80);
                this.label55.BackColor = Color.FromArgb(245, 244, 247);
                this.label56.BackColor = Color.FromArgb(245, 244, 247);
                this.label57.BackColor = Color.FromArgb(245, 244, 247);
                this.label57.ForeColor = Color.FromArgb(88, 18, 80);
                // txtMnBondOutMn is an icon and override box, while txtMnExpDedFedRet right after
                // it is a scratch-pad box. They get identical borders.
                this.txtMnBondOutMn.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnBondOutMn.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnExpDedFedRet.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnExpDedFedRet.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label52.BackColor = Color.FromArgb(245, 244, 247);
                this.label53.BackColor = Color.FromArgb(245, 244, 247);
                this.label54.BackColor = Color.FromArgb(245, 244, 247);
                this.label54.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnStaIncDed.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnStaIncDed.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label49.BackColor = Color.FromArgb(245, 244, 247);
                this.label50.BackColor = Color.FromArgb(245, 244, 247);
                this.label51.BackColor = Color.FromArgb(245, 244, 247);
                this.label51.ForeColor = Color.FromArgb(88, 18, 80);
                this.label40.BackColor = Color.FromArgb(245, 244, 247);
                this.label41.BackColor = Color.FromArgb(245, 244, 247);
                this.label42.BackColor = Color.FromArgb(245, 244, 247);
                this.label42.ForeColor = Color.FromArgb(88, 18, 80);
                // label65, label59, label27 and label21 each get both colours. None of them has a
                // background-only partner beside it.
                this.label65.BackColor = Color.FromArgb(245, 244, 247);
                this.label65.ForeColor = Color.FromArgb(88, 18, 80);
                this.label59.BackColor = Color.FromArgb(245, 244, 247);
                this.label59.ForeColor = Color.FromArgb(88, 18, 80);
                this.label27.BackColor = Color.FromArgb(245, 244, 247);
                this.label27.ForeColor = Color.FromArgb(88, 18, 80);
                this.label21.BackColor = Color.FromArgb(245, 244, 247);
                this.label21.ForeColor = Color.FromArgb(88, 18, 80);
                // txtMnFiduEstTax has no highlight call in LoadStoredValues, either scratch-pad or
                // override. Here it is styled exactly like the boxes that do have one.
                this.txtMnFiduEstTax.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFiduEstTax.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label43.BackColor = Color.FromArgb(245, 244, 247);
                // lblMNestimatedtax gets the background only, and label48 after it carries the
                // accent for this run.
                this.lblMNestimatedtax.BackColor = Color.FromArgb(245, 244, 247);
                this.label48.BackColor = Color.FromArgb(245, 244, 247);
                this.label48.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnFiduAddCharge.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFiduAddCharge.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label34.BackColor = Color.FromArgb(245, 244, 247);
                this.label35.BackColor = Color.FromArgb(245, 244, 247);
                this.label39.BackColor = Color.FromArgb(245, 244, 247);
                this.label39.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnFiduInt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFiduInt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label31.BackColor = Color.FromArgb(245, 244, 247);
                this.label32.BackColor = Color.FromArgb(245, 244, 247);
                this.label33.BackColor = Color.FromArgb(245, 244, 247);
                this.label33.ForeColor = Color.FromArgb(88, 18, 80);
                // The border lines for txtMnTaxCdtOwnerSollavik are interleaved with those for
                // txtMnFiduPen and with its own labels. Each line sets a separate property, so
                // this order gives the same result as any other.
                this.txtMnTaxCdtOwnerSollavik.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnTaxCdtOwnerSollavik.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lblMnTaxCdtOwnerSollavikDlr.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMnFiduPen.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFiduPen.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.lblMnTaxCdtOwnerSollavik.BackColor = Color.FromArgb(245, 244, 247);
                this.label28.BackColor = Color.FromArgb(245, 244, 247);
                this.label29.BackColor = Color.FromArgb(245, 244, 247);
                this.label30.BackColor = Color.FromArgb(245, 244, 247);
                this.label30.ForeColor = Color.FromArgb(88, 18, 80);
                this.txtMnFiduTubCdt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFiduTubCdt.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label25.BackColor = Color.FromArgb(245, 244, 247);
                this.label26.BackColor = Color.FromArgb(245, 244, 247);
                // txtMnTotIncWheld is the first control given a scratch-pad highlight in
                // LoadStoredValues. Here it gets the ordinary amount borders, followed by
                // lblMNtaxwithheld and two other labels.
                this.txtMnTotIncWheld.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnTotIncWheld.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label19.BackColor = Color.FromArgb(245, 244, 247);
                this.lblMNtaxwithheld.BackColor = Color.FromArgb(245, 244, 247);
                this.label17.BackColor = Color.FromArgb(245, 244, 247);
                this.label18.BackColor = Color.FromArgb(245, 244, 247);
                this.label18.ForeColor = Color.FromArgb(88, 18, 80);
                // txtMnFiduComTax, txtMnSchLsTax and txtMnSchMtTax below are all icon and override
                // boxes, and each gets the standard pair of borders.
                this.txtMnFiduComTax.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFiduComTax.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label13.BackColor = Color.FromArgb(245, 244, 247);
                this.label14.BackColor = Color.FromArgb(245, 244, 247);
                this.label15.BackColor = Color.FromArgb(245, 244, 247);
                this.label15.ForeColor = Color.FromArgb(88, 18, 80);
                // label12 gets the background only, and it stands alone between two box pairs
                // without an accent partner.
                this.label12.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMnSchLsTax.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnSchLsTax.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label11.BackColor = Color.FromArgb(245, 244, 247);
                this.label10.BackColor = Color.FromArgb(245, 244, 247);
                this.txtMnSchMtTax.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnSchMtTax.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.label7.BackColor = Color.FromArgb(245, 244, 247);
                this.label8.BackColor = Color.FromArgb(245, 244, 247);
                this.label9.BackColor = Color.FromArgb(245, 244, 247);
                this.label9.ForeColor = Color.FromArgb(88, 18, 80);
                this.label4.BackColor = Color.FromArgb(245, 244, 247);
                this.label5.BackColor = Color.FromArgb(245, 244, 247);
                this.label6.BackColor = Color.FromArgb(245, 244, 247);
                this.label6.ForeColor = Color.FromArgb(88, 18, 80);
                // These last five bordered boxes are all from the icon block. With them, every one
                // of the eighteen icon boxes has also received its border.
                this.txtMnFiduNetInvIncTax.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFiduNetInvIncTax.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFiduEsbtInc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFiduEsbtInc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFiduNonMnSrc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFiduNonMnSrc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFidLossAllMn.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFidLossAllMn.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFidFedTaxInc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
                this.txtMnFidFedTaxInc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
                // The final two label runs follow the usual three-label shape, with the accent on
                // label47 and label38.
                this.label45.BackColor = Color.FromArgb(245, 244, 247);
                this.label46.BackColor = Color.FromArgb(245, 244, 247);
                this.label47.BackColor = Color.FromArgb(245, 244, 247);
                this.label47.ForeColor = Color.FromArgb(88, 18, 80);
                this.label36.BackColor = Color.FromArgb(245, 244, 247);
                this.label37.BackColor = Color.FromArgb(245, 244, 247);
                this.label38.BackColor = Color.FromArgb(245, 244, 247);
                this.label38.ForeColor = Color.FromArgb(88, 18, 80);
                // The heading is the one control with its own background, (223, 216, 224), which
                // is neither the page colour nor the grid-header colour. Its text uses the shared
                // accent colour.
                this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
                // This branch only assigns properties and never reads one back. Moving the heading
                // or page lines earlier therefore gives the same final colours, provided no line
                // above them throws.
                this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
                // The page colour is set last, and it is the same colour given one by one to the
                // labels above. Labels that set their own BackColor do not take the parent's
                // colour, so each one is assigned directly. Keep every label colour equal to this
                // value, or labels will show as patches against the page.
                this.BackColor = Color.FromArgb(245, 244, 247);
            }
        }


    }
}
