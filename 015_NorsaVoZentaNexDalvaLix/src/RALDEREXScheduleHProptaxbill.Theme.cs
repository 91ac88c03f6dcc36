/*
 * Recolors the RALDEREXScheduleHProptaxbill control to match the shared theme setting held in
 * PribeNia. ApplyTheme reads PribeNia.CurrentThemeColor once. If the value is anything other than
 * "DEFAULT", it copies fixed palette members from PribeNia onto each listed text box, combo box
 * and label, and finally onto the control's own background. No state is kept in this file, because
 * every color comes from PribeNia. The method must run after the child controls exist, since each
 * assignment dereferences a control field and a null field would throw.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleHProptaxbill : UserControl
    {
        /// <summary>
        /// Gets its result purely by property assignment and returns nothing. The same controls
        /// receive the same PribeNia members each time it runs, so calling it more than once only
        /// repeats the assignments. Each kind of control gets a fixed set of properties. Masked
        /// editors get two border colors, combo boxes get three colors, and labels get a background
        /// and sometimes a foreground. A new control added to the form stays uncolored until a
        /// matching block of assignments is added here.
        /// </summary>
        public void ApplyTheme()
        {
            // Only the exact value "DEFAULT" skips the whole body, and there is no else branch. In
            // the default case, the controls keep whatever colors they already carry. Running this
            // method with "DEFAULT" after a non-default theme was applied does not put any earlier
            // colors back. The non-default case uses one fixed palette, whatever the actual
            // non-default value is.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Masked editors get the same border member on Appearance and on
                // MaskLiteralsAppearance. This keeps the literal segments of the mask framed the
                // same as the typed part. Only txtWiBill4NumAcres and txtWiBill2NumAcres are
                // colored here. The Bill3, Bill5 and Bill6 acre boxes are handled much further
                // down, so a change to one acre box has to be repeated in both places.
                this.txtWiBill4NumAcres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill4NumAcres.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill2NumAcres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill2NumAcres.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The unnumbered txtWiNumAcres follows the same two-property pattern as the
                // numbered bill boxes. It appears in this method alongside the other unnumbered
                // fields, such as txtWiAssessValLand and txtWiNetPropTaxes, which are colored
                // separately below.
                this.txtWiNumAcres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiNumAcres.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Combo boxes take three assignments: the border, the 3D base border (both set to
                // FromArgb_103_113_156), and the drop-down button background. The button uses a
                // different member, FromArgb_162_168_193. Leaving out BorderColor3DBase would let
                // the combo's 3D border edge keep its old color while the flat border changes.
                this.cboWiYearPropTaxBill.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiYearPropTaxBill.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiYearPropTaxBill.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtWiZipProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiZipProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Plain caption labels get FromArgb_245_244_247 as their background. This is the
                // same member assigned to the control itself at the end of the method, so the
                // captions sit flush with the form instead of showing a separate box.
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWiStateProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiStateProp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiStateProp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                // txtWiCityProp has no MaskLiteralsAppearance assignment, unlike the masked
                // editors around it. Only its Appearance.BorderColor is set. The same
                // single-border pattern is used for txtWiCityHomeSold, txtWiSellerName, the two
                // address boxes, the two "other type" boxes and txtWiOwnerName.
                this.txtWiCityProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label109.BackColor = PribeNia.FromArgb_245_244_247;
                // Begins the home-sold location fields: zip, state combo and city. They mirror the
                // property-location group just above and use the same combination of masked
                // editor, combo box and plain text box, with labels in between.
                this.txtWiZipHomeSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiZipHomeSold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWiStateHomeSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiStateHomeSold.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiStateHomeSold.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiCityHomeSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                // The seller ownership percentage box is masked, so it gets both border
                // assignments, just like txtWiOwnershipPerc further down.
                this.txtWiSellerOwnershipPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSellerOwnershipPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSellerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label108.BackColor = PribeNia.FromArgb_245_244_247;
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                // The home-sold date is entered through three combo boxes, in the order year, day,
                // month. Each one gets the full three-property combo treatment, so all three
                // drop-down buttons share the FromArgb_162_168_193 background.
                this.cboWiHomeSoldYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiHomeSoldYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiHomeSoldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiHomeSoldDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiHomeSoldDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiHomeSoldDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiHomeSoldMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiHomeSoldMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiHomeSoldMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                // The home-sold amount fields (txtWiAdjBasicHomeSold, txtWiExpSale,
                // txtWiSellingPriceHome, txtWiPropTaxAllocated) are all masked editors. Each needs
                // both border assignments, interleaved with the background color of their caption
                // labels.
                this.txtWiAdjBasicHomeSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiAdjBasicHomeSold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiExpSale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiExpSale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiSellingPriceHome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSellingPriceHome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiPropTaxAllocated.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPropTaxAllocated.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiAddressHomeSold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiOtherSellerType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                // Some labels also get the foreground member FromArgb_88_18_80 along with the
                // usual background. label102 keeps the light background but takes this text color,
                // which sets it apart from the plain captions around it.
                this.label102.ForeColor = PribeNia.FromArgb_88_18_80;
                // label78 uses the heading style: background FromArgb_223_216_224 with foreground
                // FromArgb_88_18_80. The same pair is given to label47, label26 and lblMainHead. A
                // new heading label should receive both members to match.
                this.label78.BackColor = PribeNia.FromArgb_223_216_224;
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                // The numbered bill columns are colored one field type at a time, counting down
                // from Bill6 to Bill2: net taxes here, then improvement assessed values, land
                // assessed values and acres. Every one of them is masked and gets both border
                // assignments.
                this.txtWiBill6NetTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill6NetTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill5NetTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill5NetTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill4NetTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill4NetTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill3NetTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill3NetTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill2NetTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill2NetTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                // The improvement assessed-value boxes for bills 6 through 2 follow the same
                // two-border pattern and the same descending order as the net-tax boxes above.
                this.txtWiBill6AssessValImp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill6AssessValImp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill5AssessValImp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill5AssessValImp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill4AssessValImp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill4AssessValImp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill3AssessValImp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill3AssessValImp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill2AssessValImp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill2AssessValImp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                // The land assessed-value boxes for bills 6 through 2 complete the per-bill value
                // columns before the remaining acre boxes are handled.
                this.txtWiBill6AssessValLand.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill6AssessValLand.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill5AssessValLand.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill5AssessValLand.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill4AssessValLand.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill4AssessValLand.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill3AssessValLand.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill3AssessValLand.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill2AssessValLand.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill2AssessValLand.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                // Finishes the numbered acre boxes: Bill6, Bill5 and Bill3. Together with Bill4
                // and Bill2 at the top of the method, this covers all five numbered acre fields.
                this.txtWiBill6NumAcres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill6NumAcres.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill5NumAcres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill5NumAcres.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill3NumAcres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiBill3NumAcres.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label55 through label51 each take the light background plus the
                // FromArgb_88_18_80 text color. label50, which follows them, gets only the
                // background.
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_223_216_224;
                this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                // The unnumbered tax and value fields (net property tax paid, ownership
                // percentage, net property taxes, lottery and gaming credit, property taxes, and
                // the assessed improvement and land values) are all masked. Each gets both border
                // members, with its caption labels colored in between.
                this.txtWiNetPropTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiNetPropTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiOwnershipPerc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiOwnershipPerc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiNetPropTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiNetPropTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiLotteryGamingCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiLotteryGamingCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiPropTaxes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiPropTaxes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiAssessValImp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiAssessValImp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiAssessValLand.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiAssessValLand.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                // txtWiAddressProp, txtWiOtherOwnerType and txtWiOwnerName are plain text boxes
                // with no mask-literal appearance, so each receives only the single border
                // assignment.
                this.txtWiAddressProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWiOtherOwnerType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtWiOwnerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_223_216_224;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                // The claim-period "sold" range uses only day and month combo boxes for each end,
                // with no year combo in this group. Each combo still gets border, 3D base border
                // and button background.
                this.cboWiClaimSoldToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimSoldToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimSoldToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiClaimSoldToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimSoldToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimSoldToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWiClaimSoldFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimSoldFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimSoldFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiClaimSoldFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimSoldFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimSoldFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                // The claim-period "purchase" range repeats the day-and-month combo layout of the
                // sold range, with lblZip, lblTodate and lblFrom colored among them.
                this.cboWiClaimPurcToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimPurcToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimPurcToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiClaimPurcToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimPurcToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimPurcToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWiClaimPurcFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimPurcFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimPurcFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiClaimPurcFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimPurcFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiClaimPurcFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead takes the heading pair of FromArgb_223_216_224 background and
                // FromArgb_88_18_80 text, the same as label78, label47 and label26.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // From here to the end, the labels are colored as emphasized captions: light
                // background FromArgb_245_244_247 with FromArgb_88_18_80 text. Each label needs
                // both lines. Setting only the background would leave the default text color on
                // these captions.
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label106.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.label107.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label101.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is assigned last, and it uses the same member as
                // the caption labels. Standard Windows Forms child controls whose BackColor was
                // never set explicitly follow their parent's value, so this can also reach
                // children not named in this method. Controls given an explicit BackColor, such as
                // the labels above, keep the value assigned to them.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
