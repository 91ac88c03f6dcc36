/*
 * Fills the shared table DtLoadFormDesc with a fixed vocabulary of form and schedule names, where
 * many spellings of one form all carry the same identifying values. fnLoad5500Forms first runs one
 * database query through XMLFormConnect.XMLQuery, and only when that query returns a row does it
 * add a small conditional group. It then appends every other group unconditionally, in ascending
 * order of the first value. Each row is a six-value array, and within a group only the fifth value
 * changes, so every spelling of a form is tied to that group's shared code, key, titles and
 * description. The method only appends, and it keeps no state of its own beyond DtLoadFormDesc.
 */
using System;
using System.Linq;

namespace NorsaVo.TalviRel
{
	/// <summary>
	/// Desc: loads the reference values for the utility with the 
	/// right vocabulary so that the spider answering can handle
	/// </summary>
	public partial class JALVOTIXLoadFormDescView
	{
	
		/// <summary>
		/// Appends 176 rows on every call, plus 5 more when the query below finds a matching row,
		/// for 181 in all. The 176 come from 9 rows for each of the two Form 5500 pages, 13 for
		/// each of the two 5500-EZ and three 5500-SF pages, 9 for each of the three Schedule H
		/// parts, 17 for each of the two Schedule MB groups, and 4 for each of the eight remaining
		/// groups: 18+65+27+34+32=176. Nothing here clears DtLoadFormDesc, so a second call on the
		/// same instance appends a second full copy, and any reset has to happen before the call.
		/// </summary>
		public void fnLoad5500Forms()
		{
			// The query runs before any row is added, so if it throws, this call adds nothing at
			// all. Only the row count of the result is read, never its values. A count of one or
			// more, whatever the rows hold, adds the five GI rows. A count of zero skips them and
			// does not affect the groups that follow. The SQL text is a fixed literal with no
			// values spliced in.
			if (XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access where use_shortform_ind=1").Rows.Count > 0)
			{
				// The five GI rows share code 00004 and key GI and differ only in the fifth value,
				// which runs from the full title down to the single word Information. They are
				// added ahead of the 00005 rows, so when present they are the first rows this call
				// contributes. Their long description repeats the one-participant plan wording
				// used by the 5500-EZ groups, but with their own code and key, so these spellings
				// sit under GI and not under 5500EZPG1 or 5500EZPG2.
				DtLoadFormDesc.Rows.Add(new object[] { "00004", "GI", "General Information", "General Information", "General Information", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan " });
				DtLoadFormDesc.Rows.Add(new object[] { "00004", "GI", "General Information", "General Information", "General", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan " });
				// GI is also registered on its own, equal to the short key in the second value,
				// the same way bare letters are registered for the schedules further down.
				DtLoadFormDesc.Rows.Add(new object[] { "00004", "GI", "General Information", "General Information", "GI", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan " });
				// This is the only GI spelling that mentions 5500, and it is a different string
				// from every Form 5500 Page 1 spelling that follows.
				DtLoadFormDesc.Rows.Add(new object[] { "00004", "GI", "General Information", "General Information", "General Information of 5500", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan " });
				DtLoadFormDesc.Rows.Add(new object[] { "00004", "GI", "General Information", "General Information", "Information", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan " });
			}

			// Form 5500 Page 1
			DtLoadFormDesc.Rows.Add(new object[] { "00005", "5500PAGE1", "Form5500Page1", "Form 5500 Page 1", "Form 5500 Page 1", "Annual Return/Report of Employee Benefit Plan - Page 1" });
			// The Form 5500 page groups build the fifth value from one of four prefixes (Form
			// 5500, F5500, 5500 or none), followed by Page or Pg and the page number. That gives
			// 4×2=8 rows, plus a ninth row whose fifth value is the long description itself.
			DtLoadFormDesc.Rows.Add(new object[] { "00005", "5500PAGE1", "Form5500Page1", "Form 5500 Page 1", "Form 5500 Pg 1", "Annual Return/Report of Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00005", "5500PAGE1", "Form5500Page1", "Form 5500 Page 1", "F5500 Page 1", "Annual Return/Report of Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00005", "5500PAGE1", "Form5500Page1", "Form 5500 Page 1", "F5500 Pg 1", "Annual Return/Report of Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00005", "5500PAGE1", "Form5500Page1", "Form 5500 Page 1", "5500 Page 1", "Annual Return/Report of Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00005", "5500PAGE1", "Form5500Page1", "Form 5500 Page 1", "5500 Pg 1", "Annual Return/Report of Employee Benefit Plan - Page 1" });
			// The bare Page 1 and Pg 1 spellings carry no form number, and within this method they
			// appear only in this group. The 5500-EZ, 5500-SF and Schedule MB rows always put
			// their own prefix before the page word.
			DtLoadFormDesc.Rows.Add(new object[] { "00005", "5500PAGE1", "Form5500Page1", "Form 5500 Page 1", "Page 1", "Annual Return/Report of Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00005", "5500PAGE1", "Form5500Page1", "Form 5500 Page 1", "Pg 1", "Annual Return/Report of Employee Benefit Plan - Page 1" });
			// The closing row of each group repeats the sixth value as its fifth, so the long
			// description text is registered as a spelling too. If a description is reworded, this
			// row's fifth value has to change with it, or the two will drift apart.
			DtLoadFormDesc.Rows.Add(new object[] { "00005", "5500PAGE1", "Form5500Page1", "Form 5500 Page 1", "Annual Return/Report of Employee Benefit Plan - Page 1", "Annual Return/Report of Employee Benefit Plan - Page 1" });


			// Form 5500 Page 2
			DtLoadFormDesc.Rows.Add(new object[] { "00010", "5500PAGE2", "Form5500Page2", "Form 5500 Page 2", "Form 5500 Page 2", "Annual Return/Report of Employee Benefit Plan - Page 2" });
			// Page 2 mirrors Page 1 row for row, under code 00010 and key 5500PAGE2. The codes
			// step by five between most groups (00005, 00010, 00015, 00020), while the three
			// 5500-SF pages take 00021 to 00023.
			DtLoadFormDesc.Rows.Add(new object[] { "00010", "5500PAGE2", "Form5500Page2", "Form 5500 Page 2", "Form 5500 Pg 2", "Annual Return/Report of Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00010", "5500PAGE2", "Form5500Page2", "Form 5500 Page 2", "F5500 Page 2", "Annual Return/Report of Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00010", "5500PAGE2", "Form5500Page2", "Form 5500 Page 2", "F5500 Pg 2", "Annual Return/Report of Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00010", "5500PAGE2", "Form5500Page2", "Form 5500 Page 2", "5500 Page 2", "Annual Return/Report of Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00010", "5500PAGE2", "Form5500Page2", "Form 5500 Page 2", "5500 Pg 2", "Annual Return/Report of Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00010", "5500PAGE2", "Form5500Page2", "Form 5500 Page 2", "Page 2", "Annual Return/Report of Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00010", "5500PAGE2", "Form5500Page2", "Form 5500 Page 2", "Pg 2", "Annual Return/Report of Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00010", "5500PAGE2", "Form5500Page2", "Form 5500 Page 2", "Annual Return/Report of Employee Benefit Plan - Page 2", "Annual Return/Report of Employee Benefit Plan - Page 2" });


			// Form 5500EZ Page 1
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "Form 5500-EZ Page 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			// The 5500-EZ groups add a second axis to the spelling: the form number is written
			// both with and without the hyphen (5500-EZ and 5500EZ). Three prefixes (Form, none,
			// F) times two number spellings times Page or Pg give 3×2×2=12 rows, and the
			// description row makes 13. No bare Page or Pg spelling is registered here.
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "Form 5500-EZ Pg 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "Form 5500EZ Page 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "Form 5500EZ Pg 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "5500-EZ Page 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "5500-EZ Pg 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "5500EZ Page 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "5500EZ Pg 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			// The F prefix is joined directly to the number, as in F5500-EZ, matching the F5500
			// spelling used for the plain Form 5500 pages. No spelling with a space after F is
			// registered.
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "F5500-EZ Page 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "F5500-EZ Pg 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "F5500EZ Page 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "F5500EZ Pg 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00015", "5500EZPG1", "Form5500EZPage1", "Form 5500-EZ Page 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 1" });

			
			// Form 5500EZ Page 2
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "Form 5500-EZ Page 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			// Page 2 of the 5500-EZ uses the same twelve spellings with 2 in place of 1, under its
			// own code 00020 and key 5500EZPG2. The two lists run line for line in parallel, which
			// makes a missing counterpart easy to spot.
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "Form 5500-EZ Pg 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "Form 5500EZ Page 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "Form 5500EZ Pg 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "5500-EZ Page 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "5500-EZ Pg 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "5500EZ Page 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "5500EZ Pg 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "F5500-EZ Page 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "F5500-EZ Pg 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "F5500EZ Page 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "F5500EZ Pg 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00020", "5500EZPG2", "Form5500EZPage2", "Form 5500-EZ Page 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan - Page 2" });


			// Form 5500SF Page 1
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "Form 5500-SF Page 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			// The 5500-SF pages follow the 5500-EZ scheme with SF in place of EZ: hyphenated and
			// joined number spellings, the three prefixes, and Page or Pg. That gives the same 13
			// rows per page, and their codes are consecutive rather than stepping by five.
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "Form 5500-SF Pg 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "Form 5500SF Page 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "Form 5500SF Pg 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "5500-SF Page 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "5500-SF Pg 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			// Joined spellings without any prefix, such as 5500SF Page 1, are registered alongside
			// the hyphenated ones. A reference that drops both the word Form and the hyphen
			// therefore still has a row.
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "5500SF Page 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "5500SF Pg 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "F5500-SF Page 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "F5500-SF Pg 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "F5500SF Page 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "F5500SF Pg 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00021", "5500SFPG1", "Form5500SFPage1", "Form 5500-SF Page 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 1" });

			
			// Form 5500SF Page 2
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "Form 5500-SF Page 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			// These are the same thirteen spellings as Page 1 with the page number swapped. Code
			// 00022 and key 5500SFPG2 appear on every row of this group, so an edit to either
			// value has to be repeated on all thirteen lines.
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "Form 5500-SF Pg 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "Form 5500SF Page 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "Form 5500SF Pg 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "5500-SF Page 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "5500-SF Pg 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "5500SF Page 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "5500SF Pg 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "F5500-SF Page 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "F5500-SF Pg 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "F5500SF Page 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "F5500SF Pg 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00022", "5500SFPG2", "Form5500SFPage2", "Form 5500-SF Page 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 2" });

			
			// Form 5500SF Page 3
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "Form 5500-SF Page 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			// Among the Form 5500 families, only the short form has a third-page group. The
			// Schedule MB groups further down also register Page 3 spellings, but always with an
			// MB prefix.
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "Form 5500-SF Pg 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "Form 5500SF Page 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "Form 5500SF Pg 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "5500-SF Page 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "5500-SF Pg 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "5500SF Page 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "5500SF Pg 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "F5500-SF Page 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "F5500-SF Pg 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "F5500SF Page 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "F5500SF Pg 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });
			// This is the closing row for Page 3. All three SF groups end this way, and their long
			// descriptions differ only in the trailing page number.
			DtLoadFormDesc.Rows.Add(new object[] { "00023", "5500SFPG3", "Form5500SFPage3", "Form 5500-SF Page 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3", "Short Form Annual Return/Report of Small Employee Benefit Plan - Page 3" });


			// Schedule A
			DtLoadFormDesc.Rows.Add(new object[] { "00025", "A", "Schedule A", "Schedule A", "Schedule A", "Insurance Information" });
			// Single-part schedules use a shorter four-row pattern: the full Schedule name, the
			// Sch abbreviation, the bare letter, and the long description. They carry no page or
			// part wording.
			DtLoadFormDesc.Rows.Add(new object[] { "00025", "A", "Schedule A", "Schedule A", "Sch A", "Insurance Information" });
			// The bare letter A is the shortest spelling in this group and equals the short key in
			// the second value. The same holds for C, D, G, R and SB below.
			DtLoadFormDesc.Rows.Add(new object[] { "00025", "A", "Schedule A", "Schedule A", "A", "Insurance Information" });
			DtLoadFormDesc.Rows.Add(new object[] { "00025", "A", "Schedule A", "Schedule A", "Insurance Information", "Insurance Information" });

			
			// Schedule C
			DtLoadFormDesc.Rows.Add(new object[] { "00030", "C", "Schedule C", "Schedule C", "Schedule C", "Service Provider Information" });
			DtLoadFormDesc.Rows.Add(new object[] { "00030", "C", "Schedule C", "Schedule C", "Sch C", "Service Provider Information" });
			DtLoadFormDesc.Rows.Add(new object[] { "00030", "C", "Schedule C", "Schedule C", "C", "Service Provider Information" });
			DtLoadFormDesc.Rows.Add(new object[] { "00030", "C", "Schedule C", "Schedule C", "Service Provider Information", "Service Provider Information" });

			
			// Schedule D
			DtLoadFormDesc.Rows.Add(new object[] { "00035", "D", "Schedule D", "Schedule D", "Schedule D", "DFE/Participating Plan Information" });
			// Schedule D follows the four-row shape under code 00035 and key D.
			DtLoadFormDesc.Rows.Add(new object[] { "00035", "D", "Schedule D", "Schedule D", "Sch D", "DFE/Participating Plan Information" });
			DtLoadFormDesc.Rows.Add(new object[] { "00035", "D", "Schedule D", "Schedule D", "D", "DFE/Participating Plan Information" });
			DtLoadFormDesc.Rows.Add(new object[] { "00035", "D", "Schedule D", "Schedule D", "DFE/Participating Plan Information", "DFE/Participating Plan Information" });

			
			// Schedule G
			DtLoadFormDesc.Rows.Add(new object[] { "00040", "G", "Schedule G", "Schedule G", "Schedule G", "Financial Transaction Schedules" });
			DtLoadFormDesc.Rows.Add(new object[] { "00040", "G", "Schedule G", "Schedule G", "Sch G", "Financial Transaction Schedules" });
			DtLoadFormDesc.Rows.Add(new object[] { "00040", "G", "Schedule G", "Schedule G", "G", "Financial Transaction Schedules" });
			DtLoadFormDesc.Rows.Add(new object[] { "00040", "G", "Schedule G", "Schedule G", "Financial Transaction Schedules", "Financial Transaction Schedules" });

			
			// Schedule H Part 1
			DtLoadFormDesc.Rows.Add(new object[] { "00045", "H", "Schedule H Part 1", "Schedule H Part 1", "Schedule H Part 1", "Financial Information - Part 1" });
			// Schedule H is split into three groups, one per part, with codes 00045, 00050 and
			// 00055 and keys H, H2 and H3; part 1 uses the plain letter as its key. Each part
			// registers four prefixes (Schedule H, Sch H, H or none) times Part or Pt, which is 8
			// rows, plus the description row, for 9 in all.
			DtLoadFormDesc.Rows.Add(new object[] { "00045", "H", "Schedule H Part 1", "Schedule H Part 1", "Sch H Part 1", "Financial Information - Part 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00045", "H", "Schedule H Part 1", "Schedule H Part 1", "Schedule H Pt 1", "Financial Information - Part 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00045", "H", "Schedule H Part 1", "Schedule H Part 1", "Sch H Pt 1", "Financial Information - Part 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00045", "H", "Schedule H Part 1", "Schedule H Part 1", "H Part 1", "Financial Information - Part 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00045", "H", "Schedule H Part 1", "Schedule H Part 1", "H Pt 1", "Financial Information - Part 1" });
			// The bare Part 1 and Pt 1 spellings carry no schedule letter. Within this method,
			// Part and Pt appear only in the Schedule H groups, so these bare forms sit only under
			// key H.
			DtLoadFormDesc.Rows.Add(new object[] { "00045", "H", "Schedule H Part 1", "Schedule H Part 1", "Part 1", "Financial Information - Part 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00045", "H", "Schedule H Part 1", "Schedule H Part 1", "Pt 1", "Financial Information - Part 1" });
			DtLoadFormDesc.Rows.Add(new object[] { "00045", "H", "Schedule H Part 1", "Schedule H Part 1", "Financial Information - Part 1", "Financial Information - Part 1" });

			
			// Schedule H Part 2
			DtLoadFormDesc.Rows.Add(new object[] { "00050", "H2", "Schedule H Part 2", "Schedule H Part 2", "Schedule H Part 2", "Financial Information - Part 2" });
			// This is the same eight-plus-one pattern as part 1, with 2 in each spelling, under
			// code 00050 and key H2.
			DtLoadFormDesc.Rows.Add(new object[] { "00050", "H2", "Schedule H Part 2", "Schedule H Part 2", "Sch H Part 2", "Financial Information - Part 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00050", "H2", "Schedule H Part 2", "Schedule H Part 2", "Schedule H Pt 2", "Financial Information - Part 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00050", "H2", "Schedule H Part 2", "Schedule H Part 2", "Sch H Pt 2", "Financial Information - Part 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00050", "H2", "Schedule H Part 2", "Schedule H Part 2", "H Part 2", "Financial Information - Part 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00050", "H2", "Schedule H Part 2", "Schedule H Part 2", "H Pt 2", "Financial Information - Part 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00050", "H2", "Schedule H Part 2", "Schedule H Part 2", "Part 2", "Financial Information - Part 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00050", "H2", "Schedule H Part 2", "Schedule H Part 2", "Pt 2", "Financial Information - Part 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00050", "H2", "Schedule H Part 2", "Schedule H Part 2", "Financial Information - Part 2", "Financial Information - Part 2" });

			
			// Schedule H Part 3
			DtLoadFormDesc.Rows.Add(new object[] { "00055", "H3", "Schedule H Part 3", "Schedule H Part 3", "Schedule H Part 3", "Financial Information - Part 3" });
			// Part 3 repeats the pattern under code 00055 and key H3. The three Schedule H
			// descriptions share the Financial Information wording and differ only by the part
			// number.
			DtLoadFormDesc.Rows.Add(new object[] { "00055", "H3", "Schedule H Part 3", "Schedule H Part 3", "Sch H Part 3", "Financial Information - Part 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00055", "H3", "Schedule H Part 3", "Schedule H Part 3", "Schedule H Pt 3", "Financial Information - Part 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00055", "H3", "Schedule H Part 3", "Schedule H Part 3", "Sch H Pt 3", "Financial Information - Part 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00055", "H3", "Schedule H Part 3", "Schedule H Part 3", "H Part 3", "Financial Information - Part 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00055", "H3", "Schedule H Part 3", "Schedule H Part 3", "H Pt 3", "Financial Information - Part 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00055", "H3", "Schedule H Part 3", "Schedule H Part 3", "Part 3", "Financial Information - Part 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00055", "H3", "Schedule H Part 3", "Schedule H Part 3", "Pt 3", "Financial Information - Part 3" });
			DtLoadFormDesc.Rows.Add(new object[] { "00055", "H3", "Schedule H Part 3", "Schedule H Part 3", "Financial Information - Part 3", "Financial Information - Part 3" });

			
			// Schedule I
			DtLoadFormDesc.Rows.Add(new object[] { "00060", "I", "Schedule I", "Schedule I", "Schedule I", "Financial Information -  Small Plan" });
			DtLoadFormDesc.Rows.Add(new object[] { "00060", "I", "Schedule I", "Schedule I", "Sch I ", "Financial Information -  Small Plan" });
			DtLoadFormDesc.Rows.Add(new object[] { "00060", "I", "Schedule I", "Schedule I", "I ", "Financial Information -  Small Plan" });
			DtLoadFormDesc.Rows.Add(new object[] { "00060", "I", "Schedule I", "Schedule I", "Financial Information -  Small Plan", "Financial Information -  Small Plan" });

			
			// Schedule R
			DtLoadFormDesc.Rows.Add(new object[] { "00065", "R", "Schedule R", "Schedule R", "Schedule R", "Retirement Plan Information" });
			DtLoadFormDesc.Rows.Add(new object[] { "00065", "R", "Schedule R", "Schedule R", "Sch R", "Retirement Plan Information" });
			DtLoadFormDesc.Rows.Add(new object[] { "00065", "R", "Schedule R", "Schedule R", "R", "Retirement Plan Information" });
			DtLoadFormDesc.Rows.Add(new object[] { "00065", "R", "Schedule R", "Schedule R", "Retirement Plan Information", "Retirement Plan Information" });

			
			// Schedule SB
			DtLoadFormDesc.Rows.Add(new object[] { "00070", "SB", "Schedule SB", "Schedule SB", "Schedule SB", "Single employer defined benefit plan" });
			// Schedule SB follows the single-letter pattern even though its key has two letters,
			// and the bare SB spelling matches the key exactly.
			DtLoadFormDesc.Rows.Add(new object[] { "00070", "SB", "Schedule SB", "Schedule SB", "Sch SB", "Single employer defined benefit plan" });
			DtLoadFormDesc.Rows.Add(new object[] { "00070", "SB", "Schedule SB", "Schedule SB", "SB", "Single employer defined benefit plan" });
			DtLoadFormDesc.Rows.Add(new object[] { "00070", "SB", "Schedule SB", "Schedule SB", "Single employer defined benefit plan", "Single employer defined benefit plan" });

			// Schedule MB Page 1 and 2
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "Schedule MB Page 1 and 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			// The Schedule MB page 1 and 2 group registers 17 spellings. Four name both pages
			// (Schedule MB, Sch MB or MB with Page, and MB with Pg). Six name page 1 alone and six
			// name page 2 alone (Schedule MB, Sch MB or MB, each with Page or Pg). The last is the
			// description. A reference to either page alone therefore lands on the same combined
			// code, 00075.
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "Sch MB Page 1 and 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "MB Page 1 and 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "MB Pg 1 and 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			// Single-page spellings start here. Page 1 and page 2 each map onto this combined
			// group under key MB rather than onto a group of their own.
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "Schedule MB Page 1", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "Schedule MB Pg 1", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "Sch MB Page 1", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "Sch MB Pg 1", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "MB Page 1", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "MB Pg 1", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			// From here the same six spellings repeat for page 2. Every one still carries code
			// 00075, key MB, and the combined Page 1 and 2 description.
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "Schedule MB Page 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "Schedule MB Pg 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "Sch MB Page 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "Sch MB Pg 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "MB Page 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "MB Pg 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });
			DtLoadFormDesc.Rows.Add(new object[] { "00075", "MB", "ScheduleMB", "Schedule MB Page 1 and 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 1 and 2" });

			
			// Schedule MB Page 3 and 4
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", " Schedule MB Page 3 and 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			// The page 3 and 4 group repeats the MB pattern with code 00080 and key SCHMBPG3.
			// Unlike the page 1 and 2 group, its third value equals its fourth. Spellings for page
			// 4 alone carry the same key as page 3, so both pages share one group.
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "Sch MB Page 3 and 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "MB Page 3 and 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "MB Pg 3 and 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "Schedule MB Page 3", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "Schedule MB Pg 3", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "Sch MB Page 3", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "Sch MB Pg 3", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "MB Page 3", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "MB Pg 3", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			// Page 4 spellings start here, mirroring the page 2 rows of the previous group.
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "Schedule MB Page 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "Schedule MB Pg 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "Sch MB Page 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "Sch MB Pg 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "MB Page 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "MB Pg 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });
			DtLoadFormDesc.Rows.Add(new object[] { "00080", "SCHMBPG3", "Schedule MB Page 3 and 4", "Schedule MB Page 3 and 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4", "Multiemployer Defined Benefit Plan and Certain Money Purchase Plan Actuarial Information - Page 3 and 4" });

			
			// Form 5558
			DtLoadFormDesc.Rows.Add(new object[] { "00400", "5558", "Form 5558", " 5558", "5558", "Application for Extension of Time To File" });
			// Form 5558 is the last group and takes code 00400, well past the schedule codes
			// above. Its spellings are the bare number, Form 5558, the joined F5558, and the
			// description, so it follows the four-row shape used by the single-part schedules.
			DtLoadFormDesc.Rows.Add(new object[] { "00400", "5558", "Form 5558", " 5558", "Form 5558", "Application for Extension of Time To File" });
			// F5558 joins the prefix to the number, the same way F5500 does for the Form 5500
			// pages.
			DtLoadFormDesc.Rows.Add(new object[] { "00400", "5558", "Form 5558", " 5558", "F5558", "Application for Extension of Time To File" });
			// This is the final row the method adds. Nothing is returned, so callers read the
			// results from DtLoadFormDesc directly.
			DtLoadFormDesc.Rows.Add(new object[] { "00400", "5558", "Form 5558", " 5558", "Application for Extension of Time To File", "Application for Extension of Time To File" });
		}

	}
}
