/*
 * Fills one-page PDF templates with return data: two layouts of the schedule HCI page and an age
 * deduction worksheet. Each method builds a template path under Original and an output path under
 * Returns\<primary SSN>\ with the output prefix, then calls CreatePDF and opens page 1 of the
 * imported template. It then calls FormatPDFPage, loads Courier at 12 points and writes text at
 * fixed page coordinates. Last, it ends the page, closes the imported page and the document, and
 * adds a "label#path" entry to a class collection. The HCI methods draw contact flags and strings
 * held in class fields, plus up to ten dependents from the customer table. The worksheet draws one
 * row of line amounts and produces a file only when that row exists.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
	public partial class OLTSTVAPDFAuditReturnSummary
	{
		/// <summary>
		/// Builds the schedule HCI page from va_schedule_hci.pdf; strAction is not read. Both path
		/// fields are assigned before CreatePDF is called.
		/// </summary>
		private void VA_SCH_HCI(string strAction)
		{
			// For example, start path C:\App, SSN 123456789 and prefix P_ give the output
			// C:\App\Returns\123456789\P_va_schedule_hci.pdf.
			this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
			this.mstrOriPDFName += "va_schedule_hci.pdf";
			this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "va_schedule_hci.pdf";
			this.CreatePDF();
			// Scratch strings for the dependent loop; they are reset again just before the
			// dependent query.
			string text = "";
			string text2 = "";
			string text3 = "";
			string text4 = "";
			string text5 = "";
			string text6 = "";
			string s = "";
			try
			{
				// If opening the page throws, the message is shown prefixed with "va_sch_hci" and
				// the method carries on to the drawing calls.
				this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("va_sch_hci" + ex.Message);
			}
			this.FormatPDFPage();
			// Every later show_xy on this page uses Courier at 12 points.
			this.mintPDFfont = this.mobjPDF.load_font("Courier", "host", "");
			this.mobjPDF.setfont(this.mintPDFfont, 12.0);
			// The name is cut to its first 45 characters; a 50-character name prints only
			// characters 0 to 44.
			if (this.mstrPrimaryName.Length > 45)
			{
				this.mobjPDF.show_xy(this.mstrPrimaryName.Substring(0, 45), 37.0, 693.0);
			}
			else
			{
				this.mobjPDF.show_xy(this.mstrPrimaryName, 37.0, 693.0);
			}
			// The SSN goes through VAShowFunction, which receives the spacing value 16.5 and "L"
			// as given.
			this.VAShowFunction(this.mstrPrimarySSN, 232.0, 723.0, 16.5, "L");
			BraneNo.gstrRegionName = "VAPDF_SCH_HCI";
			// Each indicator equal to 1 draws an "x" in its box; any other value leaves the box
			// empty and skips the matching text.
			if (this.intVaHccVdmsVassInd == 1)
			{
				this.mobjPDF.show_xy("x", 40.0, 597.0);
			}
			if (this.intVaHccVhbeInd == 1)
			{
				this.mobjPDF.show_xy("x", 40.0, 577.0);
			}
			if (this.intVaHccEmailInd == 1)
			{
				this.mobjPDF.show_xy("x", 44.5, 487.0);
				this.mobjPDF.show_xy(this.strVaHccEmail, 190.0, 483.0);
			}
			// The spouse email is drawn only when the filing status is exactly "joint"
			// (case-sensitive), so a set spouse flag is ignored for any other status.
			if (this.mstrVAFilingStatus == "joint" && this.intVaHccSpEmailInd == 1)
			{
				this.mobjPDF.show_xy("x", 44.5, 464.0);
				this.mobjPDF.show_xy(this.strVaHccSpEmail, 190.0, 460.0);
			}
			if (this.intVaHccPhoneInd == 1)
			{
				this.mobjPDF.show_xy("x", 44.5, 442.0);
				this.mobjPDF.show_xy(this.strVaHccPhone, 190.0, 437.0);
			}
			// Address block: the street is cut to 56 characters and the city to 28; state and zip
			// are printed as stored.
			if (this.intVaHccAddressInd == 1)
			{
				this.mobjPDF.show_xy("x", 44.5, 419.0);
				if (this.strVaHccAddress.Length > 56)
				{
					this.mobjPDF.show_xy(this.strVaHccAddress.Substring(0, 56), 139.5, 390.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strVaHccAddress, 139.5, 390.0);
				}
				if (this.strVaHccCity.Length > 28)
				{
					this.mobjPDF.show_xy(this.strVaHccCity.Substring(0, 28), 130.0, 365.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strVaHccCity, 130.0, 365.0);
				}
				this.mobjPDF.show_xy(this.strVaHccState, 384.0, 365.0);
				this.mobjPDF.show_xy(this.strVaHccZip, 500.0, 365.0);
			}
			text = "";
			text2 = "";
			text3 = "";
			text4 = "";
			text5 = "";
			text6 = "";
			s = "";
			// Baseline y of the first dependent row. It drops 28 points per row: 308, 280, 252 …
			// and the tenth row sits at 56.
			double num = 308.0;
			// The query selects customers whose relation is QD or D and whose dep_dependent is
			// '1'. The result replaces whatever dtResData held before.
			this.dtResData = XMLFormConnect.XMLQuery("select last_name,first_name,middle_initial,birthyear,birthmonth,birthday from customer where (relation='QD' or relation='D') and dep_dependent = '1'");
			if (this.dtResData.Rows.Count > 0)
			{
				// At most ten rows are printed even if more match; with zero rows nothing is drawn
				// in this area.
				for (int i = 0; i < this.dtResData.Rows.Count && i < 10; i++)
				{
					text = this.dtResData.Rows[i]["first_name"].ToString();
					text2 = this.dtResData.Rows[i]["last_name"].ToString();
					text3 = this.dtResData.Rows[i]["middle_initial"].ToString();
					text4 = this.dtResData.Rows[i]["birthyear"].ToString();
					text5 = this.dtResData.Rows[i]["birthmonth"].ToString();
					text6 = this.dtResData.Rows[i]["birthday"].ToString();
					// The birth date is month, day and year joined with no separator; "04", "15"
					// and "1990" give "04151990".
					s = text5 + text6 + text4;
					this.VAShowFunction(text, 55.0, num, 13.0, "L");
					this.VAShowFunction(text2, 247.0, num, 13.0, "L");
					this.VAShowFunction(s, 461.0, num, 13.0, "L");
					num -= 28.0;
				}
			}
			// The page is ended before the imported page is closed, and both happen before the
			// document is closed.
			this.mobjPDF.end_page();
			this.mobjPDF.close_pdi_page(this.mintPDFPage);
			this.mobjPDF.close();
			// The entry is the label and the output path joined by "#".
			this.mstrcolForms.Add("VA Schedule HCI#" + this.mstrOutPDFName);
		}

		/// <summary>
		/// Same flow as VA_SCH_HCI, but it uses the va_schedule_hci_2D.pdf template and its own
		/// layout. The marks are uppercase "X" and the name is split into separate fields, with a
		/// spouse row for joint filers. Dependent rows are drawn with show_xy, 24 points apart. The
		/// error prefix and list label match VA_SCH_HCI, so only the file name in the entry tells
		/// the two apart.
		/// </summary>
		private void VA_SCH_HCI_SCAN(string strAction)
		{
			this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
			this.mstrOriPDFName += "va_schedule_hci_2D.pdf";
			this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "va_schedule_hci_2D.pdf";
			this.CreatePDF();
			string text = "";
			string text2 = "";
			string text3 = "";
			string text4 = "";
			string text5 = "";
			string text6 = "";
			string s = "";
			try
			{
				this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
			}
			catch (Exception ex)
			{
				MessageBox.Show("va_sch_hci" + ex.Message);
			}
			this.FormatPDFPage();
			this.mintPDFfont = this.mobjPDF.load_font("Courier", "host", "");
			this.mobjPDF.setfont(this.mintPDFfont, 12.0);
			// The SSN is printed only when mstrPrW7AppliedInd is not 1.
			if (this.mstrPrW7AppliedInd != 1)
			{
				this.mobjPDF.show_xy(this.mstrPrimarySSN, 258.9, 744.0);
			}
			// First names are cut to 12 characters, the primary last name to 15 and the spouse
			// last name to 12; middle initials and suffixes are printed uncut.
			if (this.mstrPrimaryFName.Length > 12)
			{
				this.mobjPDF.show_xy(this.mstrPrimaryFName.Substring(0, 12), 36.3, 708.0);
			}
			else
			{
				this.mobjPDF.show_xy(this.mstrPrimaryFName, 36.3, 708.0);
			}
			this.mobjPDF.show_xy(this.mstrPrimaryMIni, 130.2, 708.0);
			if (this.mstrPrimaryLName.Length > 15)
			{
				this.mobjPDF.show_xy(this.mstrPrimaryLName.Substring(0, 15), 144.5, 708.0);
			}
			else
			{
				this.mobjPDF.show_xy(this.mstrPrimaryLName, 144.5, 708.0);
			}
			this.mobjPDF.show_xy(this.mstrPrimarySuff, 261.5, 708.0);
			// The spouse name row is written only for filing status "joint".
			if (this.mstrVAFilingStatus == "joint")
			{
				if (this.mstrSpouseFName.Length > 12)
				{
					this.mobjPDF.show_xy(this.mstrSpouseFName.Substring(0, 12), 36.3, 684.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.mstrSpouseFName, 36.3, 684.0);
				}
				this.mobjPDF.show_xy(this.mstrSpouseMIni, 130.2, 684.0);
				if (this.mstrSpouseLName.Length > 12)
				{
					this.mobjPDF.show_xy(this.mstrSpouseLName.Substring(0, 12), 144.5, 684.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.mstrSpouseLName, 144.5, 684.0);
				}
				this.mobjPDF.show_xy(this.mstrSpouseSuff, 261.5, 684.0);
			}
			BraneNo.gstrRegionName = "VAPDF_SCH_HCI";
			if (this.intVaHccVdmsVassInd == 1)
			{
				this.mobjPDF.show_xy("X", 147.6, 660.0);
			}
			if (this.intVaHccVhbeInd == 1)
			{
				this.mobjPDF.show_xy("X", 360.6, 660.0);
			}
			// The outer test is true when at least one email mark will be drawn; the inner tests
			// pick which of the two.
			if (this.intVaHccEmailInd == 1 || (this.intVaHccSpEmailInd == 1 && this.mstrVAFilingStatus == "joint"))
			{
				if (this.intVaHccEmailInd == 1)
				{
					this.mobjPDF.show_xy("X", 44.5, 600.0);
					this.mobjPDF.show_xy(this.strVaHccEmail, 217.0, 600.0);
				}
				if (this.intVaHccSpEmailInd == 1 && this.mstrVAFilingStatus == "joint")
				{
					this.mobjPDF.show_xy("X", 44.6, 576.0);
					this.mobjPDF.show_xy(this.strVaHccSpEmail, 217.0, 576.0);
				}
			}
			if (this.intVaHccPhoneInd == 1)
			{
				this.mobjPDF.show_xy("X", 44.2, 552.0);
				this.mobjPDF.show_xy(this.strVaHccPhone, 216.5, 552.0);
			}
			if (this.intVaHccAddressInd == 1)
			{
				this.mobjPDF.show_xy("X", 43.5, 528.0);
				if (this.strVaHccAddress.Length > 56)
				{
					this.mobjPDF.show_xy(this.strVaHccAddress.Substring(0, 56), 43.0, 504.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strVaHccAddress, 43.0, 504.0);
				}
				if (this.strVaHccCity.Length > 28)
				{
					this.mobjPDF.show_xy(this.strVaHccCity.Substring(0, 28), 43.0, 480.0);
				}
				else
				{
					this.mobjPDF.show_xy(this.strVaHccCity, 43.0, 480.0);
				}
				this.mobjPDF.show_xy(this.strVaHccState, 194.0, 480.0);
				this.mobjPDF.show_xy(this.strVaHccZip, 215.5, 480.0);
			}
			text = "";
			text2 = "";
			text3 = "";
			text4 = "";
			text5 = "";
			text6 = "";
			s = "";
			// Rows fall 24 points each: 408, 384 … and the tenth row sits at 192 (408 − 9 × 24).
			double num = 408.0;
			this.dtResData = XMLFormConnect.XMLQuery("select last_name,first_name,middle_initial,birthyear,birthmonth,birthday from customer where (relation='QD' or relation='D') and dep_dependent = '1'");
			if (this.dtResData.Rows.Count > 0)
			{
				for (int i = 0; i < this.dtResData.Rows.Count && i < 10; i++)
				{
					text = this.dtResData.Rows[i]["first_name"].ToString();
					text2 = this.dtResData.Rows[i]["last_name"].ToString();
					text3 = this.dtResData.Rows[i]["middle_initial"].ToString();
					text4 = this.dtResData.Rows[i]["birthyear"].ToString();
					text5 = this.dtResData.Rows[i]["birthmonth"].ToString();
					text6 = this.dtResData.Rows[i]["birthday"].ToString();
					s = text5 + text6 + text4;
					// Names and the date are drawn straight with show_xy here, while VA_SCH_HCI
					// routes them through VAShowFunction.
					this.mobjPDF.show_xy(text, 42.0, num);
					this.mobjPDF.show_xy(text2, 156.0, num);
					this.mobjPDF.show_xy(s, 395.5, num);
					num -= 24.0;
				}
			}
			this.mobjPDF.end_page();
			this.mobjPDF.close_pdi_page(this.mintPDFPage);
			this.mobjPDF.close();
			this.mstrcolForms.Add("VA Schedule HCI#" + this.mstrOutPDFName);
		}

		/// <summary>
		/// Reads the age deduction worksheet row and draws its amounts. If the table has no rows,
		/// no PDF is created and nothing is added to mstrcolStmts. The template and coordinates
		/// depend first on mstrResidentStatus ("N", "P" or any other value) and then on whether
		/// filing status is "joint"/"separate" or something else.
		/// </summary>
		private void Show_VA_AgeDedWksh()
		{
			// The region name is changed to VAPDF_AGEDEDWKSH_2 once the header is drawn.
			BraneNo.gstrRegionName = "VAPDF_AGEDEDWKSH_1";
			double num = 0.0;
			double num2 = 0.0;
			double num3 = 0.0;
			double num4 = 0.0;
			double num5 = 0.0;
			double num6 = 0.0;
			double num7 = 0.0;
			double num8 = 0.0;
			double num9 = 0.0;
			double num10 = 0.0;
			double num11 = 0.0;
			double num12 = 0.0;
			double num13 = 0.0;
			double num14 = 0.0;
			double num15 = 0.0;
			double num16 = 0.0;
			double num17 = 0.0;
			double num18 = 0.0;
			double num19 = 0.0;
			string text = "select va_age_ded_wksh_ln1,va_age_ded_wksh_ln2,va_age_ded_wksh_ln3,";
			text += "va_age_ded_wksh_ln4,va_age_ded_wksh_ln5,va_age_ded_wksh_ln6,va_age_ded_wksh_ln7,";
			text += "va_age_ded_wksh_ln8,va_age_ded_wksh_ln9,va_age_ded_wksh_ln10,va_age_ded_wksh_ln11,";
			text += "va_age_ded_wksh_ln12,va_age_ded_wksh_ln13,va_age_ded_wksh_ln14,";
			text += "va_age_ded_wksh_ln15,va_age_ded_wksh_ln15_sp,va_age_ded_wksh_ln2_spe,";
			text += "va_age_ded_wksh_ln3_spe,va_age_ded_wksh_ln5_spe,va_age_ded_wksh_ln7_spe";
			text += " from va_age_ded_wksh";
			// Only row 0 is read; any further rows are ignored.
			DataTable dataTable = XMLFormConnect.XMLQuery(text);
			if (dataTable.Rows.Count > 0)
			{
				// Each column is trimmed and converted to a double by BraneNo.FormatAmount before
				// any drawing.
				num = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln2_spe"].ToString().Trim());
				num2 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln3_spe"].ToString().Trim());
				num3 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln5_spe"].ToString().Trim());
				num4 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln7_spe"].ToString().Trim());
				num5 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln1"].ToString().Trim());
				num6 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln2"].ToString().Trim());
				num7 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln3"].ToString().Trim());
				num8 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln4"].ToString().Trim());
				num9 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln5"].ToString().Trim());
				num10 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln6"].ToString().Trim());
				num11 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln7"].ToString().Trim());
				num12 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln8"].ToString().Trim());
				num13 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln9"].ToString().Trim());
				num14 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln10"].ToString().Trim());
				num15 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln11"].ToString().Trim());
				num16 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln12"].ToString().Trim());
				num17 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln14"].ToString().Trim());
				num18 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln15"].ToString().Trim());
				num19 = BraneNo.FormatAmount(dataTable.Rows[0]["va_age_ded_wksh_ln15_sp"].ToString().Trim());
				this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
				// "P" picks the _py template and "N" picks _nr. Any other value, including empty,
				// picks the base template. The output name repeats the template name.
				if (this.mstrResidentStatus == "P")
				{
					this.mstrOriPDFName += "va_age_ded_wksh_py.pdf";
					this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "va_age_ded_wksh_py.pdf";
				}
				else if (this.mstrResidentStatus == "N")
				{
					this.mstrOriPDFName += "va_age_ded_wksh_nr.pdf";
					this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "va_age_ded_wksh_nr.pdf";
				}
				else
				{
					this.mstrOriPDFName += "va_age_ded_wksh.pdf";
					this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "va_age_ded_wksh.pdf";
				}
				this.CreatePDF();
				try
				{
					this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
				}
				catch (Exception ex)
				{
					// On failure the message is prefixed with the method name and drawing
					// continues.
					MessageBox.Show("Show_VA_AgeDedWksh" + ex.Message);
				}
				this.FormatPDFPage();
				this.mintPDFfont = this.mobjPDF.load_font("Courier", "host", "");
				this.mobjPDF.setfont(this.mintPDFfont, 12.0);
				// The name after the "NAME  : " label is cut to 22 characters.
				if (this.mstrPrimaryName.Length > 22)
				{
					this.mobjPDF.show_xy("NAME  : " + this.mstrPrimaryName.Substring(0, 22), 40.0, 761.0);
				}
				else
				{
					this.mobjPDF.show_xy("NAME  : " + this.mstrPrimaryName, 40.0, 761.0);
				}
				// The SSN is printed only when it is exactly 9 characters long and
				// mstrPrW7AppliedInd is not 1; "123-45-6789" (11 characters) is skipped.
				if (this.mstrPrimarySSN.Length == 9 && this.mstrPrW7AppliedInd != 1)
				{
					this.mobjPDF.show_xy("SSN  : " + this.mstrPrimarySSN, 448.0, 761.0);
				}
				BraneNo.gstrRegionName = "VAPDF_AGEDEDWKSH_2";
				// Amounts are right-aligned in 70 × 14 boxes, mostly at x 498. Joint/separate
				// layouts put the same lines at different heights than the other statuses.
				if (this.mstrResidentStatus == "N")
				{
					if (this.mstrVAFilingStatus == "joint" || this.mstrVAFilingStatus == "separate")
					{
						// double.ToString uses default formatting under the current culture, so
						// 1200 prints "1200" and 1200.5 prints "1200.5".
						this.mobjPDF.show_boxed(num5.ToString(), 498.0, 625.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num6.ToString(), 498.0, 556.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num7.ToString(), 498.0, 517.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num9.ToString(), 498.0, 452.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num11.ToString(), 498.0, 382.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num13.ToString(), 498.0, 310.0, 70.0, 14.0, "right", "");
						if (this.mstrVAFilingStatus == "joint")
						{
							this.mobjPDF.show_boxed(num14.ToString(), 498.0, 255.0, 70.0, 14.0, "right", "");
						}
						else if (num != 0.0 || num2 > 0.0 || num3 > 0.0 || num4 > 0.0)
						{
							this.mobjPDF.show_boxed(num14.ToString(), 498.0, 255.0, 70.0, 14.0, "right", "");
						}
						if (num16 > num15)
						{
							this.mobjPDF.show_boxed(num17.ToString(), 498.0, 118.0, 70.0, 14.0, "right", "");
							if (num5 >= 1.0)
							{
								this.mobjPDF.show_boxed(num19.ToString(), 498.0, 76.0, 70.0, 14.0, "right", "");
								this.mobjPDF.show_boxed(num18.ToString(), 498.0, 45.0, 70.0, 14.0, "right", "");
							}
						}
					}
					else
					{
						this.mobjPDF.show_boxed(num5.ToString(), 498.0, 655.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num6.ToString(), 498.0, 577.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num7.ToString(), 498.0, 535.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num9.ToString(), 498.0, 470.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num11.ToString(), 498.0, 397.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num13.ToString(), 498.0, 330.0, 70.0, 14.0, "right", "");
						if (num16 > num15)
						{
							this.mobjPDF.show_boxed(num17.ToString(), 498.0, 138.0, 70.0, 14.0, "right", "");
							if (num5 >= 1.0)
							{
								this.mobjPDF.show_boxed(num19.ToString(), 498.0, 66.0, 70.0, 14.0, "right", "");
								this.mobjPDF.show_boxed(num18.ToString(), 498.0, 37.0, 70.0, 14.0, "right", "");
							}
						}
					}
					this.mobjPDF.show_boxed(num8.ToString(), 498.0, 490.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num10.ToString(), 498.0, 429.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num12.ToString(), 498.0, 354.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num14.ToString(), 498.0, 279.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num15.ToString(), 498.0, 230.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num16.ToString(), 498.0, 203.0, 70.0, 14.0, "right", "");
				}
				else if (this.mstrResidentStatus == "P")
				{
					if (this.mstrVAFilingStatus == "joint" || this.mstrVAFilingStatus == "separate")
					{
						this.mobjPDF.show_boxed(num5.ToString(), 498.0, 654.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num6.ToString(), 498.0, 572.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num7.ToString(), 498.0, 534.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num9.ToString(), 498.0, 482.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num11.ToString(), 498.0, 416.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num13.ToString(), 498.0, 373.0, 70.0, 14.0, "right", "");
						if (this.mstrVAFilingStatus == "joint")
						{
							this.mobjPDF.show_boxed(num14.ToString(), 498.0, 346.0, 70.0, 14.0, "right", "");
						}
						else if (num != 0.0 || num2 > 0.0 || num3 > 0.0 || num4 > 0.0)
						{
							this.mobjPDF.show_boxed(num14.ToString(), 498.0, 346.0, 70.0, 14.0, "right", "");
						}
					}
					else
					{
						this.mobjPDF.show_boxed(num5.ToString(), 498.0, 676.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num6.ToString(), 498.0, 595.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num7.ToString(), 498.0, 548.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num9.ToString(), 498.0, 494.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num11.ToString(), 498.0, 438.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num13.ToString(), 498.0, 381.0, 70.0, 14.0, "right", "");
					}
					// These common lines are drawn for both filing-status layouts of the _py
					// template.
					this.mobjPDF.show_boxed(num8.ToString(), 498.0, 513.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num10.ToString(), 498.0, 460.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num12.ToString(), 498.0, 395.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num14.ToString(), 498.0, 304.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num15.ToString(), 498.0, 263.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num16.ToString(), 498.0, 248.0, 70.0, 14.0, "right", "");
					if (num16 > num15)
					{
						this.mobjPDF.show_boxed(num17.ToString(), 498.0, 184.0, 70.0, 14.0, "right", "");
						if (num5 >= 1.0)
						{
							this.mobjPDF.show_boxed(this.dblVaAgeDedPri.ToString(), 498.0, 81.0, 70.0, 14.0, "right", "");
							if (this.dblVaAgeDedSp > 0.0)
							{
								this.mobjPDF.show_boxed(this.dblVaAgeDedSp.ToString(), 498.0, 131.0, 70.0, 14.0, "right", "");
							}
							this.mobjPDF.show_boxed(this.dblVaRatioSchdElrevanPri.ToString(), 430.0, 81.0, 70.0, 14.0, "right", "");
							if (this.dblVaRatioSchdElrevanSp > 0.0)
							{
								this.mobjPDF.show_boxed(this.dblVaRatioSchdElrevanSp.ToString(), 430.0, 131.0, 70.0, 14.0, "right", "");
							}
							if (num19 > 0.0)
							{
								this.mobjPDF.show_boxed(num19.ToString(), 370.0, 131.0, 70.0, 14.0, "right", "");
							}
							this.mobjPDF.show_boxed(num18.ToString(), 370.0, 81.0, 70.0, 14.0, "right", "");
						}
					}
				}
				else
				{
					if (this.mstrVAFilingStatus == "joint" || this.mstrVAFilingStatus == "separate")
					{
						this.mobjPDF.show_boxed(num5.ToString(), 498.0, 623.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num6.ToString(), 498.0, 565.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num7.ToString(), 498.0, 515.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num9.ToString(), 498.0, 458.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num11.ToString(), 498.0, 392.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num13.ToString(), 498.0, 347.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num14.ToString(), 448.0, 293.0, 70.0, 14.0, "right", "");
						if (this.mstrVAFilingStatus == "joint")
						{
							this.mobjPDF.show_boxed(num14.ToString(), 498.0, 293.0, 70.0, 14.0, "right", "");
						}
						else if (num != 0.0 || num2 > 0.0 || num3 > 0.0 || num4 > 0.0)
						{
							this.mobjPDF.show_boxed(num14.ToString(), 498.0, 293.0, 70.0, 14.0, "right", "");
						}
						if (num16 > num15)
						{
							this.mobjPDF.show_boxed(num17.ToString(), 498.0, 158.0, 70.0, 14.0, "right", "");
							if (num5 >= 1.0)
							{
								this.mobjPDF.show_boxed(num18.ToString(), 448.0, 93.0, 70.0, 14.0, "right", "");
								this.mobjPDF.show_boxed(num19.ToString(), 498.0, 94.0, 70.0, 14.0, "right", "");
							}
						}
					}
					else
					{
						this.mobjPDF.show_boxed(num5.ToString(), 498.0, 659.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num6.ToString(), 498.0, 588.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num7.ToString(), 498.0, 533.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num9.ToString(), 498.0, 476.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num11.ToString(), 498.0, 415.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num13.ToString(), 498.0, 359.0, 70.0, 14.0, "right", "");
						this.mobjPDF.show_boxed(num14.ToString(), 448.0, 308.0, 70.0, 14.0, "right", "");
						if (this.mstrVAFilingStatus == "joint")
						{
							this.mobjPDF.show_boxed(num14.ToString(), 498.0, 308.0, 70.0, 14.0, "right", "");
						}
						else if (num != 0.0 || num2 > 0.0 || num3 > 0.0 || num4 > 0.0)
						{
							this.mobjPDF.show_boxed(num14.ToString(), 498.0, 308.0, 70.0, 14.0, "right", "");
						}
						if (num16 > num15)
						{
							this.mobjPDF.show_boxed(num17.ToString(), 498.0, 178.0, 70.0, 14.0, "right", "");
							if (num5 >= 1.0)
							{
								this.mobjPDF.show_boxed(num18.ToString(), 448.0, 98.0, 70.0, 14.0, "right", "");
								this.mobjPDF.show_boxed(num19.ToString(), 498.0, 98.0, 70.0, 14.0, "right", "");
							}
						}
					}
					// These common lines are drawn for both filing-status layouts of the base
					// template.
					this.mobjPDF.show_boxed(num8.ToString(), 498.0, 499.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num10.ToString(), 498.0, 441.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num12.ToString(), 498.0, 374.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num15.ToString(), 498.0, 269.0, 70.0, 14.0, "right", "");
					this.mobjPDF.show_boxed(num16.ToString(), 498.0, 251.0, 70.0, 14.0, "right", "");
				}
				this.mobjPDF.end_page();
				this.mobjPDF.close_pdi_page(this.mintPDFPage);
				this.mobjPDF.close();
				// The worksheet is recorded in mstrcolStmts, not mstrcolForms, as "Age_Ded_Wksh#"
				// plus the output path.
				this.mstrcolStmts.Add("Age_Ded_Wksh#" + this.mstrOutPDFName);
			}
		}
	}
}
