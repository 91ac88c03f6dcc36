using System;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
public partial class OLTSTCACCorpPDFReturnSummary
    {
        //Start
		//end
		 

		#region SCHEDULE-D
        private void ShowCASCHD1()
        {
            // The template comes from the Original folder under the application start path. The
            // output goes to Returns\<mstrEIN>\ with mstrOutPDFPrefix placed before the file name.
            // For example, a prefix of "A_" gives ...\Returns\<mstrEIN>\A_ca_SCH_D1.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ca_SCH_D1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_SCH_D1.pdf";

            // Both paths are assigned before CreatePDF runs. The next step opens a page from
            // mintPDFpdi right after this call, so this order must stay.
            CreatePDF();       
           
            try
            {
                // Page 1 of the imported template is opened here. If this throws, the error is
                // only shown in a message box and the method carries on to FormatPDFPage and all
                // later drawing, with mintPDFPage unchanged.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");

               
            }
            catch (Exception loEx)
            {
                System.Windows.Forms.MessageBox.Show("ShowCASCHD1" + loEx.Message);
            }

            FormatPDFPage();
            // Courier at 12 points, loaded with the "host" font source, is the working font for
            // every value below. The row loops drop to 9 points for the date columns and then set
            // 12 again, so anything drawn later returns to 12.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

			//Sch D-1
			
            string mstrSQLText;
            // Every summary value starts as an empty string. If ca_D1 returns no row, each box
            // below is drawn from an empty string, and FormatAmount decides what that empty input
            // turns into.
            string lstrCA_D1ID="";
            string lstrCA_D1_which_sch="";
            string lstrCA_D1_no_year_ind="";
            string lstrCA_D1_gain_loss_ind="";
            string lstrCA_D1_gross_proceeds="";
            string lstrCA_D1_sales_exc_property="";

            string lstrCA_D1_gain_f4684="";
            string lstrCA_D1_p1_gain = "";
            string lstrCA_D1_gain_f4684_pm5="";
            string lstrCA_D1_gain_f8824="";
            string lstrCA_D1_gain_f8824_pm5="";
            string lstrCA_D1_gain_from_p3="";
            string lstrCA_D1_gain_pm5_from_p3="";
            string lstrCA_D1_p1_sub_tot="";
            string lstrCA_D1_p1_sub_tot_pm5="";
            string lstrCA_D1_1231_loss="";
            string lstrCA_D1_1231_loss_pm5="";
            string lstrCA_D1_ord_gain_loss="";
            string lstrCA_D1_p1_loss="";
            
            string lstrCA_D1_p3_gain = "";
            string lstrCA_D1_net_f4684="";
            string lstrCA_D1_inst_sales_f3805E="";
            string lstrCA_D1_ord_gain_loss_f8824="";
            string lstrCA_D1_recap_exp_ded="";
            string lstrCA_D1_p2_sub_tot="";
            string lstrCA_D1_p2_ln18b1_elrevan="";
            string lstrCA_D1_p2_ln18b2_elrevan="";
            string lstrCA_D1_p3_tot_gains="";
            string lstrCA_D1_p3_sub_tot="";

            string lstrCA_D1_tot_gain_min_sub_tot="";
            string lstrCA_D1_exp_ded_sec179="";
            string lstrCA_D1_exp_ded_sec280fb2="";
            string lstrCA_D1_rec_depr_sec179="";
            string lstrCA_D1_rec_depr_sec280fb2="";
            string lstrCA_D1_recapture_elrevan_sec179="";
            string lstrCA_D1_recapture_elrevan_sec280fb2="";
           	string lstrCA_D1_whose="";

            string lstrCA_D1_noncap_prior_yramt="";
            string lstrCA_D1_noncap_prior_yrpm5amt="";
            string lstrCA_D1_gain_f3805E_pm5="";
            string lstrCA_D1_gain_f3805E="";
            string lstrCA_D1_p3_postmay_gains = "";
            string lstrCA_D1_fed_gain_loss="";
            string lstrCA_D1_ca_gain_loss="";


            
            string lstrCA_D1_ca_adjust_21a="";
            string lstrCA_D1_ca_adjust_21b="";
           
            string lstrP1_caD1_desc_pr="";
			string lstrP1_caD1_date_acq_mon="";      
			string lstrP1_caD1_date_acq_day="";   
			string lstrP1_caD1_date_acq_year="";       
			string lstrP1_caD1_date_sold_mon="";     
			string lstrP1_caD1_date_sold_day="";    
			string lstrP1_caD1_date_sold_year="";     
			string lstrP1_caD1_gr_sal_pr="";
			string lstrP1_caD1_depr_allow="";   
			string lstrP1_caD1_cost_oth_bas="";  
			string lstrP1_caD1_adjusted_basis="";     
			string lstrP1_caD1_gain_loss="";   
           
            string lstrP2_caD1_desc_pr="";
			string lstrP2_caD1_date_acq_mon="";      
			string lstrP2_caD1_date_acq_day="";   
			string lstrP2_caD1_date_acq_year="";       
			string lstrP2_caD1_date_sold_mon="";     
			string lstrP2_caD1_date_sold_day="";    
			string lstrP2_caD1_date_sold_year="";     
			string lstrP2_caD1_gr_sal_pr="";
			string lstrP2_caD1_depr_allow="";   
			string lstrP2_caD1_cost_oth_bas="";  
			string lstrP2_caD1_adjusted_basis="";     
			string lstrP2_caD1_gain_loss="";   
			

            // The query has no WHERE clause. Only Rows[0] is read, so if ca_D1 holds several rows,
            // only the first one reaches the form.
            mstrSQLText = "select ";
            mstrSQLText = mstrSQLText + "ca_D1ID,ca_D1_which_sch,ca_D1_no_year_ind,ca_D1_gain_loss_ind,ca_D1_gross_proceeds,ca_D1_sales_exc_property";
            mstrSQLText = mstrSQLText + ",ca_D1_gain_f4684,ca_D1_p1_gain,ca_D1_gain_f4684_pm5,ca_D1_gain_f8824,ca_D1_gain_f8824_pm5,ca_D1_gain_from_p3,ca_D1_gain_pm5_from_p3";
            mstrSQLText = mstrSQLText + ",ca_D1_p1_sub_tot,ca_D1_p1_sub_tot_pm5,ca_D1_1231_loss,ca_D1_1231_loss_pm5,ca_D1_ord_gain_loss,ca_D1_p1_loss,ca_D1_p3_gain";
            mstrSQLText = mstrSQLText + ",ca_D1_net_f4684,ca_D1_inst_sales_f3805E,ca_D1_ord_gain_loss_f8824,ca_D1_recap_exp_ded,ca_D1_p2_sub_tot,ca_D1_p2_ln18b1_elrevan,ca_D1_p2_ln18b2_elrevan";
            mstrSQLText = mstrSQLText + ",ca_D1_p3_tot_gains,ca_D1_p3_sub_tot,ca_D1_tot_gain_min_sub_tot,ca_D1_exp_ded_sec179,ca_D1_exp_ded_sec280fb2,ca_D1_rec_depr_sec179,ca_D1_rec_depr_sec280fb2";
            mstrSQLText = mstrSQLText + ",ca_D1_recapture_elrevan_sec179,ca_D1_recapture_elrevan_sec280fb2,ca_D1_whose,ca_D1_noncap_prior_yramt,ca_D1_noncap_prior_yrpm5amt,ca_D1_gain_f3805E_pm5,ca_D1_gain_f3805E";
            mstrSQLText = mstrSQLText + ",ca_D1_p3_postmay_gains,ca_D1_fed_gain_loss,ca_D1_ca_gain_loss,ca_D1_ca_adjust_21a,ca_D1_ca_adjust_21b from ca_D1";
            
            dtResData = XMLFormConnect.XMLQuery(mstrSQLText);
            // This guard keeps Rows[0] from being indexed on an empty result. With no rows, the
            // empty defaults set above remain in place.
            if (dtResData.Rows.Count > 0)
            {
                // Each column is read with ToString(), so a DBNull value becomes an empty string
                // rather than throwing. Every later use works with text until FormatAmount or
                // InputFieldFmtMoney formats it.
                lstrCA_D1ID = dtResData.Rows[0]["ca_D1ID"].ToString();
                lstrCA_D1_which_sch = dtResData.Rows[0]["ca_D1_which_sch"].ToString();
                lstrCA_D1_no_year_ind = dtResData.Rows[0]["ca_D1_no_year_ind"].ToString();
                lstrCA_D1_gain_loss_ind = dtResData.Rows[0]["ca_D1_gain_loss_ind"].ToString();
                lstrCA_D1_gross_proceeds = dtResData.Rows[0]["ca_D1_gross_proceeds"].ToString();
                lstrCA_D1_sales_exc_property = dtResData.Rows[0]["ca_D1_sales_exc_property"].ToString();
                lstrCA_D1_gain_f4684 = dtResData.Rows[0]["ca_D1_gain_f4684"].ToString();
                lstrCA_D1_gain_f4684_pm5 = dtResData.Rows[0]["ca_D1_gain_f4684_pm5"].ToString();
                lstrCA_D1_gain_f8824 = dtResData.Rows[0]["ca_D1_gain_f8824"].ToString();
                lstrCA_D1_gain_f8824_pm5 = dtResData.Rows[0]["ca_D1_gain_f8824_pm5"].ToString();
                lstrCA_D1_gain_from_p3 = dtResData.Rows[0]["ca_D1_gain_from_p3"].ToString();
                lstrCA_D1_gain_pm5_from_p3 = dtResData.Rows[0]["ca_D1_gain_pm5_from_p3"].ToString();
                lstrCA_D1_p1_sub_tot = dtResData.Rows[0]["ca_D1_p1_sub_tot"].ToString();
                lstrCA_D1_p1_sub_tot_pm5 = dtResData.Rows[0]["ca_D1_p1_sub_tot_pm5"].ToString();
                lstrCA_D1_1231_loss = dtResData.Rows[0]["ca_D1_1231_loss"].ToString();
                lstrCA_D1_1231_loss_pm5 = dtResData.Rows[0]["ca_D1_1231_loss_pm5"].ToString();
                lstrCA_D1_ord_gain_loss = dtResData.Rows[0]["ca_D1_ord_gain_loss"].ToString();
                lstrCA_D1_p1_loss = dtResData.Rows[0]["ca_D1_p1_loss"].ToString();
               	lstrCA_D1_p1_gain = dtResData.Rows[0]["ca_D1_p1_gain"].ToString();
               	lstrCA_D1_p3_gain = dtResData.Rows[0]["ca_D1_p3_gain"].ToString();
                lstrCA_D1_net_f4684 = dtResData.Rows[0]["ca_D1_net_f4684"].ToString();
                lstrCA_D1_inst_sales_f3805E = dtResData.Rows[0]["ca_D1_inst_sales_f3805E"].ToString();
                lstrCA_D1_ord_gain_loss_f8824 = dtResData.Rows[0]["ca_D1_ord_gain_loss_f8824"].ToString();
                lstrCA_D1_recap_exp_ded = dtResData.Rows[0]["ca_D1_recap_exp_ded"].ToString();
                lstrCA_D1_p2_sub_tot = dtResData.Rows[0]["ca_D1_p2_sub_tot"].ToString();
                lstrCA_D1_p2_ln18b1_elrevan = dtResData.Rows[0]["ca_D1_p2_ln18b1_elrevan"].ToString();
                lstrCA_D1_p2_ln18b2_elrevan = dtResData.Rows[0]["ca_D1_p2_ln18b2_elrevan"].ToString();
                lstrCA_D1_p3_tot_gains = dtResData.Rows[0]["ca_D1_p3_tot_gains"].ToString();
                lstrCA_D1_p3_sub_tot = dtResData.Rows[0]["ca_D1_p3_sub_tot"].ToString();
                lstrCA_D1_tot_gain_min_sub_tot = dtResData.Rows[0]["ca_D1_tot_gain_min_sub_tot"].ToString();
                lstrCA_D1_exp_ded_sec179 = dtResData.Rows[0]["ca_D1_exp_ded_sec179"].ToString();
                lstrCA_D1_exp_ded_sec280fb2 = dtResData.Rows[0]["ca_D1_exp_ded_sec280fb2"].ToString();
                lstrCA_D1_rec_depr_sec179 = dtResData.Rows[0]["ca_D1_rec_depr_sec179"].ToString();
                lstrCA_D1_rec_depr_sec280fb2 = dtResData.Rows[0]["ca_D1_rec_depr_sec280fb2"].ToString();
                lstrCA_D1_recapture_elrevan_sec179 = dtResData.Rows[0]["ca_D1_recapture_elrevan_sec179"].ToString();
                lstrCA_D1_recapture_elrevan_sec280fb2 = dtResData.Rows[0]["ca_D1_recapture_elrevan_sec280fb2"].ToString();
                lstrCA_D1_whose = dtResData.Rows[0]["ca_D1_whose"].ToString();
                lstrCA_D1_noncap_prior_yramt = dtResData.Rows[0]["ca_D1_noncap_prior_yramt"].ToString();
                lstrCA_D1_noncap_prior_yrpm5amt = dtResData.Rows[0]["ca_D1_noncap_prior_yrpm5amt"].ToString();
                lstrCA_D1_gain_f3805E_pm5 = dtResData.Rows[0]["ca_D1_gain_f3805E_pm5"].ToString();
                lstrCA_D1_gain_f3805E = dtResData.Rows[0]["ca_D1_gain_f3805E"].ToString();
                lstrCA_D1_p3_postmay_gains = dtResData.Rows[0]["ca_D1_p3_postmay_gains"].ToString();
                lstrCA_D1_fed_gain_loss = dtResData.Rows[0]["ca_D1_fed_gain_loss"].ToString();
                lstrCA_D1_ca_gain_loss = dtResData.Rows[0]["ca_D1_ca_gain_loss"].ToString();
                lstrCA_D1_ca_adjust_21a = dtResData.Rows[0]["ca_D1_ca_adjust_21a"].ToString();
                lstrCA_D1_ca_adjust_21b = dtResData.Rows[0]["ca_D1_ca_adjust_21b"].ToString();
            }
            
            // Gross proceeds are drawn as the raw column text, not through FormatAmount like the
            // other amounts. show_boxed takes x, y, width and height in PDF units from the
            // bottom-left corner, so a larger y is higher on the page. The "right" mode
            // right-aligns the text inside the 85-wide box.
            mobjPDF.show_boxed(lstrCA_D1_gross_proceeds.ToString(), 491, 640.4, 85, 12, "right", "");
    
			
			lstrP1_caD1_desc_pr="";
			lstrP1_caD1_date_acq_mon="";      
			lstrP1_caD1_date_acq_day="";   
			lstrP1_caD1_date_acq_year="";       
			lstrP1_caD1_date_sold_mon="";     
			lstrP1_caD1_date_sold_day="";    
			lstrP1_caD1_date_sold_year="";     
			lstrP1_caD1_gr_sal_pr="";
			lstrP1_caD1_depr_allow="";   
			lstrP1_caD1_cost_oth_bas="";  
			lstrP1_caD1_adjusted_basis="";     
			lstrP1_caD1_gain_loss="";   
			
		    // The corporation name and EIN go in the header at y 692. The EIN is split only when
		    // it has exactly nine characters. For example, "123456789" prints as "12 - 3456789".
		    // Any other length prints no EIN at all.
		    mobjPDF.show_xy(strCcorpname, 42, 692);
		  
		  if (strCcorpEIN.Length == 9)
		  mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + " - " + strCcorpEIN.Substring(2, 7), 420, 692);
		  			
			
		
            double dblInheritInd=0;
            int ypos1 = 539;
            mstrSQLText = "select ";
            mstrSQLText = mstrSQLText + "caD1_desc_pr,caD1_date_acq_mon,caD1_date_acq_day,caD1_date_acq_year,caD1_date_sold_mon,caD1_date_sold_day,caD1_date_sold_year";
            mstrSQLText = mstrSQLText + ",caD1_gr_sal_pr,caD1_depr_allow,caD1_cost_oth_bas,caD1_adjusted_basis,caD1_gain_loss,caD1_inherit_ind";
            mstrSQLText = mstrSQLText + " from ca_D1_property_det where which_part_ind='P1'";
       
            dtResData = XMLFormConnect.XMLQuery(mstrSQLText);
            // Zero to three rows are drawn directly on the form. With zero rows, the loop does
            // nothing and this area stays blank. Four or more rows take the else branch, whose
            // inner test of more than three is always true there.
            if (dtResData.Rows.Count < 4)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    lstrP1_caD1_desc_pr = dtResData.Rows[i]["caD1_desc_pr"].ToString();
                    lstrP1_caD1_date_acq_mon = dtResData.Rows[i]["caD1_date_acq_mon"].ToString();          
                    lstrP1_caD1_date_acq_day = dtResData.Rows[i]["caD1_date_acq_day"].ToString();     
                    lstrP1_caD1_date_acq_year = dtResData.Rows[i]["caD1_date_acq_year"].ToString();      
                    lstrP1_caD1_date_sold_mon = dtResData.Rows[i]["caD1_date_sold_mon"].ToString();        
                    lstrP1_caD1_date_sold_day = dtResData.Rows[i]["caD1_date_sold_day"].ToString();      
                    lstrP1_caD1_date_sold_year = dtResData.Rows[i]["caD1_date_sold_year"].ToString();    
                    lstrP1_caD1_gr_sal_pr = dtResData.Rows[i]["caD1_gr_sal_pr"].ToString();
                    lstrP1_caD1_depr_allow = dtResData.Rows[i]["caD1_depr_allow"].ToString();     
                    lstrP1_caD1_cost_oth_bas = dtResData.Rows[i]["caD1_cost_oth_bas"].ToString();        
                    lstrP1_caD1_adjusted_basis = dtResData.Rows[i]["caD1_adjusted_basis"].ToString();   
                    lstrP1_caD1_gain_loss = dtResData.Rows[i]["caD1_gain_loss"].ToString();     
                    // The inherit indicator is parsed with BraneNo.FormatAmount and compared to
                    // exactly 1. Any other value, including an empty one, prints the acquisition
                    // date as month/day/year instead of "INHERITED".
                    dblInheritInd = BraneNo.FormatAmount(dtResData.Rows[i]["caD1_inherit_ind"].ToString());            
				
                    mobjPDF.show_xy(lstrP1_caD1_desc_pr, 47, ypos1);
                    // The smaller size lets the two date columns fit in their space. It must be
                    // set back to 12 before the amounts are drawn, because the font state is
                    // shared by every later drawing call.
                    mobjPDF.setfont(mintPDFfont, 9);
                    if (dblInheritInd == 1)
                    {
                        mobjPDF.show_xy("INHERITED", 199, ypos1);
                    }
                    else {
                        mobjPDF.show_xy(lstrP1_caD1_date_acq_mon + "/" + lstrP1_caD1_date_acq_day + "/" + lstrP1_caD1_date_acq_year, 198, ypos1);
                    }
                    mobjPDF.show_xy(lstrP1_caD1_date_sold_mon + "/" + lstrP1_caD1_date_sold_day + "/" + lstrP1_caD1_date_sold_year, 264, ypos1);
                    mobjPDF.setfont(mintPDFfont, 12);
                    // Each amount goes through FormatAmount before being drawn, right-aligned, in
                    // a 60-wide box. The four columns start at x 319, 382, 448 and 512.
                    mobjPDF.show_boxed(FormatAmount(lstrP1_caD1_gr_sal_pr).ToString(), 319, ypos1, 60, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(lstrP1_caD1_depr_allow).ToString(), 382, ypos1, 60, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(lstrP1_caD1_cost_oth_bas).ToString(), 448, ypos1, 60, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(lstrP1_caD1_gain_loss).ToString(), 512, ypos1, 60, 12, "right", "");
                    ypos1 -= 12;
                }
            }
            else {
                if (dtResData.Rows.Count > 3)
                {
                    // The statement starts with a title padded to width 100. A heading line
                    // follows, built from column widths 25, 15, 15 and 25. Each data line below
                    // uses the same widths so the columns line up.
                    string strStmt = FormatStmtContent("CA Schedule-D1 - California Sales of Business property - PART I", 100);
                    mstrcolStmtContent.Add(strStmt);

                    strStmt = FormatStmtContent("DESCRIPTION", 25);
                    strStmt += FormatStmtContent("DATE ACQUIRED", 15);
                    strStmt += FormatStmtContent("DATE SOLD", 15);
                    strStmt += FormatStmtContent("GAIN OR LOSS", 25);

                    mstrcolStmtContent.Add(strStmt);

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // The same fields as the inline branch are read. The statement keeps only
                        // the description, the acquisition date or "INHERITED", the sale date and
                        // the gain or loss.
                        lstrP1_caD1_desc_pr = dtResData.Rows[i]["caD1_desc_pr"].ToString();
                        lstrP1_caD1_date_acq_mon = dtResData.Rows[i]["caD1_date_acq_mon"].ToString();
                        lstrP1_caD1_date_acq_day = dtResData.Rows[i]["caD1_date_acq_day"].ToString();
                        lstrP1_caD1_date_acq_year = dtResData.Rows[i]["caD1_date_acq_year"].ToString();
                        lstrP1_caD1_date_sold_mon = dtResData.Rows[i]["caD1_date_sold_mon"].ToString();
                        lstrP1_caD1_date_sold_day = dtResData.Rows[i]["caD1_date_sold_day"].ToString();
                        lstrP1_caD1_date_sold_year = dtResData.Rows[i]["caD1_date_sold_year"].ToString();
                        lstrP1_caD1_gr_sal_pr = dtResData.Rows[i]["caD1_gr_sal_pr"].ToString();
                        lstrP1_caD1_depr_allow = dtResData.Rows[i]["caD1_depr_allow"].ToString();
                        lstrP1_caD1_cost_oth_bas = dtResData.Rows[i]["caD1_cost_oth_bas"].ToString();
                        lstrP1_caD1_adjusted_basis = dtResData.Rows[i]["caD1_adjusted_basis"].ToString();
                        lstrP1_caD1_gain_loss = dtResData.Rows[i]["caD1_gain_loss"].ToString();
                        dblInheritInd = BraneNo.FormatAmount(dtResData.Rows[i]["caD1_inherit_ind"].ToString());
                         strStmt = "";
                         strStmt = FormatStmtContent(lstrP1_caD1_desc_pr, 25);
                        if (dblInheritInd == 1) 
                            strStmt += FormatStmtContent("INHERITED".ToString(), 15);
                      else
                         strStmt+=FormatStmtContent(lstrP1_caD1_date_acq_mon.ToString() + "/" + lstrP1_caD1_date_acq_day.ToString() + "/" + lstrP1_caD1_date_acq_year.ToString(), 15);
                       strStmt+=FormatStmtContent(lstrP1_caD1_date_sold_mon.ToString()+"/"+lstrP1_caD1_date_sold_day.ToString()+"/"+lstrP1_caD1_date_sold_year.ToString(),15);
                       // Gain or loss is formatted with BraneNo.InputFieldFmtMoney here, not
                       // FormatAmount as on the form, so the statement and the form may format the
                       // same value differently.
                       strStmt+=FormatStmtContent( BraneNo.InputFieldFmtMoney(lstrP1_caD1_gain_loss.ToString()),25);
                        mstrcolStmtContent.Add(strStmt);
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The reference uses mintStmtNumber as it stands after GenerateStmt. It is
                    // printed at y 552, above where the first inline row would have gone.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 47, 552);
                }
            }
        
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_gain_f4684).ToString(), 511, 503, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_gain_f3805E).ToString(), 511, 491, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_gain_f8824).ToString(), 511, 479, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_gain_from_p3).ToString(), 511, 467, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_p1_sub_tot).ToString(), 511, 455, 62, 12, "right", "");
            
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_noncap_prior_yramt).ToString(), 511, 347, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_1231_loss).ToString(), 511, 335, 62, 12, "right", "");
            

			
            // Part II rows start at baseline 238 and move down 12 per row. The P2 strings are
            // reset to empty before the query.
            int ypos = 238;
            lstrP2_caD1_desc_pr="";
			lstrP2_caD1_date_acq_mon="";      
			lstrP2_caD1_date_acq_day="";   
			lstrP2_caD1_date_acq_year="";       
			lstrP2_caD1_date_sold_mon="";     
			lstrP2_caD1_date_sold_day="";    
			lstrP2_caD1_date_sold_year="";     
			lstrP2_caD1_gr_sal_pr="";
			lstrP2_caD1_depr_allow="";   
			lstrP2_caD1_cost_oth_bas="";  
			lstrP2_caD1_adjusted_basis="";     
			lstrP2_caD1_gain_loss="";   

           
            mstrSQLText = "select ";
            mstrSQLText = mstrSQLText + "caD1_desc_pr,caD1_date_acq_mon,caD1_date_acq_day,caD1_date_acq_year,caD1_date_sold_mon,caD1_date_sold_day,caD1_date_sold_year";
            mstrSQLText = mstrSQLText + ",caD1_gr_sal_pr,caD1_depr_allow,caD1_cost_oth_bas,caD1_adjusted_basis,caD1_gain_loss,caD1_inherit_ind";
            mstrSQLText = mstrSQLText + " from ca_D1_property_det where which_part_ind='P2'";
            
            dtResData = XMLFormConnect.XMLQuery(mstrSQLText);
            // The split is the same as in Part I, with the test reversed. Four or more rows go to
            // a statement, and zero to three are drawn inline in the else branch.
            if (dtResData.Rows.Count > 3)
            {
                string strStmt = FormatStmtContent("CA Schedule-D1 - California Sales of Business property - PART II", 100);
                mstrcolStmtContent.Add(strStmt);

                strStmt = FormatStmtContent("DESCRIPTION", 25);
                strStmt += FormatStmtContent("DATE ACQUIRED", 15);
                strStmt += FormatStmtContent("DATE SOLD", 15);
                strStmt += FormatStmtContent("GAIN OR LOSS", 25);

                mstrcolStmtContent.Add(strStmt);

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    lstrP2_caD1_desc_pr = dtResData.Rows[i]["caD1_desc_pr"].ToString();
                    lstrP2_caD1_date_acq_mon = dtResData.Rows[i]["caD1_date_acq_mon"].ToString();
                    lstrP2_caD1_date_acq_day = dtResData.Rows[i]["caD1_date_acq_day"].ToString();
                    lstrP2_caD1_date_acq_year = dtResData.Rows[i]["caD1_date_acq_year"].ToString();
                    lstrP2_caD1_date_sold_mon = dtResData.Rows[i]["caD1_date_sold_mon"].ToString();
                    lstrP2_caD1_date_sold_day = dtResData.Rows[i]["caD1_date_sold_day"].ToString();
                    lstrP2_caD1_date_sold_year = dtResData.Rows[i]["caD1_date_sold_year"].ToString();
                    lstrP2_caD1_gr_sal_pr = dtResData.Rows[i]["caD1_gr_sal_pr"].ToString();
                    lstrP2_caD1_depr_allow = dtResData.Rows[i]["caD1_depr_allow"].ToString();
                    lstrP2_caD1_cost_oth_bas = dtResData.Rows[i]["caD1_cost_oth_bas"].ToString();
                    lstrP2_caD1_adjusted_basis = dtResData.Rows[i]["caD1_adjusted_basis"].ToString();
                    lstrP2_caD1_gain_loss = dtResData.Rows[i]["caD1_gain_loss"].ToString();
                    dblInheritInd = BraneNo.FormatAmount(dtResData.Rows[i]["caD1_inherit_ind"].ToString());
                    strStmt = "";
                    // Each statement line is built the same way as in Part I. The only difference
                    // is that it reads the P2 variables.
                    strStmt = FormatStmtContent(lstrP2_caD1_desc_pr, 25);
                    if (dblInheritInd == 1)
                        strStmt += FormatStmtContent("INHERITED".ToString(), 15);
                    else
                        strStmt += FormatStmtContent(lstrP2_caD1_date_acq_mon.ToString() + "/" + lstrP2_caD1_date_acq_day.ToString() + "/" + lstrP2_caD1_date_acq_year.ToString(), 15);
                    strStmt += FormatStmtContent(lstrP2_caD1_date_sold_mon.ToString() + "/" + lstrP2_caD1_date_sold_day.ToString() + "/" + lstrP2_caD1_date_sold_year.ToString(), 15);
                    strStmt += FormatStmtContent(BraneNo.InputFieldFmtMoney(lstrP2_caD1_gain_loss.ToString()), 25);
                    mstrcolStmtContent.Add(strStmt);
                }
                // The list is cleared again after the statement, so it is empty for any later user
                // of mstrcolStmtContent.
                GenerateStmt(mstrcolStmtContent, false);
                mstrcolStmtContent.Clear();
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 215, 255);
            }
            else
            {

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    lstrP2_caD1_desc_pr = dtResData.Rows[i]["caD1_desc_pr"].ToString();
                    lstrP2_caD1_date_acq_mon = dtResData.Rows[i]["caD1_date_acq_mon"].ToString();
                    lstrP2_caD1_date_acq_day = dtResData.Rows[i]["caD1_date_acq_day"].ToString();
                    lstrP2_caD1_date_acq_year = dtResData.Rows[i]["caD1_date_acq_year"].ToString();
                    lstrP2_caD1_date_sold_mon = dtResData.Rows[i]["caD1_date_sold_mon"].ToString();
                    lstrP2_caD1_date_sold_day = dtResData.Rows[i]["caD1_date_sold_day"].ToString();
                    lstrP2_caD1_date_sold_year = dtResData.Rows[i]["caD1_date_sold_year"].ToString();
                    lstrP2_caD1_gr_sal_pr = dtResData.Rows[i]["caD1_gr_sal_pr"].ToString();
                    lstrP2_caD1_depr_allow = dtResData.Rows[i]["caD1_depr_allow"].ToString();
                    lstrP2_caD1_cost_oth_bas = dtResData.Rows[i]["caD1_cost_oth_bas"].ToString();
                    lstrP2_caD1_adjusted_basis = dtResData.Rows[i]["caD1_adjusted_basis"].ToString();
                    lstrP2_caD1_gain_loss = dtResData.Rows[i]["caD1_gain_loss"].ToString();
                    // In this branch the inherit indicator is parsed with BraneNo.FormatInt, while
                    // the other three loops use BraneNo.FormatAmount. It is still compared to 1.
                    dblInheritInd = BraneNo.FormatInt(dtResData.Rows[i]["caD1_inherit_ind"].ToString());
                  
                    mobjPDF.show_xy(lstrP2_caD1_desc_pr, 47, ypos);
                    mobjPDF.setfont(mintPDFfont, 9);
                    if (dblInheritInd == 1)
                    {
                        mobjPDF.show_xy("INHERITED", 199, ypos);
                    }
                    else {
                        mobjPDF.show_xy(lstrP2_caD1_date_acq_mon + "/" + lstrP2_caD1_date_acq_day + "/" + lstrP2_caD1_date_acq_year, 198, ypos);
                    }
                    mobjPDF.show_xy(lstrP2_caD1_date_sold_mon + "/" + lstrP2_caD1_date_sold_day + "/" + lstrP2_caD1_date_sold_year, 264, ypos);

                    mobjPDF.setfont(mintPDFfont, 12);
                    
                    mobjPDF.show_boxed(FormatAmount(lstrP2_caD1_gr_sal_pr).ToString(), 319, ypos, 60, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(lstrP2_caD1_depr_allow).ToString(), 382, ypos, 60, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(lstrP2_caD1_cost_oth_bas).ToString(), 448, ypos, 60, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(lstrP2_caD1_gain_loss).ToString(), 512, ypos, 60, 12, "right", "");

                    ypos -= 12;
                }
            }

            // Part II totals run from y 201 down to 129 in steps of 12, then 81 and 69.5. The
            // first box starts at x 508, and the rest start at 511.
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_p1_loss).ToString(), 508, 201, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_p1_gain).ToString(), 511, 189, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_p3_gain).ToString(), 511, 177, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_net_f4684).ToString(), 511, 165, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_inst_sales_f3805E).ToString(), 511, 153, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_ord_gain_loss_f8824).ToString(), 511, 141, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_p2_sub_tot).ToString(), 511, 129, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_p2_ln18b1_elrevan).ToString(), 511, 81, 62, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(lstrCA_D1_p2_ln18b2_elrevan).ToString(), 511, 69.5, 62, 12, "right", "");            
            // The output page is finished before the imported template page is released with
            // close_pdi_page. This keeps the page being written and the page handle it uses in
            // that order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
                      
            
            // ShowF4797 gets the same mobjPDF while the document is still open. Whatever it draws
            // is written to this output file before close.
            ShowF4797(mobjPDF);
            
                                 		
            // Closing the document comes after ShowF4797. The path is then added to mstrcolSTForms
            // as "CA SCHEDULE D1#" followed by the output path, with '#' joining the form label
            // and the file path.
            mobjPDF.close();
			mstrcolSTForms.Add("CA SCHEDULE D1" + "#" +  mstrOutPDFName);

        }
        #endregion
    }
}
