/*
 * Applies a non-default colour theme to this user control by copying colours and one image from
 * static PribeNia members onto the control's designer fields. This part of the partial class holds
 * only ApplyTheme. It reads shared global state from PribeNia: CurrentThemeColor decides whether
 * anything happens, and the colour and image members supply every value written. Data flows one
 * way only, from PribeNia onto control properties; nothing is read back from the controls. Two
 * runs of assignments follow one another, the first ending with the Sec2-suffixed fields and the
 * second starting at gbxInput604Sec1, and each run uses the same few colour roles.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT604 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Recolours every themed control on the panel when the current theme is not DEFAULT. Each
        /// statement is a plain assignment of a PribeNia member, so calling it again only
        /// re-applies whatever those members return at that time. All controls must already exist,
        /// because each field is dereferenced directly and a null one throws
        /// NullReferenceException. There is no try/catch, so an exception part-way through leaves
        /// earlier controls recoloured and later ones not. To keep a control themed, add its lines
        /// here by hand; nothing discovers controls automatically.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string == is an ordinal, case-sensitive comparison, so only the exact text
            // DEFAULT skips the block. A value such as "default" or null counts as different and
            // applies the theme. There is no else branch. If the theme changes back to DEFAULT
            // after an earlier call, nothing here restores the previous colours, and the controls
            // keep whatever this block last set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexing ButtonsRight[0] requires each editor to have at least one right-hand
                // button. These two lines run before any colour is set, so if the index fails
                // here, none of the panel is recoloured. The same PribeNia.ow member is
                // assigned to both editors' buttons.
                txtFranchiseTaxSec2.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtFranchiseTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // The first container is given FromArgb_245_244_247. The same member is later
                // assigned to gbxInput604Sec1 and, as the last step, to the user control itself.
                // To keep a new background-only control consistent with this surface, give it this
                // member.
                gbxInput604.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                // Here the method first uses its two-colour pairing: FromArgb_223_216_224 as
                // BackColor together with FromArgb_88_18_80 as ForeColor. The same pairing recurs
                // for many label fields below. Giving a field only one half of the pair would
                // leave its other colour at its designer value.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // Labels assigned only FromArgb_245_244_247 keep their designer ForeColor, because
                // this method never writes ForeColor for them. Only fields that get the
                // FromArgb_223_216_224 background also get a new text colour.
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                // Each masked editor gets two assignments from the same member:
                // Appearance.BorderColor and MaskLiteralsAppearance.BorderColor. Both borders
                // therefore stay matched under the theme. A new editor added here needs both
                // lines, or its two border settings will differ.
                txtFranchiseTaxSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFranchiseTaxSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label127.BackColor = PribeNia.FromArgb_245_244_247;
                // The usual order within a row is the editor's border pair first, then its own lbl
                // field, then a neighbouring label field. Every one of these label fields gets
                // only the FromArgb_245_244_247 background.
                txtApprTaxSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtApprTaxSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblApprTaxSec2.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                txtClaimTaxBefPropTaxSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtClaimTaxBefPropTaxSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblClaimTaxBefPropTaxSec2.BackColor = PribeNia.FromArgb_245_244_247;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                // lblFranchiseTaxSec2 belongs to the same editor whose first right-hand button
                // image was set at the top of the block. It receives only the background member.
                lblFranchiseTaxSec2.BackColor = PribeNia.FromArgb_245_244_247;
                // label108 returns to the paired back and fore colours. Its placement between the
                // franchise-tax row and the next run of background-only label fields follows the
                // order of the assignments here, not any order the code enforces.
                label108.BackColor = PribeNia.FromArgb_223_216_224;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                label84.BackColor = PribeNia.FromArgb_245_244_247;
                // label85 is another paired label. Moving these statements around changes nothing
                // visible, because each one is an independent property assignment with no
                // dependency on the others.
                label85.BackColor = PribeNia.FromArgb_223_216_224;
                label85.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchLTaxFacSec2 follows the two-border editor pattern. Its lbl field right
                // after it gets only the background member.
                txtSchLTaxFacSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchLTaxFacSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchLTaxFacSec2.BackColor = PribeNia.FromArgb_245_244_247;
                // txtTYBenifPeriodSec2 has the same two border assignments. Its label gets only
                // the background member, just as the matching first-section editor
                // txtTYBenifPeriod and its label do in the second run.
                txtTYBenifPeriodSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTYBenifPeriodSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblTYBenifPeriodSec2.BackColor = PribeNia.FromArgb_245_244_247;
                label88.BackColor = PribeNia.FromArgb_223_216_224;
                label88.ForeColor = PribeNia.FromArgb_88_18_80;
                // Start of a long run of editors, each given the same two border lines. After
                // txtEmpNoSchJTYSec2 and txtEmpNoSchITYDecSec2 come sixteen FIOBY editors, rows 4
                // down to 1, each row in Dec, Sep, Jun, Mar order. For example, 16 editors × 2
                // lines gives the 32 assignments that finish with txtEmpNoFIOBY1MarSec2.
                txtEmpNoSchJTYSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchJTYSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtEmpNoSchITYDecSec2 is themed here, apart from its Sep, Jun and Mar siblings.
                // Those three are themed further down, next to the SchITY combos. Check both
                // places when searching for where a SchITY editor is coloured.
                txtEmpNoSchITYDecSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchITYDecSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // FIOBY4 row, Sec2 variant. The second run has a matching txtEmpNoFIOBY4Dec row
                // without the suffix, so changing one section does not change the other.
                txtEmpNoFIOBY4DecSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4DecSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4SepSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4SepSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4JunSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4JunSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4MarSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4MarSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3DecSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3DecSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3SepSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3SepSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3JunSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3JunSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3MarSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3MarSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // FIOBY2 row of the Sec2 editors. Only the field names change from row to row;
                // each row uses exactly the same colour member.
                txtEmpNoFIOBY2DecSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2DecSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2SepSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2SepSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2JunSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2JunSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2MarSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2MarSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // FIOBY1 row, the last of the sixteen Sec2 FIOBY editors. The next statements
                // switch to combo fields.
                txtEmpNoFIOBY1DecSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1DecSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1SepSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1SepSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1JunSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1JunSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1MarSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1MarSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each combo field gets three assignments. Appearance.BorderColor and
                // Appearance.BorderColor3DBase both get FromArgb_103_113_156, the same member the
                // editors use for their borders. ButtonAppearance.BackColor gets the only use of
                // FromArgb_162_168_193 in the method. A combo added later should copy all three
                // lines.
                cboFIOBY4YearSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY4YearSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY4YearSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The Month combo of a row follows its Year combo, and both get identical values.
                // Pairs run from FIOBY4 down to FIOBY1, matching the order of the editor rows
                // above.
                cboFIOBY4MonthSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY4MonthSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY4MonthSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label99 is placed between the FIOBY4 and FIOBY3 combo pairs and uses the paired
                // back and fore colours.
                label99.BackColor = PribeNia.FromArgb_223_216_224;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                cboFIOBY3YearSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY3YearSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY3YearSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFIOBY3MonthSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY3MonthSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY3MonthSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label109 comes between the FIOBY3 and FIOBY2 combo pairs. No label assignment
                // separates FIOBY2 from FIOBY1; both pairs follow one another directly.
                label109.BackColor = PribeNia.FromArgb_223_216_224;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;
                cboFIOBY2YearSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY2YearSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY2YearSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFIOBY2MonthSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY2MonthSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY2MonthSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // FIOBY1 Year and Month combos, the last of eight Sec2 FIOBY combo fields. At
                // three lines each, that makes 24 assignments.
                cboFIOBY1YearSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY1YearSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY1YearSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFIOBY1MonthSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY1MonthSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY1MonthSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Eight consecutive label fields, label110 through label117, each get the back and
                // fore pair, for 16 assignments. Because every line is a plain assignment, the
                // order within this run has no effect.
                label110.BackColor = PribeNia.FromArgb_223_216_224;
                label110.ForeColor = PribeNia.FromArgb_88_18_80;
                label111.BackColor = PribeNia.FromArgb_223_216_224;
                label111.ForeColor = PribeNia.FromArgb_88_18_80;
                label112.BackColor = PribeNia.FromArgb_223_216_224;
                label112.ForeColor = PribeNia.FromArgb_88_18_80;
                label113.BackColor = PribeNia.FromArgb_223_216_224;
                label113.ForeColor = PribeNia.FromArgb_88_18_80;
                label114.BackColor = PribeNia.FromArgb_223_216_224;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;
                label115.BackColor = PribeNia.FromArgb_223_216_224;
                label115.ForeColor = PribeNia.FromArgb_88_18_80;
                label116.BackColor = PribeNia.FromArgb_223_216_224;
                label116.ForeColor = PribeNia.FromArgb_88_18_80;
                label117.BackColor = PribeNia.FromArgb_223_216_224;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                // Four FIOTY editors with the Sec2 suffix, in the same Dec, Sep, Jun, Mar order as
                // the FIOBY rows. The second run has the matching txtEmpNoFIOTY fields without the
                // suffix.
                txtEmpNoFIOTYDecSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYDecSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYSepSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYSepSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYJunSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYJunSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYMarSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYMarSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label119 through label125, seven fields, all given the back and fore pair.
                label119.BackColor = PribeNia.FromArgb_223_216_224;
                label119.ForeColor = PribeNia.FromArgb_88_18_80;
                label120.BackColor = PribeNia.FromArgb_223_216_224;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                label121.BackColor = PribeNia.FromArgb_223_216_224;
                label121.ForeColor = PribeNia.FromArgb_88_18_80;
                label122.BackColor = PribeNia.FromArgb_223_216_224;
                label122.ForeColor = PribeNia.FromArgb_88_18_80;
                label123.BackColor = PribeNia.FromArgb_223_216_224;
                label123.ForeColor = PribeNia.FromArgb_88_18_80;
                label124.BackColor = PribeNia.FromArgb_223_216_224;
                label124.ForeColor = PribeNia.FromArgb_88_18_80;
                label125.BackColor = PribeNia.FromArgb_223_216_224;
                label125.ForeColor = PribeNia.FromArgb_88_18_80;
                // The grid receives just two style changes: the column-header background, and the
                // text colour of selected rows. Normal cell colours and the selection background
                // keep their existing values. These two properties belong to the standard
                // DataGridView. On that type, the header colour only shows when
                // EnableHeadersVisualStyles is false, and this method does not change that
                // setting.
                dgvNYSchM.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // FromArgb_141_29_128 appears only here and in the matching line for dgvNYSchH,
                // both times as the text colour for selected rows.
                dgvNYSchM.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // label100 is a paired-colour label that follows the grid statements.
                label100.BackColor = PribeNia.FromArgb_223_216_224;
                label100.ForeColor = PribeNia.FromArgb_88_18_80;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                // The wages and average-property editors, B and A, each get the two border lines.
                // A background-only label field follows each editor, and lblAvgPropValueBSec2 and
                // lblAvgPropValueASec2 come after the property-value editors.
                txtEmpWagesBSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpWagesBSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                txtAvgPropValueBSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAvgPropValueBSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // lblAvgPropValueBSec2 gets only the background member, like the other
                // lbl-prefixed fields next to editors.
                lblAvgPropValueBSec2.BackColor = PribeNia.FromArgb_245_244_247;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                txtEmpWagesASec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpWagesASec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                txtAvgPropValueASec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAvgPropValueASec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAvgPropValueASec2.BackColor = PribeNia.FromArgb_245_244_247;
                // label95, label96 and label97 form a run of three paired-colour labels.
                label95.BackColor = PribeNia.FromArgb_223_216_224;
                label95.ForeColor = PribeNia.FromArgb_88_18_80;
                label96.BackColor = PribeNia.FromArgb_223_216_224;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label97.BackColor = PribeNia.FromArgb_223_216_224;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblEmpNoSchJTYSec2 gets the background member. Its editor, txtEmpNoSchJTYSec2,
                // was coloured much earlier in the method, at the start of the long editor run.
                lblEmpNoSchJTYSec2.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_223_216_224;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                // The remaining three SchITY editors, Sep, Jun and Mar. Their Dec counterpart was
                // themed earlier.
                txtEmpNoSchITYSepSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchITYSepSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchITYJunSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchITYJunSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchITYMarSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchITYMarSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label74.BackColor = PribeNia.FromArgb_223_216_224;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                // SchITY To combos, Year then Month, then the From pair after label75. Each gets
                // the usual three combo assignments.
                cboSchITYToYrSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchITYToYrSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchITYToYrSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchITYToMonSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchITYToMonSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchITYToMonSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label75.BackColor = PribeNia.FromArgb_223_216_224;
                label75.ForeColor = PribeNia.FromArgb_88_18_80;
                // SchITY From combos. Together with the To pair above, that is 4 combos × 3 lines
                // = 12 assignments.
                cboSchITYFromYrSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchITYFromYrSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchITYFromYrSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchITYFromMonSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchITYFromMonSec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchITYFromMonSec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label76.BackColor = PribeNia.FromArgb_223_216_224;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                // label77 through label81 are paired-colour labels set one after another. label76
                // just before them is set the same way.
                label77.BackColor = PribeNia.FromArgb_223_216_224;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label78.BackColor = PribeNia.FromArgb_223_216_224;
                label78.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_223_216_224;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label80.BackColor = PribeNia.FromArgb_223_216_224;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_223_216_224;
                label81.ForeColor = PribeNia.FromArgb_88_18_80;
                // label130 is a paired-colour label and comes right before the lowercase-suffixed
                // sec2 editors.
                label130.BackColor = PribeNia.FromArgb_223_216_224;
                label130.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtNYEmpZoneNamesec2 gets only Appearance.BorderColor. Its
                // MaskLiteralsAppearance border is not assigned here, unlike the editors around
                // it, so that property keeps its existing value.
                txtNYEmpZoneNamesec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Twenty editors with the lowercase sec2 suffix follow: BY4 down to BY1, then TY,
                // each in Dec, Sep, Jun, Mar order. At 2 lines each that is 40 assignments, all
                // using FromArgb_103_113_156.
                txtEmpNoBY4Decsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Decsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Sepsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Sepsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Junsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Junsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Marsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Marsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Decsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Decsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Sepsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Sepsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Junsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Junsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Marsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Marsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Decsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Decsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Sepsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Sepsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Junsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Junsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Marsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Marsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // BY1 row of the lowercase-suffixed editors. The TY row comes after it and closes
                // this run of editors.
                txtEmpNoBY1Decsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Decsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Sepsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Sepsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Junsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Junsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Marsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Marsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // TY row of the sec2 editors. The next statements move to the cboBY combo fields.
                txtEmpNoTYDecsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYDecsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYSepsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYSepsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYJunsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYJunsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYMarsec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYMarsec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // cboBY4Year through cboBY1Month have no section suffix, yet they are themed with
                // the sec2 editors of the first run. The combo fields themed in the second run
                // alongside the BY5–BY1 editors are named cboCTBY1 to cboCTBY5. Search by those
                // names when changing either section.
                cboBY4Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBY4Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBY4Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBY4Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBY4Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBY4Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label131 sits between the BY4 and BY3 combo pairs, and label132 between BY3 and
                // BY2. No label separates BY2 from BY1.
                label131.BackColor = PribeNia.FromArgb_223_216_224;
                label131.ForeColor = PribeNia.FromArgb_88_18_80;
                cboBY3Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBY3Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBY3Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBY3Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBY3Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBY3Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label132.BackColor = PribeNia.FromArgb_223_216_224;
                label132.ForeColor = PribeNia.FromArgb_88_18_80;
                cboBY2Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBY2Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBY2Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBY2Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBY2Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBY2Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBY1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBY1Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBY1Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBY1Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBY1Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBY1Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label133 through label148, with label141 not assigned, each receive the paired
                // colours. That is 15 fields and 30 assignments.
                label133.BackColor = PribeNia.FromArgb_223_216_224;
                label133.ForeColor = PribeNia.FromArgb_88_18_80;
                label134.BackColor = PribeNia.FromArgb_223_216_224;
                label134.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.BackColor = PribeNia.FromArgb_223_216_224;
                label135.ForeColor = PribeNia.FromArgb_88_18_80;
                label136.BackColor = PribeNia.FromArgb_223_216_224;
                label136.ForeColor = PribeNia.FromArgb_88_18_80;
                label137.BackColor = PribeNia.FromArgb_223_216_224;
                label137.ForeColor = PribeNia.FromArgb_88_18_80;
                label138.BackColor = PribeNia.FromArgb_223_216_224;
                label138.ForeColor = PribeNia.FromArgb_88_18_80;
                label139.BackColor = PribeNia.FromArgb_223_216_224;
                label139.ForeColor = PribeNia.FromArgb_88_18_80;
                label140.BackColor = PribeNia.FromArgb_223_216_224;
                label140.ForeColor = PribeNia.FromArgb_88_18_80;
                label142.BackColor = PribeNia.FromArgb_223_216_224;
                label142.ForeColor = PribeNia.FromArgb_88_18_80;
                label143.BackColor = PribeNia.FromArgb_223_216_224;
                label143.ForeColor = PribeNia.FromArgb_88_18_80;
                label144.BackColor = PribeNia.FromArgb_223_216_224;
                label144.ForeColor = PribeNia.FromArgb_88_18_80;
                label145.BackColor = PribeNia.FromArgb_223_216_224;
                label145.ForeColor = PribeNia.FromArgb_88_18_80;
                label146.BackColor = PribeNia.FromArgb_223_216_224;
                label146.ForeColor = PribeNia.FromArgb_88_18_80;
                label147.BackColor = PribeNia.FromArgb_223_216_224;
                label147.ForeColor = PribeNia.FromArgb_88_18_80;
                label148.BackColor = PribeNia.FromArgb_223_216_224;
                label148.ForeColor = PribeNia.FromArgb_88_18_80;
                // These indicator label fields for the Sec2 area, together with label153, get only
                // the background member. label154 after them gets the pair. This closes the first
                // run.
                lblCTQEZEFirstCertIndSec2.BackColor = PribeNia.FromArgb_245_244_247;
                lblCTCEEIndSec2.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label154.BackColor = PribeNia.FromArgb_223_216_224;
                label154.ForeColor = PribeNia.FromArgb_88_18_80;
                // The second run begins here with gbxInput604Sec1 and the unsuffixed fields. Its
                // shape mirrors the first run: editors with two border lines, combos with three
                // lines, and labels set either to the background only or to the pair.
                gbxInput604Sec1.BackColor = PribeNia.FromArgb_245_244_247;
                // txtFranchiseTax is the second editor whose first right-hand button image was set
                // at the top of the block. Here it gets the two border assignments.
                txtFranchiseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFranchiseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtTYBenifPeriod is themed early in this run. Its label, lblTYBenifPeriod, is
                // assigned further down, after lblSchETaxFac.
                txtTYBenifPeriod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTYBenifPeriod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                txtApprTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtApprTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblApprTax.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtClaimTaxBefPropTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtClaimTaxBefPropTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblClaimTaxBefPropTax.BackColor = PribeNia.FromArgb_245_244_247;
                // label34 and label58 get only the background member. label34 is absent from the
                // later run of paired labels from label32 to label37.
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                lblFranchiseTax.BackColor = PribeNia.FromArgb_245_244_247;
                // label60 and label61 form a paired-colour run placed before txtSchETaxFac.
                label60.BackColor = PribeNia.FromArgb_223_216_224;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_223_216_224;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtSchETaxFac gets the two border lines. Its label gets the background member
                // right after it.
                txtSchETaxFac.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchETaxFac.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchETaxFac.BackColor = PribeNia.FromArgb_245_244_247;
                lblTYBenifPeriod.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_223_216_224;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtEmpNoSchCTY gets the two border lines. Its label, lblEmpNoSchCTY, is assigned
                // further down, after the wages and property block.
                txtEmpNoSchCTY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchCTY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblQEZEClaim.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                // This grid gets the same two style assignments as dgvNYSchM: the header
                // background and the selected-row text colour. Any other grid style stays as it
                // was.
                dgvNYSchH.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchH.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                // Wages editors B then A, then average-property editors B then A, each followed by
                // background-only label fields. In the first run the order was wages B, property
                // B, wages A, property A.
                txtEmpWagesB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpWagesB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                txtEmpWagesA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpWagesA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEmpWagesA.BackColor = PribeNia.FromArgb_245_244_247;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                txtAvgPropValueB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAvgPropValueB.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                txtAvgPropValueA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAvgPropValueA.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAvgPropValueA.BackColor = PribeNia.FromArgb_245_244_247;
                // label71 through label73 make up a run of three paired-colour labels.
                label71.BackColor = PribeNia.FromArgb_223_216_224;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_223_216_224;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                label73.BackColor = PribeNia.FromArgb_223_216_224;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEmpNoSchCTY.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                // All four SchBTY editors, Dec, Sep, Jun and Mar, are themed together here. In the
                // first run the SchITY Dec editor was set apart from its siblings.
                txtEmpNoSchBTYDec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchBTYDec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchBTYSep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchBTYSep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchBTYJun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchBTYJun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchBTYMar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoSchBTYMar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_223_216_224;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                // SchBTY To and From combos, each with the three combo assignments. label30
                // separates the To pair from the From pair.
                cboSchBTYToYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchBTYToYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchBTYToYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchBTYToMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchBTYToMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchBTYToMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label30.BackColor = PribeNia.FromArgb_223_216_224;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                cboSchBTYFromYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchBTYFromYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchBTYFromYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboSchBTYFromMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchBTYFromMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchBTYFromMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label31.BackColor = PribeNia.FromArgb_223_216_224;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                // label32, label33 and label35 through label37 get the paired colours. label31
                // just before them is set the same way.
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_223_216_224;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_223_216_224;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label37.BackColor = PribeNia.FromArgb_223_216_224;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                // Twenty FIOBY editors, rows 5 down to 1, each in Dec, Sep, Jun, Mar order. That
                // is one row more than the sixteen Sec2 FIOBY editors in the first run, so 40
                // border assignments here against 32 there.
                txtEmpNoFIOBY5Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY5Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY5Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY5Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY5Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY5Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY5Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY5Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY4Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY3Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY2Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // FIOBY1 row of the unsuffixed editors, the last before the FIOBY combos.
                txtEmpNoFIOBY1Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOBY1Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Ten FIOBY combos, Year then Month for rows 5 to 1, with the three combo
                // assignments each (30 lines). label39, label40 and label41 sit between row pairs.
                // No label separates row 2 from row 1.
                cboFIOBY5Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY5Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY5Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFIOBY5Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY5Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY5Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label39.BackColor = PribeNia.FromArgb_223_216_224;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                cboFIOBY4Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY4Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY4Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFIOBY4Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY4Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY4Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label40.BackColor = PribeNia.FromArgb_223_216_224;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                cboFIOBY3Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY3Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY3Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFIOBY3Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY3Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY3Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label41.BackColor = PribeNia.FromArgb_223_216_224;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                cboFIOBY2Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY2Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY2Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFIOBY2Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY2Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY2Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFIOBY1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY1Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY1Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboFIOBY1Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboFIOBY1Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboFIOBY1Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // label42 through label49, eight fields, get the paired colours.
                label42.BackColor = PribeNia.FromArgb_223_216_224;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_223_216_224;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_223_216_224;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label45.BackColor = PribeNia.FromArgb_223_216_224;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_223_216_224;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_223_216_224;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_223_216_224;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.BackColor = PribeNia.FromArgb_223_216_224;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                // Four unsuffixed FIOTY editors in Dec, Sep, Jun, Mar order. They match the four
                // Sec2 FIOTY editors of the first run.
                txtEmpNoFIOTYDec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYDec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYSep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYSep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYJun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYJun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYMar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoFIOTYMar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label51 through label57, seven fields, each get the back and fore pair.
                label51.BackColor = PribeNia.FromArgb_223_216_224;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_223_216_224;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label53.BackColor = PribeNia.FromArgb_223_216_224;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label54.BackColor = PribeNia.FromArgb_223_216_224;
                label54.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_223_216_224;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_223_216_224;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_223_216_224;
                label57.ForeColor = PribeNia.FromArgb_88_18_80;
                // Like txtNYEmpZoneNamesec2 in the first run, txtNYCTEmpZoneName gets only
                // Appearance.BorderColor, with no MaskLiteralsAppearance line.
                txtNYCTEmpZoneName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Twenty-four editors follow: BY5 down to BY1, then TY, each in Dec, Sep, Jun, Mar
                // order. At 2 lines each that is 48 assignments, all using the same border member.
                txtEmpNoBY5Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY5Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY4Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY3Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY2Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoBY1Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // TY row of the unsuffixed editors, the last editor run in the method.
                txtEmpNoTYDec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYDec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYSep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYSep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYJun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYJun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYMar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEmpNoTYMar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Ten cboCTBY combos, Year then Month for rows 5 to 1, each with the three combo
                // assignments. label17, label16 and label8 separate the first row pairs, and
                // label7 follows row 1.
                cboCTBY5Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCTBY5Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCTBY5Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCTBY5Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCTBY5Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCTBY5Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                cboCTBY4Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCTBY4Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCTBY4Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCTBY4Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCTBY4Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCTBY4Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                cboCTBY3Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCTBY3Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCTBY3Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCTBY3Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCTBY3Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCTBY3Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                cboCTBY2Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCTBY2Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCTBY2Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCTBY2Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCTBY2Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCTBY2Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCTBY1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCTBY1Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCTBY1Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCTBY1Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCTBY1Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCTBY1Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                // label15, label14 and label9 through label13 get the paired colours. The order is
                // not numeric; it is simply the order of the statements, and it has no effect.
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                // Sub-heading fields and nearby labels, such as lblSubHead6, lblSubHead2 and
                // lblSubHead1, all get the back and fore pair.
                lblSubHead6.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_223_216_224;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblCTQEZEFirstCertInd, lblCTCEEInd and lblNYEmpZoneName get only the background
                // member, matching how their Sec2 counterparts were handled.
                lblCTQEZEFirstCertInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblCTCEEInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblNYEmpZoneName.BackColor = PribeNia.FromArgb_245_244_247;
                // lblMainHead and label23 are the last fields to get the paired colours.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_223_216_224;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWarning gets only the background member, so its ForeColor keeps its designer
                // value under every theme.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                // The user control's own background is the final assignment. If any statement
                // above throws, this line never runs and the panel keeps its previous colour. For
                // standard WinForms child controls, BackColor is ambient: a child that never had
                // its own value set shows its parent's colour, so such children not listed here
                // follow this value.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
