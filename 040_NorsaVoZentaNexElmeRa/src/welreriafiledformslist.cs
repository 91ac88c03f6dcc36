/*
 * Builds two tables that describe the state forms to show for a corporation return: one of form
 * entries with PDF keys, file names and parent IDs, and one of tree-view nodes with tooltips. All
 * the work happens in the constructor. Depending on BraneNo.gstrStateFormType, it either lists the
 * extension forms or queries many return tables for row counts and key amounts. In the return case
 * it adds each form only when that form's rows exist and its conditions hold. For a return it also
 * saves a '#'-separated list of form codes into ind_label_state and then calls
 * StoreMemoryContentToFile. The two accessors hand the filled tables to callers.
 */
using System.IO;
using System.Data;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public class OLTSTMOCCorpFiledFormsList
    {
	DataTable mdtFiledTvwNodes=new DataTable();
	DataTable mdtFiledForms=new DataTable();
	string strSqlQuery = "";
	/// <summary>
	/// These are row counts of the queried tables. Each stays 0 when its table is empty or when the
	/// return branch does not run.
	/// </summary>
	int mo_ccorp_1120_count=0;
	int mo_ccorp_fpt_count=0;
	int mo_fpt_cont_cnt=0;
	int mo_ccorp_tc_all_cnt=0;
	int mo_ccorp_8826_count=0;
	int mo_ccorp_atc_count=0;
	int mo_ccorp_ms1_count=0;
	int mo_ccorp_ms3_count=0;
	int mo_1120_ms_ind=0;
	int mo_ccorp_5090_count=0;
	int mo_ccorp_nai_count=0;
	int mo_ccorp_5071_count=0;
	int mo_ccorp_851_count=0;
	int mo_ccorp_2220_count=0;
	int mo_ccorp_schdC_count=0;
	int mo_ccorp_ms_elect_ind=0;
    int mo_ms3_nbi_ind = 0;
    int mo_1120es_ind=0;
    int mo_1120_cons_return_ind=0;
    /// <summary>
    /// These amounts and indicators come from the first row of their tables, are parsed by
    /// FormatAmount or FormatInt, and are used only in the conditions below.
    /// </summary>
    double mo_1120es_1st_qtr_elrevan=0;
    double mo_1120es_2nd_qtr_elrevan=0;
    double mo_1120es_3rd_qtr_elrevan=0;
    double mo_1120es_4th_qtr_elrevan=0;
    double mo_8826_total_credit = 0;
    double mo_5090_nol_modification=0;
    double mo_c_appor_tot=0;
    double mo_1120_elrevan_owe=0;
    double mo_1120_underpayment=0;
    double mo_2220_penalty_due=0;
    DataTable dtResData = new DataTable();
	public OLTSTMOCCorpFiledFormsList()
	{
		mdtFiledTvwNodes.Rows.Clear();
		mdtFiledForms.Rows.Clear();
		mdtFiledTvwNodes.Columns.Add("DisplayText");
		mdtFiledTvwNodes.Columns.Add("TagValue");
		mdtFiledTvwNodes.Columns.Add("ToolTipText");
		// The object arrays added below must follow this column order: display text, PDF key, PDF
		// file, PubInsInd, ParentID, then three empty strings. ParentID carries the record ID for
		// forms that repeat per row and is "0" otherwise.
		mdtFiledForms.Columns.Add("DisplayText");
		mdtFiledForms.Columns.Add("PdfKey");
		mdtFiledForms.Columns.Add("TargetLink");
		mdtFiledForms.Columns.Add("PubInsInd");
		mdtFiledForms.Columns.Add("ParentID");
		mdtFiledForms.Columns.Add("ParentForm");
		mdtFiledForms.Columns.Add("PropName");
		mdtFiledForms.Columns.Add("PropSSN");

		int i;
		string strFormsList = "";
            // For any form type other than STEXT or STRETURN, both tables end up with columns but
            // no rows, and nothing is written.
            if (BraneNo.gstrStateFormType == "STEXT")
			{
				strFormsList = strFormsList + ("MO7004#");
				mdtFiledForms.Rows.Add(new object[]{"MO 7004","MO7004","mo_7004.pdf","0","0","","",""});
				mdtFiledTvwNodes.Rows.Add(new object[]{"MO 7004","MO7004","Application For Extension Of Time To File"});
				// The address entry goes only into the forms table and gets no tree node.
				mdtFiledForms.Rows.Add(new object[]{"Where to send MO Extension Voucher","MO7004ADDR","mo_7004.pdf","0","0","","",""});
				// The work pad entry is listed only when the scratchpad table has at least one
				// row.
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_scratchpad_infoID from mo_scratchpad_info");
				if (dtResData.Rows.Count > 0)
				{
					mdtFiledForms.Rows.Add(new object[]{"MO-Work Pad","MOWORKPAD","stmt_record_combine.pdf","0","0","","",""});
				}
			}
			else if (BraneNo.gstrStateFormType == "STRETURN")
			{
				// The number of rows in this table decides whether MO 1120 is listed at all. Its
				// first row also supplies the MS, consolidated-return and underpayment values.
				strSqlQuery = "select mo_1120_ms_ind,mo_ccorp_1120ID,mo_1120_cons_return_ind,mo_1120_underpayment from mo_ccorp_1120";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_1120_count = dtResData.Rows.Count;
				if (dtResData.Rows.Count > 0)
				{
					mo_1120_ms_ind =BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_ms_ind"].ToString());
					mo_1120_cons_return_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1120_cons_return_ind"].ToString());
				mo_1120_underpayment =BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_underpayment"].ToString());
				}
				strSqlQuery = "select mo_ccorp_msID,mo_ccorp_ms_elect_ind from mo_ccorp_ms";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_ms1_count = dtResData.Rows.Count;
				if (dtResData.Rows.Count>0)
				{
					mo_ccorp_ms_elect_ind =BraneNo.FormatInt(dtResData.Rows[0]["mo_ccorp_ms_elect_ind"].ToString());
				}
				strSqlQuery = "select mo_ms3_nbi_ind from mo_ccorp_ms_three";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_ms3_count = dtResData.Rows.Count;
				if (dtResData.Rows.Count > 0)
				{
				mo_ms3_nbi_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_ms3_nbi_ind"].ToString());
				}
				strSqlQuery = "select mo_tcID from mo_tc";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_tc_all_cnt = dtResData.Rows.Count;
				strSqlQuery = "select mo_atcID from mo_atc";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_atc_count = dtResData.Rows.Count;
				strSqlQuery = "select mo_fptID from mo_fpt";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_fpt_count = dtResData.Rows.Count;
				strSqlQuery = "select mo_fpt_contID from mo_fpt_cont";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_fpt_cont_cnt = dtResData.Rows.Count;
				strSqlQuery = "select mo_8826_total_credit,mo_8826ID from mo_8826";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_8826_count = dtResData.Rows.Count;
				if (dtResData.Rows.Count>0)
				{
					mo_8826_total_credit= BraneNo.FormatAmount(dtResData.Rows[0]["mo_8826_total_credit"].ToString());
				}
				strSqlQuery = "select mo_5090_nol_modification,mo_ccorp_5090ID from mo_ccorp_5090";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_5090_count = dtResData.Rows.Count;
				if (dtResData.Rows.Count>0)
				{
					mo_5090_nol_modification =BraneNo.FormatAmount(dtResData.Rows[0]["mo_5090_nol_modification"].ToString());
				}
				strSqlQuery = "select mo_c_appor_tot from mo_ccorp_schdc";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_schdC_count = dtResData.Rows.Count;
				if (dtResData.Rows.Count>0)
				{
					mo_c_appor_tot = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_appor_tot"].ToString());
				}
				strSqlQuery = "select mo_ccorp_naiID from mo_ccorp_nai";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_nai_count = dtResData.Rows.Count;
				strSqlQuery = "select mo_ccorp_5071ID from mo_ccorp_5071";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_5071_count = dtResData.Rows.Count;
				strSqlQuery = "select mo_ccorp_851ID from mo_ccorp_851";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_851_count = dtResData.Rows.Count;
				strSqlQuery = "select mo_ccorp_2220ID,mo_2220_penalty_due from mo_ccorp_2220";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				mo_ccorp_2220_count = dtResData.Rows.Count;
				if (dtResData.Rows.Count>0)
				{
					mo_2220_penalty_due = BraneNo.FormatAmount(dtResData.Rows[0]["mo_2220_penalty_due"].ToString());
				}
				// These values come from the same 1120 table as earlier, but through separate
				// queries; each query reads only its first row.
				strSqlQuery = "select mo_1120es_ind from mo_ccorp_1120";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count>0)
				{
				mo_1120es_ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_1120es_ind"].ToString());
					
				}
				strSqlQuery = "select mo_1120es_1st_qtr_elrevan,mo_1120es_2nd_qtr_elrevan,mo_1120es_3rd_qtr_elrevan,mo_1120es_4th_qtr_elrevan from mo_1120es";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count>0)
				{
					mo_1120es_1st_qtr_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120es_1st_qtr_elrevan"].ToString());
					mo_1120es_2nd_qtr_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120es_2nd_qtr_elrevan"].ToString());
					mo_1120es_3rd_qtr_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120es_3rd_qtr_elrevan"].ToString());
					mo_1120es_4th_qtr_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120es_4th_qtr_elrevan"].ToString());
				}
				strSqlQuery = "select mo_1120_elrevan_owe from mo_ccorp_1120";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				if (dtResData.Rows.Count>0)
				{
					mo_1120_elrevan_owe = BraneNo.FormatAmount(dtResData.Rows[0]["mo_1120_elrevan_owe"].ToString());
				}
				// Each listed form appends its code followed by '#'. For example, an 1120 row plus
				// one TC row gives "MO1120#MOTC#".
				if (mo_ccorp_1120_count>0)
				{
					strFormsList = strFormsList + ("MO1120#");
					mdtFiledForms.Rows.Add(new object[]{"MO 1120","MO1120","mo_ccorp_1120.pdf","0","0","","",""});
					// MO 1120 gets one form entry but four tree nodes: three pages plus General
					// Information.
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO 1120","MO1120PG1","Missouri Corporation Income Tax Return "});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO 1120","MO1120PG2","Missouri Corporation Income Tax Return "});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO 1120","MO1120PG3","Missouri Corporation Income Tax Return "});
					mdtFiledTvwNodes.Rows.Add(new object[]{"General Information","GI","Missouri Corporation Income Tax Return"});
					
				}
				// MO MS needs the indicator to equal exactly 1, and at least one of the two MS
				// tables must have rows.
				if ((mo_1120_ms_ind == 1) && ((mo_ccorp_ms1_count > 0) || (mo_ccorp_ms3_count > 0)))
				{
					strFormsList = strFormsList + ("MOMS#");
					mdtFiledForms.Rows.Add(new object[]{"MO MS","MOMS","mo_ccorp_ms.pdf","0","0","","",""});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO MS","MOMS","Corporation Allocation & Apportionment of Income Schedule"});
				}
				// Schedule C is listed for election 2 or 3 when the apportionment total is
				// positive, while NAI below needs election 3. Example: election 3, a total of 500
				// and one NAI row list both MOC and MONAI.
				if (((mo_ccorp_ms_elect_ind == 2) || (mo_ccorp_ms_elect_ind == 3)) && (mo_c_appor_tot > 0))
				{
					strFormsList = strFormsList + ("MOC#");
					mdtFiledForms.Rows.Add(new object[]{"MO C","MOC","mo_ccorp_schC.pdf","0","0","","",""});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO C","MOC","Missouri Dividends Deduction Schedule"});
				}
				if ((mo_ccorp_ms_elect_ind == 3) && (mo_ccorp_nai_count > 0))
				{
					strFormsList = strFormsList + ("MONAI#");
					mdtFiledForms.Rows.Add(new object[]{"MO NAI","MONAI","mo_ccorp_nai.pdf","0","0","","",""});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO NAI","MONAI","Nonapportainable Income Schedule"});
				}
				// Each 5090 row gets its own entry, labelled with a 1-based index and carrying its
				// record ID as ParentID. For example, rows with IDs 7 and 9 give "MO 5090 [1]"
				// with "7" and "MO 5090 [2]" with "9", and "MO5090#" is appended twice.
				if ((mo_ccorp_5090_count > 0) && (mo_5090_nol_modification > 0))
				{
					DataTable dtCount= NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_ccorp_5090ID from mo_ccorp_5090");
					for (i = 0; i < dtCount.Rows.Count; i++)
					{
						int j=0;
						j=0;
						j =BraneNo.FormatInt(dtCount.Rows[i]["mo_ccorp_5090ID"].ToString());
						strFormsList = strFormsList + ("MO5090#");
						mdtFiledForms.Rows.Add(new object[]{"MO 5090 [" + (i + 1).ToString() + "]","MO5090","mo_ccorp_5090.pdf","0",j.ToString(),"","",""});
						mdtFiledTvwNodes.Rows.Add(new object[]{"MO 5090","MO5090","MO-5090 Net Operating Loss Addition Modification Sheet"});
					}
				}
				if (mo_ccorp_5071_count > 0)
				{
					strFormsList = strFormsList + ("MO5071#");
					mdtFiledForms.Rows.Add(new object[]{"MO 5071","MO5071","mo_ccorp_5071.pdf","0","0","","",""});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO 5071","MO5071","Corporation Investments In/Advances to Subsidiaries Schedule"});
				}
				// MO 851 needs affiliation rows and a consolidated-return indicator of exactly 1.
				if ((mo_ccorp_851_count > 0) && (mo_1120_cons_return_ind == 1))
				{
					strFormsList = strFormsList + ("MO851#");
					mdtFiledForms.Rows.Add(new object[]{"MO 851","MO851","mo_ccorp_851.pdf","0","0","","",""});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO 851","MO851","Affiliations Schedule"});
				}
				if (mo_ccorp_tc_all_cnt > 0)
				{
					strFormsList = strFormsList + ("MOTC#");
					mdtFiledForms.Rows.Add(new object[]{"MO TC","MOTC","mo_tc.pdf","0","0","","",""});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO TC","MOTC","Miscellaneous Income Tax Credit"});
				}
				if (mo_ccorp_atc_count > 0)
				{
					DataTable dtcnt;
					int j;
					dtcnt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_atcID from mo_atc");
					// The loop counts from 1 so the label can use i directly, while the row index
					// is i-1.
					for (i = 1; i <= dtcnt.Rows.Count; i++)
					{
						j=0;
						j =BraneNo.FormatInt(dtcnt.Rows[i-1]["mo_atcID"].ToString());
						strFormsList = strFormsList + ("MOATC#");
						mdtFiledForms.Rows.Add(new object[]{"MO ATC [" + (i).ToString() + "]","MOATC","mo_atc.pdf","0",j.ToString(),"","",""});
						mdtFiledTvwNodes.Rows.Add(new object[]{"MO ATC","MOATC","MO-ATC Adoption Tax Credit"});

					}
				}
				// MO FPT is listed only when both the credit table and the contribution table have
				// rows.
				if (mo_ccorp_fpt_count > 0 && mo_fpt_cont_cnt > 0)
				{
					strFormsList = strFormsList + ("MOFPT#");
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO FPT","MOFPT","Food Pantry Tax Credit"});
					mdtFiledForms.Rows.Add(new object[]{"MO FPT","MOFPT","mo_fpt.pdf","0","0","","",""});
				}
				if ((mo_ccorp_8826_count > 0) && (mo_8826_total_credit > 0))
				{
					strFormsList = strFormsList + ("MO8826#");
					mdtFiledForms.Rows.Add(new object[]{"MO 8826","MO8826","mo_8826.pdf","0","0","","",""});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO 8826","MO8826","Disabled Access Credit"});
				}
				// MO 2220 needs three things: a 2220 row, a positive underpayment and a positive
				// penalty due.
				if ((mo_ccorp_2220_count > 0) && (mo_1120_underpayment > 0) && (mo_2220_penalty_due > 0))
				{
					strFormsList = strFormsList + ("MO2220#");
					mdtFiledForms.Rows.Add(new object[]{"MO 2220","MO2220","mo_ccorp_2220.pdf","0","0","","",""});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO 2220","MO2220","Corporation Underpayment of Estimated Tax Schedule"});
				}
				// MO 1120 ES needs a positive indicator and at least one positive quarterly
				// amount. A single quarter of 100 with the other three at 0 is enough.
				if ((mo_1120es_ind > 0) && ((mo_1120es_1st_qtr_elrevan > 0) || (mo_1120es_2nd_qtr_elrevan > 0) || (mo_1120es_3rd_qtr_elrevan > 0) || (mo_1120es_4th_qtr_elrevan > 0)))
				{
					strFormsList = strFormsList + ("MO1120ES#");
					mdtFiledForms.Rows.Add(new object[]{"MO 1120 ES","MO1120ES","mo_1120_es.pdf","0","0","","",""});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO 1120 ES","MO1120ES","Declaration of Estimated tax for Corporation Income Tax"});
				}
                // The payment voucher is listed only when the amount owed is above zero.
                if (mo_1120_elrevan_owe > 0)
				{
					strFormsList = strFormsList + ("MO1120V#");
					mdtFiledForms.Rows.Add(new object[]{"MO 1120V","MO1120V","mo_1120V.pdf","0","0","","",""});
					mdtFiledTvwNodes.Rows.Add(new object[]{"MO 1120V","MO1120V","Corporation Income Tax Payment Voucher"});
				}
				// The work pad is added after all the tax forms, so it comes last in the forms
				// table.
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mo_scratchpad_infoID from mo_scratchpad_info");
				if (dtResData.Rows.Count>0)
				{
					mdtFiledForms.Rows.Add(new object[]{"MO-Work Pad","MOWORKPAD","stmt_record_combine.pdf","0","0","","",""});
				}
				// The saved list reflects only the forms added above. The update runs before
				// StoreMemoryContentToFile so that the new list is part of what gets stored.
				strSqlQuery = "";
				strSqlQuery = "update ind_label_state set";
				strSqlQuery = strSqlQuery + " StateFormsList='" + strFormsList + "'";
				strSqlQuery = strSqlQuery + " where state ='MO'";
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
				XMLFormConnect.StoreMemoryContentToFile();
			}
	}
	/// <summary>
	/// This returns the table held by the field itself, so changes a caller makes to it also change
	/// this object's table.
	/// </summary>
	public DataTable StateFiledTvwNodeList()
	{
		return mdtFiledTvwNodes;
	}
	public DataTable StateFiledFormsList()
	{
		return mdtFiledForms;
	}

    }
}
