/*
 * Recolors this page from colors held by PribeNia, but only when PribeNia.CurrentThemeColor is not
 * "DEFAULT". It sets label backgrounds and text colors, editor and combo box borders, drop-down
 * button backgrounds, the header and selected-row text colors of two grids, a button image on
 * seven editors, and last the page's own background. ApplyTheme reads no control state and keeps
 * no state of its own, so calling it again writes the same values again. Under the default theme
 * it changes nothing, so controls keep whatever colors they already have.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120Page2 : UserControl
    {
        /// <summary>
        /// Everything runs on the calling thread. As with any WinForms control change, it must be
        /// called on the thread that created these controls. It returns nothing and reports failure
        /// only through exceptions from property setters. Colors are stored on the controls as
        /// Color values. A later change to a PribeNia color therefore shows up only after
        /// ApplyTheme runs again.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is ordinal and case-sensitive. "DEFAULT" skips the body. "Default",
            // an empty string and a null CurrentThemeColor all differ from it, so each of them
            // runs the full recoloring. There is no else branch: switching back to "DEFAULT" and
            // calling again leaves the previous theme's colors in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // ButtonsRight[0] assumes each of these editors has at least one right-hand editor
                // button. An editor with none makes the index throw, and every assignment after it
                // is skipped. All seven editors get the same Image instance from
                // PribeNia.ow. Any of them that disposes or changes that image affects the
                // others.
                txtCTScheCapstockColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCTScheSurplusColb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCTScheSurplusCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCTScheCapstockCola.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCTSchdFedBondep.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCTSchdDiviDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCTSchdFedTaxableinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Most editors follow one pattern. Both Appearance and MaskLiteralsAppearance get
                // FromArgb_103_113_156 as their border color. Changing one of these lines without
                // the other leaves the two appearance objects out of step.
                txtCtSchdCanabBusExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtSchdCanabBusExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Labels take FromArgb_245_244_247 as background. Some also take FromArgb_88_18_80
                // as text color, such as label142 here, while label141 and label143 keep their
                // designer text color.
                label141.BackColor = PribeNia.FromArgb_245_244_247;
                label142.BackColor = PribeNia.FromArgb_245_244_247;
                label142.ForeColor = PribeNia.FromArgb_88_18_80;
                label143.BackColor = PribeNia.FromArgb_245_244_247;

                // label82 uses the heading pair: FromArgb_223_216_224 background with
                // FromArgb_88_18_80 text. The same pair is set on label65, label69, label127,
                // label129, label73, label34, label1 and lblMainHead. A label given this look
                // needs both lines.
                label82.BackColor = PribeNia.FromArgb_223_216_224;
                label82.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                // A run of seven editors (Payroll, Realprop, Persprop, Salesuse, TaxMeas, Other,
                // CorpBusi) starts here. Each gets both border settings, and the labels between
                // them get either the background alone or the background plus text color.
                txtCTSchfPayroll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchfPayroll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;

                txtCTSchfRealprop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchfRealprop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label64.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchfPersprop.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchfPersprop.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchfSalesuse.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchfSalesuse.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label98.BackColor = PribeNia.FromArgb_245_244_247;
                label97.BackColor = PribeNia.FromArgb_245_244_247;
                label97.ForeColor = PribeNia.FromArgb_88_18_80;
                label95.BackColor = PribeNia.FromArgb_245_244_247;
                label94.BackColor = PribeNia.FromArgb_245_244_247;
                label93.BackColor = PribeNia.FromArgb_245_244_247;
                label93.ForeColor = PribeNia.FromArgb_88_18_80;
                label92.BackColor = PribeNia.FromArgb_245_244_247;
                label90.BackColor = PribeNia.FromArgb_245_244_247;
                label89.BackColor = PribeNia.FromArgb_245_244_247;
                label89.ForeColor = PribeNia.FromArgb_88_18_80;

                txtCTSchfTaxMeas.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchfTaxMeas.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label88.BackColor = PribeNia.FromArgb_245_244_247;
                txtCTSchfOther.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchfOther.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchfCorpBusi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchfCorpBusi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // label65 and label69 are set one after the other. Each needs both BackColor and
                // ForeColor to match the other heading-pair labels.
                label65.BackColor = PribeNia.FromArgb_223_216_224;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_223_216_224;
                label69.ForeColor = PribeNia.FromArgb_88_18_80;

                // Editor names mix the prefixes Ct and CT, as in txtCtSchd163IntDeduc and
                // txtCTSchdIntInc. Search for both spellings when looking for the line that themes
                // a given editor.
                txtCtSchd163IntDeduc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtSchd163IntDeduc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label138.BackColor = PribeNia.FromArgb_245_244_247;
                label139.BackColor = PribeNia.FromArgb_245_244_247;
                label139.ForeColor = PribeNia.FromArgb_88_18_80;
                label140.BackColor = PribeNia.FromArgb_245_244_247;
                label127.BackColor = PribeNia.FromArgb_223_216_224;
                label127.ForeColor = PribeNia.FromArgb_88_18_80;
                // Grid column headers take FromArgb_121_91_134 through
                // ColumnHeadersDefaultCellStyle. In WinForms this header BackColor is drawn only
                // when the grid's EnableHeadersVisualStyles is false. With visual styles in use,
                // the system renders the headers and this value is not shown.
                dgvCTPropAdd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the text color of selected rows changes here. SelectionBackColor and the
                // unselected cell colors keep their existing values, so this text color has to
                // stay readable against whatever selection background the grid already has.
                dgvCTPropAdd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label129.BackColor = PribeNia.FromArgb_223_216_224;
                label129.ForeColor = PribeNia.FromArgb_88_18_80;

                // dgvCTSchGCorpOfficer gets the same two grid settings, with the same colors, as
                // dgvCTPropAdd. A change to either grid's pair should be made to both to keep them
                // alike.
                dgvCTSchGCorpOfficer.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCTSchGCorpOfficer.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Combo boxes take three settings. The first two set the border color and
                // BorderColor3DBase, which the appearance uses when drawing 3D border styles.
                cboCtSchgTransferDay2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCtSchgTransferDay2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // ButtonAppearance is separate from Appearance, so the drop-down button needs its
                // own BackColor line, here FromArgb_162_168_193. Without it the button keeps its
                // designer color while the border changes.
                cboCtSchgTransferDay2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCtSchgTransferMonth2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCtSchgTransferMonth2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCtSchgTransferMonth2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The second date set (suffix 2) is themed Day, Month, then Year, the same order
                // as the first set further down. The labels set in between get the background
                // only.
                label110.BackColor = PribeNia.FromArgb_245_244_247;
                label111.BackColor = PribeNia.FromArgb_245_244_247;
                cboCtSchgTransferYear2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCtSchgTransferYear2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCtSchgTransferYear2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label112.BackColor = PribeNia.FromArgb_245_244_247;

                // The transferee name editors get only Appearance.BorderColor, with no
                // MaskLiteralsAppearance line, unlike most editors in this method.
                txtCtSchgTransfereeName2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label126.BackColor = PribeNia.FromArgb_245_244_247;
                // The first set of Day, Month and Year combos repeats the three settings of the
                // second set exactly. A change to one set should be mirrored in the other.
                cboCtSchgTransferDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCtSchgTransferDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCtSchgTransferDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboCtSchgTransferMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCtSchgTransferMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCtSchgTransferMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label124.BackColor = PribeNia.FromArgb_245_244_247;
                label125.BackColor = PribeNia.FromArgb_245_244_247;
                cboCtSchgTransferYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCtSchgTransferYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCtSchgTransferYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label122.BackColor = PribeNia.FromArgb_245_244_247;

                // Of the four labels set after this editor, only label120 also gets the
                // FromArgb_88_18_80 text color.
                txtCtSchgTransfereeName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label123.BackColor = PribeNia.FromArgb_245_244_247;
                label120.BackColor = PribeNia.FromArgb_245_244_247;
                label120.ForeColor = PribeNia.FromArgb_88_18_80;
                label121.BackColor = PribeNia.FromArgb_245_244_247;
                label119.BackColor = PribeNia.FromArgb_245_244_247;

                // txtCTSchgAdjreportdesc gets only the main border color. txtCtSchdOtherAdd, next,
                // gets both border settings.
                txtCTSchgAdjreportdesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtSchdOtherAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtSchdOtherAdd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label116.BackColor = PribeNia.FromArgb_245_244_247;
                label117.BackColor = PribeNia.FromArgb_245_244_247;
                label117.ForeColor = PribeNia.FromArgb_88_18_80;
                label118.BackColor = PribeNia.FromArgb_245_244_247;
                label113.BackColor = PribeNia.FromArgb_245_244_247;
                label114.BackColor = PribeNia.FromArgb_245_244_247;
                label114.ForeColor = PribeNia.FromArgb_88_18_80;
                label115.BackColor = PribeNia.FromArgb_245_244_247;
                label109.BackColor = PribeNia.FromArgb_245_244_247;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;
                label108.BackColor = PribeNia.FromArgb_245_244_247;
                label108.ForeColor = PribeNia.FromArgb_88_18_80;
                label107.BackColor = PribeNia.FromArgb_245_244_247;

                // After this editor, label105, label101 and label87 also take the
                // FromArgb_88_18_80 text color. label106 keeps its designer text color.
                txtCTSchgLastyrAudit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchgLastyrAudit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label105.BackColor = PribeNia.FromArgb_245_244_247;
                label105.ForeColor = PribeNia.FromArgb_88_18_80;
                label106.BackColor = PribeNia.FromArgb_245_244_247;
                label101.BackColor = PribeNia.FromArgb_245_244_247;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                label87.BackColor = PribeNia.FromArgb_245_244_247;
                label87.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each of the FEIN editors (txtCTSchgTransferFein, txtCTSchgCorpFein,
                // txtCTEntityFein) gets both border settings. The name editor themed right after
                // each one gets only the main border.
                txtCTSchgTransferFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchgTransferFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label84.BackColor = PribeNia.FromArgb_245_244_247;

                txtCTSchgTransferName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label85.BackColor = PribeNia.FromArgb_245_244_247;

                txtCTSchgCorpFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchgCorpFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label102.BackColor = PribeNia.FromArgb_245_244_247;

                txtCTSchgCorpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label103.BackColor = PribeNia.FromArgb_245_244_247;
                label86.BackColor = PribeNia.FromArgb_245_244_247;

                txtCTEntityFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTEntityFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label91.BackColor = PribeNia.FromArgb_245_244_247;

                txtCTEntityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label104.BackColor = PribeNia.FromArgb_245_244_247;
                label99.BackColor = PribeNia.FromArgb_245_244_247;
                label99.ForeColor = PribeNia.FromArgb_88_18_80;
                label100.BackColor = PribeNia.FromArgb_245_244_247;
                label83.BackColor = PribeNia.FromArgb_245_244_247;
                label83.ForeColor = PribeNia.FromArgb_88_18_80;
                // txtCTSchgTownOwnlease follows the name-editor pattern, with a main border color
                // and no MaskLiteralsAppearance line.
                txtCTSchgTownOwnlease.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                // label73 takes the heading pair before the Sche editors are themed.
                label73.BackColor = PribeNia.FromArgb_223_216_224;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;

                // The four Sche editors that received the button image at the top get their
                // borders here. txtCTScheHoldstockCola, txtCTScheHoldstockColb,
                // txtCTScheSurpResCola and txtCTScheSurpResColb get borders too, but no button
                // image is assigned to them.
                txtCTScheCapstockColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScheCapstockColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCTScheSurplusColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScheSurplusColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCTScheSurplusCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScheSurplusCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCTScheCapstockCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScheCapstockCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCTScheHoldstockCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScheHoldstockCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCTScheSurpResCola.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScheSurpResCola.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;

                txtCTScheHoldstockColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScheHoldstockColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;

                txtCTScheSurpResColb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTScheSurpResColb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                // label34 is another heading-pair label. After it, the Schd editors continue with
                // the two-border pattern.
                label34.BackColor = PribeNia.FromArgb_223_216_224;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;

                // Four editors in a row (CanclCont, IrcDed, Irc179Ded, ExcepInt3) get both border
                // settings before a batch of labels is themed.
                txtCtSchdCanclCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtSchdCanclCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtSchdIrcDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtSchdIrcDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtSchdIrc179Ded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtSchdIrc179Ded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdExcepInt3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdExcepInt3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Of the twelve labels set here, label136, label133, label130 and label52 also get
                // FromArgb_88_18_80 text. The other eight get the background only.
                label137.BackColor = PribeNia.FromArgb_245_244_247;
                label134.BackColor = PribeNia.FromArgb_245_244_247;
                label131.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label136.BackColor = PribeNia.FromArgb_245_244_247;
                label136.ForeColor = PribeNia.FromArgb_88_18_80;
                label133.BackColor = PribeNia.FromArgb_245_244_247;
                label133.ForeColor = PribeNia.FromArgb_88_18_80;
                label130.BackColor = PribeNia.FromArgb_245_244_247;
                label130.ForeColor = PribeNia.FromArgb_88_18_80;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                label135.BackColor = PribeNia.FromArgb_245_244_247;
                label132.BackColor = PribeNia.FromArgb_245_244_247;
                label128.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;

                // ExcepInt2 and then ExcepInt1 each get both border settings. Each is followed by
                // three labels, and only the middle one in code order (label18, then label26) gets
                // the text color.
                txtCTSchdExcepInt2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdExcepInt2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;

                txtCTSchdExcepInt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdExcepInt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.BackColor = PribeNia.FromArgb_245_244_247;

                // The border for txtCTSchdFedBondep is set here, separately from its button image
                // at the top. The two assignments touch different objects and do not depend on
                // each other.
                txtCTSchdFedBondep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdFedBondep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;

                // Five editors in a row take both border settings. txtCTSchdFedBonusdep is among
                // them but, unlike txtCTSchdFedBondep, gets no button image in this method.
                txtCtSchdIrcDomes.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCtSchdIrcDomes.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdFedBonusdep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdFedBonusdep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdIntangExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdIntangExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdIntExpPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdIntExpPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdOthDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdOthDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;

                txtCTSchdExcepIntan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdExcepIntan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;

                // txtCTSchdCapgainSale and txtCTSchdCaplossCryovr are each followed by three
                // labels. The middle one in each group (label29, label19) gets the text color.
                txtCTSchdCapgainSale.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdCapgainSale.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;

                txtCTSchdCaplossCryovr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdCaplossCryovr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;

                // txtCt1120StLocIncTax, txtCTSchdIntInc and txtCTSchdDiviDed get both border
                // settings. txtCTSchdDiviDed also received the button image at the top.
                txtCt1120StLocIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCt1120StLocIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtCTSchdIntInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdIntInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdDiviDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdDiviDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // In the twelve labels that follow, label21, label9, label12 and label16 take
                // FromArgb_88_18_80 text. The other eight keep the background-only pattern.
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;

                // txtCTSchdFedTaxableinc is the last editor themed here. It is also the last of
                // the seven editors given the button image at the top.
                txtCTSchdFedTaxableinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCTSchdFedTaxableinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // label6, label3 and lblln1 take the text color as well. label5, label7, label2,
                // label4, label44 and lblF1041DirApprDed get the background only.
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                lblln1.BackColor = PribeNia.FromArgb_245_244_247;
                lblln1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1041DirApprDed.BackColor = PribeNia.FromArgb_245_244_247;
                // label1 and lblMainHead get the same heading pair as the section headings above.
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The page's own BackColor is set last. In WinForms, a child control whose
                // BackColor was never set takes its parent's value, so such controls placed
                // directly on this page follow this color. Every label above keeps the background
                // assigned to it explicitly.
                BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

    }

}
