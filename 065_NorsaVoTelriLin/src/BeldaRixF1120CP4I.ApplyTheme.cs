/*
 * Applies the alternate color theme to one input screen by copying values from static members of
 * PribeNia onto the screen's controls, with one property write per line and no loop or lookup
 * table. The only shared state is read from PribeNia: the current theme name, the button image ow
 * and five named palette colors. It is written into control appearance properties, so the result
 * depends on whatever PribeNia holds when the call is made. The same role scheme runs through
 * every line: one palette color for backgrounds, one for editor borders, one for label text, one
 * for editor buttons and one for section headings. Calling the method again repeats the same
 * writes and changes nothing further.
 */
#region USING DIRECTIVES

using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

#endregion

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120CP4I
    {
        #region ApplyTheme

        /// <summary>
        /// Recolors this screen's group box, labels, editors and editor buttons from the shared
        /// theme palette in PribeNia. Every change sits inside the single theme check below,
        /// so the method does nothing while the theme is "DEFAULT". It never resets a color either:
        /// if the theme goes back to "DEFAULT" after a themed pass, the themed colors stay until
        /// something else reassigns them. All members are touched directly, so this must run on the
        /// UI thread after the designer has created the controls, or the first access throws.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinary C# string comparison, so it is exact and case-sensitive. The
            // same word in any other casing, or a null theme name, counts as non-default and runs
            // every assignment below. Only the exact text "DEFAULT" skips them.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {  
                // This first block sets the first right-side button image on 22 editors to
                // PribeNia.ow. The same 22 editors get their button BackColor further down, so an
                // editor added to one list should also be added to the other. Indexing [0] needs
                // each editor to have at least one right button. With none, the indexer throws and
                // the method stops partway, leaving earlier controls themed and later ones
                // untouched.
                txtOthTaxFrmF8902.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtOthTaxFrmF8611.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtOthTaxFrmF4255.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCorpAltMinTaxElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtBondCdtsElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtCdtPryrMinTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtGenBusiCdtElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // The digits in this editor's name are part of the control name as it stands. The
                // line works exactly like its neighbours.
                txtCdtsFrm57358834.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtFrgnTaxCredit.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtElrevanFrm4255Colq.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtSchjBaseEroMinTaxElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtTaxAdjFrm8978.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtIncTaxF8621.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtF1120L965BPartiElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtF1120LRefundCrdtFrm8827.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtF1120LPolcyholSurplsAcc.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtF1120LLimitNoninsurLoss.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtF1120LSmalLifeIncsurDed.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtF1120LGrossPremFrmschf.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtF1120LPrevyrEstTaxPay.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                txtF1120LNet965Elrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // This is the last of the 22 image assignments. The matching button BackColor for
                // this editor is set near the end of the method, in the F1120L block.
                txtF1120LSpecialDiscuntElrevan.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                // The group box takes FromArgb_245_244_247, the same color most labels below get
                // as BackColor, so those labels blend into the box instead of showing a different
                // background. In WinForms, BackColor is an ambient property: any child that never
                // set its own BackColor follows this value without needing a line of its own.
                gbxForm1120C4IInputs.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


                //    ' SchedK Business 
                txtSchkBusiPdctService.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The two Schedule K text editors get only Appearance.BorderColor. Unlike most
                // editors in this method, they have no MaskLiteralsAppearance line.
                txtSchkBusiActivityName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Labels take one of two roles throughout. BackColor is paired with
                // FromArgb_245_244_247 to match the group box, and ForeColor is paired with
                // FromArgb_88_18_80 for text. A plain label gets only one of the two here, so its
                // other color stays as it was.
                label106.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCorpSubsidiaryInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Which role a label gets comes from each individual line, not from any pattern in
                // its name. Check the specific control before assuming its text or background is
                // themed.
                lblLnCorpSubsidiaryInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //    ' Parent Business 
                txtF1120CParentTaxIncome.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Editors with a mask get the same border color written twice, once on Appearance
                // and once on MaskLiteralsAppearance. Changing the border color for such an editor
                // means changing both lines, or the two parts will differ.
                txtF1120CParentTaxIncome.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Neighbouring numbered labels such as label101, label102 and label103 take
                // different roles. Numbering gives no hint, so each line must be read on its own.
                label102.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label103.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtF1120CParentOwnPercent.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // This follows the same two-border pattern as the parent tax income editor above.
                txtF1120CParentOwnPercent.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblF1120CParentOwnPercent.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label104.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // txtParentCompName gets only the main border, like the Schedule K text editors.
                // The EIN editor below also sets the mask-literal border.
                txtParentCompName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtParentCompEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // This is the second border write for the masked EIN editor, kept in step with the
                // line above.
                txtParentCompEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblParentCompEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblParentCompName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // label105 takes the text color, while the two company-field labels before it take
                // the background.
                label105.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //    ' Business Activity 
                cboIncorpYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Each combo box gets three settings: the outer BorderColor, BorderColor3DBase
                // with the same border color, and the drop-down button background. The button uses
                // FromArgb_162_168_193, the same color given to the editor buttons in the tax and
                // credit sections. When one of these colors changes, the matching lines for all
                // three combos below should change too.
                cboIncorpYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboIncorpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;


                // This combo gets the same three settings as the year combo above.
                cboIncorpDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboIncorpDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboIncorpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                // The month combo completes the set of three combos, again with identical
                // settings.
                cboIncorpMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboIncorpMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboIncorpMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                txtSchkBusiActivityCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The activity code editor is masked, so it gets both borders. The two description
                // editors that follow get only the main border.
                txtSchkBusiActivityCode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOthAccMthdPatronDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOthAccMthdDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Heading labels are the only labels given both a background and a text color:
                // lblF1120CSchK here, and label35, label72 and lblSchJHead further down. They use
                // FromArgb_223_216_224 behind FromArgb_88_18_80 text, which sets them apart from
                // plain labels that share the group box background.
                lblF1120CSchK.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblF1120CSchK.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Each line in this run of numbered labels is independent. Order within the run
                // does not matter, and a label left out simply keeps its earlier colors.
                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label89.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label87.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label88.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label82.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label86.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label85.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label84.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label91.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label90.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label97.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label95.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // label140 ends the Schedule K label run with the text color only.
                label140.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //    ' Schedule J Source
                txtSchjTotalTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSchjTotalTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchjTotalTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblSchjTotalTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDefLifoRecapTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtDefLifoRecapTax is an entry editor: both borders, no background.
                txtDefLifoRecapTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblDefLifoRecapTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDefTaxUndisEarning.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // txtDefTaxUndisEarning follows the same entry pattern as the LIFO editor above.
                txtDefTaxUndisEarning.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblDefTaxUndisEarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // This label sits among the deferred-tax lines only by position. No line depends
                // on another, so moving it changes nothing.
                lblLnSchjTotalTax.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtTotTaxBfrDefTax follows the totals pattern: panel background plus both
                // borders.
                txtTotTaxBfrDefTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtTotTaxBfrDefTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtTotTaxBfrDefTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblTotTaxBfrDefTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The other-tax total follows the same totals pattern of background and two
                // borders, with no button.
                txtSchjOtherTaxTotElrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSchjOtherTaxTotElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchjOtherTaxTotElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //    ' Schedule J Other Tax Smmry
                label38.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The other-tax total from statement is styled as a total too. The F8902, F8611
                // and F4255 editors after it are styled as button editors.
                txtOthTaxTotElrevanFrmStmt.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtOthTaxTotElrevanFrmStmt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOthTaxTotElrevanFrmStmt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // From here on, each editor with a right button gets three settings: main border,
                // button BackColor FromArgb_162_168_193, and mask-literal border. Its image was
                // set in the first block, so the button ends up with both the palette image and
                // the palette background.
                txtOthTaxFrmF8902.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOthTaxFrmF8902.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtOthTaxFrmF8902.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The F8611 editor repeats the three-line button pattern.
                txtOthTaxFrmF8611.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOthTaxFrmF8611.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtOthTaxFrmF8611.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblLnSchjOtherTaxElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The F4255 editor repeats the three-line button pattern.
                txtOthTaxFrmF4255.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOthTaxFrmF4255.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtOthTaxFrmF4255.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Subtotal editors such as txtSchjSubLn4Ln6 and, below, txtSchjTotalCdts follow
                // the totals pattern: background plus both borders, no button.
                lblLnSchjSubLn4Ln6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtSchjSubLn4Ln6.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSchjSubLn4Ln6.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchjSubLn4Ln6.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblSchjSubLn4Ln6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblLnSchjTotalCdts.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtSchjTotalCdts closes the other-tax summary as a total.
                txtSchjTotalCdts.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSchjTotalCdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchjTotalCdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblSchjTotalCdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //    ' Schedule J Credits Smmry
                lbl5zOtherTaxCdt.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl5zOtherTaxCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lbl5zOtherTaxCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label115.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // The corporate alternative minimum editor takes the three-line button pattern.
                // Its image comes from the first block.
                txtCorpAltMinTaxElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCorpAltMinTaxElrevan.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtCorpAltMinTaxElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCorpAltMinTaxElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtSchjIncTax is a total: background plus both borders, no button.
                txtSchjIncTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSchjIncTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchjIncTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblLnBondCdtsElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // Bond credits, prior-year minimum tax, general business credits, the credits
                // editor and foreign tax credit below all repeat the button pattern, each paired
                // with its own label lines.
                txtBondCdtsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtBondCdtsElrevan.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtBondCdtsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblBondCdtsElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCdtPryrMinTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCdtPryrMinTax.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtCdtPryrMinTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblLnCdtPryrMinTax.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCdtPryrMinTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtGenBusiCdtElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGenBusiCdtElrevan.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtGenBusiCdtElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblLnGenBusiCdtElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblGenBusiCdtElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // This editor's image assignment is also in the first block, under the same name.
                txtCdtsFrm57358834.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCdtsFrm57358834.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtCdtsFrm57358834.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblLnCdtsFrm57358834.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCdtsFrm57358834.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtFrgnTaxCredit.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtFrgnTaxCredit.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtFrgnTaxCredit.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblLnFrgnTaxCredit.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblFrgnTaxCredit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // txtAddAltrminIncTax follows the totals pattern with the panel background.
                lblLnAddAltrminIncTax.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtAddAltrminIncTax.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtAddAltrminIncTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAddAltrminIncTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtOthChapter1Tax gets both borders but no button and no background, so it keeps
                // its own field background.
                txtOthChapter1Tax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOthChapter1Tax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label126.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOthChapter1Tax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The column editor and the base erosion editor after it both take the button
                // pattern.
                txtElrevanFrm4255Colq.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtElrevanFrm4255Colq.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtElrevanFrm4255Colq.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label123.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblElrevanFrm4255Colq.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSchjBaseEroMinTaxElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchjBaseEroMinTaxElrevan.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtSchjBaseEroMinTaxElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // The doubled "l" in lbllSchjBaseEroMinTaxElrevan is part of the control name as
                // it stands. It is a separate control from lblSchjBaseEroMinTaxElrevan on the next
                // line, so both need their own line.
                lbllSchjBaseEroMinTaxElrevan.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchjBaseEroMinTaxElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblTaxAdjFrm8978.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The 8978 adjustment editor takes the button pattern, between its two label
                // lines.
                txtTaxAdjFrm8978.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtTaxAdjFrm8978.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtTaxAdjFrm8978.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblLn1c1b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtIncTaxF8621 takes the button pattern.
                txtIncTaxF8621.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtIncTaxF8621.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtIncTaxF8621.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // txtSchjIncTaxF8621 is a separate control from txtIncTaxF8621 above. That one
                // gets the button treatment; this one gets the totals background, so the two stay
                // visually distinct.
                txtSchjIncTaxF8621.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtSchjIncTaxF8621.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSchjIncTaxF8621.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                lblSchjIncTax.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Two indicator line labels get only the text color; their backgrounds are not set
                // here.
                lblLnPersServiceCorpInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblLnCtrlGrpInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // label35 and label72 are heading labels, given both the heading background and
                // the text color, as is lblSchJHead below.
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblSchJHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSchJHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The F1120L section begins with labels that take the group box background. Its
                // editors follow the same border and button rules as Schedule J.
                lblF1120LPolcyholSurplsAcc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label139.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label135.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label134.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF1120LTotalCreditsElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF1120LSpeclEstTaxPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                // txtF1120LSpeclEstTaxPay has no right button, so it gets only the two border
                // colors. It is not in the image block.
                txtF1120LSpeclEstTaxPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LSpeclEstTaxPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label128.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Each F1120L editor with a button appears in the first image block as well. Here
                // it gets the button BackColor and both borders.
                txtF1120L965BPartiElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120L965BPartiElrevan.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtF1120L965BPartiElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label59.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtF1120LRefundCrdtFrm8827.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LRefundCrdtFrm8827.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtF1120LRefundCrdtFrm8827.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label109.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // txtF1120LTotalCreditsElrevan follows the totals pattern, with background and
                // both borders.
                txtF1120LTotalCreditsElrevan.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF1120LTotalCreditsElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LTotalCreditsElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF1120LRefundCrdtFrm8827.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                label137.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Policyholder surplus, noninsurance loss limit and small life insurance deduction
                // editors repeat the button pattern one after another.
                txtF1120LPolcyholSurplsAcc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LPolcyholSurplsAcc.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtF1120LPolcyholSurplsAcc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LLimitNoninsurLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LLimitNoninsurLoss.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtF1120LLimitNoninsurLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LSmalLifeIncsurDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LSmalLifeIncsurDed.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtF1120LSmalLifeIncsurDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtF1120LGrossPremFrmschf takes the button pattern. The separate
                // txtF1120LGrossPremiumInp near the end does not.
                txtF1120LGrossPremFrmschf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LGrossPremFrmschf.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtF1120LGrossPremFrmschf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Prior-year estimated tax, net 965 and special discount editors complete the set
                // of 22 button editors.
                txtF1120LPrevyrEstTaxPay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LPrevyrEstTaxPay.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtF1120LPrevyrEstTaxPay.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LNet965Elrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LNet965Elrevan.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtF1120LNet965Elrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LSpecialDiscuntElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LSpecialDiscuntElrevan.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtF1120LSpecialDiscuntElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                // Several text-color labels follow with no editor lines between them. Order within
                // this run does not matter.
                label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // These three labels take the group box background to match their editors'
                // section.
                lblF1120LLimitNoninsurLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                lblF1120LSmalLifeIncsurDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                lblF1120LSpecialDiscuntElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247; 
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // txtF1120LGrossPremiumInp is masked and has no button, unlike
                // txtF1120LGrossPremFrmschf above, so it gets only the two border colors.
                txtF1120LGrossPremiumInp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF1120LGrossPremiumInp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblF1120LPrevyrEstTaxPay.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The unqualified BackColor is the screen's own inherited property, set last to
                // match the group box. Because BackColor is ambient in WinForms, any child that
                // never set its own BackColor follows this value too. Each earlier line still runs
                // independently of this one.
                BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            } // Apply Theme
        }
        #endregion
    }
}
