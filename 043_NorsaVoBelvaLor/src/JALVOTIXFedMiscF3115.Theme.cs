/*
 * Recolors this form's grid, headings, captions, editors, combo boxes and buttons with colors read
 * from PribeNia, but only when PribeNia.CurrentThemeColor is anything other than the exact string
 * DEFAULT. ApplyTheme is the only member here. It keeps no state of its own and only assigns
 * properties, so every control it names must already exist when it runs; otherwise a
 * NullReferenceException stops it partway and leaves the earlier assignments in place. Nothing is
 * undone or reset when the theme is DEFAULT.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF3115 : NorriLor
    {


        /// <summary>
        /// Takes no arguments and returns nothing; its whole input is the static
        /// PribeNia.CurrentThemeColor and the PribeNia color members, read again on every call.
        /// Calling it after those values change repaints with the new ones, and calling it twice
        /// with no change just reassigns the same colors.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive: only "DEFAULT" skips the block,
            // while "Default", "default", an empty string or null all count as a custom theme and
            // run every assignment below. When skipped, controls keep whatever colors they already
            // had, including colors left by an earlier non-default call.
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only two grid styles are touched, the column header background and the selected
                // rows' text color, so cell backgrounds and the selection background keep their
                // current values.
                this.dgvForm3115.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvForm3115.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Section headings (this label, lblF3115MainHead, lblF3115Part2 and later the
                // Part1, Part3 and Part4 labels) all take the same pair, FromArgb_223_216_224
                // behind FromArgb_88_18_80 text, so a new heading needs both assignments to match
                // the others.
                this.lblDependentInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblDependentInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF3115MainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblF3115MainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF3115Part2.BackColor  = PribeNia.FromArgb_223_216_224;
                this.lblF3115Part2.ForeColor = PribeNia.FromArgb_88_18_80;
                // Caption labels get FromArgb_245_244_247, the same value the form itself receives
                // at the end, so captions blend into the form's surface rather than showing as
                // separate boxes.
                this.lblF3115ContactPerson.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblNameYear.BackColor  = PribeNia.FromArgb_245_244_247;
                // Text editors receive only a border color; their text and background colors stay
                // as they are.
                this.txtF3115ContactPerson.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                // Each command button gets two colors: Appearance.BackColor2, the second
                // background color an Infragistics appearance uses for gradient fills, set to the
                // dark FromArgb_88_18_80, and BackColorInternal set to the same light value the
                // headings use. This identical pair repeats for every cmd button below.
                this.cmdNameEinInfo.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdNameEinInfo.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.lblF3115ContactPhone.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor  = PribeNia.FromArgb_245_244_247;
                // For masked editors the border is set twice, on Appearance and on
                // MaskLiteralsAppearance, the appearance Infragistics uses for the mask's literal
                // characters, so both parts of the control show the same border color.
                this.txtF3115ContactPhone.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.txtF3115ContactPhone.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.txtF3115AccMethodExp.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                // The question captions and their Yes/No captions that follow come in no
                // particular grouping. Each is an independent BackColor assignment that reads
                // nothing set by another, so their order has no effect on the result.
                this.lblCeaseEngageIndYes.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblFederalItExaminIndNo.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblIssueAppealFedIndYes.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblTreatPshipScorpIndYes.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblFinancialStmtIndNo.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lbl1stPrecedingYear.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblChangePrecedingMonth1.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblChangePrecedingYear1.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblOperatingDivisionIndYes.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblDayWindowPeriodIndYes.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblCeaseEngageInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblFederalItExaminInd.BackColor  = PribeNia.FromArgb_245_244_247;
                // Some labels get only a ForeColor in the dark text color and keep their own
                // background, unlike the caption labels around them.
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWithinPast5YearInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblIssueAppealFedInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblTechnicalAdviceInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblTreatPshipScorpInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblOperatingDivisionInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblPlacedSuspenseInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblDayWindowPeriodInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblF3115ProvidAppealInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblWithinPast5YearIndYes.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblApplicEngagedIndYes.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblChangeOverallMetIndYes.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblF3115Line9c.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblTechnicalAdviceIndYes.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblF3115ProvidedInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblChangeOverallMetInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblFinancialStmtInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label68.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblApplicEngagedInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblPresentMethod.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblConferenceIrsInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label79.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblProposedMethod.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblAuditProtectionInd.BackColor  = PribeNia.FromArgb_245_244_247;
                // This run sets the text of many numbered labels to FromArgb_88_18_80 and leaves
                // their backgrounds untouched.
                this.label12.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label52.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label62.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label67.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label71.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label69.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label74.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label78.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label80.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label58.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label43.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label38.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label45.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label47.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label21.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label40.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label54.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label76.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label56.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label60.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label23.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label29.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label36.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label50.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label31.ForeColor  = PribeNia.FromArgb_88_18_80;
                // label81 and label82, and later label96, label97 and label87, take the dark
                // FromArgb_88_18_80 as BackColor rather than ForeColor, so they render as solid
                // dark areas instead of dark text.
                this.label81.BackColor  = PribeNia.FromArgb_88_18_80;
                this.label82.BackColor  = PribeNia.FromArgb_88_18_80;
                // Every combo box gets the same three assignments: BorderColor and
                // BorderColor3DBase, the base Infragistics derives 3D border shading from, both
                // set to FromArgb_103_113_156, and the drop-down button background set to
                // FromArgb_162_168_193. The triple repeats for each month, year, day and
                // cboF3115Who combo below.
                this.cboChangePrecedingMonth1.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingMonth1.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingMonth1.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                this.cboChangePrecedingYear1.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingYear1.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingYear1.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                // The first amount editor follows the masked-editor pattern, with the border set
                // on both Appearance and MaskLiteralsAppearance.
                this.txtChangePrecedingAmount1.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.txtChangePrecedingAmount1.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                // Two more caption labels share the standard caption background.
                this.label32.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor  = PribeNia.FromArgb_245_244_247;
                // The fourth preceding-year entry uses the same editor and combo patterns as the
                // first. Entries 2 and 3 appear further down, out of numeric order, which changes
                // nothing because each assignment stands alone.
                this.txtChangePrecedingAmount4.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.txtChangePrecedingAmount4.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingYear4.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingYear4.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingYear4.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                this.cboChangePrecedingMonth4.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingMonth4.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingMonth4.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                this.lblChangePrecedingYear4.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblChangePrecedingMonth4.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lbl4thPrecedingYear.BackColor  = PribeNia.FromArgb_245_244_247;
                // Numbered labels here alternate between dark text only and caption background
                // only; each label gets just one of the two properties.
                this.label13.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label19.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label18.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label101.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label102.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor  = PribeNia.FromArgb_245_244_247;
                // The three member join date combos (year, day, month) each receive the standard
                // combo triple.
                this.cboMemberJoinYear.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboMemberJoinYear.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboMemberJoinYear.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                this.cboMemberJoinDay.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboMemberJoinDay.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboMemberJoinDay.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                this.cboMemberJoinMon.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboMemberJoinMon.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboMemberJoinMon.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                // A short run of labels alternating between dark text and caption background, as
                // above.
                this.label26.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label6.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor  = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor  = PribeNia.FromArgb_245_244_247;
                // The business code editor is a masked editor, so it gets both border assignments,
                // and its caption gets the standard background.
                this.txtf3115BussCode.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.txtf3115BussCode.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.lblSchCBusinessCode.BackColor  = PribeNia.FromArgb_245_244_247;
                // cboF3115Who follows the combo triple, and lblSchCWho receives the caption
                // background.
                this.cboF3115Who.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboF3115Who.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboF3115Who.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                this.lblSchCWho.BackColor  = PribeNia.FromArgb_245_244_247;
                // Part 4 and then Part 3 each pair a command button with a heading label. The
                // button's BackColorInternal and the heading's BackColor share
                // FromArgb_223_216_224, so each pair reads as one band.
                this.cmdF3115Part4.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115Part4.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.lblF3115Part4.BackColor  = PribeNia.FromArgb_223_216_224;
                this.lblF3115Part4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdF3115Part3.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115Part3.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.lblF3115Part3.BackColor  = PribeNia.FromArgb_223_216_224;
                this.lblF3115Part3.ForeColor = PribeNia.FromArgb_88_18_80;
                // Schedule captions E down to A are listed in reverse and receive background only.
                this.lblF3115ScheduleE.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblF3115ScheduleD.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblF3115ScheduleC.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblF3115ScheduleB.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblF3115ScheduleA.BackColor  = PribeNia.FromArgb_245_244_247;
                // The schedule buttons, three for schedule D and one each for E, C, B and A, all
                // take the standard button pair.
                this.cmdF3115ScheduleDPart3.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115ScheduleDPart3.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdF3115ScheduleE.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115ScheduleE.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdF3115ScheduleDPart2.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115ScheduleDPart2.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdF3115ScheduleDPart1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115ScheduleDPart1.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdF3115ScheduleC.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115ScheduleC.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdF3115ScheduleB.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115ScheduleB.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdF3115ScheduleA.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115ScheduleA.BackColorInternal = PribeNia.FromArgb_223_216_224;
                // The Govern and Examin buttons use the same two-color button pair.
                this.cmdF3115Govern.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115Govern.BackColorInternal = PribeNia.FromArgb_223_216_224;
                this.cmdF3115Examin.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115Examin.BackColorInternal = PribeNia.FromArgb_223_216_224;
                // The examination end date combos (year, day, month) receive the standard combo
                // triple.
                this.cboExaminEndedYear.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboExaminEndedYear.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboExaminEndedYear.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                this.cboExaminEndedDay.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboExaminEndedDay.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboExaminEndedDay.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                this.cboExaminEndedMon.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboExaminEndedMon.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboExaminEndedMon.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                // Amount editors 3 and 2 and the matching year and month combos complete the
                // preceding-year set begun with entries 1 and 4.
                this.txtChangePrecedingAmount3.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.txtChangePrecedingAmount3.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.txtChangePrecedingAmount2.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.txtChangePrecedingAmount2.MaskLiteralsAppearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingYear3.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingYear3.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingYear3.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                this.cboChangePrecedingYear2.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingYear2.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingYear2.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                this.cboChangePrecedingMonth3.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingMonth3.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingMonth3.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                this.cboChangePrecedingMonth2.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingMonth2.Appearance.BorderColor3DBase    = PribeNia.FromArgb_103_113_156;
                this.cboChangePrecedingMonth2.ButtonAppearance.BackColor  = PribeNia.FromArgb_162_168_193;
                // Three more labels get the dark color as background, like label81 and label82
                // above.
                this.label96.BackColor  = PribeNia.FromArgb_88_18_80;
                this.label97.BackColor  = PribeNia.FromArgb_88_18_80;
                this.label87.BackColor  = PribeNia.FromArgb_88_18_80;
                this.label127.ForeColor  = PribeNia.FromArgb_88_18_80;
                // The appeals captions and the remaining preceding-year captions take the standard
                // caption background.
                this.lblAppealsFedCourtIndYes.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblAppealsFedCourtInd.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblChangePrecedingYear3.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblChangePrecedingYear2.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblChangePrecedingMonth3.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblChangePrecedingMonth2.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lbl3rdPrecedingYear.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lbl2ndPrecedingYear.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblAuditProtectionIndYes.BackColor  = PribeNia.FromArgb_245_244_247;
                // Part 1 ends the heading set: its button gets the standard pair, and its heading
                // label gets the light background with dark text.
                this.cmdF3115Part1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdF3115Part1.BackColorInternal = PribeNia.FromArgb_223_216_224;
                // txtF3115FilerTitle is treated like the contact person editor, with a border on
                // Appearance only and no mask literals assignment.
                this.txtF3115FilerTitle.Appearance.BorderColor    = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor  = PribeNia.FromArgb_245_244_247;
                this.lblF3115Part1.BackColor  = PribeNia.FromArgb_223_216_224;
                this.lblF3115Part1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblExaminEndedDay.BackColor  = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor  = PribeNia.FromArgb_245_244_247;
                // The form's own BackColor is set last. In Windows Forms BackColor is an ambient
                // property, so a child control with no BackColor of its own, and with no container
                // between it and the form that sets one, shows this color too. Controls given
                // explicit colors above keep theirs. Since no assignment reads another, moving
                // this line would not change the result.
                this.BackColor  = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
