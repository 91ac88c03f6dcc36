/*
 * Recolours the form's labels, headings and masked input borders from static colour members of
 * PribeNia, but only when PribeNia.CurrentThemeColor is anything other than "DEFAULT". ApplyTheme
 * reads that theme name once and then runs a flat list of property assignments inside a single if,
 * with no loops, further branches or return value. Apart from the form's own BackColor, which is
 * set last, each assignment touches one control and does not depend on any other line, so
 * reordering the lines inside the branch gives the same screen. The shared state is PribeNia's
 * theme name and colour members plus the control fields of this partial form class, which must
 * already hold created controls when the method runs.
 */
using System.Windows.Forms;
using Infragistics.Win;
using System.Net.Mail;
using NorsaVo;
using System.ServiceModel;
using System.Net.Sockets;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Win32;
using JALVOTIXEncryptionDecryption;
using System.Management;

namespace NorsaVo.TalviRel
{
    public partial class jalriFenStateCommonPart : System.Windows.Forms.Form
    {

        /// <summary>
        /// Recolours this screen's labels, headings and input borders for any theme other than
        /// "DEFAULT". Under "DEFAULT" nothing is touched, so the screen keeps whatever colours it
        /// already has. Calling this with "DEFAULT" after a themed call does not restore the
        /// original colours.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an exact, case-sensitive string comparison, so a theme name that differs
            // only in case counts as non-default and gets recoloured.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // Headings use FromArgb_223_216_224 for the background and FromArgb_88_18_80 for
                // the text. Row labels use FromArgb_245_244_247 and input borders use
                // FromArgb_103_113_156. A new control should follow the same roles so it matches
                // its neighbours.
                lblAdjustments.BackColor = PribeNia.FromArgb_223_216_224;
                // A null CurrentThemeColor also makes the != test above true in C#, so it takes
                // this branch exactly as an unknown name does. For example, null and "Default"
                // both run every line below, and only the exact string "DEFAULT" skips them.
                // Heading background and heading text are set as a pair here, and the same pair
                // appears for every heading further down.
                lblAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each assignment reads a PribeNia member at the moment it runs, and nothing here
                // watches those members afterwards. If they change later, the controls keep the
                // colours read on this call until ApplyTheme is called again.
                lblWages.BackColor = PribeNia.FromArgb_245_244_247;
                // lblWagesSD for this same row is set further down with three other SD labels, so
                // a search for one row's controls finds them in two separate places.
                lblFedWages.BackColor = PribeNia.FromArgb_245_244_247;
                // Every setter here changes a WinForms control, so ApplyTheme has to run on the
                // thread that created the form. Calling it from a worker thread without
                // marshalling through Invoke breaks the WinForms threading rule.
                lblStWagesElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                // Every masked input sets the same border colour on both Appearance and
                // MaskLiteralsAppearance so the two appearances agree. A new input needs both
                // lines.
                txtStateWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Reading Appearance or MaskLiteralsAppearance goes through the editor field
                // itself. If txtStateWages or any later field is still null, a
                // NullReferenceException is thrown at that line and every assignment after it is
                // skipped, which leaves the screen partly themed.
                txtStateWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Each federal income row takes the same set: a description label, a federal
                // amount label, a state amount label and a state input. A row added to the screen
                // must be added here too, or it keeps its old colours.
                lblInt.BackColor = PribeNia.FromArgb_245_244_247;
                // Together with lblInt just above, this row block has three label backgrounds and
                // the two border lines of txtStateTaxableInt. lblIntSD for the same row is set
                // later with the other SD labels.
                lblFedTaxableInt.BackColor = PribeNia.FromArgb_245_244_247;
                // Calling ApplyTheme twice with unchanged PribeNia members sets each property to
                // the value it already holds. Repeated calls are therefore harmless, and a
                // duplicated line here would go unnoticed, while a missing one shows up as a
                // single control left in old colours.
                lblStTaxIntElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateTaxableInt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateTaxableInt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // lblDiv, lblFedOrdDiv and lblStOrdDivElrevan take the row background and
                // txtStateOrdDiv takes the border colour on both appearances. This matches the
                // interest block line for line, so comparing the two blocks is a quick check that
                // neither one skipped a control.
                lblDiv.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedOrdDiv.BackColor = PribeNia.FromArgb_245_244_247;
                lblStOrdDivElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateOrdDiv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateOrdDiv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The refund row is split: lblRefund is set here, the heading lines come next, and
                // the rest of the refund row resumes after them. Because each assignment stands
                // alone, moving the heading lines would not change the result.
                lblRefund.BackColor = PribeNia.FromArgb_245_244_247;
                // This heading takes both a background and a text colour. The title labels beside
                // it take only a text colour, so their backgrounds stay as they were.
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblStAllocCalctitle and label5 get only ForeColor. If their background differs
                // from label3's, the two differ on screen even though all three share one text
                // colour.
                lblStAllocCalctitle.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
				
                // This is the rest of the refund row, with two label backgrounds and the border
                // lines of txtStateTaxableRefund. Its SD label, lblRefundSD, is in the SD group
                // just below.
                lblFedTaxableRefund.BackColor = PribeNia.FromArgb_245_244_247;
                lblStTaxRefElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateTaxableRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateTaxableRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // These labels share the row background so they blend into the rows they sit
                // beside.
                lblWagesSD.BackColor = PribeNia.FromArgb_245_244_247;
                // The SD labels of the first four income rows sit together here instead of inside
                // their rows. Where such a line sits has no effect, so a new row's SD label can go
                // here or in its own row block.
                lblIntSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblDivSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblRefundSD.BackColor = PribeNia.FromArgb_245_244_247;
                // The alimony block holds its own SD label: lblAlimony, lblFedAlimonyRec,
                // lblStAlimoyRecElrevan and lblAlimonySD take the row background, followed by the
                // border lines of txtStateAllimonyRec. Names are used exactly as declared, so
                // searches must match these spellings.
                lblAlimony.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedAlimonyRec.BackColor = PribeNia.FromArgb_245_244_247;
                lblStAlimoyRecElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlimonySD.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateAllimonyRec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateAllimonyRec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // From here on, blank lines do not mark row boundaries. This group holds three SD
                // labels plus the border lines of txtStateOtherGain, and each following group
                // pairs one row's closing labels with the next row's input. When moving or
                // removing a row, search by control name rather than by visual block.
                lblOGainSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblCapSD.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchCSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateOtherGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateOtherGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // These three labels close the other-gain row whose input was set just above, and
                // the border lines of txtStateCapGain then open the capital gain row.
                lblStOthrGainElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedOtherGain.BackColor = PribeNia.FromArgb_245_244_247;
                lblOGain.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateCapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateCapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The capital gain labels close their row here, and the border lines of
                // txtStateBusiIncome open the business income row in the same group.
                lblStCapGainElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedCapGain.BackColor = PribeNia.FromArgb_245_244_247;
                lblCap.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateBusiIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateBusiIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // From this group the next row's SD label, here lblIRASD, also joins before that
                // row's input. Each group is then the previous row's three labels, the next row's
                // SD label and the next row's input.
                lblStBusIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedBusiIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchC.BackColor = PribeNia.FromArgb_245_244_247;
                lblIRASD.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateIRADist.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateIRADist.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The same group shape repeats: the IRA labels, then lblPensionSD, then the two
                // border lines for txtStateTaxPen.
                lblStIraDistElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedIRADist.BackColor = PribeNia.FromArgb_245_244_247;
                lblIRA.BackColor = PribeNia.FromArgb_245_244_247;
                lblPensionSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateTaxPen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateTaxPen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The pension labels, lblSchESD and txtStateSuppIncome follow in the same shape
                // with no blank line before them, which makes no difference at run time.
                lblStPensAnnElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedTaxPen.BackColor = PribeNia.FromArgb_245_244_247;
                lblPension.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchESD.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateSuppIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateSuppIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // These three labels close the supplemental row. The lines after them switch to
                // primary and spouse sign labels and adjustment inputs.
                lblStRentRoyElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedSuppIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchE.BackColor = PribeNia.FromArgb_245_244_247;
                // Each adjustment row has a primary and a spouse side. Each side has a sign label,
                // an input and an amount label, and all three are recoloured together so the two
                // sides look alike.
                lblWPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                // Within one side the order is sign label, the input's two border lines, then the
                // amount label. The wages row lists the primary side first, and the next rows list
                // the spouse side first. The order has no effect, so pair the sides by name and
                // not by position.
                TxtIncWagesPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncWagesPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // lblIncWagesPriAdj has the same name as the input TxtIncWagesPriAdj apart from
                // its prefix. Every side below follows that naming, with TxtInc for the input and
                // lblInc for the label beside it.
                lblIncWagesPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblWSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncWagesSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncWagesSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncWagesSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // The interest adjustments start with the spouse side here, and the primary side
                // follows at lblTPriSign. Both sides take identical members, so swapping the two
                // groups would leave the screen unchanged.
                lblTSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncTaxIntSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncTaxIntSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncTaxIntSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblTPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncTaxIntPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncTaxIntPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncTaxIntPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // The dividend adjustments use lblOrSpSign and lblOrPriSign as sign labels around
                // TxtIncOrdinDivSpAdj and TxtIncOrdinDivPriAdj, again with the spouse side first.
                lblOrSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncOrdinDivSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncOrdinDivSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncOrdinDivSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblOrPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncOrdinDivPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncOrdinDivPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncOrdinDivPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // The tax refund sign labels are spelled lblTaxrefSpSign and lblTaxrefPriSign,
                // while the inputs use TaxRef. A case-sensitive search for one form will miss the
                // other.
                lblTaxrefSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncTaxRefSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncTaxRefSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncTaxRefSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblTaxrefPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncTaxRefPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncTaxRefPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncTaxRefPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // The alimony received adjustments follow with lblAlimSpSign and lblAlimPriSign.
                // Both sides take the same three colour lines as every other side.
                lblAlimSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncAlimonRecSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncAlimonRecSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncAlimonRecSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlimPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncAlimonRecPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncAlimonRecPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncAlimonRecPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // The business income adjustments are set around TxtIncBusinIncSpAdj and
                // TxtIncBusinIncPriAdj, whose names use Busin while the state input set earlier is
                // txtStateBusiIncome.
                lblBussSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncBusinIncSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncBusinIncSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncBusinIncSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblBussPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncBusinIncPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncBusinIncPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncBusinIncPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // The capital gain adjustment sides come next, with lblCapSpSign and lblCapPriSign
                // as their sign labels.
                lblCapSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncCapGainSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncCapGainSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncCapGainSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblCapPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncCapGainPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncCapGainPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncCapGainPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // The other gain adjustment sides use the prefix OthGn on their sign labels and
                // OtherGain on their inputs and amount labels.
                lblOthGnSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncOtherGainSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncOtherGainSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncOtherGainSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblOthGnPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncOtherGainPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncOtherGainPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncOtherGainPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // The IRA distribution adjustment sides follow the same six-line-per-side shape:
                // one sign label, two border lines and one amount label.
                lblIraSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncIraDistSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncIraDistSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncIraDistSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblIraPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncIraDistPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncIraDistPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncIraDistPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // The pension adjustment sides use lblPenSpSign and lblPenPriSign, and their
                // inputs carry PensionAnn in their names.
                lblPenSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncPensionAnnSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncPensionAnnSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncPensionAnnSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblPenPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncPensionAnnPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncPensionAnnPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncPensionAnnPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // The rent and royalty adjustment sides come next, and their inputs are
                // TxtIncRentRoySpAdj and TxtIncRentRoyPriAdj.
                lblRentSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncRentRoySpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncRentRoySpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncRentRoySpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblRentPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncRentRoyPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncRentRoyPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncRentRoyPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // From the farm row through to the end of the income section, each row sits in one
                // stretch: spouse side, primary side, an SD-slot label and the state input, then
                // three closing labels. Here lblSchFSD and txtStateFormLoss fill the SD slot and
                // state input.
                lblFarmSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncFarmIncSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncFarmIncSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncFarmIncSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblFarmPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncFarmIncPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncFarmIncPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncFarmIncPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchFSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateFormLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateFormLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStFarmIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedFarmLoss.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchF.BackColor = PribeNia.FromArgb_245_244_247;
                // The unemployment compensation row opens with its spouse side. The primary side,
                // lblUnempSD, txtStateUnempComp and three closing labels follow in that order.
                lblUnempSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncUnempCompSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncUnempCompSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncUnempCompSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblUnempPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncUnempCompPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncUnempCompPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncUnempCompPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblUnempSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateUnempComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateUnempComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // These are the closing three labels of the unemployment row, and the social
                // security benefit row begins with its spouse sign label on the next line.
                lblStUnempCompElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedUnempComp.BackColor = PribeNia.FromArgb_245_244_247;
                lblUnemp.BackColor = PribeNia.FromArgb_245_244_247;
                lblSsSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncSsBenifSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncSsBenifSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncSsBenifSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblSsPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncSsBenifPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncSsBenifPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncSsBenifPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // lblSSbSD fills the SD slot for this row, and its state input is
                // txtStateSSbenifits, so searches must use these exact spellings.
                lblSSbSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateSSbenifits.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateSSbenifits.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblStSsBenifitsElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedSSbenifits.BackColor = PribeNia.FromArgb_245_244_247;
                lblSSb.BackColor = PribeNia.FromArgb_245_244_247;
                lblOthIncSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncOtherIncSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncOtherIncSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncOtherIncSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblOthIncPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncOtherIncPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncOtherIncPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncOtherIncPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // lblOtherIncSD and txtStateOtherIncome fill the SD slot and state input of the
                // other income row, and the three closing labels follow.
                lblOtherIncSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateOtherIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateOtherIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStOtherIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedOtherIncome.BackColor = PribeNia.FromArgb_245_244_247;
                lblOtherInc.BackColor = PribeNia.FromArgb_245_244_247;
                // The scholarship row uses lblScolSpSign and lblScolPriSign for its sign labels,
                // while its state input is txtStateSchollFellow.
                lblScolSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncSchoolFelSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncSchoolFelSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncSchoolFelSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblScolPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncSchoolFelPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncSchoolFelPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncSchoolFelPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // This generic label name is part of the scholarship row and takes the same row
                // background as its neighbours.
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateSchollFellow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateSchollFellow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // These three labels close the scholarship row, and the nonstate exemption row
                // starts at lblNonStExemSpSign.
                lblStScholFellowElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedScholFellow.BackColor = PribeNia.FromArgb_245_244_247;
                lblScholDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblNonStExemSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncNonstateExemSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncNonstateExemSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncNonstateExemSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblNonStExemPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncNonstateExemPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncNonstateExemPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncNonstateExemPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // In this row the SD slot is filled by lblInterstObliSign and the state input is
                // txtStateInterstOblig, so the names do not share one stem. The three labels that
                // follow belong to this row by position.
                lblInterstObliSign.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateInterstOblig.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateInterstOblig.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStInterstObli.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedInterstObli.BackColor = PribeNia.FromArgb_245_244_247;
                lblNonstateEx.BackColor = PribeNia.FromArgb_245_244_247;
                lblStateExemSpSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncStateExemSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncStateExemSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblIncStateExemSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblStateExemPriSign.BackColor = PribeNia.FromArgb_245_244_247;
                TxtIncStateExemPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtIncStateExemPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblIncStateExemPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // The state exemption row does the same: lblUnitdStatesSign and
                // txtStateUnitedStates fill the SD slot and state input. The three labels after
                // them, ending with lblStateExem, close the income section.
                lblUnitdStatesSign.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateUnitedStates.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateUnitedStates.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStateUnitedStates.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedUnitedStates.BackColor = PribeNia.FromArgb_245_244_247;
                lblStateExem.BackColor = PribeNia.FromArgb_245_244_247;
                // Adjustment rows begin here. They follow the same primary, spouse and state
                // layout as the income rows, but many of their labels have generic numbered names.
                lblEduExp.BackColor = PribeNia.FromArgb_245_244_247;
                // In the education expense row, label6 sits where spouse sign labels sit in the
                // income rows, label8 where primary ones sit, and label10 in the SD slot.
                // lblEduExp, set just above, is this row's only label placed before its inputs.
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjEduExpenSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjEduExpenSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjEduExpenSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjEduExpenPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjEduExpenPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAdjEduExpenPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateEduExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateEduExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Only two labels close this row because its third was set at the start.
                lblStEducExpElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedEduExp.BackColor = PribeNia.FromArgb_245_244_247;
                // These labels take the row background so they blend into the adjustment rows.
                lblbuss.BackColor = PribeNia.FromArgb_245_244_247;
                // This group has thirteen labels, and thirteen adjustment rows follow, each
                // closing with two labels instead of three. Adding an adjustment row means adding
                // a line here as well as the row's own lines.
                lblhsa.BackColor = PribeNia.FromArgb_245_244_247;
                lblMovExp.BackColor = PribeNia.FromArgb_245_244_247;
                lbl50Per.BackColor = PribeNia.FromArgb_245_244_247;
                lblSepSimp.BackColor = PribeNia.FromArgb_245_244_247;
                lblHealIns.BackColor = PribeNia.FromArgb_245_244_247;
                lblPenalty.BackColor = PribeNia.FromArgb_245_244_247;
                lblIraDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblAlimonyPd.BackColor = PribeNia.FromArgb_245_244_247;
                lblStudloan.BackColor = PribeNia.FromArgb_245_244_247;
                lbltutFee.BackColor = PribeNia.FromArgb_245_244_247;
                lblDomestic.BackColor = PribeNia.FromArgb_245_244_247;
                lblotherAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // These headings are for the primary and spouse sides. Each heading gets a
                // background and a text colour, and its title labels get only the text colour.
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCalpriTit.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;

                // label30's group repeats label27's with lblCalSpTit in place of lblCalpriTit. The
                // label24 line right after it starts the business expense row with no blank line
                // between them.
                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCalSpTit.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                // In the business expense row, label24, label34 and label36 take the spouse sign,
                // primary sign and SD slots around TxtAdjCertBusiExpSpAdj, TxtAdjCertBusiExpPriAdj
                // and txtStateBusiExp.
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjCertBusiExpSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjCertBusiExpSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjCertBusiExpSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjCertBusiExpPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjCertBusiExpPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjCertBusiExpPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateBusiExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateBusiExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStBusiExpElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedBusiExp.BackColor = PribeNia.FromArgb_245_244_247;
                // The HSA row uses label39, label41 and label43 in the same three slots, and its
                // state input is txtStateHSAded.
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjHsaDedSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjHsaDedSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjHsaDedSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjHsaDedPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjHsaDedPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAdjHsaDedPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateHSAded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateHSAded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStHsaDedElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedHSAded.BackColor = PribeNia.FromArgb_245_244_247;
                // The moving expense row uses label46, label48 and label50, and its state input is
                // txtStateMovExp.
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjMovingExpSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjMovingExpSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjMovingExpSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjMovingExpPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjMovingExpPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAdjMovingExpPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateMovExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateMovExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStMovExpElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedMovExp.BackColor = PribeNia.FromArgb_245_244_247;
                // In this row the inputs use Onehalf, the state input is txtStateSEtax and the
                // closing label is lblStSelfEmp50perElrevan. With no shared stem, the row is best
                // identified by its position between label53 and lblFedSEtax.
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjOnehalfSeSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjOnehalfSeSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjOnehalfSeSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjOnehalfSePriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjOnehalfSePriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAdjOnehalfSePriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateSEtax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateSEtax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStSelfEmp50perElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedSEtax.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                // The SEP row's inputs use SepSimple, while its state input is txtStateSEPded.
                TxtAdjSepSimpleSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjSepSimpleSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjSepSimpleSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjSepSimplePriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjSepSimplePriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjSepSimplePriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateSEPded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateSEPded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStSepSimpElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedSEPded.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                // The self-employed health row's inputs use SelfEmpHeal, while its state input is
                // txtStateHealthDed.
                TxtAdjSelfEmpHealSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjSelfEmpHealSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjSelfEmpHealSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjSelfEmpHealPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjSelfEmpHealPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjSelfEmpHealPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateHealthDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateHealthDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStSelfEmpHealInsElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedHealthDed.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                // The penalty row's inputs use Penalty, while its state input is txtStateEarlyWith
                // and its closing labels are lblStPenaltyElrevan and lblFedEarlyWith.
                TxtAdjPenaltySpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjPenaltySpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjPenaltySpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjPenaltyPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjPenaltyPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjPenaltyPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateEarlyWith.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateEarlyWith.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStPenaltyElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedEarlyWith.BackColor = PribeNia.FromArgb_245_244_247;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                // The alimony paid row uses label81, label83 and label85, with txtStateAlimonyPaid
                // as its state input.
                TxtAdjAlimnyPaidSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjAlimnyPaidSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjAlimnyPaidSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjAlimnyPaidPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjAlimnyPaidPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjAlimnyPaidPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateAlimonyPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateAlimonyPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStAlimonyPdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedAlimonyPaid.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_245_244_247;
                // The IRA deduction row's inputs use IraDedc, while its state input is
                // txtStateIRADed.
                TxtAdjIraDedcSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjIraDedcSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjIraDedcSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjIraDedcPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjIraDedcPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjIraDedcPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateIRADed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateIRADed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStIraDedElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedIRADed.BackColor = PribeNia.FromArgb_245_244_247;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                // The student loan row's inputs use StudLoan, while its state input is
                // txtStateStdLoan.
                TxtAdjStudLoanSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjStudLoanSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjStudLoanSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjStudLoanPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjStudLoanPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjStudLoanPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateStdLoan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateStdLoan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStStudLoanElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedStdLoan.BackColor = PribeNia.FromArgb_245_244_247;
                label102.BackColor = PribeNia.FromArgb_245_244_247;
                // The tuition row's inputs use TutionFee, while its state input is
                // txtStateTuitionFee, so a search for either spelling finds only part of the row.
                TxtAdjTutionFeeSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjTutionFeeSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjTutionFeeSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjTutionFeePriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjTutionFeePriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjTutionFeePriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateTuitionFee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateTuitionFee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStTutFeeElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedTuitionFee.BackColor = PribeNia.FromArgb_245_244_247;
                label112.BackColor = PribeNia.FromArgb_245_244_247;
                // The domestic production row uses label112, label114 and label116 around
                // TxtAdjDomesProdSpAdj, TxtAdjDomesProdPriAdj and txtStateDomProd.
                TxtAdjDomesProdSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjDomesProdSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjDomesProdSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjDomesProdPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjDomesProdPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjDomesProdPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateDomProd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateDomProd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblStDomesProdElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedDomProd.BackColor = PribeNia.FromArgb_245_244_247;
                label122.BackColor = PribeNia.FromArgb_245_244_247;
                // The other adjustment row, which is the last of the thirteen, uses label122,
                // label124 and label129.
                TxtAdjOtherAdjSpAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjOtherAdjSpAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjOtherAdjSpAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                TxtAdjOtherAdjPriAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                TxtAdjOtherAdjPriAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblAdjOtherAdjPriAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label129.BackColor = PribeNia.FromArgb_245_244_247;
                txtStateOtherAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtStateOtherAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // These two labels close the final adjustment row.
                lblStOtherAdjElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblFedOtherAdj.BackColor = PribeNia.FromArgb_245_244_247;
                // This label takes the row background even though it is not shown, so it matches
                // its neighbours if it is ever made visible.
                lblnotvisible.BackColor = PribeNia.FromArgb_245_244_247;

                
                // The remaining headings use the same heading colours as the ones above.
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblStateAlloc takes the heading pair, while label1 just above takes only the
                // text colour, the same split used for the other title labels.
                lblStateAlloc.BackColor = PribeNia.FromArgb_223_216_224;
                lblStateAlloc.ForeColor = PribeNia.FromArgb_88_18_80;

                // These labels get FromArgb_88_18_80 for both the background and the text.
                label12.BackColor = PribeNia.FromArgb_88_18_80;
                // label12 is one of six labels given this same pair, the others being label9,
                // label11, label13, label14 and label15 below.
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                // label2 takes only the text colour and label7 takes the heading pair, so these
                // two follow the title and heading rules and not the pattern of the labels around
                // them.
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;


                // label9, label11, label13, label14 and label15 each repeat label12's two lines in
                // a block of their own.
                label9.BackColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label13.BackColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;

                label14.BackColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;

                label15.BackColor = PribeNia.FromArgb_88_18_80;
                // The form colour set after this line is an ambient property in WinForms. A child
                // control that never had its own BackColor set, and whose containers also inherit,
                // draws with it, while controls given a colour above keep theirs.
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                // The form background is set last and matches the row label colour, so the labels
                // blend into the form.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
