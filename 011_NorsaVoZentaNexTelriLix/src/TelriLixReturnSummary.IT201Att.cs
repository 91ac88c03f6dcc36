/*
 * Fills a two-page state attachment by drawing return values over imported template pages, all
 * within one partial-class method that runs in a fixed sequence. Scalar totals come from members
 * already set on the object. Four code/amount lists are read from ny_ref_other_credits by line
 * reference 3, 7, 12 and 19 through XMLFormConnect.XMLQuery. Each list draws as many rows as its
 * boxes hold, and the rows past that go to a statement built in the shared mstrcolSTStmtContent
 * collection and handed to GenerateStmt. When ny_place_2d_ind is 1, each page also gets a
 * fixed-length field list in ny_2dform_data whose order mirrors the drawn page from top to bottom.
 * All drawing goes through the shared mobjPDF, mintPDFPage and mintPDFfont members.
 */
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit {
   using NorsaVo.TalviRel;
   using System.Data;
   using System.Windows.Forms;

   public partial class OLTSTNYPDFAuditReturnSummary {
      /// <summary>
      /// Builds both pages of the attachment from the return fields already loaded on this object,
      /// then registers the output file in mstrcolSTForms. The open document and page handles are
      /// shared members, so nothing else may draw between CreatePDF and the final close. Each page
      /// follows the same order: printed boxes, then the encoded field list (only when
      /// ny_place_2d_ind is 1), then the page id text and the 1D barcode, then end_page.
      /// </summary>
      void ShowSELVIRIA01att() {
         // Paths are built from the application start folder. The template is read from Original,
         // and the output goes under Returns, in a folder named by the primary SSN with
         // mstrOutPDFPrefix before the file name.
         mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
         // The output folder is named from mstrPrimarySSN, which is a different member from
         // strPrimarySsn, the one drawn in the SSN boxes on both pages. The two can hold different
         // text without anything here noticing.
         mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
         // Both file names are complete before CreatePDF runs. Any change to the template name,
         // the output folder or the prefix therefore has to be made above that call.
         mstrOriPDFName += "ny_selviria01att.pdf";
         // The prefix is added to the file name only, not to the folder. Two runs with different
         // prefixes for the same SSN therefore write separate files into the same folder.
         mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria01att.pdf";
         // CreatePDF is the first PDF call. open_pdi_page below passes mintPDFpdi, which this
         // method never assigns, so that handle has to be ready by the time CreatePDF returns.
         CreatePDF();

         // These are right edges for right-aligned amounts. 557.73 is the main data column, and
         // 416.70 is the inner column used for subtotal lines.
         double dblDataColumn = 557.73;
         double dblFlushLeftColumn = 416.70;
         // dttpayments is reused for every list query, and each XMLQuery result replaces the
         // previous table. A list has to be read completely before the next query runs, which is
         // why the encoded pass queries again instead of reusing what was drawn.
         DataTable dttpayments;
         // diypayement holds the y position of the next list row. Each list sets it back to its
         // own top row before the loop starts, and the loop lowers it after every row.
         double diypayement;
         // ipay is the DataTable row index in the two-column lists, and iper counts slots from 1
         // there. In the line-3 loops, iper is the row index itself and starts at 0.
         int ipay, iper;
         // stbarcode is rebuilt for each page from a fixed page id prefix, StrNyTaxYear and
         // ny_vendor_code, and is both printed and copied into TEXT.
         string stbarcode;


         // If the page cannot be opened, a message box is shown and drawing continues anyway.
         try {
            // The second argument selects template page 1. If the call throws, mintPDFPage keeps
            // whatever value it held before, and the catch below does not change it.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
         } catch (System.Exception ex) {
            System.Windows.Forms.MessageBox.Show("ShowSELVIRIA01att:" + ex.Message);
         }
         // FormatPDFPage is called right after each open_pdi_page attempt, whether or not that
         // attempt succeeded.
         FormatPDFPage();
         mstrPDFfontFace = "Arial";
         mdblPDFfontSize = 10;
         // The font is loaded once and the same mintPDFfont handle is used for every setfont call
         // on both pages. Only mdblPDFfontSize changes after this point.
         mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
         // Size 10 is the working size for both pages. It drops to 8 only around the page id text
         // and is set back to 10 before each end_page.
         mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

         // The name is assembled from first name, initial and last name with single spaces. An
         // empty initial therefore leaves two spaces in a row.
         ShowBoxedValues(39, 668, (strFname + " " + strInitial + " " + StrLName), 7.3, 'L');
         // When strPrimarySsn is empty, the SSN boxes stay blank but the name boxes above are
         // still drawn.
         if (strPrimarySsn.Length > 0)
            ShowBoxedValues(480, 668, strPrimarySsn, 7.3, 'L');

         // Only the exact string "1" marks the box at x 525. Any other value, including null or an
         // empty string, marks the box at x 568, so one of the two boxes is always checked.
         if (ny_it_convicted_ind == "1")
            mobjPDF.show_xy("X", 525, 638);
         else
            mobjPDF.show_xy("X", 568, 638);

         // These resets only fix the starting state. Every list below sets diypayement and iper
         // again before it uses them.
         diypayement = 0;
         ipay = 0; iper = 0;
         // Drawn amounts go through ToString with no rounding and no sign test, so a zero or
         // negative value is still printed on the page.
         ShowBoxedValuesNY(dblDataColumn, 584, accum_dist_cdt.ToString(), 7.3, 'R');
         // Line 3 credit list. Only the first two rows are used, in two fixed slots at y 548. Any
         // further rows are neither drawn nor written to a statement.
         dttpayments = XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=3");
         // With no rows, both line-3 slots stay blank. With one row, only the left slot is filled.
         if (dttpayments.Rows.Count > 0) {
            for (iper = 0; iper < dttpayments.Rows.Count; iper++) {
               if (iper == 0) {
                  // Slot one puts the code at x 75 and right-aligns the amount to 209.7. Slot two
                  // uses 280 and 417.7. These are the same amount edges the two-column lists below
                  // use.
                  ShowBoxedValuesNY(75, 548, dttpayments.Rows[iper]["oth_cdt_code"].ToString(), 7.3, 'L');
                  ShowBoxedValuesNY(209.7, 548, dttpayments.Rows[iper]["oth_cdt_amount"].ToString(), 7.3, 'R');
               } else if (iper == 1) {
                  ShowBoxedValuesNY(280, 548, dttpayments.Rows[iper]["oth_cdt_code"].ToString(), 7.3, 'L');
                  ShowBoxedValuesNY(417.7, 548, dttpayments.Rows[iper]["oth_cdt_amount"].ToString(), 7.3, 'R');
               }
            }
         }
         // These four totals sit between the line-3 list and Section B. The encoded data writes
         // them in this same order, right after the line-3 pairs.
         ShowBoxedValuesNY(dblDataColumn, 536, other_nonref_noncarry_cdt.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 501, nys_cdt_selviria49.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 488, nonrefund_invest_cdt.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 476, selviria55_credit.ToString(), 7.3, 'R');
         // Section B list. The form has two columns of seven code/amount rows. The first 14 rows
         // are drawn on the page, and any rows past 14 go to a continuation statement. The same
         // query is run again later for the encoded data, so both must stay in the same order.
         dttpayments = XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=7");
         // The list starts at the top row, y 440, with iper at 1, so the first row goes into slot
         // 1 of the left column.
         diypayement = 440;
         iper = 1;
         if (dttpayments.Rows.Count > 0) {
            for (ipay = 0; ipay < dttpayments.Rows.Count; ipay++) {
               // Rows are numbered from 1 by iper. Rows 1 to 7 fill the left column from y 440
               // down in steps of 12, so row 7 lands at 368. PDF y counts up from the bottom, so
               // subtracting moves down the page.
               if (iper < 8) {
                  // Section B codes are drawn through ShowBoxedValues at x 70 and 275. Its
                  // amounts, and the codes of every other list, go through ShowBoxedValuesNY.
                  ShowBoxedValues(70, diypayement, dttpayments.Rows[ipay]["oth_cdt_code"].ToString(), 7.3, 'L');
                  ShowBoxedValuesNY(209.7, diypayement, dttpayments.Rows[ipay]["oth_cdt_amount"].ToString(), 7.3, 'R');
               } else if (iper == 8) {
                  // When the 8th row arrives, y has fallen to 356 and is reset to 440, so the
                  // right column starts level with the left. For example, with 10 rows, rows 8, 9
                  // and 10 land at y 440, 428 and 416.
                  diypayement = 440;
               }
               // This test is separate from the else-if above. That lets the 8th row be reset and
               // drawn in the same pass, and rows 8 to 14 run from 440 down to 368.
               if (iper > 7) {
                  ShowBoxedValues(275, diypayement, dttpayments.Rows[ipay]["oth_cdt_code"].ToString(), 7.3, 'L');
                  ShowBoxedValuesNY(417.7, diypayement, dttpayments.Rows[ipay]["oth_cdt_amount"].ToString(), 7.3, 'R');
               }
               iper += 1;
               // The step of 12 is applied after every row, including the row that triggered the
               // reset.
               diypayement -= 12;
               // Stops after the 14th row (ipay 13), which is all the two columns can hold. The
               // remaining rows are written to the statement below.
               if (ipay == 13) {
                  break;
               }
            }
         }
         // This threshold and the start row of 14 must match the number of rows drawn above, so
         // each credit is listed exactly once, either on the form or on the statement.
         if (dttpayments.Rows.Count > 14) {
            string strstmtcontent = FormatStmtContent("IT-201 ATT Section B Other nonrefundable, carryover credits", 74);
            // Lines are appended to the shared mstrcolSTStmtContent. The statement holds only this
            // list if the collection is empty on entry.
            mstrcolSTStmtContent.Add(strstmtcontent);
            // FormatStmtContent receives 74 for the title line and 40 and 30 for the Code and
            // Amount parts. The data rows below reuse 40 and 30 so their values sit under these
            // headings.
            strstmtcontent = FormatStmtContent("Code", 40);
            strstmtcontent += FormatStmtContent("Amount", 30);
            mstrcolSTStmtContent.Add(strstmtcontent);
            // This repeats the outer condition, so it is always true here.
            if (dttpayments.Rows.Count > 14) {
               // Index 14 is the 15th row, the first one the drawing loop did not reach. For
               // example, 17 rows give three statement lines, for indices 14, 15 and 16.
               for (int stmtrow = 14; stmtrow < dttpayments.Rows.Count; stmtrow++) {
                  strstmtcontent = FormatStmtContent(dttpayments.Rows[stmtrow]["oth_cdt_code"].ToString(), 40);
                  strstmtcontent += FormatStmtContent(dttpayments.Rows[stmtrow]["oth_cdt_amount"].ToString(), 30);
                  mstrcolSTStmtContent.Add(strstmtcontent);
               }
               // GenerateStmt receives the header row, the column titles and one row per overflow
               // credit. Clearing afterwards empties the shared collection, so the Section D
               // statement starts empty.
               GenerateStmt(mstrcolSTStmtContent, false);
               mstrcolSTStmtContent.Clear();
            }
         }
         // Totals below Section B. The encoded data writes each of them right after the Section B
         // pairs, in this top-to-bottom order from y 356 to 201.
         ShowBoxedValuesNY(dblDataColumn, 356, tot_nonref_carry_cdt.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 333, sum_nys_oth_tax_cdts.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 297, nyc_ubt_cdt_selviria19.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 272, nyc_accum_dist_cdt.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 261, partyr_nyc_cdcc.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 237, to_nyc_nonref_cdt.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 201, sch_tax_cdt_selviria17.ToString(), 7.3, 'R');
         // Section D list. It has two columns of six rows starting at y 164, so 12 rows fit on the
         // page. The statement threshold and start row below are both 12.
         dttpayments = XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=12");
         // Section D starts at y 164 with iper back at 1. It uses the same 12-point step as
         // Section B.
         diypayement = 164;
         iper = 1;
         if (dttpayments.Rows.Count > 0) {
            for (ipay = 0; ipay < dttpayments.Rows.Count; ipay++) {
               // Rows 1 to 6 go in the left column, at y 164 down to 104.
               if (iper < 7) {
                  // Left-column codes are drawn at x 75 and amounts are right-aligned to 209.7.
                  // After six rows, y has fallen from 164 to 92.
                  ShowBoxedValuesNY(75, diypayement, dttpayments.Rows[ipay]["oth_cdt_code"].ToString(), 7.3, 'L');
                  ShowBoxedValuesNY(209.7, diypayement, dttpayments.Rows[ipay]["oth_cdt_amount"].ToString(), 7.3, 'R');
               } else if (iper == 7) {
                  // Row 7 resets y from 92 to 164, so rows 7 to 12 run from 164 down to 104 in the
                  // right column at x 280 and 417.7.
                  diypayement = 164;
               }
               // The upper bound of 12 keeps rows 13 and 14 off the page. The loop would still
               // reach those rows before its break at ipay 13, but they appear only on the
               // statement.
               if (iper > 6 && iper < 13) {
                  ShowBoxedValuesNY(280, diypayement, dttpayments.Rows[ipay]["oth_cdt_code"].ToString(), 7.3, 'L');
                  ShowBoxedValuesNY(417.7, diypayement, dttpayments.Rows[ipay]["oth_cdt_amount"].ToString(), 7.3, 'R');
               }
               iper += 1;
               diypayement -= 12;
               // With 20 rows, this loop ends after index 13. Indices 12 to 19 still reach the
               // statement below, because the statement reads the DataTable directly.
               if (ipay == 13) {
                  break;
               }
            }
         }

         // Rows from index 12 onward, meaning the 13th row and later, go to the Section D
         // statement. This matches the 12 rows drawn above.
         if (dttpayments.Rows.Count > 12) {
            // Built like the Section B statement, with its own title line, the same Code and
            // Amount header, and rows starting at index 12.
            string strstmtcontent = FormatStmtContent("IT-201 ATT Section D Other refundable credits", 74);
            mstrcolSTStmtContent.Add(strstmtcontent);
            strstmtcontent = FormatStmtContent("Code", 40);
            strstmtcontent += FormatStmtContent("Amount", 30);
            mstrcolSTStmtContent.Add(strstmtcontent);
            if (dttpayments.Rows.Count > 12) {
               // For example, 15 rows put indices 12, 13 and 14 on the statement. That includes
               // rows 13 and 14, which the drawing loop visited but did not draw.
               for (int stmtrow = 12; stmtrow < dttpayments.Rows.Count; stmtrow++) {
                  strstmtcontent = FormatStmtContent(dttpayments.Rows[stmtrow]["oth_cdt_code"].ToString(), 40);
                  strstmtcontent += FormatStmtContent(dttpayments.Rows[stmtrow]["oth_cdt_amount"].ToString(), 30);
                  mstrcolSTStmtContent.Add(strstmtcontent);
               }
               GenerateStmt(mstrcolSTStmtContent, false);
               // The clear runs only when this statement was generated. With 12 or fewer rows,
               // nothing was appended here.
               mstrcolSTStmtContent.Clear();
            }
         }
         // The last two page 1 amounts. sum_ref_ny_cdts is drawn again as the first amount on page
         // 2.
         ShowBoxedValuesNY(dblDataColumn, 92, tot_other_ref_cdt.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 79, sum_ref_ny_cdts.ToString(), 7.3, 'R');
         // Encoded page 1 data is one field per line. An empty field is a bare crLf, so every
         // field keeps its position whatever the return holds. The order of the appends below must
         // match the field order the reader of this data expects, and each list must produce a
         // fixed number of lines.
         if (ny_place_2d_ind == 1) {
            ny_2dform_data = "";
            // The seven header lines are built the same way on both pages. Only the page id in the
            // fourth line differs.
            ny_2dform_data = "T1" + crLf;
            ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
            ny_2dform_data = ny_2dform_data + "NY" + crLf;
            // The fourth line is the page id: "241001", then part of the tax year string, then the
            // vendor code. Page 2 uses "241002".
            ny_2dform_data = ny_2dform_data + "241001" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
            // The fifth and seventh lines are the fixed texts "0" and "01", and the sixth is the
            // full BraneNo.TaxYear text. None of the three depends on the return values.
            ny_2dform_data = ny_2dform_data + "0" + crLf;
            ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
            ny_2dform_data = ny_2dform_data + "01" + crLf;
            // The two indicator fields are complementary. Exactly one of them gets "X", matching
            // the two check boxes drawn at y 638.
            if (ny_it_convicted_ind == "1") {
               ny_2dform_data = ny_2dform_data + "X" + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (ny_it_convicted_ind != "1") {
               ny_2dform_data = ny_2dform_data + "X" + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            // Totals are written rounded, and only when they are positive. Zero or negative values
            // leave the field blank. The drawn page instead shows the raw value through ToString.
            if (accum_dist_cdt > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(accum_dist_cdt) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            // List amounts are written as the raw column text, not through JALVOTIXRound, unlike
            // the totals around them.
            dttpayments = XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=3");
            if (dttpayments.Rows.Count > 0) {
               // As on the drawn page, only indices 0 and 1 are written, so at most two
               // code/amount pairs go out, whatever the row count.
               for (iper = 0; iper < dttpayments.Rows.Count; iper++) {
                  if (iper == 0) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[iper]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[iper]["oth_cdt_amount"].ToString() + crLf;
                  } else if (iper == 1) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[iper]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[iper]["oth_cdt_amount"].ToString() + crLf;
                  }
               }
            }
            // Pads the line 3 list to exactly two code/amount pairs. Each crLf + crLf is one empty
            // pair. With 0 rows, two pairs are added; with 1 row, one pair is added; with 2 or
            // more rows, nothing is added.
            if (dttpayments.Rows.Count < 1) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 2) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            }
            // The four totals after the line-3 pairs follow the order drawn from y 536 down to
            // 476.
            if (other_nonref_noncarry_cdt > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(other_nonref_noncarry_cdt) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (nys_cdt_selviria49 > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(nys_cdt_selviria49) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (nonrefund_invest_cdt > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(nonrefund_invest_cdt) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (selviria55_credit > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria55_credit) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            // Queried again because dttpayments holds the line-3 result at this point.
            dttpayments = XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=7");
            diypayement = 440;
            iper = 1;
            // Writes at most 14 Section B pairs, because iper only matches 1 through 14. Rows past
            // 14 are left out of the encoded data and appear only on the statement.
            if (dttpayments.Rows.Count > 0) {
               // Unlike the drawing loop, this one has no break and visits every row. The iper
               // tests are what stop writing after the 14th row.
               for (ipay = 0; ipay < dttpayments.Rows.Count; ipay++) {
                  if (iper == 1) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 2) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 3) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 4) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 5) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 6) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 7) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 8) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 9) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 10) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 11) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 12) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 13) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 14) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  // iper keeps counting past 14 in longer lists. The remaining rows then match
                  // none of the tests and add nothing.
                  iper += 1;
               }
            }
            // Pads the Section B list to 14 pairs. With n rows (n below 14), 14 minus n blank
            // pairs are added. For example, 0 rows adds 14 pairs, 5 rows adds 9, and 13 rows adds
            // 1. At 14 or more rows, no branch matches. If the slot count above changes, every
            // branch here must change with it.
            if (dttpayments.Rows.Count < 1) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 2) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 3) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 4) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 5) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 6) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 7) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 8) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 9) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 10) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 11) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 12) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 13) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 14) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            }
            // Seven totals follow the Section B pairs, in the order drawn from y 356 down to 201.
            if (tot_nonref_carry_cdt > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(tot_nonref_carry_cdt) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (sum_nys_oth_tax_cdts > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(sum_nys_oth_tax_cdts) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (nyc_ubt_cdt_selviria19 > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(nyc_ubt_cdt_selviria19) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (nyc_accum_dist_cdt > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(nyc_accum_dist_cdt) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (partyr_nyc_cdcc > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(partyr_nyc_cdcc) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (to_nyc_nonref_cdt > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(to_nyc_nonref_cdt) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (sch_tax_cdt_selviria17 > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(sch_tax_cdt_selviria17) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            // Writes at most 12 Section D pairs, matching the 12 rows drawn on the page.
            dttpayments = XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=12");
            iper = 1;
            if (dttpayments.Rows.Count > 0) {
               // This loop has no break either. With 15 rows, all 15 are visited, but only the
               // first 12 reach the data. Rows from index 12 on appear only on the statement.
               for (ipay = 0; ipay < dttpayments.Rows.Count; ipay++) {
                  if (iper == 1) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 2) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 3) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 4) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 5) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 6) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 7) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 8) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 9) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 10) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 11) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 12) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }

                  iper += 1;
               }
            }
            // Pads the Section D list to 12 pairs, adding 12 minus n blank pairs for n rows. For
            // example, 0 rows adds 12 pairs and 11 rows adds 1. At 12 or more rows, nothing is
            // added.
            if (dttpayments.Rows.Count < 1) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 2) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 3) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 4) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 5) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 6) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 7) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 8) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 9) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 10) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 11) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 12) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            }
            // Page 1 data always ends with 79 appended fields before the marker: 7 header, 2
            // indicator, 1 total, 4 for the line-3 pairs, 4 totals, 28 for Section B, 7 totals, 24
            // for Section D and these 2 totals.
            if (tot_other_ref_cdt > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(tot_other_ref_cdt) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (sum_ref_ny_cdts > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(sum_ref_ny_cdts) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            // "*EOD*" closes the field list. Because the string ends with it, the Trim that
            // follows cannot remove the trailing blank fields.
            ny_2dform_data = ny_2dform_data + "*EOD*";
            // TEXT takes the trimmed page 1 field list here. The page id assignment to TEXT
            // further down replaces it before this page ends.
            TEXT = ny_2dform_data.Trim();

         }
         // The page id is printed at size 8. The size is set back to 10 afterwards, because page 2
         // draws its boxes with the same font settings.
         mdblPDFfontSize = 8;
         mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
         stbarcode = "";
         // The human-readable page id printed under the barcode uses StrNyTaxYear. The encoded
         // data above builds its page id from BraneNo.TaxYear instead.
         stbarcode = "241001" + StrNyTaxYear + ny_vendor_code;
         // The page id is printed at x 67.81, y 56 at size 8. Page 2 prints its id at the same
         // spot.
         mobjPDF.show_xy(stbarcode, 67.81, 56);
         // From here, TEXT holds the upper-cased page id, and gen_1Dbarcode is called with TEXT in
         // that state.
         TEXT = (stbarcode.Trim()).ToUpper();

         // gen_1Dbarcode receives the position 36, 36, a page label and mstrOutPDFPrefix. Page 2
         // makes the same call with a label that differs only in its last character.
         gen_1Dbarcode(36, 36, "NY SELVIRIA01ATT PG1", mstrOutPDFPrefix);

         mdblPDFfontSize = 10;
         mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

         // The page must be ended before its imported template page is closed. The document itself
         // stays open for page 2.
         mobjPDF.end_page();
         mobjPDF.close_pdi_page(mintPDFPage);

         try {
            // Page 2 is opened into the same mintPDFPage member. That overwrites the page 1
            // handle, so page 1 had to be closed before this assignment.
            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
         } catch (System.Exception ex) {
            System.Windows.Forms.MessageBox.Show("ShowSELVIRIA01att:" + ex.Message);
         }
         FormatPDFPage();
         // The SSN is repeated in the page 2 header. It is left out when empty, as on page 1.
         if (strPrimarySsn.Length > 0) {
            // Page 2 places the SSN at x 485, y 735, a different spot from page 1.
            ShowBoxedValues(485, 735, strPrimarySsn, 7.3, 'L');
         }

         // Page 2 amounts start with sum_ref_ny_cdts, which is also the first amount field in the
         // page 2 encoded data.
         ShowBoxedValuesNY(dblDataColumn, 698.20, sum_ref_ny_cdts.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 674.20, selviria57_ny_credit.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 662.20, selviria57_nyc_credit.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 650.20, selviria57_yc_credit.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 638.20, selviria57_mctmt_credit.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 614.20, tot_ny_oth_ref_cdts.ToString(), 7.3, 'R');
         // cap_gain_selviria30 is drawn the same way as the other amounts. Only its encoded field
         // treats negative values differently.
         ShowBoxedValuesNY(dblDataColumn, 543.20, cap_gain_selviria30.ToString(), 7.3, 'R');

         // Line 19 list on page 2. It has two columns of six rows from y 506, and row 7 resets y
         // to the top of the right column. Rows past 12 are not drawn and go to the statement
         // below.
         dttpayments = XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=19");
         iper = 1;
         diypayement = 506;
         if (dttpayments.Rows.Count > 0) {
            // This loop has no break, so a list of any length is walked in full. Rows past 12 only
            // lower y further and draw nothing.
            for (ipay = 0; ipay < dttpayments.Rows.Count; ipay++) {
               if (iper < 7) {
                  ShowBoxedValuesNY(75, diypayement, dttpayments.Rows[ipay]["oth_cdt_code"].ToString(), 7.3, 'L');
                  ShowBoxedValuesNY(209.7, diypayement, dttpayments.Rows[ipay]["oth_cdt_amount"].ToString(), 7.3, 'R');
               } else if (iper == 7) {
                  // After row 6, y has fallen from 506 to 434. Row 7 resets it to 506, so rows 7
                  // to 12 run from 506 down to 446 in the right column.
                  diypayement = 506;
               }
               if (iper > 6 && iper < 13) {
                  ShowBoxedValuesNY(280, diypayement, dttpayments.Rows[ipay]["oth_cdt_code"].ToString(), 7.3, 'L');
                  ShowBoxedValuesNY(417.7, diypayement, dttpayments.Rows[ipay]["oth_cdt_amount"].ToString(), 7.3, 'R');
               }
               iper += 1;
               diypayement -= 12;
            }
         }
         // Overflow starts at index 12, matching the 12 drawn slots. For example, 14 rows put
         // indices 12 and 13 on the statement.
         if (dttpayments.Rows.Count > 12) {
            string strstmtcontent = FormatStmtContent("IT-201 ATT Line 19 Other New York State taxes", 74);
            mstrcolSTStmtContent.Add(strstmtcontent);
            strstmtcontent = FormatStmtContent("Code", 40);
            strstmtcontent += FormatStmtContent("Amount", 30);
            mstrcolSTStmtContent.Add(strstmtcontent);
            for (int stmtrow = 12; stmtrow < dttpayments.Rows.Count; stmtrow++) {
               strstmtcontent = FormatStmtContent(dttpayments.Rows[stmtrow]["oth_cdt_code"].ToString(), 40);
               strstmtcontent += FormatStmtContent(dttpayments.Rows[stmtrow]["oth_cdt_amount"].ToString(), 30);
               mstrcolSTStmtContent.Add(strstmtcontent);
            }
            GenerateStmt(mstrcolSTStmtContent, false);
            // As with the other statements, the clear runs only when this statement was generated.
            mstrcolSTStmtContent.Clear();
         }

         ShowBoxedValuesNY(dblDataColumn, 434.20, tot_nys_taxes.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 411.20, sum_oth_nys_tax.ToString(), 7.3, 'R');

         // These values sit in the inner column at x 416.70 rather than the right-hand data column
         // at 557.73.
         ShowBoxedValuesNY(dblFlushLeftColumn, 386.20, tot_selviria01_net_tax.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblFlushLeftColumn, 374.20, selviria01att_ny_tax.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 362.20, sub_nytax_cdts.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 350.20, sub_nystax_tcdts.ToString(), 7.3, 'R');

         // The encoded data lists this block by its drawn top-to-bottom order, whichever of the
         // two columns each value sits in.
         ShowBoxedValuesNY(dblFlushLeftColumn, 314.20, nys_tax_selviria30.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblFlushLeftColumn, 278.20, res_cdt_it112_1.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 266.20, sub_rescdt_lsdtax.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 218.20, net_nys_oth_tax.ToString(), 7.3, 'R');

         ShowBoxedValuesNY(dblDataColumn, 159, nyc_sep_tax_selviria30.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 146.20, nyc_cap_gain_selviria30.ToString(), 7.3, 'R');
         ShowBoxedValuesNY(dblDataColumn, 122.20, tot_oth_nyc_tax.ToString(), 7.3, 'R');

         if (ny_place_2d_ind == 1) {
            // ny_2dform_data is rebuilt from scratch, so none of the page 1 field list carries
            // over.
            ny_2dform_data = "";
            ny_2dform_data = "T1" + crLf;
            ny_2dform_data = ny_2dform_data + ny_vendor_code + crLf;
            ny_2dform_data = ny_2dform_data + "NY" + crLf;
            ny_2dform_data = ny_2dform_data + "241002" + substr(BraneNo.TaxYear.ToString(), 2, 2) + ny_vendor_code + crLf;
            ny_2dform_data = ny_2dform_data + "0" + crLf;
            ny_2dform_data = ny_2dform_data + BraneNo.TaxYear.ToString() + crLf;
            ny_2dform_data = ny_2dform_data + "01" + crLf;

            // After the header come seven amounts, in the order drawn from y 698.20 down to
            // 543.20.
            if (sum_ref_ny_cdts > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(sum_ref_ny_cdts) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }

            if (selviria57_ny_credit > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria57_ny_credit) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }

            if (selviria57_nyc_credit > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria57_nyc_credit) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }

            if (selviria57_yc_credit > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria57_yc_credit) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }

            if (selviria57_mctmt_credit > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria57_mctmt_credit) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }

            if (tot_ny_oth_ref_cdts > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(tot_ny_oth_ref_cdts) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            // This is the only field tested with != 0, so a negative value is written rather than
            // left blank.
            if (cap_gain_selviria30 != 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(cap_gain_selviria30) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }

            dttpayments = XMLFormConnect.XMLQuery("select oth_cdt_code,oth_cdt_amount from ny_ref_other_credits where oth_cdt_line_ref=19");
            // Writes at most 12 line 19 pairs, and pads with 12 minus n blank pairs below, so the
            // field count stays fixed.
            iper = 1;
            if (dttpayments.Rows.Count > 0) {
               // No break here. Rows past 12 are visited and add nothing, as in the other encoded
               // lists.
               for (ipay = 0; ipay < dttpayments.Rows.Count; ipay++) {
                  if (iper == 1) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 2) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 3) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 4) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 5) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 6) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 7) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 8) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 9) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 10) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 11) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  if (iper == 12) {
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_code"].ToString() + crLf;
                     ny_2dform_data = ny_2dform_data + dttpayments.Rows[ipay]["oth_cdt_amount"].ToString() + crLf;
                  }
                  iper += 1;
               }
            }
            // Blank pairs for missing line 19 rows. For example, 0 rows adds 12 pairs and 11 rows
            // adds 1.
            if (dttpayments.Rows.Count < 1) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 2) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 3) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 4) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 5) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 6) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 7) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 8) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 9) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 10) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 11) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            } else if (dttpayments.Rows.Count < 12) {
               ny_2dform_data = ny_2dform_data + crLf + crLf;
            }

            if (tot_nys_taxes > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(tot_nys_taxes) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (sum_oth_nys_tax > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(sum_oth_nys_tax) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }

            if (tot_selviria01_net_tax > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(tot_selviria01_net_tax) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (selviria01att_ny_tax > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(selviria01att_ny_tax) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (sub_nytax_cdts > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(sub_nytax_cdts) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (sub_nystax_tcdts > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(sub_nystax_tcdts) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }

            if (nys_tax_selviria30 > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(nys_tax_selviria30) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (res_cdt_it112_1 > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(res_cdt_it112_1) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (sub_rescdt_lsdtax > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(sub_rescdt_lsdtax) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (net_nys_oth_tax > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(net_nys_oth_tax) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (nyc_sep_tax_selviria30 > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(nyc_sep_tax_selviria30) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (nyc_cap_gain_selviria30 > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(nyc_cap_gain_selviria30) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }
            if (tot_oth_nyc_tax > 0) {
               ny_2dform_data = ny_2dform_data + JALVOTIXRound(tot_oth_nyc_tax) + crLf;
            } else {
               ny_2dform_data = ny_2dform_data + crLf;
            }

            ny_2dform_data = ny_2dform_data + "*EOD*";
            // As on page 1, TEXT gets this list and is then replaced by the page id just below.
            TEXT = ny_2dform_data.Trim();
         }
         mdblPDFfontSize = 8;
         mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
         stbarcode = "";
         // Built like the page 1 id, with only the leading digits changed, so both ids share
         // StrNyTaxYear and ny_vendor_code.
         stbarcode = "241002" + StrNyTaxYear + ny_vendor_code;
         mobjPDF.show_xy(stbarcode, 67.81, 56);
         TEXT = (stbarcode.Trim()).ToUpper();
         // Page 2 gets its own barcode label, so the two pages can be told apart.
         gen_1Dbarcode(36, 36, "NY SELVIRIA01ATT PG2", mstrOutPDFPrefix);

         mdblPDFfontSize = 10;
         mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

         // Ends page 2 and closes its template page, then closes the document. Only after close is
         // the file at mstrOutPDFName complete and registered.
         mobjPDF.end_page();
         mobjPDF.close_pdi_page(mintPDFPage);
         // Closing runs in the reverse of the open order: the template page first, then the whole
         // document.
         mobjPDF.close();

         // The entry is a fixed label, a # separator and the full output path. It is added once
         // per call, after the document is closed.
         mstrcolSTForms.Add("NY IT 201 ATT#" + mstrOutPDFName);
      }
   }
}
