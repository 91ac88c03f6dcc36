using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
	public partial class OLTSTINPDFAuditReturnSummary
	{
		/// <summary>
		/// Produces no return value; its results are the written PDF files and the entries added to
		/// mstrcolForms. It relies on the pdf, mintPDFpdi and mintPDFPage state shared across the
		/// class.
		/// </summary>
		private void inAdopCdtWksht()
		{
			double dblLin1 = 0;
			double dblLin2 = 0;
			double dblLin3 = 0;
			double dblLin4 = 0;
			double dblLin5 = 0;
			double dblLin6 = 0;
			double dblLin7 = 0;
			double dblLin8 = 0;
			double dblLin9 = 0;
			double dblLin10 = 0;
			double dblLine = 0;
			double dblAmount = 0;
			double dblA1Lin1 = 0;
			double dblA1Lin2 = 0;
			double dblA1Lin3 = 0;
			double dblA1Lin4 = 0;
			double dblA1Lin5 = 0;
			double dblA2Lin1 = 0;
			double dblA2Lin2 = 0;
			double dblA2Lin3 = 0;
			double dblA2Lin4 = 0;
			double dblA2Lin5 = 0;
			double dblA3Lin1 = 0;
			double dblA3Lin2 = 0;
			double dblA3Lin3 = 0;
			double dblA3Lin4 = 0;
			double dblA3Lin5 = 0;
			double dblA4Lin1 = 0;
			double dblA4Lin2 = 0;
			double dblA4Lin3 = 0;
			double dblA4Lin4 = 0;
			double dblA4Lin5 = 0;
			double dblA5Lin1 = 0;
			double dblA5Lin2 = 0;
			double dblA5Lin3 = 0;
			double dblA5Lin4 = 0;
			double dblA5Lin5 = 0;
			string strChild_ID = "";
			string strInFName = "";
			string strInLName = "";
			string strDOB = "";
			string strChildssn = "";
			int intLivedInd = 0;
			int intCntr = 0;
			int index1 = 0;
			int startstchildpsn;
			int endstchildpsn;
			double LTgridabc1startpoint = 0;
			double LTgridabc2startpoint = 0;
			double LTgridabc4startpoint = 0;

			// Only the number of rows returned here is used. It sets how many children exist and
			// therefore how many three-child files are needed.
			dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select in_adopt_child_detID from in_adopt_child_det");
			var withBlock1 = dtResData.Rows;
			// This starting value is replaced in every branch below, so it never reaches the loop.
			int initfrmno = withBlock1.Count;
			int pageCntr = 0;

			// A non-empty mstrcolMultipleID selects a single file. If its first entry formats to
			// 1, pageCntr is 1 and initfrmno is 2, so the loop runs once and covers children 3 to
			// 5. Otherwise every file is produced from index 0.
			if ((mstrcolMultipleID != null))
			{
				if (mstrcolMultipleID.Length != 0)
				{
					initfrmno = FormatInt(mstrcolMultipleID[0]) + 1; //initfrmno calculation
					pageCntr = FormatInt(mstrcolMultipleID[0]); //intpg calculation
				}
				else
				{
					// Rounds the child count up to whole groups of three, so 7 children give
					// Ceiling(2.33) = 3 files. Zero children give 0 files, and the loop does not
					// run.
					initfrmno = System.Convert.ToInt16(System.Math.Ceiling(withBlock1.Count / 3d));
				}
			}
			else
			{
				initfrmno = System.Convert.ToInt16(System.Math.Ceiling(withBlock1.Count / 3d));
			}

			int nochild = withBlock1.Count;
			// The child window [startch, endch) for the first file produced. With pageCntr 1 it is
			// 3 to 6, clamped below to the child count.
			int startch = pageCntr * 3;
			int endch = (pageCntr + 1) * 3;

			// Clamping keeps the last group from reading past the final row. If a selected
			// pageCntr lies beyond the children, startch ends up at or above endch, and the file
			// is written with only the name and SSN.
			if (endch > nochild)
			{
				endch = nochild;
			}

			for (int intFormctr = pageCntr; intFormctr < initfrmno; intFormctr++)
			{
				// Cleared at the start of each file produced. It is not read anywhere else in this
				// method.
				dblinCRTotcrdamt = 0;

				//IN Adoption Credit Worksheet-Initial
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "IN Adopt Cdt Wksht-Ini";
				mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
				mstrOriPDFName = mstrOriPDFName + "in_adop_wksht.pdf";
				// The file counter is part of the output name, so each group of three children
				// gets its own file under the primary SSN's Returns folder.
				mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "in_adop_wksht-" + intFormctr + ".pdf";
				CreatePDF();

				try
				{
					// If opening template page 1 throws, the message is shown in a message box and
					// execution carries on with the page-writing calls.
					mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
				}
				catch (Exception e)
				{
					System.Windows.Forms.MessageBox.Show("in_adop_wksht" + e.Message);
				}

				FormatPDFPage();
				// Courier is fixed-width, so the 50- and 9-character cuts below give columns of
				// predictable width at size 12.
				mintPDFfont = pdf.findfont("Courier", "host", 0);
				pdf.setfont(mintPDFfont, 12);

				// Names longer than 50 characters are cut to their first 50 so that the name line
				// ends before the SSN at x = 470.
				if (strINFullname.Length > 50)
				{
					pdf.show_xy("Name : " + strINFullname.Substring(0, 50), 20, 760);
				}
				else
				{
					pdf.show_xy("Name : " + strINFullname, 20, 760);
				}

				pdf.show_xy("SSN : " + taxpayerSsn, 470, 760);

				//Children repeat up to 3 - start here
				startstchildpsn = 393;
				endstchildpsn = 410;
				LTgridabc1startpoint = 420f;
				LTgridabc2startpoint = 378f;

				// Fetches every child row, and index1 picks this file's slice. The slice lines up
				// with the count query above only if both queries return the rows in the same
				// order.
				string strsq38 = @"select in_adopt_child_detID,in_adopt_first_name,in_adopt_last_name,in_adopt_dob_yr,in_adop_wksht_chld_ssn,in_adopt_not_dep_ind,in_adop_wksht_chld_lin1,in_adop_wksht_chld_lin2,in_adop_wksht_chld_lin3,in_adop_wksht_chld_lin4,in_adop_wksht_chld_lin5 from in_adopt_child_det";
				DataTable rsresult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsq38);
				for (index1 = startch; index1 < endch; index1++)
				{
					strChild_ID = rsresult.Rows[index1]["in_adopt_child_detID"].ToString();
					strInFName = rsresult.Rows[index1]["in_adopt_first_name"].ToString();
					strInLName = rsresult.Rows[index1]["in_adopt_last_name"].ToString();
					strDOB = rsresult.Rows[index1]["in_adopt_dob_yr"].ToString();
					strChildssn = rsresult.Rows[index1]["in_adop_wksht_chld_ssn"].ToString();
					// A value of 1 draws an X in the child's checkbox row; any other value leaves
					// it blank.
					intLivedInd = NorsaVo.TalviRel.BraneNo.FormatInt(rsresult.Rows[index1]["in_adopt_not_dep_ind"].ToString());
					dblLin1 = FormatAmount(rsresult.Rows[index1]["in_adop_wksht_chld_lin1"].ToString());
					dblLin2 = FormatAmount(rsresult.Rows[index1]["in_adop_wksht_chld_lin2"].ToString());
					dblLin3 = NorsaVo.TalviRel.BraneNo.FormatDouble(rsresult.Rows[index1]["in_adop_wksht_chld_lin3"].ToString());
					dblLin4 = FormatAmount(rsresult.Rows[index1]["in_adop_wksht_chld_lin4"].ToString());
					dblLin5 = FormatAmount(rsresult.Rows[index1]["in_adop_wksht_chld_lin5"].ToString());

					// Resetting all 25 values is needed because a child may lack some A-rows.
					// Without it, that child's column would show the previous child's figures
					// instead of zeros.
					dblA1Lin1 = 0;
					dblA1Lin2 = 0;
					dblA1Lin3 = 0;
					dblA1Lin4 = 0;
					dblA1Lin5 = 0;
					dblA2Lin1 = 0;
					dblA2Lin2 = 0;
					dblA2Lin3 = 0;
					dblA2Lin4 = 0;
					dblA2Lin5 = 0;
					dblA3Lin1 = 0;
					dblA3Lin2 = 0;
					dblA3Lin3 = 0;
					dblA3Lin4 = 0;
					dblA3Lin5 = 0;
					dblA4Lin1 = 0;
					dblA4Lin2 = 0;
					dblA4Lin3 = 0;
					dblA4Lin4 = 0;
					dblA4Lin5 = 0;
					dblA5Lin1 = 0;
					dblA5Lin2 = 0;
					dblA5Lin3 = 0;
					dblA5Lin4 = 0;
					dblA5Lin5 = 0;

					// Single quotes in the child ID are doubled so that the ID stays inside the
					// quoted SQL literal.
					strsq38 = "select in_fed_adop_wksht_num,in_fed_adop_wksht_ln1,in_fed_adop_wksht_ln2,in_fed_adop_wksht_ln3,in_fed_adop_wksht_ln4,in_fed_adop_wksht_ln5 from in_fed_adop_wksht where in_fed_adop_child_id='" + strChild_ID.Replace("'", "''") + "'";
					DataTable rsres = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsq38);
					// Each row is routed by its in_fed_adop_wksht_num code. Rows with any code
					// other than A1–A5 are ignored, and when a code repeats, the last row read
					// wins.
					for (intCntr = 0; intCntr < rsres.Rows.Count; intCntr++)
					{
						if (rsres.Rows[intCntr]["in_fed_adop_wksht_num"].ToString() == "A1")
						{
							dblA1Lin1 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln1"].ToString());
							dblA1Lin2 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln2"].ToString());
							dblA1Lin3 = NorsaVo.TalviRel.BraneNo.FormatDouble(rsres.Rows[intCntr]["in_fed_adop_wksht_ln3"].ToString());
							dblA1Lin4 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln4"].ToString());
							dblA1Lin5 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln5"].ToString());
						}
						else if (rsres.Rows[intCntr]["in_fed_adop_wksht_num"].ToString() == "A2")
						{
							dblA2Lin1 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln1"].ToString());
							dblA2Lin2 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln2"].ToString());
							dblA2Lin3 = NorsaVo.TalviRel.BraneNo.FormatDouble(rsres.Rows[intCntr]["in_fed_adop_wksht_ln3"].ToString());
							dblA2Lin4 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln4"].ToString());
							dblA2Lin5 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln5"].ToString());
						}
						else if (rsres.Rows[intCntr]["in_fed_adop_wksht_num"].ToString() == "A3")
						{
							dblA3Lin1 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln1"].ToString());
							dblA3Lin2 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln2"].ToString());
							dblA3Lin3 = NorsaVo.TalviRel.BraneNo.FormatDouble(rsres.Rows[intCntr]["in_fed_adop_wksht_ln3"].ToString());
							dblA3Lin4 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln4"].ToString());
							dblA3Lin5 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln5"].ToString());
						}
						else if (rsres.Rows[intCntr]["in_fed_adop_wksht_num"].ToString() == "A4")
						{
							dblA4Lin1 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln1"].ToString());
							dblA4Lin2 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln2"].ToString());
							dblA4Lin3 = NorsaVo.TalviRel.BraneNo.FormatDouble(rsres.Rows[intCntr]["in_fed_adop_wksht_ln3"].ToString());
							dblA4Lin4 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln4"].ToString());
							dblA4Lin5 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln5"].ToString());
						}
						else if (rsres.Rows[intCntr]["in_fed_adop_wksht_num"].ToString() == "A5")
						{
							dblA5Lin1 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln1"].ToString());
							dblA5Lin2 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln2"].ToString());
							dblA5Lin3 = NorsaVo.TalviRel.BraneNo.FormatDouble(rsres.Rows[intCntr]["in_fed_adop_wksht_ln3"].ToString());
							dblA5Lin4 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln4"].ToString());
							dblA5Lin5 = FormatAmount(rsres.Rows[intCntr]["in_fed_adop_wksht_ln5"].ToString());
						}
					}
					// Both names are cut to 9 characters to fit the child's 67-unit-wide column.
					if (strInFName.Length > 9)
						strInFName = strInFName.Substring(0, 9);

					if (strInLName.Length > 9)
						strInLName = strInLName.Substring(0, 9);

					// The name and SSN use startstchildpsn, while the year of birth uses
					// endstchildpsn, which is 17 units further right.
					pdf.show_xy(strInFName, startstchildpsn, 682.5); //Adoptee's first name
					pdf.show_xy(strInLName, startstchildpsn, 667.5); //Adoptee's last name
					pdf.show_xy(strDOB, endstchildpsn, 652.5); //Adoptee's YOB
					pdf.show_xy(strChildssn, startstchildpsn, 637.0); //Adoptee's SSN

					if (intLivedInd == 1)
					{
						pdf.show_xy("X", LTgridabc1startpoint, 622.0); //Adoptee's Not child living
					}

					// Each amount is drawn right-aligned in an 80 by 12 box whose left edge is
					// LTgridabc2startpoint. The number's default ToString form is drawn, so 1500.5
					// appears as "1500.5".
					pdf.show_boxed(dblA1Lin1.ToString(), LTgridabc2startpoint, 606.5, 80f, 12f, "right", "");//Part A1 line 1 A1Lin1
					pdf.show_boxed(dblA1Lin2.ToString(), LTgridabc2startpoint, 591.5, 80f, 12f, "right", "");//Part A1 line 2 A1Lin2
					pdf.show_boxed(dblA1Lin3.ToString(), LTgridabc2startpoint, 576.0, 80f, 12f, "right", "");//Part A1 line 3 A1Lin3

					pdf.show_boxed(dblA1Lin4.ToString(), LTgridabc2startpoint, 548.8, 80f, 12f, "right", "");//Part A1 line 4 A1Lin4
					pdf.show_boxed(dblA1Lin5.ToString(), LTgridabc2startpoint, 533.5, 80f, 12f, "right", "");//Part A1 line 5 A1Lin5

					pdf.show_boxed(dblA2Lin1.ToString(), LTgridabc2startpoint, 518.0, 80f, 12f, "right", "");//Part A2 line 1 A2Lin1
					pdf.show_boxed(dblA2Lin2.ToString(), LTgridabc2startpoint, 503.0, 80f, 12f, "right", "");//Part A2 line 2 A2Lin2
					pdf.show_boxed(dblA2Lin3.ToString(), LTgridabc2startpoint, 487.5, 80f, 12f, "right", "");//Part A2 line 3 A2Lin3

					pdf.show_boxed(dblA2Lin4.ToString(), LTgridabc2startpoint, 460.3, 80f, 12f, "right", "");//Part A2 line 4 A2Lin4
					pdf.show_boxed(dblA2Lin5.ToString(), LTgridabc2startpoint, 445.0, 80f, 12f, "right", "");//Part A2 line 5 A2Lin5

					pdf.show_boxed(dblA3Lin1.ToString(), LTgridabc2startpoint, 430.0, 80f, 12f, "right", "");//Part A3 line 1 A3Lin1
					pdf.show_boxed(dblA3Lin2.ToString(), LTgridabc2startpoint, 414.7, 80f, 12f, "right", "");//Part A3 line 2 A3Lin2
					pdf.show_boxed(dblA3Lin3.ToString(), LTgridabc2startpoint, 399.5, 80f, 12f, "right", "");//Part A3 line 3 A3Lin3

					pdf.show_boxed(dblA3Lin4.ToString(), LTgridabc2startpoint, 372.0, 80f, 12f, "right", "");//Part A3 line 4 A3Lin4
					pdf.show_boxed(dblA3Lin5.ToString(), LTgridabc2startpoint, 356.8, 80f, 12f, "right", "");//Part A3 line 5 A3Lin5

					pdf.show_boxed(dblA4Lin1.ToString(), LTgridabc2startpoint, 341.5, 80f, 12f, "right", "");//Part A4 line 1 A4Lin1
					pdf.show_boxed(dblA4Lin2.ToString(), LTgridabc2startpoint, 326.3, 80f, 12f, "right", "");//Part A4 line 2 A4Lin2
					pdf.show_boxed(dblA4Lin3.ToString(), LTgridabc2startpoint, 311.0, 80f, 12f, "right", "");//Part A4 line 3 A4Lin3

					pdf.show_boxed(dblA4Lin4.ToString(), LTgridabc2startpoint, 283.6, 80f, 12f, "right", "");//Part A4 line 4 A4Lin4
					pdf.show_boxed(dblA4Lin5.ToString(), LTgridabc2startpoint, 268.5, 80f, 12f, "right", "");//Part A4 line 5 A4Lin5

					pdf.show_boxed(dblA5Lin1.ToString(), LTgridabc2startpoint, 253.0, 80f, 12f, "right", "");//Part A5 line 1 A5Lin1
					pdf.show_boxed(dblA5Lin2.ToString(), LTgridabc2startpoint, 238.0, 80f, 12f, "right", "");//Part A5 line 2 A5Lin2
					pdf.show_boxed(dblA5Lin3.ToString(), LTgridabc2startpoint, 222.5, 80f, 12f, "right", "");//Part A5 line 3 A5Lin3

					pdf.show_boxed(dblA5Lin4.ToString(), LTgridabc2startpoint, 195.3, 80f, 12f, "right", "");//Part A5 line 4 A5Lin4
					pdf.show_boxed(dblA5Lin5.ToString(), LTgridabc2startpoint, 180.0, 80f, 12f, "right", "");//Part A5 line 5 A5Lin5

					pdf.show_boxed(dblLin1.ToString(), LTgridabc2startpoint, 164.7, 80f, 12f, "right", "");//Child's line 1 Lin1
					pdf.show_boxed(dblLin2.ToString(), LTgridabc2startpoint, 149.7, 80f, 12f, "right", "");//Child's line 2 Lin2
					pdf.show_boxed(dblLin3.ToString(), LTgridabc2startpoint, 134.0, 80f, 12f, "right", "");//Child's line 3 Lin3

					pdf.show_boxed(dblLin4.ToString(), LTgridabc2startpoint, 107.0, 80f, 12f, "right", "");//Child's line 4 Lin4
					pdf.show_boxed(dblLin5.ToString(), LTgridabc2startpoint, 91.0, 80f, 12f, "right", "");//Child's line 5 Lin5

					// Moves every column origin to the next child's slot. The first three children
					// start at x = 393, 460 and 527 for names, and at 378, 445 and 512 for
					// amounts.
					startstchildpsn += 67;
					endstchildpsn += 67;
					LTgridabc1startpoint += 67;
					LTgridabc2startpoint += 67;
				} //Child repeats upto 3///End here

				// Page 1 is ended and released before page 2 of the same template is opened into
				// mintPDFPage.
				pdf.end_page();
				pdf.close_pdi_page(mintPDFPage);

				//Continuing of Child repeats upto 3///Start here
				try
				{
					// Page 2 gets the same error handling as page 1: a message box, and then the
					// writes continue.
					mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, "");
				}
				catch (Exception e)
				{
					System.Windows.Forms.MessageBox.Show("in_adop_wksht" + e.Message);
				}

				FormatPDFPage();
				// The amount column restarts at the first child's slot, 378, for page 2.
				LTgridabc4startpoint = 378f;

				// The row set is queried again, with the same startch/endch window, to get the
				// later worksheet lines for the same children.
				strsq38 = "select in_adop_wksht_chld_lin5,in_adop_wksht_chld_lin6,in_adop_wksht_chld_lin7,in_adop_wksht_chld_lin8," +
				"in_adop_wksht_chld_lin9,in_adop_wksht_chld_lin10,in_adop_wksht_chld_ln12,in_adopt_wkshta4_elrevan,in_adopt_wkshta5_elrevan,in_adopt_crdt_const," +
				"in_adopt_ln45,in_adopt_ln46 from in_adopt_child_det";
				rsresult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strsq38);
				for (index1 = startch; index1 < endch; index1++)
				{

					// dblLin5 is read again here and, together with dblA1Lin5 and dblA2Lin1–3, now
					// holds page-2 fields. Their page-1 meanings no longer apply after this point.
					dblLin5 = FormatAmount(rsresult.Rows[index1]["in_adop_wksht_chld_lin5"].ToString());
					dblLin6 = FormatAmount(rsresult.Rows[index1]["in_adop_wksht_chld_lin6"].ToString());
					dblLin7 = FormatAmount(rsresult.Rows[index1]["in_adop_wksht_chld_lin7"].ToString());
					dblLin8 = FormatAmount(rsresult.Rows[index1]["in_adop_wksht_chld_lin8"].ToString());
					dblLin9 = FormatAmount(rsresult.Rows[index1]["in_adop_wksht_chld_lin9"].ToString());
					dblLin10 = FormatAmount(rsresult.Rows[index1]["in_adop_wksht_chld_lin10"].ToString());
					dblLine = FormatAmount(rsresult.Rows[index1]["in_adop_wksht_chld_ln12"].ToString());
					dblAmount = FormatAmount(rsresult.Rows[index1]["in_adopt_wkshta4_elrevan"].ToString());
					// dblA1Lin5 holds the A5 amount here, drawn in the worksheet A5 row below.
					dblA1Lin5 = FormatAmount(rsresult.Rows[index1]["in_adopt_wkshta5_elrevan"].ToString());
					dblA2Lin1 = FormatAmount(rsresult.Rows[index1]["in_adopt_crdt_const"].ToString());//Adoption credit constant
					dblA2Lin2 = FormatAmount(rsresult.Rows[index1]["in_adopt_ln45"].ToString());//Line 45
					dblA2Lin3 = FormatAmount(rsresult.Rows[index1]["in_adopt_ln46"].ToString());//Line 46

					// Rows run downward from y = 683.3 at roughly 15-unit steps, and the larger
					// gaps separate groups, as on page 1.
					pdf.show_boxed(dblLin6.ToString(), LTgridabc4startpoint, 683.3, 80f, 12f, "right", "");//Child's line 6 Lin6
					pdf.show_boxed(dblLin7.ToString(), LTgridabc4startpoint, 668.0, 80f, 12f, "right", "");//Child's line 7 Lin7
					pdf.show_boxed(dblLin8.ToString(), LTgridabc4startpoint, 652.7, 80f, 12f, "right", "");//Child's line 8 Lin8

					pdf.show_boxed(dblAmount.ToString(), LTgridabc4startpoint, 637.5, 80f, 12f, "right", "");//Worksheet A4 amount
					pdf.show_boxed(dblA1Lin5.ToString(), LTgridabc4startpoint, 622.0, 80f, 12f, "right", "");//Worksheet A5 amount

					pdf.show_boxed(dblLin5.ToString(), LTgridabc4startpoint, 606.7, 80f, 12f, "right", "");//Child's line 5 Lin5
					pdf.show_boxed(dblLin9.ToString(), LTgridabc4startpoint, 591.7, 80f, 12f, "right", "");//Child's line 9 Lin9
					pdf.show_boxed(dblLin10.ToString(), LTgridabc4startpoint, 576.5, 80f, 12f, "right", "");//Child's line 10 Line10
					pdf.show_boxed(dblA2Lin1.ToString(), LTgridabc4startpoint, 561.0, 80f, 12f, "right", "");//Adoption credit constant
					pdf.show_boxed(dblA2Lin2.ToString(), LTgridabc4startpoint, 546.0, 80f, 12f, "right", "");//Line 45
					pdf.show_boxed(dblA2Lin3.ToString(), LTgridabc4startpoint, 530.5, 80f, 12f, "right", "");//Line 46

					pdf.show_boxed(dblLine.ToString(), LTgridabc4startpoint, 503.0, 80f, 12f, "right", "");//Child's line 12 Line12

					// Same 67-unit step as on page 1, so each child's page-2 column sits under its
					// page-1 column.
					LTgridabc4startpoint += 67;
				} //Child repeats upto 3///End here
				pdf.end_page();
				pdf.close_pdi_page(mintPDFPage);
				// Closes the whole output document, so the next file in the loop begins again with
				// CreatePDF.
				pdf.close();
				// Each entry is a display label with the 1-based file number, followed by "#" and
				// the output path.
				mstrcolForms.Add("IN Adoption Credit Worksheet - " + (intFormctr + 1) + "#" + mstrOutPDFName);
				// Moves the window on to the next three children. For 7 children the windows are
				// 0–3, 3–6 and then 6–7 after clamping.
				startch = endch;
				endch = endch + 3;

				if (endch > nochild)
				{
					endch = nochild;
				}
			}
		}
	}
}
