/*
 * Recolors this user control's editors, labels, grid and the ttmSTAZ component when the shared
 * PribeNia theme setting is not "DEFAULT", and resets an editor's look after focus leaves it.
 * ApplyTheme only writes colors and never restores any, so it can be called again at any time, but
 * it does nothing for the default theme. The leave handler reads the mblnIsBlockValidation flag
 * and, unless it is set, passes the editor's Name to ValidateInputs. Dispose releases the
 * components container before handing off to the UserControl base.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RALLEZO
{
	public partial class RALLEZOSchk1nr : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Applies themed colors taken from PribeNia to each named control in turn. Nothing here
		/// sets colors back, so switching to "DEFAULT" after a themed call leaves the themed colors
		/// in place until they are set again elsewhere.
		/// </summary>
		public void ApplyTheme()
		{
            // The != on strings is an ordinal, case-sensitive comparison. So only the exact value
            // "DEFAULT" skips theming: "Default" or a null CurrentThemeColor both apply the theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Editors get FromArgb_103_113_156 on both Appearance and MaskLiteralsAppearance,
                // so the border stays the same color whether it is drawn by the editor appearance
                // or the mask-literal appearance.
                txtAzSchk1nrBenPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzSchk1nrBenPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Plain labels take FromArgb_245_244_247 as their back color, which is the same
                // color set on the control itself at the end, so they blend into the background.
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                // Some labels also get FromArgb_88_18_80 as their text color. The rest keep
                // whatever fore color they already had.
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                txtAzSchk1nrEntInCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzSchk1nrEntInCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                // label32, label39, lblprt2 and lblMainHead1 use FromArgb_223_216_224 instead, so
                // these labels stand apart from the ordinary ones.
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtAzFidnrGasFeeElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzFidnrGasFeeElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_223_216_224;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtAzFidnrVirtualCurr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzFidnrVirtualCurr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                lblprt2.BackColor = PribeNia.FromArgb_223_216_224;
                lblprt2.ForeColor = PribeNia.FromArgb_88_18_80;
                lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                // txtAzFidOtherType and, below, txtaz_bene_schk1nr_name get only
                // Appearance.BorderColor. Their MaskLiteralsAppearance is left as it is.
                txtAzFidOtherType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_bene_schk1nr_name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblaz_grntr_name.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_141k1nr_benephone.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_141k1nr_benephone.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblaz_cr334_phone.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_fid_ln6b_sht_cpgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln6b_sht_cpgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln7b_lng_cpgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln7b_lng_cpgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                txtaz_fid_ln7c_lng_cpgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln7c_lng_cpgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln11d_dec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln11d_dec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln10d_dec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln10d_dec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln9e_dec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln9e_dec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_fid_ln11c_jan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln11c_jan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln10c_jan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln10c_jan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln9d_jan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln9d_jan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_fid_ln11b_leg_st.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln11b_leg_st.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln10b_busi_st.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln10b_busi_st.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_fid_ln9c_lng_carry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln9c_lng_carry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_fid_ln11b_legtend.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln11b_legtend.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblaz_ln9b_lng_carry.BackColor = PribeNia.FromArgb_245_244_247;
                txtaz_fid_ln10b_sm_busi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln10b_sm_busi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_ln8b_sht_carry.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                txtaz_fid_ln9b_lng_carry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln9b_lng_carry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                txtaz_fid_ln8c_sht_carry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln8c_sht_carry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln8b_sht_carry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln8b_sht_carry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                txtaz_fid_ln7e_dec31.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln7e_dec31.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln7d_jan1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln7d_jan1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln6c_sht_cpgn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtaz_fid_ln6c_sht_cpgn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_ln6b_sht_cpgn.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                lblaz_ln7b_lng_cpgn.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Header back color and header selection back color are set to the same value, so
                // a selected column header looks the same as an unselected one.
                dgvAZFidSchK1nrSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvAZFidSchK1nrSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                // Only the selection fore color of rows is themed. The row back colors keep the
                // grid's existing styles.
                dgvAZFidSchK1nrSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // BackColor2 is the Infragistics appearance's secondary back color. Only that
                // color is set here, and ttmSTAZ's primary BackColor is left unchanged.
                ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                // The control's own back color is set last. The labels above use the same
                // FromArgb_245_244_247, so the whole surface ends up one tone.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

		/// <summary>
		/// Leave-event handler for editors: it restores the editor's resting look and then, unless
		/// validation is blocked, validates that field by its control name.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify1(object sender, System.EventArgs e)
		{
			// A hard cast, so this handler may only be wired to UltraTextEditor controls. Any
			// other sender type throws InvalidCastException here, before any styling or validation
			// happens.
			UltraTextEditor infragisticsTextboxControl = (UltraTextEditor)sender;
			// Border style and back color are reset on every leave, even when validation is
			// blocked. This way the editor never keeps a look it was given while it had focus.
			infragisticsTextboxControl.BorderStyle = UIElementBorderStyle.Dashed;
			infragisticsTextboxControl.Appearance.BackColor = Color.White;

			// mblnIsBlockValidation is state shared with the rest of the class. While it is true,
			// leaving an editor changes only its appearance and ValidateInputs is not called.
			if (!mblnIsBlockValidation)
			{
				// ValidateInputs is keyed by the control's Name string. Renaming an editor changes
				// the value it receives, so any name-based checks it makes must change to match.
				ValidateInputs(infragisticsTextboxControl.Name);
			}
		}

		#region Designer generated code

		// UserControl overrides dispose to clean up the component list.
		override protected void Dispose(bool disposing)
		{
			// disposing is true only on an explicit Dispose call. On the finalizer path, managed
			// objects such as the components container must not be touched, so they are skipped.
			if (disposing)
			{
				// components is checked for null because the container may never have been created
				// if the control holds no components that need it.
				if ((components != null))
				{
					components.Dispose();
				}
			}
			// The base Dispose runs on both paths, whether or not components existed, so the
			// UserControl's own handle and resources are always released.
			base.Dispose(disposing);
		}
		#endregion
	}
}
