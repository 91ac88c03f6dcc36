/*
 * Fills the Wisconsin Schedule CM template PDF for one record ID and adds the finished file to the
 * form list. It reads the schedule row by ID and then its linked entity rows through
 * XMLFormConnect. It draws the values onto pages 1 and 2 of a copy of the template. The path,
 * handle and font fields are state shared across this partial class, so the order matters: paths
 * are set first, then CreatePDF, then each page is opened, drawn, ended and closed. Entity rows
 * past the second are moved to a generated statement. BraneNo.gstrRegionName is overwritten at
 * each stage.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit

{
	public partial class OLTSTWIPDFAuditReturnSummary 
	{
		/// <summary>
		/// Full path of the blank template, built as the Original folder plus the schedule's file
		/// name.
		/// </summary>
		private string mstrOriPDFName;
		/// <summary>
		/// Full output path; ShowWIScheduleCM adds it to mstrcolStForms once the document is
		/// closed.
		/// </summary>
		private string mstrOutPDFName;
		/// <summary>
		/// Holds the output folder only, since it is copied before the file name is appended.
		/// </summary>
		private string mstrOutBarCodeName;
		/// <summary>
		/// Font handle from load_font, reloaded on each page before any text is drawn.
		/// </summary>
		private int mintPDFfont;
		/// <summary>
		/// Handle of the imported template, passed to every open_pdi_page call.
		/// </summary>
		private int mintPDFpdi;
		/// <summary>
		/// Handle of the template page currently open; it is reused for page 1 and then page 2.
		/// </summary>
		private int mintPDFPage;
#region "Show WI Schedule CM Form"
/// <summary>
/// strRID selects the schedule row and is the parent ID of the entity rows; it also becomes part of
/// the output file name.
/// </summary>
public void ShowWIScheduleCM(string strRID)
{
BraneNo.gstrRegionName = "WI SCHCMFrms Ret_CMFrms";


// Single quotes in strRID are doubled before it is placed inside the quoted literal.
strQueryClause = "select " +
				"wi_sch_cm_rehab_elrevan," +
				"wi_sch_cm_com_oth_ent," +
				"wi_sch_cm_tot_conamt," +
				"wi_sch_cm_wrk_conamt," +
				"wi_sch_cm_rehap_name," +
				"wi_sch_cm_rehap_suite," +
				"wi_sch_cm_rehap_str," +
				"wi_sch_cm_rehap_cty," +
				"wi_sch_cm_rehap_st," +
 				"wi_sch_cm_auth_rep," +
				"wi_sch_cm_repsign_mon," +
				"wi_sch_cm_repsign_day," +
				"wi_sch_cm_repsign_year," +
				"wi_sch_cm_mor_com_elrevan," +
				"wi_sch_cm_reh_prg_crd," +
  				"wi_sch_cm_unusd_reh_crd," +
				"wi_sch_cm_rehap_zip," +
				"wi_sch_cm_ent_name," +
				"wi_sch_cm_sign_mon," +
				"wi_sch_cm_sign_day," +
				"wi_sch_cm_termin_mon," +
				"wi_sch_cm_termin_day," +
				"wi_sch_cm_wrk_mon," +
				"wi_sch_cm_wrk_day," +
				"wi_sch_cm_wrk_year,"+ 
				"wi_sch_cm_sign_year," +
				"wi_sch_cm_termin_year," +
				"wi_sch_cm_rehab_per,"+
				"wi_sch_cm_crd_elrevan "+
				"from wi_sch_cm " +
				"where wi_sch_cmID='" + strRID.Replace("'", "''") + "'";
DataTable dt_scheCM = XMLFormConnect.XMLQuery(strQueryClause);
				// When no row matches, the fields keep whatever values they already held and are
				// drawn as they are.
				if(dt_scheCM.Rows.Count>0)
					{
				// Amount columns go through FormatAmount and are stored back as strings; name,
				// address and date columns are copied raw.
				wi_sch_cm_rehab_elrevan =  BraneNo.FormatAmount(dt_scheCM.Rows[0]["wi_sch_cm_rehab_elrevan"].ToString()).ToString();
				wi_sch_cm_com_oth_ent = BraneNo.FormatAmount(dt_scheCM.Rows[0]["wi_sch_cm_com_oth_ent"].ToString()).ToString();
				wi_sch_cm_tot_conamt = BraneNo.FormatAmount(dt_scheCM.Rows[0]["wi_sch_cm_tot_conamt"].ToString()).ToString();
				wi_sch_cm_wrk_conamt = BraneNo.FormatAmount(dt_scheCM.Rows[0]["wi_sch_cm_wrk_conamt"].ToString()).ToString();
				wi_sch_cm_rehap_name = dt_scheCM.Rows[0]["wi_sch_cm_rehap_name"].ToString();
				wi_sch_cm_rehap_suite = dt_scheCM.Rows[0]["wi_sch_cm_rehap_suite"].ToString();
				wi_sch_cm_rehap_str = dt_scheCM.Rows[0]["wi_sch_cm_rehap_str"].ToString();
				wi_sch_cm_rehap_cty = dt_scheCM.Rows[0]["wi_sch_cm_rehap_cty"].ToString();
				wi_sch_cm_rehap_st = dt_scheCM.Rows[0]["wi_sch_cm_rehap_st"].ToString();
				
				
				wi_sch_cm_rehap_zip = dt_scheCM.Rows[0]["wi_sch_cm_rehap_zip"].ToString();
				wi_sch_cm_ent_name = dt_scheCM.Rows[0]["wi_sch_cm_ent_name"].ToString();
				wi_sch_cm_sign_mon = dt_scheCM.Rows[0]["wi_sch_cm_sign_mon"].ToString();
				wi_sch_cm_sign_day = dt_scheCM.Rows[0]["wi_sch_cm_sign_day"].ToString();
				wi_sch_cm_termin_mon = dt_scheCM.Rows[0]["wi_sch_cm_termin_mon"].ToString();
				wi_sch_cm_termin_day = dt_scheCM.Rows[0]["wi_sch_cm_termin_day"].ToString();
				wi_sch_cm_wrk_mon = dt_scheCM.Rows[0]["wi_sch_cm_wrk_mon"].ToString();
				wi_sch_cm_wrk_day = dt_scheCM.Rows[0]["wi_sch_cm_wrk_day"].ToString();
				wi_sch_cm_wrk_year = dt_scheCM.Rows[0]["wi_sch_cm_wrk_year"].ToString();
				wi_sch_cm_sign_year = dt_scheCM.Rows[0]["wi_sch_cm_sign_year"].ToString();
				wi_sch_cm_termin_year = dt_scheCM.Rows[0]["wi_sch_cm_termin_year"].ToString();
				
				
				
				
				// Unlike its neighbours, this result is stored without ToString; it is converted
				// to text where it is compared and drawn.
				wi_sch_cm_rehab_per = BraneNo.FormatAmount(dt_scheCM.Rows[0]["wi_sch_cm_rehab_per"].ToString());
				wi_sch_cm_crd_elrevan = BraneNo.FormatAmount(dt_scheCM.Rows[0]["wi_sch_cm_crd_elrevan"].ToString()).ToString();
				wi_sch_cm_reh_prg_crd = BraneNo.FormatAmount(dt_scheCM.Rows[0]["wi_sch_cm_reh_prg_crd"].ToString()).ToString();
				wi_sch_cm_unusd_reh_crd = BraneNo.FormatAmount(dt_scheCM.Rows[0]["wi_sch_cm_unusd_reh_crd"].ToString()).ToString();
				
				wi_sch_cm_auth_rep = dt_scheCM.Rows[0]["wi_sch_cm_auth_rep"].ToString();
				wi_sch_cm_repsign_mon = dt_scheCM.Rows[0]["wi_sch_cm_repsign_mon"].ToString();
				wi_sch_cm_repsign_day = dt_scheCM.Rows[0]["wi_sch_cm_repsign_day"].ToString();
				wi_sch_cm_repsign_year = dt_scheCM.Rows[0]["wi_sch_cm_repsign_year"].ToString();
				wi_sch_cm_mor_com_elrevan= BraneNo.FormatAmount(dt_scheCM.Rows[0]["wi_sch_cm_mor_com_elrevan"].ToString()).ToString();
		
			}
mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
				// Copied while mstrOutPDFName is still only the folder, before the file name is
				// added below.
				mstrOutBarCodeName = mstrOutPDFName;
				mstrOriPDFName += "wi_sch_CM.pdf";
				// With prefix P and ID 7 the file is Pwi_sch_CM_7.pdf, so each record ID gets its
				// own output file.
				mstrOutPDFName += mstrOutPDFPrefix + "wi_sch_CM_" + strRID + ".pdf"; 
				// Must run before open_pdi_page, which uses the handle in mintPDFpdi.
				CreatePDF();
			

				BraneNo.gstrRegionName = "WI SCHCR P1";
				//Page 1
			try
			{
				// A failure here is only shown in a message box; drawing still goes ahead
				// afterwards.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception er)
			{
				MessageBox.Show("ShowWIScheduleCM-1:"+er.Message);
			}
			FormatPDFPage();
			
				mstrPDFfontFace = "Courier";
			
			mdblPDFfontSize = 12;
			// The font can only be loaded once a page is open, and setfont must follow before any
			// text call.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				BraneNo.gstrRegionName = "WI SCHCM P1 Val";
			showWIName();
			// The name is cut to 50 characters to fit the page 1 header.
			if(strWIname.Length>50) strWIname = strWIname.Substring(0,50);
			mobjPDF.show_xy(strWIname, 40 , 667);
			//ssn
			if(wi_pr_ssn.Length==9)
				mobjPDF.show_xy(wi_pr_ssn.Substring(0,3) + " " +  wi_pr_ssn.Substring(3,2) + " " + wi_pr_ssn.Substring(5,4), 440 , 667);
			// Amount lines are drawn only when positive, so zero or empty amounts leave the line
			// blank.
			if (BraneNo.FormatAmount(wi_sch_cm_rehab_elrevan) > 0.0)
                mobjPDF.show_boxed(wi_sch_cm_rehab_elrevan, 472, 597, 85, 12, "right", "");
			if (BraneNo.FormatAmount(wi_sch_cm_rehab_per.ToString()) > 0.0)
               		mobjPDF.show_boxed(wi_sch_cm_rehab_per.ToString(), 472, 571.00, 85, 12, "right", "");
				if (BraneNo.FormatAmount(wi_sch_cm_mor_com_elrevan) > 0.0)
                mobjPDF.show_boxed(wi_sch_cm_mor_com_elrevan, 472, 518, 85, 12, "right", "");
		//Pass thourgh a entity wi_sch_entityname,wi_sch_fein,wi_sch_amount
			int y1;
			// Vertical position of the first entity block; each later block sits 52 points lower.
			y1 = 453;
			string strStmtSQLQuery;
				strStmtSQLQuery = "select " +
				"wi_sch_entityname,wi_sch_fein,wi_sch_amount " +
				"from wi_sch_entity_det  " +
				"where wi_sch_ent_det_par_id ='" + strRID.Replace("'", "''") + 
				"' & wi_entity_table_name='wi_com_rehab_crdt'";
// Returns every entity row attached to this record.
DataTable dtpassthrou = XMLFormConnect.XMLQuery(strStmtSQLQuery);
			if (dtpassthrou.Rows.Count > 0)
			{
				
			    for (int i=0; i<dtpassthrou.Rows.Count; i++)
                {
				// Only the first two rows are drawn on the form; the rest go to the statement
				// below.
				if (i > 1 )
					break;
				wi_sch_entityname = dtpassthrou.Rows[i]["wi_sch_entityname"].ToString();
				wi_sch_fein = dtpassthrou.Rows[i]["wi_sch_fein"].ToString();
				wi_sch_amount = BraneNo.FormatAmount(dtpassthrou.Rows[i]["wi_sch_amount"].ToString());
				if (wi_sch_entityname.Length > 40)
					wi_sch_entityname = wi_sch_entityname.Substring(0, 40);
				mobjPDF.show_xy(wi_sch_entityname, 140, y1);
				mobjPDF.show_xy(wi_sch_fein, 101, y1-25);
				mobjPDF.show_boxed(wi_sch_amount.ToString(), 352, y1-26, 85, 12, "right", "");
					// For the first row the name is at 453 and the FEIN and amount are near 428;
					// the second row's name is at 401.
					y1 = y1-52;
			    }
			// More than two entities need a statement that lists the rows from index 2 on.
			if (dtpassthrou.Rows.Count > 2 )
			{
				mstrcolSTStmtContent.Add(FormatStmtContent("SCHEDULE CM COMMUNITY REHABILITATION PROGRAM CREDIT",74));
				string strrow;
				strrow = FormatStmtContent("ENTITY NAME",25);
				strrow = strrow + FormatStmtContent("FEIN",25);
				strrow = strrow + FormatStmtContent("AMOUNT",15) ;
				mstrcolSTStmtContent.Add(strrow);
			for (int i = 2; i < dtpassthrou.Rows.Count; i++) 
			{
				string ensth, fein;
				double dblammount;
				 ensth = dtpassthrou.Rows[i]["wi_sch_entityname"].ToString();
				 fein = dtpassthrou.Rows[i]["wi_sch_fein"].ToString();
				 dblammount = BraneNo.FormatAmount(dtpassthrou.Rows[i]["wi_sch_amount"].ToString());
				 // Only statement rows are added to this total, which is printed on the
				 // other-entities line.
				 wi_schcm_pass_ent = wi_schcm_pass_ent + dblammount;
				 strrow ="";
				strrow = FormatStmtContent(SetStmLineData(ensth,25),25);
				strrow = strrow + FormatStmtContent(SetStmLineData(fein,25),25);
				strrow = strrow + FormatStmtContent(" "  + SetStmLineData(dblammount.ToString(),30),30);
				mstrcolSTStmtContent.Add(strrow);
			}
				// Clearing after the statement is generated keeps these lines out of a later
				// statement.
				GenerateStmt(mstrcolSTStmtContent, false);
				mstrcolSTStmtContent.Clear();
				// The statement number shares y = 348 with the other-entities amount drawn further
				// down.
				mobjPDF.show_xy("WI STATEMENT #" + mintStmtNumber, 460, 348);
				}
				//Get the Total from Eneties..
				wi_sch_cmamount_tmp = 0;
				string strSQLquery;
				strSQLquery = "select " +
				"wi_sch_amount " +
				"from wi_sch_entity_det  " +
				"where wi_sch_ent_det_par_id ='" + strRID.Replace("'", "''") + 
				"' & wi_entity_table_name='wi_com_rehab_crdt'";
DataTable dt_cm_amount = XMLFormConnect.XMLQuery(strSQLquery);

				// This sum covers only the first two rows, the ones printed on the form.
				for (int intRowIndex = 0; intRowIndex < dt_cm_amount.Rows.Count; intRowIndex++)
			{
				    if (intRowIndex > 1)
					    break;
				wi_sch_cmamount_tmp = wi_sch_cmamount_tmp + BraneNo.FormatAmount(dt_cm_amount.Rows[intRowIndex]["wi_sch_amount"].ToString());   
			}
			}
		            wi_sch_amount_tmp = 0;
		    		// This sum covers all entity rows, including the statement rows, so with
		    		// amounts 100, 200 and 300 it is 600, while the other-entities line shows 300.
		    		strSqlQuery = "select wi_sch_amount from wi_sch_entity_det " +
				"where wi_sch_ent_det_par_id ='" + strRID.Replace("'", "''") + 
				"' & wi_entity_table_name='wi_com_rehab_crdt'";
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
				for (int i = 0; i < dtResData.Rows.Count; i++)
			{
			    wi_sch_amount_tmp = wi_sch_amount_tmp + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());
			
			}
			// Printed only when positive, so the line stays blank when there is no statement.
			if (wi_schcm_pass_ent > 0.0)
			{
                                mobjPDF.show_boxed(wi_schcm_pass_ent.ToString(), 352, 348, 85, 12, "right", "");
			}
			if (wi_sch_amount_tmp > 0.0)
			{
                      mobjPDF.show_boxed(wi_sch_amount_tmp.ToString(), 472, 324, 85, 12, "right", "");
			}
			if(BraneNo.FormatAmount(wi_sch_cm_crd_elrevan) > 0.0)
                {
                mobjPDF.show_boxed(wi_sch_cm_crd_elrevan, 472, 296, 85, 12, "right", "");
                }
			if(BraneNo.FormatAmount(wi_sch_cm_unusd_reh_crd) > 0.0)
			{
				mobjPDF.show_boxed(wi_sch_cm_unusd_reh_crd, 472, 204, 85, 12, "right", "");
			}
			if(BraneNo.FormatAmount(wi_sch_cm_reh_prg_crd) > 0.0)
			{
				mobjPDF.show_boxed(wi_sch_cm_reh_prg_crd, 472, 154.50, 85, 12, "right", "");
			}
		//Page 2
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			try
			{
				// Page 2 of the template holds the rehabilitation program details and the
				// agreement dates.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch(Exception er)
			{
				MessageBox.Show("ShowWIForm1-2:"+er.Message);
			}
			FormatPDFPage();
			
				mstrPDFfontFace = "Courier";
			
			mdblPDFfontSize = 12;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
				showWIName();
				// Page 2 has a shorter name field, so the name is cut to 23 characters.
				if(strWIname.Length>23) strWIname = strWIname.Substring(0,23);
				mobjPDF.show_xy(strWIname, 163 , 740);
				//ssn
				if(wi_pr_ssn.Length==9)
				mobjPDF.show_xy(wi_pr_ssn.Substring(0,3) + " " +  wi_pr_ssn.Substring(3,2) + " " + wi_pr_ssn.Substring(5,4), 423 , 740);
				//Rehabitation name
				
					if(wi_sch_cm_rehap_name.Length>50) wi_sch_cm_rehap_name = wi_sch_cm_rehap_name.Substring(0,50);
					// The program name, street and city are cut to 50, 40 and 25 characters to fit
					// their fields.
					mobjPDF.show_xy(wi_sch_cm_rehap_name, 74 , 664);
				//suite
					if (wi_sch_cm_rehap_suite != "")
                   			 mobjPDF.show_xy(wi_sch_cm_rehap_suite, 476 , 639);
				//street
				if(wi_sch_cm_rehap_str.Length > 40) wi_sch_cm_rehap_str = wi_sch_cm_rehap_str.Substring(0,40);
					mobjPDF.show_xy(wi_sch_cm_rehap_str, 74 , 639);
				//city
				if(wi_sch_cm_rehap_cty.Length>25) wi_sch_cm_rehap_cty = wi_sch_cm_rehap_cty.Substring(0,25);
					mobjPDF.show_xy(wi_sch_cm_rehap_cty, 74 , 615);
				//state
					mobjPDF.show_xy(wi_sch_cm_rehap_st, 382 , 615);
				//zip
					mobjPDF.show_xy(wi_sch_cm_rehap_zip, 476 , 615);
					// The entity name is drawn only when it is present.
					if (wi_sch_cm_ent_name != "")
					{
				if(wi_sch_cm_ent_name.Length>40) wi_sch_cm_ent_name = wi_sch_cm_ent_name.Substring(0,40);
					mobjPDF.show_xy(wi_sch_cm_ent_name, 291 , 592);

					}
				//Agreement betwen 
					if (wi_sch_cm_wrk_year != "")
					{
				string strtmpdt = "";
				strtmpdt = wi_sch_cm_wrk_mon + wi_sch_cm_wrk_day + wi_sch_cm_wrk_year;
					wi_split_function(strtmpdt, 225, 566, 13.50);
					}
					if (wi_sch_cm_termin_year != "")
					{
						string strdttmp="";
		strdttmp = wi_sch_cm_termin_mon + wi_sch_cm_termin_day + wi_sch_cm_termin_year;
			wi_split_function(strdttmp, 393, 566, 13.50);
					}
					if (wi_sch_cm_sign_year != "")
					{
						string strsigndate = "";
					strsigndate = wi_sch_cm_sign_mon + wi_sch_cm_sign_day + wi_sch_cm_sign_year;
						   wi_split_function(strsigndate, 169, 540.50, 13.50);
					}
				//General Statement
					if(BraneNo.FormatAmount(wi_sch_cm_tot_conamt)> 0.0)
					
					mobjPDF.show_boxed(wi_sch_cm_tot_conamt, 472, 513, 85, 12, "right", "");
				if(BraneNo.FormatAmount(wi_sch_cm_wrk_conamt) > 0.0)

				mobjPDF.show_boxed(wi_sch_cm_wrk_conamt, 472, 485, 85, 12, "right", "");


			// The page is ended, then the template page closed, then the document closed, in that
			// order.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// The output file is complete only after close, so it is added to the list afterwards.
			mobjPDF.close();
			// The entry is the form label and the output path joined by '#'.
			mstrcolStForms.Add("WI SCHEDULE CM#" + mstrOutPDFName);
}
#endregion

}
}
