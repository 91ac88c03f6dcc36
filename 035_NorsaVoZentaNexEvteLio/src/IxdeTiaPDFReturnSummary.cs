/*
 * Produces the state partnership return as PDF files. A form key is passed to showStatePDF, which
 * hands it to one of the Show* renderers. Results are read back from mstrcolSTForms and
 * mstrcolStmts as "name#path" strings, split on '#' with index 1 as the PDF path. The
 * parameterless constructor renders every filed form through GenerateStatePDFs. The two-argument
 * constructor parses a record-ID selector, renders a single key, and then uses PDFlib to merge
 * that form and its statement PDFs page by page into one file. GetTable and getsignatureinfo run
 * before any rendering, and callers read the output through getStateFormNames afterwards.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{
	public partial class OLTSTAZPShipPDFReturnSummary
	{
		/// <summary>
		/// Public list of produced form PDFs as "name#path" entries; after a merge in the
		/// two-argument constructor it holds only one entry, which points at the merged file.
		/// </summary>
		public StringCollection mstrcolSTForms = new StringCollection();
		private StringCollection mstrcolFedForms = new StringCollection();
		private StringCollection mstrcolFedStmts = new StringCollection();
		private StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();

		private StringCollection mstrcolOpenedFiles = new StringCollection();
		private StringCollection mstrcolForms = new StringCollection();
		/// <summary>
		/// Stays null until GenerateStatePDFs assigns it, so the two-argument constructor path
		/// never creates it.
		/// </summary>
		private StringCollection mstrcolSTALLForms;
		/// <summary>
		/// Statement PDFs in the same "name#path" layout; both constructors create it before
		/// rendering, so the merge code can read its Count safely.
		/// </summary>
		private StringCollection mstrcolStmts;
		private StringCollection mstrcolStmtContent;
		private DataTable dtResData;
		public StringCollection mstrcolSTExtForms = new StringCollection();
		/// <summary>
		/// Assigned only when the selector contains ':' (e.g. "12:15" gives {"12","15"}); otherwise
		/// it stays null and mintFormBaseRecordID carries the single ID instead.
		/// </summary>
		private string[] mstrcolMultipleID;

		/// <summary>
		/// Parent record ID; showStatePDF passes it as a string to the SchK1 and SchK1NR renderers,
		/// so it must be set before each of those keys is rendered.
		/// </summary>
		int mintFormBaseRecordID;
		int mintStmtNumber = 0;
		int intSignatureNamePrintInd = 1;
		int intDontprintnameInd = 0;
        bool mblnSignInd = false;
        bool mblnPrepFirmSignInd = false;
		DataTable dtErrCols;

		string mstrEIN = "";
		string mstrOriPDFName;
		string mstrOutPDFName;
		string mstrOutPDFPrefix = "";
		/// <summary>
		/// PDFlib handles for the output document, the imported source document and the current
		/// imported page; they are reused across every file during a merge.
		/// </summary>
		int mintPDFdoc;
		int mintPDFfont;
		int mintPDFpdi;
		int mintPDFPage;
		double mdblPDFPageHeight;
		double mdblPDFPageWidth;
		bool mblnPrintThisForm;
		/// <summary>
		/// Continuation-statement rows with two text columns, StmtNo and StmtData, which each
		/// constructor adds; if any rows exist after rendering, the two-argument constructor calls
		/// GenerateContinuesStmt.
		/// </summary>
		DataTable dtStmtRecord = new DataTable("stmt_details");
		PDFlib mobjPDF = new PDFlib();
		/// <summary>
		/// License string applied to each new PDFlib instance before a file is opened.
		/// </summary>
		string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
		string mstrPDFfontFace = "Helvetica-Bold";
		string strTaxBeginYear="";
        string strTaxBeginDate="";
        string strTaxBeginMonth="";
        string strTaxEndYear="";
        string strTaxEndDate="";
        string strTaxEndMonth="";
        string strSelecEffecYear = "";
        string strSelecEffecDate = "";
        string strSelecEffecMonth = "";
		string strMainBusiCategory="";
        string strSubBusiCategory="";
        string strBusiCode="";
		string strBussActivCode="";
		string strPShipEIN ="";
        string strIncorpYear="";
        string strIncorpDate="";
        string strIncorpMonth="";
		string strPShipname="";
		string strPShipStno="";
		string strPShipSuiteno="";
		string strScorpCareAddr="";
		string strPShipStaddr="";
		string strPShipStaddr1="";
        string strPShipPobox="";
		string strPShipCity="";
		string strPShipState="";
		string strPShipZip="";
		string strPShipZipext="";
		string strprep_or_firm_ind = "";
        string strFirmName="";
        string strDisplayFirmOrPrepName = "";
        string strShrholdNum = "";
        string sign_officer_first_name="";
        string f1065_officer_initial = "";
        string sign_officer_last_name="";
        string f1065_officer_phone = "";
        string f1065_officer_title = "";
        string f1065_off_sign_mon = "";
        string f1065_off_sign_day = "";
        string f1065_off_sign_year = "";
        string strofficer_name="";
        string strofficer_phone="";
        string str_officer_title="";
        string stroff_sign_date="";
        string f1065_third_party_desq = "";	
        Process objPdfProcess = new Process();
        StringCollection mstrcolSTStmtContent = new StringCollection();

		string az_priv_tax_no="";
		string az_busi_areacode="";
		string az_busi_phone="";
		string az_DBA="";
		string az_busicmnce_date="";
        string az_busicmnce_month="";
        string az_busicmnce_year="";
		string az_priryrs_pshipret_rsn="";
		string az_priramd_pshipret_yrs="";
		string az_IRS_fedincadj_yrs="";
		string az_pshp_books_cof="";
		string az_txrec_addr="";
		string az_txrec_city="";
		string az_txrec_state="";
		string az_txrec_zip="";
		string az_mari_esta_ind="";
		string az_adhs_reg_ide_num="";
		string az_oth_assets_desc="";
		string az_busi_actvtis="";
		string az_otsde_busi_actvtis="";
		string az_pship_llc_name="";
		string az_pship_llc_fed_tin="";
		string az_pship_partner_name="";
		string az_pship_partner_ssn="";
		string foreign_addr_ind="";
		string foreign_addr="";
		string foreign_city="";
		string foreign_state="";
		string foreign_country="";
		string foreign_zip="";

		string az_schk1_entity_ind="";
		string az_schk1_entity_val="";
		string az_schk1nr_own_name="";
		string az_schk1nr_own_tin="";

		string f1065_part_add1="";
		string f1065_part_city="";
		string f1065_part_state="";
		string f1065_part_zip="";
		string f1065_frgn_part_add1="";
		string f1065_frgn_part_city="";
		string f1065_frgn_part_state="";
		string f1065_frgn_part_country="";
		string f1065_frgn_part_zip="";

		int intShM3Ind;
		int intScorpElectInd;
		int intFinalRetInd;
		int intNameChngInd;
		int intAddrChngInd;
		int intAmdRetInd;
		int intSelectTremInd;
		int intCalenderYrInd;

		double dblTotAssets;

		int az_frst_ret_ind;
		int az_name_chng_ind;
		int az_addr_chng_ind;
		int az_orig_amd_ind;
		int az_extension_ind;
		int az_165_week_latr_ind;
		int az_140nr_compret_ind;
		int az_tot_NR_indshhold;
		int az_tot_resi_indshhold;
		int az_tot_entity_prtnrs;
		int az_apportion_ind;
		int az_final_ret_ind;

		int az_elect_msp_ind;
		int az_elect_msp_yr_ind;
		int az_priryrs_pshipret_ind;
		int az_priramd_pshipret_ind;
		int az_IRS_fedincadj_ind;
		int az_165_mul_state_ind;
		int az_pship_valtavo_ele_ind;
		int az_pship_az_only_ind;

		double az_fedord_busrnt_inc;
		double az_totfed_depre;
		double az_nonaz_munbnd_int;
		double az_addns_txcdts;
		double az_oth_addns;
		double az_tot_addns_topinc;
		double az_subtot_addns_inc;
		double az_recalc_depre;
		double az_adj_prop_sold;
		double az_intfr_USgvtobl;
		double az_sollavik_crop_cont;
		double az_engy_effresi_sale;
		double az_oth_subns;
		double az_tot_subns_frinc;
		double az_pship_inc;
		double az_ntadj_ofpinc;
		double az_pnlty_ltfilng;
		double az_corp_tot_dist_inc;
		double az_corp_res_total;
		double az_corp_res_resu;
		double az_corp_non_total;
		double az_corp_non_resu;
		double az_corp_part_total;
		double az_corp_part_resu;
		double az_corp_por_res;
		double az_corp_por_non;
		double az_corp_eli_total;
		double az_corp_eli_resu;
		double az_corp_atr_sha_tot;
		double az_corp_valtavo_res_elrevan;
		double az_corp_valtavo_sha_tot;
		double az_corp_valtavo_app_rat;
		double az_corp_elrevan_atr_res;
		double az_corp_elrevan_valtavo_res;
		double az_corp_valtavo_tax_owe;

		double az_165_refund_amount;
		double az_165_valtavo_total;
		double az_165_ext_pay;
		double az_165_est_tax_pay;
		double az_165_tot_tax_pay;
		double az_165_bal_tax_due;
		double az_165_ove_valtavo_tax;
		double az_165_pen_int;
		double az_165_est_und_pen;
		double az_165_tot_pen_due;
		double az_165_ove_tax;
		double az_165_tot_sep_comput;
		double az_165_comput_tot_elrevan;
		double az_165_est_tx_app_elrevan;

		double az_rvnue_arcrft_flownaz;
		double az_tot_rvnue_arcrft;
		double az_schLORROLIO_apprt_rtio;

		int NoofRows_SchC;
		double az_inventories_colA;
		double az_inventories_colB;
		double az_depre_assets_colA;
		double az_depre_assets_colB;
		double az_land_colA;
		double az_land_colB;
		double az_oth_assets_colA;
		double az_oth_assets_colB;
		double az_nonbusi_prop_colA;
		double az_nonbusi_prop_colB;
		double az_ownd_prop_colA;
		double az_ownd_prop_colB;
		double az_rentd_prop_colA;
		double az_rentd_prop_colB;
		double az_tot_ownrnt_prop_colA;
		double az_tot_ownrnt_prop_colB;
		double az_tot_ownrnt_prop_colC;
		double az_tot_wagesal_colC;
		double az_prop_factr_colA;
		double az_prop_factr_colB;
		double az_prop_factr_colC;

		double az_tot_wagesal_colA;
		double az_tot_wagesal_colB;
		double az_payrol_fctr_colA;
		double az_payrol_fctr_colB;
		double az_payrol_fctr_colC;

		double az_salesdel_colA;
		double az_othgros_rcpts_colA;
		double az_tot_sale_grsrcpts_colA;
		double az_tot_sale_grsrcpts_colB;
		double az_sales_fctr_colA;
		double az_sales_fctr_colB;
		double az_sales_fctr_colC;

		double az_tot_ratio;
		double az_avg_apprtn_ratio;

		double az_pship_qual_msp_elrevan;

		int NoofRows_SchD;
		double az_ener_eff_res_sold;
		double az_ener_eff_res_trans;
		double az_qul_ener_eff_res_trans;
		double az_allow_sub_for_res_sold;
		double az_elrevan_sub_trans_tobuyers;
		double az_allow_sub_all_res_trans;
		double az_eer_line3;
		double az_eer_line5;
		double az_eer_line8;
		double az_eer_line10;

		double az_pship_fed_ord_buss_inc;
		double az_pship_apr_ord_buss_inc;
		double az_pship_fed_net_rent_inc;
		double az_pship_apr_net_rent_inc;
		double az_pship_fed_oth_rent_inc;
		double az_pship_apr_oth_rent_inc;
		double az_pship_fed_guaran_pay;
		double az_pship_apr_guaran_pay;
		double az_pship_fed_int_inc;
		double az_pship_apr_int_inc;
		double az_pship_fed_dividends;
		double az_pship_apr_dividends;
		double az_pship_fed_royalities;
		double az_pship_apr_royalities;
		double az_pship_fed_st_cap_gain;
		double az_pship_apr_st_cap_gain;
		double az_pship_fed_lt_cap_gain;
		double az_pship_apr_lt_cap_gain;
		double az_pship_fed_net_sec_gain;
		double az_pship_apr_net_sec_gain;
		double az_pship_fed_oth_inc_loss;
		double az_pship_apr_oth_inc_loss;
		double az_pship_apr_sec_179_ded;
		double az_pship_fed_sec_179_ded;
		double az_pship_fed_oth_ded;
		double az_pship_apr_oth_ded;
		double az_pship_dis_shr_tot;
		double az_pship_apr_shr_tot;

		double az_pship_sm_busi_cola;
		double az_pship_sm_busi_colc;
		double az_pship_leg_ten_cola;
		double az_pship_leg_ten_colc;
		double az_pship_capgain_colc;
		double az_pship_capgain_cold;
		double az_pship_smbusi_dec31;
		double az_pship_legten_dec31;

		double az_schk1nr_valtavo_cdt;
		double az_schk1nr_valtavo_paid;
		double az_schk1nr_valtavo_taxes;

		double az_pshipnr_valtavo_pd_st1;
		double az_pshipnr_valtavo_pd_st2;

		double az_pship_vir_cur_cola;
		double az_pship_vir_cur_colc;

		double az_pship_gas_fee_cola;
		double az_pship_gas_fee_colc;

		int az_schk1_valtavo_ele_ind;
		int az_schk1_valtavo_cons_ind;
		int az_schk1nr_ele_ind;
		int az_schk1nr_valtavo_ind;
		int az_schk1nr_smllc_ind;

		int f1065_frgn_addr_ind;
		int schK1_amend_ind;
		int f1065_pship_frgn_ind;

		double f1065_bc_profit_share;
		double f1065_ey_profit_share;
		double f1065_bc_loss_share;
		double f1065_ey_loss_share;
		double f1065_bc_own_cap;
		double f1065_ey_own_cap;
		string f1065_part_type_entity="";

		string cola = "";
		string colb = "";
		string cold = "";
		string colf = "";
		string colg = "";
		string colg_aloc = "";
		string colc1 = "";
		string colc2 = "";
		string colc3 = "";

		double cole;

		TELBEVIACorpPDFReturnSummary CorpPDFReturnSummary;

		/// <summary>
		/// Sets up the statement table, loads signature data, then renders every filed form under
		/// the prefix "FLOW", which is not "AMD", so the Returns output folders are prepared.
		/// </summary>
		public OLTSTAZPShipPDFReturnSummary()
		{
			mstrcolSTStmtContent = new StringCollection();
			mstrcolStmts = new StringCollection();
			dtStmtRecord.Columns.Add("StmtNo");
			dtStmtRecord.Columns.Add("StmtData");
			dtStmtRecord.Rows.Clear();
			getsignatureinfo();
			GenerateStatePDFs("FLOW","ALL FORMS");
		}

		/// <summary>
		/// strPdfKey picks one form to render (empty renders nothing); strMultipleID selects
		/// records as an ID, a ':'-separated ID list, or '#'-separated segments whose first segment
		/// carries the ID part.
		/// </summary>
		public OLTSTAZPShipPDFReturnSummary(string strPdfKey,string strMultipleID)
		{
			mstrcolSTStmtContent = new StringCollection();
			mstrcolStmts = new StringCollection();
			dtStmtRecord.Columns.Add("StmtNo");
			dtStmtRecord.Columns.Add("StmtData");
			dtStmtRecord.Rows.Clear();
			// The prefix gets the binary form of the current local time appended with every '-'
			// removed, since ToBinary can return a negative number.
			mstrOutPDFPrefix = "STAZPShip-";
			mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-","");
			getsignatureinfo();
			mintFormBaseRecordID = 0;
			// With '#', only the first segment drives the ID: "42#x" sets mintFormBaseRecordID to
			// 42, and "12:15#x" fills mstrcolMultipleID; an empty first segment leaves the ID at
			// 0.
			if (strMultipleID.Trim().Contains("#")) 
			{
				string[] strColMulID = strMultipleID.Split('#');
				if (strColMulID[0].ToString().Trim() != "") 
				{
					if (strColMulID[0].Contains(":")) 
						mstrcolMultipleID = strColMulID[0].Split(':');
					else 
						mintFormBaseRecordID = FormatInt(strColMulID[0].ToString());
					for (int i=0;i < strColMulID.Length;i++) 
					{
						switch (i) 
						{
							case 0:
								string strSTFlowChart = strColMulID[i].ToString(); break;
							case 1:
								string strSTFedFormID = strColMulID[i].ToString(); break;
							case 2:
								string strSTAllForms = strColMulID[i].ToString(); break;
							case 3:
								string strSTResID = strColMulID[i].ToString(); break;
						}
					}
				}
			}
			else if (strMultipleID.Trim() != "") 
			{
				if (strMultipleID.Contains(":")) 
					mstrcolMultipleID = strMultipleID.Split(':');
				else 
					mintFormBaseRecordID = FormatInt(strMultipleID);
			}

			if (strPdfKey.Trim() != "") 
			{
				// GetTable runs before the EIN is read from strPShipEIN, which then names the
				// per-return output folder.
				GetTable();
				mstrEIN = strPShipEIN;

				mstrcolSTForms = new StringCollection();
				// Creates Returns and then Returns\<EIN> if missing, so renderers can write into
				// the EIN folder.
				if (!Directory.Exists(BraneNo.gstrApplicationStartPath+"/Returns"))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath+"/Returns");
				}
				if (!Directory.Exists(BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN);
				}
				showStatePDF(strPdfKey);

				if (dtStmtRecord.Rows.Count > 0) 
				{
					GenerateContinuesStmt();
				}
			}

			// Collects the input paths for the merge in the order their pages will appear in the
			// output.
			StringCollection PdfsToMerge = new StringCollection();
			// For keys other than STATEWKSH, a merge happens only when exactly one form was
			// produced and at least one statement exists; the form comes first, then each
			// statement in collection order.
			if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
			{
				for (int i=0;i<mstrcolSTForms.Count;i++)
				{
					string[] strForms = mstrcolSTForms[i].Split('#');
					PdfsToMerge.Add(strForms[1]);
				}
				for (int j=0;j<mstrcolStmts.Count;j++)
				{
					string[] strStmts = mstrcolStmts[j].Split('#');
					PdfsToMerge.Add(strStmts[1]);
				}
			}

			// For STATEWKSH only statements are merged, without any form in front.
			if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
			{
				for (int i=0;i<mstrcolStmts.Count;i++)
				{
					string[] strStmts = mstrcolStmts[i].Split('#');
					PdfsToMerge.Add(strStmts[1]);
				}
			}

			if (PdfsToMerge.Count > 0)
			{
				string[] strformstmt;
				// The first entry of the merged list supplies the base name and path for the
				// output file.
				if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
				{
					strformstmt = mstrcolStmts[0].ToString().Split('#');
				}
				else
				{
					strformstmt = mstrcolSTForms[0].ToString().Split('#');
				}
				mstrOriPDFName = strformstmt[1];
				mstrOutPDFName = mstrOriPDFName;
				// The lowercase extension is first normalized so the second Replace always
				// matches; e.g. "F165.pdf" becomes "F165AZWSTMT.PDF". Every occurrence in the path
				// is replaced, not only the extension.
				mstrOutPDFName = mstrOutPDFName.Replace(".pdf",".PDF");
				mstrOutPDFName = mstrOutPDFName.Replace(".PDF","AZWSTMT.PDF");

				// A fresh PDFlib instance gets the license before open_file creates the output
				// document.
				mobjPDF = new PDFlib();
				mobjPDF.set_parameter("license",mstrPDFLicence);
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
				for (int i =0;i < PdfsToMerge.Count;i++)
				{
					mintPDFpdi = mobjPDF.open_pdi(PdfsToMerge[i],"",0);
					// The page count comes from the document's /Root/Pages/Count entry as a
					// double; pages are numbered from 1, so the loop runs from 1 through that
					// count.
					double intNumPages = mobjPDF.get_pdi_value("/Root/Pages/Count",mintPDFpdi,-1,0);
					for (int x=1;x <= Convert.ToInt32(intNumPages);x++)
					{
						mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,x,"");
						mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
						mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
						// Each output page takes the source page's own width and height, and
						// place_pdi_page puts it at the origin at scale 1, so pages are copied at
						// their original size.
						mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
						mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
						mobjPDF.end_page();
						// Each imported page, and then each source document, is closed after use,
						// so handles do not build up across the inputs.
						mobjPDF.close_pdi_page(mintPDFPage);
					}
					mobjPDF.close_pdi(mintPDFpdi);
				}
				// Closing finishes the output document before the list is rewritten to point at
				// it.
				mobjPDF.close();
                // Replaces all form entries with one entry that keeps the first entry's name and
                // points at the merged path, so getStateFormNames reports only the merged file.
                mstrcolSTForms.Clear();
				mstrcolSTForms.Add(strformstmt[0]+"#"+mstrOutPDFName);
			}
		}

		#region GenerateSTPDFs

		/// <summary>
		/// Resets the form, statement and opened-file lists, reloads the data, and renders every
		/// filed form when FormsToGenerate is exactly "ALL FORMS"; mstrcolSTForms is not cleared
		/// here, so entries accumulate across calls.
		/// </summary>
		public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
		{
			mstrOutPDFPrefix = strCalledFrom;
			mstrcolForms = new StringCollection();
			mstrcolStmts = new StringCollection();
			mstrcolStmtContent = new StringCollection();
			mstrcolOpenedFiles = new StringCollection();
			mstrcolSTALLForms = new StringCollection();

			GetTable();
			DataTable dtEin = new DataTable();
			// If pship_label has a row, the EIN and name from its first row overwrite the values
			// held before this query.
			dtEin = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
			if (dtEin.Rows.Count > 0)
			{
				strPShipEIN = dtEin.Rows[0]["partnership_EIN"].ToString();
				strPShipname = dtEin.Rows[0]["partnership_name"].ToString();
			}

			mstrEIN = strPShipEIN;
			// The "AMD" prefix skips setting the base input and output paths and creating the
			// output folders.
			if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
			{

				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
				if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
				}
				if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
				}
			}
			// mstrcolOpenedFiles was reassigned empty above, so only FormsToGenerate decides
			// whether anything is rendered.
			if (mstrcolOpenedFiles.Count == 0)
			{
				if (FormsToGenerate == "ALL FORMS")
				{
					string strFormName = "";
					OLTSTAZPShipFiledFormsList objStForm = new OLTSTAZPShipFiledFormsList();
					DataTable mstrFiledForm = objStForm.StateFiledFormsList();
					// Each filed-form row supplies a PdfKey and a ParentID; the ID is stored
					// before showStatePDF so the SchK1 renderers receive that row's parent record.
					for (int firstformi = 0;firstformi < mstrFiledForm.Rows.Count;firstformi++)
					{
						strFormName = mstrFiledForm.Rows[firstformi]["PdfKey"].ToString();
						mintFormBaseRecordID = BraneNo.FormatInt(mstrFiledForm.Rows[firstformi]["ParentID"].ToString());
						showStatePDF(strFormName);
					}
                    
                }
			}
		}

		#endregion GenerateSTPDFs

		#region shwSTPDFs

		/// <summary>
		/// A new TELBEVIACorpPDFReturnSummary is created on each call; the key is trimmed and
		/// upper-cased, so matching ignores case, and an unknown key renders nothing.
		/// </summary>
		private void showStatePDF(string strStateKey)
		{
			CorpPDFReturnSummary = new TELBEVIACorpPDFReturnSummary();
			switch (strStateKey.Trim().ToUpper())
			{
				case "AZEXTTOWHERE":
					ShowAZEXTTOWHERE();
					break;
				case "AZWORKPAD":
					Show_AZWorkPad();
					break;
				case "AZ165":
					ShowAZ165();
					break;
				case "AZ120EXT":
					ShowAZ120EXT();
					break;
				case "SCHACA":
					ShowAZSchLORROLIO();
					break;
				case "SCHK1":
					ShowAZSchK1(mintFormBaseRecordID.ToString());
					break;
				case "SCHK1NR":
					ShowAZSchK1NR(mintFormBaseRecordID.ToString());
					break;
				case "AZSCHMSP":
					ShowAZSchMsp();
					break;
				case "SCHDFE":
					ShowAZSchDFE();
					break;
			}
		}

		#endregion shwSTPDFs

		#region Retriving_Form_STStmt_Names
		/// <summary>
		/// Returns the live collection itself, so later constructor or generation work shows up in
		/// what the caller holds.
		/// </summary>
		public StringCollection getStateFormNames()
		{
			return mstrcolSTForms;
		}
		/// <summary>
		/// Always returns a new empty collection, whatever mstrcolStmts contains.
		/// </summary>
		public StringCollection getStateStmtNames()
		{
            return new StringCollection();
		}
		public StringCollection getStExtFormNames()
		{
			return mstrcolSTExtForms;
		}
        #endregion
    }
}
