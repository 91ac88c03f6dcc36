/*
 * Holds the disposal, tooltip, color theme and context-menu code of a WinForms user control that
 * uses Infragistics masked edits and DataGridViews. Tooltip gives each "txt" masked edit in
 * gbxF217Part6 its tooltip from the text of the label whose name matches, and each captioned "chk"
 * checkbox one from its own caption. ApplyTheme recolors a fixed set of labels, edit borders and
 * grids whenever the current theme is not "DEFAULT". The undo-override menu handler reads a
 * '#'-separated tag from the focused masked edit, finds the matching row in ny_override through
 * XMLFormConnect.XMLQuery, asks for confirmation and deletes it. It then recalculates and reloads
 * the values. The save, scratch pad, add and edit menu handlers pass their sender and arguments
 * straight to the class's click handlers.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo { 
public partial class SYRONOGenSELVIRIA17 : System.Windows.Forms.UserControl
{
		/// <summary>
		/// Releases the component container only on an explicit dispose (disposing true) and always
		/// lets the base class release the control itself.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The null check lets disposal go ahead even when no component container was
				// created.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region "JALVOTIXApplyTheme"
		/// <summary>
		/// gets the tooltip text from the schedules xml
		/// </summary>
		private void Tooltip()
		{
			// Visits only the direct children of gbxF217Part6, so controls nested inside another
			// container in that group box get no tooltip.
			foreach (System.Windows.Forms.Control c in gbxF217Part6.Controls)
			{
				// Types are compared by their full name as a string, so only these exact types are
				// skipped; a class derived from Label has a different name and passes this filter.
				if (!(c.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !(c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
				{
					// Only an exact UltraMaskedEdit takes the label lookup below; a subclass of it
					// is not matched.
					if ((c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
					{
						string strtxtname= "";
						string strlblname="";
						// The partner label is found by a naming rule: the "txt" prefix is removed
						// and "lbl" put in its place, e.g. txtNyTotAcre gives NyTotAcre and then
						// lblNyTotAcre.
						if (c.Name.StartsWith("txt"))
						{
							 strtxtname= c.Name.Remove(0, 3); 
							 strlblname = "lbl" + strtxtname;
							 // The string indexer returns null when no child has that name, and
							 // the null check below then skips the control. A child with that name
							 // that is not a Label makes the cast throw.
							 System.Windows.Forms.Label lblt = (System.Windows.Forms.Label)this.gbxF217Part6.Controls[strlblname];
							 if (lblt != null)
							 {
								 // The tooltip text comes from the label's caption, passed through
								 // fnStateTooltipTxt, so changing a label's text changes its
								 // edit's tooltip.
								 this.ttmSTNY.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblt.Text.ToString()));
							 }
						
						}
					}

					if ((c.GetType().ToString().Equals("System.Windows.Forms.CheckBox")))
					{
						// A checkbox whose caption is empty or only whitespace gets no tooltip,
						// because its caption is the only source of text.
						if (c.Name.StartsWith("chk") && c.Text.Trim().Length > 0)
						{
							this.ttmSTNY.SetUltraToolTip(c, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(c.Text.ToString()));
						}
					}
					
			   }
			}
		}
		/// <summary>
		/// Has no else branch, so under "DEFAULT" nothing is changed, and colors already set by an
		/// earlier call are not put back.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Replaces the image on the first right-hand button of these two edits. Each edit
				// must have at least one right button, or the index throws.
				this.txtNyIndSchTaxPaid1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtNyIndTotAcre1.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				// Throughout this method, header labels take FromArgb_223_216_224 as background
				// and FromArgb_88_18_80 as text. Line labels take FromArgb_245_244_247, and masked
				// edits take FromArgb_103_113_156 for both their border and their mask literal
				// border.
				label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// Grid column headers and the text color of selected rows are themed for each
				// grid; the other cell styles keep their designer values.
				dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				// The mask literal border is set along with the main border so that both parts of
				// the edit draw the same frame color.
				txtNyIndSchTaxPaid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyIndSchTaxPaid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtNyIndSchTaxPaid1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyIndSchTaxPaid1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNyIndTotAcre1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblSno1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblSno1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyIndTotAcre.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyIndTotAcre.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyIndTotAcre1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyIndTotAcre1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNyBaseAcreElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyTotalCdtElrevanRecapt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyTotalCdtElrevanRecapt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyTotalCreditClaimed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyTotalCreditClaimed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyDivUseAfteruse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyDivUseAfteruse.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyTotAcresBeforeConver.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyTotAcresBeforeConver.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNyTotAcresNonqualUse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyTotAcresNonqualUse.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtNyBaseAcreElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyBaseAcreElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblLivingQuaInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNyIndSchTaxPaid1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblSno10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblSno10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtNySharEligTaxBy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNySharEligTaxBy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label66.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNySharEligTaxBy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label51.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtNySharAcreQuaBy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNySharAcreQuaBy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyElrevanWkshALn3.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyElrevanWkshALn3.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNySharAcreQuaBy.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtNySharEligTaxS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNySharEligTaxS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyFarmSchTaxCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNyFarmSchTaxCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNySharEligTaxS.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				// The second grid gets the same header and selection colors as dgvNYSchC above.
				dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				txtNySharAcreQuaS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNySharAcreQuaS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblNySharAcreQuaS.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblNySharAcreQuaP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtNySharEligTaxP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNySharEligTaxP.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				txtNySharAcreQuaP.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtNySharAcreQuaP.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				lblNySharEligTaxP.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label61.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label29.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblMainHead8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblMainHead8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				// The control's own background is set last and matches the line labels, so gaps
				// between controls blend in with them.
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

			}
		}
		#endregion

        void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
                    // Acts only when the focused control's type name ends in "UltraMaskedEdit".
                    // ActiveControl must not be null here, or the GetType call throws.
                    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedOnScreenTB = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                        // Only an edit with exactly one right-hand button is handled, and that
                        // button's Tag carries the override key.
                        if (maskedOnScreenTB.ButtonsRight.Count == 1)
                        {
                            string overridetableName = "";
                            string overridefieldName = "";
                            string overrideParentID = "";
                            if (maskedOnScreenTB.ButtonsRight[0].Tag !=null)
                            {
                                string overrideTagInfo = maskedOnScreenTB.ButtonsRight[0].Tag.ToString();
                                // Collects the IDs of the rows to delete. At most one row is ever
                                // added, and an empty table means no dialog and no deletion.
                                DataTable dt = new DataTable("RecForDel");
                                dt.Columns.Add("StOverrideID");
                                // A tag without '#' leaves the table empty, so the menu item does
                                // nothing.
                                if (overrideTagInfo.IndexOf('#') != -1)
                                {
                                    // The tag must have at least five '#'-separated parts (state,
                                    // schedule, table, field, parent ID), or indexing throws. For
                                    // "A#B#T#F#7", the lookup uses table T, field F and parent 7.
                                    string[] Overrideinfo = overrideTagInfo.Split('#');
                                    string stateCode = Overrideinfo[0];
                                    string schedCode = Overrideinfo[1];
                                    overridetableName = Overrideinfo[2];
                                    overridefieldName = Overrideinfo[3];
                                    overrideParentID = Overrideinfo[4];
                                    // Each value has its single quotes doubled so that it stays
                                    // inside its quoted literal in the query string. The three
                                    // conditions are joined with '&'.
                                    DataTable dtOverrideID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + overridetableName.Replace("'", "''") + "' & field_name='" + overridefieldName.Replace("'", "''") + "' & parent_id='" + overrideParentID.Replace("'", "''") + "'");
                                    // Only the first matching row's ID is kept, even if the query
                                    // returns more than one.
                                    if (dtOverrideID.Rows.Count > 0)
                                    {
                                        dt.Rows.Add(new Object[] { dtOverrideID.Rows[0]["ny_overrideID"].ToString() });
                                    }
                                }
                                if (dt.Rows.Count > 0)
                                {
                                    // The answer is not taken from ShowDialog's return value; it
                                    // is read from the static BraneNo.gblnWarningConfirmInd flag
                                    // right after the dialog closes.
                                    NorsaVo.TalviRel.talsaNorNew warnMsg = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                    warnMsg.ShowDialog();
                                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                                    {
                                        for (int i = 0; i < dt.Rows.Count; i++)
                                        {
                                            // Each collected ID is quote-escaped the same way and
                                            // deleted by its ny_overrideID.
                                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dt.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                        }
                                        // Recalculation runs before the reload and only after a
                                        // confirmed deletion; cancelling leaves both the data and
                                        // the screen as they were.
                                        this.CalculateRefundMeter();
                                        this.LoadStoredValues();
                                    }

                                }
                            }
                        }
                    }
        }
        /// <summary>
        /// Forwards the menu's sender and arguments unchanged, so cmdSave_Click sees the menu item
        /// as its sender.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Forwards to fnScratchPadValue with the menu item as sender.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// The add action is offered only while panel1 is visible; when it is hidden, the menu item
        /// does nothing.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.panel1.Visible == true)
            {
                cmdEntityAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Unlike the add handler, edit forwards to cmdEntityEdit_Click without checking panel1.
        /// </summary>
        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEntityEdit_Click(sender, e);
        }
	}
}
