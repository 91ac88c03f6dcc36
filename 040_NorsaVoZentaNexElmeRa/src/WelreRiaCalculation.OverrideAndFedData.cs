/*
 * Reads return figures into fields of the calculation class and supplies two helpers: an override
 * lookup that may swap a calculated amount for a stored one, and a division that gives zero
 * instead of dividing by zero. Every read and write goes through XMLFormConnect.XMLQuery with
 * query text built in code. RetFedData fills shared fields such as strF1120ReturnTypeInd,
 * taxable_inc, schj_total_tax and mo_ccorp_ms_elect_ind.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpCalculation
    {


        /// <summary>
        /// Returns dblCurrentValue unchanged unless mo_override has a row matching the field, table
        /// and parent id. When it does, the method returns that row's override_elrevan as parsed by
        /// FormatAmount. The three keys are trimmed before they go into the filter. Example: a
        /// current value of 1200 with a stored override of 1500 returns 1500.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
		{
			double functionReturnValue = 0;
			// This default is the result when no override row is found.
			functionReturnValue = dblCurrentValue;
			string StrQuery; string strWhere;
			DataTable dtOver;
			StrQuery = "select override_elrevan from mo_override";
			// The same filter text serves both the select and the later update, so both address
			// the same rows.
			strWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
			dtOver = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQuery + strWhere);
			// When an override row exists, the value the calculation produced is written into
			// original_elrevan before the override replaces it. The calculated figure is kept beside
			// the amount that supersedes it.
			if (dtOver.Rows.Count > 0) {
				StrQuery = "update mo_override set original_elrevan=" + dblCurrentValue;
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(StrQuery + strWhere);
				// Only the first matching row's override is used if several rows match.
				functionReturnValue = BraneNo.FormatAmount(dtOver.Rows[0]["override_elrevan"].ToString());
			}
			return functionReturnValue;
		}

        /// <summary>
        /// Runs five separate reads, each in its own try block, so a failure in one shows an error
        /// dialog and the later reads still run. A field keeps its previous value when its table
        /// has no rows or its read throws.
        /// </summary>
        void RetFedData()
        {
            // The region name is set before each block so the error dialog names the block that
            // failed.
            BraneNo.gstrRegionName = "FENTERIA1120FormTypeRetrieve";
            try
			{
				strSqlQuery = "select f1120_return_type_ind from biz_auth_access";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					// Only the first row of each result is read, here and in the blocks below.
					strF1120ReturnTypeInd = BraneNo.FormatInt(dtResData.Rows[0]["f1120_return_type_ind"].ToString());
				}
			}
			catch (Exception ex)
			{
				// ShowDialog blocks until the user closes the dialog, and only then is it disposed
				// and the next read attempted.
				draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmError.ShowDialog();
				frmError.Dispose();
			}

            BraneNo.gstrRegionName = "FENTERIA1120Fed1120HRetrieve";
            try
			{
				strSqlQuery = "select f1120h_pmt_taxbl_incme from f1120h_return";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					f1120h_pmt_taxbl_incme = BraneNo.FormatAmount(dtResData.Rows[0]["f1120h_pmt_taxbl_incme"].ToString());
				}
			}
			catch (Exception ex)
			{
				draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmError.ShowDialog();
				frmError.Dispose();
			}
            BraneNo.gstrRegionName = "FENTERIA1120FedRetrieve";
            try
			{
				strSqlQuery = "select taxable_inc,net_optloss_ded from ccorp_return";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_inc"].ToString());
					net_optloss_ded = BraneNo.FormatAmount(dtResData.Rows[0]["net_optloss_ded"].ToString());
				}
			}
			catch (Exception ex)
			{
				draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmError.ShowDialog();
				frmError.Dispose();
			}
            BraneNo.gstrRegionName = "FENTERIA1120FedSchJRet";
            try
			{
				strSqlQuery = "select schj_total_tax,frgn_tax_credit from ccorp_schJ";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					schj_total_tax = BraneNo.FormatAmount(dtResData.Rows[0]["schj_total_tax"].ToString());
					frgn_tax_credit = BraneNo.FormatAmount(dtResData.Rows[0]["frgn_tax_credit"].ToString());
				}
			}
			catch (Exception ex)
			{
				draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmError.ShowDialog();
				frmError.Dispose();
			}
            BraneNo.gstrRegionName = "FENTERIA1120MsIndRet";
            try
			{
				strSqlQuery = "select mo_ccorp_ms_elect_ind from mo_ccorp_ms";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count > 0)
				{
					mo_ccorp_ms_elect_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString());
				}
			}
			catch (Exception ex)
			{
				draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				frmError.ShowDialog();
				frmError.Dispose();
			}
        }

        /// <summary>
        /// Returns 0 when either operand is 0, so a zero divisor never yields Infinity or NaN. For
        /// example, Divide(5, 0) and Divide(0, 5) both give 0, and Divide(6, 4) gives 1.5.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double functionReturnValue = 0;
            if (dblValue1 == 0 || dblValue2 == 0)
            {
                functionReturnValue = 0;
            }
            else
            {
                functionReturnValue = dblValue1 / dblValue2;
            }
            return functionReturnValue;
        }

    }
}
