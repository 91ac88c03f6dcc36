/*
 * Recolours this page's controls whenever the shared theme setting is anything other than
 * "DEFAULT", and releases the page's component container on disposal. ApplyTheme reads one static
 * setting, TalviRel.PribeNia.CurrentThemeColor. It then assigns colour members, also static on
 * TalviRel.PribeNia, to the page's text boxes, masked editors, combo boxes, buttons, labels and
 * the form itself. The two methods share no state beyond the page's controls and the components
 * field. ApplyTheme dereferences each control directly, so it must run only after those controls
 * have been created.
 */
namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOPage2 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Works purely by assignment. It never reads a control's current colour and never resets
        /// one, so under "DEFAULT" every control keeps its existing colours, including any set by
        /// an earlier call under another setting. Repeating a call with the same setting gives the
        /// same result as one call.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive, so "default" or "Default" take
            // the themed branch. A null setting is also unequal to "DEFAULT" and is themed as
            // well.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Every BorderColor and BorderColor3DBase assignment in this method uses
                // FromArgb_103_113_156. Changing that one member therefore changes all themed
                // borders at once.
                this.txtSponsorName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSponsorEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Masked editors have a second appearance for their literal characters. Its border
                // is set beside the main one so both parts of the field match; leaving it out
                // keeps the literal part on its previous border.
                this.txtSponsorEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSponsorPlanName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSpnsorPn.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSpnsorPn.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // Prepare-section foreign fields. The country combo box below needs more settings
                // than the text box because it has its own button appearance.
                this.txtPrepareFrgnRoutNo.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Combo boxes take three settings: the plain border, the 3D base border and the
                // drop-down button's back colour. The button colour, FromArgb_162_168_193, is used
                // only on these button appearances.
                this.cboPrepareFrgnCountry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboPrepareFrgnCountry.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboPrepareFrgnCountry.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;

                // Participant count and amount fields follow the same two-assignment masked
                // pattern as the sponsor fields above.
                this.txtTotParticipantBeggYr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotParticipantBeggYr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtActivParticipant.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtActivParticipant.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSeparaParticiBenefits.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSeparaParticiBenefits.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSeparaParticiFutureBen.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtSeparaParticiFutureBen.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeceasedParticipants.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtDeceasedParticipants.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotParticiAccBal.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotParticiAccBal.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotParticiTermEmply.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotParticiTermEmply.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                // Plan-administrator fields. label22, placed among them, gets a background rather
                // than a border.
                this.txtPlanAdminEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPlanAdminEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Labels take one of two roles. Most background labels use FromArgb_245_244_247,
                // the same member used for the page background at the end, and every label fore
                // colour uses FromArgb_88_18_80.
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPlanAdminName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPlanAdminTelePh.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPlanAdminTelePh.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotEmpContriPlan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotEmpContriPlan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPlanAdminCareName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtActivParticipantEnd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtActivParticipantEnd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtReceipConfirmCod.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label70.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label68.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label67.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF990PrivateFoundInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label66 gets both a background from FromArgb_223_216_224 and a fore colour.
                // lbl5500PageHead and lblFormOverrideMsg receive the same pairing further down,
                // unlike the single-property labels around them.
                label66.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label66.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label65.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblPartnerNumber.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblLineInpG.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label59.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCheckInp1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCheckInp2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCheckInp3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblCheckInp4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // txtTotScheduleA is the only text box whose background is also changed here. It
                // uses the page background member in addition to the usual two borders.
                this.txtTotScheduleA.Appearance.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtTotScheduleA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTotScheduleA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label52.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // Buttons get both Appearance.BackColor2 and the control's own BackColor. Each is
                // assigned separately, so setting only one leaves the other at its previous value.
                this.cmdWelfareCharCodes.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWelfareCharCodes.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // Gets the same two-property treatment as cmdWelfareCharCodes above, so the two
                // buttons stay alike.
                this.cmdPensionCharCodes.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdPensionCharCodes.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                

                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label42.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label54.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label55.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblPartnershipCareofName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblPhoneNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label62.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Only the main border is set on these foreign-address and administrator-address
                // boxes; none of their mask-literal appearances is touched.
                this.txtF5500AdminFrgnZipcode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5500AdminFrgnState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label61.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF5500AdminFrgnCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5500AdminFrgnAddr2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF5500AdminFrgnAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblForeignZipCode.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboPlanFrgnCountry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboPlanFrgnCountry.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboPlanFrgnCountry.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPlanAdminFrgnRoutCode.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPlanAdminZipext.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboPlanAdminState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboPlanAdminState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboPlanAdminState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                lblPartnershipZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblPartnershipState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPlanAdminZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblPartnershipStaddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtPlanAdminStreetAddr2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPlanAdminStreetAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtPlanAdminCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblPartnershipCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The header label takes the paired background and fore colour, so its background
                // differs from the page background set below.
                lbl5500PageHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lbl5500PageHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // The form's own background is set last. Labels assigned the same member above end
                // up matching the page.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose() and false on the finalizer path.
            // Other managed objects such as the container are touched only in the first case. The
            // null check covers a components field that was never assigned.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes each component registered in it.
                components.Dispose();
            }
            // The base call runs whatever the value of disposing, so the base class always
            // performs its own disposal. It comes after the container is released.
            base.Dispose(disposing);
        }
    }
}
