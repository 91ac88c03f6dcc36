/*
 * Fills a four-page PDF template, ny_it652.pdf, into an output file, using values from
 * XMLFormConnect queries. ShowIT652 first reads one summary row and turns each amount into a
 * string. It then draws pages 1 to 4 in order: each page is opened, drawn, given a code line and
 * barcode, and closed before the next one opens. Page 1, page 2 and both page-3 sections draw rows
 * only up to a fixed count on the form; any further rows go into a statement, collected in the
 * shared mstrcolSTStmtContent and passed to GenerateStmt. A single indicator value decides which
 * schedules are drawn, and the finished file name is recorded in mstrcolSTForms at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;

using PDFlib_dotnet;
using NorsaVo.TalviRel;



namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
	public partial class OLTSTNYPDFAuditReturnSummary
	{
		/// <summary>
		/// Writes every page in one pass, using shared fields of the partial class such as mobjPDF,
		/// mintPDFpdi and mintPDFPage. The page blocks must stay in order because each one closes
		/// its page before the next is opened.
		/// </summary>
		private void ShowIT652()
		{
			// Every value starts empty. If the summary query returns no row, each box is drawn
			// empty and the indicator matches neither "1" nor "0".
			string ny_it652_ind_part_ind = "";
			string ny_it652_prt1_name = "";

			string ny_it652_scha_tot1 = "";
			string ny_it652_scha_addsht1 = "";
			string ny_it652_scha_crdt1 = "";
			string ny_it652_scha_tot2 = "";
			string ny_it652_scha_addsht2 = "";
			string ny_it652_scha_crdt2 = "";
			string ny_it652_scha_tot = "";
			string ny_it652_scha_crdt = "";
			string ny_it652_schb_tot1 = "";
			string ny_it652_schb_tot2 = "";
			string ny_it652_schb_addsht1 = "";
			string ny_it652_schb_addsht2 = "";
			string ny_it652_schc_crdt = "";
			string ny_it652_schc_recap = "";
			string ny_it652_schc_addsht1 = "";
			string ny_it652_schc_addsht2 = "";
			string ny_it652_schc_crd_tot = "";
			string ny_it652_schc_fid_shr = "";
			string ny_it652_schd_tot = "";
			string ny_it652_sche_ny_prop = "";
			string ny_it652_sche_ny_orig = "";
			// This is the only summary value kept as a number; it is rounded to four places only
			// when page 4 displays it.
			double ny_it652_sche_divide = 0;
			string ny_it652_sche_ny_crdt = "";
			string ny_it652_sche_ny_rec = "";
			string ny_it652_sche_tot_rec = "";
			string ny_it652_schc_rec_tot = "";
			string ny_it652_schc_fid_rec = "";

			// One query returns every summary column, but only the first row is read, so any
			// further rows are ignored.
			DataTable dtTemp = XMLFormConnect.XMLQuery("select " + "ny_it652_ind_part_ind,ny_it652_scha_tot1,ny_it652_scha_addsht1,ny_it652_scha_crdt1,ny_it652_scha_tot2,ny_it652_scha_addsht2,ny_it652_scha_crdt2,ny_it652_scha_tot,ny_it652_scha_crdt" + ",ny_it652_schb_tot1,ny_it652_schb_tot2,ny_it652_schb_addsht1,ny_it652_schb_addsht2,ny_it652_schc_crdt,ny_it652_schc_recap,ny_it652_schc_addsht1,ny_it652_schc_addsht2" + ",ny_it652_schc_crd_tot,ny_it652_schc_fid_shr,ny_it652_schd_tot,ny_it652_sche_ny_prop,ny_it652_sche_ny_orig,ny_it652_sche_divide,ny_it652_sche_ny_crdt,ny_it652_sche_ny_rec,ny_it652_sche_tot_rec,ny_it652_schc_rec_tot,ny_it652_schc_fid_rec" + " from ny_it652");

			// With no summary row every value stays at its default, yet all four pages are still
			// produced.
			if (dtTemp.Rows.Count > 0)
			{
				// Each column goes through a BraneNo helper and is turned back into a string for
				// ShowBoxedValuesNY. The indicator goes through FormatInt and is later compared
				// with "1" and "0".
				ny_it652_ind_part_ind = BraneNo.FormatInt(dtTemp.Rows[0]["ny_it652_ind_part_ind"].ToString()).ToString();
				ny_it652_scha_tot1 = BraneNo.FormatDouble(dtTemp.Rows[0]["ny_it652_scha_tot1"].ToString()).ToString();
				ny_it652_scha_addsht1 = BraneNo.FormatDouble(dtTemp.Rows[0]["ny_it652_scha_addsht1"].ToString()).ToString();
				ny_it652_scha_crdt1 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_scha_crdt1"].ToString()).ToString();
				ny_it652_scha_crdt1 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_scha_crdt1"].ToString()).ToString();
				ny_it652_scha_tot2 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_scha_tot2"].ToString()).ToString();
				ny_it652_scha_addsht2 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_scha_addsht2"].ToString()).ToString();
				ny_it652_scha_crdt2 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_scha_crdt2"].ToString()).ToString();
				ny_it652_scha_tot = BraneNo.FormatDouble(dtTemp.Rows[0]["ny_it652_scha_tot"].ToString()).ToString();
				ny_it652_scha_crdt = BraneNo.FormatDouble(dtTemp.Rows[0]["ny_it652_scha_crdt"].ToString()).ToString();
				ny_it652_schb_tot1 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_schb_tot1"].ToString()).ToString();
				ny_it652_schb_tot2 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_schb_tot2"].ToString()).ToString();
				ny_it652_schb_addsht1 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_schb_addsht1"].ToString()).ToString();
				ny_it652_schb_addsht2 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_schb_addsht2"].ToString()).ToString();
				ny_it652_schc_crdt = BraneNo.FormatDouble(dtTemp.Rows[0]["ny_it652_schc_crdt"].ToString()).ToString();
				ny_it652_schc_recap = BraneNo.FormatDouble(dtTemp.Rows[0]["ny_it652_schc_recap"].ToString()).ToString();
				ny_it652_schc_addsht1 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_schc_addsht1"].ToString()).ToString();
				ny_it652_schc_addsht2 = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_schc_addsht2"].ToString()).ToString();
				ny_it652_schd_tot = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_schd_tot"].ToString()).ToString();
				ny_it652_schc_crd_tot = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_schc_crd_tot"].ToString()).ToString();
				ny_it652_schc_fid_shr = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_schc_fid_shr"].ToString()).ToString();
				ny_it652_sche_ny_prop = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_sche_ny_prop"].ToString()).ToString();
				ny_it652_sche_ny_orig = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_sche_ny_orig"].ToString()).ToString();
				// Unlike its neighbours, this result is kept as a double without ToString, because
				// page 4 rounds it before display.
				ny_it652_sche_divide = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_sche_divide"].ToString());
				ny_it652_sche_ny_crdt = BraneNo.FormatDouble(dtTemp.Rows[0]["ny_it652_sche_ny_crdt"].ToString()).ToString();
				ny_it652_sche_ny_rec = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_sche_ny_rec"].ToString()).ToString();
				ny_it652_sche_tot_rec = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_sche_tot_rec"].ToString()).ToString();
				ny_it652_schc_rec_tot = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_schc_rec_tot"].ToString()).ToString();
				ny_it652_schc_fid_rec = BraneNo.FormatAmount(dtTemp.Rows[0]["ny_it652_schc_fid_rec"].ToString()).ToString();
			}

			#region Prepare PDF

			// Both the template path and the output path are set before CreatePDF. The output goes
			// into a folder named by mstrPrimarySSN under Returns, with mstrOutPDFPrefix in front
			// of the file name. The same output path is added to mstrcolSTForms after the document
			// is closed.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
			mstrOriPDFName = mstrOriPDFName + "ny_it652.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it652.pdf";
			CreatePDF();


			string strTemp;
			try
			{
				// Opens page 1 of the template. If this throws, the message is shown in a box and
				// execution still continues to FormatPDFPage and the drawing calls.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception excpn)
			{
				MessageBox.Show("ShowIT652:" + excpn.Message);
			}
			FormatPDFPage();
			//load fonts
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10.0;
			// Loads the font and sets it at 10 points. The same block is repeated at the start of
			// every later page.
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);

			string FullName;
			string SpFullName;
			FullName = "";
			SpFullName = "";

			// The middle initial is included only when it is present. First "F", initial "M" and
			// last "L" give "F M L"; with an empty initial they give "F L".
			if (strInitial != "")
			{
				FullName = strFname + " " + strInitial + " " + StrLName;
			}
			else
			{
				FullName = strFname + " " + StrLName;
			}
			// When strFilingStatus is "joint", the spouse name is built the same way and drawn
			// after three spaces on the same line at (40, 652). Otherwise only the primary name is
			// drawn there.
			if (strFilingStatus == "joint")
			{
				if (strSpInitial != "")
				{
					SpFullName = strSpFname + " " + strSpInitial + " " + strSpLname;
				}
				else
				{
					SpFullName = strSpFname + " " + strSpLname;
				}
				mobjPDF.show_xy(FullName + "   " + SpFullName, 40, 652);
			}
			else
			{
				mobjPDF.show_xy(FullName, 40, 652);
			}
			// The SSN goes at the right end of the header line. The part indicator then chooses
			// the check box: "1" puts the X at x 520, and any other value, including the empty
			// default, puts it at x 566.
			mobjPDF.show_xy(strPrimarySsn, 480, 652);

			//Part 1
			if (ny_it652_ind_part_ind == "1")
				mobjPDF.show_xy("X", 520, 602);
			else
				mobjPDF.show_xy("X", 566, 602);

			// Part 1 facility rows, their overflow statement and the Part 1 totals are drawn only
			// for indicator "1".
			if (ny_it652_ind_part_ind == "1")
			{
				//Part 1 Question 1
				int iFPYPos;
				string fpy_prt1_address;
				string fpy_prt1_city;
				string fpy_prt1_state;
				string fpy_prt1_zip;
				string fpy_prt1_expaid;
				DataTable fpy_dt = XMLFormConnect.XMLQuery("select ny_it652_prt1_address,ny_it652_prt1_city,ny_it652_prt1_state,ny_it652_prt1_zip,ny_it652_prt1_expaid,ny_it652_prt1_name from ny_it652_scha_prt1");
				// Rows start at y 412 and move down 24 each time, so rows 0 to 3 land at 412, 388,
				// 364 and 340.
				iFPYPos = 412;

				if (fpy_dt.Rows.Count > 0)
				{
					for (int r = 0; r < fpy_dt.Rows.Count; r++)
					{
						fpy_prt1_address = fpy_dt.Rows[r]["ny_it652_prt1_address"].ToString();
						fpy_prt1_city = fpy_dt.Rows[r]["ny_it652_prt1_city"].ToString();
						fpy_prt1_state = fpy_dt.Rows[r]["ny_it652_prt1_state"].ToString();
						fpy_prt1_zip = fpy_dt.Rows[r]["ny_it652_prt1_zip"].ToString();
						fpy_prt1_expaid = fpy_dt.Rows[r]["ny_it652_prt1_expaid"].ToString();
						ny_it652_prt1_name = fpy_dt.Rows[r]["ny_it652_prt1_name"].ToString();

						string fpy_prt1_address1;
						// The address is cut to 23 characters before joining. State and zip are
						// joined with no space between them.
						if (fpy_prt1_address.Length > 23)
							fpy_prt1_address1 = fpy_prt1_address.Substring(0, 23);
						else
							fpy_prt1_address1 = fpy_prt1_address;

						string fullAddr = ny_it652_prt1_name + " " + fpy_prt1_address1 + " " + fpy_prt1_city + " " + fpy_prt1_state + fpy_prt1_zip;
						fullAddr = fullAddr.ToUpper();
						// For the form, the joined line is upper-cased and cut at 64 characters.
						if (fullAddr.Length > 64)
							mobjPDF.show_xy(fullAddr.Substring(0, 64), 43, iFPYPos);
						else
							mobjPDF.show_xy(fullAddr, 43, iFPYPos);

						ShowBoxedValuesNY(560, iFPYPos, fpy_prt1_expaid, 5.1, 'R');
						iFPYPos -= 24;

						// Breaking after index 3 limits the form to four rows, which lines up with
						// the statement loop that starts at index 4.
						if (r >= 3)
							break;
					}
					// A statement is produced only when there are more than four rows: a title
					// line, a header line, then one line for each row from index 4.
					if (fpy_dt.Rows.Count > 4)
					{
						//print statement
						string strStmtContent = FormatStmtContent("IT-652 Schedule A PART-1", 80);
						mstrcolSTStmtContent.Add(strStmtContent);
						strStmtContent = FormatStmtContent("Qualified childcare facility’s physical address", 50);
						strStmtContent += FormatStmtContent("expenditures paid or incurred", 30);
						mstrcolSTStmtContent.Add(strStmtContent);



						// Overflow lines join the address the same way but are not upper-cased,
						// and they are cut at 50 characters instead of 64.
						for (int r = 4; r < fpy_dt.Rows.Count; r++)
						{
							fpy_prt1_address = fpy_dt.Rows[r]["ny_it652_prt1_address"].ToString();
							fpy_prt1_city = fpy_dt.Rows[r]["ny_it652_prt1_city"].ToString();
							fpy_prt1_state = fpy_dt.Rows[r]["ny_it652_prt1_state"].ToString();
							fpy_prt1_zip = fpy_dt.Rows[r]["ny_it652_prt1_zip"].ToString();
							ny_it652_prt1_name = fpy_dt.Rows[r]["ny_it652_prt1_name"].ToString();

							string fpy_prt1_address1;
							if (fpy_prt1_address.Length > 23)
								fpy_prt1_address1 = fpy_prt1_address.Substring(0, 23);
							else
								fpy_prt1_address1 = fpy_prt1_address;

							string fullAddr = ny_it652_prt1_name + " " + fpy_prt1_address1 + " " + fpy_prt1_city + " " + fpy_prt1_state + fpy_prt1_zip;
							if (fullAddr.Length > 50)
							{
								strStmtContent = FormatStmtContent(fullAddr.Substring(0, 50), 50);
							}
							else
							{
								strStmtContent = FormatStmtContent(fullAddr.ToString(), 50);
							}

							// The expense column is appended only when the amount is above zero; a
							// zero or negative amount leaves the line without that column.
							double expidamt = BraneNo.FormatAmount(fpy_dt.Rows[r]["ny_it652_prt1_expaid"].ToString());
							if (expidamt > 0)
							{
								strStmtContent += FormatStmtContent(BraneNo.JALVOTIXRound(expidamt).ToString(), 13);
							}

							mstrcolSTStmtContent.Add(strStmtContent);
						}
						// GenerateStmt receives the collected lines, and the collection is then
						// cleared so the next schedule's statement starts empty.
						GenerateStmt(mstrcolSTStmtContent, false);
						mstrcolSTStmtContent.Clear();

						// mintStmtNumber is read after GenerateStmt, so the printed reference
						// shows whatever value it holds after that call.
						mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 275.0, 318.0);

					}
				}

				// The Part 1 sheet, total and credit boxes are drawn whenever the indicator is
				// "1", even if the facility query returned no rows.
				ShowBoxedValuesNY(560, 316, ny_it652_scha_addsht1, 5.1, 'R');
				ShowBoxedValuesNY(560, 291, ny_it652_scha_tot1, 5.1, 'R');
				ShowBoxedValuesNY(560, 242, ny_it652_scha_crdt1, 5.1, 'R');
			}

			// Builds the page 1 footer. An 8-point code line is made from "652001", StrNyTaxYear
			// and ny_vendor_code, and its trimmed upper-case copy goes into TEXT just before
			// gen_1Dbarcode, which takes no text argument. The font then returns to 10 points.
			mdblPDFfontSize = 8.0;
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);
			strTemp = "";
			strTemp = "652001" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(strTemp, 67.81, 56);
			TEXT = strTemp.Trim().ToUpper();
			gen_1Dbarcode((float)36, (float)36, "NY 652 PG1", mstrOutPDFPrefix);
			mdblPDFfontSize = 10.0;
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);
			// The page is ended before its template page handle is closed; the later pages keep
			// the same order.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			//page end

			//2,page
			try
			{
				// Page 2 opens with the same message-box handling and font setup as page 1.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
			}
			catch (Exception excpn)
			{
				MessageBox.Show("ShowIT652:" + excpn.Message);
			}
			FormatPDFPage();
			//load fonts
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);
			// Part 2 person rows, their statement and the combined Schedule A boxes are drawn only
			// for indicator "1".
			if (ny_it652_ind_part_ind == "1")
			{
				// Rows start at y 651 and step down 24. Breaking after index 7 allows eight rows,
				// the last at y 483 (651 minus 7 times 24).
				int spy_subypos = 651;
				string spy_prt2_fname;
				string spy_prt2_lname;
				string spy_prt2_zip;
				string spy_prt2_ssn;
				string spy_prt2_expaid;
				DataTable spy_dt = XMLFormConnect.XMLQuery("select ny_it652_prt2_fname,ny_it652_prt2_lname,ny_it652_prt2_zip,ny_it652_prt2_ssn,ny_it652_prt2_expaid from ny_it652_scha_prt2");
				if (spy_dt.Rows.Count > 0)
				{
					for (int r = 0; r < spy_dt.Rows.Count; r++)
					{
						spy_prt2_fname = spy_dt.Rows[r]["ny_it652_prt2_fname"].ToString();
						spy_prt2_lname = spy_dt.Rows[r]["ny_it652_prt2_lname"].ToString();
						spy_prt2_zip = spy_dt.Rows[r]["ny_it652_prt2_zip"].ToString();
						spy_prt2_ssn = spy_dt.Rows[r]["ny_it652_prt2_ssn"].ToString();
						spy_prt2_expaid = spy_dt.Rows[r]["ny_it652_prt2_expaid"].ToString();
						// First and last names are each cut to 13 characters on the form; zip and
						// SSN are drawn exactly as stored.
						if (spy_prt2_fname.Length > 13)
							mobjPDF.show_xy(spy_prt2_fname.Substring(0, 13), 39, spy_subypos);
						else
							mobjPDF.show_xy(spy_prt2_fname, 39, spy_subypos);
						if (spy_prt2_lname.Length > 13)
							mobjPDF.show_xy(spy_prt2_lname.Substring(0, 13), 147, spy_subypos);
						else
							mobjPDF.show_xy(spy_prt2_lname, 147, spy_subypos);
						mobjPDF.show_xy(spy_prt2_zip, 282, spy_subypos);
						mobjPDF.show_xy(spy_prt2_ssn, 370, spy_subypos);
						ShowBoxedValuesNY(560, spy_subypos, spy_prt2_expaid, 5.1, 'R');
						spy_subypos -= 24;

						if (r >= 7)
							break;
					}
					// With more than eight rows, rows from index 8 onward go into a statement with
					// a title line and a five-column header.
					if (spy_dt.Rows.Count > 8)
					{
						//print statement
						string strStmtContent = FormatStmtContent("IT 652 Schedule A Part 2 ", 80);
						mstrcolSTStmtContent.Add(strStmtContent);
						strStmtContent = FormatStmtContent("First Name", 18);
						strStmtContent += FormatStmtContent("Last Name ", 15);
						strStmtContent += FormatStmtContent("Zip Code ", 17);
						strStmtContent += FormatStmtContent("SSN", 12);
						strStmtContent += FormatStmtContent("expenditures paid or incurred", 30);
						mstrcolSTStmtContent.Add(strStmtContent);



						// Zip and SSN are copied straight from the row. As in Part 1, the amount
						// column is added only when the amount is above zero.
						for (int r = 8; r < spy_dt.Rows.Count; r++)
						{
							string fname = spy_dt.Rows[r]["ny_it652_prt2_fname"].ToString();
							string lname = spy_dt.Rows[r]["ny_it652_prt2_lname"].ToString();
							if (fname.Length > 13)
							{
								strStmtContent = FormatStmtContent(fname.Substring(0, 13), 15);
							}
							else
							{
								strStmtContent = FormatStmtContent(fname, 20);
							}
							if (lname.Length > 13)
							{
								strStmtContent += FormatStmtContent(lname.Substring(0, 13), 15);
							}
							else
							{
								strStmtContent += FormatStmtContent(lname, 15);
							}
							strStmtContent += FormatStmtContent("  ", 1);
							strStmtContent += FormatStmtContent(spy_dt.Rows[r]["ny_it652_prt2_zip"].ToString(), 10);
							strStmtContent += FormatStmtContent("  ", 1);
							strStmtContent += FormatStmtContent(spy_dt.Rows[r]["ny_it652_prt2_ssn"].ToString(), 15);
							strStmtContent += FormatStmtContent("  ", 1);

							double expidamt = BraneNo.FormatAmount(spy_dt.Rows[r]["ny_it652_prt2_expaid"].ToString());
							if (expidamt > 0)
							{
								strStmtContent += FormatStmtContent(BraneNo.JALVOTIXRound(expidamt).ToString(), 13);
							}

							mstrcolSTStmtContent.Add(strStmtContent);
						}
						// The statement is handed off and the collection reset as in Part 1. The
						// reference is drawn at y 463, next to the additional-sheet box at 459.
						GenerateStmt(mstrcolSTStmtContent, false);
						mstrcolSTStmtContent.Clear();

						mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 275.0, 463.0);

					}
				}

				ShowBoxedValuesNY(560, 459, ny_it652_scha_addsht2, 5.1, 'R');
				ShowBoxedValuesNY(560, 435, ny_it652_scha_tot2, 5.1, 'R');
				ShowBoxedValuesNY(560, 387, ny_it652_scha_crdt2, 5.1, 'R');
				// ny_it652_scha_crdt is drawn here and again at the top of page 4.
				ShowBoxedValuesNY(560, 279, ny_it652_scha_tot, 5.1, 'R');
				ShowBoxedValuesNY(560, 230, ny_it652_scha_crdt, 5.1, 'R');
			}
			mdblPDFfontSize = 8.0;
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);
			strTemp = "";
			strTemp = "652002" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(strTemp, 67.81, 56);
			TEXT = strTemp.Trim().ToUpper();
			gen_1Dbarcode((float)36, (float)36, "NY 652 PG2", mstrOutPDFPrefix);
			mdblPDFfontSize = 10.0;
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			//page end
			//3,page
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
			}
			catch (Exception excpn)
			{
				MessageBox.Show("ShowIT652:" + excpn.Message);
			}
			FormatPDFPage();
			//load fonts
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);
			//schedule B
			if (ny_it652_ind_part_ind == "0")
			{
				// Schedule B entity rows are drawn only for indicator "0". An empty indicator
				// therefore skips this block as well as the Part 1 and Part 2 blocks.
				string ny_it652_othcorp_name;
				string ny_it652_othcorp_type;
				string ny_it652_othcorp_ein;
				string ny_it652_othcorp_cur_crdt;
				string ny_it652_othcorp_crd_recap;
				// Rows start at y 615. Breaking after index 2 allows three rows, at 615, 591 and
				// 567.
				int iOCPYpos = 615;
				DataTable dt_othcorpinfo = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt,ny_othcorp_crd_recap from ny_othcr_corp_info where ny_othcorp_form_name='652'");
				if (dt_othcorpinfo.Rows.Count > 0)
				{
					for (int r = 0; r < dt_othcorpinfo.Rows.Count; r++)
					{
						ny_it652_othcorp_name = dt_othcorpinfo.Rows[r]["ny_othcorp_name"].ToString();
						ny_it652_othcorp_type = dt_othcorpinfo.Rows[r]["ny_othcorp_type"].ToString();
						ny_it652_othcorp_ein = dt_othcorpinfo.Rows[r]["ny_othcorp_ein"].ToString();
						ny_it652_othcorp_cur_crdt = dt_othcorpinfo.Rows[r]["ny_othcorp_cur_crdt"].ToString();
						ny_it652_othcorp_crd_recap = dt_othcorpinfo.Rows[r]["ny_othcorp_crd_recap"].ToString();
						if (ny_it652_othcorp_name.Length > 18)
							mobjPDF.show_xy(ny_it652_othcorp_name.Substring(0, 18), 41, iOCPYpos);
						else
							mobjPDF.show_xy(ny_it652_othcorp_name, 41, iOCPYpos);
						mobjPDF.show_xy(ny_it652_othcorp_type, 203, iOCPYpos);
						// The EIN is drawn on the form only when it is exactly nine characters
						// long; the statement prints it as stored, whatever its length.
						if ((ny_it652_othcorp_ein.ToString().Length) == 9)
						{
							mobjPDF.show_xy(ny_it652_othcorp_ein.ToString(), 250, iOCPYpos);
						}
						ShowBoxedValuesNY(430, iOCPYpos, ny_it652_othcorp_cur_crdt, 5.1, 'R');
						ShowBoxedValuesNY(560, iOCPYpos, ny_it652_othcorp_crd_recap, 5.1, 'R');
						iOCPYpos -= 24;

						if (r >= 2)
							break;
					}
					// With more than three rows, rows from index 3 onward go into a statement.
					// Here the reference is drawn as "#" plus the number at (290, 546).
					if (dt_othcorpinfo.Rows.Count > 3)
					{
						//print statement
						string strStmtContent = FormatStmtContent("IT 652 Schedule B ", 80);
						mstrcolSTStmtContent.Add(strStmtContent);
						strStmtContent = FormatStmtContent("Name of entity", 20);
						strStmtContent += FormatStmtContent("Type", 13);
						strStmtContent += FormatStmtContent("EIN", 12);
						strStmtContent += FormatStmtContent("Share of Credit", 18);
						strStmtContent += FormatStmtContent("Credit Amount", 15);
						mstrcolSTStmtContent.Add(strStmtContent);



						for (int r = 3; r < dt_othcorpinfo.Rows.Count; r++)
						{
							string name = dt_othcorpinfo.Rows[r]["ny_othcorp_name"].ToString();
							if (name.Length > 16)
							{
								strStmtContent = FormatStmtContent(name.Substring(0, 16), 20);
							}
							else
							{
								strStmtContent = FormatStmtContent(name, 20);
							}
							strStmtContent += FormatStmtContent("  ", 1);
							strStmtContent += FormatStmtContent(dt_othcorpinfo.Rows[r]["ny_othcorp_type"].ToString(), 10);
							strStmtContent += FormatStmtContent("  ", 1);
							strStmtContent += FormatStmtContent(dt_othcorpinfo.Rows[r]["ny_othcorp_ein"].ToString(), 15);
							strStmtContent += FormatStmtContent("  ", 1);
							// When the share is not above zero, an empty string is still passed
							// for its column, keeping a place for it. The credit amount column is
							// simply left off when it is not above zero.
							double shramt = BraneNo.FormatAmount(dt_othcorpinfo.Rows[r]["ny_othcorp_cur_crdt"].ToString());
							strStmtContent += FormatStmtContent(shramt > 0 ? BraneNo.JALVOTIXRound(shramt).ToString() : "", 18);

							double cramt = BraneNo.FormatAmount(dt_othcorpinfo.Rows[r]["ny_othcorp_crd_recap"].ToString());
							if (cramt > 0)
							{
								strStmtContent += FormatStmtContent(BraneNo.JALVOTIXRound(cramt).ToString(), 13);
							}

							mstrcolSTStmtContent.Add(strStmtContent);
						}
						GenerateStmt(mstrcolSTStmtContent, false);
						mstrcolSTStmtContent.Clear();

						mobjPDF.show_xy("#" + mintStmtNumber, 290.0, 546.0);
					}
				}
				// The Schedule B sheet and total boxes (left column at x 434, right at 560) are
				// drawn whenever the indicator is "0", even with no entity rows.
				ShowBoxedValuesNY(434, 543, ny_it652_schb_addsht1, 5.1, 'R');
				ShowBoxedValuesNY(560, 543, ny_it652_schb_addsht2, 5.1, 'R');
				ShowBoxedValuesNY(434, 519, ny_it652_schb_tot1, 5.1, 'R');
				ShowBoxedValuesNY(560, 519, ny_it652_schb_tot2, 5.1, 'R');
			}
			// Schedule C runs for every indicator value, including the empty default.
			int iFIDPpos = 302;
			string ny_it652_othfidi_name;
			string ny_it652_othfidi_id_no;
			string ny_it652_othfidi_cur_crdt;
			string ny_it652_othfidi_recap_crdt;
			DataTable dt_othfidinfo = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt,ny_othfidi_recap_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '652'");

			// Everything in Schedule C is drawn only when at least one beneficiary row exists,
			// including its credit, recapture and total boxes.
			if (dt_othfidinfo.Rows.Count > 0)
			{
				ShowBoxedValuesNY(435, 363, ny_it652_schc_crdt, 5.1, 'R');
				ShowBoxedValuesNY(560, 363, ny_it652_schc_recap, 5.1, 'R');
				// The break test is r > 2, so it fires after index 3. That gives four rows at y
				// 302, 278, 254 and 230, and overflow starts at index 4.
				for (int r = 0; r < dt_othfidinfo.Rows.Count; r++)
				{
					ny_it652_othfidi_name = dt_othfidinfo.Rows[r]["ny_othfidi_name"].ToString();
					ny_it652_othfidi_id_no = dt_othfidinfo.Rows[r]["ny_othfidi_id_no"].ToString();
					ny_it652_othfidi_cur_crdt = BraneNo.FormatAmount(dt_othfidinfo.Rows[r]["ny_othfidi_cur_crdt"].ToString()).ToString();
					ny_it652_othfidi_recap_crdt = BraneNo.FormatAmount(dt_othfidinfo.Rows[r]["ny_othfidi_recap_crdt"].ToString()).ToString();
					if (ny_it652_othfidi_name.Length > 25)
						mobjPDF.show_xy(ny_it652_othfidi_name.Substring(0, 25), 41, iFIDPpos);
					else
						mobjPDF.show_xy(ny_it652_othfidi_name, 41, iFIDPpos);

					mobjPDF.show_xy(ny_it652_othfidi_id_no, 248, iFIDPpos);
					// These per-row amounts pass 7.3 as the fourth argument, where the rest of the
					// form passes 5.1.
					ShowBoxedValuesNY(434, iFIDPpos, ny_it652_othfidi_cur_crdt, 7.3, 'R');
					ShowBoxedValuesNY(560, iFIDPpos, ny_it652_othfidi_recap_crdt, 7.3, 'R');
					iFIDPpos -= 24;
					if (r > 2)
					{
						break;
					}
				}
				// Overflow lines cut names to 16 characters. The share column is still passed as
				// an empty string when the share is not positive, and the recapture column is left
				// off when it is not positive.
				if (dt_othfidinfo.Rows.Count > 4)
				{
					//print statement
					string strStmtContent = FormatStmtContent("IT 652 Schedule C ", 80);
					mstrcolSTStmtContent.Add(strStmtContent);
					strStmtContent = FormatStmtContent("Beneficiary’s name", 20);
					strStmtContent += FormatStmtContent("Identifying number", 25);
					strStmtContent += FormatStmtContent("Share of credit", 18);
					strStmtContent += FormatStmtContent("Share of recapture", 18);
					mstrcolSTStmtContent.Add(strStmtContent);



					for (int r = 4; r < dt_othfidinfo.Rows.Count; r++)
					{
						string name = dt_othfidinfo.Rows[r]["ny_othfidi_name"].ToString();
						if (name.Length > 16)
						{
							strStmtContent = FormatStmtContent(name.Substring(0, 16), 20);
						}
						else
						{
							strStmtContent = FormatStmtContent(name, 20);
						}
						strStmtContent += FormatStmtContent(" ", 1);
						strStmtContent += FormatStmtContent(dt_othfidinfo.Rows[r]["ny_othfidi_id_no"].ToString(), 25);
						strStmtContent += FormatStmtContent(" ", 1);
						double shramt = BraneNo.FormatAmount(dt_othfidinfo.Rows[r]["ny_othfidi_cur_crdt"].ToString());
						strStmtContent += FormatStmtContent(shramt > 0 ? BraneNo.JALVOTIXRound(shramt).ToString() : "", 18);

						double cramt = BraneNo.FormatAmount(dt_othfidinfo.Rows[r]["ny_othfidi_recap_crdt"].ToString());
						if (cramt > 0)
						{
							strStmtContent += FormatStmtContent(BraneNo.JALVOTIXRound(cramt).ToString(), 13);
						}

						mstrcolSTStmtContent.Add(strStmtContent);
					}
					GenerateStmt(mstrcolSTStmtContent, false);
					mstrcolSTStmtContent.Clear();

					// The page 3 references use only "#" and the number, without the "NY
					// STATEMENT" text used on pages 1 and 2.
					mobjPDF.show_xy("#" + mintStmtNumber, 290.0, 219.0);
				}
				ShowBoxedValuesNY(434, 207, ny_it652_schc_addsht1, 5.1, 'R');
				ShowBoxedValuesNY(560, 207, ny_it652_schc_addsht2, 5.1, 'R');
				ShowBoxedValuesNY(434, 181, ny_it652_schc_crd_tot, 5.1, 'R');
				ShowBoxedValuesNY(560, 181, ny_it652_schc_rec_tot, 5.1, 'R');
				ShowBoxedValuesNY(434, 158, ny_it652_schc_fid_shr, 5.1, 'R');
				ShowBoxedValuesNY(560, 158, ny_it652_schc_fid_rec, 5.1, 'R');
			}

			// The page 3 footer uses code 652003, with the same font switch, TEXT assignment and
			// end-then-close order.
			mdblPDFfontSize = 8.0;
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);
			strTemp = "";
			strTemp = "652003" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(strTemp, 67.81, 56);
			TEXT = strTemp.Trim().ToUpper();
			gen_1Dbarcode((float)36, (float)36, "NY 652 PG3", mstrOutPDFPrefix);
			mdblPDFfontSize = 10.0;
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			//page end
			//4,page
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
			}
			catch (Exception excpn)
			{
				MessageBox.Show("ShowIT652:" + excpn.Message);
			}
			FormatPDFPage();
			//load fonts
			mstrPDFfontFace = "Arial";
			mdblPDFfontSize = 10.0;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			// Page 4 is drawn for every indicator value. It repeats summary values shown on
			// earlier pages and adds the Schedule D and E boxes.
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);

			//part 3
			ShowBoxedValuesNY(560, 687, ny_it652_scha_crdt, 5.1, 'R');
			ShowBoxedValuesNY(560, 662, ny_it652_schb_tot1, 5.1, 'R');
			ShowBoxedValuesNY(560, 637, ny_it652_schc_fid_shr, 5.1, 'R');
			ShowBoxedValuesNY(560, 615, ny_it652_schd_tot, 5.1, 'R');
			//schedule E
			ShowBoxedValuesNY(560, 542, ny_it652_sche_ny_prop, 5.1, 'R');
			ShowBoxedValuesNY(560, 519, ny_it652_sche_ny_orig, 5.1, 'R');
			// The divide value is the one numeric field. It is passed through JALVOTIXRound with 4
			// at this point, and with no summary row it stays at 0.
			ShowBoxedValuesNY(560, 495, JALVOTIXRound(ny_it652_sche_divide, 4).ToString(), 5.1, 'R');
			ShowBoxedValuesNY(560, 470, ny_it652_sche_ny_crdt, 5.1, 'R');
			ShowBoxedValuesNY(560, 446, ny_it652_sche_ny_rec, 5.1, 'R');
			// ny_it652_schb_tot2 and ny_it652_schc_fid_rec were shown on page 3 only under their
			// own conditions, but here they are drawn every time.
			ShowBoxedValuesNY(560, 422, ny_it652_schb_tot2, 5.1, 'R');
			ShowBoxedValuesNY(560, 397, ny_it652_schc_fid_rec, 5.1, 'R');
			ShowBoxedValuesNY(560, 375, ny_it652_sche_tot_rec, 5.1, 'R');

			mdblPDFfontSize = 8.0;
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);
			strTemp = "";
			strTemp = "652004" + StrNyTaxYear + ny_vendor_code;
			mobjPDF.show_xy(strTemp, 67.81, 56);
			TEXT = strTemp.Trim().ToUpper();
			gen_1Dbarcode((float)36, (float)36, "NY 652 PG4", mstrOutPDFPrefix);
			mdblPDFfontSize = 10.0;
			mobjPDF.setfont((int)mintPDFfont, mdblPDFfontSize);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// close is called only after all four pages have been ended, and only then is the
			// output path added to mstrcolSTForms behind the "NY IT 652#" label.
			mobjPDF.close();
			//page end

			mstrcolSTForms.Add("NY IT 652#" + mstrOutPDFName);
			#endregion
        }

        
    }
}
