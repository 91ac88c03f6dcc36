/*
 * Applies a fixed alternate colour scheme to this page when the current theme is not DEFAULT. It
 * assigns colour fields of PribeNia to named labels, Infragistics editors and the control itself.
 * ApplyTheme keeps no state and reads no control values, so its outcome depends only on
 * CurrentThemeColor and the PribeNia fields at the moment of the call. The controls fall into a
 * few treatments: plain labels, heading labels, solid bar labels, drop-down editors and text
 * editors. Apart from the main heading, each treatment uses the same PribeNia fields every time.
 * The radio groups and check boxes whose values the page saves are not touched here.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicileQuestion : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This recolours every themed control on the page one by one. A control added to the page
        /// is not themed unless a line is added here. Calling it twice does no harm, because it
        /// only assigns fixed values.
        /// </summary>
        public void ApplyTheme()
        {
            // The whole method only runs when the current theme is not the string "DEFAULT". The
            // comparison is exact and case-sensitive, so "Default" or a null theme also takes this
            // branch. There is no else branch: switching back to DEFAULT does not undo these
            // colours. The designer colours only come back if the control is rebuilt or some other
            // code resets them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each Infragistics editor below is cast to TextEditorControlBase so its
                // Appearance is reached through that base type. If a field is ever replaced by a
                // control that does not derive from it, the cast throws InvalidCastException. The
                // theming then stops partway and leaves the page half recoloured.
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiNonresOfCountry).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiNonresOfCountry).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Drop-downs get three settings: BorderColor, BorderColor3DBase and the drop
                // button's background. If one is left out, that part keeps its default colour
                // under the theme.
                this.cboWiNonresOfCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Assignments are grouped loosely, most often a label followed by one editor. The
                // order carries no meaning for the result, because no line reads a value that
                // another line sets. Lines can be moved or regrouped freely, provided each cast
                // line stays valid.
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiResOfCountry).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiResOfCountry).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // ButtonAppearance is reached on the field's own declared type, with no cast. So
                // this line does not depend on TextEditorControlBase. If a field's type stops
                // exposing ButtonAppearance, the build fails here instead of failing at run time
                // as a bad cast would.
                this.cboWiResOfCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                // lblWiDomFrgnCnty is styled like the numbered labels; it is just a label with a
                // different naming pattern.
                this.lblWiDomFrgnCnty.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiDomFrgnCnty).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiDomFrgnCnty).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // A label and the editor it belongs with need not be adjacent in this method.
                // cboDQResident below follows directly on cboWiDomFrgnCnty with no label line
                // between them. Search the whole method for a control's name before adding lines
                // for it.
                this.cboWiDomFrgnCnty.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboDQResident).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboDQResident).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDQResident.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.txtWiAnycheckExp).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtWiAnycheckExp, just above, is a text editor and gets BorderColor alone. Its
                // BorderColor3DBase and any button colours keep their designer values, unlike the
                // drop-downs. The same single-line pattern covers every txtWi editor themed in
                // this method.
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboDQChangeFromYr).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboDQChangeFromYr).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The change-from date and state combos are themed in the order year, day, month,
                // state, while the save writes them as state, month, day, year. Because the order
                // makes no difference here, a new date field only needs all three of its parts
                // listed somewhere in the block. Leaving out one part makes that one box look
                // different in the row.
                this.cboDQChangeFromYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboDQChangeFromDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboDQChangeFromDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDQChangeFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboDQChangeFromMon).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboDQChangeFromMon).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDQChangeFromMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboDQChangeFromSt).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboDQChangeFromSt).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDQChangeFromSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels that also get ForeColor FromArgb_88_18_80 are headings or emphasised
                // questions. Plain labels keep their designer text colour and only take the page
                // background.
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                // These labels take FromArgb_88_18_80 as their BackColor rather than as text
                // colour. That makes them solid bars in the heading colour, not text. Giving them
                // the page background would make them vanish.
                this.label109.BackColor = PribeNia.FromArgb_88_18_80;
                this.label108.BackColor = PribeNia.FromArgb_88_18_80;
                // Label numbers say nothing about treatment. label108 is a solid bar, while
                // label107, next in the numbering, takes the plain page background. Check each
                // label's own lines rather than inferring its role from its number.
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.label106.BackColor = PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                // label105 shows the heading treatment: BackColor FromArgb_245_244_247 and
                // ForeColor FromArgb_88_18_80 on consecutive lines. label104 just below gets the
                // background line only. Turning a plain label into a heading means adding the
                // ForeColor line, not changing the BackColor.
                this.label105.ForeColor = PribeNia.FromArgb_88_18_80;
                ((TextEditorControlBase)this.txtWiStillown).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.label103.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiDepositedYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiDepositedYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The three cboWiDeposited editors are the ones whose values the save writes to
                // wi_deposited_mon, _day and _year. Each gets the full drop-down treatment.
                this.cboWiDepositedYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiDepositedDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiDepositedDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiDepositedDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiDepositedMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiDepositedMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiDepositedMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiLegalprocedYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiLegalprocedYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Only the year combo of the legal-procedure date is themed here. Its day and
                // month combos, cboWiLegalprocedDay and cboWiLegalprocedMonth, are set much
                // further down, after the trade-membership group. A change to this date's look has
                // to be made in both places.
                this.cboWiLegalprocedYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                // label90, label89 and label88 form a run of three heading labels in a row, each
                // with both lines.
                this.label89.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.ForeColor = PribeNia.FromArgb_88_18_80;
                ((TextEditorControlBase)this.txtWiPurCounty).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.txtWiLicType).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiPurchuntYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiPurchuntYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The cboWiPurchunt year, day and month editors hold the date the save writes to
                // the wi_purchunt_ columns. The two text boxes just above, txtWiPurCounty and
                // txtWiLicType, are the free-text answers beside them and get only a border
                // colour.
                this.cboWiPurchuntYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiPurchuntDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiPurchuntDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiPurchuntDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiPurchuntMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiPurchuntMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiPurchuntMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiChildschYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiChildschYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The child-school date group follows the same three-line pattern for each of its
                // year, day and month combos. These are the values the save writes to
                // wi_childsch_year, _day and _mon.
                this.cboWiChildschYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiChildschDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiChildschDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiChildschDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiChildschMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiChildschMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiChildschMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label67.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiVoteballotYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiVoteballotYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Ballot-voting date combos, the same pattern again. They pair with wi_votedball_*
                // in the save.
                this.cboWiVoteballotYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiVoteballotDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiVoteballotDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiVoteballotDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiVoteballotMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiVoteballotMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiVoteballotMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label68.BackColor = PribeNia.FromArgb_245_244_247;
                this.label97.BackColor = PribeNia.FromArgb_245_244_247;
                // label93 to label99 alternate between heading and plain treatment in no fixed
                // order: label97, label98 and label95 are headings, while label96, label99,
                // label93 and label94 only take the background.
                this.label97.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.BackColor = PribeNia.FromArgb_245_244_247;
                this.label98.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiTradememYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiTradememYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The trade-membership date group is followed immediately by the day and month
                // combos of the legal-procedure date. Those two lines complete the group whose
                // year combo was themed earlier.
                this.cboWiTradememYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiTradememDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiTradememDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiTradememDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiTradememMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiTradememMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiTradememMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiLegalprocedDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiLegalprocedDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // With these two editors, all three parts of the legal-procedure date are themed,
                // even though they are far apart in this method.
                this.cboWiLegalprocedDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiLegalprocedMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiLegalprocedMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiLegalprocedMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiDrivlicenYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiDrivlicenYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // cboWiDrivlicen* and cboWiDrivlic* are two separate date groups whose names
                // differ only by "en". The save writes them to wi_drivlicen_* and wi_drivlic_*
                // respectively. Edit the right one, because changing the wrong group leaves the
                // intended row unchanged.
                this.cboWiDrivlicenYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiDrivlicenDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiDrivlicenDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiDrivlicenDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiDrivlicenMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiDrivlicenMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiDrivlicenMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiAutolicYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiAutolicYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Auto-licence date group, saved as wi_autolic_*. Like every drop-down here, each
                // editor gets two cast lines and one button line.
                this.cboWiAutolicYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiAutolicDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiAutolicDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiAutolicDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiAutolicMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiAutolicMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiAutolicMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiPerservYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiPerservYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Personal-service date group, saved as wi_perservice_* even though the control
                // names use the shorter stem Perserv.
                this.cboWiPerservYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiPerservDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiPerservDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiPerservDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiPerservMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiPerservMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiPerservMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                // label74 through label78 are five heading labels in a row. label79 then takes
                // only the background, and label80 is a heading again.
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label77.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.ForeColor = PribeNia.FromArgb_88_18_80;
                // This is another solid bar label, like label109, label108, label21 and label62.
                this.label65.BackColor = PribeNia.FromArgb_88_18_80;
                ((TextEditorControlBase)this.cboWiIncretYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiIncretYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // This group has two year combos, cboWiIncretYear and cboWiIncretYear2, and no day
                // or month. The save likewise stores wi_incret_year and wi_incret_year2. The text
                // editor between them, txtWiIncretExp, gets the single border line.
                this.cboWiIncretYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.txtWiIncretExp).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiIncretYear2).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiIncretYear2).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiIncretYear2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.txtWiVehicleExp).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiVehicleYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiVehicleYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Vehicle date group. Its explanation box txtWiVehicleExp was given its border
                // colour just before the two labels above.
                this.cboWiVehicleYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiVehicleDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiVehicleDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiVehicleDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiVehicleMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiVehicleMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiVehicleMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.txtWiDrivlicExp).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiDrivlicYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiDrivlicYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Date group for the wi_drivlic_* columns, distinct from the Drivlicen group
                // themed earlier.
                this.cboWiDrivlicYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiDrivlicDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiDrivlicDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiDrivlicDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiDrivlicMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiDrivlicMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiDrivlicMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.txtWiPurhomeExp).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label58.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiPurhomeYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiPurhomeYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Home-purchase date group. txtWiPurhomeExp is bordered just before its labels,
                // the same way as the vehicle and driving-licence explanations.
                this.cboWiPurhomeYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiPurhomeDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiPurhomeDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiPurhomeDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiPurhomeMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiPurhomeMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiPurhomeMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.txtWiRegvoteExp).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiRegvoteYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiRegvoteYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Voter-registration date group, saved as wi_regisvote_* although the controls are
                // named Regvote.
                this.cboWiRegvoteYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiRegvoteDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiRegvoteDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiRegvoteDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiRegvoteMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiRegvoteMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiRegvoteMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.ForeColor = PribeNia.FromArgb_88_18_80;
                // label56, label53, label54, label52 and label51 are all headings. Of the labels
                // that follow, label50 is plain and label49 is a heading.
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiSpChildMovYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiSpChildMovYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Spouse-and-child move date group, saved as wi_spchildmov_*. txtWiJobExplain
                // comes next and gets only a border colour.
                this.cboWiSpChildMovYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiSpChildMovDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiSpChildMovDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSpChildMovDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiSpChildMovMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiSpChildMovMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSpChildMovMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.txtWiJobExplain).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiBeginworkYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiBeginworkYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Begin-work date group. Its values go to wi_beginwork_* in the save.
                this.cboWiBeginworkYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiBeginworkDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiBeginworkDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiBeginworkDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiBeginworkMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiBeginworkMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiBeginworkMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                ((TextEditorControlBase)this.txtWiPhysPresentDates).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                ((TextEditorControlBase)this.txtWiLegalResisDates).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiAnothResistYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiAnothResistYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The other-state group has four editors: year, day, month and a state combo. The
                // state combo gets the same three lines as the date parts, and its value is saved
                // as wi_anothresi_st.
                this.cboWiAnothResistYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiAnothResistDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiAnothResistDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiAnothResistDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiAnothResistMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiAnothResistMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiAnothResistMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiAnothResistSt).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiAnothResistSt).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiAnothResistSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                // label21 is a solid bar that uses the heading colour as its background.
                this.label21.BackColor = PribeNia.FromArgb_88_18_80;
                ((TextEditorControlBase)this.txtWiMovBackCircum).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiMovBackYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiMovBackYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Move-back date group. The text editor txtWiMovBackCircum, themed above, holds
                // the free-text answer stored alongside it.
                this.cboWiMovBackYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiMovBackDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiMovBackDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiMovBackDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiMovBackMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiMovBackMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiMovBackMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiMovIntendYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiMovIntendYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Intended-move date group, saved as wi_movintent_*.
                this.cboWiMovIntendYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiMovIntendDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiMovIntendDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiMovIntendDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiMovIntendMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiMovIntendMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiMovIntendMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)this.cboWiIntMovYear).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiIntMovYear).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // The cboWiIntMov year, day and month editors, saved as wi_intmov_*. This is the
                // last date group in the method.
                this.cboWiIntMovYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiIntMovDay).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiIntMovDay).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiIntMovDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)this.cboWiIntMovMonth).Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)this.cboWiIntMovMonth).Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiIntMovMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                // label62 is a solid bar in the heading colour, just before the main heading is
                // styled.
                this.label62.BackColor = PribeNia.FromArgb_88_18_80;
                // The main heading is the only control given FromArgb_223_216_224 as its
                // background. That sets it apart from the page and label background used
                // everywhere else.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                // The main heading's text uses FromArgb_88_18_80, the same text colour as every
                // other heading label. So it differs from the other headings only through its
                // background.
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                // label38 is the last heading styled, after the main heading. It uses the usual
                // heading pair of page background and FromArgb_88_18_80 text.
                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, to the same colour the labels use, so
                // labels and page surface match. Changing one without the other leaves visible
                // label rectangles on the page.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
