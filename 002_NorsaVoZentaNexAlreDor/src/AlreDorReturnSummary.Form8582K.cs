/*
 * Renders a three-page Kentucky Form 8582K PDF for either the primary taxpayer or the spouse by
 * filling a blank template with values queried from the return's XML-backed tables. A single
 * summary row from ky_8582k supplies the page-one line amounts. Six detail queries over five
 * tables then supply worksheet rows: a part's rows are drawn on the form when few enough fit, or
 * moved to a separate statement when there are more, and column totals are drawn either way. The
 * work runs through shared instance state: the PDF object, the current page handle, the query
 * text, the result table and the statement buffer.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
	///<summary>
	///Creates the Return Summary page for PDF Audit
	///</summary>
	public partial class OLTSTKYPDFAuditReturnSummary
	{
		///<summary>
		///Shows KY Form 8582K for the primary taxpayer or the spouse,
		///based on <paramref name="stformwho"/>
		///</summary>
		private void ShowKY_KY8582K(string stformwho)
		{
			// Any exception from the queries or PDF calls lands in the catch below, which reports
			// it in a dialog instead of rethrowing. The caller therefore continues, and this form
			// is left out of mstrcolForms.
			try
			{
				// BraneNo.gstrRegionName is updated as the method progresses, and the catch passes
				// its current value to the error dialog. It therefore shows which stage was
				// reached when a failure occurred.
				BraneNo.gstrRegionName = "MELRIRIOShowKY_KY8582K_1";

				// These hold the page-one amounts as raw text taken from the row; they are
				// formatted only when drawn.
				string stKYAdjustedLossTotal = "", stKYFedAdjustmentTotal = "", stKYPriorLossesTotal = "", stKYCombRental = "";
				string stKYCommRevitalDeduction = "", stKYPriorLossesCom = "", stKYAddCommRevit = "";
				string stKYNetIncome = "", stKYNetLoss = "", stKYActPriorLoss = "", stKYComPasActivity = "", stKYAllowLoss = "";
				string stKYDisLoss = "", stKYSpecialAll = "", stKYMarriedSepComb = "", stKYModAdIncome = "", stKYSpeRental = "";
				string stKYMultSepComb = "", stKYSmalRental = "", stKYRedElrevanSep = "", stKYLossComRevit = "", stKYReduceRevit = "";
				string stKYSmalRevit = "", stKYAdIncomeLoss = "", stKYTotNetLoss = "", stKYKYLoss = "", stKYFedLoss = "";
				string stKYKYPassInc = "", stKYFedPassInc = "", stKYPassIncLoss = "";
				// inCount is reused by each inline detail loop below as that part's row count.
				int inCount = 0;

				// The query text is built in the shared strQueryClause field and sent through
				// XMLFormConnect.XMLQuery. The result replaces dtResData, so each later query
				// discards the previous table.
				strQueryClause = "select ";
				strQueryClause += "ky_8582k_act_with_inc,ky_8582k_act_with_loss,ky_8582k_pri_unall_loss,ky_8582k_comb_rental,ky_8582k_com_revit_ded,ky_8582k_pri_unall_com,ky_8582k_add_com_revit,ky_8582k_act_net_inc,ky_8582k_act_net_loss";
				strQueryClause += ",ky_8582k_act_pri_loss,ky_8582k_com_pass_act,ky_8582k_all_loss,ky_8582k_small_loss,ky_8582k_marr_sep_comb,ky_8582k_mod_adj_inc,ky_8582k_sub_spe_rent,ky_8582k_mul_sep_comb,ky_8582k_small_rent,ky_8582k_red_elrevan_sep,ky_8582k_loss_revit,ky_8582k_reduce_revit,ky_8582k_smal_revit,ky_8582k_add_inc_tot,ky_8582k_tot_loss,ky_8582k_ky_loss,ky_8582k_fed_loss,ky_8582k_ky_pass_inc,ky_8582k_fed_pass_inc,ky_8582k_pass_inc_loss";
				strQueryClause += " from ky_8582k";
				// stformwho "P" selects the row whose separate indicator is '0'. Any other value
				// falls to the '1' row. The same P/other split also drives the name, SSN and
				// sub-indicator choices below.
				if (stformwho == "P")
					strQueryClause += " where ky_8582k_sep_ind='0'";
				else
					strQueryClause += " where ky_8582k_sep_ind='1'";

				// Only this query decides the page-one values. Every later query overwrites
				// dtResData, so the amounts must be copied out of it first, as done below.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// With no matching row, every amount stays an empty string. The boxes below are
				// still drawn, using whatever FormatElrevanAsString returns for an empty value.
				if (dtResData.Rows.Count > 0)
				{
					// Only the first row is read; any further rows for the same indicator are
					// ignored. Some variable names differ from their columns
					// (ky_8582k_act_with_inc fills stKYAdjustedLossTotal, and ky_8582k_small_loss
					// fills stKYDisLoss), so match by column name when editing.
					stKYAdjustedLossTotal = dtResData.Rows[0]["ky_8582k_act_with_inc"].ToString();
					stKYFedAdjustmentTotal = dtResData.Rows[0]["ky_8582k_act_with_loss"].ToString();
					stKYPriorLossesTotal = dtResData.Rows[0]["ky_8582k_pri_unall_loss"].ToString();
					stKYCombRental = dtResData.Rows[0]["ky_8582k_comb_rental"].ToString();
					stKYCommRevitalDeduction = dtResData.Rows[0]["ky_8582k_com_revit_ded"].ToString();
					stKYPriorLossesCom = dtResData.Rows[0]["ky_8582k_pri_unall_com"].ToString();
					stKYAddCommRevit = dtResData.Rows[0]["ky_8582k_add_com_revit"].ToString();
					stKYNetIncome = dtResData.Rows[0]["ky_8582k_act_net_inc"].ToString();
					stKYNetLoss = dtResData.Rows[0]["ky_8582k_act_net_loss"].ToString();
					stKYActPriorLoss = dtResData.Rows[0]["ky_8582k_act_pri_loss"].ToString();
					stKYComPasActivity = dtResData.Rows[0]["ky_8582k_com_pass_act"].ToString();
					stKYAllowLoss = dtResData.Rows[0]["ky_8582k_all_loss"].ToString();
					stKYDisLoss = dtResData.Rows[0]["ky_8582k_small_loss"].ToString();
					stKYMarriedSepComb = dtResData.Rows[0]["ky_8582k_marr_sep_comb"].ToString();
					stKYModAdIncome = dtResData.Rows[0]["ky_8582k_mod_adj_inc"].ToString();
					stKYSpeRental = dtResData.Rows[0]["ky_8582k_sub_spe_rent"].ToString();
					stKYMultSepComb = dtResData.Rows[0]["ky_8582k_mul_sep_comb"].ToString();
					stKYSmalRental = dtResData.Rows[0]["ky_8582k_small_rent"].ToString();
					stKYRedElrevanSep = dtResData.Rows[0]["ky_8582k_red_elrevan_sep"].ToString();
					stKYLossComRevit = dtResData.Rows[0]["ky_8582k_loss_revit"].ToString();
					stKYReduceRevit = dtResData.Rows[0]["ky_8582k_reduce_revit"].ToString();
					stKYSmalRevit = dtResData.Rows[0]["ky_8582k_smal_revit"].ToString();
					stKYAdIncomeLoss = dtResData.Rows[0]["ky_8582k_add_inc_tot"].ToString();
					stKYTotNetLoss = dtResData.Rows[0]["ky_8582k_tot_loss"].ToString();
					stKYKYLoss = dtResData.Rows[0]["ky_8582k_ky_loss"].ToString();
					stKYFedLoss = dtResData.Rows[0]["ky_8582k_fed_loss"].ToString();
					stKYKYPassInc = dtResData.Rows[0]["ky_8582k_ky_pass_inc"].ToString();
					stKYFedPassInc = dtResData.Rows[0]["ky_8582k_fed_pass_inc"].ToString();
					stKYPassIncLoss = dtResData.Rows[0]["ky_8582k_pass_inc_loss"].ToString();
				}
				
				// The template is always Original\ky_8582k.pdf under the application start path.
				// The output goes to Returns\<primary SSN>\ with mstrOutPDFPrefix in front and the
				// stformwho code appended. For example, prefix "X_" with code "S" gives
				// X_ky_8582kS.pdf. Spouse output also lives under the primary SSN folder, and the
				// code suffix keeps the two files apart.
				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
				mstrOriPDFName += "ky_8582k.pdf";
				mstrOutPDFName += mstrOutPDFPrefix + "ky_8582k" + stformwho + ".pdf";

				// Both paths are assigned before CreatePDF runs. mstrOutPDFName is also the path
				// recorded in mstrcolForms at the end.
				CreatePDF();
				BraneNo.gstrRegionName = "MELRIRIOShowKY_KY8582K_3";

				// Each template page follows the same cycle. open_pdi_page imports the numbered
				// page, counting from 1, from mintPDFpdi, and FormatPDFPage prepares it. Values
				// are then drawn, and end_page plus close_pdi_page finish it before the next page
				// is opened.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				FormatPDFPage();

				// The four sub-indicators choose which detail rows belong to this person. All stay
				// 0 for the primary and are set to 1 for the spouse. They are spliced into the
				// queries as quoted text, so 1 becomes '1'.
				int inStartYVal = 0, inIncSubVal = 0, inLossSubVal = 0, inRatioSubVal = 0, inAllowUnallowSubVal = 0;
				if (stformwho == "P")
				{
					// Names longer than 50 characters are cut to their first 50 so they fit the
					// name field at x=40, y=654.
					if (mstrKYPrimaryFullName.Length > 50)
					{
						mobjPDF.show_xy(mstrKYPrimaryFullName.Substring(0, 50), 40, 654);
					}
					else
					{
						mobjPDF.show_xy(mstrKYPrimaryFullName, 40, 654);
					}
					// A nine-character SSN is drawn with dashes, so 123456789 becomes 123-45-6789.
					// Any other length draws nothing, leaving the field blank.
					if (ssn.Length == 9)
					{
						mobjPDF.show_xy(ssn.Substring(0, 3) + "-" + ssn.Substring(3, 2) + "-" + ssn.Substring(5, 4), 420, 654);
					}
				}
				else
				{
					if (mstrKYSpouseFullName.Length > 50)
					{
						mobjPDF.show_xy(mstrKYSpouseFullName.Substring(0, 50), 40, 654);
					}
					else
					{
						mobjPDF.show_xy(mstrKYSpouseFullName, 40, 654);
					}
					// sssn is formatted exactly like ssn above: only a nine-character value is
					// drawn.
					if (sssn.Length == 9)
					{
						mobjPDF.show_xy(sssn.Substring(0, 3) + "-" + sssn.Substring(3, 2) + "-" + sssn.Substring(5, 4), 420, 654);
					}
					inIncSubVal = 1;
					inLossSubVal = 1;
					inRatioSubVal = 1;
					inAllowUnallowSubVal = 1;
				}
				// Page-one amounts go in two columns, at x=403 and x=487. Each box is 63 points
				// wide, 10 high and right-aligned, so the text ends at the box's right edge. Y
				// falls as lines move down the page because PDF coordinates grow upward.
				mobjPDF.show_boxed(FormatElrevanAsString(stKYAdjustedLossTotal), 403, 588, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYFedAdjustmentTotal), 403, 576, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYPriorLossesTotal), 403, 565, 63, 10, "right", "");
				// Three lines (combined rental, combined passive activity and allowed loss) show
				// negatives in parentheses instead of with a minus sign. For example, -1250 is
				// drawn as "( " + FormatElrevanAsString("1250") + " )". The sign test uses
				// BraneNo.FormatAmount, so its result for empty or unparseable text decides which
				// branch runs.
				if(BraneNo.FormatAmount(stKYCombRental) >= 0)
					mobjPDF.show_boxed(FormatElrevanAsString(stKYCombRental), 487, 553.5, 63, 10, "right", "");
				else
					mobjPDF.show_boxed("( " + FormatElrevanAsString((Math.Abs(BraneNo.FormatAmount(stKYCombRental))).ToString()) + " )", 487, 553.5, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYNetIncome), 403, 527, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYNetLoss), 403, 515, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYActPriorLoss), 403, 503, 63, 10, "right", "");
				if (BraneNo.FormatAmount(stKYComPasActivity) >= 0)
					mobjPDF.show_boxed(FormatElrevanAsString(stKYComPasActivity), 487, 491, 63, 10, "right", "");
				else
					mobjPDF.show_boxed("( " + FormatElrevanAsString((Math.Abs(BraneNo.FormatAmount(stKYComPasActivity))).ToString()) + " )", 487, 491, 63, 10, "right", "");
				if (BraneNo.FormatAmount(stKYAllowLoss) >= 0)
					mobjPDF.show_boxed(FormatElrevanAsString(stKYAllowLoss), 487, 457, 63, 10, "right", "");
				else
					mobjPDF.show_boxed("( " + FormatElrevanAsString((Math.Abs(BraneNo.FormatAmount(stKYAllowLoss))).ToString()) + " )", 487, 457, 63, 10, "right", "");
				// The remaining page-one lines go straight through FormatElrevanAsString with no
				// parenthesis handling.
				mobjPDF.show_boxed(FormatElrevanAsString(stKYDisLoss), 487, 370, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYMarriedSepComb), 403, 358, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYModAdIncome), 403, 325, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYSpeRental), 403, 310, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYMultSepComb), 487, 288, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYSmalRental), 487, 275, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYAdIncomeLoss), 487, 239, 63, 10, "right", "");
				mobjPDF.show_boxed(FormatElrevanAsString(stKYTotNetLoss), 487, 215, 63, 10, "right", "");
				// These are the running totals for the Part IV columns. Both branches below fill
				// them, and they are drawn at y=65 even when no rows matched, each then showing 0.
				double flIncome = 0, flLoss = 0, flUnallowSub = 0;
				// Inline rows start at y=141 and move down 12 points each. Six rows therefore land
				// at 141, 129, 117, 105, 93 and 81, above the totals at 65.
				inStartYVal = 141;
				string stKYPassNameActiv = "", stKYPassNetIncome = "", stKYPassNetLoss = "", stKYUnallowedLoss = "", stKYOverallGain = "", stKYOverallLoss = "";
				strQueryClause = "select ";
				strQueryClause += "ky_pass_name_activ,ky_pass_net_income,ky_pass_net_loss,ky_pass_unallowloss,ky_pass_all_gain,ky_pass_all_loss";
				strQueryClause += " from ky_8582k_pass_act ";
				// ky_pass_rent_ind '0' selects the Part IV rows; the page-two query repeats this
				// with '1'. The person filter is inIncSubVal.
				strQueryClause += "where ky_pass_pr_sp_ind='" + inIncSubVal + "' & ky_pass_rent_ind='0'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// Up to six rows are drawn on the form. Seven or more are all moved to a
				// statement, and none of them are drawn inline. Zero rows skips both branches.
				if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 6)
				{
					inCount = dtResData.Rows.Count;
					for (int inCnt = 0; inCnt < inCount; inCnt++)
					{
						stKYPassNameActiv = dtResData.Rows[inCnt]["ky_pass_name_activ"].ToString();
						stKYPassNetIncome = dtResData.Rows[inCnt]["ky_pass_net_income"].ToString();
						stKYPassNetLoss = dtResData.Rows[inCnt]["ky_pass_net_loss"].ToString();
						stKYUnallowedLoss = dtResData.Rows[inCnt]["ky_pass_unallowloss"].ToString();
						stKYOverallGain = dtResData.Rows[inCnt]["ky_pass_all_gain"].ToString();
						stKYOverallLoss = dtResData.Rows[inCnt]["ky_pass_all_loss"].ToString();

						// Inline names are cut to 17 characters to fit the name column.
						if (stKYPassNameActiv.Length > 17)
							stKYPassNameActiv = stKYPassNameActiv.Substring(0, 17);
						// The name is drawn 3 points above the row's box y. The amounts are drawn
						// exactly as stored, without FormatElrevanAsString.
						mobjPDF.show_xy(stKYPassNameActiv, 43, inStartYVal + 3);
						mobjPDF.show_boxed(stKYPassNetIncome, 220, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYPassNetLoss, 291, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYUnallowedLoss, 362, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYOverallGain, 432, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYOverallLoss, 505, inStartYVal, 65, 13, "right", "");
						inStartYVal -= 12;
						// Totals come from values parsed by BraneNo.FormatDouble, while the row
						// text itself is drawn unchanged.
						flIncome += BraneNo.FormatDouble(stKYPassNetIncome);
						flLoss += BraneNo.FormatDouble(stKYPassNetLoss);
						flUnallowSub += BraneNo.FormatDouble(stKYUnallowedLoss);
					}
				}
				else if (dtResData.Rows.Count > 6)
				{
					// The statement is built as a title line, a header line, then one line per
					// row, each assembled from FormatStmtContent fields of the requested widths.
					// Row fields add a space after each field and the header fields do not, so
					// each row column starts one character further right than the one before it in
					// the header.
					string stFormatString = FormatStmtContent("PART IV—Complete This Part Before Part I, Lines 1(a), 1(b), and 1(c)", 80);
					mstrcolStmtContent.Add(stFormatString);

					stFormatString = FormatStmtContent("Name", 15);
					stFormatString += FormatStmtContent("Net income", 15);
					stFormatString += FormatStmtContent("Net loss", 12);
					stFormatString += FormatStmtContent("Unallowed loss", 15);
					stFormatString += FormatStmtContent("Overall gain", 15);
					stFormatString += FormatStmtContent("Overall loss", 18);
					mstrcolStmtContent.Add(stFormatString);
					bool istmtadded = false;

					// Every row goes to the statement and is still added to the totals. The totals
					// on the form therefore cover all rows even though none appear on the page.
					for (int inCnt = 0; inCnt < dtResData.Rows.Count; inCnt++)
					{
						// This loop runs only when there are more than six rows, so istmtadded is
						// true by the time it is checked.
						istmtadded = true;
						stKYPassNameActiv = dtResData.Rows[inCnt]["ky_pass_name_activ"].ToString();
						stKYPassNetIncome = dtResData.Rows[inCnt]["ky_pass_net_income"].ToString();
						stKYPassNetLoss = dtResData.Rows[inCnt]["ky_pass_net_loss"].ToString();
						stKYUnallowedLoss = dtResData.Rows[inCnt]["ky_pass_unallowloss"].ToString();
						stKYOverallGain = dtResData.Rows[inCnt]["ky_pass_all_gain"].ToString();
						stKYOverallLoss = dtResData.Rows[inCnt]["ky_pass_all_loss"].ToString();
						// Statement names are cut to 12 characters, shorter than the 17 used
						// inline.
						if (stKYPassNameActiv.Length > 12)
							stKYPassNameActiv = stKYPassNameActiv.Substring(0, 12);
						stFormatString = "";
						stFormatString = FormatStmtContent(stKYPassNameActiv, 15) + " ";
						// Net income gets "$ " with a space, while the other amounts get "$"
						// alone.
						stFormatString += FormatStmtContent("$ " + stKYPassNetIncome, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYPassNetLoss, 12) + " ";
						stFormatString += FormatStmtContent("$" + stKYUnallowedLoss, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYOverallGain, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYOverallLoss, 17) + " ";
						mstrcolStmtContent.Add(stFormatString);
						flIncome += BraneNo.FormatDouble(stKYPassNetIncome);
						flLoss += BraneNo.FormatDouble(stKYPassNetLoss);
						flUnallowSub += BraneNo.FormatDouble(stKYUnallowedLoss);
					}
					if (istmtadded)
					{
						// GenerateStmt consumes the buffered lines. The STATEMENT# reference is
						// then drawn at the part's first row position, still 141 here because
						// nothing was drawn inline, using mintStmtNumber as it stands after that
						// call.
						GenerateStmt(mstrcolStmtContent, false);
						mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 43, inStartYVal);
					}
					// Clearing the shared buffer keeps this part's lines out of the next part's
					// statement.
					mstrcolStmtContent.Clear();
				}

				// Totals are drawn as raw double.ToString() text (1200.5 stays 1200.5), not
				// through FormatElrevanAsString.
				mobjPDF.show_boxed(flIncome.ToString(), 220, 65, 65, 10, "right", "");
				mobjPDF.show_boxed(flLoss.ToString(), 291, 65, 65, 10, "right", "");
				mobjPDF.show_boxed(flUnallowSub.ToString(), 362, 65, 65, 10, "right", "");
				// Page one must be ended and its imported page closed before page two is opened.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);

				// Page two reuses the Part IV variables. The totals are reset first so page-one
				// sums do not carry into Part V.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
				FormatPDFPage();
				flIncome = 0; flLoss = 0; flUnallowSub = 0;
				// Part V rows start at y=622 and step down 12, so six rows end at 562, above the
				// totals at 547.
				inStartYVal = 622;
				stKYPassNameActiv = ""; stKYPassNetIncome = ""; stKYPassNetLoss = ""; stKYUnallowedLoss = ""; stKYOverallGain = ""; stKYOverallLoss = "";
				strQueryClause = "select ";
				strQueryClause += "ky_pass_name_activ,ky_pass_net_income,ky_pass_net_loss,ky_pass_unallowloss,ky_pass_all_gain,ky_pass_all_loss";
				strQueryClause += " from ky_8582k_pass_act ";
				// This query reads the same table and columns as Part IV, but with rent indicator
				// '1'. The person filter is again inIncSubVal.
				strQueryClause += "where ky_pass_pr_sp_ind='" + inIncSubVal + "' & ky_pass_rent_ind='1'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 6)
				{
					inCount = dtResData.Rows.Count;
					for (int inCnt = 0; inCnt < inCount; inCnt++)
					{
						stKYPassNameActiv = dtResData.Rows[inCnt]["ky_pass_name_activ"].ToString();
						stKYPassNetIncome = dtResData.Rows[inCnt]["ky_pass_net_income"].ToString();
						stKYPassNetLoss = dtResData.Rows[inCnt]["ky_pass_net_loss"].ToString();
						stKYUnallowedLoss = dtResData.Rows[inCnt]["ky_pass_unallowloss"].ToString();
						stKYOverallGain = dtResData.Rows[inCnt]["ky_pass_all_gain"].ToString();
						stKYOverallLoss = dtResData.Rows[inCnt]["ky_pass_all_loss"].ToString();

						if (stKYPassNameActiv.Length > 17)
							stKYPassNameActiv = stKYPassNameActiv.Substring(0, 17);
						mobjPDF.show_xy(stKYPassNameActiv, 43, inStartYVal + 3);
						mobjPDF.show_boxed(stKYPassNetIncome, 220, inStartYVal, 65, 13, "right", "");
						// Part V uses its own column positions (292, 363, 435) instead of Part
						// IV's (291, 362, 432), so keep them separate when adjusting either part.
						mobjPDF.show_boxed(stKYPassNetLoss, 292, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYUnallowedLoss, 363, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYOverallGain, 435, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYOverallLoss, 505, inStartYVal, 65, 13, "right", "");
						inStartYVal -= 12;
						flIncome += BraneNo.FormatDouble(stKYPassNetIncome);
						flLoss += BraneNo.FormatDouble(stKYPassNetLoss);
						flUnallowSub += BraneNo.FormatDouble(stKYUnallowedLoss);
					}
				}
				else if (dtResData.Rows.Count > 6)
				{
					// The Part V statement repeats the Part IV column layout under its own title
					// line.
					string stFormatString = FormatStmtContent("PART V—Complete This Part Before Part I, Lines 2(a), 2(b), and 2(c)", 80);
					mstrcolStmtContent.Add(stFormatString);

					stFormatString = FormatStmtContent("Name", 15);
					stFormatString += FormatStmtContent("Net income", 15);
					stFormatString += FormatStmtContent("Net loss", 12);
					stFormatString += FormatStmtContent("Unallowed loss", 15);
					stFormatString += FormatStmtContent("Overall gain", 15);
					stFormatString += FormatStmtContent("Overall loss", 18);
					mstrcolStmtContent.Add(stFormatString);
					bool istmtadded = false;

					for (int inCnt = 0; inCnt < dtResData.Rows.Count; inCnt++)
					{
						istmtadded = true;
						stKYPassNameActiv = dtResData.Rows[inCnt]["ky_pass_name_activ"].ToString();
						stKYPassNetIncome = dtResData.Rows[inCnt]["ky_pass_net_income"].ToString();
						stKYPassNetLoss = dtResData.Rows[inCnt]["ky_pass_net_loss"].ToString();
						stKYUnallowedLoss = dtResData.Rows[inCnt]["ky_pass_unallowloss"].ToString();
						stKYOverallGain = dtResData.Rows[inCnt]["ky_pass_all_gain"].ToString();
						stKYOverallLoss = dtResData.Rows[inCnt]["ky_pass_all_loss"].ToString();
						// Part V's statement cuts names to 17 characters, not the 12 used in Part
						// IV's statement.
						if (stKYPassNameActiv.Length > 17)
							stKYPassNameActiv = stKYPassNameActiv.Substring(0, 17);
						stFormatString = "";
						stFormatString = FormatStmtContent(stKYPassNameActiv, 15) + " ";
						stFormatString += FormatStmtContent("$ " + stKYPassNetIncome, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYPassNetLoss, 12) + " ";
						stFormatString += FormatStmtContent("$" + stKYUnallowedLoss, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYOverallGain, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYOverallLoss, 17) + " ";
						mstrcolStmtContent.Add(stFormatString);
						flIncome += BraneNo.FormatDouble(stKYPassNetIncome);
						flLoss += BraneNo.FormatDouble(stKYPassNetLoss);
						flUnallowSub += BraneNo.FormatDouble(stKYUnallowedLoss);
					}
					if (istmtadded)
					{
						GenerateStmt(mstrcolStmtContent, false);
						mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 43, inStartYVal);
					}
					mstrcolStmtContent.Clear();
				}

				mobjPDF.show_boxed(flIncome.ToString(), 220, 547, 65, 10, "right", "");
				mobjPDF.show_boxed(flLoss.ToString(), 292, 547, 65, 10, "right", "");
				mobjPDF.show_boxed(flUnallowSub.ToString(), 363, 547, 65, 10, "right", "");

				// Part VI keeps totals for loss, special allowance and the subtract column. The
				// ratio is drawn per row but not totalled.
				double dbSpSeiLossSub = 0, dbSpSeiAllowSub = 0, dbSpSeiSubTractCol = 0;
				string stKYSEPriNameActiv = "", stKYSEPriSchLine = "", stKYSEPriLoss = "", stKYSEPriRatios = "", stKYSEPriAllowance = "", stKYSEPriTotLoss = "";

				// Part VI rows start at y=473; six rows end at 413, above the totals at 398.
				inStartYVal = 473;
				strQueryClause = "select ";
				strQueryClause += "ky_spl_name_activ,ky_spl_sch_line,ky_spl_loss,ky_spl_ratio,ky_spl_allowance,ky_spl_tot_loss";
				strQueryClause += " from ky_8582k_spl_allow ";
				// inLossSubVal is the person filter here; like the other sub-indicators, it is 0
				// for the primary and 1 for the spouse.
				strQueryClause += "where ky_spl_pr_sp_ind='" + inLossSubVal + "'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 6)
				{
					inCount = dtResData.Rows.Count;
					for (int inCnt = 0; inCnt < inCount; inCnt++)
					{
						stKYSEPriNameActiv = dtResData.Rows[inCnt]["ky_spl_name_activ"].ToString();
						stKYSEPriSchLine = dtResData.Rows[inCnt]["ky_spl_sch_line"].ToString();
						stKYSEPriLoss = dtResData.Rows[inCnt]["ky_spl_loss"].ToString();
						stKYSEPriRatios = dtResData.Rows[inCnt]["ky_spl_ratio"].ToString();
						stKYSEPriAllowance = dtResData.Rows[inCnt]["ky_spl_allowance"].ToString();
						stKYSEPriTotLoss = dtResData.Rows[inCnt]["ky_spl_tot_loss"].ToString();
						if (stKYSEPriNameActiv.Length > 17)
							stKYSEPriNameActiv = stKYSEPriNameActiv.Substring(0, 17);
						mobjPDF.show_xy(stKYSEPriNameActiv, 43, inStartYVal + 3);
						// The schedule-line text is capped at 12 characters and drawn at x=218,
						// between the name and the loss column.
						if (stKYSEPriSchLine.Length > 12)
							stKYSEPriSchLine = stKYSEPriSchLine.Substring(0, 12);
						mobjPDF.show_xy(stKYSEPriSchLine, 218, inStartYVal + 3);
						mobjPDF.show_boxed(stKYSEPriLoss, 292, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYSEPriRatios, 363, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYSEPriAllowance, 435, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYSEPriTotLoss, 505, inStartYVal, 65, 13, "right", "");
						inStartYVal -= 12;
						dbSpSeiLossSub += BraneNo.FormatDouble(stKYSEPriLoss);
						dbSpSeiAllowSub += BraneNo.FormatDouble(stKYSEPriAllowance);
						dbSpSeiSubTractCol += BraneNo.FormatDouble(stKYSEPriTotLoss);
					}
				}
				else if (dtResData.Rows.Count > 6)
				{
					// In Part VI's statement the ratio is written without a $ prefix, while the
					// amounts get one.
					string stFormatString = FormatStmtContent("PART VI—Use This Part if an Amount Is Shown on Part II, Line 9.", 80);
					mstrcolStmtContent.Add(stFormatString);

					stFormatString = FormatStmtContent("Name", 15);
					stFormatString += FormatStmtContent("line number", 15);
					stFormatString += FormatStmtContent("loss", 12);
					stFormatString += FormatStmtContent("Ratio", 12);
					stFormatString += FormatStmtContent("Special allowance", 18);
					stFormatString += FormatStmtContent("Subtract column", 18);
					mstrcolStmtContent.Add(stFormatString);
					bool istmtadded = false;

					for (int inCnt = 0; inCnt < dtResData.Rows.Count; inCnt++)
					{
						istmtadded = true;

						stKYSEPriNameActiv = dtResData.Rows[inCnt]["ky_spl_name_activ"].ToString();
						stKYSEPriSchLine = dtResData.Rows[inCnt]["ky_spl_sch_line"].ToString();
						stKYSEPriLoss = dtResData.Rows[inCnt]["ky_spl_loss"].ToString();
						stKYSEPriRatios = dtResData.Rows[inCnt]["ky_spl_ratio"].ToString();
						stKYSEPriAllowance = dtResData.Rows[inCnt]["ky_spl_allowance"].ToString();
						stKYSEPriTotLoss = dtResData.Rows[inCnt]["ky_spl_tot_loss"].ToString();
						if (stKYSEPriNameActiv.Length > 12)
							stKYSEPriNameActiv = stKYSEPriNameActiv.Substring(0, 12);
						if (stKYSEPriSchLine.Length > 12)
							stKYSEPriSchLine = stKYSEPriSchLine.Substring(0, 12);
						stFormatString = "";
						stFormatString = FormatStmtContent(stKYSEPriNameActiv, 15) + " ";
						stFormatString += FormatStmtContent(stKYSEPriSchLine, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYSEPriLoss, 12) + " ";
						stFormatString += FormatStmtContent(stKYSEPriRatios, 12) + " ";
						stFormatString += FormatStmtContent("$" + stKYSEPriAllowance, 18) + " ";
						stFormatString += FormatStmtContent("$" + stKYSEPriTotLoss, 18) + " ";
						mstrcolStmtContent.Add(stFormatString);

						dbSpSeiLossSub += BraneNo.FormatDouble(stKYSEPriLoss);
						dbSpSeiAllowSub += BraneNo.FormatDouble(stKYSEPriAllowance);
						dbSpSeiSubTractCol += BraneNo.FormatDouble(stKYSEPriTotLoss);
					}
					if (istmtadded)
					{
						GenerateStmt(mstrcolStmtContent, false);
						mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 43, inStartYVal);
					}
					mstrcolStmtContent.Clear();
				}
				// These totals are drawn even when no rows matched, each then showing 0.
				mobjPDF.show_boxed(dbSpSeiLossSub.ToString(), 292, 398, 65, 10, "right", "");
				mobjPDF.show_boxed(dbSpSeiAllowSub.ToString(), 435, 398, 65, 10, "right", "");
				mobjPDF.show_boxed(dbSpSeiSubTractCol.ToString(), 505, 398, 65, 10, "right", "");

				// Part VII rows start at y=324 and step down 12; six rows end at 264, above the
				// totals at 249.
				inStartYVal = 324;
				string stKYUnAllowPriNameAct = "", stKYUnAllowPriSchLine = "", stKYUnAllowPriLoss = "", stKYUnAllowPriRatio = "", stKYUnAllowPriUnAllowLoss = "";
				double dbUnAllowLossSub = 0, dbUnAllowUnAllowLossSub = 0;

				strQueryClause = "select ";
				strQueryClause += "ky_unallow_name_act,ky_unallow_sch_line,ky_unallow_loss,ky_unallow_ratio,ky_unallow_unalowloss";
				strQueryClause += " from ky_8582k_unallow ";
				// inRatioSubVal is the person filter for Part VII.
				strQueryClause += "where ky_unallow_pr_sp_ind='" + inRatioSubVal + "'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 6)
				{
					inCount = dtResData.Rows.Count;
					for (int inCnt = 0; inCnt < inCount; inCnt++)
					{
						stKYUnAllowPriNameAct = dtResData.Rows[inCnt]["ky_unallow_name_act"].ToString();
						stKYUnAllowPriSchLine = dtResData.Rows[inCnt]["ky_unallow_sch_line"].ToString();
						stKYUnAllowPriLoss = dtResData.Rows[inCnt]["ky_unallow_loss"].ToString();
						stKYUnAllowPriRatio = dtResData.Rows[inCnt]["ky_unallow_ratio"].ToString();
						stKYUnAllowPriUnAllowLoss = dtResData.Rows[inCnt]["ky_unallow_unalowloss"].ToString();
						if (stKYUnAllowPriNameAct.Length > 17)
							stKYUnAllowPriNameAct = stKYUnAllowPriNameAct.Substring(0, 17);
						mobjPDF.show_xy(stKYUnAllowPriNameAct, 43, inStartYVal + 3);
						if (stKYUnAllowPriSchLine.Length > 12)
							stKYUnAllowPriSchLine = stKYUnAllowPriSchLine.Substring(0, 12);
						// The schedule line is drawn at x=290 here, not at Part VI's x=218.
						mobjPDF.show_xy(stKYUnAllowPriSchLine, 290, inStartYVal + 3);
						mobjPDF.show_boxed(stKYUnAllowPriLoss, 363, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYUnAllowPriRatio, 435, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYUnAllowPriUnAllowLoss, 505, inStartYVal, 65, 13, "right", "");
						inStartYVal -= 12;
						dbUnAllowLossSub += BraneNo.FormatDouble(stKYUnAllowPriLoss);
						dbUnAllowUnAllowLossSub += BraneNo.FormatDouble(stKYUnAllowPriUnAllowLoss);
					}
				}
				else if (dtResData.Rows.Count > 6)
				{
					// In the Part VII statement every field is 15 wide, and names keep up to 17
					// characters.
					string stFormatString = FormatStmtContent("PART VII—Allocation of Unallowed Losses", 80);
					mstrcolStmtContent.Add(stFormatString);

					stFormatString = FormatStmtContent("Name", 15);
					stFormatString += FormatStmtContent("line number", 15);
					stFormatString += FormatStmtContent("loss", 15);
					stFormatString += FormatStmtContent("Ratio", 15);
					stFormatString += FormatStmtContent("Unallowed loss", 15);
					mstrcolStmtContent.Add(stFormatString);
					bool istmtadded = false;

					for (int inCnt = 0; inCnt < dtResData.Rows.Count; inCnt++)
					{
						istmtadded = true;
						stKYUnAllowPriNameAct = dtResData.Rows[inCnt]["ky_unallow_name_act"].ToString();
						stKYUnAllowPriSchLine = dtResData.Rows[inCnt]["ky_unallow_sch_line"].ToString();
						stKYUnAllowPriLoss = dtResData.Rows[inCnt]["ky_unallow_loss"].ToString();
						stKYUnAllowPriRatio = dtResData.Rows[inCnt]["ky_unallow_ratio"].ToString();
						stKYUnAllowPriUnAllowLoss = dtResData.Rows[inCnt]["ky_unallow_unalowloss"].ToString();
						if (stKYUnAllowPriNameAct.Length > 17)
							stKYUnAllowPriNameAct = stKYUnAllowPriNameAct.Substring(0, 17);
						if (stKYUnAllowPriSchLine.Length > 12)
							stKYUnAllowPriSchLine = stKYUnAllowPriSchLine.Substring(0, 12);
						stFormatString = "";
						stFormatString = FormatStmtContent(stKYUnAllowPriNameAct, 15) + " ";
						stFormatString += FormatStmtContent(stKYUnAllowPriSchLine, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYUnAllowPriLoss, 15) + " ";
						stFormatString += FormatStmtContent(stKYUnAllowPriRatio, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYUnAllowPriUnAllowLoss, 15) + " ";
						mstrcolStmtContent.Add(stFormatString);

						dbUnAllowLossSub += BraneNo.FormatDouble(stKYUnAllowPriLoss);
						dbUnAllowUnAllowLossSub += BraneNo.FormatDouble(stKYUnAllowPriUnAllowLoss);
					}
					if (istmtadded)
					{
						GenerateStmt(mstrcolStmtContent, false);
						mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 43, inStartYVal);
					}
					mstrcolStmtContent.Clear();
				}
				// Only the loss and unallowed-loss totals are drawn; the ratio column is not
				// summed.
				mobjPDF.show_boxed(dbUnAllowLossSub.ToString(), 363, 249, 65, 10, "right", "");
				mobjPDF.show_boxed(dbUnAllowUnAllowLossSub.ToString(), 505, 249, 65, 10, "right", "");

				// Part VIII totals three columns: loss, unallowed loss and allowed loss.
				string stKYAllowPriNameAct = "", stKYAllowPriSchLine = "", stKYAllowPriLoss = "", stKYAllowPriUnAllowLoss = "", stKYAllowPriAllowLoss = "";
				double dbAllowLossSub = 0, dbAllowUnAllowLossSub = 0, dbAllowAllowLossSub = 0;
				// Part VIII rows start at y=175; six rows end at 115, above the totals at 99,
				// which use 13-high boxes like the rows.
				inStartYVal = 175;

				strQueryClause = "select ";
				strQueryClause += "ky_allow_name_act,ky_allow_sch_line,ky_allow_loss,ky_allow_unallowloss,ky_allow_allowloss";
				strQueryClause += " from ky_8582k_allow ";
				// inIncSubVal is the person filter here. All four sub-indicators are set together,
				// so any of them selects the same person's rows.
				strQueryClause += "where ky_allow_pr_sp_ind='" + inIncSubVal + "'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 6)
				{
					inCount = dtResData.Rows.Count;
					for (int inCnt = 0; inCnt < inCount; inCnt++)
					{
						stKYAllowPriNameAct = dtResData.Rows[inCnt]["ky_allow_name_act"].ToString();
						stKYAllowPriSchLine = dtResData.Rows[inCnt]["ky_allow_sch_line"].ToString();
						stKYAllowPriLoss = dtResData.Rows[inCnt]["ky_allow_loss"].ToString();
						stKYAllowPriUnAllowLoss = dtResData.Rows[inCnt]["ky_allow_unallowloss"].ToString();
						stKYAllowPriAllowLoss = dtResData.Rows[inCnt]["ky_allow_allowloss"].ToString();
						if (stKYAllowPriNameAct.Length > 17)
							stKYAllowPriNameAct = stKYAllowPriNameAct.Substring(0, 17);
						mobjPDF.show_xy(stKYAllowPriNameAct, 43, inStartYVal + 3);
						if (stKYAllowPriSchLine.Length > 12)
							stKYAllowPriSchLine = stKYAllowPriSchLine.Substring(0, 12);
						mobjPDF.show_xy(stKYAllowPriSchLine, 290, inStartYVal + 3);
						mobjPDF.show_boxed(stKYAllowPriLoss, 363, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYAllowPriUnAllowLoss, 435, inStartYVal, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYAllowPriAllowLoss, 505, inStartYVal, 65, 13, "right", "");
						inStartYVal -= 12;
						dbAllowLossSub += BraneNo.FormatDouble(stKYAllowPriLoss);
						dbAllowUnAllowLossSub += BraneNo.FormatDouble(stKYAllowPriUnAllowLoss);
						dbAllowAllowLossSub += BraneNo.FormatDouble(stKYAllowPriAllowLoss);
					}
				}
				else if (dtResData.Rows.Count > 6)
				{
					string stFormatString = FormatStmtContent("PART VIII—Allowed Losses", 80);
					mstrcolStmtContent.Add(stFormatString);

					stFormatString = FormatStmtContent("Name", 15);
					stFormatString += FormatStmtContent("line number", 15);
					stFormatString += FormatStmtContent("loss", 15);
					stFormatString += FormatStmtContent("Unallowed loss", 20);
					stFormatString += FormatStmtContent("allowed loss", 15);
					mstrcolStmtContent.Add(stFormatString);
					bool istmtadded = false;

					for (int inCnt = 0; inCnt < dtResData.Rows.Count; inCnt++)
					{
						istmtadded = true;
						stKYAllowPriNameAct = dtResData.Rows[inCnt]["ky_allow_name_act"].ToString();
						stKYAllowPriSchLine = dtResData.Rows[inCnt]["ky_allow_sch_line"].ToString();
						stKYAllowPriLoss = dtResData.Rows[inCnt]["ky_allow_loss"].ToString();
						stKYAllowPriUnAllowLoss = dtResData.Rows[inCnt]["ky_allow_unallowloss"].ToString();
						stKYAllowPriAllowLoss = dtResData.Rows[inCnt]["ky_allow_allowloss"].ToString();
						if (stKYAllowPriNameAct.Length > 12)
							stKYAllowPriNameAct = stKYAllowPriNameAct.Substring(0, 12);
						if (stKYAllowPriSchLine.Length > 12)
							stKYAllowPriSchLine = stKYAllowPriSchLine.Substring(0, 12);
						stFormatString = "";
						stFormatString = FormatStmtContent(stKYAllowPriNameAct, 15) + " ";
						stFormatString += FormatStmtContent(stKYAllowPriSchLine, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYAllowPriLoss, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYAllowPriUnAllowLoss, 20) + " ";
						stFormatString += FormatStmtContent("$" + stKYAllowPriAllowLoss, 15) + " ";
						mstrcolStmtContent.Add(stFormatString);

						dbAllowLossSub += BraneNo.FormatDouble(stKYAllowPriLoss);
						dbAllowUnAllowLossSub += BraneNo.FormatDouble(stKYAllowPriUnAllowLoss);
						dbAllowAllowLossSub += BraneNo.FormatDouble(stKYAllowPriAllowLoss);
					}
					if (istmtadded)
					{
						GenerateStmt(mstrcolStmtContent, false);
						mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 43, inStartYVal);
					}
					mstrcolStmtContent.Clear();
				}
				mobjPDF.show_boxed(dbAllowLossSub.ToString(), 363, 99, 65, 13, "right", "");
				mobjPDF.show_boxed(dbAllowUnAllowLossSub.ToString(), 435, 99, 65, 13, "right", "");
				mobjPDF.show_boxed(dbAllowAllowLossSub.ToString(), 505, 99, 65, 13, "right", "");
				// Page two closes here, after Parts V through VIII.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);

				// Page three holds Part IX, where each activity takes a 108-point block instead of
				// a 12-point row.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
				FormatPDFPage();

				// Blocks start at y=604. Within a block, the schedule line is at Y, the prior net
				// loss at Y-24, the net income at Y-50, and the net loss, ratio, unallowed-loss
				// and allowed-loss boxes at Y-72. Three blocks start at 604, 496 and 388, so the
				// last row sits at 316, above the totals at 284.
				inStartYVal = 604;
				double dbActAllowNetLossSum = 0, dbActAllowNetAllowLossSum = 0, dbActAllowUnAllowLossSum = 0;
				string stKYActivityNameAct = "", stKYActivitySchLine = "", stKYActivityNetLossPrev = "", stKYActivityNetIncome = "", stKYActivityUnallowLoss = "";
				string stKYActivityNetLoss = "", stKYActivityRatio = "", stKYActivityAllowLoss = "";
				strQueryClause = "select ";
				strQueryClause += "ky_act_name_act,ky_act_sch_line,ky_act_net_loss_prior,ky_act_net_inc,ky_act_net_loss,ky_act_ratio,ky_act_unallowloss,ky_act_allowloss";
				strQueryClause += " from ky_8582k_act_loss ";
				// inAllowUnallowSubVal is the person filter for Part IX.
				strQueryClause += "where ky_act_pr_sp_ind='" + inAllowUnallowSubVal + "'";
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				// The inline limit here is three rows; four or more go to a statement.
				if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 3)
				{
					inCount = dtResData.Rows.Count;
					for (int inCnt = 0; inCnt < inCount; inCnt++)
					{
						stKYActivityNameAct = dtResData.Rows[inCnt]["ky_act_name_act"].ToString();
						stKYActivitySchLine = dtResData.Rows[inCnt]["ky_act_sch_line"].ToString();
						stKYActivityNetLossPrev = dtResData.Rows[inCnt]["ky_act_net_loss_prior"].ToString();
						stKYActivityNetIncome = dtResData.Rows[inCnt]["ky_act_net_inc"].ToString();
						stKYActivityNetLoss = dtResData.Rows[inCnt]["ky_act_net_loss"].ToString();
						stKYActivityRatio = dtResData.Rows[inCnt]["ky_act_ratio"].ToString();
						stKYActivityUnallowLoss = dtResData.Rows[inCnt]["ky_act_unallowloss"].ToString();
						stKYActivityAllowLoss = dtResData.Rows[inCnt]["ky_act_allowloss"].ToString();
						// Only the first row's name is drawn, at the fixed y=639 above the blocks.
						// Later rows' names are read but not shown on the form.
						if (inCnt == 0)
						{
							if (stKYActivityNameAct.Length > 17)
								stKYActivityNameAct = stKYActivityNameAct.Substring(0, 17);
							mobjPDF.show_xy(stKYActivityNameAct, 43, 639);
						}
						if (stKYActivitySchLine.Length > 12)
							stKYActivitySchLine = stKYActivitySchLine.Substring(0, 12);
						mobjPDF.show_xy(stKYActivitySchLine, 43, inStartYVal);
						mobjPDF.show_boxed(stKYActivityNetLossPrev, 215, inStartYVal-24, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYActivityNetIncome, 215, inStartYVal-50 , 65, 13, "right", "");
						mobjPDF.show_boxed(stKYActivityNetLoss, 292, inStartYVal-72, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYActivityRatio, 364, inStartYVal-72, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYActivityUnallowLoss, 435, inStartYVal-72, 65, 13, "right", "");
						mobjPDF.show_boxed(stKYActivityAllowLoss, 509, inStartYVal-72, 65, 13, "right", "");
						inStartYVal -= 108;
						// Totals cover net loss, unallowed loss and allowed loss. The prior net
						// loss, net income and ratio are drawn per block but not summed.
						dbActAllowNetLossSum += BraneNo.FormatDouble(stKYActivityNetLoss);
						dbActAllowUnAllowLossSum += BraneNo.FormatDouble(stKYActivityUnallowLoss);
						dbActAllowNetAllowLossSum += BraneNo.FormatDouble(stKYActivityAllowLoss);
					}
				}
				else if (dtResData.Rows.Count > 3)
				{
					// The Part IX statement lists name, line, net loss, ratio, unallowed loss and
					// allowed loss; prior net loss and net income are left out.
					string stFormatString = FormatStmtContent("PART IX—Activities With Losses Reported on Two or More Forms or Schedules.", 80);
					mstrcolStmtContent.Add(stFormatString);

					stFormatString = FormatStmtContent("Name", 18);
					stFormatString += FormatStmtContent("line number", 15);
					stFormatString += FormatStmtContent("loss", 12);
					stFormatString += FormatStmtContent("Ratio", 12);
					stFormatString += FormatStmtContent("Unallowed loss", 15);
					stFormatString += FormatStmtContent("Allowed loss", 18);
					mstrcolStmtContent.Add(stFormatString);
					bool istmtadded = false;

					for (int inCnt = 0; inCnt < dtResData.Rows.Count; inCnt++)
					{
						istmtadded = true;
						stKYActivityNameAct = dtResData.Rows[inCnt]["ky_act_name_act"].ToString();
						stKYActivitySchLine = dtResData.Rows[inCnt]["ky_act_sch_line"].ToString();
						stKYActivityNetLossPrev = dtResData.Rows[inCnt]["ky_act_net_loss_prior"].ToString();
						stKYActivityNetIncome = dtResData.Rows[inCnt]["ky_act_net_inc"].ToString();
						stKYActivityNetLoss = dtResData.Rows[inCnt]["ky_act_net_loss"].ToString();
						stKYActivityRatio = dtResData.Rows[inCnt]["ky_act_ratio"].ToString();
						stKYActivityUnallowLoss = dtResData.Rows[inCnt]["ky_act_unallowloss"].ToString();
						stKYActivityAllowLoss = dtResData.Rows[inCnt]["ky_act_allowloss"].ToString();
						if (stKYActivityNameAct.Length > 12)
							stKYActivityNameAct = stKYActivityNameAct.Substring(0, 12);
						if (stKYActivitySchLine.Length > 12)
							stKYActivitySchLine = stKYActivitySchLine.Substring(0, 12);
						stFormatString = "";
						stFormatString = FormatStmtContent(stKYActivityNameAct, 18) + " ";
						stFormatString += FormatStmtContent(stKYActivitySchLine, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYActivityNetLoss, 12) + " ";
						stFormatString += FormatStmtContent(stKYActivityRatio, 12) + " ";
						stFormatString += FormatStmtContent("$" + stKYActivityUnallowLoss, 15) + " ";
						stFormatString += FormatStmtContent("$" + stKYActivityAllowLoss, 18) + " ";
						mstrcolStmtContent.Add(stFormatString);

						dbActAllowNetLossSum += BraneNo.FormatDouble(stKYActivityNetLoss);
						dbActAllowUnAllowLossSum += BraneNo.FormatDouble(stKYActivityUnallowLoss);
						dbActAllowNetAllowLossSum += BraneNo.FormatDouble(stKYActivityAllowLoss);
					}
					if (istmtadded)
					{
						GenerateStmt(mstrcolStmtContent, false);
						// With no inline blocks drawn, inStartYVal is still 604, so the reference
						// appears at the first block's schedule-line position.
						mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 43, inStartYVal);
					}
					mstrcolStmtContent.Clear();
				}
				mobjPDF.show_boxed(dbActAllowNetLossSum.ToString(), 292, 284, 65, 13, "right", "");
				mobjPDF.show_boxed(dbActAllowUnAllowLossSum.ToString(), 435, 284, 65, 13, "right", "");
				mobjPDF.show_boxed(dbActAllowNetAllowLossSum.ToString(), 509, 284, 65, 13, "right", "");

				// After page three ends, close finishes the output document, so nothing can be
				// drawn to mobjPDF after this.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close();
				string stPriSpouse = "";
				if (stformwho == "P")
					stPriSpouse = "-Primary";
				else
					stPriSpouse = "-Spouse";
				// The entry joins a label and the output path with '#', for example "KY Form
				// 8582K-Spouse#" followed by the path. It is the last statement in the try, so it
				// is added only when every earlier step succeeded.
				mstrcolForms.Add("KY Form 8582K" + stPriSpouse + "#" + mstrOutPDFName);
			}
			catch (Exception fr)
			{
				// The stack trace is cut to the text after its last backslash, which drops
				// directory paths. With no backslash, LastIndexOf gives -1 and the whole trace is
				// kept.
				string stStackTrace = fr.StackTrace;
				int pos = stStackTrace.LastIndexOf("\\");
				stStackTrace = stStackTrace.Substring(pos + 1);
				// draveLia is built from the region name, the trimmed trace,
				// XMLConnect.gstrFileName and the exception message, then shown with ShowDialog.
				// The exception is not rethrown.
				draveLia draveLia = new draveLia(BraneNo.gstrRegionName, stStackTrace, XMLConnect.gstrFileName, fr.Message.ToString());
				draveLia.ShowDialog();
			}
		}
	}
}
