/*
 * Recolours the input boxes and labels of this page when the application-wide theme setting held
 * in PribeNia.CurrentThemeColor is anything other than "DEFAULT". ApplyTheme reads that shared
 * setting once and then sets fixed PribeNia colour values straight onto the designer-created
 * controls of this partial class. There is no loop and no lookup, so each control is named by
 * hand. The page has to be built, with its controls created, before the method is called. When the
 * theme is "DEFAULT" nothing is touched, and whatever colours the controls already have stay in
 * place.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120KPage1 : UserControl
    {
        /// <summary>
        /// Changes colours in one direction only: it has no branch that restores the designer
        /// colours. Switching the theme back to "DEFAULT" and calling this again leaves the themed
        /// colours showing until the controls are rebuilt. Calling it twice with a non-default
        /// theme is harmless, because it sets the same values again.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive, so "default" or a null setting
            // both count as non-default and run the whole block. Only the exact text "DEFAULT"
            // skips it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
          
                // Each masked input box is handled the same way: the border colour is set on both
                // Appearance and MaskLiteralsAppearance, so the two appearance objects carry the
                // same border colour. A box added to the page and left out here keeps its designer
                // border.
                this.txtCt1120YdocColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120YdocColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The small label next to each box gets the light background
                // PribeNia.FromArgb_245_244_247. That is the same value given to the whole control
                // at the end, so the label blends into the page.
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCt1120YdocColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120YdocColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCt1120YdocCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120YdocCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                // The row caption label, such as label55 here, takes the same light background but
                // also gets the foreground PribeNia.FromArgb_88_18_80. That foreground is what
                // sets the row text apart from the plain box labels.
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
 
                // The next block repeats the three-box pattern for the txtCt1120Aac controls, from
                // Colc down to Cola, each with its paired label.
                this.txtCt1120AacColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120AacColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCt1120AacColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120AacColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCt1120AacCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120AacCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
 
                // The txtCTStuLoan boxes follow the same border-plus-label pattern. The caption
                // pair for this group comes after the four boxes, at label19 and label45.
                this.txtCTStuLoanCaryElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTStuLoanCaryElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTStuLoanOthTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTStuLoanOthTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTStuLoanBusiTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTStuLoanBusiTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTStuLoanCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTStuLoanCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
 
                // The txtCT1120fpi, txtCT1120da and txtCT1120fp groups below have the same shape
                // as the Aac group: three boxes, three box labels, then a caption label with the
                // dark foreground and one further light label.
                this.txtCT1120fpiColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120fpiColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCT1120fpiColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120fpiColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCT1120fpiCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120fpiCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
 
                // This is the start of the txtCT1120da group, which follows the same layout as the
                // fpi group above.
                this.txtCT1120daColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120daColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCT1120daColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120daColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCT1120daCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120daCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
 
                // This is the txtCT1120fp group. The block closes with label64, which is treated
                // as a heading rather than a row label.
                this.txtCT1120fpColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120fpColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCT1120fpColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120fpColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCT1120fpCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120fpCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                // Heading labels use a different background, PribeNia.FromArgb_223_216_224,
                // together with the dark foreground. This keeps section headings visually distinct
                // from the lighter row labels around them.
                this.label64.BackColor = PribeNia.FromArgb_223_216_224;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
 
                // The txtCTServFaci group has only Colb and Cola boxes, so it themes two boxes and
                // two box labels before its caption labels.
                this.txtCTServFaciColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTServFaciColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTServFaciCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTServFaciCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label72.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
 
                // The txtCTMacEquipmt group also has only the two columns, Colb and Cola, and
                // follows the same pattern.
                this.txtCTMacEquipmtColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTMacEquipmtColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTMacEquipmtCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTMacEquipmtCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                // label2 and label13 receive the heading colours, PribeNia.FromArgb_223_216_224
                // background with the dark foreground, in the same way as label64 and lblMainHead.
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label59.BackColor = PribeNia.FromArgb_88_18_80;
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
 
                // The txtCTManuFacTaxcdt group is another two-box group, followed by its caption
                // labels label37 and label38.
                this.txtCTManuFacTaxcdtColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTManuFacTaxcdtColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTManuFacTaxcdtCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTManuFacTaxcdtCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
 
                // The txtCTApprentTrain group returns to three boxes, running from Colc down to
                // Cola.
                this.txtCTApprentTrainColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTApprentTrainColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTApprentTrainColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTApprentTrainColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTApprentTrainCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTApprentTrainCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                // The labels from label18 to label4 are not paired with a box. They take the light
                // background with the dark foreground, the same as the row captions.
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
 
                // The txtCTHouPgmCont group is the first with a Cold box, giving four boxes in
                // all. Each box still gets its own border pair and its own light label.
                this.txtCTHouPgmContCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTHouPgmContCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTHouPgmContColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTHouPgmContColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTHouPgmContColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTHouPgmContColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTHouPgmContCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTHouPgmContCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
 
                // The txtCTNeighAssis group mirrors the HouPgmCont layout of four boxes, from Cold
                // down to Cola.
                this.txtCTNeighAssisCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTNeighAssisCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTNeighAssisColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTNeighAssisColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTNeighAssisColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTNeighAssisColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCTNeighAssisCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCTNeighAssisCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                // This run of unpaired labels, label17 down to label53, gets the same light
                // background and dark text as the other caption labels. None of them has a box
                // beside it.
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                // label1 and lblMainHead take the heading colours. lblMainHead is the only control
                // here named as a main heading.
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
 
                // The txtCT1120kWhod group is a second four-box group and follows the same pattern
                // as NeighAssis.
                this.txtCT1120kWhodCold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120kWhodCold.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCT1120kWhodColc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120kWhodColc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCT1120kWhodColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120kWhodColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCT1120kWhodCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCT1120kWhodCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
 
                // The txtCt1120Chet_ group has three boxes and closes the list of themed input
                // rows.
                this.txtCt1120Chet_Colc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120Chet_Colc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCt1120Chet_Colb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120Chet_Colb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
 
                this.txtCt1120Chet_Cola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCt1120Chet_Cola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                // This sets the background of the page itself, and it is the last assignment in
                // the block. In WinForms, BackColor is an ambient property, so a child that never
                // had its own BackColor set shows this colour. The labels above were all given
                // explicit colours, so they keep those values whatever this line assigns.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
