/*
 * Builds the Arizona fiduciary return PDFs by stamping values onto template PDFs with PDFlib: Form
 * 141, its extension and mailing sheet, a work pad, Schedule K-1s for beneficiaries allocated to
 * AZ and to other states, and a claim-of-right form. GetTable loads the return's label row and the
 * Arizona schedule rows into class fields. showStatePDF then sends a form key to a Show method,
 * which calls CreatePDF and, for each template page, opens it, runs FormatPDFPage, draws, and
 * closes it. Each finished file is recorded as "Display name#path" in mstrcolSTForms or
 * mstrcolSTExtForms. getsignatureinfo must run first, because the signature helpers read its flags
 * and its warning table.
 */
using System;
using System.Data;
using System.Collections.Specialized;
namespace NorsaVo.ZentaNex.OLTSTAZCorpPDFAudit
{


	/// <summary>
	/// All form data lives in instance fields that GetTable and the K-1 builders overwrite, so one
	/// instance builds its forms one after another. Values loaded for one Show call are still
	/// present when the next one runs, unless a later query replaces them.
	/// </summary>
	public class OLTSTAZ1041PDFReturnSummary
	{
		/// <summary>
		/// Runs the full batch with the prefix FLOW, so outputs get names like FLOWaz_141.pdf.
		/// getsignatureinfo runs first so that dtErrCols exists before any signature helper adds
		/// warnings to it.
		/// </summary>
		public OLTSTAZ1041PDFReturnSummary()
		{
			getsignatureinfo();

			GenerateStatePDFs("FLOW","ALL FORMS");
		}
		/// <summary>
		/// Builds the single form named by strPdfKey. strMultipleID supplies the record ID. Only
		/// the text before a '#' is parsed, and a colon-separated value goes to mstrcolMultipleID
		/// instead of becoming a number. For example, "12#x" gives record 12, while "3:5" gives
		/// {"3","5"} and leaves the record at 0. A blank key only runs the setup and builds
		/// nothing.
		/// </summary>
		public OLTSTAZ1041PDFReturnSummary(string strPdfKey,string strMultipleID)
		{

			// Output names from this constructor carry a time stamp. DateTime.ToBinary on a local
			// time can be negative, so the minus sign is removed below to keep the stamp a plain
			// run of digits.
			mstrOutPDFPrefix  = "STAZ1041-";
			mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-","");
			getsignatureinfo();

			// Reset before parsing, so a blank or colon-separated ID leaves record 0 for the K-1
			// builders.
			mintFormBaseRecordID = 0;
			if (strMultipleID.Trim().Contains("#")) //if the datatable has key # and array is created
			{
				string[] strarrTemp = strMultipleID.Split('#');
				// Only a non-blank first segment is parsed. FormatInt turns non-integer text into
				// 0, so "abc#..." also yields record 0.
				if (strarrTemp[0].ToString().Trim() != "")
				{
					if(strarrTemp[0].Contains(":"))
					{
						mstrcolMultipleID = strarrTemp[0].Split(':');
					}
					else
					{
						mintFormBaseRecordID = FormatInt(strarrTemp[0].ToString());
					}
					for(int intCnt=0;intCnt<strarrTemp.Length;intCnt++)
					{
						switch(intCnt)
						{
							case 0 :
								strarrTemp[0].ToString();
								break;
							case 1 :
								strarrTemp[1].ToString();
								break;
							case 2 :
								strarrTemp[2].ToString();
								break;
							case 3 :
								strarrTemp[3].ToString();
								break;
						}
					}
				}
			}
			else if(strMultipleID.Trim()!="")
			{
				// Without a '#', the whole trimmed-non-empty string is the ID, and the same colon
				// rule applies.
				if(strMultipleID.Contains(":"))
				{
					mstrcolMultipleID = strMultipleID.Split(':');
				}
				else
				{
					mintFormBaseRecordID = FormatInt(strMultipleID);
				}
			}

			// GetTable has to run before the EIN is copied, because strF1041EIN is filled there.
			// The EIN then names the output folder that every Show method writes into.
			if(strPdfKey.Trim()!="")
			{
				//open PDF with only key
				GetTable();
				mstrEIN = strF1041EIN;
				// Recreated so that getStateFormNames returns only what this call produced.
				mstrcolSTForms = new StringCollection();

				// These checks use '/' and '\\' as separators. Windows accepts both, so the checks
				// refer to the same Returns and Returns\EIN folders under the application start
				// path. Each folder is created when missing, so that open_file has a directory to
				// write into.
				if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + 
					"/Returns")) 
				{
					System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + 
						"/Returns");
				}
				if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + 
					"\\Returns\\" + mstrEIN + "")) 
				{
					System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + 
						"\\Returns\\" + mstrEIN + "");
				}
				// An unknown key falls through the switch in showStatePDF, and no file is
				// produced.
				showStatePDF(strPdfKey);
			}
		}
		/// <summary>
		/// Batch entry point. strCalledFrom becomes the output-name prefix. The value AMD (trimmed,
		/// any case) skips the path and folder setup, so the folders must already exist. Only
		/// FormsToGenerate equal to exactly "ALL FORMS" runs the loop over the filed forms. Any
		/// other value loads the data and returns without writing a file.
		/// </summary>
		public void GenerateStatePDFs(string strCalledFrom,string FormsToGenerate)
		{
			mstrOutPDFPrefix = strCalledFrom;
			// These working collections are recreated for each batch. mstrcolSTForms and
			// mstrcolSTExtForms are not, so results from earlier calls on the same instance stay
			// in them.
			mstrcolForms     = new StringCollection();
			mstrcolStmts     = new StringCollection();
			mstrcolStmtContent = new StringCollection();
			mstrcolOpenedFiles = new StringCollection();

			mstrcolSTALLForms = new StringCollection();

			GetTable();
			
			// Reads the EIN, name and phone again from the label row. GetTable has just set the
			// same fields, so this repeats its values whenever the row exists.
			DataTable dtcertificate = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name,estate_trust_phone from f1041_label");
			if(dtcertificate.Rows.Count>0)
			{
				strF1041EIN		    = dtcertificate.Rows[0]["estate_trust_ein"].ToString();
				strF1041name		= dtcertificate.Rows[0]["estate_trust_name"].ToString();
				estate_trust_phone  = dtcertificate.Rows[0]["estate_trust_phone"].ToString();
			}

			// The EIN becomes the folder name under Returns. An empty EIN makes every output land
			// directly in Returns\.
			mstrEIN = strF1041EIN;

			if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
			{
				// Each Show method rebuilds both paths itself before CreatePDF. What matters here
				// is creating the folders before any output file is opened.
				mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Original\\";
				mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN+"\\";
				if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + 
					"/Returns")) 
				{
					System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + 
						"/Returns");
				}
				if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + 
					"\\Returns\\" + mstrEIN + "")) 
				{
					System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + 
						"\\Returns\\" + mstrEIN + "");
				}
			}

			// mstrcolOpenedFiles was recreated above and is empty at this point, so the test comes
			// down to FormsToGenerate.
			if (mstrcolOpenedFiles.Count == 0 && FormsToGenerate == "ALL FORMS")
			{
				string strForm = "";
				// Each row of the filed-forms list gives a PdfKey and a ParentID. The ParentID is
				// stored in mintFormBaseRecordID before dispatch because the K-1 builders take it
				// as their record ID. For example, a row (SCHK1, 42) builds the Arizona K-1 for
				// record "42". Rows with other keys ignore it.
				OLTSTAZ1041FiledFormsList objFiledFormsList = new OLTSTAZ1041FiledFormsList();
				DataTable dt = objFiledFormsList.StateFiledFormsList();
				for (int i=0; i<dt.Rows.Count; i++)
				{
					strForm = dt.Rows[i]["PdfKey"].ToString();
					this.mintFormBaseRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[i]["ParentID"].ToString());
					showStatePDF(strForm);
				}
			}
		}

		/// <summary>
		/// Trims and uppercases the key before matching, so " az141 " builds AZ 141. A new
		/// TELBEVIACorpPDFReturnSummary is made on every call, but only the claim-of-right branch
		/// uses it.
		/// </summary>
		private void showStatePDF(string strStateKey)
		{
            CorpPDFReturnSummary = new TELBEVIACorpPDFReturnSummary();

            switch (strStateKey.Trim().ToUpper())
            {
                case "AZWORKPAD":
                        Show_AZWorkPad();
                    break;
                case "AZ141":
                        ShowAZ141();
                    break;
                case "AZ141EXT":
                        ShowAZ141EXT();
                    break;
                case "AZEXTTOWHERE":
                        ShowAZEXTTOWHERE();
                    break;
                case "SCHK1":
                        ShowAZSCHK1(mintFormBaseRecordID.ToString());
                    break;
                case "SCHK1NR":
                        ShowAZSCHK1NR(mintFormBaseRecordID.ToString());
                    break;
                case "AZCLAIMRIGHT":
                        ShowAZFormclaimright();
                    break;
            }
		}

		/// <summary>
		/// Returns the live collection, not a copy. Each entry is "Display name#full output path",
		/// and callers split on '#'.
		/// </summary>
		public StringCollection getStateFormNames()
		{
			return mstrcolSTForms;
		}
		/// <summary>
		/// Always returns a new, empty collection.
		/// </summary>
		public StringCollection getStateStmtNames()
		{
			StringCollection strColStmt = new StringCollection();
			return strColStmt;
		}
		/// <summary>
		/// Extension outputs (the 141EXT form and its mailing sheet) are kept in their own list,
		/// apart from the main forms.
		/// </summary>
		public StringCollection getStExtFormNames()
		{
			return mstrcolSTExtForms;
		}
		/// <summary>
		/// Public list of the main forms produced. The work pad, AZ 141, both K-1 kinds and the
		/// claim-of-right form add "Display name#path" entries here.
		/// </summary>
		public StringCollection mstrcolSTForms = new StringCollection();
		StringCollection mstrcolFedForms = new StringCollection();
		StringCollection mstrcolFedStmts = new StringCollection();
		StringCollection mstrcolFedOpenedFormsStmts = new StringCollection();
		StringCollection mstrcolOpenedFiles = new StringCollection();
		StringCollection mstrcolForms = new StringCollection();
		/// <summary>
		/// Public list for the extension form and the where-to-send sheet, in the same "Display
		/// name#path" format.
		/// </summary>
		public StringCollection mstrcolSTExtForms = new StringCollection();
		private StringCollection mstrcolSTALLForms;
		private StringCollection mstrcolStmts;
		private StringCollection mstrcolStmtContent;
		/// <summary>
		/// Folder name under Returns. It is copied from strF1041EIN after the label data is loaded.
		/// </summary>
		string mstrEIN = "";
		/// <summary>
		/// Text placed in front of every output file name. The second constructor sets a
		/// time-stamped value, and GenerateStatePDFs sets strCalledFrom.
		/// </summary>
		string mstrOutPDFPrefix = "";
		/// <summary>
		/// Shared scratch table. getsignatureinfo loads sign-pad rows into it, and GetTable later
		/// replaces them with the EER query result.
		/// </summary>
		DataTable dtResData;
		/// <summary>
		/// Filled by the constructor when the ID argument contains colons, one element per
		/// colon-separated piece.
		/// </summary>
		string[] mstrcolMultipleID;
		/// <summary>
		/// Record ID handed to the K-1 builders as a string. It is set per row in GenerateStatePDFs
		/// or parsed by the constructor.
		/// </summary>
		int mintFormBaseRecordID;
		/// <summary>
		/// Signature settings filled by getsignatureinfo. The name-print flag comes from the input
		/// panel settings, and the don't-print-name flag comes from the OLTPROSignPad row.
		/// </summary>
		int intSignatureNamePrintInd;
		int intDontprintnameInd;
		/// <summary>
		/// mblnSignInd allows the officer signature image, and mblnPrepFirmSignInd allows the
		/// preparer or firm image. Both start false and are only ever set to true.
		/// </summary>
		bool mblnSignInd;
		bool mblnPrepFirmSignInd;
		#region variables
		/// <summary>
		/// PDFlib instance shared by the form builders. CreatePDF swaps in a new one for each
		/// output file, so the handles below always belong to the file currently being written.
		/// </summary>
		PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
		string mstrPDFLicence        = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
		/// <summary>
		/// Starts as Helvetica-Bold. Each form builder sets it to Courier and nothing sets it back,
		/// so pages built later use Courier, including the work pad's year and title.
		/// </summary>
		string mstrPDFfontFace       = "Helvetica-Bold";
		/// <summary>
		/// Warning table created by getsignatureinfo. Its first row is a heading, and
		/// fnCollectWarningMdt adds at most one more row per missing signature type.
		/// </summary>
		DataTable dtErrCols;
		string mstrOriPDFName        = "";
		string mstrOutPDFName        = "";
		/// <summary>
		/// PDFlib handles for the output document, font, imported template and imported page.
		/// mintPDFpdi and mintPDFPage must refer to the same open template when FormatPDFPage runs.
		/// </summary>
		int    mintPDFdoc            = 0;
		int    mintPDFfont           = 0;
		int    mintPDFpdi            = 0;
		int    mintPDFPage           = 0;
		/// <summary>
		/// Size of the current template page, read in FormatPDFPage and used to size the output
		/// page.
		/// </summary>
		double mdblPDFPageHeight     = 0;
		double mdblPDFPageWidth      = 0;
		/// <summary>
		/// Closed at the start of CreatePDF and Show_AZWorkPad, before a new file is written.
		/// </summary>
		System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
		/// <summary>
		/// While false, Show_Print_Pdf opens the output file through the shell.
		/// </summary>
		bool       mblnPrintThisForm = false;


		#region  AZ tax return variable


        /// <summary>
        /// Helper that draws the claim-of-right form. It is replaced on every dispatch through
        /// showStatePDF, so it is only set after the first dispatch.
        /// </summary>
        private TELBEVIACorpPDFReturnSummary CorpPDFReturnSummary;
        #region "F1041 Label"
		/// <summary>
		/// Label fields filled by GetTable from the first f1041_label row. They keep their empty
		/// defaults when the table has no rows.
		/// </summary>
		string strTaxBeginYear="";string strEstateTrustName="";string strFiduciaryNameTitle="";
		string strFiduciaryName="";string strFiduciPersnName="";string strFiduciPersnName1="";
		/// <summary>
		/// Fiduciary name and title joined for printing. GetTable builds it with length limits that
		/// depend on strF1041FiduciaryInd.
		/// </summary>
		string strFiduciaryNametit_temp="";
		string strTaxBeginDate="";string strTaxBeginMonth="";string strTaxEndYear="";
		string strTaxEndDate="";string strTaxEndMonth="";string straddress="";
		/// <summary>
		/// 0 means a fiscal year: the forms then print the begin and end dates. Any other value
		/// marks the calendar-year box instead.
		/// </summary>
		int intCalenderYrInd=0;
		string strF1041EIN="";
		string strIncorpYear="";string strIncorpDate="";string strIncorpMonth="";
		string strF1041name="";
		/// <summary>
		/// Care-of text. When it is non-empty, GetTable wraps it as "C/O text, " at the front of
		/// straddress.
		/// </summary>
		string strEstateTrustAptno="";string strEstateTrustRoomno="";string strScorpCareAddr="";
		string strEstateTrustStreetadd="";string strEstateTrustStreetadd1="";
		string strCcorpPobox="";string strEstateTrustCity="";string strEstateTrustState="";
		string strEstateTrustZip="";string strEstateTrustZipext="";
		string estate_trust_areacode="";
		string strEstateOffMon="";string strEstateOffDay="";string strEstateOffYear="";
		string estate_trust_phone="";
        /// <summary>
        /// Third-party designee flag. "0" makes AZ 141 page 4 draw the officer signature; any other
        /// value draws a second preparer signature there.
        /// </summary>
        string f1041_third_party_desq = "";

        /// <summary>
        /// Preparer-or-firm indicator read on AZ 141 page 4 and passed on to ShowSignature by
        /// PrepSignature.
        /// </summary>
        string strprep_or_firm_ind="";
        string strFirmName="";
        /// <summary>
        /// Name shown for the preparer. AZ 141 page 4 sets it, and PrepSignature then reassigns it
        /// to the firm name or the returned e-mail.
        /// </summary>
        string strDisplayFirmOrPrepName="";

        /// <summary>
        /// Entity-type flags from the label row, where 1 means checked. AZ 141 page 1 maps them to
        /// its type checkboxes and to its resident or nonresident column.
        /// </summary>
        int decedent_estate_ind = 0,simple_trust_ind=0,complex_trust_ind=0,qual_disabale_trust_ind=0,grantor_trust_ind=0;
        int bankrupt_estate_ch7_ind=0,bankrupt_estate_ch11_ind=0,strF1041FiduciaryInd=0;
        /// <summary>
        /// 1 means a foreign address. GetTable then swaps in the foreign address columns, and AZ
        /// 141 prints the zip without its extension.
        /// </summary>
        int estate_trust_frgn_addr_ind=0;
        /// <summary>
        /// Distributable net income from f1041_schB. AZ 141 page 3 splits it among beneficiaries by
        /// each one's percentage.
        /// </summary>
        double dist_net_income=0;
		/// <summary>
		/// Phone fallback used when the label lacks either its area code or its phone; it is
		/// printed only when exactly 10 characters long.
		/// </summary>
		string az_141_benephone = "";
		/// <summary>
		/// Direct-deposit data printed by PrintAccountRouting. The account type "C" or "S" selects
		/// the checking or savings mark.
		/// </summary>
		string az_routing_nbr="";
		string az_account_type = "";
		string az_account_nbr="";
		string ewday = "",ewmonth="",ewyear="";
        #endregion; 
        #region "AZ 141"
		/// <summary>
		/// AZ 141 main-form values loaded by GetTable from az_fidu_141. Indicators go through
		/// FormatInt. Amounts go through FormatAmount, so they hold whole numbers.
		/// </summary>
		int az_extension_ind=0;int az_NRResi_esttrst_ind=0;
		int az_orig_amd_ind=0;int az_final_ret_ind=0;
		int az_initl_ret_ind=0;int az_chrty_trst_ind=0;int az_clnelecfnd_txred_ind=0;
		int az_forgn_accnt_ind=0;
		double az_claim_right=0;
		double az_fed_txbl_inc=0;double az_nt_fid_adj=0;double az_nt_fid_adj_bene=0;
		double az_nt_fid_adj_fidu=0;double az_subtot_nt_fid_adj=0;double az_ESBT_inc=0;
		double az_add_ESBTfid_adj=0;double az_medsav_ac_inc=0;double az_fid_cap_gain=0;
		double az_fid_sht_capgn=0;double az_fid_lng_capgn=0;double az_fid_capgn_ast=0;
		double az_fid_mul_capgn=0;double az_txbl_inc=0;double az_tax=0;
		double az_cln_elec_fnd_txred=0;double az_rducd_tx=0;double az_othsttx_cdt=0;
		double az_net_tax=0;double az_dntn_tofnd_curyr=0;double az_dntn_tofnd_prevyr=0;
		double az_cln_elec_fnd_txcdt;double az_est_tx_pymnts;double az_est_tx_pmnts_tot;
		double az_ext_pymnt;double az_inctx_wthld;double az_pymnt_orgi_ret;double az_tot_pymnts;
		double az_rfnd_orig_ret;double az_fid_est_tax;double az_bal_pymnts;double az_gift_elecfnd;
		double az_blnc_due;double az_fid_refund;double az_blnc_refund;double az_amntto_nxtyr_esttx;
        double az_netloss_leg_tend, az_capgain_leg_tend,az_fid_entity_inc_cdt;

		#endregion;
		#region "AZ 141 Sch A"
		/// <summary>
		/// Schedule A lines, each with a federal and an Arizona column. AZ 141 page 2 prints them
		/// only when the nonresident flag is 1.
		/// </summary>
		double az_inc_fedcol_lnA1a; double az_inc_stcol_lnA1a;
		double az_inc_fedcol_lnA1b; double az_inc_stcol_lnA1b;
		double az_inc_fedcol_lnA1c; double az_inc_stcol_lnA1c;
		double az_inc_fedcol_lnA1d; double az_inc_stcol_lnA1d;
		double az_inc_fedcol_lnA1e; double az_inc_stcol_lnA1e;
		double az_Totinc_fedcol_lnA2; double az_Totinc_stcol_lnA2;
		double az_inc_fedcol_lnA1f; double az_inc_stcol_lnA1f;
		double az_inc_fedcol_lnA1g; double az_inc_stcol_lnA1g;
		double az_ded_fedcol_lnA3a; double az_ded_stcol_lnA3a;
		double az_ded_fedcol_lnA3b; double az_ded_stcol_lnA3b;
		double az_ded_fedcol_lnA3c; double az_ded_stcol_lnA3c;
		double az_ded_fedcol_lnA3d; double az_ded_stcol_lnA3d;
		double az_ded_fedcol_lnA3e; double az_ded_stcol_lnA3e;
		double az_Totded_fedcol_lnA4; double az_Totded_stcol_lnA4;
		double az_schA_Fed_txbleInc; double az_schA_AZtxbleInc;

		double az_ded_stcol_lnA3f; double az_ded_fedcol_lnA3f;
		double az_ded_stcol_lnA3g; double az_ded_fedcol_lnA3g;
		/// <summary>
		/// Income and deduction type descriptions. GetTable turns each stored '#' back into ','
		/// before they are printed.
		/// </summary>
		string az_inc_typelnA1a="";string az_inc_typelnA1b="";string az_inc_typelnA1c="";
		string az_inc_typelnA1d="";string az_inc_typelnA1e="";
		string az_inc_typelnA1f="";string az_inc_typelnA1g="";
		string az_ded_typelnA3a="";string az_ded_typelnA3b="";string az_ded_typelnA3c="";
		string az_ded_typelnA3d="";string az_ded_typelnA3e="";

		string az_ded_typelnA3f="";string az_ded_typelnA3g="";
		#endregion;
		#region "AZ 141 Sch B"
		/// <summary>
		/// Schedule B additions and subtractions. AZ 141 page 2 always prints them, whatever the
		/// residency.
		/// </summary>
		double az_pstveFidadj_othtrst=0;
		double az_schB_nonAZ_munInt=0;double az_othadd_txbleinc=0;double az_schB_totaddns=0;
		double az_ngtveFidadj_othtrst=0;double az_int_fr_USobli=0;
		double az_refund_oth=0;double az_othsub_txbleinc=0;double az_schB_totsubns=0;
		double az_schB_ntadj=0;
		#endregion;
		#region "AZ 141 Sch C"
		/// <summary>
		/// Schedule C values. The two percentage fields keep decimals through FormatDouble, while
		/// the amounts are rounded to whole numbers.
		/// </summary>
		double az_Tot_bene_ntInc=0;double az_Tot_bene_prcnt=0;double az_Fidu_ntInc=0;
		double az_Fidu_prcnt=0;double az_Tot_feddst_ntinc=0;double az_fidadj_frschB=0;
		double az_Tot_bene_elrevan=0;double az_Tot_fidu_elrevan=0;
		/// <summary>
		/// Current beneficiary's distribution percentage. AZ 141 page 3 and both K-1 builders
		/// overwrite it, so it only holds the last value loaded.
		/// </summary>
		double f1041_distr_percen=0;
		#endregion;
		#region "AZ 141 Sch D"
		/// <summary>
		/// Schedule D income and expense lines, each with a federal and a state column, printed on
		/// AZ 141 page 3.
		/// </summary>
		double az_schD_div_fedcol;double az_schD_div_stcol;double az_schD_int_fedcol;
		double az_schD_int_stcol;double az_schD_fidinc_fedcol;double az_schD_fidinc_stcol;
		double az_schD_ntrnt_fedcol;double az_schD_ntrnt_stcol;double az_schD_ntprft_fedcol;
		double az_schD_ntprft_stcol;double az_schD_othinc_fedcol;double az_schD_othinc_stcol;
		double az_schD_tot_fedcol;double az_schD_tot_stcol;double az_schD_exp_fedcol;
		double az_schD_exp_stcol;double az_schD_distinc_fedcol;double az_schD_distinc_stcol;
		#endregion;
		#region "AZ 141 Sch E"
		/// <summary>
		/// Schedule E answers and grantor data, printed on AZ 141 page 4. Indicators are integers
		/// and the rest is text.
		/// </summary>
		int az_shrt_txbleyr_ind=0;int az_rtnfld_4yrsprcd_ind=0;int az_fidretfld_pyr_ind=0;
		int az_csh_basret_ind=0;int az_addnl_assmnt_ind=0;int az_grntr_died_ind=0;
		string az_addnl_assmnt_rpt="";string az_rtnfld_4yrprcd_expl="";
		string az_dece_trst_date="";string az_dece_trst_month="";string az_dece_trst_year="";
		string az_grntr_name="";string az_grntr_addr="";string az_grntr_city="";
		string az_141sche_state="";string az_141sche_zip="";
		string az_141sche_areacode="";string az_141sche_phone="";
		#endregion;
        #region "AZ SCH K1 "
        /// <summary>
        /// K-1 line values loaded per record by ShowAZSCHK1. They are class fields, so a record
        /// with no matching az_Fid_schle_k1 row keeps the values of the K-1 built before it.
        /// </summary>
        double az_fid_sht_capgain = 0, az_fid_lng_capgain = 0, az_fid_ln5_jan1 = 0, az_fid_ln5_dec31 = 0;
        double az_fid_sht_caploss = 0, az_fid_lng_caploss = 0, az_fid_ln7_jan1 = 0, az_fid_ln7_dec31 = 0;
        double az_fid_netcap_sm_busi = 0, az_fid_ln8_jan1 = 0, az_fid_ln8_dec31 = 0, az_fid_netcap_legtend = 0;
        double az_fid_ln9_jan1 = 0, az_fid_ln9_dec31 = 0, az_fid_gas_fee_elrevan = 0;
        double az_fid_virtual_curr = 0, az_schk1_ben_valtavo_paid = 0, az_schk1_ent_inc_cdt = 0;
        
		string az_141k1_bene_areacode="", az_141k1_bene_phone="";
        string az_bene_schk1_name = "";string az_fid_k1_mem_type="", az_fid_ben_pow_ind="", az_fid_other_type="";
        #region "SCHK1_NR"

        /// <summary>
        /// Values for the nonresident K-1, loaded per record by ShowAZSCHK1NR. They carry over
        /// between records in the same way.
        /// </summary>
        string az_141k1nr_bene_areacode="", az_141k1nr_bene_phone="";
        string az_bene_schk1nr_name = "";string az_fid_k1nr_mem_type="";
        double az_fid_ln6b_elrevan_rep=0, az_fid_ln6c_elrevan_inc=0, az_fid_ln7b_elrevan_rep=0, az_fid_ln7c_elrevan_inc=0, az_fid_ln7d_jan1=0, az_fid_ln7e_dec31=0;
        double az_fid_ln8b_elrevan_rep=0, az_fid_ln8c_elrevan_inc=0,az_fid_ln9b_elrevan_rep=0,az_fid_ln9c_elrevan_inc=0;
        /// <summary>
        /// f1041_distr_percen1 holds the sum of percentages over all beneficiary rows not allocated
        /// to AZ. It is recomputed on each ShowAZSCHK1NR call.
        /// </summary>
        double az_fid_ln9d_jan1=0, az_fid_ln9e_dec31=0, f1041_distr_percen1=0;

        double az_schk1nr_ent_in_cdt=0,az_schk1nr_ben_paid=0,az_fidnr_virtual_curr=0,az_fidnr_gas_fee_elrevan=0;
        double az_fid_ln10b_sm_busi=0,az_fid_ln10b_busi_st=0,az_fid_ln10c_jan1=0,az_fid_ln10d_dec31=0;
        double az_fid_ln11b_legtend=0,az_fid_ln11b_leg_st=0,az_fid_ln11c_jan1=0,az_fid_ln11d_dec31=0;
        #endregion

        #endregion
        #region "AZ EER1359" 
        /// <summary>
        /// Values loaded by GetTable from az_busi_141eer through BraneNo.FormatAmount.
        /// </summary>
        private double az_ener_eff_res_sold;
        private double az_ener_eff_res_trans;
        private double az_qul_ener_eff_res_trans;
        private double az_allow_sub_for_res_sold;
        private double az_elrevan_sub_trans_tobuyers;
        private double az_allow_sub_all_res_trans;
        private double az_eer_line3;
        private double az_eer_line5;
        private double az_eer_line8;
        private double az_eer_line10;
        #endregion

		#endregion

		#endregion

		/// <summary>
		/// Loads all the tables the Arizona forms read into class fields: the f1041_label row,
		/// f1041_schB, the EER table, az_fidu_141 and Schedules A to E. Each query reads only row
		/// 0, and each block runs only when a row exists, so missing data leaves the fields at
		/// their earlier values. It also builds the derived straddress and strFiduciaryNametit_temp
		/// strings.
		/// </summary>
		private void GetTable()
		{
			DataTable dtCertTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
				"estate_trust_name,fiduciary_name_title,f1041_fiduciary_name,f1041_fiduciary_ind,"+
				"f1041_fiduci_persn_name,f1041_fiduci_persn_name1,"+
				"tax_begin_year,tax_begin_date,tax_begin_month,"+
				"tax_end_year,tax_end_date,tax_end_month,"+
				"selec_effec_year,selec_effec_date,selec_effec_month,"+
				"main_busi_category,sub_busi_category,"+
				"busi_code,schM3_ind,estate_trust_ein,incorp_year,"+
				"calender_yr_ind,f1041_third_party_desq,f1041_off_sign_mon,f1041_off_sign_day,"+
				"incorp_date,"+
				"incorp_month,tot_assets,"+
			
				"estate_trust_aptno,estate_trust_roomno,estate_trust_streetadd,estate_trust_streetadd1,"+
				"ccorp_pobox,estate_trust_city,estate_trust_state,f1041_off_sign_year,"+
				"estate_trust_zip,estate_trust_zipext,estate_trust_areacode,estate_trust_phone," +
                "decedent_estate_ind,simple_trust_ind,complex_trust_ind,qual_disabale_trust_ind,"+
                "grantor_trust_ind,bankrupt_estate_ch7_ind,bankrupt_estate_ch11_ind,"+
                "estate_trust_frgn_addr_ind,estate_trust_frgn_addr,estate_trust_frgn_addr1,"+
                "estate_trust_frgn_city,estate_trust_frgn_state,estate_trust_frgn_country,estate_trust_frgn_zip"+
				" from f1041_label");

			if (dtCertTable.Rows.Count > 0)
			{
				this.strEstateTrustName		= dtCertTable.Rows[0]["estate_trust_name"].ToString();
				strFiduciaryNameTitle	= dtCertTable.Rows[0]["fiduciary_name_title"].ToString();
				this.strFiduciaryName		= dtCertTable.Rows[0]["f1041_fiduciary_name"].ToString();
				this.strFiduciPersnName	= dtCertTable.Rows[0]["f1041_fiduci_persn_name"].ToString();
				this.strFiduciPersnName1	= dtCertTable.Rows[0]["f1041_fiduci_persn_name1"].ToString();
				strF1041FiduciaryInd	= FormatInt(dtCertTable.Rows[0]["f1041_fiduciary_ind"].ToString());

				this.strTaxBeginYear		= dtCertTable.Rows[0]["tax_begin_year"].ToString();
				this.strTaxBeginDate		= dtCertTable.Rows[0]["tax_begin_date"].ToString();
				this.strTaxBeginMonth		= dtCertTable.Rows[0]["tax_begin_month"].ToString();
				this.strTaxEndYear			= dtCertTable.Rows[0]["tax_end_year"].ToString();
				this.strTaxEndDate			= dtCertTable.Rows[0]["tax_end_date"].ToString();
				this.intCalenderYrInd		= FormatInt(dtCertTable.Rows[0]["calender_yr_ind"].ToString());
				this.strTaxEndMonth			= dtCertTable.Rows[0]["tax_end_month"].ToString();

				this.strF1041EIN			= dtCertTable.Rows[0]["estate_trust_ein"].ToString();
				this.strIncorpYear			= dtCertTable.Rows[0]["incorp_year"].ToString();
				this.strIncorpDate			= dtCertTable.Rows[0]["incorp_date"].ToString();
				this.strIncorpMonth		= dtCertTable.Rows[0]["incorp_month"].ToString();
				this.strF1041name			= dtCertTable.Rows[0]["estate_trust_name"].ToString();
				this.strEstateTrustAptno	= dtCertTable.Rows[0]["estate_trust_aptno"].ToString();
				this.strEstateTrustRoomno	= dtCertTable.Rows[0]["estate_trust_roomno"].ToString();
				this.strEstateTrustStreetadd= dtCertTable.Rows[0]["estate_trust_streetadd"].ToString();
				this.strEstateTrustStreetadd1= dtCertTable.Rows[0]["estate_trust_streetadd1"].ToString();
				this.strCcorpPobox			= dtCertTable.Rows[0]["ccorp_pobox"].ToString();
				this.strEstateTrustCity		= dtCertTable.Rows[0]["estate_trust_city"].ToString();
				this.strEstateTrustState	= dtCertTable.Rows[0]["estate_trust_state"].ToString();
				this.strEstateTrustZip		= dtCertTable.Rows[0]["estate_trust_zip"].ToString();
				this.strEstateTrustZipext	= dtCertTable.Rows[0]["estate_trust_zipext"].ToString();
				this.estate_trust_areacode	= dtCertTable.Rows[0]["estate_trust_areacode"].ToString();
				this.estate_trust_phone		= dtCertTable.Rows[0]["estate_trust_phone"].ToString();
				
				this.strEstateOffMon		= dtCertTable.Rows[0]["f1041_off_sign_mon"].ToString();
				this.strEstateOffDay		= dtCertTable.Rows[0]["f1041_off_sign_day"].ToString();
				this.strEstateOffYear		= dtCertTable.Rows[0]["f1041_off_sign_year"].ToString();
				this.f1041_third_party_desq = dtCertTable.Rows[0]["f1041_third_party_desq"].ToString();
                
                this.decedent_estate_ind    = FormatInt(dtCertTable.Rows[0]["decedent_estate_ind"].ToString());
                this.simple_trust_ind       = FormatInt(dtCertTable.Rows[0]["simple_trust_ind"].ToString());
                this.complex_trust_ind      = FormatInt(dtCertTable.Rows[0]["complex_trust_ind"].ToString());
                this.qual_disabale_trust_ind= FormatInt(dtCertTable.Rows[0]["qual_disabale_trust_ind"].ToString());
                this.grantor_trust_ind      = FormatInt(dtCertTable.Rows[0]["grantor_trust_ind"].ToString());
                this.bankrupt_estate_ch7_ind= FormatInt(dtCertTable.Rows[0]["bankrupt_estate_ch7_ind"].ToString());
                this.bankrupt_estate_ch11_ind= FormatInt(dtCertTable.Rows[0]["bankrupt_estate_ch11_ind"].ToString());
                this.estate_trust_frgn_addr_ind = FormatInt(dtCertTable.Rows[0]["estate_trust_frgn_addr_ind"].ToString());
                // For a foreign address, the domestic street, city, state and zip are replaced by
                // the foreign columns. The state is then limited to 17 characters and the zip to
                // 15.
                if (this.estate_trust_frgn_addr_ind == 1)
                {
                    this.strEstateTrustStreetadd  = dtCertTable.Rows[0]["estate_trust_frgn_addr"].ToString();
                    this.strEstateTrustStreetadd1 = dtCertTable.Rows[0]["estate_trust_frgn_addr1"].ToString();
                    this.strEstateTrustCity       = dtCertTable.Rows[0]["estate_trust_frgn_city"].ToString();
                    this.strEstateTrustState      = dtCertTable.Rows[0]["estate_trust_frgn_state"].ToString();
                    this.strEstateTrustZip        = dtCertTable.Rows[0]["estate_trust_frgn_zip"].ToString();
                    if(this.strEstateTrustState.Length > 17)
                        this.strEstateTrustState  = this.strEstateTrustState.Substring(0,17);
                    if (this.strEstateTrustZip.Length > 15)
                        this.strEstateTrustZip    = this.strEstateTrustZip.Substring(0, 15);
                }
			}

			// Wraps a non-empty care-of value, so "X" becomes "C/O X, " at the start of the
			// domestic address.
			if (strScorpCareAddr != "")
				strScorpCareAddr = "C/O "+strScorpCareAddr+", ";

            // Foreign address: only the two street lines. Domestic: care-of, apartment, room, both
            // streets and PO box joined with single spaces, so empty parts leave extra spaces. The
            // forms later cut the result to 60 or 45 characters.
            if (estate_trust_frgn_addr_ind == 1)
			    straddress = strEstateTrustStreetadd+" "+strEstateTrustStreetadd1;
            else
                straddress = strScorpCareAddr+strEstateTrustAptno+" "+strEstateTrustRoomno+" "+strEstateTrustStreetadd+" "+strEstateTrustStreetadd1+" "+strCcorpPobox;
           
            
            // Indicator 0 prints the fiduciary name (up to 20 characters) plus the title (up to
            // 25). Otherwise it prints two personal-name parts (up to 15 each) plus the title (up
            // to 18). For example, a 30-character name becomes its first 20 characters, a space
            // and the title.
            if (strF1041FiduciaryInd == 0)
            {
                if (strFiduciaryName.Length > 20)
                    strFiduciaryName = strFiduciaryName.Substring(0,20);
                if(strFiduciaryNameTitle.Length > 25)
                    strFiduciaryNameTitle = strFiduciaryNameTitle.Substring(0,25);

                this.strFiduciaryNametit_temp = strFiduciaryName +" "+ strFiduciaryNameTitle;
            }
            else{
                if (strFiduciPersnName.Length > 15)
                    strFiduciPersnName = strFiduciPersnName.Substring(0,15);
                if (strFiduciPersnName1.Length > 15)
                    strFiduciPersnName1 = strFiduciPersnName1.Substring(0,15);
                if(strFiduciaryNameTitle.Length > 18)
                    strFiduciaryNameTitle = strFiduciaryNameTitle.Substring(0,18);

                this.strFiduciaryNametit_temp = strFiduciPersnName +" "+ strFiduciPersnName1 +" "+ strFiduciaryNameTitle;
            }
            //end of lbl table
            #region "SCHB"
            dtCertTable  = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dist_net_income from f1041_schB");

            if (dtCertTable.Rows.Count > 0)
            {
                this.dist_net_income = FormatAmount(dtCertTable.Rows[0]["dist_net_income"].ToString());
            }
            #endregion

            #region "AZ EER1359"
            string strQuery = " select az_ener_eff_res_sold,az_ener_eff_res_trans,az_qul_ener_eff_res_trans,az_allow_sub_for_res_sold,az_elrevan_sub_trans_tobuyers,az_allow_sub_all_res_trans";
            strQuery += ",az_eer_line3,az_eer_line5,az_eer_line8,az_eer_line10 from az_busi_141eer";

            // Stored in the shared dtResData field, replacing the sign-pad rows that
            // getsignatureinfo left there.
            this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                az_ener_eff_res_sold        = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_ener_eff_res_sold"].ToString());
                az_ener_eff_res_trans       = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_ener_eff_res_trans"].ToString());
                az_qul_ener_eff_res_trans   = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_qul_ener_eff_res_trans"].ToString());
                az_allow_sub_for_res_sold   = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_allow_sub_for_res_sold"].ToString());
                az_elrevan_sub_trans_tobuyers   = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_elrevan_sub_trans_tobuyers"].ToString());
                az_allow_sub_all_res_trans  = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_allow_sub_all_res_trans"].ToString());
                az_eer_line3                = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_eer_line3"].ToString());
                az_eer_line5                = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_eer_line5"].ToString());
                az_eer_line8                = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_eer_line8"].ToString());
                az_eer_line10               = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["az_eer_line10"].ToString());
            }

            #endregion
            #region "AZ 141 MAIN"
            /*Main Form AZ 141"
			 */
			dtCertTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
				"az_extension_ind,az_NRResi_esttrst_ind,az_orig_amd_ind,"+
				"az_final_ret_ind,az_initl_ret_ind,az_chrty_trst_ind,"+
				"az_clnelecfnd_txred_ind,az_fed_txbl_inc,az_nt_fid_adj,"+
				"az_nt_fid_adj_bene,az_nt_fid_adj_fidu ,az_subtot_nt_fid_adj ,"+
				"az_ESBT_inc, az_netloss_leg_tend, az_capgain_leg_tend ,"+ 
				"az_add_ESBTfid_adj ,az_medsav_ac_inc ,az_fid_cap_gain ,"+
				"az_fid_sht_capgn ,az_fid_lng_capgn ,az_fid_capgn_ast ,"+
				"az_fid_mul_capgn ,az_txbl_inc ,az_tax ,"+
				"az_cln_elec_fnd_txred ,az_rducd_tx ,az_othsttx_cdt,"+
				"az_net_tax ,az_dntn_tofnd_curyr ,az_dntn_tofnd_prevyr ,"+
                "az_cln_elec_fnd_txcdt ,az_est_tx_pymnts ,az_est_tx_pmnts_tot ,"+
                "az_ext_pymnt ,az_fid_entity_inc_cdt,"+
                "az_inctx_wthld ,az_pymnt_orgi_ret ,az_tot_pymnts ,"+
				"az_rfnd_orig_ret ,az_fid_est_tax ,az_bal_pymnts ,"+
				"az_gift_elecfnd ,az_fid_refund ,az_blnc_refund ,"+
				"az_blnc_due ,az_amntto_nxtyr_esttx ,az_141_benephone ,"+ 
				"az_routing_nbr ,az_account_nbr ,az_account_type,"+
				"az_forgn_accnt_ind,ewyear,ewmonth,ewday,az_claim_right"+
				" from az_fidu_141");

			if (dtCertTable.Rows.Count > 0)
			{
				// Indicators go through FormatInt, so non-integer text becomes 0. Amounts go
				// through FormatAmount, which rounds halves away from zero, so 120.5 loads as 121.
				this.az_extension_ind				= FormatInt(dtCertTable.Rows[0]["az_extension_ind"].ToString());	
				this.az_NRResi_esttrst_ind			= FormatInt(dtCertTable.Rows[0]["az_NRResi_esttrst_ind"].ToString());	
				this.az_orig_amd_ind				= FormatInt(dtCertTable.Rows[0]["az_orig_amd_ind"].ToString());	
				this.az_final_ret_ind 				= FormatInt(dtCertTable.Rows[0]["az_final_ret_ind"].ToString());	
				this.az_initl_ret_ind				= FormatInt(dtCertTable.Rows[0]["az_initl_ret_ind"].ToString());	
				this.az_chrty_trst_ind 				= FormatInt(dtCertTable.Rows[0]["az_chrty_trst_ind"].ToString());
                this.az_clnelecfnd_txred_ind        = FormatInt(dtCertTable.Rows[0]["az_clnelecfnd_txred_ind"].ToString());
				this.az_fed_txbl_inc				= FormatAmount(dtCertTable.Rows[0]["az_fed_txbl_inc"].ToString());
				this.az_nt_fid_adj					= FormatAmount(dtCertTable.Rows[0]["az_nt_fid_adj"].ToString());
				this.az_nt_fid_adj_bene				= FormatAmount(dtCertTable.Rows[0]["az_nt_fid_adj_bene"].ToString());
				this.az_nt_fid_adj_fidu				= FormatAmount(dtCertTable.Rows[0]["az_nt_fid_adj_fidu"].ToString());
				this.az_subtot_nt_fid_adj			= FormatAmount(dtCertTable.Rows[0]["az_subtot_nt_fid_adj"].ToString());
				this.az_ESBT_inc					= FormatAmount(dtCertTable.Rows[0]["az_ESBT_inc"].ToString());
				this.az_add_ESBTfid_adj				= FormatAmount(dtCertTable.Rows[0]["az_add_ESBTfid_adj"].ToString());
				this.az_medsav_ac_inc				= FormatAmount(dtCertTable.Rows[0]["az_medsav_ac_inc"].ToString());
                this.az_fid_cap_gain                = FormatAmount(dtCertTable.Rows[0]["az_fid_cap_gain"].ToString());
				this.az_fid_sht_capgn				= FormatAmount(dtCertTable.Rows[0]["az_fid_sht_capgn"].ToString());
				this.az_fid_lng_capgn				= FormatAmount(dtCertTable.Rows[0]["az_fid_lng_capgn"].ToString());
				this.az_fid_capgn_ast				= FormatAmount(dtCertTable.Rows[0]["az_fid_capgn_ast"].ToString());
				this.az_fid_mul_capgn				= FormatAmount(dtCertTable.Rows[0]["az_fid_mul_capgn"].ToString());
				this.az_txbl_inc					= FormatAmount(dtCertTable.Rows[0]["az_txbl_inc"].ToString());
				this.az_tax							= FormatAmount(dtCertTable.Rows[0]["az_tax"].ToString());
				this.az_cln_elec_fnd_txred			= FormatAmount(dtCertTable.Rows[0]["az_cln_elec_fnd_txred"].ToString());
				this.az_rducd_tx					= FormatAmount(dtCertTable.Rows[0]["az_rducd_tx"].ToString());
				this.az_othsttx_cdt					= FormatAmount(dtCertTable.Rows[0]["az_othsttx_cdt"].ToString());
                this.az_fid_entity_inc_cdt          = FormatAmount(dtCertTable.Rows[0]["az_fid_entity_inc_cdt"].ToString());
				this.az_net_tax						= FormatAmount(dtCertTable.Rows[0]["az_net_tax"].ToString());
				this.az_dntn_tofnd_curyr			= FormatAmount(dtCertTable.Rows[0]["az_dntn_tofnd_curyr"].ToString());
				this.az_dntn_tofnd_prevyr			= FormatAmount(dtCertTable.Rows[0]["az_dntn_tofnd_prevyr"].ToString());
				this.az_cln_elec_fnd_txcdt			= FormatAmount(dtCertTable.Rows[0]["az_cln_elec_fnd_txcdt"].ToString());
				this.az_est_tx_pymnts				= FormatAmount(dtCertTable.Rows[0]["az_est_tx_pymnts"].ToString());
				this.az_est_tx_pmnts_tot			= FormatAmount(dtCertTable.Rows[0]["az_est_tx_pmnts_tot"].ToString());
				this.az_ext_pymnt					= FormatAmount(dtCertTable.Rows[0]["az_ext_pymnt"].ToString());
				this.az_inctx_wthld					= FormatAmount(dtCertTable.Rows[0]["az_inctx_wthld"].ToString());
				this.az_pymnt_orgi_ret				= FormatAmount(dtCertTable.Rows[0]["az_pymnt_orgi_ret"].ToString());
				this.az_tot_pymnts					= FormatAmount(dtCertTable.Rows[0]["az_tot_pymnts"].ToString());
				this.az_rfnd_orig_ret				= FormatAmount(dtCertTable.Rows[0]["az_rfnd_orig_ret"].ToString());
				this.az_fid_est_tax					= FormatAmount(dtCertTable.Rows[0]["az_fid_est_tax"].ToString());
				this.az_bal_pymnts					= FormatAmount(dtCertTable.Rows[0]["az_bal_pymnts"].ToString());
				this.az_gift_elecfnd				= FormatAmount(dtCertTable.Rows[0]["az_gift_elecfnd"].ToString());
				this.az_fid_refund					= FormatAmount(dtCertTable.Rows[0]["az_fid_refund"].ToString());
				this.az_blnc_refund					= FormatAmount(dtCertTable.Rows[0]["az_blnc_refund"].ToString());
				this.az_blnc_due					= FormatAmount(dtCertTable.Rows[0]["az_blnc_due"].ToString());
				this.az_amntto_nxtyr_esttx			= FormatAmount(dtCertTable.Rows[0]["az_amntto_nxtyr_esttx"].ToString());
				this.az_141_benephone				= dtCertTable.Rows[0]["az_141_benephone"].ToString();
				this.az_routing_nbr					= dtCertTable.Rows[0]["az_routing_nbr"].ToString();
				this.az_account_nbr					= dtCertTable.Rows[0]["az_account_nbr"].ToString();
                this.az_forgn_accnt_ind             = FormatInt(dtCertTable.Rows[0]["az_forgn_accnt_ind"].ToString());	
				this.az_account_type				= dtCertTable.Rows[0]["az_account_type"].ToString();
				this.ewyear							= dtCertTable.Rows[0]["ewyear"].ToString();
				this.ewmonth						= dtCertTable.Rows[0]["ewmonth"].ToString();
				this.ewday							= dtCertTable.Rows[0]["ewday"].ToString();
                this.az_claim_right                 = FormatAmount(dtCertTable.Rows[0]["az_claim_right"].ToString());
                this.az_netloss_leg_tend            = FormatAmount(dtCertTable.Rows[0]["az_netloss_leg_tend"].ToString());
                this.az_capgain_leg_tend            = FormatAmount(dtCertTable.Rows[0]["az_capgain_leg_tend"].ToString());
			}
			/*Form AZ 141 Sch A
			 */
			dtCertTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
				"az_inc_typelnA1a,az_inc_typelnA1b,az_inc_typelnA1c,"+
				"az_inc_typelnA1d,az_inc_typelnA1e,"+
				"az_inc_typelnA1f,az_inc_typelnA1g,"+

				"az_ded_typelnA3f,az_ded_typelnA3g,"+
				"az_ded_typelnA3a,az_ded_typelnA3b,az_ded_typelnA3c,"+
				"az_ded_typelnA3d,az_ded_typelnA3e,"+
				"az_inc_fedcol_lnA1a,az_inc_stcol_lnA1a,"+
				"az_inc_fedcol_lnA1b,az_inc_stcol_lnA1b,"+
				"az_inc_fedcol_lnA1c,az_inc_stcol_lnA1c,"+
				"az_inc_fedcol_lnA1d,az_inc_stcol_lnA1d,"+
				"az_inc_fedcol_lnA1e,"+

				"az_inc_fedcol_lnA1f,az_inc_stcol_lnA1f,"+
				"az_inc_fedcol_lnA1g,az_inc_stcol_lnA1g,"+

				"az_inc_stcol_lnA1e,az_Totinc_fedcol_lnA2,"+
				"az_Totinc_stcol_lnA2,az_ded_fedcol_lnA3a,"+
				"az_ded_stcol_lnA3a,az_ded_fedcol_lnA3b,"+
				"az_ded_stcol_lnA3b,az_ded_fedcol_lnA3c,"+
				"az_ded_stcol_lnA3c,az_ded_fedcol_lnA3d,"+
				"az_ded_stcol_lnA3d,az_ded_fedcol_lnA3e,"+
				"az_ded_stcol_lnA3e,"+

				"az_ded_fedcol_lnA3f,az_ded_stcol_lnA3f,"+
				"az_ded_fedcol_lnA3g,az_ded_stcol_lnA3g,"+
				
				"az_Totded_fedcol_lnA4,"+
				"az_Totded_stcol_lnA4,az_schA_Fed_txbleInc,az_schA_AZtxbleInc"+
				" from az_fidu_schA");

			if (dtCertTable.Rows.Count > 0)
			{
				// Descriptions are stored with '#' in place of commas, and the commas are restored
				// here.
				this.az_inc_typelnA1a				= dtCertTable.Rows[0]["az_inc_typelnA1a"].ToString().Replace('#',',');	
				this.az_inc_typelnA1b				= dtCertTable.Rows[0]["az_inc_typelnA1b"].ToString().Replace('#',',');	
				this.az_inc_typelnA1c				= dtCertTable.Rows[0]["az_inc_typelnA1c"].ToString().Replace('#',',');	
				this.az_inc_typelnA1d				= dtCertTable.Rows[0]["az_inc_typelnA1d"].ToString().Replace('#',',');	
				this.az_inc_typelnA1e				= dtCertTable.Rows[0]["az_inc_typelnA1e"].ToString().Replace('#',',');
				this.az_inc_typelnA1f				= dtCertTable.Rows[0]["az_inc_typelnA1f"].ToString().Replace('#',',');	
				this.az_inc_typelnA1g				= dtCertTable.Rows[0]["az_inc_typelnA1g"].ToString().Replace('#',',');	

				this.az_ded_typelnA3a				= dtCertTable.Rows[0]["az_ded_typelnA3a"].ToString().Replace('#',',');
				this.az_ded_typelnA3b				= dtCertTable.Rows[0]["az_ded_typelnA3b"].ToString().Replace('#',',');
				this.az_ded_typelnA3c				= dtCertTable.Rows[0]["az_ded_typelnA3c"].ToString().Replace('#',',');
				this.az_ded_typelnA3d				= dtCertTable.Rows[0]["az_ded_typelnA3d"].ToString().Replace('#',',');
				this.az_ded_typelnA3e				= dtCertTable.Rows[0]["az_ded_typelnA3e"].ToString().Replace('#',',');
				this.az_ded_typelnA3f				= dtCertTable.Rows[0]["az_ded_typelnA3f"].ToString().Replace('#',',');
				this.az_ded_typelnA3g				= dtCertTable.Rows[0]["az_ded_typelnA3g"].ToString().Replace('#',',');

				this.az_inc_fedcol_lnA1a			= FormatAmount(dtCertTable.Rows[0]["az_inc_fedcol_lnA1a"].ToString());	
				this.az_inc_stcol_lnA1a				= FormatAmount(dtCertTable.Rows[0]["az_inc_stcol_lnA1a"].ToString());	
				this.az_inc_fedcol_lnA1b			= FormatAmount(dtCertTable.Rows[0]["az_inc_fedcol_lnA1b"].ToString());	
				this.az_inc_stcol_lnA1b				= FormatAmount(dtCertTable.Rows[0]["az_inc_stcol_lnA1b"].ToString());	
				this.az_inc_fedcol_lnA1c			= FormatAmount(dtCertTable.Rows[0]["az_inc_fedcol_lnA1c"].ToString());	
				this.az_inc_stcol_lnA1c				= FormatAmount(dtCertTable.Rows[0]["az_inc_stcol_lnA1c"].ToString());	
				this.az_inc_fedcol_lnA1d			= FormatAmount(dtCertTable.Rows[0]["az_inc_fedcol_lnA1d"].ToString());	
				this.az_inc_stcol_lnA1d				= FormatAmount(dtCertTable.Rows[0]["az_inc_stcol_lnA1d"].ToString());	
				this.az_inc_fedcol_lnA1e			= FormatAmount(dtCertTable.Rows[0]["az_inc_fedcol_lnA1e"].ToString());	
				this.az_inc_stcol_lnA1e				= FormatAmount(dtCertTable.Rows[0]["az_inc_stcol_lnA1e"].ToString());	
				this.az_Totinc_fedcol_lnA2			= FormatAmount(dtCertTable.Rows[0]["az_Totinc_fedcol_lnA2"].ToString());
				this.az_Totinc_stcol_lnA2			= FormatAmount(dtCertTable.Rows[0]["az_Totinc_stcol_lnA2"].ToString());
				this.az_ded_fedcol_lnA3a			= FormatAmount(dtCertTable.Rows[0]["az_ded_fedcol_lnA3a"].ToString());
				this.az_ded_stcol_lnA3a				= FormatAmount(dtCertTable.Rows[0]["az_ded_stcol_lnA3a"].ToString());
				this.az_ded_fedcol_lnA3b			= FormatAmount(dtCertTable.Rows[0]["az_ded_fedcol_lnA3b"].ToString());
				this.az_ded_stcol_lnA3b				= FormatAmount(dtCertTable.Rows[0]["az_ded_stcol_lnA3b"].ToString());
				this.az_ded_fedcol_lnA3c			= FormatAmount(dtCertTable.Rows[0]["az_ded_fedcol_lnA3c"].ToString());
				this.az_ded_stcol_lnA3c				= FormatAmount(dtCertTable.Rows[0]["az_ded_stcol_lnA3c"].ToString());
				this.az_ded_fedcol_lnA3d			= FormatAmount(dtCertTable.Rows[0]["az_ded_fedcol_lnA3d"].ToString());
				this.az_ded_stcol_lnA3d				= FormatAmount(dtCertTable.Rows[0]["az_ded_stcol_lnA3d"].ToString());
				this.az_ded_fedcol_lnA3e			= FormatAmount(dtCertTable.Rows[0]["az_ded_fedcol_lnA3e"].ToString());
				this.az_ded_stcol_lnA3e				= FormatAmount(dtCertTable.Rows[0]["az_ded_stcol_lnA3e"].ToString());
				this.az_Totded_fedcol_lnA4			= FormatAmount(dtCertTable.Rows[0]["az_Totded_fedcol_lnA4"].ToString());
				this.az_Totded_stcol_lnA4			= FormatAmount(dtCertTable.Rows[0]["az_Totded_stcol_lnA4"].ToString());
				this.az_schA_Fed_txbleInc			= FormatAmount(dtCertTable.Rows[0]["az_schA_Fed_txbleInc"].ToString());
				this.az_schA_AZtxbleInc				= FormatAmount(dtCertTable.Rows[0]["az_schA_AZtxbleInc"].ToString());
				
				this.az_inc_fedcol_lnA1f			= FormatAmount(dtCertTable.Rows[0]["az_inc_fedcol_lnA1f"].ToString());	
				this.az_inc_stcol_lnA1f				= FormatAmount(dtCertTable.Rows[0]["az_inc_stcol_lnA1f"].ToString());	
				this.az_inc_fedcol_lnA1g			= FormatAmount(dtCertTable.Rows[0]["az_inc_fedcol_lnA1g"].ToString());	
				this.az_inc_stcol_lnA1g				= FormatAmount(dtCertTable.Rows[0]["az_inc_stcol_lnA1g"].ToString());	

				this.az_ded_fedcol_lnA3f			= FormatAmount(dtCertTable.Rows[0]["az_ded_fedcol_lnA3f"].ToString());
				this.az_ded_stcol_lnA3f				= FormatAmount(dtCertTable.Rows[0]["az_ded_stcol_lnA3f"].ToString());
				this.az_ded_fedcol_lnA3g			= FormatAmount(dtCertTable.Rows[0]["az_ded_fedcol_lnA3g"].ToString());
				this.az_ded_stcol_lnA3g				= FormatAmount(dtCertTable.Rows[0]["az_ded_stcol_lnA3g"].ToString());
			}
			/*Form AZ 141 Sch B
			 */
			dtCertTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
				"az_pstveFidadj_othtrst,az_schB_nonAZ_munInt,"+
				"az_othadd_txbleinc,az_schB_totaddns,"+
				"az_ngtveFidadj_othtrst,az_int_fr_USobli,"+
				"az_refund_oth,az_othsub_txbleinc,"+
				"az_schB_totsubns,az_schB_ntadj"+
				" from az_fidu_schB");

			// Schedule B values, all rounded amounts.
			if (dtCertTable.Rows.Count > 0)
			{
				this.az_pstveFidadj_othtrst			= FormatAmount(dtCertTable.Rows[0]["az_pstveFidadj_othtrst"].ToString());
				this.az_schB_nonAZ_munInt			= FormatAmount(dtCertTable.Rows[0]["az_schB_nonAZ_munInt"].ToString());
				this.az_othadd_txbleinc				= FormatAmount(dtCertTable.Rows[0]["az_othadd_txbleinc"].ToString());
				this.az_schB_totaddns				= FormatAmount(dtCertTable.Rows[0]["az_schB_totaddns"].ToString());
				this.az_ngtveFidadj_othtrst			= FormatAmount(dtCertTable.Rows[0]["az_ngtveFidadj_othtrst"].ToString());
				this.az_int_fr_USobli				= FormatAmount(dtCertTable.Rows[0]["az_int_fr_USobli"].ToString());
				this.az_refund_oth					= FormatAmount(dtCertTable.Rows[0]["az_refund_oth"].ToString());
				this.az_othsub_txbleinc				= FormatAmount(dtCertTable.Rows[0]["az_othsub_txbleinc"].ToString());
				this.az_schB_totsubns				= FormatAmount(dtCertTable.Rows[0]["az_schB_totsubns"].ToString());
				this.az_schB_ntadj					= FormatAmount(dtCertTable.Rows[0]["az_schB_ntadj"].ToString());
			}
			/*Form AZ 141 Sch C
			 */
			dtCertTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
				"az_Tot_bene_ntInc,az_Tot_bene_prcnt,"+
				"az_Fidu_ntInc,az_Fidu_prcnt,"+
				"az_Tot_feddst_ntinc,az_fidadj_frschB,"+
				"az_Tot_bene_elrevan,az_Tot_fidu_elrevan"+
				" from az_fidu_schC");

			if (dtCertTable.Rows.Count > 0)
			{
				this.az_Tot_bene_ntInc				= FormatAmount(dtCertTable.Rows[0]["az_Tot_bene_ntInc"].ToString());
				// The two percentages use FormatDouble and keep decimals, so 33.33 stays 33.33.
				// The amounts around them are rounded.
				this.az_Tot_bene_prcnt				= FormatDouble(dtCertTable.Rows[0]["az_Tot_bene_prcnt"].ToString());
				this.az_Fidu_ntInc					= FormatAmount(dtCertTable.Rows[0]["az_Fidu_ntInc"].ToString());
				this.az_Fidu_prcnt					= FormatDouble(dtCertTable.Rows[0]["az_Fidu_prcnt"].ToString());
				this.az_Tot_feddst_ntinc			= FormatAmount(dtCertTable.Rows[0]["az_Tot_feddst_ntinc"].ToString());
				this.az_fidadj_frschB				= FormatAmount(dtCertTable.Rows[0]["az_fidadj_frschB"].ToString());
				this.az_Tot_bene_elrevan				= FormatAmount(dtCertTable.Rows[0]["az_Tot_bene_elrevan"].ToString());
				this.az_Tot_fidu_elrevan				= FormatAmount(dtCertTable.Rows[0]["az_Tot_fidu_elrevan"].ToString());
			}
			/* Form AZ 141 Sch D
			 */
			dtCertTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
				"az_schD_div_fedcol,az_schD_div_stcol,az_schD_int_fedcol,"+
				"az_schD_int_stcol,az_schD_fidinc_fedcol,az_schD_fidinc_stcol,"+
				"az_schD_ntrnt_fedcol,az_schD_ntrnt_stcol,az_schD_ntprft_fedcol,"+
				"az_schD_ntprft_stcol,az_schD_othinc_fedcol,az_schD_othinc_stcol,"+
				"az_schD_tot_fedcol,az_schD_tot_stcol,az_schD_exp_fedcol,"+
				"az_schD_exp_stcol,az_schD_distinc_fedcol,az_schD_distinc_stcol"+
				" from az_fidu_schD");

			// Schedule D values, all rounded amounts.
			if (dtCertTable.Rows.Count > 0)
			{
				this.az_schD_div_fedcol				= FormatAmount(dtCertTable.Rows[0]["az_schD_div_fedcol"].ToString());
				this.az_schD_div_stcol				= FormatAmount(dtCertTable.Rows[0]["az_schD_div_stcol"].ToString());
				this.az_schD_int_fedcol				= FormatAmount(dtCertTable.Rows[0]["az_schD_int_fedcol"].ToString());
				this.az_schD_int_stcol				= FormatAmount(dtCertTable.Rows[0]["az_schD_int_stcol"].ToString());
				this.az_schD_fidinc_fedcol			= FormatAmount(dtCertTable.Rows[0]["az_schD_fidinc_fedcol"].ToString());
				this.az_schD_fidinc_stcol			= FormatAmount(dtCertTable.Rows[0]["az_schD_fidinc_stcol"].ToString());
				this.az_schD_ntrnt_fedcol			= FormatAmount(dtCertTable.Rows[0]["az_schD_ntrnt_fedcol"].ToString());
				this.az_schD_ntrnt_stcol			= FormatAmount(dtCertTable.Rows[0]["az_schD_ntrnt_stcol"].ToString());
				this.az_schD_ntprft_fedcol			= FormatAmount(dtCertTable.Rows[0]["az_schD_ntprft_fedcol"].ToString());
				this.az_schD_ntprft_stcol			= FormatAmount(dtCertTable.Rows[0]["az_schD_ntprft_stcol"].ToString());
				this.az_schD_othinc_fedcol			= FormatAmount(dtCertTable.Rows[0]["az_schD_othinc_fedcol"].ToString());
				this.az_schD_othinc_stcol			= FormatAmount(dtCertTable.Rows[0]["az_schD_othinc_stcol"].ToString());
				this.az_schD_tot_fedcol				= FormatAmount(dtCertTable.Rows[0]["az_schD_tot_fedcol"].ToString());
				this.az_schD_tot_stcol				= FormatAmount(dtCertTable.Rows[0]["az_schD_tot_stcol"].ToString());
				this.az_schD_exp_fedcol				= FormatAmount(dtCertTable.Rows[0]["az_schD_exp_fedcol"].ToString());
				this.az_schD_exp_stcol				= FormatAmount(dtCertTable.Rows[0]["az_schD_exp_stcol"].ToString());
				this.az_schD_distinc_fedcol			= FormatAmount(dtCertTable.Rows[0]["az_schD_distinc_fedcol"].ToString());
				this.az_schD_distinc_stcol			= FormatAmount(dtCertTable.Rows[0]["az_schD_distinc_stcol"].ToString());
			}
			/*Form AZ 141 Sch E
			 * */
			dtCertTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
				"az_shrt_txbleyr_ind,az_rtnfld_4yrsprcd_ind,"+
				"az_fidretfld_pyr_ind,az_csh_basret_ind,"+
				"az_addnl_assmnt_ind,az_addnl_assmnt_rpt,"+
				"az_grntr_died_ind,"+
				"az_rtnfld_4yrprcd_expl,az_dece_trst_date,"+
				"az_dece_trst_month,az_dece_trst_year,az_grntr_name,"+
				"az_grntr_addr,az_grntr_city,az_141sche_state,"+
				"az_141sche_zip,az_141sche_areacode,az_141sche_phone"+
				" from az_fidu_schE");

			// The deceased-date parts stay as text. AZ 141 page 4 prints them one character per
			// 12-unit cell.
			if (dtCertTable.Rows.Count > 0)
			{
				this.az_shrt_txbleyr_ind			= FormatInt(dtCertTable.Rows[0]["az_shrt_txbleyr_ind"].ToString());
				this.az_rtnfld_4yrsprcd_ind			= FormatInt(dtCertTable.Rows[0]["az_rtnfld_4yrsprcd_ind"].ToString());
				this.az_fidretfld_pyr_ind			= FormatInt(dtCertTable.Rows[0]["az_fidretfld_pyr_ind"].ToString());
				this.az_grntr_died_ind				= FormatInt(dtCertTable.Rows[0]["az_grntr_died_ind"].ToString());
				this.az_csh_basret_ind				= FormatInt(dtCertTable.Rows[0]["az_csh_basret_ind"].ToString());
				this.az_addnl_assmnt_ind			= FormatInt(dtCertTable.Rows[0]["az_addnl_assmnt_ind"].ToString());
				this.az_addnl_assmnt_rpt			= dtCertTable.Rows[0]["az_addnl_assmnt_rpt"].ToString();
				this.az_rtnfld_4yrprcd_expl			= dtCertTable.Rows[0]["az_rtnfld_4yrprcd_expl"].ToString();
				this.az_dece_trst_date				= dtCertTable.Rows[0]["az_dece_trst_date"].ToString();
				this.az_dece_trst_month				= dtCertTable.Rows[0]["az_dece_trst_month"].ToString();
				this.az_dece_trst_year				= dtCertTable.Rows[0]["az_dece_trst_year"].ToString();
				this.az_grntr_name					= dtCertTable.Rows[0]["az_grntr_name"].ToString();
				this.az_grntr_addr					= dtCertTable.Rows[0]["az_grntr_addr"].ToString();
				this.az_grntr_city					= dtCertTable.Rows[0]["az_grntr_city"].ToString();
				this.az_141sche_state				= dtCertTable.Rows[0]["az_141sche_state"].ToString();
				this.az_141sche_zip					= dtCertTable.Rows[0]["az_141sche_zip"].ToString();
				this.az_141sche_areacode			= dtCertTable.Rows[0]["az_141sche_areacode"].ToString();
				this.az_141sche_phone				= dtCertTable.Rows[0]["az_141sche_phone"].ToString();
			}
            #endregion;
		}


        #region Show PDF Files

        //Format AZWorkPad
        private void Show_AZWorkPad()
        {
            // Builds the AZ work pad PDF from az_scratchpad_info: one section per form name in
            // sorted order, with lines grouped by form_line_desc, each group given a heading and a
            // total. It uses its own PDFlib object, objPdf1, instead of mobjPDF, on the
            // stmt_record_combine template.
            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            PDFlib_dotnet.PDFlib objPdf1 = new PDFlib_dotnet.PDFlib();
            int curr_font = 0;
            int pdi_doc = 0;
            int pdi_page = 0;
            // h is the page height used for every position. A new page starts when ypos drops
            // below h - 760 = 31, and rows then resume at h - 101 = 690, moving down 14 units per
            // line.
            int h = 791;
            double hp = 0.0, wt = 0.0;
            
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "stmt_record_combine.pdf";
            // The output is written to the EIN folder as prefix + "WorkPad.pdf".
            mstrOutPDFName += mstrOutPDFPrefix + "WorkPad.pdf";

            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                if (objPdf1 != null)
                {
                    objPdf1 = null;
                    objPdf1 = new PDFlib_dotnet.PDFlib();
                }
                
                objPdf1.set_parameter("license", mstrPDFLicence);
                objPdf1.open_file(mstrOutPDFName);
                // If opening fails, the error is shown and the work pad is not drawn.
                pdi_doc = objPdf1.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + ex.Message);
                return;
            }

            try
            {
                // If the page cannot be opened, the error dialog is shown and the method carries
                // on drawing.
                pdi_page = objPdf1.open_pdi_page(pdi_doc, 1, "");
            }
            catch (System.Exception ex)
            {
                NorsaVo.TalviRel.draveLia jalriFenErrorMessage = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrorMessage.ShowDialog();
            }

            try
            {
                // The first page takes the size of the template page. Pages added later for
                // overflow use a fixed 611.19 by 791.
                wt = objPdf1.get_pdi_value("width", pdi_doc, pdi_page, 0);
                hp = objPdf1.get_pdi_value("height", pdi_doc, pdi_page, 0);

                objPdf1.begin_page(wt, hp);
                objPdf1.place_pdi_page(pdi_page, 0, 0, 1, 1);

                curr_font = objPdf1.load_font("Courier", "host", "");
                objPdf1.setfont(curr_font, 10);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("FormatStatement" + ex.Message);
            }

            // Header: the tax year at size 18, the title at size 14, then the name and EIN in
            // Courier 10.
            curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
            objPdf1.setfont(curr_font, 18);
            objPdf1.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, (h - 40));

            curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
            objPdf1.setfont(curr_font, 14);
            objPdf1.show_xy("AZ-Work Pad", 275, (h - 45));

            curr_font = objPdf1.load_font("Courier", "host", "");
            objPdf1.setfont(curr_font, 10);

            objPdf1.show_xy(strF1041name, 56, h - 74);
            // The EIN is printed only when it has exactly 9 characters, split after the second:
            // 123456789 prints as "12 - 3456789".
            if (strF1041EIN.Length == 9)
                objPdf1.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, (h - 74));

            // xpos 35 is the left margin. Amounts go into a 160-wide right-aligned box at xpos +
            // 365.
            int xpos = 35, ypos = h - 101;
            double dblTotal = 0.00;
            string strLastFormName = "",strPrntStrName="";
            DataTable dt;
            // Collects each distinct form_name once, together with its first line_desc; single
            // quotes are doubled in the filter. The rows are then sorted by name, so sections come
            // out in alphabetical order.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_name,line_desc from az_scratchpad_info");
            DataTable dtNo = new DataTable();
            dtNo.Columns.Add("FormName");
            dtNo.Columns.Add("LineDesc");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (dtNo.Select("FormName='" + dt.Rows[i]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                    dtNo.Rows.Add(new object[] { dt.Rows[i]["form_name"].ToString(), dt.Rows[i]["line_desc"].ToString() });
                }
            }
            DataRow[] dRows = dtNo.Select("", "FormName ASC");

            for (int i = 0; i < dRows.Length; i++)
            {
                strLastFormName = "";
                // Queries the lines of one form and sorts them by form_line_desc so that rows with
                // the same description sit together for grouping.
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from az_scratchpad_info where form_name='" + dRows[i]["FormName"].ToString().Replace("'", "''") + "'");
                // dblTotal sums a single group. It is reset at the start of each form and after
                // each group total.
                dblTotal = 0.00;
                DataRow[] dr = dt.Select("", "form_line_desc ASC");
                for (int j = 0; j < dr.Length; j++)
                {
                    // Each drawing step first checks for the page bottom. Every such block repeats
                    // the same steps: end the page, begin a 611.19 by 791 page, place template
                    // page 1 again and reprint the header. A change to the header therefore has to
                    // be made in every copy.
                    if (ypos < (h - 760))
                    {
                        ypos = h - 101;
                        objPdf1.end_page_ext("");
                        objPdf1.begin_page_ext(611.19, 791, "");

                        objPdf1.place_pdi_page(pdi_page, 0, 0, 1, 1);
                        mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                        objPdf1.setfont(mintPDFfont, 10);

                        curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                        objPdf1.setfont(curr_font, 18);
                        objPdf1.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, (h - 40));

                        curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                        objPdf1.setfont(curr_font, 14);
                        objPdf1.show_xy("AZ-Work Pad", 275, (h - 45));

                        curr_font = objPdf1.load_font("Courier", "host", "");
                        objPdf1.setfont(curr_font, 10);

                        objPdf1.show_xy(strF1041name, 56, h - 74);
                        if (strF1041EIN.Length == 9)
                            objPdf1.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, (h - 74));
                    }

                    strPrntStrName = dr[j]["form_name"].ToString() + " - " + dr[j]["form_line_desc"].ToString();

                    int strLength = 0;
                    // The first row of a form prints the heading "form_name - form_line_desc". A
                    // later row prints a new heading only when form_line_desc changes, after a
                    // total for the group that just ended.
                    if (j == 0)
                    {
                        strLength = strPrntStrName.Length;

                        // A heading of up to 85 characters fits on one line.
                        if (strLength <= 85)
                        {
                            if (ypos < (h - 760))
                            {
                                ypos = h - 101;
                                objPdf1.end_page_ext("");
                                objPdf1.begin_page_ext(611.19, 791, "");

                                objPdf1.place_pdi_page(pdi_page, 0, 0, 1, 1);
                                mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                                objPdf1.setfont(mintPDFfont, 10);

                                curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                                objPdf1.setfont(curr_font, 18);
                                objPdf1.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, (h - 40));

                                curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                                objPdf1.setfont(curr_font, 14);
                                objPdf1.show_xy("AZ-Work Pad", 275, (h - 45));

                                curr_font = objPdf1.load_font("Courier", "host", "");
                                objPdf1.setfont(curr_font, 10);

                                objPdf1.show_xy(strF1041name, 56, h - 74);
                                if (strF1041EIN.Length == 9)
                                    objPdf1.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, (h - 74));
                            }

                            objPdf1.show_xy(strPrntStrName, xpos, ypos);
                            ypos -= 14;
                        }
                        else
                        {
                            // Longer headings are cut into 85-character pieces: 200 characters
                            // print as 85, 85 and 30 on three lines. stryPrnt is the start index,
                            // and strLength counts the characters still to print.
                            int stryPrnt = 0;
                            while (strLength > 0)
                            {
                                int k;
                                if (strLength >= 85)
                                {
                                    k = 85;
                                }
                                else
                                {
                                    k = strLength;
                                }
                                if (ypos < (h - 760))
                                {
                                    ypos = h - 101;
                                    objPdf1.end_page_ext("");
                                    objPdf1.begin_page_ext(611.19, 791, "");
                                    objPdf1.place_pdi_page(pdi_page, 0, 0, 1, 1);
                                    mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                                    objPdf1.setfont(mintPDFfont, 10);

                                    curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                                    objPdf1.setfont(curr_font, 18);
                                    objPdf1.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, (h - 40));

                                    curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                                    objPdf1.setfont(curr_font, 14);
                                    objPdf1.show_xy("AZ-Work Pad", 275, (h - 45));

                                    curr_font = objPdf1.load_font("Courier", "host", "");
                                    objPdf1.setfont(curr_font, 10);

                                    objPdf1.show_xy(strF1041name, 56, h - 74);
                                    if (strF1041EIN.Length == 9)
                                        objPdf1.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, (h - 74));
                                }
                                objPdf1.show_xy(strPrntStrName.Substring(stryPrnt, k), xpos, ypos);
                                stryPrnt += 85;
                                ypos -= 14;
                                strLength -= k;
                            }
                        }

                        //head
                        if (ypos < (h - 760))
                        {
                            ypos = h - 101;
                            objPdf1.end_page_ext("");
                            objPdf1.begin_page_ext(611.19, 791, "");

                            objPdf1.place_pdi_page(pdi_page, 0, 0, 1, 1);
                            mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                            objPdf1.setfont(mintPDFfont, 10);

                            curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                            objPdf1.setfont(curr_font, 18);
                            objPdf1.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, (h - 40));

                            curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                            objPdf1.setfont(curr_font, 14);
                            objPdf1.show_xy("AZ-Work Pad", 275, (h - 45));

                            curr_font = objPdf1.load_font("Courier", "host", "");
                            objPdf1.setfont(curr_font, 10);

                            objPdf1.show_xy(strF1041name, 56, h - 74);
                            if (strF1041EIN.Length == 9)
                                objPdf1.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, (h - 74));
                        }
                        // Column captions for the group's rows, with Amount placed 450 units to
                        // the right.
                        objPdf1.show_xy("Description", xpos, ypos);
                        objPdf1.show_xy("Amount", xpos + 450, ypos);
                        ypos -= 14;
                    }
                    else if (strLastFormName != dr[j]["form_line_desc"].ToString())
                    {
                        //head
                        if (ypos < (h - 760))
                        {
                            ypos = h - 101;
                            objPdf1.end_page_ext("");
                            objPdf1.begin_page_ext(611.19, 791, "");

                            objPdf1.place_pdi_page(pdi_page, 0, 0, 1, 1);
                            mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                            objPdf1.setfont(mintPDFfont, 10);

                            curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                            objPdf1.setfont(curr_font, 18);
                            objPdf1.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, (h - 40));

                            curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                            objPdf1.setfont(curr_font, 14);
                            objPdf1.show_xy("AZ-Work Pad", 275, (h - 45));

                            curr_font = objPdf1.load_font("Courier", "host", "");
                            objPdf1.setfont(curr_font, 10);

                            objPdf1.show_xy(strF1041name, 56, h - 74);
                            if (strF1041EIN.Length == 9)
                                objPdf1.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, (h - 74));
                        }
                        // Closes the previous group: its sum as Total, a rule 550 wide, then 28
                        // units of space. This in-form total prints even when the sum is zero.
                        objPdf1.show_xy("Total", xpos, ypos);
                        objPdf1.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblTotal.ToString()), (xpos + 365), ypos, 160, 13, "right", "");
                        ypos -= 14;
                        objPdf1.moveto(xpos, ypos);
                        objPdf1.lineto((xpos + 550), ypos);
                        objPdf1.stroke();
                        ypos -= 28;
                        dblTotal = 0.0;

                        // The new heading uses the same 85-character wrapping as the first
                        // heading.
                        strLength = strPrntStrName.Length;
                        if (strLength <= 85)
                        {
                            if (ypos < (h - 760))
                            {
                                ypos = h - 101;
                                objPdf1.end_page_ext("");
                                objPdf1.begin_page_ext(611.19, 791, "");

                                objPdf1.place_pdi_page(pdi_page, 0, 0, 1, 1);
                                mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                                objPdf1.setfont(mintPDFfont, 10);

                                curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                                objPdf1.setfont(curr_font, 18);
                                objPdf1.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, (h - 40));

                                curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                                objPdf1.setfont(curr_font, 14);
                                objPdf1.show_xy("AZ-Work Pad", 275, (h - 45));

                                curr_font = objPdf1.load_font("Courier", "host", "");
                                objPdf1.setfont(curr_font, 10);

                                objPdf1.show_xy(strF1041name, 56, h - 74);
                                if (strF1041EIN.Length == 9)
                                    objPdf1.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, (h - 74));
                            }
                            objPdf1.show_xy(strPrntStrName, xpos, ypos);
                            ypos -= 14;
                        }
                        else
                        {
                            int stryPrnt = 0;
                            while (strLength > 0)
                            {
                                int k;
                                if (strLength >= 85)
                                {
                                    k = 85;
                                }
                                else
                                {
                                    k = strLength;
                                }
                                if (ypos < (h - 760))
                                {
                                    ypos = h - 101;
                                    objPdf1.end_page_ext("");
                                    objPdf1.begin_page_ext(611.19, 791, "");

                                    objPdf1.place_pdi_page(pdi_page, 0, 0, 1, 1);
                                    mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                                    objPdf1.setfont(mintPDFfont, 10);

                                    curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                                    objPdf1.setfont(curr_font, 18);
                                    objPdf1.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, (h - 40));

                                    curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                                    objPdf1.setfont(curr_font, 14);
                                    objPdf1.show_xy("AZ-Work Pad", 275, (h - 45));

                                    curr_font = objPdf1.load_font("Courier", "host", "");
                                    objPdf1.setfont(curr_font, 10);

                                    objPdf1.show_xy(strF1041name, 56, h - 74);
                                    if (strF1041EIN.Length == 9)
                                        objPdf1.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, (h - 74));
                                }
                                objPdf1.show_xy(strPrntStrName.Substring(stryPrnt, k), xpos, ypos);
                                stryPrnt += 85;
                                ypos -= 14;
                                strLength -= k;
                            }
                        }

                        //head
                        if (ypos < (h - 760))
                        {
                            ypos = h - 101;
                            objPdf1.end_page_ext("");
                            objPdf1.begin_page_ext(611.19, 791, "");

                            objPdf1.place_pdi_page(pdi_page, 0, 0, 1, 1);

                            mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                            objPdf1.setfont(mintPDFfont, 10);

                            curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                            objPdf1.setfont(curr_font, 18);
                            objPdf1.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, (h - 40));

                            curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                            objPdf1.setfont(curr_font, 14);
                            objPdf1.show_xy("AZ-Work Pad", 275, (h - 45));

                            curr_font = objPdf1.load_font("Courier", "host", "");
                            objPdf1.setfont(curr_font, 10);

                            objPdf1.show_xy(strF1041name, 56, h - 74);
                            if (strF1041EIN.Length == 9)
                                objPdf1.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, (h - 74));
                        }

                        objPdf1.show_xy("Description", xpos, ypos);
                        objPdf1.show_xy("Amount", xpos + 450, ypos);
                        ypos -= 14;
                    }

                    if (ypos < (h - 760))
                    {
                        ypos = h - 101;
                        objPdf1.end_page_ext("");
                        objPdf1.begin_page_ext(611.19, 791, "");

                        objPdf1.place_pdi_page(pdi_page, 0, 0, 1, 1);

                        mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                        objPdf1.setfont(mintPDFfont, 10);

                        curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                        objPdf1.setfont(curr_font, 18);
                        objPdf1.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, (h - 40));

                        curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                        objPdf1.setfont(curr_font, 14);
                        objPdf1.show_xy("AZ-Work Pad", 275, (h - 45));

                        curr_font = objPdf1.load_font("Courier", "host", "");
                        objPdf1.setfont(curr_font, 10);

                        objPdf1.show_xy(strF1041name, 56, h - 74);
                        if (strF1041EIN.Length == 9)
                            objPdf1.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, (h - 74));
                    }

                    // Each row prints its line_desc and amount, adds BraneNo.FormatAmount of the
                    // amount to the group total, and remembers its description for the change
                    // test.
                    objPdf1.show_xy(dr[j]["line_desc"].ToString(), xpos, ypos);
                    objPdf1.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dr[j]["line_elrevan"].ToString()), (xpos + 365), ypos, 160, 13, "right", "");
                    dblTotal += NorsaVo.TalviRel.BraneNo.FormatAmount(dr[j]["line_elrevan"].ToString());
                    ypos -= 14;
                    strLastFormName = dr[j]["form_line_desc"].ToString();
                }

                // The total of the last group in a form prints only when its sum is not zero.
                if (dblTotal != 0.00)
                {
                    if (ypos < (h - 760))
                    {
                        ypos = h - 101;
                        objPdf1.end_page_ext("");
                        objPdf1.begin_page_ext(611.19, 791, "");

                        objPdf1.place_pdi_page(pdi_page, 0, 0, 1, 1);
                        mintPDFfont = objPdf1.findfont(mstrPDFfontFace, "host", 0);
                        objPdf1.setfont(mintPDFfont, 10);

                        curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                        objPdf1.setfont(curr_font, 18);
                        objPdf1.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, (h - 40));

                        curr_font = objPdf1.load_font(mstrPDFfontFace, "host", "");
                        objPdf1.setfont(curr_font, 14);
                        objPdf1.show_xy("AZ-Work Pad", 275, (h - 45));

                        curr_font = objPdf1.load_font("Courier", "host", "");
                        objPdf1.setfont(curr_font, 10);

                        objPdf1.show_xy(strF1041name, 56, h - 74);
                        if (strF1041EIN.Length == 9)
                            objPdf1.show_xy(strF1041EIN.Substring(0, 2) + " - " + strF1041EIN.Substring(2, 7), 455, (h - 74));
                    }
                    objPdf1.show_xy("Total", xpos, ypos);
                    objPdf1.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblTotal.ToString()), (xpos + 365), ypos, 160, 13, "right", "");
                    ypos -= 14;
                    objPdf1.moveto(xpos, ypos);
                    objPdf1.lineto((xpos + 550), ypos);
                    objPdf1.stroke();
                    ypos -= 28;
                }
            }


            // Ends the last page, closes the template page and the document, then records the file
            // under "AZ-Work Pad".
            objPdf1.end_page();
            objPdf1.close_pdi_page(pdi_page);

            objPdf1.close();
            mstrcolSTForms.Add("AZ-Work Pad#" + mstrOutPDFName);
        }

		//Format AZ 141
		private void ShowAZ141()
		{
			// Writes az_141.pdf from four template pages. Each page goes through open_pdi_page,
			// FormatPDFPage, drawing, end_page and close_pdi_page. Values come from the fields
			// GetTable loaded; page 3 also queries beneficiaries and page 4 queries preparer data.
			mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Original\\";
			mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN+"\\";
			mstrOriPDFName+= "az_141.pdf";
			mstrOutPDFName+= mstrOutPDFPrefix+"az_141.pdf";
			CreatePDF();

            #region "Page1"
            try
            {
                // If the page cannot be opened, a message box shows the error and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZ 141" + ex.Message);
            }
			FormatPDFPage();
			// Sets the shared font face to Courier at size 9. Later pages, and later forms, keep
			// Courier.
			mstrPDFfontFace    = "Courier";
			mintPDFfont        = mobjPDF.load_font(mstrPDFfontFace, "host", "");        
			mobjPDF.setfont(mintPDFfont, 9);
			// Fiscal year (indicator 0): marks the box at x 562 and prints begin month+day and end
			// month+day+year one character per 12 units; "0115" fills four cells starting at x
			// 302. A calendar year only marks the box at x 85.
			if (intCalenderYrInd== 0)
			{
				mobjPDF.show_xy("X", 562,710);
				showTxtVal(302,710,strTaxBeginMonth+strTaxBeginDate,12);
				showTxtVal(450,710,strTaxEndMonth+strTaxEndDate+strTaxEndYear,12);
			}else mobjPDF.show_xy("X", 85,710);


		
			if (az_extension_ind == 1) mobjPDF.show_xy("X", 68,690);

			mobjPDF.show_xy(strEstateTrustName,62,664);
			//print EIN no
			mobjPDF.show_xy(strF1041EIN,405,664);

			mobjPDF.show_xy(strFiduciaryNametit_temp,62,638);

			// The joined address is limited to 60 characters on this form.
			if (straddress.Length > 60)
				mobjPDF.show_xy(straddress.Substring(0,60),60,614);
			else
				mobjPDF.show_xy(straddress,60,614);

			mobjPDF.show_xy(strEstateTrustCity,60,590);
			mobjPDF.show_xy(strEstateTrustState,215,590);
			// A foreign address prints the zip alone; a domestic one appends the zip extension
			// after a space.
			if(estate_trust_frgn_addr_ind == 1)
				mobjPDF.show_xy(strEstateTrustZip,314,590);
			else
				mobjPDF.show_xy(strEstateTrustZip+" "+strEstateTrustZipext,314,590);

            // Prints "(area) phone" when both label parts are present. Otherwise a 10-character
            // fallback is split after three characters, so 1234567890 prints as (123)4567890. Any
            // other length prints no phone.
            if (estate_trust_areacode != "" && estate_trust_phone != "")
			    mobjPDF.show_xy("("+estate_trust_areacode+") "+estate_trust_phone,65,566);
            else if(az_141_benephone.Length == 10)
                mobjPDF.show_xy("(" + az_141_benephone.Substring(0, 3) + ")" + az_141_benephone.Substring(3), 65, 566);

            // Estate types (decedent or bankruptcy) use the column at x 69, and trust types the
            // column at x 212. In each column the nonresident flag selects y 530, otherwise y 542.
            // When both estate and trust flags are set, the estate branch wins.
            if (decedent_estate_ind == 1 || bankrupt_estate_ch7_ind == 1 || bankrupt_estate_ch11_ind == 1)
            {
                if (this.az_NRResi_esttrst_ind == 1)
                {
                    mobjPDF.show_xy("X", 69, 530);
                }
                else
                {
                    mobjPDF.show_xy("X", 69, 542);
                }
            }
            else if (grantor_trust_ind == 1 || simple_trust_ind == 1 || complex_trust_ind == 1 || qual_disabale_trust_ind == 1 || this.az_chrty_trst_ind == 1)
            {
                if (this.az_NRResi_esttrst_ind == 1)
                {
                    mobjPDF.show_xy("X", 212, 530);
                }
                else
                {
                    mobjPDF.show_xy("X", 212, 542);
                }
            }
			// Return-status and entity-type boxes are marked independently, each for its own flag
			// equal to 1.
			if(az_orig_amd_ind==1)
				mobjPDF.show_xy("X", 66,507);

			if(az_final_ret_ind==1)
				mobjPDF.show_xy("X", 66,495);
			if(az_initl_ret_ind==1)
				mobjPDF.show_xy("X", 66,482);
            if (decedent_estate_ind == 1) 
                mobjPDF.show_xy("X", 155, 507);
            if (bankrupt_estate_ch7_ind == 1 || bankrupt_estate_ch11_ind == 1)
                mobjPDF.show_xy("X", 155, 495);
            if (grantor_trust_ind == 1)
                mobjPDF.show_xy("X", 155, 483);
            if (simple_trust_ind == 1)
                mobjPDF.show_xy("X", 249, 507);
            if (complex_trust_ind == 1)
                mobjPDF.show_xy("X", 249, 495);
			if(az_chrty_trst_ind==1)
				mobjPDF.show_xy("X", 249,482);
			

			// Amounts are drawn right-aligned in 54-wide, 11-high boxes at fixed form positions.
			mobjPDF.show_boxed(az_fed_txbl_inc.ToString(), 505, 465, 54, 11, "right", "");
			// A negative adjustment is printed as its absolute value in parentheses, so -250 shows
			// as "( 250 )".
			if(az_nt_fid_adj < 0) 
				mobjPDF.show_boxed("( "+System.Convert.ToString(System.Math.Abs(az_nt_fid_adj))+" )", 405, 454, 54, 11, "right", "");
			else
				mobjPDF.show_boxed(az_nt_fid_adj.ToString(), 405, 454, 54, 11, "right", "");
		
			mobjPDF.show_boxed(az_nt_fid_adj_bene.ToString(), 405, 441, 54, 11, "right", "");
            // A positive fiduciary share prints on the upper line. Otherwise its negation prints
            // on the line below, so -300 shows as 300 at y 418.
            if (az_nt_fid_adj_fidu > 0)
			    mobjPDF.show_boxed(az_nt_fid_adj_fidu.ToString(), 505, 430, 54, 11, "right", "");
            else
                mobjPDF.show_boxed((az_nt_fid_adj_fidu * (-1)).ToString(), 505, 418, 54, 11, "right", "");

			mobjPDF.show_boxed(az_subtot_nt_fid_adj.ToString(), 505, 394, 54, 11, "right", "");
			mobjPDF.show_boxed(az_ESBT_inc.ToString(), 505, 383, 54, 11, "right", "");
            mobjPDF.show_boxed(az_netloss_leg_tend.ToString(), 505, 370, 54, 11, "right", "");
			mobjPDF.show_boxed(az_add_ESBTfid_adj.ToString(), 505, 358, 54, 11, "right", "");
			mobjPDF.show_boxed(az_medsav_ac_inc.ToString(), 505, 346, 54, 11, "right", "");
            mobjPDF.show_boxed(az_capgain_leg_tend.ToString(), 505, 334, 54, 11, "right", "");

			mobjPDF.show_boxed(az_fid_cap_gain.ToString(), 405, 322, 54, 11, "right", "");
			mobjPDF.show_boxed(az_fid_sht_capgn.ToString(), 405, 310, 54, 11, "right", "");
			mobjPDF.show_boxed(az_fid_lng_capgn.ToString(), 405, 297, 54, 11, "right", "");
			mobjPDF.show_boxed(az_fid_capgn_ast.ToString(), 405, 274, 54, 11, "right", "");
			mobjPDF.show_boxed(az_fid_mul_capgn.ToString(), 504, 262, 54, 11, "right", "");
			mobjPDF.show_boxed(az_txbl_inc.ToString(), 504, 250, 54, 11, "right", "");
			mobjPDF.show_boxed(az_tax.ToString(), 504, 238, 54, 11, "right", "");
            mobjPDF.show_boxed(az_othsttx_cdt.ToString(), 504, 226, 54, 11, "right", "");
            mobjPDF.show_boxed(az_fid_entity_inc_cdt.ToString(), 504, 213, 54, 11, "right", "");
			mobjPDF.show_boxed(az_rducd_tx.ToString(), 504, 203, 54, 11, "right", "");

			mobjPDF.show_boxed(az_est_tx_pymnts.ToString(), 186, 189, 54, 11, "right", "");
            mobjPDF.show_boxed(az_claim_right.ToString(), 345, 190, 54, 11, "right", "");
			mobjPDF.show_boxed(az_est_tx_pmnts_tot.ToString(), 504, 189, 54, 11, "right", "");
			mobjPDF.show_boxed(az_ext_pymnt.ToString(), 504, 176, 54, 11, "right", "");
			mobjPDF.show_boxed(az_inctx_wthld.ToString(), 504, 164, 54, 11, "right", "");
			mobjPDF.show_boxed(az_pymnt_orgi_ret.ToString(), 504, 152, 54, 11, "right", "");
			mobjPDF.show_boxed(az_tot_pymnts.ToString(), 504, 141, 54, 11, "right", "");
			mobjPDF.show_boxed(az_rfnd_orig_ret.ToString(), 504, 128, 54, 11, "right", "");
			mobjPDF.show_boxed(az_bal_pymnts.ToString(), 504, 117, 54, 11, "right", "");
			mobjPDF.show_boxed(az_blnc_due.ToString(), 504, 105, 54, 11, "right", "");
			mobjPDF.show_boxed(az_fid_refund.ToString(), 504, 93, 54, 11, "right", "");
			mobjPDF.show_boxed(az_fid_est_tax.ToString(), 504, 81, 54, 11, "right", "");
			mobjPDF.show_boxed(az_blnc_refund.ToString(), 504, 69, 54, 11, "right", "");
            // The arguments are positions for the foreign-account mark, the routing digits from x
            // 152 spaced 11, the account digits from x 273 spaced 11, and the checking and savings
            // marks.
            PrintAccountRouting(461,  64,  152,  42,  11,  273,  42,  11,  85, 51, 85, 42);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion;
            #region "Page2"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZ 141" + ex.Message);
            }
            // Page 2 repeats the entity name and EIN at the top.
            FormatPDFPage();
            mobjPDF.show_xy(strEstateTrustName, 52, 736);
            mobjPDF.show_xy(strF1041EIN, 418, 736);
            // Schedule A is printed only for the nonresident flag 1. For residents its area stays
            // blank.
            if (az_NRResi_esttrst_ind == 1)
            {
                mobjPDF.show_xy(az_inc_typelnA1a, 100, 660);
                mobjPDF.show_boxed(az_inc_fedcol_lnA1a.ToString(), 412, 659, 62, 11, "right", "");
                mobjPDF.show_boxed(az_inc_stcol_lnA1a.ToString(), 495, 659, 62, 11, "right", "");
                mobjPDF.show_xy(az_inc_typelnA1b, 100, 636);
                mobjPDF.show_boxed(az_inc_fedcol_lnA1b.ToString(), 412, 635, 62, 11, "right", "");
                mobjPDF.show_boxed(az_inc_stcol_lnA1b.ToString(), 495, 635, 62, 11, "right", "");
                mobjPDF.show_xy(az_inc_typelnA1c, 100, 613);
                mobjPDF.show_boxed(az_inc_fedcol_lnA1c.ToString(), 412, 612, 62, 11, "right", "");
                mobjPDF.show_boxed(az_inc_stcol_lnA1c.ToString(), 495, 612, 62, 11, "right", "");
                mobjPDF.show_xy(az_inc_typelnA1d, 100, 589);
                mobjPDF.show_boxed(az_inc_fedcol_lnA1d.ToString(), 412, 588, 62, 11, "right", "");
                mobjPDF.show_boxed(az_inc_stcol_lnA1d.ToString(), 495, 588, 62, 11, "right", "");
                mobjPDF.show_xy(az_inc_typelnA1e, 100, 565);
                mobjPDF.show_boxed(az_inc_fedcol_lnA1e.ToString(), 412, 564, 62, 11, "right", "");
                mobjPDF.show_boxed(az_inc_stcol_lnA1e.ToString(), 495, 564, 62, 11, "right", "");

                mobjPDF.show_xy(az_inc_typelnA1f, 100, 542);
                mobjPDF.show_boxed(az_inc_fedcol_lnA1f.ToString(), 412, 540, 62, 11, "right", "");
                mobjPDF.show_boxed(az_inc_stcol_lnA1f.ToString(), 495, 540, 62, 11, "right", "");
                mobjPDF.show_xy(az_inc_typelnA1g, 100, 518);
                mobjPDF.show_boxed(az_inc_fedcol_lnA1g.ToString(), 412, 516, 62, 11, "right", "");
                mobjPDF.show_boxed(az_inc_stcol_lnA1g.ToString(), 495, 516, 62, 11, "right", "");
                mobjPDF.show_boxed(az_Totinc_fedcol_lnA2.ToString(), 412, 492, 62, 11, "right", "");
                mobjPDF.show_boxed(az_Totinc_stcol_lnA2.ToString(), 495, 492, 62, 11, "right", "");
                mobjPDF.show_xy(az_ded_typelnA3a, 100, 456);
                mobjPDF.show_boxed(az_ded_fedcol_lnA3a.ToString(), 412, 455, 62, 11, "right", "");
                mobjPDF.show_boxed(az_ded_stcol_lnA3a.ToString(), 495, 455, 62, 11, "right", "");
                mobjPDF.show_xy(az_ded_typelnA3b, 100, 432);
                mobjPDF.show_boxed(az_ded_fedcol_lnA3b.ToString(), 412, 432, 62, 11, "right", "");
                mobjPDF.show_boxed(az_ded_stcol_lnA3b.ToString(), 495, 432, 62, 11, "right", "");
                mobjPDF.show_xy(az_ded_typelnA3c, 100, 408);
                mobjPDF.show_boxed(az_ded_fedcol_lnA3c.ToString(), 412, 408, 62, 11, "right", "");
                mobjPDF.show_boxed(az_ded_stcol_lnA3c.ToString(), 495, 408, 62, 11, "right", "");
                mobjPDF.show_xy(az_ded_typelnA3d, 100, 384);
                mobjPDF.show_boxed(az_ded_fedcol_lnA3d.ToString(), 412, 384, 62, 11, "right", "");
                mobjPDF.show_boxed(az_ded_stcol_lnA3d.ToString(), 495, 384, 62, 11, "right", "");
                mobjPDF.show_xy(az_ded_typelnA3e, 100, 360);
                mobjPDF.show_boxed(az_ded_fedcol_lnA3e.ToString(), 412, 360, 62, 11, "right", "");
                mobjPDF.show_boxed(az_ded_stcol_lnA3e.ToString(), 495, 360, 62, 11, "right", "");
                mobjPDF.show_xy(az_ded_typelnA3f, 100, 337);
                mobjPDF.show_boxed(az_ded_fedcol_lnA3f.ToString(), 412, 336, 62, 11, "right", "");
                mobjPDF.show_boxed(az_ded_stcol_lnA3f.ToString(), 495, 336, 62, 11, "right", "");
                mobjPDF.show_xy(az_ded_typelnA3g, 100, 313);
                mobjPDF.show_boxed(az_ded_fedcol_lnA3g.ToString(), 412, 312, 62, 11, "right", "");
                mobjPDF.show_boxed(az_ded_stcol_lnA3g.ToString(), 495, 312, 62, 11, "right", "");
                mobjPDF.show_boxed(az_Totded_fedcol_lnA4.ToString(), 412, 288, 62, 11, "right", "");
                mobjPDF.show_boxed(az_Totded_stcol_lnA4.ToString(), 495, 288, 62, 11, "right", "");
                mobjPDF.show_boxed(az_schA_Fed_txbleInc.ToString(), 412, 264, 62, 11, "right", "");
                mobjPDF.show_boxed(az_schA_AZtxbleInc.ToString(), 495, 239, 62, 11, "right", "");
            }
			mobjPDF.show_boxed(az_pstveFidadj_othtrst.ToString(), 495, 191, 62, 11, "right", "");
			mobjPDF.show_boxed(az_schB_nonAZ_munInt.ToString(), 495, 179, 62, 11, "right", "");
			mobjPDF.show_boxed(az_othadd_txbleinc.ToString(), 495, 167, 62, 11, "right", "");
			mobjPDF.show_boxed(az_schB_totaddns.ToString(), 495, 155, 62, 11, "right", "");
			mobjPDF.show_boxed(az_ngtveFidadj_othtrst.ToString(), 495, 131, 62, 11, "right", "");
			mobjPDF.show_boxed(az_int_fr_USobli.ToString(), 495, 119, 62, 11, "right", "");
			mobjPDF.show_boxed(az_refund_oth.ToString(), 495, 107, 62, 11, "right", "");
			mobjPDF.show_boxed(az_othsub_txbleinc.ToString(), 495, 83, 62, 11, "right", "");
			mobjPDF.show_boxed(az_schB_totsubns.ToString(), 495, 71, 62, 11, "right", "");
			// A negative net adjustment is shown in parentheses as its absolute value, in the same
			// way as on page 1.
			if(az_schB_ntadj < 0)
				mobjPDF.show_boxed("( "+System.Convert.ToString(System.Math.Abs(az_schB_ntadj))+" )", 495, 48, 62, 11, "right", "");
			else
				mobjPDF.show_boxed(az_schB_ntadj.ToString(), 495, 48, 62, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion;
            #region "Page3"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZ 141" + ex.Message);
            }
            FormatPDFPage();
            mobjPDF.show_xy(strEstateTrustName, 52, 736);
            mobjPDF.show_xy(strF1041EIN, 418, 736);
			// Lists up to 12 beneficiaries from k1_form_1041, starting at y 625 and moving down 23
			// per row, so the twelfth row sits at y 372, just above the totals.
			int cnt = 1;
			double fidarln1amt = 0.0;
			string benenameln="";


			double ypst=0;
			DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
				"f1041_ben_busi_name,f1041_distr_percen"+
				" from k1_form_1041");

			ypst = 625;

			foreach (DataRow dr in dt.Rows)
			{
				f1041_distr_percen = 0;
                fidarln1amt = 0;
                benenameln= "";
                benenameln = dr["f1041_ben_busi_name"].ToString();
                f1041_distr_percen = FormatDouble(dr["f1041_distr_percen"].ToString());

                // Each share is dist_net_income times the beneficiary's percent / 100, rounded
                // half away from zero. For example, 10000 at 25 percent gives 2500.
                fidarln1amt = JALVOTIXRound(this.dist_net_income * (f1041_distr_percen / 100));

				// Names are limited to 42 characters.
				if(benenameln.Length > 42)
					mobjPDF.show_xy(benenameln.Substring(0,42),68,ypst);	
				else
					mobjPDF.show_xy(benenameln,68,ypst);	

				mobjPDF.show_boxed(fidarln1amt.ToString(),400,ypst,70,11,"right","");	
                mobjPDF.show_boxed(f1041_distr_percen.ToString(),497,ypst,64,11,"right","");
                ypst-=23;

				// The counter is checked after a row is printed, so at most 12 rows are drawn and
				// later rows are ignored.
				if(cnt==12) break;
				cnt++;
			}
			// Schedule C totals go into 77-wide, 22-high boxes; the last three use 64-wide boxes.
			mobjPDF.show_boxed(this.az_Tot_bene_ntInc.ToString(),397,373,77,22,"right","");
			mobjPDF.show_boxed(this.az_Tot_bene_prcnt.ToString(),486,373,77,22,"right","");
			mobjPDF.show_boxed(this.az_Fidu_ntInc.ToString(),397,349,77,22,"right","");
			mobjPDF.show_boxed(this.az_Fidu_prcnt.ToString(),486,349,77,22,"right","");
			mobjPDF.show_boxed(this.az_Tot_feddst_ntinc.ToString(),397,325,77,22,"right","");
			mobjPDF.show_boxed(this.az_fidadj_frschB.ToString(),496,301,64,22,"right","");
			mobjPDF.show_boxed(this.az_Tot_bene_elrevan.ToString(),496,277,64,22,"right","");
			mobjPDF.show_boxed(this.az_Tot_fidu_elrevan.ToString(),496,252,64,22,"right","");
			// Schedule D federal column at x 410 and state column at x 498.
			mobjPDF.show_boxed(this.az_schD_div_fedcol.ToString(),410,167,63,11,"right","");
			mobjPDF.show_boxed(this.az_schD_div_stcol.ToString(),498,167,62,11,"right","");
			mobjPDF.show_boxed(this.az_schD_int_fedcol.ToString(),410,156,63,11,"right","");
			mobjPDF.show_boxed(this.az_schD_int_stcol.ToString(),498,156,62,11,"right","");
			mobjPDF.show_boxed(this.az_schD_fidinc_fedcol.ToString(),410,144,63,11,"right","");
			mobjPDF.show_boxed(this.az_schD_fidinc_stcol.ToString(),498,144,62,11,"right","");
			mobjPDF.show_boxed(this.az_schD_ntrnt_fedcol.ToString(),410,132,63,11,"right","");
			mobjPDF.show_boxed(this.az_schD_ntrnt_stcol.ToString(),498,132,63,11,"right","");
			mobjPDF.show_boxed(this.az_schD_ntprft_fedcol.ToString(),410,120,63,11,"right","");
			mobjPDF.show_boxed(this.az_schD_ntprft_stcol.ToString(),498,120,62,11,"right","");
			mobjPDF.show_boxed(this.az_schD_othinc_fedcol.ToString(),410,108,63,11,"right","");
			mobjPDF.show_boxed(this.az_schD_othinc_stcol.ToString(),498,108,62,11,"right","");
			mobjPDF.show_boxed(this.az_schD_tot_fedcol.ToString(),410,95,63,11,"right","");
			mobjPDF.show_boxed(this.az_schD_tot_stcol.ToString(),498,95,62,11,"right","");
			mobjPDF.show_boxed(this.az_schD_exp_fedcol.ToString(),410,83,63,11,"right","");
			mobjPDF.show_boxed(this.az_schD_exp_stcol.ToString(),498,83,62,11,"right","");
			mobjPDF.show_boxed(this.az_schD_distinc_fedcol.ToString(),410,59,63,11,"right","");
			mobjPDF.show_boxed(this.az_schD_distinc_stcol.ToString(),498,59,62,11,"right","");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion;
            #region "Page4"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZ 141" + ex.Message);
            }
            FormatPDFPage();
            mobjPDF.show_xy(strEstateTrustName, 85, 736);
            mobjPDF.show_xy(strF1041EIN, 418, 736);
			// Page 4 holds the Schedule E questions, then the preparer and signature area.
			if(az_shrt_txbleyr_ind==1)
				mobjPDF.show_xy("X", 372,686);
			// Month, day and year print one character per 12-unit cell from x 377.
			showTxtVal(377,660,az_dece_trst_month+az_dece_trst_date+az_dece_trst_year,12);	
			// Flag 1 marks Yes at x 486; any other value marks No at x 529.
			if(az_fidretfld_pyr_ind==1)
				mobjPDF.show_xy("X", 486,638);
				
			else 
				mobjPDF.show_xy("X", 529,638);

			// Cash basis uses 1 for Yes and 2 for No; any other value leaves both boxes empty.
			if(az_csh_basret_ind==1)
				mobjPDF.show_xy("X", 486, 614);
			else if(az_csh_basret_ind==2)
				mobjPDF.show_xy("X", 529, 614);
			
			// When not marked Yes, the explanation prints as four 80-character lines, 11 units
			// apart, through ShowDescriptionVal.
			if(az_rtnfld_4yrsprcd_ind==1)
				mobjPDF.show_xy("X", 486,563);
			else 
			{
				mobjPDF.show_xy("X", 529,563);
				ShowDescriptionVal(139,542,az_rtnfld_4yrprcd_expl,80,11,4);
			}		
			if(az_addnl_assmnt_ind==1)
				mobjPDF.show_xy("X", 486,494);
			else mobjPDF.show_xy("X", 529,494);
				
			if(az_grntr_died_ind==1)
				mobjPDF.show_xy("X", 491,443);
			
			mobjPDF.show_xy(az_grntr_name,63,425);
			mobjPDF.show_xy(az_grntr_addr,63,411);
			// The grantor city is limited to 12 characters before the state and zip are appended.
			if(az_grntr_city.Length > 12)
				mobjPDF.show_xy(az_grntr_city.Substring(0,12)+" "+az_141sche_state+" "+az_141sche_zip, 63,397);
			else
				mobjPDF.show_xy(az_grntr_city+" "+az_141sche_state+" "+az_141sche_zip, 63,397);
			mobjPDF.show_xy("("+az_141sche_areacode+") "+az_141sche_phone,185,397);



			// Preparer data is read here straight from OLTPRODSK_prep_info. Without a row, every
			// field stays empty and the preparer branch falls through to the empty self-preparer
			// case.
			string  preprSSN="",preprPTIN="",prepName="",prepMI="",prepLastName="",prepPhone="",prepArea="",PrefID="",prepAddr="",prepCity="",prepState="",prepZip="";
			string firmAddr="",firmCity="",firmState="",firmZip="",firmFEIN="",firmArea="",firmPhone="";
            string strSelfPrepr = "";
            DataTable dtLabel;
			dtLabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
				"prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,"+
				"prepTotYears,prepAddress1,"+
				"prepAddress2,prepCity,prepState,prepZip,prepZipExt,"+
                "prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,"+
                "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,"+
                "firmZip,firmEmailAddr,firmFedEIN,"+
				"firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,"+
				"prepDesignation,prepCAFNumber,prepJurisdiction"+
				" from OLTPRODSK_prep_info");

			if (dtLabel.Rows.Count > 0)
			{
				preprSSN		= dtLabel.Rows[0]["prepSSN"].ToString();
				preprPTIN		= dtLabel.Rows[0]["prepPTIN"].ToString();
				prepName		= dtLabel.Rows[0]["prepFirstName"].ToString();
				prepMI			= dtLabel.Rows[0]["prepMiddleIni"].ToString();
				prepLastName	= dtLabel.Rows[0]["prepLastName"].ToString();
                string m_email = dtLabel.Rows[0]["prepEmailAddr"].ToString();
				prepArea		= dtLabel.Rows[0]["prepAreaCode"].ToString().Trim();
				prepPhone		= dtLabel.Rows[0]["prepPhoneNum"].ToString().Trim();
				PrefID			= dtLabel.Rows[0]["oltproPrefIdInd"].ToString().Trim();

				strprep_or_firm_ind = dtLabel.Rows[0]["prep_or_firm_ind"].ToString().Trim();

				prepAddr		= dtLabel.Rows[0]["prepAddress1"].ToString();
				string tempprepAdr	= dtLabel.Rows[0]["prepAddress2"].ToString();
				prepCity		= dtLabel.Rows[0]["prepCity"].ToString();
                prepState       = dtLabel.Rows[0]["prepState"].ToString();
				prepZip			= dtLabel.Rows[0]["prepZip"].ToString();
				string prepZipExt		= dtLabel.Rows[0]["prepZipExt"].ToString();
				string prepDesg			= dtLabel.Rows[0]["prepDesignation"].ToString();
                string prepCaf          = dtLabel.Rows[0]["prepCAFNumber"].ToString();

				string prepJuris		= dtLabel.Rows[0]["prepJurisdiction"].ToString();

                strFirmName            = dtLabel.Rows[0]["firmName"].ToString();
				string firmContName		= dtLabel.Rows[0]["firmContactName"].ToString();
				firmAddr		= dtLabel.Rows[0]["firmAddress1"].ToString();
				string firmAddr1		= dtLabel.Rows[0]["firmAddress2"].ToString();
				firmCity		= dtLabel.Rows[0]["firmCity"].ToString();
                firmState       = dtLabel.Rows[0]["firmState"].ToString();
				firmZip			= dtLabel.Rows[0]["firmZip"].ToString();
				string firmemail		= dtLabel.Rows[0]["firmEmailAddr"].ToString();
				firmFEIN		= dtLabel.Rows[0]["firmFedEIN"].ToString();
				string firmSTIDno		= dtLabel.Rows[0]["firmStIDNum"].ToString();
				string firmEFIN			= dtLabel.Rows[0]["firmEFIN"].ToString();
				firmArea		= dtLabel.Rows[0]["firmAreaCode"].ToString();
				firmPhone		= dtLabel.Rows[0]["firmPhoneNum"].ToString();

                strSelfPrepr = dtLabel.Rows[0]["prepSelfEmpInd"].ToString();
                PrefID = dtLabel.Rows[0]["oltproPrefIdInd"].ToString();
			}

            string m_prepadd="",m_pprepphone="",m_pprepAreaCode="",flex="";
            // Chooses whose identity prints. A self-employed paid preparer shows the firm EIN if
            // present, else the SSN or PTIN by PrefID ("0" SSN, "1" PTIN). A paid preparer who is
            // not self-employed shows the firm throughout. Anyone else shows their own data.
            if (strprep_or_firm_ind == "1")//paid prep
            {
                if (strSelfPrepr == "1")
                {
                    if (firmFEIN.Trim() != "")
                        flex = firmFEIN;
                    else
                    {
                        if (PrefID == "0")
                            flex = preprSSN;
                        else if (PrefID == "1")
                            flex = preprPTIN;
                    }

                    if (strFirmName.Trim() != "")
                        strDisplayFirmOrPrepName = strFirmName;
                    else
                        strDisplayFirmOrPrepName = prepName+" "+prepMI+" "+prepLastName;
                    
                    // The joined firm address always contains spaces, so Trim decides whether any
                    // firm part was entered. When one was, the separate address fields switch to
                    // the firm's.
                    string unprintFirmAddr = firmAddr +" "+ firmCity +" "+ firmState +" "+ firmZip;
                    if (unprintFirmAddr.Trim() != "")
                    {
                        m_prepadd = unprintFirmAddr;
                        prepAddr = firmAddr; prepCity = firmCity; prepState = firmState; prepZip = firmZip;
                        m_pprepphone = firmPhone;
                        m_pprepAreaCode = firmArea;
                    }
                    else
                    {
                        m_prepadd = prepAddr +" "+ prepCity +" "+ prepState +" "+ prepZip;
                        m_pprepphone = prepPhone;
                        m_pprepAreaCode = prepArea;
                    }
                }
                else
                {
                    flex = firmFEIN;
                    strDisplayFirmOrPrepName = strFirmName;
                    m_prepadd = firmAddr +" "+ firmCity +" "+ firmState +" "+ firmZip;
                    prepAddr = firmAddr; prepCity = firmCity; prepState = firmState; prepZip = firmZip;
                    m_pprepphone = firmPhone;
                    m_pprepAreaCode = firmArea;
                }
            }
            else
            {
                if (PrefID == "0")
                    flex = preprSSN;
                else if (PrefID == "1")
                    flex = preprPTIN;

                strDisplayFirmOrPrepName = prepName + " " + prepMI + " " + prepLastName;

                m_prepadd = prepAddr +" "+ prepCity +" "+ prepState +" "+ prepZip;
                m_pprepphone = prepPhone;
                m_pprepAreaCode = prepArea;
            }

            // The display name and the joined address are both limited to 30 characters after
            // trimming.
            if (strDisplayFirmOrPrepName.Trim().Length > 30)
                strDisplayFirmOrPrepName = strDisplayFirmOrPrepName.Trim().Substring(0, 30);
            if (m_prepadd.Trim().Length > 30)
                m_prepadd = m_prepadd.Trim().Substring(0, 30);
          
			// The ID is printed at x 475 on the same row as the area code and phone.
			mobjPDF.show_xy(flex,475,181);
			mobjPDF.show_xy(strDisplayFirmOrPrepName,314,266);
			// These lines print the address fields of the source chosen above, on separate
			// lines.
			mobjPDF.show_xy(prepAddr,314,230);
			mobjPDF.show_xy(prepCity,314,206);
			mobjPDF.show_xy(prepState+"   "+prepZip,474,206);
			mobjPDF.show_xy(m_pprepAreaCode,314,181);
			mobjPDF.show_xy(m_pprepphone,340,181);

			// PrepSignature runs after the name has been printed. It reassigns
			// strDisplayFirmOrPrepName, so that change does not alter this page.
			PrepSignature(326, 313);
			// The officer signing date prints month, day, then year, one character per 7.3 units
			// from x 248.
			ShowBoxedValues(248, 313, strEstateOffMon + strEstateOffDay + strEstateOffYear, 7.3, 'L');
			// Designee flag "0" draws the officer signature at x 54; any other value draws the
			// preparer signature a second time, at (320, 315).
			if (f1041_third_party_desq == "0")
				OffiSignature(54, 313);
			else
				PrepSignature(320,315);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion;
            // Closes the output document and records it under "AZ 141".
            mobjPDF.close();
            mstrcolSTForms.Add("AZ 141#" + mstrOutPDFName);
		}

		//Format AZ 141 ExtensionForm
		private void ShowAZ141EXT()
		{
			// Writes az_141ext.pdf: one page with the label block, followed by the row from
			// az_corp_141ext. When that table is empty, the four amounts print as 0 and no type
			// box is marked.
			mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Original\\";
			mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN+"\\";
			mstrOriPDFName+= "az_141ext.pdf";
			mstrOutPDFName+= mstrOutPDFPrefix+"az_141ext.pdf";
			CreatePDF();
            #region "Page1"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZ 141EXT" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 9);

            // For a fiscal year, the end year goes in its own cells at x 504 here, unlike AZ 141,
            // where it follows the end date.
            if (intCalenderYrInd == 0)
            {
                showTxtVal(303, 710, strTaxBeginMonth + strTaxBeginDate, 12);
                showTxtVal(455, 710, strTaxEndMonth + strTaxEndDate, 12);
                showTxtVal(504, 710, strTaxEndYear, 12);
            }
            else mobjPDF.show_xy("X", 85, 710);

            mobjPDF.show_xy(strEstateTrustName, 65, 662);
            //print EIN no
            mobjPDF.show_xy(strF1041EIN, 400, 662);

            mobjPDF.show_xy(strFiduciaryNametit_temp, 65, 638);

            if (straddress.Length > 60)
                mobjPDF.show_xy(straddress.Substring(0, 60), 65, 614);
            else
                mobjPDF.show_xy(straddress, 65, 614);

            mobjPDF.show_xy(strEstateTrustCity, 65, 590);
            mobjPDF.show_xy(strEstateTrustState, 286, 590);
            // The zip is always followed by its extension on this form, even for a foreign
            // address.
            mobjPDF.show_xy(strEstateTrustZip + " " + strEstateTrustZipext, 314, 590);

            // The phone prints as area code, a space and the number, without parentheses.
            mobjPDF.show_xy(estate_trust_areacode + " " + estate_trust_phone, 65, 566);

			double az_141ext_tax_elrevan=0.0,az_141ext_est_elrevan=0.0,az_141ext_pay_elrevan=0.0,az_141ext_bal_tax=0.0;
			string az_141ext_corptype="",az_141ext_fr_mon="",az_141ext_fr_dat="",az_141ext_fr_yr="";
			string az_141ext_to_mon="",az_141ext_to_dat="",az_141ext_to_yr="";

            DataTable dtCorpAZ141ExtensionForm;
            dtCorpAZ141ExtensionForm = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                "az_141ext_tax_elrevan,az_141ext_est_elrevan,az_141ext_pay_elrevan,az_141ext_bal_tax" +
                ",az_141ext_corptype,az_141ext_fr_mon,az_141ext_fr_dat,az_141ext_fr_yr" +
                ",az_141ext_to_mon,az_141ext_to_dat,az_141ext_to_yr" +
                " from az_corp_141ext");

            if (dtCorpAZ141ExtensionForm.Rows.Count > 0)
            {
                az_141ext_tax_elrevan = FormatAmount(dtCorpAZ141ExtensionForm.Rows[0]["az_141ext_tax_elrevan"].ToString());
                az_141ext_est_elrevan = FormatAmount(dtCorpAZ141ExtensionForm.Rows[0]["az_141ext_est_elrevan"].ToString());
                az_141ext_bal_tax = FormatAmount(dtCorpAZ141ExtensionForm.Rows[0]["az_141ext_bal_tax"].ToString());
                az_141ext_pay_elrevan = FormatAmount(dtCorpAZ141ExtensionForm.Rows[0]["az_141ext_pay_elrevan"].ToString());

                az_141ext_corptype = dtCorpAZ141ExtensionForm.Rows[0]["az_141ext_corptype"].ToString();
                az_141ext_fr_mon = dtCorpAZ141ExtensionForm.Rows[0]["az_141ext_fr_mon"].ToString();
                az_141ext_fr_dat = dtCorpAZ141ExtensionForm.Rows[0]["az_141ext_fr_dat"].ToString();
                az_141ext_fr_yr = dtCorpAZ141ExtensionForm.Rows[0]["az_141ext_fr_yr"].ToString();

                az_141ext_to_mon = dtCorpAZ141ExtensionForm.Rows[0]["az_141ext_to_mon"].ToString();
                az_141ext_to_dat = dtCorpAZ141ExtensionForm.Rows[0]["az_141ext_to_dat"].ToString();
                az_141ext_to_yr = dtCorpAZ141ExtensionForm.Rows[0]["az_141ext_to_yr"].ToString();
            }

			// Type "1", "3" and "2" mark the boxes at y 372, 336 and 291. Only type "3" also
			// prints the from and to dates.
			if (az_141ext_corptype == "1")
			{
				mobjPDF.show_xy("X", 40, 372);
			}
			else if (az_141ext_corptype == "3")
			{
				mobjPDF.show_xy("X", 40, 336);
				showTxtVal(380,312,az_141ext_fr_mon+az_141ext_fr_dat+az_141ext_fr_yr,12);//from mon/day/year
				showTxtVal(484,312,az_141ext_to_mon+az_141ext_to_dat+az_141ext_to_yr,12);//to mon/day/year
			}
			else if (az_141ext_corptype == "2")
			{
				mobjPDF.show_xy("X", 40, 291);
			}
			mobjPDF.show_boxed(az_141ext_tax_elrevan.ToString(), 496, 226, 62, 11, "right", "");
			mobjPDF.show_boxed(az_141ext_est_elrevan.ToString(), 496, 202, 62, 11, "right", "");
			mobjPDF.show_boxed(az_141ext_bal_tax.ToString(), 496, 178, 62, 11, "right", "");
			mobjPDF.show_boxed(az_141ext_pay_elrevan.ToString(), 496, 154, 62, 11, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion;
            mobjPDF.close();
            // Goes to the extension list rather than the main form list.
            mstrcolSTExtForms.Add("AZ 141EXT#" + mstrOutPDFName);		
		}

		/// <summary>
		/// Writes a one-page mailing sheet on the blank template. Its text is fixed and no return
		/// data is printed on it.
		/// </summary>
		private void ShowAZEXTTOWHERE()
		{
			mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Original\\";
			mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN+"\\";
			mstrOriPDFName+= "blank_record.pdf";
			mstrOutPDFName+= mstrOutPDFPrefix+"az_ext_wheretosend.pdf";
			CreatePDF();
            #region "Page1"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AZEXTWHERETOSEND" + ex.Message);
            }
			FormatPDFPage();
			mstrPDFfontFace  = "Courier";
			mintPDFfont      = mobjPDF.load_font(mstrPDFfontFace, "host", "");        
			mobjPDF.setfont(mintPDFfont, 12);
			mobjPDF.show_xy("Arizona State Extension Request",200,370);
			mobjPDF.setfont(mintPDFfont, 10);

			mobjPDF.show_xy("Mailing Address for Extension Form 141EXT",100,340);
			
			mobjPDF.show_xy("Check payable To: ARIZONA DEPARTMENT OF REVENUE."+"Estate’s or Trust’s EIN on Payment.",100,325);
			mobjPDF.show_xy("Send Application and Payment To:",100,305);
			mobjPDF.setfont(mintPDFfont, 9);
			mobjPDF.show_xy("Arizona Department of Revenue",305,290);
			mobjPDF.show_xy("PO Box 29085",305,275);
			mobjPDF.show_xy("Phoenix",305,260);
			mobjPDF.show_xy("AZ 85038-9085",305,245);
			
			mobjPDF.setfont(mintPDFfont, 10);
			mobjPDF.show_xy("Send Application without Payment To:",100,230);
			
			mobjPDF.setfont(mintPDFfont, 9);
			mobjPDF.show_xy("Arizona Department of Revenue",305,215);
			mobjPDF.show_xy("PO Box 52138",305,200);
			mobjPDF.show_xy("Phoenix",305,185);
			mobjPDF.show_xy("AZ 85072-2138",305,170);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion;
            mobjPDF.close();

            // Goes to the extension list together with the 141EXT form.
            mstrcolSTExtForms.Add("Where to send Extension#" + mstrOutPDFName);
		}
        /// <summary>
        /// The form itself is drawn by the TELBEVIACorpPDFReturnSummary that showStatePDF creates.
        /// This method only sets the template and output paths and records the result, so it
        /// depends on that object having been assigned first.
        /// </summary>
        public void ShowAZFormclaimright()
        {
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "az_141_claim_right.pdf";
            mstrOutPDFName += mstrOutPDFPrefix+"az_141_claim_right.pdf";
            CorpPDFReturnSummary.ShowAZFormclaimright(mstrOriPDFName, mstrOutPDFName);

            mstrcolSTForms.Add("AZ FORM CLAIM OF RIGHT#" + mstrOutPDFName);	
        }

        /// <summary>
        /// Prints the preparer ID, name and address at the positions in the two arrays. It also
        /// prints the area code and phone from entries 3 and 4 when both arrays are longer than 3,
        /// so callers should pass three positions or at least five. It runs only when the product
        /// key is PRODSK.
        /// </summary>
        private void PaidPrepInfo(int[] XAxiz, int[] YAxiz)
        {
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {

                string prepName = "", prepMI = "", prepLastName = "", preprSSN = "", preprPTIN = "", prepEmail = "";
                string prepArea = "", prepPhone = "";
                string PrefID = "";
                string prepAddr = "", prepCity = "", prepState = "", prepZip = "", prepZipExt = "", prepDesg = "", prepCaf = "", prepJuris = "";
                string tempprepAdr = "";

                string strPrnt_or_firm_ind = "";
                string firmName = "", firmContName = "";
                string firmAddr = "", firmAddr1 = "", firmCity = "", firmState = "", firmZip = "", firmemail = "";
                string firmFEIN = "", firmSTIDno = "", firmEFIN = "", firmArea = "", firmPhone = "", firmFax = "";
                string strSelfPrepr = "";
                DataTable dtLabel;

                dtLabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                    "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr," +
                    "prepTotYears,prepAddress1," +
                    "prepAddress2,prepCity,prepState,prepZip,prepZipExt," +
                    "prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd," +
                    "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN," +
                    "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum," +
                    "prepDesignation,prepCAFNumber,prepJurisdiction" +
                    " from OLTPRODSK_prep_info");

                if (dtLabel.Rows.Count > 0)
                {
                    preprSSN = dtLabel.Rows[0]["prepSSN"].ToString();
                    preprPTIN = dtLabel.Rows[0]["prepPTIN"].ToString();
                    prepName = dtLabel.Rows[0]["prepFirstName"].ToString();
                    prepMI = dtLabel.Rows[0]["prepMiddleIni"].ToString();
                    prepLastName = dtLabel.Rows[0]["prepLastName"].ToString();
                    prepEmail = dtLabel.Rows[0]["prepEmailAddr"].ToString();
                    prepArea = dtLabel.Rows[0]["prepAreaCode"].ToString().Trim();
                    prepPhone = dtLabel.Rows[0]["prepPhoneNum"].ToString().Trim();
                    PrefID = dtLabel.Rows[0]["oltproPrefIdInd"].ToString().Trim();

                    strPrnt_or_firm_ind = dtLabel.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                    prepAddr = dtLabel.Rows[0]["prepAddress1"].ToString();
                    tempprepAdr = dtLabel.Rows[0]["prepAddress2"].ToString();
                    prepCity = dtLabel.Rows[0]["prepCity"].ToString();
                    prepState = dtLabel.Rows[0]["prepState"].ToString();
                    prepZip = dtLabel.Rows[0]["prepZip"].ToString();
                    prepZipExt = dtLabel.Rows[0]["prepZipExt"].ToString();
                    prepDesg = dtLabel.Rows[0]["prepDesignation"].ToString();
                    prepCaf = dtLabel.Rows[0]["prepCAFNumber"].ToString();

                    prepJuris = dtLabel.Rows[0]["prepJurisdiction"].ToString();

                    firmName = dtLabel.Rows[0]["firmName"].ToString();
                    firmContName = dtLabel.Rows[0]["firmContactName"].ToString();
                    firmAddr = dtLabel.Rows[0]["firmAddress1"].ToString();
                    firmAddr1 = dtLabel.Rows[0]["firmAddress2"].ToString();
                    firmCity = dtLabel.Rows[0]["firmCity"].ToString();
                    firmState = dtLabel.Rows[0]["firmState"].ToString();
                    firmZip = dtLabel.Rows[0]["firmZip"].ToString();
                    firmemail = dtLabel.Rows[0]["firmEmailAddr"].ToString();
                    firmFEIN = dtLabel.Rows[0]["firmFedEIN"].ToString();
                    firmSTIDno = dtLabel.Rows[0]["firmStIDNum"].ToString();
                    firmEFIN = dtLabel.Rows[0]["firmEFIN"].ToString();
                    firmArea = dtLabel.Rows[0]["firmAreaCode"].ToString();
                    firmPhone = dtLabel.Rows[0]["firmPhoneNum"].ToString();
                    firmFax = dtLabel.Rows[0]["firmFaxNum"].ToString();

                    strSelfPrepr = dtLabel.Rows[0]["prepSelfEmpInd"].ToString();
                    PrefID = dtLabel.Rows[0]["oltproPrefIdInd"].ToString();
                }

                string flex = "", prepartexname = "", prepartexadd = "", prepartexphno="",prepartexAreaCode="";

                // Uses the same selection rules as AZ 141 page 4, but only joins the address into
                // one string and never changes the separate fields.
                if (strPrnt_or_firm_ind == "1")//paid prep
                {
                    if (strSelfPrepr == "1")
                    {
                        if (firmFEIN.Trim() != "")
                            flex = firmFEIN;
                        else
                        {
                            if (PrefID == "0")
                                flex = preprSSN;
                            else if (PrefID == "1")
                                flex = preprPTIN;
                        }

                        if (firmName.Trim() != "")
                            prepartexname = firmName;
                        else
                            prepartexname = prepName + " " + prepMI + " " + prepLastName;

                        string unprintFirmAddr = firmAddr + " " + firmCity + " " + firmState + " " + firmZip;
                        if (unprintFirmAddr.Trim() != "")
                        {
                            prepartexadd = unprintFirmAddr;
                            prepartexphno = firmPhone;
                            prepartexAreaCode = firmArea;
                        }
                        else
                        {
                            prepartexadd = prepAddr + " " + prepCity + " " + prepState + " " + prepZip;
                            prepartexphno = prepPhone;
                            prepartexAreaCode = prepArea;
                        }
                    }
                    else
                    {
                        flex = firmFEIN;
                        prepartexname = firmName;
                        prepartexadd = firmAddr + " " + firmCity + " " + firmState + " " + firmZip;
                        prepartexphno = firmPhone;
                        prepartexAreaCode = firmArea;
                    }
                }
                else
                {
                    if (PrefID == "0")
                        flex = preprSSN;
                    else if (PrefID == "1")
                        flex = preprPTIN;

                    prepartexname = prepName + " " + prepMI + " " + prepLastName;
                    prepartexadd = prepAddr + " " + prepCity + " " + prepState + " " + prepZip;
                    prepartexphno = prepPhone;
                    prepartexAreaCode = prepArea;
                }

                // The name and address are limited to 30 characters before printing.
                if (prepartexname.Trim().Length > 30)
                    prepartexname = prepartexname.Trim().Substring(0, 30);
                if (prepartexadd.Trim().Length > 30)
                    prepartexadd = prepartexadd.Trim().Substring(0, 30);

                mobjPDF.show_xy(flex.ToString(), XAxiz[0], YAxiz[0]);
                mobjPDF.show_xy(prepartexname, XAxiz[1], YAxiz[1]);
                mobjPDF.show_xy(prepartexadd, XAxiz[2], YAxiz[2]);
                if (XAxiz.Length > 3 && YAxiz.Length > 3)
                {
                    mobjPDF.show_xy(prepartexAreaCode.ToString(), XAxiz[3], YAxiz[3]);
                    mobjPDF.show_xy(prepartexphno.ToString(), XAxiz[4], YAxiz[4]);
                }
            }
        }

		private void ShowAZSCHK1(string strRecID)
		{
			// Builds the K-1 for one AZ-allocated beneficiary. Identity comes from k1_form_1041
			// (aloc_state AZ and a matching ID), the lines from az_Fid_schle_k1, and the
			// percentage from k1_form_1041; then three template pages are drawn. The record ID has
			// single quotes doubled before it goes into each filter.
			string benb_ad="",benb_ixreria="",benb_state="",benb_zip="",Benus_ssn="";

			DataTable dtAZSCHK1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
				"f1041_ben_busi_name,f1041_ben_in,"+
				"f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip"+
				" from k1_form_1041 where aloc_state='AZ' and k1_form_1041ID='"+strRecID.Replace("'", "''")+"'");

			if (dtAZSCHK1.Rows.Count > 0)
			{
				string benb_nm		= dtAZSCHK1.Rows[0]["f1041_ben_busi_name"].ToString();
				Benus_ssn			= dtAZSCHK1.Rows[0]["f1041_ben_in"].ToString();
				benb_ad		        = dtAZSCHK1.Rows[0]["f1041_ben_address"].ToString();
                benb_ixreria			= dtAZSCHK1.Rows[0]["f1041_ben_city"].ToString();
				benb_state		    = dtAZSCHK1.Rows[0]["f1041_ben_state"].ToString();
				benb_zip			= dtAZSCHK1.Rows[0]["f1041_ben_zip"].ToString();
			}
			dtAZSCHK1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
				"select "+
				"az_fid_sht_capgain,az_141k1_bene_areacode,az_141k1_bene_phone,"+
				"az_fid_lng_capgain,az_fid_ln5_jan1 ,az_fid_ln5_dec31 ,"+
				"az_fid_sht_caploss,az_fid_lng_caploss ,az_fid_ln7_jan1 ,"+
				"az_fid_ln7_dec31 ,az_bene_schk1_name ,az_fid_netcap_sm_busi ,"+
				"az_fid_ln8_jan1 ,az_fid_ln8_dec31 ,az_fid_netcap_legtend,"+
				"az_fid_ln9_jan1 ,az_fid_ln9_dec31 ,az_fid_k1_mem_type ,"+
				"az_fid_ben_pow_ind ,az_fid_other_type,"+
                "az_schk1_ent_inc_cdt," +
                "az_schk1_ben_valtavo_paid," +
                "az_fid_virtual_curr," +
                "az_fid_gas_fee_elrevan"+
				" from az_Fid_schle_k1 where k1_form_1041_id='"+strRecID.Replace("'", "''")+"'");

            // When no row matches, these class fields keep the values of the previous K-1. The
            // printed beneficiary name is az_bene_schk1_name, not the name from k1_form_1041.
            if (dtAZSCHK1.Rows.Count > 0)
            {
                az_141k1_bene_areacode = dtAZSCHK1.Rows[0]["az_141k1_bene_areacode"].ToString();
                az_141k1_bene_phone = dtAZSCHK1.Rows[0]["az_141k1_bene_phone"].ToString();
                az_bene_schk1_name = dtAZSCHK1.Rows[0]["az_bene_schk1_name"].ToString();

                az_fid_sht_capgain = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_sht_capgain"].ToString());
                az_fid_lng_capgain = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_lng_capgain"].ToString());
                az_fid_ln5_jan1 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln5_jan1"].ToString());
                az_fid_ln5_dec31 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln5_dec31"].ToString());
                az_fid_sht_caploss = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_sht_caploss"].ToString());
                az_fid_lng_caploss = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_lng_caploss"].ToString());
                az_fid_ln7_jan1 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln7_jan1"].ToString());
                az_fid_ln7_dec31 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln7_dec31"].ToString());
                az_fid_netcap_sm_busi = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_netcap_sm_busi"].ToString());
                az_fid_ln8_jan1 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln8_jan1"].ToString());

                az_fid_ln8_dec31 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln8_dec31"].ToString());
                az_fid_netcap_legtend = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_netcap_legtend"].ToString());
                az_fid_ln9_jan1 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln9_jan1"].ToString());
                az_fid_ln9_dec31 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln9_dec31"].ToString());
                az_fid_k1_mem_type = dtAZSCHK1.Rows[0]["az_fid_k1_mem_type"].ToString();
                az_fid_ben_pow_ind = dtAZSCHK1.Rows[0]["az_fid_ben_pow_ind"].ToString();
                az_fid_other_type = dtAZSCHK1.Rows[0]["az_fid_other_type"].ToString();
                az_schk1_ent_inc_cdt = FormatAmount(dtAZSCHK1.Rows[0]["az_schk1_ent_inc_cdt"].ToString());
                az_schk1_ben_valtavo_paid = FormatAmount(dtAZSCHK1.Rows[0]["az_schk1_ben_valtavo_paid"].ToString());
                az_fid_virtual_curr = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_virtual_curr"].ToString());
                az_fid_gas_fee_elrevan = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_gas_fee_elrevan"].ToString());
            }
			DataTable dt_distrbt_prcnt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1041_distr_percen from k1_form_1041 where aloc_state ='AZ' and k1_form_1041ID='"+strRecID.Replace("'", "''")+"'");

            // Without a matching AZ row, f1041_distr_percen keeps its previous value.
            if (dt_distrbt_prcnt1.Rows.Count > 0)
            {
                f1041_distr_percen = FormatDouble(dt_distrbt_prcnt1.Rows[0]["f1041_distr_percen"].ToString());
            }

			mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\"+mstrEIN+"\\";
			mstrOriPDFName+= "az_141_schk1.pdf";
            // Output names include the whole record ID, so each record writes to its own file.
            mstrOutPDFName += mstrOutPDFPrefix + "az_Sch_K1-" + strRecID + ".pdf";
			CreatePDF();

            #region "Page1"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SCHK1" + ex.Message);
            }
			FormatPDFPage();
			mstrPDFfontFace    = "Courier";
			mintPDFfont        = mobjPDF.load_font(mstrPDFfontFace, "host", "");        
			mobjPDF.setfont(mintPDFfont, 9);

            // The beneficiary name is limited to 45 characters.
            if (az_bene_schk1_name.Length > 45)
                mobjPDF.show_xy(az_bene_schk1_name.Substring(0,45), 42,604); 
            else
                mobjPDF.show_xy(az_bene_schk1_name, 42, 604); 

			mobjPDF.show_xy(Benus_ssn,42,578);
			mobjPDF.show_xy(benb_ad,42,556);
			mobjPDF.show_xy(benb_ixreria,42,532);
			mobjPDF.show_xy(benb_state,194,532);
			mobjPDF.show_xy(benb_zip,228,532);
			mobjPDF.show_xy("("+az_141k1_bene_areacode+") "+az_141k1_bene_phone,65,507);

            // Beneficiary type "1", "2" or "3" marks one box; "3" also prints the other-type text
            // beside it.
            if (az_fid_ben_pow_ind == "1")
            {
                mobjPDF.show_xy("X", 290, 513);
            }
            else if (az_fid_ben_pow_ind == "2")
            {
                mobjPDF.show_xy("X", 360, 513);
            }
            else if (az_fid_ben_pow_ind == "3")
            {
                mobjPDF.show_xy("X", 453, 513);
                mobjPDF.show_xy(az_fid_other_type,490,513);
            }
			// Fiscal year only. The end year prints as its last two characters, and only when it
			// is four characters long.
			if(intCalenderYrInd==0)
			{
                showTxtVal(296,660,strTaxBeginMonth+strTaxBeginDate,12);
                showTxtVal(447,660,strTaxEndMonth+strTaxEndDate,12);
                if (strTaxEndYear.ToString().Length == 4)
                {
                    showTxtVal(497, 660, strTaxEndYear.Substring(2), 12);
                }
			}
			if (strEstateTrustName.Length > 45)
				mobjPDF.show_xy(strEstateTrustName.Substring(0,45),42,628);
			else
				mobjPDF.show_xy(strEstateTrustName,42,628);

			mobjPDF.show_xy(strF1041EIN,312,628);
			mobjPDF.show_xy(strFiduciaryNametit_temp,312,604);

			if (straddress.Length > 45)
				mobjPDF.show_xy(straddress.Substring(0,45),312,580);
			else
				mobjPDF.show_xy(straddress,312,580);

			mobjPDF.show_xy(strEstateTrustCity,312,556);
			mobjPDF.show_xy(strEstateTrustState,466,556);
			mobjPDF.show_xy(strEstateTrustZip+" "+strEstateTrustZipext,523,554);
            if (estate_trust_areacode != "" && estate_trust_phone != "")
			    mobjPDF.show_xy("("+estate_trust_areacode+") "+estate_trust_phone,312,532);
            else if (az_141_benephone.Length == 10)
                mobjPDF.show_xy("(" + az_141_benephone.Substring(0, 3) + ")" + az_141_benephone.Substring(3), 312, 532);

			// Prints the Schedule B adjustment, the percentage and the share, computed as
			// round(adjustment × percent / 100). For example, 1000 at 25 gives 250.
			mobjPDF.show_boxed(az_fidadj_frschB.ToString(),460,437,100,12,"right","");
			mobjPDF.show_boxed(f1041_distr_percen.ToString(),460,417,100,12,"right","");
			double m_azdistdue = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((az_fidadj_frschB * f1041_distr_percen) / 100);
			mobjPDF.show_boxed(m_azdistdue.ToString(),460,393,100,12,"right","");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion;
            #region "Page2"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SCHK1" + ex.Message);
            }
			FormatPDFPage();
            // Pages 2 and 3 repeat the entity name and EIN at the top.
            mobjPDF.show_xy(strEstateTrustName, 50, 748);
            mobjPDF.show_xy(strF1041EIN, 446, 748);

			// Capital gain and loss values with their January 1 and December 31 columns, in
			// 100-wide right-aligned boxes.
			mobjPDF.show_boxed(az_fid_sht_capgain.ToString(),286,513,100,12,"right","");
			mobjPDF.show_boxed(az_fid_lng_capgain.ToString(),286,489,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln5_jan1.ToString(),372,489,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln5_dec31.ToString(),459,489,100,12,"right","");
			mobjPDF.show_boxed(az_fid_sht_caploss.ToString(),286,465,100,12,"right","");
			mobjPDF.show_boxed(az_fid_lng_caploss.ToString(),286,441,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln7_jan1.ToString(),372,441,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln7_dec31.ToString(),459,441,100,12,"right","");
			mobjPDF.show_boxed(az_fid_netcap_sm_busi.ToString(),286,346,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln8_jan1.ToString(),372,346,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln8_dec31.ToString(),459,346,100,12,"right","");
			mobjPDF.show_boxed(az_fid_netcap_legtend.ToString(),286,322,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln9_jan1.ToString(),372,322,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln9_dec31.ToString(),459,322,100,12,"right","");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion;
            #region "Page3"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SCHK1" + ex.Message);
            }
			FormatPDFPage();
            mobjPDF.show_xy(strEstateTrustName, 50, 748);
            mobjPDF.show_xy(strF1041EIN, 446, 748);

			mobjPDF.show_boxed(az_fid_virtual_curr.ToString(),450,687,100,12,"right","");
			mobjPDF.show_boxed(az_fid_gas_fee_elrevan.ToString(),450,614,100,12,"right","");
			mobjPDF.show_boxed(az_schk1_ent_inc_cdt.ToString(),450,554,100,12,"right","");
			mobjPDF.show_boxed(az_schk1_ben_valtavo_paid.ToString(),450,529,100,12,"right","");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion;
            mobjPDF.close();

            // Recorded under "AZ Schedule K1", one entry per record.
            mstrcolSTForms.Add("AZ Schedule K1#" + mstrOutPDFName);
        }

        private void ShowAZSCHK1NR(string strRecID)
		{
			// Follows the same flow as ShowAZSCHK1 for beneficiaries not allocated to AZ, reading
			// az_Fid_schle_k1_nr and the NR template. It also needs the percentage total over all
			// such beneficiaries for its second block.
			string benb_ad="",benb_ixreria="",benb_state="",benb_zip="",Benus_ssn="";

			DataTable dtAZSCHK1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select "+
				"f1041_ben_busi_name,f1041_ben_in,"+
				"f1041_ben_address,f1041_ben_city,f1041_ben_state,f1041_ben_zip"+
				" from k1_form_1041 where aloc_state!='AZ' and k1_form_1041ID='"+strRecID.Replace("'", "''")+"'");

			if (dtAZSCHK1.Rows.Count > 0)
			{
				string benb_nm		= dtAZSCHK1.Rows[0]["f1041_ben_busi_name"].ToString();
				Benus_ssn			= dtAZSCHK1.Rows[0]["f1041_ben_in"].ToString();
				benb_ad		        = dtAZSCHK1.Rows[0]["f1041_ben_address"].ToString();
				benb_ixreria			= dtAZSCHK1.Rows[0]["f1041_ben_city"].ToString();
				benb_state		    = dtAZSCHK1.Rows[0]["f1041_ben_state"].ToString();
				benb_zip			= dtAZSCHK1.Rows[0]["f1041_ben_zip"].ToString();
			}
			dtAZSCHK1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
				"select "+
                "az_fid_ln6b_elrevan,az_141k1nr_bene_areacode,az_141k1nr_bene_phone,"+
                "az_fid_ln6c_elrevan,az_fid_ln7b_elrevan,az_fid_ln7c_elrevan,"+
                "az_fid_ln7d_jan1,az_fid_ln7e_dec31,az_fid_k1nr_mem_type,"+
                "az_fid_ben_pow_ind,az_fid_other_type,"+
				"az_fid_ln8b_elrevan,az_fid_ln8c_elrevan,"+
				"az_schk1nr_ent_in_cdt,az_schk1nr_ben_paid,"+
                "az_fidnr_virtual_curr,az_fidnr_gas_fee_elrevan,"+
                "az_fid_ln9b_elrevan,az_fid_ln9c_elrevan,"+
				"az_fid_ln9d_jan1 ,az_fid_ln9e_dec31 ,az_bene_schk1nr_name ,"+
				"az_fid_ln10b_sm_busi ,az_fid_ln10b_busi_st ,az_fid_ln10c_jan1 ,"+
                "az_fid_ln10d_dec31 ,az_fid_ln11b_legtend ,az_fid_ln11b_leg_st ,"+
                "az_fid_ln11c_jan1 ,az_fid_ln11d_dec31 "+
				" from az_Fid_schle_k1_nr where k1_form_1041_id='"+strRecID.Replace("'", "''")+"'");

            // These fields also carry over from the previous record when no row matches.
            if (dtAZSCHK1.Rows.Count > 0)
            {
                az_141k1nr_bene_areacode = dtAZSCHK1.Rows[0]["az_141k1nr_bene_areacode"].ToString();
                az_141k1nr_bene_phone = dtAZSCHK1.Rows[0]["az_141k1nr_bene_phone"].ToString();
                az_bene_schk1nr_name = dtAZSCHK1.Rows[0]["az_bene_schk1nr_name"].ToString();
                
                az_fid_ln6b_elrevan_rep = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln6b_elrevan"].ToString());
                az_fid_ln6c_elrevan_inc = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln6c_elrevan"].ToString());
                az_fid_ln7b_elrevan_rep = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln7b_elrevan"].ToString());
                az_fid_ln7c_elrevan_inc = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln7c_elrevan"].ToString());
                az_fid_ln7d_jan1 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln7d_jan1"].ToString());
                az_fid_ln7e_dec31 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln7e_dec31"].ToString());
                az_fid_ln8b_elrevan_rep = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln8b_elrevan"].ToString());
                az_fid_ln8c_elrevan_inc = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln8c_elrevan"].ToString());
                az_fid_ln9b_elrevan_rep = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln9b_elrevan"].ToString());
                az_fid_ln9c_elrevan_inc = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln9c_elrevan"].ToString());
                az_fid_ln9d_jan1 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln9d_jan1"].ToString());
                az_fid_ln9e_dec31 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln9e_dec31"].ToString());
                az_fid_ln10b_sm_busi = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln10b_sm_busi"].ToString());
                az_fid_ln10b_busi_st = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln10b_busi_st"].ToString());
                az_fid_ln10c_jan1 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln10c_jan1"].ToString());
                az_fid_ln10d_dec31 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln10d_dec31"].ToString());
                az_fid_ln11b_legtend = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln11b_legtend"].ToString());
                az_fid_ln11b_leg_st = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln11b_leg_st"].ToString());
                az_fid_ln11c_jan1 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln11c_jan1"].ToString());
                az_fid_ln11d_dec31 = FormatAmount(dtAZSCHK1.Rows[0]["az_fid_ln11d_dec31"].ToString());
               
                az_fid_k1nr_mem_type = dtAZSCHK1.Rows[0]["az_fid_k1nr_mem_type"].ToString();
                az_fid_ben_pow_ind = dtAZSCHK1.Rows[0]["az_fid_ben_pow_ind"].ToString();
                az_fid_other_type = dtAZSCHK1.Rows[0]["az_fid_other_type"].ToString();
                az_schk1nr_ent_in_cdt = FormatAmount(dtAZSCHK1.Rows[0]["az_schk1nr_ent_in_cdt"].ToString());
                az_schk1nr_ben_paid = FormatAmount(dtAZSCHK1.Rows[0]["az_schk1nr_ben_paid"].ToString());
                az_fidnr_virtual_curr = FormatAmount(dtAZSCHK1.Rows[0]["az_fidnr_virtual_curr"].ToString());
                az_fidnr_gas_fee_elrevan = FormatAmount(dtAZSCHK1.Rows[0]["az_fidnr_gas_fee_elrevan"].ToString());
            }
			DataTable dt_distrbt_prcnt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1041_distr_percen from k1_form_1041 where aloc_state!='AZ' and k1_form_1041ID='"+strRecID.Replace("'", "''")+"'");

            if (dt_distrbt_prcnt1.Rows.Count > 0)
            {
                f1041_distr_percen = FormatDouble(dt_distrbt_prcnt1.Rows[0]["f1041_distr_percen"].ToString());
            }
            // Adds up the percentage over every non-AZ row: rows of 30 and 20 give 50. Empty
            // values count as 0 through BraneNo.FormatDouble.
            DataTable dt_distrbt_prcnt2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f1041_distr_percen from k1_form_1041 where aloc_state!='AZ'");
            int intCtr = 0;
            // Sets the shared BraneNo.gstrRegionName to a fixed value before the template is
            // opened.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "TELBEVIACAL1041 8211649";

            f1041_distr_percen1 = 0;
            while (dt_distrbt_prcnt2.Rows.Count > intCtr)
            {
                f1041_distr_percen1 = f1041_distr_percen1 + NorsaVo.TalviRel.BraneNo.FormatDouble(dt_distrbt_prcnt2.Rows[intCtr++]["f1041_distr_percen"].ToString());
            }

			mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\"+mstrEIN+"\\";
			mstrOriPDFName+= "az_141_schk1_NR.pdf";
            // The whole record ID makes the file name unique per beneficiary.
            mstrOutPDFName += mstrOutPDFPrefix + "az_Sch_K1(NR)-" + strRecID + ".pdf";
			CreatePDF();
            #region "Page1"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SCHK1NR" + ex.Message);
            }
			FormatPDFPage();
			mstrPDFfontFace    = "Courier";
			mintPDFfont        = mobjPDF.load_font(mstrPDFfontFace, "host", "");        
			mobjPDF.setfont(mintPDFfont, 9);

            if (az_bene_schk1nr_name.Length > 45)
                mobjPDF.show_xy(az_bene_schk1nr_name.Substring(0, 45), 42, 632);
            else
                mobjPDF.show_xy(az_bene_schk1nr_name, 42, 632);

			mobjPDF.show_xy(Benus_ssn,42,608);
			mobjPDF.show_xy(benb_ad,42,584);
			mobjPDF.show_xy(benb_ixreria,42,560);
			mobjPDF.show_xy(benb_state,194,560);
			mobjPDF.show_xy(benb_zip,228,560);
			mobjPDF.show_xy("("+az_141k1nr_bene_areacode+") "+az_141k1nr_bene_phone,65,537);

            if (az_fid_ben_pow_ind == "1")
            {
                mobjPDF.show_xy("X", 290, 542);
            }
            else if (az_fid_ben_pow_ind == "2")
            {
                mobjPDF.show_xy("X", 357, 542);
            }
            else if (az_fid_ben_pow_ind == "3")
            {
                mobjPDF.show_xy("X", 447, 542);
                mobjPDF.show_xy(az_fid_other_type, 483, 542);
            }
			if(intCalenderYrInd==0)
			{
                showTxtVal(296, 697, strTaxBeginMonth + strTaxBeginDate, 12);
                // For a fiscal year, the end date and the full end year print in one run of
                // 12-unit cells.
                showTxtVal(447, 697, strTaxEndMonth + strTaxEndDate + strTaxEndYear, 12);
			}
			if (strEstateTrustName.Length > 45)
				mobjPDF.show_xy(strEstateTrustName.Substring(0,45),42,656);
			else
				mobjPDF.show_xy(strEstateTrustName,42,656);

			mobjPDF.show_xy(strF1041EIN,312,656);
			mobjPDF.show_xy(strFiduciaryNametit_temp,312,632);

			if (straddress.Length > 45)
				mobjPDF.show_xy(straddress.Substring(0,45),312,608);
			else
				mobjPDF.show_xy(straddress,312,608);

			mobjPDF.show_xy(strEstateTrustCity,312,584);
			mobjPDF.show_xy(strEstateTrustState,466,584);
			mobjPDF.show_xy(strEstateTrustZip+" "+strEstateTrustZipext,523,584);    
            if (estate_trust_areacode != "" && estate_trust_phone != "")
			    mobjPDF.show_xy("("+estate_trust_areacode+") "+estate_trust_phone,312,560);
            else if (az_141_benephone.Length == 10)
                mobjPDF.show_xy("(" + az_141_benephone.Substring(0, 3) + ")" + az_141_benephone.Substring(3), 312, 560);

			// First block: the Schedule D Arizona distributable income and this beneficiary's
			// share of it, round(income × percent / 100).
			mobjPDF.show_boxed(az_schD_distinc_stcol.ToString(),460,474,100,12,"right","");
			double m_azdistdue = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((az_schD_distinc_stcol * f1041_distr_percen) / 100);
			mobjPDF.show_boxed(m_azdistdue.ToString(),460,450,100,12,"right","");

			mobjPDF.show_boxed(az_fidadj_frschB.ToString(),460,389,100,12,"right","");
			// Second block: the Schedule B adjustment, the part for all non-AZ beneficiaries
			// (adjustment × summed percent / 100), then this beneficiary's part of that. With
			// 1000, a total of 50 and an own share of 30, the lines read 500 and then 150. Each
			// step is rounded.
			double m_fidarln3amt = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((az_fidadj_frschB * f1041_distr_percen1) / 100);
			mobjPDF.show_boxed(m_fidarln3amt.ToString(),460,364,100,12,"right","");
			double m_azdistdue1 = NorsaVo.TalviRel.BraneNo.JALVOTIXRound((m_fidarln3amt * f1041_distr_percen) / 100);
			mobjPDF.show_boxed(m_azdistdue1.ToString(),460,341,100,12,"right","");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion;
            #region "Page2"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SCHK1NR" + ex.Message);
            }
			FormatPDFPage();
            mobjPDF.show_xy(strEstateTrustName, 50, 738);
            mobjPDF.show_xy(strF1041EIN, 446, 738);

			mobjPDF.show_boxed(az_fid_ln6b_elrevan_rep.ToString(),194,466,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln6c_elrevan_inc.ToString(),282,466,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln7b_elrevan_rep.ToString(),194,431,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln7c_elrevan_inc.ToString(),282,431,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln7d_jan1.ToString(),370,431,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln7e_dec31.ToString(),456,431,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln8b_elrevan_rep.ToString(),194,394,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln8c_elrevan_inc.ToString(),282,394,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln9b_elrevan_rep.ToString(),194,358,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln9c_elrevan_inc.ToString(),282,358,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln9d_jan1.ToString(),370,358,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln9e_dec31.ToString(),456,358,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln10b_sm_busi.ToString(),194,260,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln10b_busi_st.ToString(),282,260,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln10c_jan1.ToString(),370,260,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln10d_dec31.ToString(),456,260,100,12,"right","");
            mobjPDF.show_boxed(az_fid_ln11b_legtend.ToString(),194,225,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln11b_leg_st.ToString(),282,225,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln11c_jan1.ToString(),370,225,100,12,"right","");
			mobjPDF.show_boxed(az_fid_ln11d_dec31.ToString(),456,225,100,12,"right","");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion;
            #region "Page3"
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SCHK1NR" + ex.Message);
            }
			FormatPDFPage();
            mobjPDF.show_xy(strEstateTrustName, 50, 738);
            mobjPDF.show_xy(strF1041EIN, 446, 738);


			mobjPDF.show_boxed(az_fidnr_virtual_curr.ToString(),450,373,100,12,"right","");
			mobjPDF.show_boxed(az_fidnr_gas_fee_elrevan.ToString(),450,303,100,12,"right","");
			mobjPDF.show_boxed(az_schk1nr_ent_in_cdt.ToString(),450,241,100,12,"right","");
			mobjPDF.show_boxed(az_schk1nr_ben_paid.ToString(),450,217,100,12,"right","");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
			#endregion;
            mobjPDF.close();
            // Recorded under "AZ Schedule K1NR", one entry per record.
            mstrcolSTForms.Add("AZ Schedule K1NR#" + mstrOutPDFName);
        }

		#endregion;

		/// <summary>
		/// Starts an output page the size of the open template page, places the template at the
		/// origin at scale 1, and selects mstrPDFfontFace at size 10. CreatePDF and open_pdi_page
		/// must have run for the current file. Errors only show a message box.
		/// </summary>
		private void FormatPDFPage()
		{
			try
			{
				mdblPDFPageWidth     = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
				mdblPDFPageHeight    = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
				mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
				mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
				mintPDFfont      = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, 10);

				// Pre-production builds overlay watermarkpreprod.gif from the server path's
				// original folder at (110, 185), but only when the file exists and load_image
				// returns a handle.
				if (NorsaVo.TalviRel.BraneNo.gblnIsProPreProdVersion)
				{
					string Image_nm = "";
					if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath+"\\original\\watermarkpreprod.gif"))
						Image_nm		= NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath+"\\original\\watermarkpreprod.gif";
					if (Image_nm != "")
					{
						System.IO.FileInfo myFileInfo = new System.IO.FileInfo(Image_nm);
						string str_Type = myFileInfo.Extension;
						str_Type = str_Type.Replace(".","").ToUpper();
						if(str_Type.ToUpper() == "GIF") 
						{
							str_Type   = "GIF";
						}
						if (str_Type != "")
						{
							int image    = mobjPDF.load_image(str_Type, Image_nm, "");
							if (image != -1)
							{
                                mobjPDF.fit_image(image, 110, 185, "");
							}
						}
					}
				}
			}
			catch(System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("FormatPDF" + ex.Message);
			}
		}

		/// <summary>
		/// Opens a new output document at mstrOutPDFName and imports the template at
		/// mstrOriPDFName, so callers set both paths first. A new PDFlib object replaces the
		/// previous one. Failures show a message box and are not rethrown.
		/// </summary>
		private void CreatePDF()
		{
			if (objPdfProcess != null)
			{
				objPdfProcess.Close();
			}

			try
			{
				if (mobjPDF != null)
				{
					mobjPDF = null;
					mobjPDF = new PDFlib_dotnet.PDFlib();
				}
				mobjPDF.set_parameter("license", mstrPDFLicence);
				mintPDFdoc       = mobjPDF.open_file(mstrOutPDFName);
				mintPDFpdi       = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
			}
			catch(System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("CreatePDF" + ex.Message);
			}
		}

		/// <summary>
		/// Opens the current output file with its associated application through the shell, unless
		/// mblnPrintThisForm is set.
		/// </summary>
		private void Show_Print_Pdf()
		{
			try
			{
				if (!mblnPrintThisForm)
				{
					objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow = false;
					if (objPdfProcess.Start() && objPdfProcess.HasExited)
					{
						objPdfProcess.Dispose();
					}
				}
			}
			catch(System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message);
			}
		}

		/// <summary>
		/// Prints any file through the shell's Print verb. Only Win32Exception is caught, which is
		/// what Process.Start raises when no application handles the verb.
		/// </summary>
		public void PrintPDF(string FileName)
		{
			System.Diagnostics.Process PrintPDFprocess = new System.Diagnostics.Process();
			try
			{
				PrintPDFprocess.StartInfo.FileName = FileName;
				PrintPDFprocess.StartInfo.Verb = "Print";
				PrintPDFprocess.StartInfo.CreateNoWindow = true;
				if (PrintPDFprocess.Start() && PrintPDFprocess.HasExited)
				{
					PrintPDFprocess.Close();
				}
			}
			catch(System.ComponentModel.Win32Exception ex)
			{
				// no application associated with the specified file
				System.Windows.Forms.MessageBox.Show("Print" + ex.Message);
			}
		}

		/// <summary>
		/// Empty, null or "NaN" count as 0. Otherwise the text must parse as an integer, with
		/// surrounding whitespace allowed, or the result is 0. So "7" gives 7, while "12.5" and
		/// "abc" give 0.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int iVal = 0;
			int temp = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				if (int.TryParse(strAmountVal,out temp))
				{
					iVal = System.Convert.ToInt32(strAmountVal);
				}
			}
			return iVal;
		}

		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double dblVal = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblVal = System.Convert.ToDouble(strAmountVal);
				dblVal = JALVOTIXRound(dblVal);
			}

			return dblVal;
		}
		/// <summary>
		/// Same input rules as FormatAmount but without rounding, so "33.33" stays 33.33.
		/// Non-numeric text also throws.
		/// </summary>
		private double FormatDouble(string strAmountVal)
		{
			double dblVal = 0;

			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblVal = System.Convert.ToDouble(strAmountVal);
			}
			return dblVal;
		}

		/// <summary>
		/// NaN becomes 0; a double never formats as an empty string. Other values round to a whole
		/// number with halves away from zero, so 0.5 gives 1 and -0.5 gives -1.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Rounds to intDecimals places with halves away from zero: 1.25 to one decimal gives 1.3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal, int intDecimals)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			return System.Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
		}

		
		/// <summary>
		/// Uses default banker's rounding, unlike JALVOTIXRound, for example 2.5 at precision 0
		/// gives 2. Empty input gives 0, but null throws at Trim.
		/// </summary>
		private double FormatFloat(string strAmountVal, int Precision)
		{
			double dblVal = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblVal = System.Convert.ToDouble(strAmountVal);
				dblVal = System.Math.Round(dblVal, Precision);
			}
			return dblVal;
		}

		/// <summary>
		/// Pads on the right with spaces, or cuts to intColSize: ("AB", 5) gives "AB   " and
		/// ("ABCDEF", 4) gives "ABCD".
		/// </summary>
		private string SetStmLineData(string strColData, int intColSize)
		{
			int intlength = 0,intlength1 = 0;
			string strVal = "";

			intlength = strColData.Length;
			if (intlength > intColSize)
			{
				strVal = strColData.Substring(0, intColSize);
			}
			else 
			{
				intlength1 = intColSize - intlength;
				strVal = strColData + StringRepeat(" ", intlength1);
			}
			return strVal;
		}

		/// <summary>
		/// Pads on the left with zeros: ("42", 5) gives "00042". Longer input keeps its leftmost
		/// characters, so ("123456", 4) gives "1234".
		/// </summary>
		private string SetStmLineElrevan(string strColData, int intColSize)
		{
			int intlength = 0,intlength1 = 0;
			string strVal = "";

			intlength = strColData.Length;
			if (intlength > intColSize)
			{
				strVal = strColData.Substring(0, intColSize);
			}
			else 
			{
				intlength1 = intColSize - intlength;
				strVal = StringRepeat("0", intlength1) + strColData;
			}
			return strVal;
		}

		/// <summary>
		/// Right-aligns with leading spaces: ("42", 5) gives "   42". Longer input is cut the same
		/// way as in the other two helpers.
		/// </summary>
		private string SetStmAlignElrevan(string strColData, int intColSize)
		{
			int intlength = 0,intlength1 = 0;
			string strVal = "";

			intlength = strColData.Length;
			if (intlength > intColSize)
			{
				strVal = strColData.Substring(0, intColSize);
			}
			else 
			{
				intlength1 = intColSize - intlength;
				strVal = StringRepeat(" ", intlength1) + strColData;
			}
			return strVal;
		}

		/// <summary>
		/// Builds the result by repeated concatenation. A zero or negative count returns an empty
		/// string.
		/// </summary>
		private string StringRepeat(string strVal, int intOccurence)
		{
			string strMasterRepeat = "";

			for (int intCount=0;intCount<intOccurence;intCount++)
			{
				strMasterRepeat += strVal;
			}
			return(strMasterRepeat);
		}

		/// <summary>
		/// Prints one character per cell from left to right: "0115" at x 302 with spacing 12 lands
		/// at 302, 314, 326 and 338.
		/// </summary>
		private void showTxtVal(double Xval,double Yval,string strTxtValue,double Space)
		{
			for(int vall=0;vall<strTxtValue.Length;vall++)
			{               
				mobjPDF.show_xy(strTxtValue.Substring(vall,1),Xval,Yval);
				Xval += Space;
			}
		}

		/// <summary>
		/// Prints from the last character leftward, 18 units apart: "123" at x 500 puts 3 at 500, 2
		/// at 482 and 1 at 464.
		/// </summary>
		private void showMoneyVal(double Xval,double Yval,string strMoneyValue)
		{
			for(int x=strMoneyValue.Length-1; x >= 0 ;x--)
			{               
				mobjPDF.show_xy(strMoneyValue.Substring(x,1),Xval,Yval);
				Xval -= 18;
			}
		}

        /// <summary>
        /// 'L' prints from X to the right, and 'R' prints from the last character to the left of X.
        /// Any other character prints nothing.
        /// </summary>
        public void ShowBoxedValues(double dblXval, double dblYval, string strvalue,double dbldistance, char chrLRorRT)
		{
            int intCtr = 0;


            if (chrLRorRT == 'L')
            {
                for (intCtr = 0; intCtr < strvalue.Length; intCtr++)
                {
                    mobjPDF.show_xy(strvalue.Substring(intCtr, 1), dblXval, dblYval);
                    dblXval += dbldistance;
                }
            }
            else if (chrLRorRT == 'R')
            {
                for (intCtr = strvalue.Length - 1; intCtr >= 0; intCtr--)
                {
                    mobjPDF.show_xy(strvalue.Substring(intCtr, 1), dblXval, dblYval);
                    dblXval -= dbldistance;
                }
            }
		}

		/// <summary>
		/// Splits at the first '.'. Integer digits go leftward from Xval - (1.5 × celldist - 2),
		/// and fraction digits go rightward from Xval + celldist/2 + 2. With Xval 100, cell 10 and
		/// "12.5": 2 at 87, 1 at 77, 5 at 107.
		/// </summary>
		private void ShowPercentVal(double Xval,double Yval,string showPerVal,double celldist)
		{
			double Xvals = Xval - (((celldist/2)+celldist)-2);//this part is integer part
			double Xvalf = Xval + ((celldist/2)+2);//fraction part

			string[] splitstring = showPerVal.Split('.');

			for(int intr=splitstring[0].Length-1;intr>=0;intr--)
			{                        
				mobjPDF.show_xy(splitstring[0].Substring(intr,1),Xvals,Yval);
				Xvals -= celldist;
			}

			if(splitstring.Length>1)
			{
				for(int intq=0;intq<splitstring[1].Length;intq++)
				{                        
					mobjPDF.show_xy(splitstring[1].Substring(intq,1),Xvalf,Yval);
					Xvalf += celldist;
				}
			}
		}

        #region "Show_Description"

        private void ShowDescriptionVal(double Xval, double Yval, string DescVal, int Digitcnt, double YDist,int nooflines)
		{
			int endindex=0;
			try
			{                
				while(nooflines-- > 0)
				{
					mobjPDF.show_xy(DescVal.Substring(endindex,Digitcnt),Xval,Yval);
					Yval -=YDist;
					endindex +=Digitcnt;
				}                
			}
			catch (System.Exception ex)
			{
                // Length is never negative, so the remaining text is always printed here.
                if (ex.Message.Length >= 0)
				{
					mobjPDF.show_xy(DescVal.Substring(endindex),Xval,Yval);
				}
			}
		}
		#endregion

        /// <summary>
        /// A foreign-account flag of 1 prints only its mark. Otherwise the routing and account
        /// digits print only when the balance due or the refund is positive and both numbers are
        /// non-empty. Account type "C" or "S" then marks checking or savings.
        /// </summary>
        private void PrintAccountRouting(int forgn_accntX, int forgn_accntY, int routNumX, int routNumY, int routNumDistance, int accNumX, int accNumY, int accNumDistance, int checkX, int checkY, int saveX, int saveY)
        {
            if (az_forgn_accnt_ind == 1)
                mobjPDF.show_xy("x", forgn_accntX, forgn_accntY);
            else if (az_blnc_due > 0 || az_fid_refund > 0)
            {
                if (az_routing_nbr.Length > 0 && az_account_nbr.Length > 0)
                {
                    ShowBoxedValues(routNumX, routNumY, az_routing_nbr,routNumDistance, 'L');
                    ShowBoxedValues(accNumX, accNumY, az_account_nbr, accNumDistance,'L');
                    if (az_account_type == "C")
                        mobjPDF.show_xy("x", checkX, checkY);
                    else if (az_account_type == "S")
                        mobjPDF.show_xy("x", saveX, saveY);
                }
            }
        }

        /// <summary>
        /// Adds at most one warning row per type (PREPARER, FIRM or OFFICER) to dtErrCols, and
        /// nothing at all for practice returns. The preparer and firm texts depend on
        /// gblnDesignView. Any other type adds nothing.
        /// </summary>
        private void fnCollectWarningMdt(string strWhereInfo)
		{
            if (!NorsaVo.TalviRel.BraneNo.mblnIsPracticeReturn)
            {
                if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
                {
                    if (strWhereInfo == "PREPARER")
                    {
                        if (NorsaVo.TalviRel.BraneNo.gblnDesignView)
                            dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Setup menu > Sign pad" });
                        else
                            dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                    }
                    else if (strWhereInfo == "FIRM")
                    {
                        if (NorsaVo.TalviRel.BraneNo.gblnDesignView)
                            dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Setup menu > Sign pad" });
                        else
                            dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });
                    }
                    else if (strWhereInfo == "OFFICER")
                    {
                        dtErrCols.Rows.Add(new object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });
                    }
                }
            }
		}

		/// <summary>
		/// Draws the officer signature only when mblnSignInd is set. The image is
		/// signpad\&lt;current file name&gt;.bmp under the sign-pad path, fitted into a 150 by 12
		/// box. A missing file adds an OFFICER warning instead.
		/// </summary>
		public void OffiSignature(int Xpos, int Ypos)
		{
			string strFileName = "";

			if (mblnSignInd)
			{
				if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath+"\\signpad\\"+
					NorsaVo.TalviRel.XMLConnect.gstrFileName+".bmp"))
				{
					strFileName = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath+"\\signpad\\"+
						NorsaVo.TalviRel.XMLConnect.gstrFileName+".bmp";
					System.IO.FileInfo myFileInfo = new System.IO.FileInfo(strFileName);

					string str_Type = myFileInfo.Extension;
					str_Type = str_Type.Replace(".","").ToUpper();

					if(str_Type.ToUpper() == "BMP") 
					{
						str_Type   = "BMP";
					}
					else if(str_Type.ToUpper()== "GIF") 
					{
						str_Type   = "GIF";
					}
					if (str_Type != "")
					{
						int image    = mobjPDF.load_image(str_Type, strFileName, "");
						if (image != -1)
						{
                            if (intSignatureNamePrintInd == 1 && intDontprintnameInd != 1)
                                mobjPDF.fit_image(image, Xpos, Ypos, "boxsize {150 12} fitmethod meet"); //sign+name
                            else
                                mobjPDF.fit_image(image, Xpos, Ypos, "boxsize {150 12} fitmethod meet");//sign
						}
					}
				}
				else
				{
					fnCollectWarningMdt("OFFICER");
				}
			}
		}

		/// <summary>
		/// Gets the signature data from OLTBIZCommonFunctions.ShowSignature. As this code uses the
		/// result, entry 0 is a file name, 1 an e-mail, 2 the bitmap name to look for, and 3 a
		/// warning type. The display name becomes the firm name, or the returned e-mail when there
		/// is none. The image is drawn only with a non-empty file name and mblnPrepFirmSignInd.
		/// </summary>
		public void PrepSignature(int Xpos, int Ypos)
		{
			string strPPEmail="",strFileName="";
			// The current file name is saved so that it can be put back once the signature drawing
			// branch finishes.
			string strOldFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
			string[] strShowEMail = new string[3];

			strShowEMail = NorsaVo.TalviRel.OLTBIZCommonFunctions.ShowSignature(strprep_or_firm_ind,strFirmName,strPPEmail);

            strFileName = strShowEMail[0];
			strPPEmail = strShowEMail[1];
			string strChkEmail = strShowEMail[2];
			if (strShowEMail[3].Length > 0)
			{
				fnCollectWarningMdt(strShowEMail[3]);
			}

                if (strFirmName.Trim() != "")
                    strDisplayFirmOrPrepName = strFirmName;
                else
                    strDisplayFirmOrPrepName = strPPEmail;

            if (strFileName != "" && mblnPrepFirmSignInd)
			{
				if (strChkEmail.Trim() != "" && System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath+"\\signpad\\"+strChkEmail+".bmp"))
				{
					string strMasterFile;
					strMasterFile = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath+"\\signpad\\"+strChkEmail+".bmp";
					System.IO.FileInfo myFileInfo = new System.IO.FileInfo(strMasterFile);

					string str_Type = myFileInfo.Extension;
					str_Type = str_Type.Replace(".","").ToUpper();

					if(str_Type.ToUpper() == "BMP") 
					{
						str_Type   = "BMP";
					}
					else if(str_Type.ToUpper()== "GIF") 
					{
						str_Type   = "GIF";
					}
					if (str_Type != "")
					{
						int image    = mobjPDF.load_image(str_Type, strMasterFile, "");
						if (image != -1)
						{
                            // The name-print setting 1 gives a 150 by 12 box; otherwise the box is
                            // 150 by 15.
                            if (intSignatureNamePrintInd == 1 && mblnPrepFirmSignInd)
                                mobjPDF.fit_image(image, Xpos, Ypos, "boxsize {150 12} fitmethod meet");
							else
                                mobjPDF.fit_image(image, Xpos, Ypos, "boxsize {150 15} fitmethod meet");
						}
					}
				}
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFileName;
			}
		}

		/// <summary>
		/// Builds dtErrCols with its heading row and sets the signature flags. It reads the
		/// sign-setup model with XMLConnect.gstrFileName pointed at a fixed name, puts the previous
		/// name back, then reads OLTPROSignPad and the panel settings. It must run before any
		/// signature helper, as both constructors ensure.
		/// </summary>
		public void getsignatureinfo()
		{
			dtErrCols = new DataTable();
			dtErrCols.Columns.Add("WhichType");
			dtErrCols.Columns.Add("ErrorMessage");
			dtErrCols.Rows.Add(new object[] { "","You have selected sign pad in this return. But the following signatures are not available."});

			int modelname = 0;
			int fedsign_ind = 0;
			int PrepFirmSign_ind = 0;

			NorsaVo.TalviRel.DBConnect XMLConn_1 = new NorsaVo.TalviRel.DBConnect();

			string strOldGrpFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
			NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30009";
			// In SQL mode the setup row is filtered by the PRO master ID, with single quotes
			// doubled.
			if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
				dtResData = XMLConn_1.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='"+NorsaVo.TalviRel.BraneNo.gstrPROMasterID.Replace("'", "''")+"'");
			else
				dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            // Any model other than DONTUSE turns signing on. With no setup row, signing stays off
            // unless fedsign_ind is 1.
            if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
				modelname = 1;

			NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldGrpFileName;
			dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select "+
                "fedsign_ind,statesign_ind,banksign_ind,dontprintname_ind,PrepFirmSign_ind from OLTPROSignPad");

			if (dtResData.Rows.Count > 0)
			{
				fedsign_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                int statesign_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                int banksign_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
				intDontprintnameInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["dontprintname_ind"].ToString());
                PrepFirmSign_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["PrepFirmSign_ind"].ToString());
			}
			DataTable dtPanelSettings = NorsaVo.TalviRel.BraneNo.GetInputScreenPanelSettings();
			if (dtPanelSettings.Rows.Count > 0)
			{
				intSignatureNamePrintInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtPanelSettings.Rows[0]["SignatureNamePrintInd"].ToString());
			}

			// Officer signing is enabled when a model is set or fedsign_ind is 1. Preparer and
			// firm signing also needs PrepFirmSign_ind 0. The flags are only ever set to true
			// here, never cleared.
			if (modelname == 1 || fedsign_ind == 1)
			{
                mblnSignInd = true;
                if (PrepFirmSign_ind == 0)
                {
                    mblnPrepFirmSignInd = true;
                }
            }
		}
	}
}
