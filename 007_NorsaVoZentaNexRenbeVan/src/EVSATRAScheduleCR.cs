/*
 * Shows credit amounts and certificate numbers from the ma_scorp_cr table in text boxes and writes
 * them back on save. A save runs from cmdSave_Click through VerifyAndSaveCustomerInfo (validate,
 * update, CalculateRefundMeter) and then reloads through LoadStoredValues. The fields mblnErrFlag
 * and mblnIsExceptionThrown carry each stage's outcome to the next, and the shared
 * BraneNo.gstrRegionName names the stage that an error dialog reports. Any caught exception shows
 * a draveLia dialog and disposes the control. OLTSTM8_Disposed calls StoreMemoryContentToFile.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.Versioning;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public partial class EVSATRAScheduleCR : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilds the screen from stored data; reset, delete and a successful save all end here,
		/// so it is the single path that fills the boxes.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means an empty table leaves every box in its cleared state, because
			// nothing below runs when no row comes back.
			this.ClearInputScreen();
			try
			{
				// The query text and its result are kept in the instance fields strSqlQuery and
				// dtResData, not in locals.
				this.strSqlQuery = "select";
				this.strSqlQuery += " ma_eco_dev_pgm_cdt,ma_eco_dev_pgm_cdt_certno,ma_eco_opp_cdt,ma_cdt_exp_inv,ma_vanpool_cdt,ma_research_cdt,ma_hmt_cdt,ma_fec_cdt,ma_brown_cdt,ma_brown_cdt_certno,ma_lih_cdt,ma_lih_cdt_buildno,ma_hist_reh_cdt,ma_hist_reh_cdt_certno,ma_film_inc_cdt,ma_film_inc_cdt_certno,ma_med_dev_cdt,ma_med_dev_cdt_certno,ma_lsc_inv_tax_cdt,ma_lsc_fda_fee_cdt,ma_lsc_res_cdt,ma_emp_wel_pgm_cdt,ma_emp_well_pgm_cdt_certno,ma_cer_houdev_cdt_certno,ma_cer_hou_dev_cdt from ma_scorp_cr";
				this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
				// Only Rows[0] is read, so any further rows in the table never reach the screen.
				if (this.dtResData.Rows.Count > 0)
				{
					// Amount columns pass through InputFieldFmtAmount for display, while
					// certificate and building numbers below are copied as raw text.
					this.txtMaEcoDevPgmCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_eco_dev_pgm_cdt"].ToString()).ToString();
					this.txtMaEcoOppCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_eco_opp_cdt"].ToString()).ToString();
					this.txtMaCdtExpInv.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_cdt_exp_inv"].ToString()).ToString();
					this.txtMaVanpoolCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_vanpool_cdt"].ToString()).ToString();
					this.txtMaResearchCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_research_cdt"].ToString()).ToString();
					this.txtMaHmtCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_hmt_cdt"].ToString()).ToString();
					this.txtMaBrownCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_brown_cdt"].ToString()).ToString();
					this.txtMaBrownCdtCertno.Text = this.dtResData.Rows[0]["ma_brown_cdt_certno"].ToString();
					this.txtMaLihCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_lih_cdt"].ToString()).ToString();
					this.txtMaHistRehCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_hist_reh_cdt"].ToString()).ToString();
					this.txtMaFilmIncCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_film_inc_cdt"].ToString()).ToString();
					this.txtMaFilmIncCdtCertno.Text = this.dtResData.Rows[0]["ma_film_inc_cdt_certno"].ToString();
					this.txtMaLihCdtBuildno.Text = this.dtResData.Rows[0]["ma_lih_cdt_buildno"].ToString();
					// The save writes this column as lblMaHrc.Text plus a dot plus the box text,
					// and this strips the first four characters back off; for example "XYZ.1234"
					// shows as "1234". The round trip matches only when the label text is three
					// characters long. A stored value of four characters or fewer leaves the box
					// as cleared.
					if (this.dtResData.Rows[0]["ma_hist_reh_cdt_certno"].ToString().Length > 4)
						this.txtMaHistRehCdtCertno.Text = this.dtResData.Rows[0]["ma_hist_reh_cdt_certno"].ToString().Remove(0, 4);
					this.txtMaEcoDevPgmCdtCertno.Text = this.dtResData.Rows[0]["ma_eco_dev_pgm_cdt_certno"].ToString();
					this.txtMaMedDevCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_med_dev_cdt"].ToString()).ToString();
					this.txtMaMedDevCdtCertno.Text = this.dtResData.Rows[0]["ma_med_dev_cdt_certno"].ToString();
					this.txtMaEmpWellCertno.Text = this.dtResData.Rows[0]["ma_emp_well_pgm_cdt_certno"].ToString();
					this.txtMaCerHoudevCdtCertno.Text = this.dtResData.Rows[0]["ma_cer_houdev_cdt_certno"].ToString();
					this.txtMaLscInvTaxCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_lsc_inv_tax_cdt"].ToString()).ToString();
					this.txtMaLscFdaFeeCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_lsc_fda_fee_cdt"].ToString()).ToString();
					this.txtMaEmpWelPgmCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_emp_wel_pgm_cdt"].ToString()).ToString();
					this.txtMaCerHouDevCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_cer_hou_dev_cdt"].ToString()).ToString();
					this.txtMaLscResCdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ma_lsc_res_cdt"].ToString()).ToString();
				}
			}
			catch (Exception e)
			{
				// cmdSave_Click reads this flag, so a failed load also stops later reloads from
				// that click.
				this.mblnIsExceptionThrown = true;
				var draveLiaobj = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
				draveLiaobj.ShowDialog();
				this.Dispose();
				return;
			}
			// These badges run after the try block and are skipped when loading failed and the
			// control has been disposed. Override checks use lowercase "ma"; worksheet checks
			// below use "MA". Keep each group's casing as it is when adding fields.
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ma", "ma_scorp_cr", "ma_eco_opp_cdt", "1001", this.txtMaEcoOppCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ma", "ma_scorp_cr", "ma_cdt_exp_inv", "1001", this.txtMaCdtExpInv);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ma", "ma_scorp_cr", "ma_vanpool_cdt", "1001", this.txtMaVanpoolCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ma", "ma_scorp_cr", "ma_research_cdt", "1001", this.txtMaResearchCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ma", "ma_scorp_cr", "ma_hmt_cdt", "1001", this.txtMaHmtCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_cr", "ma_eco_dev_pgm_cdt", "1001", this.txtMaEcoDevPgmCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_cr", "ma_lih_cdt", "1001", this.txtMaLihCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_cr", "ma_hist_reh_cdt", "1001", this.txtMaHistRehCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_cr", "ma_film_inc_cdt", "1001", this.txtMaFilmIncCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_cr", "ma_med_dev_cdt", "1001", this.txtMaMedDevCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_cr", "ma_lsc_inv_tax_cdt", "1001", this.txtMaLscInvTaxCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_cr", "ma_lsc_fda_fee_cdt", "1001", this.txtMaLscFdaFeeCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_cr", "ma_emp_wel_pgm_cdt", "1001", this.txtMaEmpWelPgmCrd);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_cr", "ma_cer_hou_dev_cdt", "1001", this.txtMaCerHouDevCdt);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_scorp_cr", "ma_lsc_res_cdt", "1001", this.txtMaLscResCdt);
		}

		/// <summary>
		/// Discards unsaved edits by reading the stored values again.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			this.LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// The user's answer is read from the global gblnWarningConfirmInd after the dialog
			// closes, not from a dialog result.
			var talsaNorNewobj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule CR?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
			talsaNorNewobj.ShowDialog();
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
				// The delete has no WHERE clause, so it removes every row; the refund meter is
				// recalculated before the reload, which then finds no row and leaves the screen
				// cleared.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_scorp_cr");
				this.CalculateRefundMeter();
				this.LoadStoredValues();
			}
		}

		/// <summary>
		/// Persists the in-memory data to file when this handler runs.
		/// </summary>
		private void OLTSTM8_Disposed(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// The reload runs only if validation passed and no exception was caught; otherwise the
		/// typed values stay on screen for correction, or the control is already disposed.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
			{
				this.LoadStoredValues();
			}
		}

		/// <summary>
		/// Validates every field with "ALL", and the update is built only when ValidateInputs
		/// leaves mblnErrFlag unset.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (!this.mblnErrFlag)
			{
				// The region name is set before each stage so an error dialog reports whether the
				// update or the refund meter failed.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "IXTEVELUpdate";
				try
				{
					string strsql;
					// The statement has no WHERE clause, so it targets every row of ma_scorp_cr,
					// although the screen shows only the first.
					strsql = "update ma_scorp_cr set";
					// Text columns pass through Formatdescription and amounts through
					// FormatAmount, each wrapped in single quotes. The boxes for eco opp, expense,
					// vanpool, research and hmt credits are not in this update, so edits to them
					// are not written here.
					strsql = strsql + " ma_brown_cdt_certno='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtMaBrownCdtCertno.Text) + "'";
					strsql = strsql + ",ma_brown_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaBrownCdt.Text) + "'";
					strsql = strsql + ",ma_eco_dev_pgm_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaEcoDevPgmCdt.Text) + "'";
					strsql = strsql + ",ma_lih_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaLihCdt.Text) + "'";
					strsql = strsql + ",ma_hist_reh_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaHistRehCdt.Text) + "'";
					strsql = strsql + ",ma_film_inc_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaFilmIncCdt.Text) + "'";
					strsql = strsql + ",ma_film_inc_cdt_certno='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtMaFilmIncCdtCertno.Text) + "'";
					strsql = strsql + ",ma_lih_cdt_buildno='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtMaLihCdtBuildno.Text) + "'";
					// Stores the label text and a dot ahead of the certificate number;
					// LoadStoredValues removes the first four characters of this value when it
					// reads it back.
					strsql = strsql + ",ma_hist_reh_cdt_certno= '" + this.lblMaHrc.Text + "." + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtMaHistRehCdtCertno.Text) + "'";
					strsql = strsql + ",ma_eco_dev_pgm_cdt_certno='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtMaEcoDevPgmCdtCertno.Text) + "'";
					strsql = strsql + ",ma_med_dev_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaMedDevCdt.Text) + "'";
					strsql = strsql + ",ma_med_dev_cdt_certno='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtMaMedDevCdtCertno.Text) + "'";
					strsql = strsql + ",ma_emp_well_pgm_cdt_certno='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtMaEmpWellCertno.Text) + "'";
					strsql = strsql + ",ma_cer_houdev_cdt_certno='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtMaCerHoudevCdtCertno.Text) + "'";
					strsql = strsql + ",ma_lsc_inv_tax_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaLscInvTaxCdt.Text) + "'";
					strsql = strsql + ",ma_lsc_fda_fee_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaLscFdaFeeCdt.Text) + "'";
					strsql = strsql + ",ma_emp_wel_pgm_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaEmpWelPgmCrd.Text) + "'";
					strsql = strsql + ",ma_cer_hou_dev_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaCerHouDevCdt.Text) + "'";
					strsql = strsql + ",ma_lsc_res_cdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtMaLscResCdt.Text) + "'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsql);
				}
				catch (Exception e)
				{
					// Setting the flag stops cmdSave_Click from reloading values into the disposed
					// control; the refund meter step below is skipped.
					this.mblnIsExceptionThrown = true;
					var draveLiaobj = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
					draveLiaobj.ShowDialog();
					this.Dispose();
					return;
				}
				// The refund meter runs only after the update succeeded, because the update's
				// catch returns early.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					this.CalculateRefundMeter();
				}
				catch (Exception e)
				{
					// Setting the flag makes cmdSave_Click skip its reload; no return is needed
					// here since the method ends after this block.
					this.mblnIsExceptionThrown = true;
					var draveLiaobj = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
					draveLiaobj.ShowDialog();
					this.Dispose();
				}
			}
		}
	}
}
