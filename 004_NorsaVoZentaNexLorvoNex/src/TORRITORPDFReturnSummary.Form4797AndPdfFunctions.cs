/*
 * Renders Form 4797 Part III pages and a continuation-statement PDF with PDFlib from form_4797
 * tables queried through XMLFormConnect, and holds the number-parsing and column-padding helpers
 * those renderers use. CreatePDF opens the output document and the blank template, then ShowF4797
 * opens template page 2 once for each group of four Part III property rows, and FormatPDFPage
 * starts that page and lays the template under it before any text is drawn. GenerateStmt files
 * statement lines into dtStmtRecord under a shared counter, and GenerateContinuesStmt later prints
 * every filed statement into a separate PDF and records that file's path in two collections. Font
 * face and size live in fields, so a change made by one method carries into the next.
 */
using System;
using System.IO;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
	public partial class OLTSTCA1041PDFReturnSummary
	{
		/// <summary>
		/// Document handle that open_file returns in CreatePDF for the output file.
		/// </summary>
		private int mintPDFdoc;

		/// <summary>
		/// Read from the template page in FormatPDFPage and passed to begin_page, so each form page
		/// has exactly the template's size.
		/// </summary>
		private double mdblPDFPageHeight;
		private double mdblPDFPageWidth;

		/// <summary>
		/// Raised once by each GenerateStmt call before its rows are added, so the first statement
		/// is number 1; GenerateContinuesStmt also puts it in the statement PDF's file name.
		/// </summary>
		private int mintStmtNumber;

		/// <summary>
		/// Both collections get one "CA Statements#" plus path entry when GenerateContinuesStmt
		/// finishes.
		/// </summary>
		private StringCollection mstrcolSTStmts = new StringCollection();
		/// <summary>
		/// Has no initializer here, so it must be assigned before GenerateContinuesStmt adds to it.
		/// </summary>
		private StringCollection mstrcolStmts;

		/// <summary>
		/// Printed on every statement page header and used as the folder name under Returns for the
		/// statement PDF.
		/// </summary>
		private string mstrEIN;
		private string mstrOutPDFPrefix;

		/// <summary>
		/// One row per statement line: the statement number as text, then the line's text, which
		/// GenerateContinuesStmt reads back as StmtNo and StmtData.
		/// </summary>
		public DataTable dtStmtRecord = new DataTable("stmt_details");

		/// <summary>
		/// CreatePDF swaps this for a fresh PDFlib instance each time it runs, so any earlier
		/// handles belong to the old object.
		/// </summary>
		private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib(); // PDFlib class object
		/// <summary>
		/// Applied with set_parameter("license") in CreatePDF and in GenerateContinuesStmt before
		/// any file is opened.
		/// </summary>
		private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
		/// <summary>
		/// FormatPDFPage and the statement headers load this face; ShowF4797 sets it to Courier and
		/// size 12, and those values then stay for every later call.
		/// </summary>
		private string mstrPDFfontFace = "Helvetica-Bold";
		private double mdblPDFfontSize = 10;

		/// <summary>
		/// Closed by CreatePDF when set; Show_Print_Pdf starts it, so it must be created before
		/// that method is called.
		/// </summary>
		private System.Diagnostics.Process objPdfProcess;
		/// <summary>
		/// When true, Show_Print_Pdf does nothing.
		/// </summary>
		private bool mblnPrintThisForm;


		/// <summary>
		/// Printed at the left of each statement page header.
		/// </summary>
		private string ca_541_name_est_rtrust;
		/// <summary>
		/// These four strings are drawn right-aligned in 62-point boxes at the top of every Form
		/// 4797 page, not only the first.
		/// </summary>
		public string ca_D1_fed_gain_loss;
		public string ca_D1_ca_gain_loss;
		public string ca_D1_ca_adjust_21a;
		public string ca_D1_ca_adjust_21b;

		/// <summary>
		/// Inside this method mobjPDF is the parameter, while FormatPDFPage works on the field of
		/// the same name. It draws one page per group of four Part III rows, which gives the rows
		/// descriptions and dates, then sale figures, then recapture figures, each in its own query
		/// and loop, and prints the form totals on the first page only.
		/// </summary>
		public void ShowF4797(PDFlib_dotnet.PDFlib mobjPDF)
		{
			string strSQL = "";
			DataTable dbTable = null;

			double f4797_P3Lines10and19 = 0, f4797_P3Line20 = 0, f4797_P3Line21 = 0;

			double f4797_exp_ded_sec179 = 0, f4797_exp_ded_sec280fb2 = 0, f4797_rec_depr_sec179 = 0, f4797_rec_depr_sec280fb2 = 0;
			double f4797_recapture_elrevan_sec179 = 0, f4797_recapture_elrevan_sec280fb2 = 0;


			// Only the first row of form_4797 is read; with no row, every total stays 0 and the
			// first page prints zeros.
			strSQL = "select ";
			strSQL += "f4797_p3_tot_gains,f4797_p3_sub_tot,f4797_tot_gain_min_sub_tot,";
			strSQL += "f4797_exp_ded_sec179,f4797_exp_ded_sec280fb2,f4797_rec_depr_sec179,";
			strSQL += "f4797_rec_depr_sec280fb2,f4797_recapture_elrevan_sec179,f4797_recapture_elrevan_sec280fb2";
			strSQL += " from form_4797";
			dbTable = XMLFormConnect.XMLQuery(strSQL);
			if ((dbTable.Rows.Count > 0))
			{
				f4797_P3Lines10and19 = FormatAmount((dbTable.Rows[0]["f4797_p3_tot_gains"].ToString()));
				f4797_P3Line20 = FormatAmount((dbTable.Rows[0]["f4797_p3_sub_tot"].ToString()));
				f4797_P3Line21 = FormatAmount((dbTable.Rows[0]["f4797_tot_gain_min_sub_tot"].ToString()));

				f4797_exp_ded_sec179 = FormatAmount((dbTable.Rows[0]["f4797_exp_ded_sec179"].ToString()));
				f4797_exp_ded_sec280fb2 = FormatAmount((dbTable.Rows[0]["f4797_exp_ded_sec280fb2"].ToString()));
				f4797_rec_depr_sec179 = FormatAmount((dbTable.Rows[0]["f4797_rec_depr_sec179"].ToString()));
				f4797_rec_depr_sec280fb2 = FormatAmount((dbTable.Rows[0]["f4797_rec_depr_sec280fb2"].ToString()));
				f4797_recapture_elrevan_sec179 = FormatAmount((dbTable.Rows[0]["f4797_recapture_elrevan_sec179"].ToString()));
				f4797_recapture_elrevan_sec280fb2 = FormatAmount((dbTable.Rows[0]["f4797_recapture_elrevan_sec280fb2"].ToString()));
			}

			// Index of the page being drawn; page k shows property rows 4k to 4k+3.
			int li_Stmt7077 = 0;
			int li_MaxStmtRow7077 = 0;

			int li_StmtRow7077 = 0;


			strSQL = "select f4797_desc_pr from form_4797_property_det where which_part_ind='P3'";
			dbTable = XMLFormConnect.XMLQuery(strSQL);
			int totalRowCount = dbTable.Rows.Count;
			// Pages needed is the row count divided by 4, rounded up: 9 rows give 2.25, so 3
			// pages. 0 rows give 0 pages, so nothing is drawn, not even the totals.
			li_MaxStmtRow7077 = Convert.ToInt16(Math.Ceiling((double)totalRowCount / 4));

			while (li_StmtRow7077 < li_MaxStmtRow7077)
			{
				try
				{
					// A failure is only shown in a message box, and drawing goes on with whatever
					// page handle mintPDFPage held before.
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
				}
				catch (System.Exception excep)
				{
					MessageBox.Show("ShowCASCHD1" + excep.Message);
				}

				// Must come before any show call, because it begins the page and places the
				// template under it.
				FormatPDFPage();

				// Global stuff we carry over.
				mstrPDFfontFace = "Courier";
				mdblPDFfontSize = 12;
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

				mobjPDF.show_boxed(ca_D1_fed_gain_loss, 511, 707, 62, 12, "right", "");
				mobjPDF.show_boxed(ca_D1_ca_gain_loss, 511, 695, 62, 12, "right", "");

				mobjPDF.show_boxed(ca_D1_ca_adjust_21a, 511, 660, 62, 12, "right", "");
				mobjPDF.show_boxed(ca_D1_ca_adjust_21b, 511, 634, 62, 12, "right", "");

				string tmpStr7077 = "";
				int tmpInt10a7077 = 0;

				int tmpInt4a7077 = 0;
				int tmpInt5a7077 = 0;

				int tmpInt4b7077 = 0;
				int tmpInt5b7077 = 0;
				int tmpInt6b7077 = 0;

				// get sale dates.
				strSQL = "select ";
				strSQL += "f4797_desc_pr, f4797_date_acq_mon, f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,f4797_dateacq_various_ind,f4797_datesold_various_ind,";
				strSQL += "f4797_date_sold_day,f4797_date_sold_year,f4797_gr_sal_pr,f4797_depr_allow,f4797_cost_oth_bas,";
				strSQL += "f4797_adjusted_basis,f4797_gain_loss,f4797_inherit_ind";
				strSQL += " from form_4797_property_det where which_part_ind='P3'";
				dbTable = XMLFormConnect.XMLQuery(strSQL);
				int li_StmtRowDef7077 = 0;
				// Top baseline of the description rows; each row is 12 points lower, so four rows
				// sit at 607, 595, 583 and 571.
				int lineStart7077 = 607;

				if (dbTable.Rows.Count > 0)
				{
					while (li_StmtRowDef7077 < dbTable.Rows.Count)
					{
						// Skips rows before this page's slice and stops after four: on page index
						// 1 only rows 4 to 7 are drawn.
						if (li_StmtRowDef7077 < li_StmtRow7077 * 4) { li_StmtRowDef7077++; continue; }
						if (!(li_StmtRowDef7077 < li_StmtRow7077 * 4 + 4)) { break; }

						tmpStr7077 = dbTable.Rows[li_StmtRowDef7077]["f4797_desc_pr"].ToString();
						tmpInt10a7077 = FormatInt((dbTable.Rows[li_StmtRowDef7077]["f4797_date_acq_mon"].ToString()));
						tmpInt4a7077 = FormatInt((dbTable.Rows[li_StmtRowDef7077]["f4797_date_acq_day"].ToString()));
						tmpInt5a7077 = FormatInt((dbTable.Rows[li_StmtRowDef7077]["f4797_date_acq_year"].ToString()));
						tmpInt4b7077 = FormatInt((dbTable.Rows[li_StmtRowDef7077]["f4797_date_sold_mon"].ToString()));
						tmpInt5b7077 = FormatInt((dbTable.Rows[li_StmtRowDef7077]["f4797_date_sold_day"].ToString()));
						tmpInt6b7077 = FormatInt((dbTable.Rows[li_StmtRowDef7077]["f4797_date_sold_year"].ToString()));
						int inherit = FormatInt((dbTable.Rows[li_StmtRowDef7077]["f4797_inherit_ind"].ToString()));
						int various_dateacq = FormatInt((dbTable.Rows[li_StmtRowDef7077]["f4797_dateacq_various_ind"].ToString()));
						int various_datesold = FormatInt((dbTable.Rows[li_StmtRowDef7077]["f4797_datesold_various_ind"].ToString()));

						// Descriptions longer than 50 characters drop to size 8 so they fit; the
						// size goes back to 10 for the dates.
						if (tmpStr7077.Length > 50)
							mobjPDF.setfont(mintPDFfont, 8);

						mobjPDF.show_xy(tmpStr7077, 68, lineStart7077);

						mobjPDF.setfont(mintPDFfont, 10);

						// For these product types the various-date flag wins over the inherited
						// flag, and a sold date can print VARIOUS; other types never print
						// VARIOUS.
						if (BraneNo.gstrProductFormType == "1120S" ||
							BraneNo.gstrProductFormType == "1120" ||
							BraneNo.gstrProductFormType == "1065" ||
							BraneNo.gstrProductFormType == "1041")
						{
							if (various_dateacq == 1)
							{
								mobjPDF.show_xy("VARIOUS", 447, lineStart7077);
							}
							else if (inherit == 1)
							{
								mobjPDF.show_xy("INHERITED", 447, lineStart7077);
							}
							else
							{
								// Dates print as month/day/year with no zero padding, so 3, 7 and
								// 2021 give 3/7/2021, and empty fields give 0/0/0.
								mobjPDF.show_xy((tmpInt10a7077).ToString() + "/"
												+ (tmpInt4a7077).ToString() + "/"
												+ (tmpInt5a7077).ToString(), 447, lineStart7077);
							}

							if (various_datesold == 1)
							{
								mobjPDF.show_xy("VARIOUS", 520, lineStart7077);
							}
							else
							{
								mobjPDF.show_xy((tmpInt4b7077).ToString() + "/"
												+ (tmpInt5b7077).ToString() + "/"
												+ (tmpInt6b7077).ToString(), 520, lineStart7077);
							}
						}
						else
						{
							if (inherit == 1)
							{
								mobjPDF.show_xy("INHERITED", 447, lineStart7077);
							}
							else
							{
								mobjPDF.show_xy((tmpInt10a7077).ToString() + "/"
													+ (tmpInt4a7077).ToString() + "/"
													+ (tmpInt5a7077).ToString(), 447, lineStart7077);
							}

							mobjPDF.show_xy((tmpInt4b7077).ToString() + "/"
												+ (tmpInt5b7077).ToString() + "/"
												+ (tmpInt6b7077).ToString(), 520, lineStart7077);
						}
						// Back to 12 for the next row's description.
						mobjPDF.setfont(mintPDFfont, 12);

						li_StmtRowDef7077++;
						lineStart7077 -= 12;
					}
				}

				double sec1231gr_sal_pr;
				double sec1231_depr_allow;
				double sec1231_cost_oth_bas;
				double sec1231_adjusted_basis;

				// adjustments page2
				sec1231gr_sal_pr = 0;
				sec1231_depr_allow = 0;
				sec1231_cost_oth_bas = 0;
				sec1231_adjusted_basis = 0;

				strSQL = "select ";
				strSQL += "f4797_desc_pr, f4797_date_acq_mon, f4797_date_acq_day,f4797_date_acq_year,f4797_date_sold_mon,";
				strSQL += "f4797_date_sold_day,f4797_date_sold_year,f4797_gr_sal_pr,f4797_depr_allow,f4797_cost_oth_bas,";
				strSQL += "f4797_adjusted_basis,f4797_gain_loss,f4797_inherit_ind";
				strSQL += " from form_4797_property_det where which_part_ind='P3'";
				dbTable = XMLFormConnect.XMLQuery(strSQL);
				// Here lineStartp2 is the x position: each property gets a 72-point-wide column at
				// 289, 361, 433 and 505, while the y positions of the lines stay fixed.
				int lineStartp2 = 289;
				lineStart7077 = 564;
				int li_StmtRowp27077 = 0;
				if (dbTable.Rows.Count > 0)
				{
					while (li_StmtRowp27077 < dbTable.Rows.Count)
					{
						if (li_StmtRowp27077 < li_StmtRow7077 * 4) { li_StmtRowp27077++; continue; }
						if (!(li_StmtRowp27077 < li_StmtRow7077 * 4 + 4)) { break; }

						// FormatAmount rounds to whole units away from zero, and ToString prints
						// the result with no separators, for example 1500.
						sec1231gr_sal_pr = FormatAmount((dbTable.Rows[li_StmtRowp27077]["f4797_gr_sal_pr"].ToString()));
						sec1231_depr_allow = FormatAmount((dbTable.Rows[li_StmtRowp27077]["f4797_depr_allow"].ToString()));
						sec1231_cost_oth_bas = FormatAmount((dbTable.Rows[li_StmtRowp27077]["f4797_cost_oth_bas"].ToString()));
						sec1231_adjusted_basis = FormatAmount((dbTable.Rows[li_StmtRowp27077]["f4797_adjusted_basis"].ToString()));

						mobjPDF.show_boxed(sec1231gr_sal_pr.ToString(), lineStartp2, 547, 65, 12, "right", "");
						mobjPDF.show_boxed(sec1231_cost_oth_bas.ToString(), lineStartp2, 535, 65, 12, "right", "");
						mobjPDF.show_boxed(sec1231_depr_allow.ToString(), lineStartp2, 523, 65, 12, "right", "");
						mobjPDF.show_boxed(sec1231_adjusted_basis.ToString(), lineStartp2, 511, 65, 12, "right", "");

						lineStartp2 += 72;
						li_StmtRowp27077++;
					}
				}

				// Recapture table 8
				lineStart7077 = 550;
				lineStartp2 = 289;

				double f4797_gain_loss = 0.0;

				double f4797_gain_loss_pm5;
				int f4797_inherit_ind;
				double f4797_sec1245_allow_depr;
				double f4797_sec1245_ln25b;
				double f4797_sec1250_depr1975;
				double f4797_sec1250_appl_percent;
				int f4797_sec1250_resi_ind;
				double f4797_sec1250_depr1969;
				double f4797_sec1250_ln26e;
				double f4797_sec1250_291amt;
				double f4797_sec1250_ln26g_elrevan;
				string f4797_sec1252_year_ind;
				double f4797_sec1252_soil_exp;
				double f4797_sec1252_appl_per;
				double f4797_sec1252_ln27c;
				double f4797_sec1254_devcost;
				double f4797_sec1254_ln28b;
				double f4797_sec1255_sec126_elrevan;
				double f4797_sec1255_ln29b;
				double f4797_sec1250_appl_percent_elrevan;
				double f4797_sec1250_ln26c;
				int f4797_sec1252_limit_ind;
				double f4797_sec1255_appl_perc;

				strSQL = "select ";
				strSQL += "f4797_gain_loss, f4797_gain_loss_pm5, f4797_inherit_ind,f4797_sec1245_allow_depr,f4797_sec1245_ln25b,";
				strSQL += "f4797_sec1250_depr1975,f4797_sec1250_appl_percent,f4797_sec1250_resi_ind,f4797_sec1250_depr1969,f4797_sec1250_ln26e,";
				strSQL += "f4797_sec1250_291amt, f4797_sec1250_ln26g_elrevan, f4797_sec1252_year_ind,f4797_sec1252_soil_exp,f4797_sec1252_appl_per,";
				strSQL += "f4797_sec1252_ln27c,f4797_sec1254_devcost,f4797_sec1254_ln28b,f4797_sec1255_sec126_elrevan,f4797_sec1255_year,";
				strSQL += "f4797_sec1255_ln29b,f4797_sec1250_appl_percent_elrevan,f4797_sec1250_ln26c,f4797_sec1252_limit_ind,f4797_sec1255_appl_perc";
				strSQL += " from form_4797_property_det where which_part_ind='P3'";
				dbTable = XMLFormConnect.XMLQuery(strSQL);
				int li_StmtRowSec1245_125075 = 0;
				if (dbTable.Rows.Count > 0)
				{
					while (li_StmtRowSec1245_125075 < dbTable.Rows.Count)
					{
						if (li_StmtRowSec1245_125075 < li_StmtRow7077 * 4) { li_StmtRowSec1245_125075++; continue; }
						if (!(li_StmtRowSec1245_125075 < li_StmtRow7077 * 4 + 4)) { break; }

						// Each field is read and rounded per row; empty or "NaN" fields become 0.
						f4797_gain_loss = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_gain_loss"].ToString()));
						f4797_gain_loss_pm5 = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_gain_loss_pm5"].ToString()));
						f4797_inherit_ind = FormatInt((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_inherit_ind"].ToString()));
						f4797_sec1245_allow_depr = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1245_allow_depr"].ToString()));
						f4797_sec1245_ln25b = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1245_ln25b"].ToString()));
						f4797_sec1250_depr1975 = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1250_depr1975"].ToString()));
						f4797_sec1250_appl_percent = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1250_appl_percent"].ToString()));
						f4797_sec1250_resi_ind = FormatInt((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1250_resi_ind"].ToString()));
						f4797_sec1250_depr1969 = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1250_depr1969"].ToString()));
						f4797_sec1250_ln26e = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1250_ln26e"].ToString()));
						f4797_sec1250_291amt = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1250_291amt"].ToString()));
						f4797_sec1250_ln26g_elrevan = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1250_ln26g_elrevan"].ToString()));
						// Kept as trimmed text, not parsed as a number.
						f4797_sec1252_year_ind = (dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1252_year_ind"].ToString()).Trim();
						f4797_sec1252_soil_exp = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1252_soil_exp"].ToString()));
						f4797_sec1252_appl_per = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1252_appl_per"].ToString()));
						f4797_sec1252_ln27c = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1252_ln27c"].ToString()));
						f4797_sec1254_devcost = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1254_devcost"].ToString()));
						f4797_sec1254_ln28b = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1254_ln28b"].ToString()));
						f4797_sec1255_sec126_elrevan = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1255_sec126_elrevan"].ToString()));
						f4797_sec1255_ln29b = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1255_ln29b"].ToString()));
						f4797_sec1250_appl_percent_elrevan = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1250_appl_percent_elrevan"].ToString()));
						f4797_sec1250_ln26c = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1250_ln26c"].ToString()));
						f4797_sec1252_limit_ind = FormatInt((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1252_limit_ind"].ToString()));
						f4797_sec1255_appl_perc = FormatAmount((dbTable.Rows[li_StmtRowSec1245_125075]["f4797_sec1255_appl_perc"].ToString()));

					

						// Each value is one line of the recapture table at a fixed y position,
						// placed in this property's column.
						mobjPDF.show_boxed(f4797_gain_loss.ToString(), lineStartp2, 498, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1245_allow_depr.ToString(), lineStartp2, 474, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1245_ln25b.ToString(), lineStartp2, 462, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1250_depr1975.ToString(), lineStartp2, 430, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1250_appl_percent_elrevan.ToString(), lineStartp2, 408, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1250_ln26c.ToString(), lineStartp2, 387, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1250_depr1969.ToString(), lineStartp2, 375, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1250_ln26e.ToString(), lineStartp2, 363, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1250_291amt.ToString(), lineStartp2, 351, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1250_ln26g_elrevan.ToString(), lineStartp2, 339, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1252_soil_exp.ToString(), lineStartp2, 306, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1252_appl_per.ToString(), lineStartp2, 294, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1252_ln27c.ToString(), lineStartp2, 282, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1254_devcost.ToString(), lineStartp2, 258, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1254_ln28b.ToString(), lineStartp2, 246, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1255_appl_perc.ToString(), lineStartp2, 214, 65, 13, "right", "");
						mobjPDF.show_boxed(f4797_sec1255_ln29b.ToString(), lineStartp2, 198, 65, 13, "right", "");

						lineStartp2 += 72;
						li_StmtRowSec1245_125075++;
					}
				}


				// Gen part 4.
				if (li_StmtRow7077 == 0)   // The totals only show on first page
				{
					// Part III totals take one 104-point column at x 469; the section 179 and
					// 280F(b)(2) pairs below print side by side at x 360 and 469.
					mobjPDF.show_boxed(f4797_P3Lines10and19.ToString(), 469, 177.5, 104, 12, "right", "");
					mobjPDF.show_boxed(f4797_P3Line20.ToString(), 469, 165.5, 104, 12, "right", "");
					mobjPDF.show_boxed(f4797_P3Line21.ToString(), 469, 143.5, 104, 12, "right", "");

					mobjPDF.show_boxed(f4797_exp_ded_sec179.ToString(), 360, 110, 104, 12, "right", "");
					mobjPDF.show_boxed(f4797_exp_ded_sec280fb2.ToString(), 469, 110, 104, 12, "right", "");
					mobjPDF.show_boxed(f4797_rec_depr_sec179.ToString(), 360, 98, 104, 12, "right", "");
					mobjPDF.show_boxed(f4797_rec_depr_sec280fb2.ToString(), 469, 98, 104, 12, "right", "");
					mobjPDF.show_boxed(f4797_recapture_elrevan_sec179.ToString(), 360, 86, 104, 12, "right", "");
					mobjPDF.show_boxed(f4797_recapture_elrevan_sec280fb2.ToString(), 469, 86, 104, 12, "right", "");
				}

				// The page is ended before its template handle is closed; the next loop pass opens
				// page 2 again.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);

				li_StmtRow7077++;
			}
		}



		// Get the form page from the format blank forms pdf and set as template for new form
		private void FormatPDFPage()
		{
			try
			{
				mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
				mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

				// start the page for the form - must use PDF PAGE DIMENSIONS
				mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);

				// place it at origin 0,0 on the Letter size PDF created earlier
				mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1f, 1f);

				// fill in the text for each field
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, 10f);
				if (BraneNo.gblnIsProPreProdVersion)
				{
					string strWaterMarkFileName = "";
					if (System.IO.File.Exists(BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif"))
					{
						strWaterMarkFileName = BraneNo.gstrApplicationServerPath + @"\original\watermarkpreprod.gif";
					}

					if (strWaterMarkFileName != "")
					{
						FileInfo objImageFile = new FileInfo(strWaterMarkFileName);

						string strFileFormate = objImageFile.Extension;
						strFileFormate = strFileFormate.Replace(".", "").ToUpper();

						if (strFileFormate.ToUpper() == "GIF")
							strFileFormate = "GIF";

						if (strFileFormate != "")
						{
							int intProductLogoID = mobjPDF.load_image(strFileFormate, strWaterMarkFileName, "");
							if (intProductLogoID != -1)
							{
								mobjPDF.fit_image(intProductLogoID, 110, 185, "");
							}
						}
					}
				}
			}
			catch (System.Exception excep)
			{
				MessageBox.Show("FormatPDF" + excep.Message);
			}
		}

		// Generate a blank PDF file to paste all data
		private void CreatePDF()
		{
			// end the current PDF for the form and start a new page setup for the one that's usable

			if (objPdfProcess != null)
			{
				objPdfProcess.Close();
			}

			try
			{
				if ((object)mobjPDF != null)
				{
					mobjPDF = null;
					mobjPDF = new PDFlib_dotnet.PDFlib();
				}
				mobjPDF.set_parameter("license", mstrPDFLicence);

				//open new PDF file
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

				//open already created PDF form as open_pdi_document
				mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
			}
			catch (System.Exception excep)
			{
				MessageBox.Show("CreatePDF" + excep.Message);
			}
		}

		// Display the current active page in Acrobat
		private void Show_Print_Pdf()
		{
			try
			{
				if ((mblnPrintThisForm))
				{
				}
				else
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
			catch (System.Exception excep)
			{
				MessageBox.Show("Show Printf" + excep.Message);
			}
		}

		// Display the current active page in Windows Default pdf viewer
		public void PrintPDF(string FileName)
		{
			System.Diagnostics.Process pdfPrint = new System.Diagnostics.Process();

			try
			{
				pdfPrint.StartInfo.FileName = FileName;
				pdfPrint.StartInfo.Verb = "Print";
				pdfPrint.StartInfo.CreateNoWindow = true;
				if (pdfPrint.Start() && pdfPrint.HasExited)
				{
					pdfPrint.Close();
				}
			}
			catch (System.ComponentModel.Win32Exception ex)
			{
				MessageBox.Show("Print" + ex.Message);
			}
		}

		/// <summary>
		/// Pads on the right with spaces up to intWidth, or cuts the text to intWidth: "Tax" with 6
		/// gives "Tax   ". Text of exactly intWidth goes to the cut branch and comes back whole.
		/// </summary>
		private string FormatStmtContent(string strHeading, int intWidth)
		{
			string strTemp = "";
			string strTemps = "";
			int intWidthGap = 0;
			if (strHeading.Length < intWidth)
			{
				intWidthGap = intWidth - strHeading.Length;
				strTemp = strHeading;
				for (int i = 1; i <= intWidthGap; i++)
					strTemps = strTemps + " ";
				strTemp = strTemp + "" + strTemps;
			}
			else
			{
				strTemp = strHeading.Substring(0, intWidth);
			}
			return strTemp;
		}


		// Generate Statements to the global statement StringCollection
		private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
		{
			int intCnt = 0;
			mintStmtNumber++;

			// generate the statement
			for (intCnt = 0; intCnt < strStmtCollection.Count; intCnt++)
			{
				dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[intCnt].ToString() });
			}


		}

		// Generate the statements seperatly in a pdf and merge them with the return pdf.
		private void GenerateContinuesStmt()
		{
			if (dtStmtRecord.Rows.Count > 0)
			{
				Process objPdfProcess = new Process();
				PDFlib_dotnet.PDFlib objPDF = new PDFlib_dotnet.PDFlib();

				int intPDF = 0;
				int intFont = 0;
				int intPDI = 0;
				int intPDFPage = 0;

				int intPDFPageTop = 791;
				double dblPDFPageHeight = 0;
				double dblPDFPageWidth = 0;

				string strOutPDFStmName;
				string strOriPDFStmName;

				// pdf file which would have statements as generic size
				strOriPDFStmName = BraneNo.gstrApplicationStartPath + @"\Original\" + "stmt_record_combine.pdf";
				strOutPDFStmName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\" + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

				if (objPdfProcess != null)
				{
					objPdfProcess.Close();
				}

				// open the PDF file and import the form
				try
				{
					if ((object)objPDF != null)
					{
						objPDF = null;
						objPDF = new PDFlib_dotnet.PDFlib();
					}
					objPDF.set_parameter("license", mstrPDFLicence);

					//open new PDF file
					intPDF = objPDF.open_file(strOutPDFStmName);

					//open blank PDF for forms as open_pdi_document
					intPDI = objPDF.open_pdi(strOriPDFStmName, "", 0);
				}
				catch (System.Exception excep)
				{
					MessageBox.Show("CreateStmtPDF" + excep.Message);
					// Without an output file or template nothing can be drawn, so the method stops
					// here.
					return;
				}

				// read the PDF file for form template
				try
				{
					intPDFPage = objPDF.open_pdi_page(intPDI, 1, "");
				}
				catch (System.Exception excep)
				{
					// A failure opens the error report dialog, and the method goes on without a
					// valid page handle.
					NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
					frmSendErrorReport.ShowDialog();
				}

				// Get the form page from the format blank forms pdf and set as template for new form
				try
				{
					dblPDFPageWidth = objPDF.get_pdi_value("width", intPDI, intPDFPage, 0);
					dblPDFPageHeight = objPDF.get_pdi_value("height", intPDI, intPDFPage, 0);

					// start the page for the form - must use PDF PAGE DIMENSIONS
					objPDF.begin_page(dblPDFPageWidth, dblPDFPageHeight);

					// place it at origin 0,0 on the Letter size PDF created earlier
					objPDF.place_pdi_page(intPDFPage, 0, 0, 1f, 1f);

					// fill in the text for each field
					intFont = objPDF.load_font("Courier", "host", "");
					objPDF.setfont(intFont, 10f);
				}
				catch (System.Exception excep)
				{
					MessageBox.Show("FormatStatement" + excep.Message);
				}

				// Statement Body Header
				intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
				objPDF.setfont(intFont, 18f);
				// With the page top at 791, the year prints at y 751, the title at 746, the name
				// and EIN at 719, and the body starts at 690.
				objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageTop - 40);

				intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
				objPDF.setfont(intFont, 14f);
				objPDF.show_xy("California Statements", 227, intPDFPageTop - 45);

				intFont = objPDF.load_font("Courier", "host", "");
				objPDF.setfont(intFont, 10f);

				objPDF.show_xy(ca_541_name_est_rtrust, 56, intPDFPageTop - 72);
				objPDF.show_xy(mstrEIN, 455, intPDFPageTop - 72);

				int intLeftMargin = 35;
				int intTopMargin = intPDFPageTop - 101;

				// Pagenation
				int intStmtCount = 0;
				int intStmtRow = 0;
				bool els2 = false;
				if (dtStmtRecord.Rows.Count > 0)
				{
					// The count comes from the last row's number, so rows must be stored in
					// ascending statement order, numbered from 1 as GenerateStmt adds them.
					intStmtCount = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
				}

				while (intStmtRow < intStmtCount)
				{
					// Gets every line filed under one statement, in the order it was added.
					DataRow[] dr = dtStmtRecord.Select("StmtNo='" + (intStmtRow + 1).ToString() + "'");

					// body data.
					int checkBotomLine = intTopMargin;
					// The floor is 791 minus 760, so y 31. A statement starts a new page when the
					// cursor, or 40 points below it, is under that floor: a cursor at 60 checks 20
					// and breaks.
					checkBotomLine = checkBotomLine - 40;
					if (intTopMargin < intPDFPageTop - 760 || checkBotomLine < intPDFPageTop - 760)
					{
						// create New page
						intTopMargin = intPDFPageTop - 101;
						objPDF.end_page_ext("");
						// Continuation pages use a fixed 611.19 by 791 size, not the template's
						// measured size, and repeat the same header.
						objPDF.begin_page_ext(611.19, 791, "");
						objPDF.place_pdi_page(intPDFPage, 0, 0, 1f, 1f);
						mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
						objPDF.setfont(mintPDFfont, 10f);

						// Statement Body Header
						intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
						objPDF.setfont(intFont, 18f);
						objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageTop - 40);

						intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
						objPDF.setfont(intFont, 14f);
						objPDF.show_xy("California Statements", 227, intPDFPageTop - 45);

						intFont = objPDF.load_font("Courier", "host", "");
						objPDF.setfont(intFont, 10f);

						objPDF.show_xy(ca_541_name_est_rtrust, 56, intPDFPageTop - 72);
						objPDF.show_xy(mstrEIN, 455, intPDFPageTop - 72);
					}
					objPDF.show_xy("Statement #" + dr[0]["StmtNo"].ToString(), intLeftMargin, intTopMargin);
					// We just assume they fit on the page.
					intTopMargin -= 14;
					objPDF.show_xy(dr[0]["StmtData"].ToString(), intLeftMargin, intTopMargin);
					intTopMargin -= 24;
					objPDF.show_xy(dr[1]["StmtData"].ToString(), intLeftMargin, intTopMargin);

					intTopMargin -= 14;

					// some lines can be longer than one printed line.
					for (int intCnt = 2; intCnt < dr.Length; intCnt++)
					{
						int totalCharCount = dr[intCnt]["StmtData"].ToString().Length;
						// Lines over 82 characters are cut into 82-character pieces: 200
						// characters print as 82, 82 and 36. In that branch the cursor moves per
						// piece, and the shared 14-point step after the branch adds one more gap.
						if (totalCharCount <= 82)
							objPDF.show_xy(dr[intCnt]["StmtData"].ToString(), intLeftMargin, intTopMargin);
						else {
							// multiple lines.,.. loop until all text is gone.
							int currCharPos = 0;
							while (totalCharCount > 0)
							{
								int displayLength = 0;
								if (totalCharCount >= 82) displayLength = 82;
								else displayLength = totalCharCount;
								objPDF.show_xy(dr[intCnt]["StmtData"].ToString().Substring(currCharPos, displayLength), intLeftMargin, intTopMargin);
								currCharPos += 82;
								intTopMargin -= 14;
								totalCharCount -= displayLength;
							}
						}

						// A break inside a statement happens only when the cursor is under the
						// floor and more lines remain, so the last line never forces one.
						if (((intTopMargin < intPDFPageTop - 760) &&
							 (intCnt + 1 != dr.Length)))
						{
							// move to a new page incase not last one.. current page can't hold the next line
							els2 = true;

							intTopMargin = intPDFPageTop - 101;
							objPDF.end_page_ext("");
							objPDF.begin_page_ext(611.19, 791, "");
							objPDF.place_pdi_page(intPDFPage, 0, 0, 1f, 1f);
							mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
							objPDF.setfont(mintPDFfont, 10f);

							// Statement Body Header
							intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
							objPDF.setfont(intFont, 18f);
							objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intPDFPageTop - 40);

							intFont = objPDF.load_font(mstrPDFfontFace, "host", "");
							objPDF.setfont(intFont, 14f);
							objPDF.show_xy("California Statements", 227, intPDFPageTop - 45);

							intFont = objPDF.load_font("Courier", "host", "");
							objPDF.setfont(intFont, 10f);

							objPDF.show_xy(ca_541_name_est_rtrust, 56, intPDFPageTop - 72);
							objPDF.show_xy(mstrEIN, 455, intPDFPageTop - 72);
						}
						else
						{
							els2 = false;
						}
						intTopMargin -= 14;
					}
					// A 550-point rule under the statement, then a 28-point gap before the next
					// heading.
					if (!els2)
					{
						objPDF.moveto(intLeftMargin, intTopMargin);
						objPDF.lineto(intLeftMargin + 550, intTopMargin);
						objPDF.stroke();

						intTopMargin -= 28;
					}


					intStmtRow++;
				}

				// The "CA Statements#" prefix is written before the path in both collections.
				mstrcolSTStmts.Add("CA Statements#" + strOutPDFStmName);
				mstrcolStmts.Add("CA Statements#" + strOutPDFStmName);

				// Ends the last open page, releases the template page and finishes the document.
				objPDF.end_page();
				objPDF.close_pdi_page(intPDFPage);
				objPDF.close();
			}
		}

		/// <summary>
		/// Empty, whitespace-only, null or "NaN" input returns 0; other text goes to
		/// Convert.ToInt32, so "12.5" or letters throw.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if ((strAmountVal == "") || strAmountVal == null || (strAmountVal) == "NaN") strAmountVal = "0";

			int rslt = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				rslt = System.Convert.ToInt32(strAmountVal);
			}

			return rslt;
		}

		/// <summary>
		/// Parses, then rounds to a whole number away from zero: "2.5" gives 3, "-2.5" gives -3,
		/// "1234.49" gives 1234. Empty, null or "NaN" gives 0.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if ((strAmountVal == "") || strAmountVal == null) strAmountVal = "0";
			if (strAmountVal == "NaN") strAmountVal = "0";
			double dblAmountValue = 0.00;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				// change the Convert to just a conversion from string to float
				dblAmountValue = System.Convert.ToDouble(strAmountVal);
				dblAmountValue = JALVOTIXRound(dblAmountValue);
			}
			return dblAmountValue;
		}

		/// <summary>
		/// Same guards as FormatAmount but no rounding, so "2.5" stays 2.5.
		/// </summary>
		private double FormatDouble(string strAmountVal)
		{
			double dblAmountValue = 0.00;
			if ((strAmountVal == "") || strAmountVal == null) strAmountVal = "0";
			if (strAmountVal == "NaN") strAmountVal = "0";
			if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
			{
				dblAmountValue = System.Convert.ToDouble((strAmountVal));
			}
			return dblAmountValue;
		}



		/// <summary>
		/// Rounds to a whole number, with halves going away from zero: 0.5 gives 1.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Same rule at intDecimals places: 1.25 with 1 gives 1.3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal, int intDecimals)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
			return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Empty or whitespace input returns 0; a "NaN" string is not mapped to zero first, as it
		/// is in FormatAmount.
		/// </summary>
		private double FormatFloat(string strAmountVal, int Precision)
		{
			double dblAmountValue = 0.00;
			if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
			{
				// change the Convert to just a conversion from string to float
				dblAmountValue = System.Convert.ToDouble((strAmountVal));
				// Math.Round without a mode uses banker's rounding, so 2.5 with 0 digits gives 2,
				// unlike JALVOTIXRound. A null string throws on Trim.
				dblAmountValue = Math.Round(dblAmountValue, Precision);
			}
			return dblAmountValue;
		}

		/// <summary>
		/// Pads on the right with spaces or cuts to the column size: "AB" with 5 gives "AB   ".
		/// </summary>
		private string SetStmLineData(string strColData, int intColSize)
		{
			int intColLenth = 0;
			int intCnt = 0;
			string strColTmp = "";
			intColLenth = strColData.Length;
			if (intColLenth > intColSize)
			{
				strColTmp = strColData.Substring(0, intColSize);
			}
			else
			{
				intCnt = intColSize - intColLenth;
				strColTmp = strColData + StringRepeat(" ", intCnt);
			}
			return strColTmp;
		}

		/// <summary>
		/// Pads on the left with zeros: "42" with 5 gives "00042". Longer text keeps its leading
		/// characters, so "123456" with 4 gives "1234".
		/// </summary>
		private string SetStmLineElrevan(string strColData, int intColSize)
		{
			int intColLenth = 0;
			int intCnt = 0;
			string strColTmp = "";
			intColLenth = strColData.Length;
			if (intColLenth > intColSize)
			{
				strColTmp = strColData.Substring(0, intColSize);
			}
			else
			{
				intCnt = intColSize - intColLenth;
				strColTmp = StringRepeat("0", intCnt) + strColData;
			}
			return strColTmp;
		}

		/// <summary>
		/// Right-aligns with leading spaces: "42" with 5 gives "   42"; longer text is cut to its
		/// first intColSize characters.
		/// </summary>
		private string SetStmAlignElrevan(string strColData, int intColSize)
		{
			int intColLenth = 0;
			int intCnt = 0;
			string strColTmp = "";
			intColLenth = strColData.Length;
			if (intColLenth > intColSize)
			{
				strColTmp = strColData.Substring(0, intColSize);
			}
			else
			{
				intCnt = intColSize - intColLenth;
				strColTmp = StringRepeat(" ", intCnt) + strColData;
			}
			return strColTmp;
		}

		/// <summary>
		/// Zero or a negative count returns an empty string.
		/// </summary>
		private string StringRepeat(string strVal, int intOccurence)
		{
			string strReturn = "";
			int intCnt = 0;
			// generate the repeat string
			for (intCnt = 0; intCnt < intOccurence; intCnt++) strReturn = strReturn + strVal;
			return strReturn;
		}
	}
}
