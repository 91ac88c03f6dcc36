/*
 * Recolors this user control's text, mask and combo editors, its labels, three data grids and its
 * own background using color members read from PribeNia, but only when PribeNia.CurrentThemeColor
 * is not the string DEFAULT. One public method does all the work in a single straight run of
 * property assignments, with no loops, no reads back from the controls and no state of its own.
 * Each call assigns the same members to the same properties, so calling it twice leaves the same
 * result as calling it once. Nothing here puts back earlier colors, so switching the theme to
 * DEFAULT after a call leaves the themed colors in place.
 */
using System.Windows.Forms;
using Infragistics.Win;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using Color = System.Drawing.Color;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleHR : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Must run after every control field it touches has been assigned: each line dereferences
        /// a field, so a null field throws NullReferenceException at that line and leaves every
        /// later assignment undone, giving a partly themed control. The method takes no arguments
        /// and returns nothing; its only inputs are the theme name and the color members of
        /// PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive, so only the exact value DEFAULT
            // skips the block, while default, Default or null all count as non-default. For
            // example, with CurrentThemeColor set to null, null != DEFAULT is true and every
            // assignment below runs. There is no else branch, so under DEFAULT the controls keep
            // whatever colors they already carry.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Editor borders: every text, masked and combo editor in this method gets
                // FromArgb_103_113_156 on Appearance.BorderColor, so changing that one member in
                // PribeNia restyles all of them together.
                txtWiPart2Carry.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                // Editors that have a mask also get MaskLiteralsAppearance.BorderColor set to the
                // same member, keeping that separate appearance in step with the main one; plain
                // editors such as txtWiPersonLname have no second line.
                txtWiPart2Carry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPart1Qualirehab.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                txtWiPart1Qualirehab.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPart1adjustbasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPart1adjustbasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchHRPIEleCho.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchHRPIEleCho.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchHRPIIEleCho.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchHRPIIEleCho.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The person, recipient and recp groups list their fields in the same order: last
                // name, zip with its mask line, state combo, city, address and first name, which
                // makes a field missing from one group easy to spot.
                txtWiPersonLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPersonZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPersonZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiPersonState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Combo editors take three settings instead of one: BorderColor3DBase gets the
                // same member as BorderColor, and the drop-down button's back color uses
                // FromArgb_162_168_193. This three-line pattern repeats for every combo editor in
                // the method, including the six date-part combos further down.
                cboWiPersonState.Appearance.BorderColor3DBase =  PribeNia.FromArgb_103_113_156;
                cboWiPersonState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtWiPersonCity.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                txtWiPersonAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPersonFname.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                // txtWiTransferElrevan here and txtWiTransfrElrevan further down are separate
                // fields with near-identical names; each is themed on its own lines, so renaming
                // or removing one leaves the other's lines unchanged.
                txtWiTransferElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTransferElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRecipientLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRecipientZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRecipientZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiRecipientState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;    
                cboWiRecipientState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiRecipientState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtWiRepcity.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                txtWiRecipientAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRecipientFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The generically named ultra editors get the same treatment as the named ones;
                // ultraComboEditor1 follows the full three-line combo pattern, and the two masked
                // ones get both border lines.
                ultraTextEditor1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraComboEditor1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraComboEditor1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                ultraComboEditor1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                ultraTextEditor2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraTextEditor3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraTextEditor4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchEDUnusedEcoDev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchEDUnusedEcoDev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchecPass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchecPass.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTransfrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTransfrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The recp group repeats the recipient group above field for field, with its own
                // state combo using the combo pattern.
                txtWiRecpLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRecpZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRecpZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiRecpState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWiRecpState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWiRecpState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtWiRecpcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRecpAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRecpFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischHRtransfrmamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischHRtransfrmamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischHRtranstoamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischHRtranstoamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The Bname and Minitial editors for person and recp take only the main border
                // line, like the other name fields, since no mask line is set for them.
                txtWiPersonBname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRecpBname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPersonMinitial.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                txtWiRecpMinitial.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // txtWIidentifynum and txtWiSchHrPerId close the editor group. The lines after
                // this use the explicit this. prefix, which refers to the same instance fields as
                // the unprefixed lines above.
                txtWIidentifynum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIidentifynum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchHrPerId.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                txtWiSchHrPerId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;




                // Labels: most get FromArgb_245_244_247 as background, and only some also get
                // FromArgb_88_18_80 as text color; a label with no ForeColor line keeps the text
                // color it already had.
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                // Grid column headers get FromArgb_121_91_134 for both the normal and the
                // selection background, so selection does not alter the header background.
                // WinForms ignores these header colors while the grid's EnableHeadersVisualStyles
                // is true, so they only show when that property is false.
                this.dgvWISchQualPresDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISchQualPresDet.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                // For rows only the selected-cell text color is set; row backgrounds and
                // unselected text keep their existing styles.
                this.dgvWISchQualPresDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblWiSchHrPerId gets only the background, unlike label100 and label96 beside it,
                // which also get the text color.
                this.lblWiSchHrPerId.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.BackColor = PribeNia.FromArgb_245_244_247;
                this.label96.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label95.BackColor = PribeNia.FromArgb_245_244_247;
                this.label95.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                // The three cboWischHRMesend combos here and the three cboWischHRMesbeg combos
                // below each follow the three-line combo pattern, with the labels between them set
                // in the usual way.
                this.cboWischHRMesendyear.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesendyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesendyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWischHRMesendday.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesendday.Appearance.BorderColor3DBase =  PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesendday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWischHRMesendmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesendmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesendmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label94.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboWischHRMesbegyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesbegyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesbegyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWischHRMesbegday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesbegday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesbegday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWischHRMesbegmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesbegmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWischHRMesbegmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.BackColor = PribeNia.FromArgb_245_244_247;
                this.label92.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label93.BackColor = PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label91.BackColor = PribeNia.FromArgb_245_244_247;
                this.label91.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label90.BackColor = PribeNia.FromArgb_245_244_247;
                this.label90.ForeColor = PribeNia.FromArgb_88_18_80;
                // lblGaNumHospiBed, label89 and label88 get only the background; label87 down to
                // label82 get both background and text color.
                this.lblGaNumHospiBed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label89.BackColor = PribeNia.FromArgb_245_244_247;
                this.label88.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.BackColor = PribeNia.FromArgb_245_244_247;
                this.label87.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label86.BackColor = PribeNia.FromArgb_245_244_247;
                this.label86.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label85.BackColor = PribeNia.FromArgb_245_244_247;
                this.label85.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label84.BackColor = PribeNia.FromArgb_245_244_247;
                this.label84.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = PribeNia.FromArgb_245_244_247;
                this.label83.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label82.BackColor = PribeNia.FromArgb_245_244_247;
                this.label82.ForeColor = PribeNia.FromArgb_88_18_80;
                // The two business-name labels take only the common background, matching the Bname
                // editors themed earlier.
                this.lblRecpbussName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPersonbussName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label72.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label75.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label76.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label77.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label80.BackColor = PribeNia.FromArgb_245_244_247;
                this.label81.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label81.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;

                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                // label40 takes FromArgb_223_216_224 rather than the common label background; the
                // same member is used for label13, lblMainHead1, lblMainHead, label58 and label71,
                // each paired with the FromArgb_88_18_80 text color.
                this.label40.BackColor = PribeNia.FromArgb_223_216_224;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                // Second grid, with the same three settings as dgvWISchQualPresDet; dataGridView1
                // repeats them once more further down.
                this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label14.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label15.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label13.BackColor =  PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label4.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label6.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label1.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label26.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label21.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label3.BackColor =  PribeNia.FromArgb_245_244_247;
                // lblMainHead1 and lblMainHead use the alternate background with the text color,
                // like label40 and label13 above.
                this.lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label55.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label58.BackColor = PribeNia.FromArgb_223_216_224;
                this.label58.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label59.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label61.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.BackColor = PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = PribeNia.FromArgb_88_18_80;
                // dataGridView1 is the last of the three grids; all three use identical header and
                // selection members, so any grid added to this control needs the same three lines
                // to match them.
                this.dataGridView1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dataGridView1.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                this.dataGridView1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label67.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label68.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label69.BackColor =  PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = PribeNia.FromArgb_88_18_80;
                // The lblWiSchecPass labels take the common background; only the two LineNo labels
                // also get the text color.
                this.lblWiSchecPassOthent.BackColor = PribeNia.FromArgb_245_244_247;
                this.label70.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchecPass.BackColor = PribeNia.FromArgb_245_244_247;
                this.label71.BackColor = PribeNia.FromArgb_223_216_224;
                this.label71.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchecPassLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchecPassLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchecPassOthentLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchecPassOthentLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last. Child controls whose BackColor was
                // never set explicitly take this value through WinForms ambient properties, while
                // every label assigned above keeps its own color; controls not listed here pick up
                // FromArgb_245_244_247 only if they still use the ambient value.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
