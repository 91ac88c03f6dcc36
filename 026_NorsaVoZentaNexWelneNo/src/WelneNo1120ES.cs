/*
 * Moves one row of quarterly date parts and amount fields between this control's inputs and the
 * ct_1120es table, using XMLFormConnect.XMLQuery for every read and write. LoadStoredValues clears
 * the screen, fills amount boxes with values formatted by BraneNo.InputFieldFmtAmount and date
 * combos with raw column text, then lets BraneNo restyle fields via changeApprIfOverride or
 * changeApprIfScracthPad. Saving validates, updates every column plus ct_1120es_ind, recalculates
 * the refund meter, and reloads only when no error or exception flag is set. Delete asks for
 * confirmation, removes the rows, recalculates and reloads. The methods share strSqlQuery,
 * dtResData, mblnErrFlag, mblnIsExceptionThrown and the global BraneNo.gstrRegionName, which the
 * error dialogs report.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WelneNo
{
	public partial class WelneNo1120ES : UserControl
	{
		/// <summary>
		/// Fills the controls from the first row of ct_1120es. ClearInputScreen runs first, so an
		/// empty table leaves every control blank instead of holding earlier values. Rows beyond
		/// Rows[0] are ignored.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			// Each step sets this global before its try block, so the error dialog in the catch
			// names the step that failed.
			BraneNo.gstrRegionName = "DORRELIO1120ESget";
			try
			{
				strSqlQuery = "select ct_1120es_1qtr_month,ct_1120es_1qtr_day,ct_1120es_1qtr_year,ct_1120es_2qtr_month,ct_1120es_2qtr_day,ct_1120es_2qtr_year,ct_1120es_3qtr_month,ct_1120es_3qtr_day,ct_1120es_3qtr_year,ct_1120es_4qtr_month,ct_1120es_4qtr_day,ct_1120es_4qtr_year,ct_1120es_tax_priyr,ct_1120es_1st_instalmt,ct_1120es_overpay_priyrA,ct_1120es_2nd_instalmt,ct_1120es_overpay_priyrB,ct_1120es_3rd_instalmt,ct_1120es_overpay_priyrC,ct_1120es_4th_instalmt,ct_1120es_overpay_priyrD,ct_1120es_esi_pe_cdtA,ct_1120es_esi_pe_cdtB,ct_1120es_esi_pe_cdtC,ct_1120es_esi_pe_cdtD";
				strSqlQuery += " from ct_1120es";
				// The result goes into the shared dtResData field rather than a local.
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					txtCt1120EsTaxPriyr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_tax_priyr"].ToString());
					txtCt1120Es1StInstalmt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_1st_instalmt"].ToString());
					txtCt1120EsOverpayPriyra.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_overpay_priyrA"].ToString());
					txtCt1120Es2NdInstalmt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_2nd_instalmt"].ToString());
					txtCt1120EsOverpayPriyrb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_overpay_priyrB"].ToString());
					txtCt1120Es3RdInstalmt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_3rd_instalmt"].ToString());
					txtCt1120EsOverpayPriyrc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_overpay_priyrC"].ToString());
					txtCt1120Es4ThInstalmt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_4th_instalmt"].ToString());
					txtCt1120EsOverpayPriyrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_overpay_priyrD"].ToString());
					txtCt1120EsEsiPeCdtA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_esi_pe_cdtA"].ToString());
					txtCt1120EsEsiPeCdtB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_esi_pe_cdtB"].ToString());
					txtCt1120EsEsiPeCdtC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_esi_pe_cdtC"].ToString());
					txtCt1120EsEsiPeCdtD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_1120es_esi_pe_cdtD"].ToString());
					cboCt1120Es1QtrMonth.Text = dtResData.Rows[0]["ct_1120es_1qtr_month"].ToString();
					cboCt1120Es1QtrDay.Text = dtResData.Rows[0]["ct_1120es_1qtr_day"].ToString();
					cboCt1120Es1QtrYear.Text = dtResData.Rows[0]["ct_1120es_1qtr_year"].ToString();
					cboCt1120Es2QtrMonth.Text = dtResData.Rows[0]["ct_1120es_2qtr_month"].ToString();
					cboCt1120Es2QtrDay.Text = dtResData.Rows[0]["ct_1120es_2qtr_day"].ToString();
					cboCt1120Es2QtrYear.Text = dtResData.Rows[0]["ct_1120es_2qtr_year"].ToString();
					cboCt1120Es3QtrMonth.Text = dtResData.Rows[0]["ct_1120es_3qtr_month"].ToString();
					cboCt1120Es3QtrDay.Text = dtResData.Rows[0]["ct_1120es_3qtr_day"].ToString();
					cboCt1120Es3QtrYear.Text = dtResData.Rows[0]["ct_1120es_3qtr_year"].ToString();
					cboCt1120Es4QtrMonth.Text = dtResData.Rows[0]["ct_1120es_4qtr_month"].ToString();
					cboCt1120Es4QtrDay.Text = dtResData.Rows[0]["ct_1120es_4qtr_day"].ToString();
					cboCt1120Es4QtrYear.Text = dtResData.Rows[0]["ct_1120es_4qtr_year"].ToString();
				}
			}
			catch (Exception ex)
			{
				// Setting this flag stops cmdSave_Click from reloading after a save.
				mblnIsExceptionThrown = true;
				// The dialog gets the control name, the current region name, the file name and the
				// exception message.
				draveLia c = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				c.ShowDialog();
				Dispose();
			}
			// These calls sit outside the try, so they run whether or not the read succeeded. The
			// eight instalment and overpayment boxes go through changeApprIfOverride with "ct";
			// the prior-year box and the four credit boxes go through changeApprIfScracthPad with
			// "CT".
			BraneNo.changeApprIfOverride("ct", "ct_1120es", "ct_1120es_1st_instalmt", "1001", txtCt1120Es1StInstalmt);
			BraneNo.changeApprIfOverride("ct", "ct_1120es", "ct_1120es_overpay_priyrA", "1001", txtCt1120EsOverpayPriyra);
			BraneNo.changeApprIfOverride("ct", "ct_1120es", "ct_1120es_2nd_instalmt", "1001", txtCt1120Es2NdInstalmt);
			BraneNo.changeApprIfOverride("ct", "ct_1120es", "ct_1120es_overpay_priyrB", "1001", txtCt1120EsOverpayPriyrb);
			BraneNo.changeApprIfOverride("ct", "ct_1120es", "ct_1120es_3rd_instalmt", "1001", txtCt1120Es3RdInstalmt);
			BraneNo.changeApprIfOverride("ct", "ct_1120es", "ct_1120es_overpay_priyrC", "1001", txtCt1120EsOverpayPriyrc);
			BraneNo.changeApprIfOverride("ct", "ct_1120es", "ct_1120es_4th_instalmt", "1001", txtCt1120Es4ThInstalmt);
			BraneNo.changeApprIfOverride("ct", "ct_1120es", "ct_1120es_overpay_priyrD", "1001", txtCt1120EsOverpayPriyrd);
			BraneNo.changeApprIfScracthPad("CT", "ct_1120es", "ct_1120es_tax_priyr", "1001", txtCt1120EsTaxPriyr);
			BraneNo.changeApprIfScracthPad("CT", "ct_1120es", "ct_1120es_esi_pe_cdtA", "1001", txtCt1120EsEsiPeCdtA);
			BraneNo.changeApprIfScracthPad("CT", "ct_1120es", "ct_1120es_esi_pe_cdtB", "1001", txtCt1120EsEsiPeCdtB);
			BraneNo.changeApprIfScracthPad("CT", "ct_1120es", "ct_1120es_esi_pe_cdtC", "1001", txtCt1120EsEsiPeCdtC);
			BraneNo.changeApprIfScracthPad("CT", "ct_1120es", "ct_1120es_esi_pe_cdtD", "1001", txtCt1120EsEsiPeCdtD);
		}

		/// <summary>
		/// Reset throws away unsaved edits by reloading what is stored.
		/// </summary>
		void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Nothing is deleted unless the confirmation dialog leaves BraneNo.gblnWarningConfirmInd
		/// true.
		/// </summary>
		void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew talsaNorNewObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
			talsaNorNewObj.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd == true)
			{
				// The statement has no where clause, so it targets every row of ct_1120es. The
				// refund meter is recalculated before the reload, and the reload, finding no row,
				// leaves the cleared screen.
				XMLFormConnect.XMLQuery("delete from ct_1120es");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		void WelneNo1120ES_Disposed(object sender, EventArgs e)
		{
			/// Store memory content to File
			XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// A reload happens only when validation passed and no exception was flagged, so after a
		/// failed save the user's entries stay on screen.
		/// </summary>
		void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false && mblnIsExceptionThrown ==false)
			{
				LoadStoredValues();
			}
		}
		/// <summary>
		/// ValidateInputs("ALL") decides mblnErrFlag. When it is set, nothing is written and the
		/// refund meter is not recalculated.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				BraneNo.gstrRegionName = "DORRELIO1120ESUpdate";
				try
				{
					// Like the delete, this update has no where clause, so it applies to every row
					// in the table.
					strSqlQuery = "update ct_1120es set";
					strSqlQuery = strSqlQuery + " ct_1120es_tax_priyr='" + txtCt1120EsTaxPriyr.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_1st_instalmt='" + txtCt1120Es1StInstalmt.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_overpay_priyrA='" + txtCt1120EsOverpayPriyra.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_2nd_instalmt='" + txtCt1120Es2NdInstalmt.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_overpay_priyrB='" + txtCt1120EsOverpayPriyrb.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_3rd_instalmt='" + txtCt1120Es3RdInstalmt.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_overpay_priyrC='" + txtCt1120EsOverpayPriyrc.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_4th_instalmt='" + txtCt1120Es4ThInstalmt.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_overpay_priyrD='" + txtCt1120EsOverpayPriyrd.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_esi_pe_cdtA='" + txtCt1120EsEsiPeCdtA.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_esi_pe_cdtB='" + txtCt1120EsEsiPeCdtB.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_esi_pe_cdtC='" + txtCt1120EsEsiPeCdtC.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_esi_pe_cdtD='" + txtCt1120EsEsiPeCdtD.Text + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_1qtr_month='" + cboCt1120Es1QtrMonth.Value.ToString().Trim() + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_1qtr_day='" + cboCt1120Es1QtrDay.Value.ToString().Trim() + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_1qtr_year='" + cboCt1120Es1QtrYear.Value.ToString().Trim() + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_2qtr_month='" + cboCt1120Es2QtrMonth.Value.ToString().Trim() + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_2qtr_day='" + cboCt1120Es2QtrDay.Value.ToString().Trim() + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_2qtr_year='" + cboCt1120Es2QtrYear.Value.ToString().Trim() + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_3qtr_month='" + cboCt1120Es3QtrMonth.Value.ToString().Trim() + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_3qtr_day='" + cboCt1120Es3QtrDay.Value.ToString().Trim() + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_3qtr_year='" + cboCt1120Es3QtrYear.Value.ToString().Trim() + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_4qtr_month='" + cboCt1120Es4QtrMonth.Value.ToString().Trim() + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_4qtr_day='" + cboCt1120Es4QtrDay.Value.ToString().Trim() + "'";
					strSqlQuery = strSqlQuery + ",ct_1120es_4qtr_year='" + cboCt1120Es4QtrYear.Value.ToString().Trim() + "'";
					// ct_1120es_ind is set to '1' on every successful save.
					strSqlQuery += ",ct_1120es_ind='1'";
					XMLFormConnect.XMLQuery(strSqlQuery);

				}
				catch (Exception ex)
				{
					// This flag keeps cmdSave_Click from calling LoadStoredValues after the failed
					// update.
					mblnIsExceptionThrown = true;
					draveLia c = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					c.ShowDialog();
					Dispose();
				}
				// The refund meter has its own region name and try block, so its failures are
				// reported apart from the update's. It sits inside the validation check but
				// outside the update's try, so it still runs when the update threw.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					// As with the update, a failure here sets the flag that skips the reload in
					// cmdSave_Click.
					mblnIsExceptionThrown = true;
					draveLia c = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					c.ShowDialog();
					Dispose();
				}
			}

		}

	}
}
