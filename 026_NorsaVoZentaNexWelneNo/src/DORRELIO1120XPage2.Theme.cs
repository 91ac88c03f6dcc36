/*
 * Recolours one page of entry boxes, labels and an explanation grid when a theme other than
 * DEFAULT is active. Every colour and the button image come from static members of PribeNia.
 * ApplyTheme is the only method here. It reads PribeNia.CurrentThemeColor once, then in a single
 * pass sets a button image on the override boxes, back and fore colours on labels, the grid's
 * header and selection colours, and border colours on every entry box, and last the control's own
 * back colour. It keeps no state of its own, so the result depends only on what PribeNia holds
 * when it is called.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
	/// <summary>
	/// Summary description for DORRELIO1120XPage2.
	/// </summary>
	public partial class DORRELIO1120XPage2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Recolours the page's labels, entry boxes, override buttons and explanation grid for the
		/// active colour theme. Every control named here must already exist when this runs, or the
		/// first access throws NullReferenceException. A repeat call only reassigns the same
		/// members with the values PribeNia returns at that time.
		/// </summary>
		public  void ApplyTheme()
		{
			// The guard is an ordinal, case-sensitive string comparison, so only the exact text
			// DEFAULT skips the body, and any other value, null included, applies the theme. When
			// the body is skipped nothing is assigned, so each control keeps whatever colours and
			// images it carries at that moment, whether those came from the designer or from an
			// earlier call.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Each override box puts the same PribeNia.ow image on the first of its right-hand
				// editor buttons. Index 0 assumes every box has at least one entry in
				// ButtonsRight. Nothing is undone if an exception is thrown part-way, so every
				// control after the failing line would stay unthemed.
				txtCtSchdOthDedOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdCanclContOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdIrcDedOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdCanclDebtOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdExcepIntanOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdExcepInt3OrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdExcepInt2OrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdIntangExpOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdExcepInt1OrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdIntIncOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdFedBonusdepOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdUnallowDedOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdFedBondepOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdIntExpPaidOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdCapgainSaleOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdFedTaxincOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdCaplosCryorOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdDiviDedOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdIrcDomesOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtSchdOtherAddOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				// These are the same 21 Overide boxes whose borders are recoloured further down.
				// The Org box paired with each one gets no image here, only a border.
				txtCtSchd163IntDeducOrgOveride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
			
				// label127, lblMainHead and lblFormOverrideMsg are the only controls given the
				// FromArgb_223_216_224 background with FromArgb_88_18_80 text. That sets them
				// apart from the plainer labels, which share the page's own background.
				label127.BackColor = PribeNia.FromArgb_223_216_224;
				label127.ForeColor = PribeNia.FromArgb_88_18_80;

				// A DataGridView draws this header back colour only when its
				// EnableHeadersVisualStyles property is false. With visual styles on, the header
				// keeps the system look whatever value is assigned here.
				dgvCTExplainAdd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				// Only the text colour of selected cells changes. SelectionBackColor and the
				// unselected colours stay as they are, so the new fore colour is drawn over the
				// existing selection background.
				dgvCTExplainAdd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

				// label99 gets one member for both its back and fore colour, so any text it holds
				// is drawn in the same colour as its background.
				label99.BackColor = PribeNia.FromArgb_88_18_80;
				label99.ForeColor = PribeNia.FromArgb_88_18_80;

				// Most labels get FromArgb_245_244_247, the same member assigned to this.BackColor
				// at the end, so they match the page surface exactly. Labels that also get a fore
				// colour always use FromArgb_88_18_80. The rest keep their current text colour.
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				label94.BackColor = PribeNia.FromArgb_245_244_247;
				label96.BackColor = PribeNia.FromArgb_245_244_247;
				label98.BackColor = PribeNia.FromArgb_245_244_247;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				label64.ForeColor = PribeNia.FromArgb_88_18_80;
				label68.BackColor = PribeNia.FromArgb_245_244_247;
				label57.BackColor = PribeNia.FromArgb_245_244_247;
				label57.ForeColor = PribeNia.FromArgb_88_18_80;
				label49.BackColor = PribeNia.FromArgb_245_244_247;
				label49.ForeColor = PribeNia.FromArgb_88_18_80;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label37.ForeColor = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label78.BackColor = PribeNia.FromArgb_245_244_247;
				label78.ForeColor = PribeNia.FromArgb_88_18_80;
				label80.BackColor = PribeNia.FromArgb_245_244_247;
				label58.BackColor = PribeNia.FromArgb_245_244_247;
				label58.ForeColor = PribeNia.FromArgb_88_18_80;
				label59.BackColor = PribeNia.FromArgb_245_244_247;
				label59.ForeColor = PribeNia.FromArgb_88_18_80;
				label60.BackColor = PribeNia.FromArgb_245_244_247;
				label60.ForeColor = PribeNia.FromArgb_88_18_80;
				label65.BackColor = PribeNia.FromArgb_245_244_247;
				label66.BackColor = PribeNia.FromArgb_245_244_247;
				// lblEstimatePay, lblTotalTax, lblAddition and lblFAGI get only the background in
				// this method. Their text colour is left as it stands.
				lblEstimatePay.BackColor = PribeNia.FromArgb_245_244_247;
				label70.BackColor = PribeNia.FromArgb_245_244_247;
				label73.BackColor = PribeNia.FromArgb_245_244_247;
				label74.BackColor = PribeNia.FromArgb_245_244_247;
				label76.BackColor = PribeNia.FromArgb_245_244_247;
				label77.BackColor = PribeNia.FromArgb_245_244_247;
				label77.ForeColor = PribeNia.FromArgb_88_18_80;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label45.ForeColor = PribeNia.FromArgb_88_18_80;
				label52.BackColor = PribeNia.FromArgb_245_244_247;
				label52.ForeColor = PribeNia.FromArgb_88_18_80;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label40.ForeColor = PribeNia.FromArgb_88_18_80;
				// lblTaxNo follows the same pattern as the numbered labels that get a second line:
				// the page background plus FromArgb_88_18_80 text.
				lblTaxNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblTaxNo.ForeColor = PribeNia.FromArgb_88_18_80;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				label41.BackColor = PribeNia.FromArgb_245_244_247;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				label48.BackColor = PribeNia.FromArgb_245_244_247;
				label51.BackColor = PribeNia.FromArgb_245_244_247;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				label55.BackColor = PribeNia.FromArgb_245_244_247;
				label56.BackColor = PribeNia.FromArgb_245_244_247;
				label56.ForeColor = PribeNia.FromArgb_88_18_80;
				lblTotalTax.BackColor = PribeNia.FromArgb_245_244_247;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label24.ForeColor = PribeNia.FromArgb_88_18_80;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label29.ForeColor = PribeNia.FromArgb_88_18_80;
				lblAddition.BackColor = PribeNia.FromArgb_245_244_247;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				lblFAGI.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label7.ForeColor = PribeNia.FromArgb_88_18_80;
				label47.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				// From here on, labels and entry boxes are interleaved. For each box, Appearance
				// and MaskLiteralsAppearance receive the same FromArgb_103_113_156 border, so the
				// two appearances never disagree. The order of these lines carries no meaning,
				// since each assignment sets a separate property and none reads another.
				txtCtSchdFedTaxincOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdFedTaxincOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdUnallowDedOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdUnallowDedOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdIntExpPaidOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIntExpPaidOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdFedBonusdepOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdFedBonusdepOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label54.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdIrcDomesOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIrcDomesOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label50.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdOtherAddOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdOtherAddOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdDiviDedOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdDiviDedOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdCaplosCryorOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdCaplosCryorOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label75.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdIntangExpOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIntangExpOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdCapgainSaleOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdCapgainSaleOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label72.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdIntIncOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIntIncOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdFedBondepOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdFedBondepOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label67.BackColor = PribeNia.FromArgb_245_244_247;
				label63.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdCanclDebtOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdCanclDebtOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdOthDedOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdOthDedOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label62.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdExcepIntanOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdExcepIntanOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label79.BackColor = PribeNia.FromArgb_245_244_247;
				label61.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdExcepInt1Org.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdExcepInt1Org.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdCanclContOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdCanclContOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdExcepInt2Org.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdExcepInt2Org.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdExcepInt3Org.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdExcepInt3Org.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdIrcDedOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIrcDedOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				// The Overide boxes now get the same border treatment as their Org counterparts.
				// All 21 boxes that got an image at the top are covered, so every Org and Overide
				// pair ends with matching borders. A new pair needs the image line plus two border
				// lines per box to look like the rest.
				txtCtSchdOthDedOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdOthDedOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label97.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdCanclContOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdCanclContOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label95.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdIrcDedOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIrcDedOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label82.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdCanclDebtOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdCanclDebtOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label69.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdExcepIntanOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdExcepIntanOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdExcepInt3OrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdExcepInt3OrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label93.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdExcepInt2OrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdExcepInt2OrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIntangExpOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIntangExpOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdExcepInt1OrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdExcepInt1OrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIntIncOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIntIncOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label89.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdFedBonusdepOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdFedBonusdepOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label90.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdUnallowDedOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdUnallowDedOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdFedBondepOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdFedBondepOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIntExpPaidOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIntExpPaidOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdCapgainSaleOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdCapgainSaleOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label83.BackColor = PribeNia.FromArgb_245_244_247;
				label91.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdFedTaxincOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdFedTaxincOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label92.BackColor = PribeNia.FromArgb_245_244_247;
				label84.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdCaplosCryorOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdCaplosCryorOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label71.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdDiviDedOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdDiviDedOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label81.BackColor = PribeNia.FromArgb_245_244_247;
				label85.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdIrcDomesOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdIrcDomesOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label88.BackColor = PribeNia.FromArgb_245_244_247;
				label87.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchdOtherAddOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchdOtherAddOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label86.BackColor = PribeNia.FromArgb_245_244_247;
				label46.BackColor = PribeNia.FromArgb_245_244_247;
				// lblWarning gets only the page background here. Its fore colour is left as it
				// stands.
				lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
				lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
				lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
				// lblCtSchd163IntDeducOrgSNo also takes the FromArgb_88_18_80 fore colour.
				// lblCtSchd163IntDeducOrg and the Dlr labels take only the background.
				lblCtSchd163IntDeducOrgSNo.BackColor = PribeNia.FromArgb_245_244_247;
				lblCtSchd163IntDeducOrgSNo.ForeColor = PribeNia.FromArgb_88_18_80;
				lblCtSchd163IntDeducOrg.BackColor = PribeNia.FromArgb_245_244_247;
				lblCtSchd163IntDeducOrgDlr.BackColor = PribeNia.FromArgb_245_244_247;
				// txtCtSchd163IntDeducOrg and its Overide box are the last pair. Their borders use
				// the same member as every other entry box, and the Overide box already got its
				// button image at the top.
				txtCtSchd163IntDeducOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchd163IntDeducOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblCtSchd163IntDeducDlr.BackColor = PribeNia.FromArgb_245_244_247;
				lblCtSchd163IntDeducOrgOverideDlr.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtSchd163IntDeducOrgOveride.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtSchd163IntDeducOrgOveride.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				// The page's own back colour is set last. In WinForms, BackColor is an ambient
				// property, so child controls whose BackColor was never set explicitly take this
				// value. Every label set above keeps its explicit colour, so for them it makes no
				// difference whether this line runs first or last.
				this.BackColor = PribeNia.FromArgb_245_244_247;

			}
		}
	}
}
