/*
 * Recolors this control's form fields for any theme other than "DEFAULT" and frees the control's
 * component container when it is disposed. ApplyTheme reads PribeNia.CurrentThemeColor and, unless
 * it equals "DEFAULT", copies colour values from static PribeNia members onto combo boxes, text
 * boxes, labels and the control itself. Nothing is computed and each value is a plain assignment.
 * Dispose follows the UserControl disposal pattern. The two methods share no state, and ApplyTheme
 * can run any number of times because each assignment simply overwrites the value before it.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAFPAR101 : UserControl
    {
        /// <summary>
        /// Applies the themed colours in one pass with no return value. It only ever sets colours
        /// and never restores them, so when the theme is "DEFAULT" every control keeps whatever
        /// colours it already has, whether from design time or from an earlier call. A new field
        /// added to the control keeps its existing look until a matching line is added in this
        /// block.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is an exact, case-sensitive string match, so "default" or "Default"
            // still takes the themed branch. A null CurrentThemeColor is also unequal to "DEFAULT"
            // and is themed as well.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each drop-down gets the same three settings: its border, its 3D border base
                // (both set to FromArgb_103_113_156) and its button background
                // (FromArgb_162_168_193). Setting only the border would leave the 3D edge and the
                // drop-down button in their old colours.
                this.cboTaxEndYear3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndYear3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndYear3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxEndDate3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndDate3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndDate3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxEndMonth3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndMonth3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndMonth3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxBeginYear3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginYear3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginYear3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxBeginDate3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginDate3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginDate3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxBeginMonth3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginMonth3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginMonth3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The date pickers come in three numbered sets (3, then 2, then 1), each split
                // into begin and end month, date and year. Every set gets the identical
                // three-property treatment, so a new set should copy all three lines for each of
                // its six combos.
                this.cboTaxEndYear2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndYear2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndYear2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxEndDate2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndDate2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndDate2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxEndMonth2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndMonth2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndMonth2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxBeginYear2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginYear2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginYear2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxBeginDate2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginDate2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginDate2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxBeginMonth2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginMonth2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginMonth2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxEndYear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndYear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndYear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Plain text boxes such as this one get only Appearance.BorderColor, because
                // unlike the combos they have no button.
                this.txtF101VaAccNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndDate1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndDate1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndDate1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Most caption labels get only a background of FromArgb_245_244_247, the same
                // value the control itself gets, so their text colour stays unchanged.
                this.lblF101VaAccNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboTaxEndMonth1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndMonth1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxEndMonth1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Some labels also get ForeColor FromArgb_88_18_80 in addition to the usual
                // background.
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboTaxBeginYear1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginYear1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginYear1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The three designation combos use the same border, 3D-base and button values as
                // the date combos, so all drop-downs on the control look alike.
                this.cboF101Designation3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF101Designation3.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF101Designation3.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxBeginDate1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginDate1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginDate1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF101Designation2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF101Designation2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF101Designation2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboTaxBeginMonth1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginMonth1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboTaxBeginMonth1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboF101Designation1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF101Designation1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF101Designation1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The jurisdiction boxes, like the other text fields, get only a border colour.
                this.txtF101Jurisdiction3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Jurisdiction2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Jurisdiction1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label29, label22, label27, lblMainHead and label82 use FromArgb_223_216_224 as
                // their background instead of the FromArgb_245_244_247 used by most labels. The
                // foreground is FromArgb_88_18_80, so these labels stand out from the plain
                // captions.
                this.label29.BackColor = PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                // The tax form number and tax type boxes for sets 3, 2 and 1 get the shared border
                // colour.
                this.txtF101TaxFormNo3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101TypeTax3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101TaxFormNo2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101TypeTax2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101TaxFormNo1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101TypeTax1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_223_216_224;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                // The fax and phone boxes have a separate MaskLiteralsAppearance, and its border
                // is set to the same value. Without this, the fixed mask characters would keep a
                // different border from the rest of the box.
                this.txtF101Rep3FaxNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Rep3FaxNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF101Rep3TeleNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Rep3TeleNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF101Rep3Email.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF101Rep2FaxNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Rep2FaxNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF101Rep2TeleNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Rep2TeleNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF101Rep2Email.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF101Rep1FaxNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Rep1FaxNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF101Rep1TeleNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Rep1TeleNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF101Rep1Email.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblEmail.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_88_18_80;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                // The three representative name boxes get the shared border colour. The
                // surrounding labels keep the light background.
                this.txtF101Rep3Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_88_18_80;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF101Rep1Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF101Rep2Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each representative's address block is made up of zip, address, state combo and
                // city. It is themed the same way as the rest: text boxes get a border, and the
                // state combo gets border, 3D base and button background.
                this.txtF101Rep3Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Rep3Addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMihopropzipfee.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF101Rep3State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF101Rep3State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF101Rep3State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF101Rep3City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Rep2Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Rep2Addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF101Rep2State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF101Rep2State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF101Rep2State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF101Rep2City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Rep1Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF101Rep1Addr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMihopropaddr1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMihopropcity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMihopropst.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbltxtMihopropzip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF101Rep1State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF101Rep1State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF101Rep1State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF101Rep1City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;
                // The main heading uses the darker FromArgb_223_216_224 background with
                // FromArgb_88_18_80 text, like the other highlighted labels.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label82.BackColor = PribeNia.FromArgb_223_216_224;
                this.label82.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. In WinForms, child controls that never
                // set their own BackColor inherit it. The labels above were given explicit
                // backgrounds, so they are not affected by this line.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// This is the standard Dispose(bool) override. The disposing argument is true for an
        /// explicit Dispose call and false when the method runs from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, because during
            // finalization other managed objects may already have been collected. The null check
            // covers the case where no container was ever created.
            if (disposing && this.components != null)
            {
                // Disposing the container disposes every component that was added to it.
                this.components.Dispose();
            }
            // This line runs on both paths, so UserControl always gets to release its own handle
            // and child controls. Skipping it would leave those resources to the finalizer.
            base.Dispose(disposing);
        }
    }
}
