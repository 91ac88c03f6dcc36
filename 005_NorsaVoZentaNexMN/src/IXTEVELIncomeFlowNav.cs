/*
 * Picks the page that follows the income check list by rereading the three form indicators from
 * mn_organizer. Each form summary is offered only while intNextPageID is below its threshold of
 * 10, 20 or 30, so later pages can skip earlier forms. With no form left, it opens either the M1AR
 * summary or the subtractions page.
 */
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
	internal class IXTEVELIncomeFlowNav
	{
		public static object getNextIncomePage(int intNextPageID)
		{
			object result = new object();
			// The first row is read without a count check, so mn_organizer must hold a row.
			DataTable dataTable = XMLConnect.XMLQuery(string.Concat(string.Concat("select" + " mn_kpi_cdt_ind,mn_ks_cdt_ind,mn_kf_cdt_ind", " from mn_organizer")));
			// With kpi=0, ks=1 and an ID of 5, the KS summary is returned.
			if (dataTable.Rows[0]["mn_kpi_cdt_ind"].ToString() == "1" && intNextPageID < 10)
			{
				result = new IXTEVELKpiSummary
				{
					Location = new Point(168, 2)
				};
			}
			else if (dataTable.Rows[0]["mn_ks_cdt_ind"].ToString() == "1" && intNextPageID < 20)
			{
				result = new IXTEVELKsSummary
				{
					Location = new Point(168, 2)
				};
			}
			else if (dataTable.Rows[0]["mn_kf_cdt_ind"].ToString() == "1" && intNextPageID < 30)
			{
				result = new IXTEVELKfSummary
				{
					Location = new Point(168, 2)
				};
			}
			else
			{
				int num = 0;
				int num2 = 0;
				dataTable = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MN'");
				if (dataTable.Rows.Count > 0)
				{
					num = BraneNo.FormatInt(dataTable.Rows[0]["state_filing_ind"].ToString());
				}
				// The M1AR summary is offered only when the MN filing indicator is 1 and mn_m1ar
				// holds at least one row.
				if (num == 1)
				{
					dataTable = XMLConnect.XMLQuery("select mn_m1arID from mn_m1ar");
					num2 = dataTable.Rows.Count;
				}
				if (num == 1 && num2 > 0)
				{
					result = new IXTEVELSchM1ARSumm
					{
						Location = new Point(168, 2)
					};
				}
				else
				{
					IXTEVELSubtractions ixteVelSubtractions = new IXTEVELSubtractions();
					ixteVelSubtractions.Location = new Point(168, 2);
					// The global tab-change flag is set only on this fallback branch.
					BraneNo.mblnStateTabChange = true;
					result = ixteVelSubtractions;
				}
			}
			return result;
		}
	}
}
