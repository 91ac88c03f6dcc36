/*
 * Adds keyboard navigation, two lookup-table builders, theme recoloring and disposal to the
 * ZALMEVEX561NRCapGainDed user control, as one part of its partial class. Up and Down arrow
 * presses inside masked or text editors become Tab and Shift+Tab, so the arrows follow the
 * control's tab order. A context-menu save entry reuses the save button's click handler. Two
 * methods build a new DataTable on each call: one of linked PDF entries and one of file-name
 * strings. ApplyTheme recolors labels, combo editors, masked editors and the control itself from
 * PribeNia color values unless the current theme is DEFAULT, and Dispose releases the component
 * container before the base control.
 */
namespace  NorsaVo.ZentaNex.OK
{
	using System;
	using System.Windows.Forms;
	using NorsaVo;
	using Infragistics.Win.UltraWinEditors;
	using System.Data;
	using NorsaVo.TalviRel;

	public partial class ZALMEVEX561NRCapGainDed : System.Windows.Forms.UserControl 
	{
        /// <summary>
        /// Turns arrow keys into tab navigation only while focus is in an editor, so other controls
        /// such as combo editors keep their own arrow-key behaviour. The key event is marked
        /// handled before the replacement keystroke is sent, so the editor does not also act on the
        /// arrow. Any key other than Up or Down, and any key pressed in a non-editor, passes
        /// through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool allowTabByKeyUpDown = false;
            // Type names are matched by suffix, so any editor class whose name ends in
            // UltraMaskedEdit or UltraTextEditor qualifies. The else branch also covers focus
            // sitting on a child control hosted inside an UltraTextEditor, whose parent carries
            // the editor type.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                allowTabByKeyUpDown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                allowTabByKeyUpDown = true;
            }
            if (allowTabByKeyUpDown)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Setting Handled keeps the arrow from reaching the editor as well, which
                    // would otherwise move the caret or change the value while focus is also
                    // moving.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys queues a Tab keystroke for the active application, so focus
                        // advances through the normal tab order rather than being set directly.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax the plus sign means Shift, so this sends Shift+Tab
                        // and moves focus to the previous control in tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new table on every call, so callers may add, remove or edit rows without
        /// affecting later calls. Each row holds display text, a key, a target file name and a
        /// PubInsInd flag, and the flag is the string 0 in all three rows.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            // Columns added by name alone are typed as string, so every value in this table,
            // including PubInsInd, is stored and read back as text.
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            // Row values must follow the column order above: DisplayText, PdfKey, TargetLink,
            // PubInsInd. Adding a column means extending every object array to match.
            dt.Rows.Add(new object[] { "OK 511", "OK511", "OK511.pdf", "0" });
            dt.Rows.Add(new object[] { "OK 561", "OK561", "OK561.pdf", "0" });
            dt.Rows.Add(new object[] { "OK 561NR", "OK561NR", "OK561NR.pdf", "0" });
            return dt;
        }
        /// <summary>
        /// Returns a new single-column table of eleven FileName values on each call. The values are
        /// added as strings, not numbers, so any leading characters or formatting are kept exactly
        /// as written.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // Rows are added in ascending order, and readers that go through the table by row
            // index get that order back.
            dt.Rows.Add(new object[] { "2201250" });
            dt.Rows.Add(new object[] { "2201251" });
            dt.Rows.Add(new object[] { "2201252" });
            dt.Rows.Add(new object[] { "2201253" });
            dt.Rows.Add(new object[] { "2201254" });
            dt.Rows.Add(new object[] { "2201255" });
            dt.Rows.Add(new object[] { "2201256" });
            dt.Rows.Add(new object[] { "2201257" });
            dt.Rows.Add(new object[] { "2201258" });
            dt.Rows.Add(new object[] { "2201259" });
            dt.Rows.Add(new object[] { "2201260" });
            return dt;

        }

        /// <summary>
        /// Forwards the context-menu save command to cmdSave_Click with the same sender and event
        /// arguments, so both entry points share one save path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Recolors the control's labels and editors for a non-default theme. Nothing is reset when
        /// the theme is DEFAULT, and the designer-assigned colors stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is an exact, case-sensitive string match, so only the value DEFAULT
            // skips recoloring.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each combo editor gets the same three settings: border and 3D base border from
                // FromArgb_103_113_156 and the dropdown button background from
                // FromArgb_162_168_193. A new combo editor needs all three lines to match the
                // others.
                cbook561schDln12proptype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbook561schDln12proptype.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbook561schDln12proptype.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Most labels take the FromArgb_245_244_247 background. The ones that also get
                // FromArgb_88_18_80 as foreground are the ones drawn in the highlight text color.
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkStBussProp.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                cbook561othgnlossproptype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbook561othgnlossproptype.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbook561othgnlossproptype.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label51.ForeColor = PribeNia.FromArgb_88_18_80;
                cbook561busspropproptype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbook561busspropproptype.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbook561busspropproptype.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkStInsSales.BackColor = PribeNia.FromArgb_245_244_247;
                cbook561inssalesproptype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbook561inssalesproptype.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbook561inssalesproptype.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblOkStSchDLn12.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkStOthGnLoss.BackColor = PribeNia.FromArgb_245_244_247;
                // Header-style labels such as this one, label29, label76 and lblFormOverrideMsg
                // use FromArgb_223_216_224 as background instead of the usual label background.
                lblOK561NRHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOK561NRHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOkNetLongGain.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkNetShortGain.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                // Masked editors set both the main border and the mask-literal border, so the
                // literal characters drawn in the mask share the themed border color.
                txtOKCapGnLnGWks9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOKCapGnLnGWks9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtOKCapLossLnFWks9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOKCapLossLnFWks9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                txtOKCapGnLnCWks9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOKCapGnLnCWks9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_223_216_224;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOKCapLossLnBWks9.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOKCapLossLnBWks9.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                cbookschDln12proptype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbookschDln12proptype.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbookschDln12proptype.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                cbookothgnlossproptype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbookothgnlossproptype.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbookothgnlossproptype.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                cbookbusspropproptype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbookbusspropproptype.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbookbusspropproptype.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                cbookinssalesproptype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbookinssalesproptype.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbookinssalesproptype.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblOk511BOtAddDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkStCryOvr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStCryOvr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOkStNetCapGn.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkFedNetCapGn.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkFedOthGnLoss.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkFedCryOvr.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOkFedSchDLn12.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkStSchDLn12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStSchDLn12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkFedBussProp.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                txtOkStOthGnLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStOthGnLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOkFedInsSales.BackColor = PribeNia.FromArgb_245_244_247;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_223_216_224;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOkStBussProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStBussProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStInsSales.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkStInsSales.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label80.BackColor = PribeNia.FromArgb_245_244_247;
                label80.ForeColor = PribeNia.FromArgb_88_18_80;
                label81.BackColor = PribeNia.FromArgb_245_244_247;
                label82.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last to the same color as most labels, so
                // labels blend into the surrounding panel.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose call. When this runs
			// from a finalizer, disposing is false and the container is skipped.
			if( disposing )
			{
				// The container is null when no designer components were created, so the check
				// avoids calling Dispose on a missing container.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs for both values of disposing, so the underlying window handle and
			// child controls are released by UserControl either way.
			base.Dispose( disposing );
		}
	}
}
