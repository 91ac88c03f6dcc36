using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Collections.Specialized;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class OLTSTCASCorpPDFReturnSummary
	{

		/// <summary>
		/// Document handle returned by open_file in CreatePDF for the output file.
		/// </summary>
		private int mintPDFdoc = 0;


		/// <summary>
		/// Page size in points, copied from the template page by FormatPDFPage and used to begin
		/// the output page with the same dimensions.
		/// </summary>
		private double mdblPDFPageHeight = 0;
		private double mdblPDFPageWidth = 0;

		/// <summary>
		/// Builds the single-page Schedule D-1 output. The order of steps matters: the paths must
		/// be set before CreatePDF opens them, the template page must be open before FormatPDFPage
		/// reads its size, and end_page must come before the document is closed. After closing, the
		/// output path is recorded in mstrcolSTForms.
		/// </summary>
		private void ShowCASCHD1()
		{

			// The template is read from the Original folder; the output goes to a Returns
			// subfolder named after the EIN, with mstrOutPDFPrefix prepended to the file name.
			this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";

			this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrEIN + @"\";
			this.mstrOriPDFName += @"ca_SCH_D1.pdf";
			this.mstrOutPDFName += this.mstrOutPDFPrefix + @"ca_SCH_D1.pdf";

			this.CreatePDF();
			
			//open a new page for state
		    try
			{
                // Page 1 of the template becomes the backdrop; a failure is shown in a message box
                // and the method continues with the previous page handle.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
			}
		    catch(Exception x_po)
			{
				MessageBox.Show("ShowCASCHD1" + x_po.Message);
			}

			this.FormatPDFPage();

			// FormatPDFPage loaded a font from whatever mstrPDFfontFace held when it ran; Courier
			// is set only here and loaded again, so the form text starts in Courier at 12 points.
			this.mstrPDFfontFace = "Courier";
			this.mdblPDFfontSize = 12.0;

			this.mintPDFfont = this.mobjPDF.load_font(mstrPDFfontFace, "host", "");

			this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

			
			// Every summary value starts as an empty string, so when ca_D1 returns no row they are
			// passed to the drawing calls below still empty.
			string s_CaD1_id = "";
			string s_CaD1_which_sch = "";
			string s_CaD1_no_year_ind = "";
			string s_CaD1_gain_loss_ind = "";
			string s_CaD1_gross_proceeds = "";
			string s_CaD1_sales_exc_property = "";
			string s_CaD1_part_I_yr_gain_f4684 = "";
			string s_CaD1_part_I_yr_gain_f4684_pm5 = "";
			string s_CaD1_part_II_iyr_gain_f8824 = "";
			string s_CaD1_part_II_iyr_gain_f8824_pm5 = "";
			string s_CaD1_gain_part_III = "";
			string s_CaD1_gain_pm5_part_III = "";
			string s_CaD1_part_I_sub_tot = "";
			string s_CaD1_part_I_sub_tot_pm5 = "";
			string s_CaD1_net_loss_1231 = "";
			string s_CaD1_net_1231_loss_pm5 = "";
			string s_CaD1_ord_gain_loss = "";
			string s_Cad1_p1_ln11_loss = "";
			string s_Cad1_p1_ln11_gain = "";
			string s_CaD1_p3_ln23_gain = "";
			string s_CaD1_net_gain_f4684 = "";
			string s_CaD1_inst_sales_f3805E = "";
			string s_CaD1_ord_gain_loss_f8824 = "";
			string s_CaD1_recap_exp_deduction = "";
			string s_CaD1_part_II_sub_tot = "";
			string s_CaD1_p2_ln18b1_elrevan = "";
			string s_CaD1_p2_ln18b2_elrevan = "";
			string s_CaD1_p3_tot_gains = "";
			string s_CaD1_p3_sub_tot = "";
			string s_CaD1_tot_gain_min_sub_tot = "";
			string s_CaD1_exp_ded_sec179 = "";
			string s_CaD1_exp_ded_sec280fb2 = "";
			string s_CaD1_rec_depr_sec179 = "";
			string s_CaD1_rec_depr_sec280fb2 = "";
			string s_CaD1_recapture_elrevan_sec179 = "";
			string s_CaD1_recapture_elrevan_sec280fb2 = "";
			string s_CaD1_whose = "";
			string s_CaD1_noncap_prior_yramt = "";
			string s_CaD1_noncap_prior_yrpm5amt = "";
			string s_CaD1_gain_f3805E_pm5 = "";
			string s_CaD1_gain_f3805E = "";
			string s_CaD1_p3_postmay_gains = "";
			string s_CaD1_fed_gain_l12 = "";
			string s_CaD1_ca_gain_l13 = "";
			string s_CaD1_ca_adjust_21a = "";
			string s_CaD1_ca_adjust_21b = "";

			// The query text is built from constants only; the same local is reused for the two
			// property queries further down.
			string mstrSQLQry = "select ";

			mstrSQLQry += @"ca_D1ID,ca_D1_which_sch,ca_D1_no_year_ind,ca_D1_gain_loss_ind,ca_D1_gross_proceeds,ca_D1_sales_exc_property";
			mstrSQLQry += @",ca_D1_gain_f4684,ca_D1_p1_gain,ca_D1_gain_f4684_pm5,ca_D1_gain_f8824,ca_D1_gain_f8824_pm5,ca_D1_gain_from_p3,ca_D1_gain_pm5_from_p3";
			mstrSQLQry += @",ca_D1_p1_sub_tot,ca_D1_p1_sub_tot_pm5,ca_D1_1231_loss,ca_D1_1231_loss_pm5,ca_D1_ord_gain_loss,ca_D1_p1_loss,ca_D1_p3_gain";
			mstrSQLQry += @",ca_D1_net_f4684,ca_D1_inst_sales_f3805E,ca_D1_ord_gain_loss_f8824,ca_D1_recap_exp_ded,ca_D1_p2_sub_tot,ca_D1_p2_ln18b1_elrevan,ca_D1_p2_ln18b2_elrevan";
			mstrSQLQry += @",ca_D1_p3_tot_gains,ca_D1_p3_sub_tot,ca_D1_tot_gain_min_sub_tot,ca_D1_exp_ded_sec179,ca_D1_exp_ded_sec280fb2,ca_D1_rec_depr_sec179,ca_D1_rec_depr_sec280fb2";
			mstrSQLQry += @",ca_D1_recapture_elrevan_sec179,ca_D1_recapture_elrevan_sec280fb2,ca_D1_whose,ca_D1_noncap_prior_yramt,ca_D1_noncap_prior_yrpm5amt,ca_D1_gain_f3805E_pm5,ca_D1_gain_f3805E";
			mstrSQLQry += @",ca_D1_p3_postmay_gains,ca_D1_fed_gain_loss,ca_D1_ca_gain_loss,ca_D1_ca_adjust_21a,ca_D1_ca_adjust_21b from ca_D1";

			// dtResData is a shared field that each later query overwrites, so the summary values
			// are copied into locals here before the property queries run.
			this.dtResData = XMLFormConnect.XMLQuery (mstrSQLQry);
				
			// Only the first row is read; any further rows are ignored.
			if (this.dtResData.Rows.Count > 0)
			{
				s_CaD1_id = this.dtResData.Rows[0]["ca_D1ID"].ToString ();
				s_CaD1_which_sch = this.dtResData.Rows[0]["ca_D1_which_sch"].ToString ();
				s_CaD1_no_year_ind = this.dtResData.Rows[0]["ca_D1_no_year_ind"].ToString ();
				s_CaD1_gain_loss_ind = this.dtResData.Rows[0]["ca_D1_gain_loss_ind"].ToString ();
				s_CaD1_gross_proceeds = this.dtResData.Rows[0]["ca_D1_gross_proceeds"].ToString ();
				s_CaD1_sales_exc_property = this.dtResData.Rows[0]["ca_D1_sales_exc_property"].ToString ();
				s_CaD1_part_I_yr_gain_f4684 = this.dtResData.Rows[0]["ca_D1_gain_f4684"].ToString ();
				s_CaD1_part_I_yr_gain_f4684_pm5 = this.dtResData.Rows[0]["ca_D1_gain_f4684_pm5"].ToString ();
				s_CaD1_part_II_iyr_gain_f8824 = this.dtResData.Rows[0]["ca_D1_gain_f8824"].ToString ();
				s_CaD1_part_II_iyr_gain_f8824_pm5 = this.dtResData.Rows[0]["ca_D1_gain_f8824_pm5"].ToString ();
				s_CaD1_gain_part_III = this.dtResData.Rows[0]["ca_D1_gain_from_p3"].ToString ();
				s_CaD1_gain_pm5_part_III = this.dtResData.Rows[0]["ca_D1_gain_pm5_from_p3"].ToString ();
				s_CaD1_part_I_sub_tot = this.dtResData.Rows[0]["ca_D1_p1_sub_tot"].ToString ();
				s_CaD1_part_I_sub_tot_pm5 = this.dtResData.Rows[0]["ca_D1_p1_sub_tot_pm5"].ToString ();
				s_CaD1_net_loss_1231 = this.dtResData.Rows[0]["ca_D1_1231_loss"].ToString ();
				s_CaD1_net_1231_loss_pm5 = this.dtResData.Rows[0]["ca_D1_1231_loss_pm5"].ToString ();
				s_CaD1_ord_gain_loss = this.dtResData.Rows[0]["ca_D1_ord_gain_loss"].ToString ();
				s_Cad1_p1_ln11_loss = this.dtResData.Rows[0]["ca_D1_p1_loss"].ToString ();
				s_Cad1_p1_ln11_gain = this.dtResData.Rows[0]["ca_D1_p1_gain"].ToString ();
				s_CaD1_p3_ln23_gain = this.dtResData.Rows[0]["ca_D1_p3_gain"].ToString ();
				s_CaD1_net_gain_f4684 = this.dtResData.Rows[0]["ca_D1_net_f4684"].ToString ();
				s_CaD1_inst_sales_f3805E = this.dtResData.Rows[0]["ca_D1_inst_sales_f3805E"].ToString ();
				s_CaD1_ord_gain_loss_f8824 = this.dtResData.Rows[0]["ca_D1_ord_gain_loss_f8824"].ToString ();
				s_CaD1_recap_exp_deduction = this.dtResData.Rows[0]["ca_D1_recap_exp_ded"].ToString ();
				s_CaD1_part_II_sub_tot = this.dtResData.Rows[0]["ca_D1_p2_sub_tot"].ToString ();
				s_CaD1_p2_ln18b1_elrevan = this.dtResData.Rows[0]["ca_D1_p2_ln18b1_elrevan"].ToString ();
				s_CaD1_p2_ln18b2_elrevan = this.dtResData.Rows[0]["ca_D1_p2_ln18b2_elrevan"].ToString ();
				s_CaD1_p3_tot_gains = this.dtResData.Rows[0]["ca_D1_p3_tot_gains"].ToString ();
				s_CaD1_p3_sub_tot = this.dtResData.Rows[0]["ca_D1_p3_sub_tot"].ToString ();
				s_CaD1_tot_gain_min_sub_tot = this.dtResData.Rows[0]["ca_D1_tot_gain_min_sub_tot"].ToString ();
				s_CaD1_exp_ded_sec179 = this.dtResData.Rows[0]["ca_D1_exp_ded_sec179"].ToString ();
				s_CaD1_exp_ded_sec280fb2 = this.dtResData.Rows[0]["ca_D1_exp_ded_sec280fb2"].ToString ();
				s_CaD1_rec_depr_sec179 = this.dtResData.Rows[0]["ca_D1_rec_depr_sec179"].ToString ();
				s_CaD1_rec_depr_sec280fb2 = this.dtResData.Rows[0]["ca_D1_rec_depr_sec280fb2"].ToString ();
				s_CaD1_recapture_elrevan_sec179 = this.dtResData.Rows[0]["ca_D1_recapture_elrevan_sec179"].ToString ();
				s_CaD1_recapture_elrevan_sec280fb2 = this.dtResData.Rows[0]["ca_D1_recapture_elrevan_sec280fb2"].ToString ();
				s_CaD1_whose = this.dtResData.Rows[0]["ca_D1_whose"].ToString ();
				s_CaD1_noncap_prior_yramt = this.dtResData.Rows[0]["ca_D1_noncap_prior_yramt"].ToString ();
				s_CaD1_noncap_prior_yrpm5amt = this.dtResData.Rows[0]["ca_D1_noncap_prior_yrpm5amt"].ToString ();
				s_CaD1_gain_f3805E_pm5 = this.dtResData.Rows[0]["ca_D1_gain_f3805E_pm5"].ToString ();
				s_CaD1_gain_f3805E = this.dtResData.Rows[0]["ca_D1_gain_f3805E"].ToString ();
				s_CaD1_p3_postmay_gains = this.dtResData.Rows[0]["ca_D1_p3_postmay_gains"].ToString ();

				s_CaD1_fed_gain_l12 = this.dtResData.Rows[0]["ca_D1_fed_gain_loss"].ToString ();
				s_CaD1_ca_gain_l13 = this.dtResData.Rows[0]["ca_D1_ca_gain_loss"].ToString ();
				s_CaD1_ca_adjust_21a = this.dtResData.Rows[0]["ca_D1_ca_adjust_21a"].ToString ();
				s_CaD1_ca_adjust_21b = this.dtResData.Rows[0]["ca_D1_ca_adjust_21b"].ToString ();
					
			}

			// Gross proceeds are drawn as stored, without FormatAmount, right-aligned in an
			// 85-point box.
			this.mobjPDF.show_boxed(s_CaD1_gross_proceeds.ToString(), 491, 640.4, 85, 12,"right","");

			string str_ca_desc_pr = "";
			string str_ca_date_acq_mon = "";
			string str_ca_date_acq_day = "";
			string str_ca_date_acq_year = "";
			string str_ca_date_sold_mon = "";
			string str_ca_date_sold_day = "";
			string str_ca_date_sold_year = "";
			string str_ca_gr_sal_pr = "";
			string str_ca_depr_allow = "";
			string str_ca_cost_oth_bas = "";
			string str_ca_basis = "";
			string str_ca_gain_loss = "";
			double dbl_ca_ca_caD1_inherit_ind = 0.0;
			int int_ycount7 = 0;
			int int_ycount8 = 0;

			// Coordinates are PDF points measured from the bottom-left corner of the page.
			this.mobjPDF.show_xy(this.strScorpname, 42, 692);

			// The EIN is printed only when it has exactly nine characters, which also keeps both
			// Substring calls in range; for example "123456789" becomes "12 - 3456789".
			if (this.strScorpEIN.Length == 9)
				this.mobjPDF.show_xy(this.strScorpEIN.Substring(0, 2) + " - " + this.strScorpEIN.Substring(2, 7), 420, 692);

			int_ycount7 = 539;
			dbl_ca_ca_caD1_inherit_ind = 0;

			mstrSQLQry = "select ";
			mstrSQLQry += @"caD1_desc_pr,caD1_date_acq_mon,caD1_date_acq_day,caD1_date_acq_year,caD1_date_sold_mon,caD1_date_sold_day,caD1_date_sold_year";
			mstrSQLQry += @",caD1_gr_sal_pr,caD1_depr_allow,caD1_cost_oth_bas,caD1_adjusted_basis,caD1_gain_loss,caD1_inherit_ind";
			mstrSQLQry += " from ca_D1_property_det where which_part_ind='P1'";

			this.dtResData = XMLFormConnect.XMLQuery (mstrSQLQry);

			// Up to three rows are drawn directly on the form at y 539, 527 and 515, and zero rows
			// draws nothing. Four or more rows go to a separate statement instead.
			if (this.dtResData.Rows.Count < 4)
			{
				for (int int_ycount = 0; int_ycount < this.dtResData.Rows.Count; int_ycount++)
				{
					str_ca_desc_pr = this.dtResData.Rows[int_ycount]["caD1_desc_pr"].ToString ();
					str_ca_date_acq_mon = this.dtResData.Rows[int_ycount]["caD1_date_acq_mon"].ToString ();
					str_ca_date_acq_day = this.dtResData.Rows[int_ycount]["caD1_date_acq_day"].ToString ();
					str_ca_date_acq_year = this.dtResData.Rows[int_ycount]["caD1_date_acq_year"].ToString ();
					str_ca_date_sold_mon = this.dtResData.Rows[int_ycount]["caD1_date_sold_mon"].ToString ();
					str_ca_date_sold_day = this.dtResData.Rows[int_ycount]["caD1_date_sold_day"].ToString ();
					str_ca_date_sold_year = this.dtResData.Rows[int_ycount]["caD1_date_sold_year"].ToString ();
					str_ca_gr_sal_pr = this.dtResData.Rows[int_ycount]["caD1_gr_sal_pr"].ToString ();
					str_ca_depr_allow = this.dtResData.Rows[int_ycount]["caD1_depr_allow"].ToString ();
					str_ca_cost_oth_bas = this.dtResData.Rows[int_ycount]["caD1_cost_oth_bas"].ToString ();
					str_ca_basis = this.dtResData.Rows[int_ycount]["caD1_adjusted_basis"].ToString ();
					str_ca_gain_loss = this.dtResData.Rows[int_ycount]["caD1_gain_loss"].ToString ();
					// The inherit flag is converted with BraneNo.FormatAmount and compared with 1;
					// a match prints INHERITED in place of the acquisition date.
					dbl_ca_ca_caD1_inherit_ind = BraneNo.FormatAmount(this.dtResData.Rows[int_ycount]["caD1_inherit_ind"].ToString ());
						
					this.mobjPDF.show_xy(str_ca_desc_pr, 47, int_ycount7);

					// Dates are drawn at 9 points and the font goes back to 12 before the amount
					// columns, so the next row's description is drawn at 12 again.
					this.mobjPDF.setfont(this.mintPDFfont, 9);

					if (dbl_ca_ca_caD1_inherit_ind == 1)
					{
						this.mobjPDF.show_xy("INHERITED", 199, int_ycount7);
					}
					else
					{
						this.mobjPDF.show_xy(str_ca_date_acq_mon + "/" + str_ca_date_acq_day + "/" + str_ca_date_acq_year, 198, int_ycount7);					
					}

					this.mobjPDF.show_xy(str_ca_date_sold_mon + "/" + str_ca_date_sold_day + "/" + str_ca_date_sold_year, 264, int_ycount7);

					this.mobjPDF.setfont(this.mintPDFfont, 12);

					// Four right-aligned 60-point boxes at x 319, 382, 448 and 512 hold sale
					// price, depreciation, cost basis and gain or loss.
					this.mobjPDF.show_boxed(FormatAmount(str_ca_gr_sal_pr).ToString(), 319, int_ycount7, 60, 12, "right", "");
					this.mobjPDF.show_boxed(FormatAmount(str_ca_depr_allow).ToString(), 382, int_ycount7, 60, 12, "right", "");
					this.mobjPDF.show_boxed(FormatAmount(str_ca_cost_oth_bas).ToString(), 448, int_ycount7, 60, 12, "right", "");
					this.mobjPDF.show_boxed(FormatAmount(str_ca_gain_loss).ToString(), 512, int_ycount7, 60, 12, "right", "");

					int_ycount7 = int_ycount7 - 12;
				}
			}
			else
			{
				if (this.dtResData.Rows.Count > 3)
				{
					// The statement title is padded to 100 characters; it is the first line
					// collected for this statement.
					string strStmtLign = FormatStmtContent ("CA Schedule-D1 - California Sales of Business property - PART I", 100);
					this.mstrcolStmtContent.Add(strStmtLign);

					// Column header widths of 25, 15, 15 and 25 make an 80-character line that
					// matches the data lines built below.
					strStmtLign = FormatStmtContent ("DESCRIPTION", 25);
					strStmtLign += FormatStmtContent ("DATE ACQUIRED", 15);
					strStmtLign += FormatStmtContent ("DATE SOLD", 15);
					strStmtLign += FormatStmtContent ("GAIN OR LOSS", 25);
					this.mstrcolStmtContent.Add(strStmtLign);

					for (int int_ycount = 0; int_ycount < this.dtResData.Rows.Count; int_ycount++)
					{
						str_ca_desc_pr = this.dtResData.Rows[int_ycount]["caD1_desc_pr"].ToString ();
						str_ca_date_acq_mon = this.dtResData.Rows[int_ycount]["caD1_date_acq_mon"].ToString ();
						str_ca_date_acq_day = this.dtResData.Rows[int_ycount]["caD1_date_acq_day"].ToString ();
						str_ca_date_acq_year = this.dtResData.Rows[int_ycount]["caD1_date_acq_year"].ToString ();
						str_ca_date_sold_mon = this.dtResData.Rows[int_ycount]["caD1_date_sold_mon"].ToString ();
						str_ca_date_sold_day = this.dtResData.Rows[int_ycount]["caD1_date_sold_day"].ToString ();
						str_ca_date_sold_year = this.dtResData.Rows[int_ycount]["caD1_date_sold_year"].ToString ();
						str_ca_gr_sal_pr = this.dtResData.Rows[int_ycount]["caD1_gr_sal_pr"].ToString ();
						str_ca_depr_allow = this.dtResData.Rows[int_ycount]["caD1_depr_allow"].ToString ();
						str_ca_cost_oth_bas = this.dtResData.Rows[int_ycount]["caD1_cost_oth_bas"].ToString ();
						str_ca_basis = this.dtResData.Rows[int_ycount]["caD1_adjusted_basis"].ToString ();
						str_ca_gain_loss = this.dtResData.Rows[int_ycount]["caD1_gain_loss"].ToString ();
						dbl_ca_ca_caD1_inherit_ind = BraneNo.FormatAmount(this.dtResData.Rows[int_ycount]["caD1_inherit_ind"].ToString ());

						strStmtLign = "";
						strStmtLign = FormatStmtContent (str_ca_desc_pr, 25);

						// Same INHERITED rule as on the form, padded to the 15-character date
						// column.
						if (dbl_ca_ca_caD1_inherit_ind == 1)
							strStmtLign += FormatStmtContent ("INHERITED".ToString(), 15);
						else
							strStmtLign += FormatStmtContent (str_ca_date_acq_mon.ToString() + "/" + str_ca_date_acq_day.ToString() + "/" + str_ca_date_acq_year.ToString(), 15);

						strStmtLign += FormatStmtContent (str_ca_date_sold_mon.ToString() + "/" + str_ca_date_sold_day.ToString() + "/" + str_ca_date_sold_year.ToString(), 15);

						// The statement formats gain or loss with BraneNo.InputFieldFmtMoney,
						// unlike the form boxes, which use FormatAmount.
						strStmtLign += FormatStmtContent (BraneNo.InputFieldFmtMoney(str_ca_gain_loss.ToString()), 25);
						this.mstrcolStmtContent.Add(strStmtLign);

					}

					// GenerateStmt increments mintStmtNumber before storing the lines, so the
					// label drawn below carries the number just assigned.
					GenerateStmt(this.mstrcolStmtContent, false);

					this.mstrcolStmtContent.Clear();

					this.mobjPDF.show_xy("STATEMENT#" + this.mintStmtNumber.ToString(), 47, 552);
				}
			}

			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_part_I_yr_gain_f4684).ToString(), 511, 503, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_gain_f3805E).ToString(), 511, 491, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_part_II_iyr_gain_f8824).ToString(), 511, 479, 62, 12,"right",""); 
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_gain_part_III).ToString(), 511, 467, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_part_I_sub_tot).ToString(), 511, 455, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_noncap_prior_yramt).ToString(), 511, 347, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_net_loss_1231).ToString(), 511, 335, 62, 12,"right","");

			// Baseline of the first Part II row; rows step down 12 points as in Part I, e.g. 238,
			// 226, 214.
			int_ycount8 = 238;

			mstrSQLQry = "select ";
			mstrSQLQry += @"caD1_desc_pr,caD1_date_acq_mon,caD1_date_acq_day,caD1_date_acq_year,caD1_date_sold_mon,caD1_date_sold_day,caD1_date_sold_year";
			mstrSQLQry += @",caD1_gr_sal_pr,caD1_depr_allow,caD1_cost_oth_bas,caD1_adjusted_basis,caD1_gain_loss,caD1_inherit_ind";
			mstrSQLQry += " from ca_D1_property_det where which_part_ind='P2'";

			this.dtResData = XMLFormConnect.XMLQuery (mstrSQLQry);

			if (this.dtResData.Rows.Count < 4)
			{
				for (int int_ycount = 0; int_ycount < this.dtResData.Rows.Count; int_ycount++)
				{
					str_ca_desc_pr = this.dtResData.Rows[int_ycount]["caD1_desc_pr"].ToString ();
					str_ca_date_acq_mon = this.dtResData.Rows[int_ycount]["caD1_date_acq_mon"].ToString ();
					str_ca_date_acq_day = this.dtResData.Rows[int_ycount]["caD1_date_acq_day"].ToString ();
					str_ca_date_acq_year = this.dtResData.Rows[int_ycount]["caD1_date_acq_year"].ToString ();
					str_ca_date_sold_mon = this.dtResData.Rows[int_ycount]["caD1_date_sold_mon"].ToString ();
					str_ca_date_sold_day = this.dtResData.Rows[int_ycount]["caD1_date_sold_day"].ToString ();
					str_ca_date_sold_year = this.dtResData.Rows[int_ycount]["caD1_date_sold_year"].ToString ();
					str_ca_gr_sal_pr = this.dtResData.Rows[int_ycount]["caD1_gr_sal_pr"].ToString ();
					str_ca_depr_allow = this.dtResData.Rows[int_ycount]["caD1_depr_allow"].ToString ();
					str_ca_cost_oth_bas = this.dtResData.Rows[int_ycount]["caD1_cost_oth_bas"].ToString ();
					str_ca_basis = this.dtResData.Rows[int_ycount]["caD1_adjusted_basis"].ToString ();
					str_ca_gain_loss = this.dtResData.Rows[int_ycount]["caD1_gain_loss"].ToString ();
					// In this branch the inherit flag is converted with BraneNo.FormatInt before
					// the same comparison with 1.
					dbl_ca_ca_caD1_inherit_ind = BraneNo.FormatInt(this.dtResData.Rows[int_ycount]["caD1_inherit_ind"].ToString ());
						
					this.mobjPDF.show_xy(str_ca_desc_pr, 47, int_ycount8);

					this.mobjPDF.setfont(this.mintPDFfont, 9);

					if (dbl_ca_ca_caD1_inherit_ind == 1)
					{
						this.mobjPDF.show_xy("INHERITED", 199, int_ycount8);
					}
					else
					{
						this.mobjPDF.show_xy(str_ca_date_acq_mon + "/" + str_ca_date_acq_day + "/" + str_ca_date_acq_year, 198, int_ycount8);					
					}

					this.mobjPDF.show_xy(str_ca_date_sold_mon + "/" + str_ca_date_sold_day + "/" + str_ca_date_sold_year, 264, int_ycount8);

					this.mobjPDF.setfont(this.mintPDFfont, 12);

					this.mobjPDF.show_boxed(FormatAmount(str_ca_gr_sal_pr).ToString(), 319, int_ycount8, 60, 12, "right", "");
					this.mobjPDF.show_boxed(FormatAmount(str_ca_depr_allow).ToString(), 382, int_ycount8, 60, 12, "right", "");
					this.mobjPDF.show_boxed(FormatAmount(str_ca_cost_oth_bas).ToString(), 448, int_ycount8, 60, 12, "right", "");
					this.mobjPDF.show_boxed(FormatAmount(str_ca_gain_loss).ToString(), 512, int_ycount8, 60, 12, "right", "");

					int_ycount8 = int_ycount8 - 12;
				}
			}
			else
			{
				// Part II statements follow the same steps as Part I, and each gets its own
				// statement number.
				if (this.dtResData.Rows.Count > 3)
				{
					string strStmtLign = FormatStmtContent ("CA Schedule-D1 - California Sales of Business property - PART II", 100);
					this.mstrcolStmtContent.Add(strStmtLign);

					strStmtLign = FormatStmtContent ("DESCRIPTION", 25);
					strStmtLign += FormatStmtContent ("DATE ACQUIRED", 15);
					strStmtLign += FormatStmtContent ("DATE SOLD", 15);
					strStmtLign += FormatStmtContent ("GAIN OR LOSS", 25);
					this.mstrcolStmtContent.Add(strStmtLign);

					for (int int_ycount = 0; int_ycount < this.dtResData.Rows.Count; int_ycount++)
					{
						str_ca_desc_pr = this.dtResData.Rows[int_ycount]["caD1_desc_pr"].ToString ();
						str_ca_date_acq_mon = this.dtResData.Rows[int_ycount]["caD1_date_acq_mon"].ToString ();
						str_ca_date_acq_day = this.dtResData.Rows[int_ycount]["caD1_date_acq_day"].ToString ();
						str_ca_date_acq_year = this.dtResData.Rows[int_ycount]["caD1_date_acq_year"].ToString ();
						str_ca_date_sold_mon = this.dtResData.Rows[int_ycount]["caD1_date_sold_mon"].ToString ();
						str_ca_date_sold_day = this.dtResData.Rows[int_ycount]["caD1_date_sold_day"].ToString ();
						str_ca_date_sold_year = this.dtResData.Rows[int_ycount]["caD1_date_sold_year"].ToString ();
						str_ca_gr_sal_pr = this.dtResData.Rows[int_ycount]["caD1_gr_sal_pr"].ToString ();
						str_ca_depr_allow = this.dtResData.Rows[int_ycount]["caD1_depr_allow"].ToString ();
						str_ca_cost_oth_bas = this.dtResData.Rows[int_ycount]["caD1_cost_oth_bas"].ToString ();
						str_ca_basis = this.dtResData.Rows[int_ycount]["caD1_adjusted_basis"].ToString ();
						str_ca_gain_loss = this.dtResData.Rows[int_ycount]["caD1_gain_loss"].ToString ();
						dbl_ca_ca_caD1_inherit_ind = BraneNo.FormatAmount(this.dtResData.Rows[int_ycount]["caD1_inherit_ind"].ToString ());
						
						strStmtLign = "";
						strStmtLign = FormatStmtContent (str_ca_desc_pr, 25);

						if (dbl_ca_ca_caD1_inherit_ind == 1)
							strStmtLign += FormatStmtContent ("INHERITED".ToString(), 15);
						else
							strStmtLign += FormatStmtContent (str_ca_date_acq_mon.ToString() + "/" + str_ca_date_acq_day.ToString() + "/" + str_ca_date_acq_year.ToString(), 15);

						strStmtLign += FormatStmtContent (str_ca_date_sold_mon.ToString() + "/" + str_ca_date_sold_day.ToString() + "/" + str_ca_date_sold_year.ToString(), 15);

						strStmtLign += FormatStmtContent (BraneNo.InputFieldFmtMoney(str_ca_gain_loss.ToString()), 25);
						this.mstrcolStmtContent.Add(strStmtLign);

					}

					GenerateStmt(this.mstrcolStmtContent, false);

					this.mstrcolStmtContent.Clear();

					// The Part II statement label is drawn at (215, 255), near the Part II row
					// area.
					this.mobjPDF.show_xy("STATEMENT#" + this.mintStmtNumber.ToString(), 215, 255);
				}
			}

			// Part II totals go mostly at x 511, stepping down 12 points from y 189; the first box
			// sits at x 508 and the last at y 69.5.
			this.mobjPDF.show_boxed(FormatAmount(s_Cad1_p1_ln11_loss).ToString(), 508, 201, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_Cad1_p1_ln11_gain).ToString(), 511, 189, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_p3_ln23_gain).ToString(), 511, 177, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_net_gain_f4684).ToString(), 511, 165, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_inst_sales_f3805E).ToString(), 511, 153, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_ord_gain_loss_f8824).ToString(), 511, 141, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_part_II_sub_tot).ToString(), 511, 129, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_p2_ln18b1_elrevan).ToString(), 511, 81, 62, 12,"right","");
			this.mobjPDF.show_boxed(FormatAmount(s_CaD1_p2_ln18b2_elrevan).ToString(), 511, 69.5, 62, 12,"right","");

			//markpage close
			this.mobjPDF.end_page();
			this.mobjPDF.close_pdi_page(this.mintPDFPage);
			this.mobjPDF.close();
			// Records the form label and the output path joined by '#'.
			this.mstrcolSTForms.Add("CA SCHEDULE D1#" + this.mstrOutPDFName);
		}


		#region pdffunctions

		/// <summary>
		/// Starts a new output page the size of the open template page, places the template at the
		/// origin at full scale, sets a default 10-point font, and in pre-production builds
		/// overlays a watermark image. Needs mintPDFpdi and mintPDFPage to be open first; any
		/// exception is reported in a message box and not rethrown.
		/// </summary>
		private void FormatPDFPage()
		{
			try
			{
				// Width and height come from the template page, so the output page matches it
				// exactly and the template placed at scale 1.0 fills it.
				this.mdblPDFPageWidth = this.mobjPDF.get_pdi_value("width",this.mintPDFpdi, this.mintPDFPage, 0);
				this.mdblPDFPageHeight = this.mobjPDF.get_pdi_value("height",this.mintPDFpdi, this.mintPDFPage, 0);


				this.mobjPDF.begin_page(this.mdblPDFPageWidth, this.mdblPDFPageHeight);
				this.mobjPDF.place_pdi_page(this.mintPDFPage,0,0,1.0,1.0);

				// Loads the face held in mstrPDFfontFace at the time of the call; callers may set
				// a different font afterwards.
				this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
				this.mobjPDF.setfont(this.mintPDFfont, 10);

				if (BraneNo.gblnIsProPreProdVersion)
				{
					string strWatermarkFilePath = "";
					// The watermark is looked for only under the server path's original folder;
					// when the file is missing, no watermark is added.
					if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
					{
						strWatermarkFilePath = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
					}
					if (strWatermarkFilePath != "")
					{
						FileInfo objFileInfo = new FileInfo(strWatermarkFilePath);
						string strWaterMarkExtesion = objFileInfo.Extension;
						// The extension is turned into the image type name passed to load_image,
						// e.g. ".gif" becomes "GIF".
						strWaterMarkExtesion = strWaterMarkExtesion.Replace(".","").ToUpper();
						if(strWaterMarkExtesion.ToUpper() == "GIF") strWaterMarkExtesion  = "GIF";

						if (strWaterMarkExtesion != "")
						{
							// A handle of -1 is treated as a failed load and the image is skipped.
							int intImageFileCopied = this.mobjPDF.load_image(strWaterMarkExtesion,strWatermarkFilePath,"");
							if (intImageFileCopied != -1)
							{
								// The image is placed with its reference point at (110, 185) on
								// the current page.
								this.mobjPDF.fit_image (intImageFileCopied ,110, 185, ""); 
							}
						}
					}
				}
			}
			catch(Exception x_po)
			{
				MessageBox.Show("FormatPDF" + x_po.Message);
			}
		}

		/// <summary>
		/// Opens the output file for writing and the template for import, storing their handles in
		/// mintPDFdoc and mintPDFpdi. Expects mstrOutPDFName and mstrOriPDFName to be set, as
		/// ShowCASCHD1 does first. Any exception is reported in a message box and the caller
		/// continues.
		/// </summary>
		private void CreatePDF()
		{
			// Any earlier viewer process object is closed before a new document is produced.
			if (this.objPdfProcess != null)
			{
				this.objPdfProcess.Close();
			}
		
			try
			{
				// A fresh PDFlib instance replaces the existing one, so each form starts from a
				// new object rather than from the previous document's state.
				if (this.mobjPDF != null)
				{
					this.mobjPDF = null;
					this.mobjPDF = new PDFlib_dotnet.PDFlib();
				}
				// The license is set before the file is opened.
				this.mobjPDF.set_parameter("license",this.mstrPDFLicence);

				this.mintPDFdoc = this.mobjPDF.open_file(this.mstrOutPDFName);
				this.mintPDFpdi = this.mobjPDF.open_pdi(this.mstrOriPDFName, "", 0);
			}
			catch(Exception x_po)
			{
				MessageBox.Show("CreatePDF" + x_po.Message);
			}
		}

		/// <summary>
		/// When mblnPrintThisForm is false, opens the last output file through objPdfProcess; when
		/// it is true, nothing happens here.
		/// </summary>
		private void Show_Print_Pdf()
		{
			try
			{
				if (this.mblnPrintThisForm == true)
				{
				}
				else
				{
					// The PDF path is the file to start, with "Acrobat" passed as the argument
					// string.
					this.objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					this.objPdfProcess.StartInfo.Arguments = "Acrobat";
					this.objPdfProcess.StartInfo.CreateNoWindow = false;

					this.objPdfProcess.Start();
					// The process object is disposed only when it has already exited right after
					// starting.
					if (this.objPdfProcess.HasExited)
					{
						this.objPdfProcess.Dispose();
					}
				}
			}
			catch(Exception x_po)
			{
				MessageBox.Show("Show Printf" + x_po.Message);
			}
		}

		/// <summary>
		/// Sends FileName to the shell "Print" verb in a new process, so the application registered
		/// for the file type does the printing. Only Win32Exception is caught and shown; other
		/// exceptions reach the caller.
		/// </summary>
		public void PrintPDF(string FileName)
		{
			System.Diagnostics.Process objPDFPrintProcess = new System.Diagnostics.Process();
			  
			try
			{
				objPDFPrintProcess.StartInfo.FileName = FileName;
				objPDFPrintProcess.StartInfo.Verb = "Print";
				objPDFPrintProcess.StartInfo.CreateNoWindow = true;
				// The process is closed only when it started and has already exited; otherwise it
				// is left running.
				if (objPDFPrintProcess.Start() && objPDFPrintProcess.HasExited)
				{

					objPDFPrintProcess.Close();
				}
			}
			catch(System.ComponentModel.Win32Exception x_po)
			{
				MessageBox.Show("Print" + x_po.Message);
			}
		}

		#endregion

		
		#region statement
		/// <summary>
		/// Returns the text fitted to exactly intWidth characters: shorter text is padded with
		/// trailing spaces, and longer or equal-length text is cut with Substring. For example,
		/// "DATE SOLD" at width 15 gains six spaces, and a 30-character description at width 25
		/// loses its last five characters.
		/// </summary>
		private string FormatStmtContent (string strHeading, int intWidth)
		{
			string strStmtWrite = "";
			string strBlank = "";

			if (strHeading.Length < intWidth)
			{
				int li_FillBlanks = 0;

				li_FillBlanks = intWidth - strHeading.Length;

				strStmtWrite = strHeading;

				// Builds one space per missing character.
				for (int li_Count = 1; li_Count <= li_FillBlanks; li_Count++)
					strBlank += " ";
					
				strStmtWrite += strBlank;
			}
			else
			{
				strStmtWrite = strHeading.Substring(0, intWidth);
			}
						
			return strStmtWrite;
		}

		/// <summary>
		/// Assigns the next statement number and adds each collected line to dtStmtRecord as a row
		/// of (number as text, line text), in collection order. The collection is left unchanged;
		/// the caller clears it afterwards.
		/// </summary>
		private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
		{
			this.mintStmtNumber++;

			for (int int_ycount = 0; int_ycount < strStmtCollection.Count; int_ycount++)
			{
				// Each row holds the statement number and one line, so all lines of a statement
				// share a number.
				this.dtStmtRecord.Rows.Add(new object[] {
															this.mintStmtNumber.ToString(),
															strStmtCollection[int_ycount].ToString (),
														});
			}
		}

		#endregion
	}
}
