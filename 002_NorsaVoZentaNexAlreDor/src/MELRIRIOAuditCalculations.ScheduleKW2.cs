/*
 * Builds the Kentucky withholding schedule: it rebuilds the ky_sch_kw2_items table from every
 * stored W-2 and 1099-family record that names Kentucky, then writes totals to the ky_sch_kw2
 * summary. KYScheulekw2 does this in one pass. It clears the items, then reads each source table
 * through XMLFormConnect.XMLQuery. For each Kentucky state slot it inserts an item keyed by the
 * source form's ID, and an update then fills in that item's columns. W-2 amounts feed the part 1
 * totals and every other form feeds the part 2 totals; forms whose rows carry no recipient number
 * take the primary or spouse SSN, chosen by filing status. The method returns the combined
 * Kentucky withholding of both parts.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
	public partial class OLTSTKYAuditCalculations
	{
		/// <summary>
		/// Recomputes the whole schedule on each call from the tables it queries and returns part 1
		/// withheld plus part 2 withheld. When no source row names Kentucky every total stays 0,
		/// and the summary row is still created and written with zeros.
		/// </summary>
		private double KYScheulekw2()
		{
			// Part 1 accumulators, fed only by W-2 Kentucky state lines. Going by the code,
			// dblOverallfedTax sums the state_inc_tax column, so it holds Kentucky withholding
			// rather than federal tax.
			double dblOverallfedTax = 0;
			double dblOverallwgs = 0;
			// strErr holds the text of most queries and updates below, not an error message. dtres
			// holds each source table in turn, and ralmedexRes holds the W-2 state lines first and
			// the label row later.
			string strSql;
			string strErr = "";
			DataTable dtres;
			DataTable ralmedexRes;
			DataTable dtresW;
			int i;
			int j;
			string strssn;
			string strEIN;
			string strw2Id;
			string strw2state;
			string strw2StateId;
			double dblWages;
			double dblFedTax;
			int ineedupdate;
			// strssn is the current W-2's SSN at first and is reset before the customer lookup,
			// after which strssn and strSpssn hold the primary and spouse SSNs. strSsn is the
			// per-row recipient chosen from those two for 1099-INT and 1099-G.
			string strSsn = "";
			string strSpssn = "";
			// Filing status read from ind_filing_status; it decides whether a spouse-owned form
			// may take the spouse SSN.
			string strFiling = "";
			string strW2gssn;
			string strDim2ParEIN;
			string strw2g_state;
			string strw2g_id;
			string strw2gID;
			// Part 2 accumulators, assigned 0 just before the 1099-R section.
			double dblSstateTax;
			double dblStateW;
			string strPyr;
			string strR;
			string strStateNum1;
			string strState1;
			string strStateNum2;
			string strState2;
			string strR1099;
			string strNec;
			string strMis;
			string strPay;
			string strWho;
			string strLabelId;
			string strstateID;
			string strState;
			string strStateNum;
			string strOid;
			string strDiv;
			string strK;
			string strCsa;
			string strFed1040;
			string strWe;
			string strA42;
			double dbltax1;
			double dbltax2;
			double dblW1;
			double dblW2;
			double dblW;
			double dblWs1;
			double dblWs2;
			double dblGain1;
			double dblGain2;
			double dblWages1;
			double dblTotWithheld;

			// Clears every item before any insert, so each run rebuilds the items only from the
			// current source rows rather than adding to a previous run's rows.
			XMLFormConnect.XMLQuery("delete from ky_sch_kw2_items");

			// Reads every W-2 with no state filter; the Kentucky filter is applied to each W-2's
			// state lines in the w2_state_info query.
			strSql = "select ssn,employer_id_num,w2ID from w2";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{

				for (i = 0; i < dtres.Rows.Count; i ++)
				{
					strssn = "";
					strEIN = "";
					strw2Id = "";
					strssn = dtres.Rows[i]["ssn"].ToString();
					strEIN = dtres.Rows[i]["employer_id_num"].ToString();
					// The W-2's own ID is only used to find its state lines through w2_ref_id; the
					// items are keyed by the state line ID instead.
					strw2Id = dtres.Rows[i]["w2ID"].ToString();

					strw2StateId = "";
					strw2state = "";
					dblWages = 0;
					dblFedTax = 0;

					// Restricts the state lines to state 'KY' in the query itself, while the other
					// forms are filtered in code. One W-2 can return several Kentucky lines, and
					// each is handled on its own.
					strErr = "select state_employer_id,state_wages_tips,state_inc_tax,w2_state_infoID from w2_state_info where w2_ref_id='" + strw2Id + "' & state='KY'";
					ralmedexRes = XMLFormConnect.XMLQuery(strErr);

					for (j = 0; j < ralmedexRes.Rows.Count; j ++)
					{
						strw2state = ralmedexRes.Rows[j]["state_employer_id"].ToString();
						// Amount columns are turned into doubles through BraneNo.FormatAmount
						// before they are tested and summed.
						dblWages = BraneNo.FormatAmount(ralmedexRes.Rows[j]["state_wages_tips"].ToString());
						dblFedTax = BraneNo.FormatAmount(ralmedexRes.Rows[j]["state_inc_tax"].ToString());
						strw2StateId = ralmedexRes.Rows[j]["w2_state_infoID"].ToString();
						// Only W-2 lines are checked for amounts, so a Kentucky line with neither
						// wages nor tax makes no item. For example, wages 0 and tax 0 is skipped,
						// while wages 0 and tax 15 is written. The other forms below create an
						// item whenever the state matches.
						if (dblWages!=0 || dblFedTax!=0)
						{
							// Keys the item by w2_state_infoID alone, so each Kentucky line of a
							// W-2 gets its own item. The update that follows names the same key in
							// its where clause and fills that row's employee, employer, amount and
							// form-type columns.
							dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strw2StateId + "'");
							strErr = "update ky_sch_kw2_items set ";
							strErr = strErr + "ky_empyee_ssn ='" + strssn + "'";
							strErr = strErr + ",ky_empyer_ein ='" + strEIN + "'";
							strErr = strErr + ",ky_st_code ='KY'";
							strErr = strErr + ",ky_st_wages ='" + dblWages + "'";
							strErr = strErr + ",ky_st_inc_withheld ='" + dblFedTax + "'";
							strErr = strErr + ",ky_form_type ='w2'";
							// Only W-2 items set ky_empyer_st_id_num here; the other forms carry
							// it in the key of both the insert and the update.
							strErr = strErr + ",ky_empyer_st_id_num ='" + strw2state + "'";
							strErr = strErr + " where ky_fed_form_id='" + strw2StateId + "'";

							XMLFormConnect.XMLQuery(strErr);

							// Example: two Kentucky lines with wages 30000/tax 1200 and 20000/tax
							// 800 leave part 1 at wages 50000 and withheld 2000.
							dblOverallfedTax = dblOverallfedTax + dblFedTax;
							dblOverallwgs = dblOverallwgs + dblWages;
						}
					}
				}
			}

			// All non-W-2 sections, from 1099-R through 1042-S, add into these two totals. They
			// are zeroed once here, not per section, so part 2 spans every form type.
			dblSstateTax = 0;
			dblStateW = 0;

			// 1099-R rows have two state slots; the first uses the unsuffixed columns and the
			// second uses the columns ending in 1.
			strSql = "select payerin,recipientin,st_tax_withheld,st_dist,payers_st_no,payers_st,st_tax_withheld1,st_dist1,payers_st_no1,payers_st1,r1099ID from r1099";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{
				for (i = 0; i < dtres.Rows.Count; i ++)
				{
					strPyr = "";
					strR = "";
					strStateNum1 = "";
					strState1 = "";
					strStateNum2 = "";
					strState2 = "";
					strR1099 = "";
					strPyr = dtres.Rows[i]["payerin"].ToString();
					strR = dtres.Rows[i]["recipientin"].ToString();
					dbltax1 = BraneNo.FormatAmount(dtres.Rows[i]["st_tax_withheld"].ToString());
					dblW1 = BraneNo.FormatAmount(dtres.Rows[i]["st_dist"].ToString());
					strStateNum1 = dtres.Rows[i]["payers_st_no"].ToString();
					strState1 = dtres.Rows[i]["payers_st"].ToString();
					dbltax2 = BraneNo.FormatAmount(dtres.Rows[i]["st_tax_withheld1"].ToString());
					dblW2 = BraneNo.FormatAmount(dtres.Rows[i]["st_dist1"].ToString());
					strStateNum2 = dtres.Rows[i]["payers_st_no1"].ToString();
					strState2 = dtres.Rows[i]["payers_st1"].ToString();
					strR1099 = dtres.Rows[i]["r1099ID"].ToString();

					// State codes are compared to 'KY' exactly, so a lowercase or space-padded
					// code is not picked up. Each matching slot is handled on its own, so a row
					// with Kentucky in both slots makes two items and adds both amounts.
					if (strState1 == "KY")
					{
						// Keys the item by the form ID plus that slot's payer state number, so the
						// two slots of one form are told apart by their state numbers. The
						// recipient and payer numbers from the form become the item's employee SSN
						// and employer EIN, and the state distribution is written as wages.
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strR1099 + "' & ky_empyer_st_id_num='" + strStateNum1 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState1 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblW1 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dbltax1 + "'";
						strErr = strErr + ",ky_form_type = '1099r'";
						strErr = strErr + " where ky_fed_form_id='" + strR1099 + "' & ky_empyer_st_id_num='" + strStateNum1 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblW1;
						dblSstateTax = dblSstateTax + dbltax1;
					}
					// The second slot repeats the first with st_tax_withheld1, st_dist1,
					// payers_st_no1 and payers_st1.
					if (strState2 == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strR1099 + "' & ky_empyer_st_id_num='" + strStateNum2 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState2 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblW2 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dbltax2 + "'";
						strErr = strErr + ",ky_form_type = '1099r'";
						strErr = strErr + " where ky_fed_form_id='" + strR1099 + "' & ky_empyer_st_id_num='" + strStateNum2 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblW2;
						dblSstateTax = dblSstateTax + dbltax2;
					}
				}
			}

			// 1099-NEC follows the 1099-R layout, with slots numbered 1 and 2. State income is
			// written as wages, and the form type is '1099nec'.
			strSql = "select payer_TIN,recipient_TIN,state_tax_withheld1,state_income1,state_identify1,state1,state_tax_withheld2,state_income2,state_identify2,state2,form_1099necID from form_1099nec";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{
				for (i = 0; i < dtres.Rows.Count; i ++)
				{
					strPyr = "";
					strR = "";
					strStateNum1 = "";
					strState1 = "";
					strStateNum2 = "";
					strState2 = "";
					strNec = "";
					strPyr = dtres.Rows[i]["payer_TIN"].ToString();
					strR = dtres.Rows[i]["recipient_TIN"].ToString();
					dbltax1 = BraneNo.FormatAmount(dtres.Rows[i]["state_tax_withheld1"].ToString());
					dblW1 = BraneNo.FormatAmount(dtres.Rows[i]["state_income1"].ToString());
					strStateNum1 = dtres.Rows[i]["state_identify1"].ToString();
					strState1 = dtres.Rows[i]["state1"].ToString();
					dbltax2 = BraneNo.FormatAmount(dtres.Rows[i]["state_tax_withheld2"].ToString());
					dblW2 = BraneNo.FormatAmount(dtres.Rows[i]["state_income2"].ToString());
					strStateNum2 = dtres.Rows[i]["state_identify2"].ToString();
					strState2 = dtres.Rows[i]["state2"].ToString();
					strNec = dtres.Rows[i]["form_1099necID"].ToString();

					if (strState1 == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strNec + "' & ky_empyer_st_id_num='" + strStateNum1 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState1 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblW1 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dbltax1 + "'";
						strErr = strErr + ",ky_form_type = '1099nec'";
						strErr = strErr + " where ky_fed_form_id='" + strNec + "' & ky_empyer_st_id_num='" + strStateNum1 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblW1;
						dblSstateTax = dblSstateTax + dbltax1;
					}
					if (strState2 == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strNec + "' & ky_empyer_st_id_num='" + strStateNum2 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState2 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblW2 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dbltax2 + "'";
						strErr = strErr + ",ky_form_type = '1099nec'";
						strErr = strErr + " where ky_fed_form_id='" + strNec + "' & ky_empyer_st_id_num='" + strStateNum2 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblW2;
						dblSstateTax = dblSstateTax + dbltax2;
					}
				}
			}

			// W-2G has a single state slot; state winnings are written as wages and state tax as
			// withheld. dblWages and dblFedTax are reused from the W-2 section and reset for each
			// row.
			strSql = "select w2gssn,payer_FIN,w2g_state,state_payer_IN,st_inc_tax_with,w2g_st_winnings,w2gID from w2g";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{
				for (i = 0; i < dtres.Rows.Count; i ++)
				{
					strW2gssn = "";
					strDim2ParEIN = "";
					strw2g_state = "";
					strw2g_id = "";
					strw2gID = "";
					dblFedTax = 0;
					dblWages = 0;
					strW2gssn = dtres.Rows[i]["w2gssn"].ToString();
					strDim2ParEIN = dtres.Rows[i]["payer_FIN"].ToString();
					strw2g_state = dtres.Rows[i]["w2g_state"].ToString();
					strw2g_id = dtres.Rows[i]["state_payer_IN"].ToString();
					dblFedTax = BraneNo.FormatAmount(dtres.Rows[i]["st_inc_tax_with"].ToString());
					dblWages = BraneNo.FormatAmount(dtres.Rows[i]["w2g_st_winnings"].ToString());
					strw2gID = dtres.Rows[i]["w2gID"].ToString();

					if (strw2g_state == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strw2gID + "' & ky_empyer_st_id_num='" + strw2g_id + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strW2gssn + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strDim2ParEIN + "'";
						strErr = strErr + ",ky_st_code = '" + strw2g_state + "'";
						strErr = strErr + ",ky_st_wages = '" + dblWages + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dblFedTax + "'";
						strErr = strErr + ",ky_form_type = 'w2g'";
						strErr = strErr + " where ky_fed_form_id='" + strw2gID + "' & ky_empyer_st_id_num='" + strw2g_id + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblWages;
						dblSstateTax = dblSstateTax + dblFedTax;
					}
				}
			}

			// Columns are read by name, so payer_st2 coming first in the select list changes
			// nothing. The recipient comes from the row's ssn column.
			strSql = "select payer_st2,payer_in,ssn,st_tax_withheld1,st_inc1,payer_st_no1,payer_st1,st_tax_withheld2,st_inc2,payer_st_no2,misc1099ID from misc1099";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{
				for (i = 0; i < dtres.Rows.Count; i ++)
				{
					strPyr = "";
					strR = "";
					strStateNum1 = "";
					strState1 = "";
					strStateNum2 = "";
					strState2 = "";
					strMis = "";
					strR = dtres.Rows[i]["ssn"].ToString();
					strPyr = dtres.Rows[i]["payer_in"].ToString();
					strStateNum1 = dtres.Rows[i]["payer_st_no1"].ToString();
					strState1 = dtres.Rows[i]["payer_st1"].ToString();
					strStateNum2 = dtres.Rows[i]["payer_st_no2"].ToString();
					strState2 = dtres.Rows[i]["payer_st2"].ToString();
					strMis = dtres.Rows[i]["misc1099ID"].ToString();

					dbltax1 = BraneNo.FormatAmount(dtres.Rows[i]["st_tax_withheld1"].ToString());
					dblW1 = BraneNo.FormatAmount(dtres.Rows[i]["st_inc1"].ToString());
					dbltax2 = BraneNo.FormatAmount(dtres.Rows[i]["st_tax_withheld2"].ToString());
					dblW2 = BraneNo.FormatAmount(dtres.Rows[i]["st_inc2"].ToString());

					if (strState1 == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strMis + "' & ky_empyer_st_id_num='" + strStateNum1 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState1 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblW1 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dbltax1 + "'";
						strErr = strErr + ",ky_form_type = '1099misc'";
						strErr = strErr + " where ky_fed_form_id='" + strMis + "' & ky_empyer_st_id_num='" + strStateNum1 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblW1;
						dblSstateTax = dblSstateTax + dbltax1;
					}
					if (strState2 == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strMis + "' & ky_empyer_st_id_num='" + strStateNum2 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState2 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblW2 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dbltax2 + "'";
						strErr = strErr + ",ky_form_type = '1099misc'";
						strErr = strErr + " where ky_fed_form_id='" + strMis + "' & ky_empyer_st_id_num='" + strStateNum2 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblW2;
						dblSstateTax = dblSstateTax + dbltax2;
					}
				}
			}

			// The primary and spouse SSNs are looked up once, ahead of the capital gain, 1099-INT
			// and 1099-G sections, because those rows hold no recipient number of their own. Both
			// start empty, so a missing customer row leaves that SSN empty.
			strssn = "";
			strSpssn = "";

			strErr = "select w7_itin_not_updated_ind,ssn from customer where relation='P'";
			dtResData = XMLFormConnect.XMLQuery(strErr);
			if (dtResData.Rows.Count > 0)
			{
				// Only the first customer row with relation 'P' is read. When
				// w7_itin_not_updated_ind is 1 the SSN stays empty; any other value uses the
				// stored SSN trimmed of surrounding spaces.
				ineedupdate = FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());
				if (ineedupdate != 1)
				{
					strssn = dtResData.Rows[0]["ssn"].ToString().Trim();
				}
				else
				{
					strssn = "";
				}
			}

			strErr = "select w7_itin_not_updated_ind,ssn from customer where relation='S'";
			dtResData = XMLFormConnect.XMLQuery(strErr);
			if (dtResData.Rows.Count > 0)
			{
				// Same rule for the spouse row: an indicator of 1 leaves the spouse SSN empty.
				ineedupdate = FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());
				if (ineedupdate != 1)
				{
					strSpssn = dtResData.Rows[0]["ssn"].ToString().Trim();
				}
				else
				{
					strSpssn = "";
				}
			}

			strFiling = "";
			// Only the first status row counts, compared exactly to 'joint'. An empty or missing
			// status sends every owner-flagged form to the primary SSN.
			strErr = "select filing_status from ind_filing_status";
			dtResData = XMLFormConnect.XMLQuery(strErr);
			if (dtResData.Rows.Count > 0)
			{
				strFiling = dtResData.Rows[0]["filing_status"].ToString();
			}

			// Capital gain rows have two state slots like 1099-R, but no recipient number, so the
			// owner indicator picks the SSN.
			strSql = "select payerin,whos_cap_ind,state_tax_withheld1,st_payer_id1,state_withholdst1,state_tax_withheld2,st_payer_id2,state_withholdst2,capital_gainID from capital_gain";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{
				for (i = 0; i < dtres.Rows.Count; i ++)
				{

					strPay = "";
					strWho = "";
					strR = "";
					strStateNum1 = "";
					strState1 = "";
					strStateNum2 = "";
					strState2 = "";
					strLabelId = "";
					dblGain1 = 0;
					dblGain2 = 0;

					strPay = dtres.Rows[i]["payerin"].ToString();
					strWho = dtres.Rows[i]["whos_cap_ind"].ToString();
					// whos_cap_ind '1' marks the spouse's form, but the spouse SSN is used only on
					// a joint return. For example, '1' with status 'single' still gets the primary
					// SSN, as does any other indicator. This table marks the spouse with '1',
					// while 1099-INT and 1099-G use 'S'.
					if (strWho == "1" && strFiling == "joint")
					{
						strR = strSpssn;
					}
					else
					{
						strR = strssn;
					}
					dbltax1 = BraneNo.FormatAmount(dtres.Rows[i]["state_tax_withheld1"].ToString());
					strStateNum1 = dtres.Rows[i]["st_payer_id1"].ToString();
					strState1 = dtres.Rows[i]["state_withholdst1"].ToString();
					dbltax2 = BraneNo.FormatAmount(dtres.Rows[i]["state_tax_withheld2"].ToString());
					strStateNum2 = dtres.Rows[i]["st_payer_id2"].ToString();
					strState2 = dtres.Rows[i]["state_withholdst2"].ToString();
					strLabelId = dtres.Rows[i]["capital_gainID"].ToString();

					// Withheld tax for each slot comes from state_tax_withheld1 or
					// state_tax_withheld2, and the item type is '1099b'.
					if (strState1 == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strLabelId + "' & ky_empyer_st_id_num='" + strStateNum1 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPay + "'";
						strErr = strErr + ",ky_st_code = '" + strState1 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblGain1 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dbltax1 + "'";
						strErr = strErr + ",ky_form_type = '1099b'";
						strErr = strErr + " where ky_fed_form_id='" + strLabelId + "' & ky_empyer_st_id_num='" + strStateNum1 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblGain1;
						dblSstateTax = dblSstateTax + dbltax1;
					}

					if (strState2 == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strLabelId + "' & ky_empyer_st_id_num='" + strStateNum2 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPay + "'";
						strErr = strErr + ",ky_st_code = '" + strState2 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblGain2 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dbltax2 + "'";
						strErr = strErr + ",ky_form_type = '1099b'";
						strErr = strErr + " where ky_fed_form_id='" + strLabelId + "' & ky_empyer_st_id_num='" + strStateNum2 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblGain2;
						dblSstateTax = dblSstateTax + dbltax2;
					}
				}
			}

			// Cleared again before 1099-INT; the loop also resets them for each row, so no W-2G
			// values carry over.
			dblWages = 0;
			dblFedTax = 0;

			// 1099-INT has one state slot, taken from the nominee columns, and an owner flag in
			// 'who'.
			strSql = "select who,payerin,ssn,state_tax_withheld,nominee_identify,nominee_state,int1099ID from int1099";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{
				for (i = 0; i < dtres.Rows.Count; i ++)
				{
					dblFedTax = 0;
					dblWages = 0;
					strstateID = "";
					strWho = "";
					strState = "";
					strLabelId = "";
					strPay = "";
					strSsn = "";
					strstateID = dtres.Rows[i]["nominee_identify"].ToString();
					strWho = dtres.Rows[i]["who"].ToString();
					strPay = dtres.Rows[i]["payerin"].ToString();
					// 'S' on a joint return selects the spouse SSN; 'S' on any other status, or
					// any other flag, selects the primary SSN.
					if (strWho == "S" && strFiling== "joint")
					{
						strSsn = strSpssn;
					}
					else
					{
						strSsn = strssn;
					}
					dblFedTax = BraneNo.FormatAmount(dtres.Rows[i]["state_tax_withheld"].ToString());
					strState = dtres.Rows[i]["nominee_state"].ToString();
					strLabelId = dtres.Rows[i]["int1099ID"].ToString();

					if (strState == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strLabelId + "' & ky_empyer_st_id_num='" + strstateID + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strSsn + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPay + "'";
						strErr = strErr + ",ky_st_code = '" + strState + "'";
						strErr = strErr + ",ky_st_wages = '" + dblWages + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dblFedTax + "'";
						strErr = strErr + ",ky_form_type = '1099int'";
						strErr = strErr + " where ky_fed_form_id='" + strLabelId + "' & ky_empyer_st_id_num='" + strstateID + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblWages;
						dblSstateTax = dblSstateTax + dblFedTax;
					}
				}
			}

			// Unlike the other sections, this loop has no row-count guard; with zero rows the for
			// condition is false at once, so the result is the same.
			strSql = "select payerin,state_withholding,state_withholdst,st_payer_id,g1099ID,whose_1099g from g1099";
			dtres = XMLFormConnect.XMLQuery(strSql);
			for (i = 0; i < dtres.Rows.Count; i ++)
			{
				dblWages1 = 0;
				dblFedTax = 0;
				strPyr = "";
				strState = "";
				strstateID = "";
				strLabelId = "";
				strSsn = "";
				strPyr = dtres.Rows[i]["payerin"].ToString();
				// whose_1099g uses the same 'S' plus joint rule as 1099-INT to choose between
				// spouse and primary SSN.
				strWho = dtres.Rows[i]["whose_1099g"].ToString();
				if (strWho == "S" && strFiling == "joint")
				{
					strSsn = strSpssn;
				}
				else
				{
					strSsn = strssn;
				}
				// Only the state withholding is read from the row. st_payer_id becomes the state
				// number in the item key.
				dblFedTax = BraneNo.FormatAmount(dtres.Rows[i]["state_withholding"].ToString());
				strstateID = dtres.Rows[i]["st_payer_id"].ToString();
				strState = dtres.Rows[i]["state_withholdst"].ToString();
				strLabelId = dtres.Rows[i]["g1099ID"].ToString();

				if (strState == "KY")
				{
					dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strLabelId + "' & ky_empyer_st_id_num='" + strstateID + "'");
					strErr = "update ky_sch_kw2_items set ";
					strErr = strErr + "ky_empyee_ssn = '" + strSsn + "'";
					strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
					strErr = strErr + ",ky_st_code = '" + strState + "'";
					strErr = strErr + ",ky_st_wages = '" + dblWages1 + "'";
					strErr = strErr + ",ky_st_inc_withheld = '" + dblFedTax + "'";
					strErr = strErr + ",ky_form_type = '1099g'";
					strErr = strErr + " where ky_fed_form_id='" + strLabelId + "' & ky_empyer_st_id_num='" + strstateID + "'";

					XMLFormConnect.XMLQuery(strErr);

					dblStateW = dblStateW + dblWages1;
					dblSstateTax = dblSstateTax + dblFedTax;
				}
			}

			// 1099-OID has one state slot; the recipient comes from the row's ssn column, and the
			// withheld tax is read into dblW.
			strSql = "select oid1099_payerin,ssn,oid1099_st_tax_withheld,oid1099_state_id,oid1099_state,oid1099ID from oid1099";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{
				for (i = 0; i < dtres.Rows.Count; i ++)
				{
					strPyr = "";
					strR = "";
					strStateNum = "";
					strState = "";
					strOid = "";
					dblW1 = 0;
					strPyr = dtres.Rows[i]["oid1099_payerin"].ToString();
					strR = dtres.Rows[i]["ssn"].ToString();
					dblW = BraneNo.FormatAmount(dtres.Rows[i]["oid1099_st_tax_withheld"].ToString());
					strStateNum = dtres.Rows[i]["oid1099_state_id"].ToString();
					strState = dtres.Rows[i]["oid1099_state"].ToString();
					strOid = dtres.Rows[i]["oid1099ID"].ToString();

					if (strState == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strOid + "' & ky_empyer_st_id_num='" + strStateNum + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState + "'";
						strErr = strErr + ",ky_st_wages = '" + dblW1 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dblW + "'";
						strErr = strErr + ",ky_form_type = '1099oid'";
						strErr = strErr + " where ky_fed_form_id='" + strOid + "' & ky_empyer_st_id_num='" + strStateNum + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblW1;
						dblSstateTax = dblSstateTax + dblW;
					}
				}
			}

			// 1099-DIV reads the same nominee columns as 1099-INT for its state slot, but takes
			// the recipient from the row's ssn column rather than choosing primary or spouse.
			strSql = "select payerin,ssn,state_tax_withheld,nominee_identify,nominee_state,div1099ID from div1099";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{
				for (i = 0; i < dtres.Rows.Count; i ++)
				{
					strPyr = "";
					strR = "";
					strStateNum = "";
					strState = "";
					strDiv = "";
					dblW1 = 0;
					strPyr = dtres.Rows[i]["payerin"].ToString();
					strR = dtres.Rows[i]["ssn"].ToString();
					dblW =BraneNo.FormatAmount(dtres.Rows[i]["state_tax_withheld"].ToString());
					strStateNum = dtres.Rows[i]["nominee_identify"].ToString();
					strState = dtres.Rows[i]["nominee_state"].ToString();
					strDiv = dtres.Rows[i]["div1099ID"].ToString();

					if (strState == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strDiv + "' & ky_empyer_st_id_num='" + strStateNum + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState + "'";
						strErr = strErr + ",ky_st_wages = '" + dblW1 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dblW + "'";
						strErr = strErr + ",ky_form_type = '1099div'";
						strErr = strErr + " where ky_fed_form_id='" + strDiv + "' & ky_empyer_st_id_num='" + strStateNum + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblW1;
						dblSstateTax = dblSstateTax + dblW;
					}
				}
			}

			// 1099-K rows have two state slots. The payee EIN is written as the employee SSN and
			// the filer EIN as the employer EIN.
			strSql = "select K1099_filer_ein,K1099_payee_ein,K1099_state1,K1099_state2,K1099_state_id1,K1099_state_id2,K1099_state_inc_tax_wthld1,K1099_state_inc_tax_wthld2,K1099ID from K1099";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{
				for (i = 0; i < dtres.Rows.Count; i ++)
				{
					strPyr = "";
					strR = "";
					strStateNum1 = "";
					strState1 = "";
					strStateNum2 = "";
					strState2 = "";
					strK = "";
					dblWs1 = 0;
					dblWs2 = 0;
					strPyr = dtres.Rows[i]["K1099_filer_ein"].ToString();
					strR = dtres.Rows[i]["K1099_payee_ein"].ToString();
					// In this section dblW1 and dblW2 hold withheld tax, not wages, and they go to
					// ky_st_inc_withheld and the part 2 withheld total.
					dblW1 = BraneNo.FormatAmount(dtres.Rows[i]["K1099_state_inc_tax_wthld1"].ToString());
					strStateNum1 = dtres.Rows[i]["K1099_state_id1"].ToString();
					strState1 = dtres.Rows[i]["K1099_state1"].ToString();
					dblW2 = BraneNo.FormatAmount(dtres.Rows[i]["K1099_state_inc_tax_wthld2"].ToString());
					strStateNum2 = dtres.Rows[i]["K1099_state_id2"].ToString();
					strState2 = dtres.Rows[i]["K1099_state2"].ToString();
					strK = dtres.Rows[i]["K1099ID"].ToString();

					if (strState1 == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strK + "' & ky_empyer_st_id_num='" + strStateNum1 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState1 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblWs1 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dblW1 + "'";
						strErr = strErr + ",ky_form_type = '1099k'";
						strErr = strErr + " where ky_fed_form_id='" + strK + "' & ky_empyer_st_id_num='" + strStateNum1 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblWs1;
						dblSstateTax = dblSstateTax + dblW1;
					}

					if (strState2 == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strK + "' & ky_empyer_st_id_num='" + strStateNum2 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState2 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblWs2 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dblW2 + "'";
						strErr = strErr + ",ky_form_type = '1099k'";
						strErr = strErr + " where ky_fed_form_id='" + strK + "' & ky_empyer_st_id_num='" + strStateNum2 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblWs2;
						dblSstateTax = dblSstateTax + dblW2;
					}
				}
			}

			// CSA-1099-R rows have two state slots, each reading both its own wages and tips and
			// its own withheld tax; the item type is 'csa1099'.
			strSql = "select payerin,recipientin,state1,state2,csa99_st1_payer_no,csa99_st2_payer_no,csa99_st1_wages_tips,csa99_st2_wages_tips,state1_withheld,state2_withheld,csa_1099rID from csa_1099r";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{
				for (i = 0; i < dtres.Rows.Count; i ++)
				{
					strPyr = "";
					strR = "";
					strStateNum1 = "";
					strState1 = "";
					strStateNum2 = "";
					strState2 = "";
					strCsa = "";

					strPyr = dtres.Rows[i]["payerin"].ToString();
					strR = dtres.Rows[i]["recipientin"].ToString();
					// dblW1 and dblW2 carry withheld tax here, and dblWs1 and dblWs2 carry the
					// wages and tips written as ky_st_wages.
					dblW1 = BraneNo.FormatAmount(dtres.Rows[i]["state1_withheld"].ToString());
					dblWs1 = BraneNo.FormatAmount(dtres.Rows[i]["csa99_st1_wages_tips"].ToString());
					strStateNum1 = dtres.Rows[i]["csa99_st1_payer_no"].ToString();
					strState1 = dtres.Rows[i]["state1"].ToString();
					dblW2 = BraneNo.FormatAmount(dtres.Rows[i]["state2_withheld"].ToString());
					dblWs2 = BraneNo.FormatAmount(dtres.Rows[i]["csa99_st2_wages_tips"].ToString());
					strStateNum2 = dtres.Rows[i]["csa99_st2_payer_no"].ToString();
					strState2 = dtres.Rows[i]["state2"].ToString();
					strCsa = dtres.Rows[i]["csa_1099rID"].ToString();

					if (strState1 == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strCsa + "' & ky_empyer_st_id_num='" + strStateNum1 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState1 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblWs1 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dblW1 + "'";
						strErr = strErr + ",ky_form_type = 'csa1099'";
						strErr = strErr + " where ky_fed_form_id='" + strCsa + "' & ky_empyer_st_id_num='" + strStateNum1 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblWs1;
						dblSstateTax = dblSstateTax + dblW1;
					}

					if (strState2 == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strCsa + "' & ky_empyer_st_id_num='" + strStateNum2 + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strR + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strPyr + "'";
						strErr = strErr + ",ky_st_code = '" + strState2 + "'";
						strErr = strErr + ",ky_st_wages = '" + dblWs2 + "'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dblW2 + "'";
						strErr = strErr + ",ky_form_type = 'csa1099'";
						strErr = strErr + " where ky_fed_form_id='" + strCsa + "' & ky_empyer_st_id_num='" + strStateNum2 + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblStateW = dblStateW + dblWs2;
						dblSstateTax = dblSstateTax + dblW2;
					}
				}
			}

			strFed1040 = "";
			ralmedexRes = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");
			if (ralmedexRes.Rows.Count > 0)
			{
				strFed1040 = ralmedexRes.Rows[0]["form1040_ind"].ToString();
			}

			// 1042-S has one state slot. The payer TIN becomes the employer EIN and the recipient
			// TIN becomes the employee SSN.
			strSql = "select f1042s_payr_tin,f1042s_reci_tin,form_1042sID,f1042s_state_cd,f1042s_st_tax_with_elrevan,f1042s_payr_stateid_num from form_1042s";

			dtres = XMLFormConnect.XMLQuery(strSql);

			if (dtres.Rows.Count > 0)
			{
				for (i = 0; i < dtres.Rows.Count; i ++)
				{
					strWe = "";
					strWho = "";
					strA42 = "";
					strState = "";
					strstateID = "";
					strWe = dtres.Rows[i]["f1042s_payr_tin"].ToString();
					strWho = dtres.Rows[i]["f1042s_reci_tin"].ToString();
					dblW = BraneNo.FormatAmount(dtres.Rows[i]["f1042s_st_tax_with_elrevan"].ToString());
					strstateID = dtres.Rows[i]["f1042s_payr_stateid_num"].ToString();
					strState = dtres.Rows[i]["f1042s_state_cd"].ToString();
					strA42 = dtres.Rows[i]["form_1042sID"].ToString();

					if (strState == "KY")
					{
						dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2_items where ky_fed_form_id='" + strA42 + "' & ky_empyer_st_id_num='" + strstateID + "'");
						strErr = "update ky_sch_kw2_items set ";
						strErr = strErr + "ky_empyee_ssn = '" + strWho + "'";
						strErr = strErr + ",ky_empyer_ein = '" + strWe + "'";
						strErr = strErr + ",ky_st_code = '" + strState + "'";
						// Wages are written as the literal 0, and only the withheld amount is
						// added to part 2, so 1042-S items raise part 2 withheld without changing
						// part 2 wages.
						strErr = strErr + ",ky_st_wages = '0'";
						strErr = strErr + ",ky_st_inc_withheld = '" + dblW + "'";
						strErr = strErr + ",ky_form_type = '1042s'";
						strErr = strErr + " where ky_fed_form_id='" + strA42 + "' & ky_empyer_st_id_num='" + strstateID + "'";

						XMLFormConnect.XMLQuery(strErr);

						dblSstateTax = dblSstateTax + dblW;
					}
				}
			}

			// Example: part 1 withheld of 2000 from W-2s plus part 2 withheld of 350 from all
			// other forms gives 2350, which is both stored and returned.
			dblTotWithheld = dblOverallfedTax + dblSstateTax;

			// The summary row is inserted only when the table has none. The update below has no
			// where clause, so it writes the totals to every ky_sch_kw2 row that exists.
			strErr = "select ky_sch_kw2ID from ky_sch_kw2";

			dtres = XMLFormConnect.XMLQuery(strErr);

			if (dtres.Rows.Count == 0)
			{
				dtresW = XMLFormConnect.XMLQuery("insert into ky_sch_kw2");
			}

			// Part 1 takes the W-2 sums and part 2 the sums from all other forms;
			// ky_st_tot_inc_withheld holds the combined withholding.
			strErr = "update ky_sch_kw2 set ";
			strErr = strErr + "ky_st_part1_tot_wages = '" + dblOverallwgs + "'";
			strErr = strErr + ",ky_st_part1_withheld = '" + dblOverallfedTax + "'";
			strErr = strErr + ",ky_st_part2_tot_wages = '" + dblStateW + "'";
			strErr = strErr + ",ky_st_part2_withheld = '" + dblSstateTax + "'";
			strErr = strErr + ",ky_st_tot_inc_withheld = '" + dblTotWithheld + "'";
			XMLFormConnect.XMLQuery(strErr);

			// Returns the same combined withholding that was just written to
			// ky_st_tot_inc_withheld.
			return dblTotWithheld;
			
		}
	}
}
