/*
 * Builds two string tables describing which return forms and schedules have data, and which PDF
 * files go with them, all inside the constructor. It first reads biz_auth_access for each
 * use_shortform_ind value (0, 1, 2). For each value that has rows, it checks the relevant schedule
 * tables and adds entries for every table that returns rows. It then reorders the PDF rows to
 * follow fnFormSequence and appends a work pad row. Callers read the finished tables through the
 * two getter methods.
 */
using System;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Linq;
using System.IO;

namespace NorsaVo.RALVIVO
{
    public class RALVIVOFiledFormsList
    {
        /// <summary>
        /// One row per form page to list, with columns DisplayText, TagValue and ToolTipText;
        /// Columns.Add(name) without a type makes each column a string.
        /// </summary>
        System.Data.DataTable mdtFiledForms = new System.Data.DataTable();
        /// <summary>
        /// One row per PDF, with eight string columns; every Rows.Add call below passes values by
        /// position, so their order must match these column additions.
        /// </summary>
        System.Data.DataTable mdtRelatedPDFs = new System.Data.DataTable();
        public RALVIVOFiledFormsList()
        {
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("TagValue");
            mdtFiledForms.Columns.Add("ToolTipText");

            mdtRelatedPDFs.Columns.Add("DisplayText");
            mdtRelatedPDFs.Columns.Add("PdfKey");
            mdtRelatedPDFs.Columns.Add("TargetLink");
            mdtRelatedPDFs.Columns.Add("PubInsInd");
            mdtRelatedPDFs.Columns.Add("ParentID");
            mdtRelatedPDFs.Columns.Add("ParentForm");
            mdtRelatedPDFs.Columns.Add("PropName");
            mdtRelatedPDFs.Columns.Add("PropSSN");


            // The three indicator checks (0, 1, 2) are separate if blocks, not else-if, so
            // biz_auth_access rows with several values make more than one block run, and Schedule
            // SB or MB rows can then be added more than once.
            System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access where use_shortform_ind=0");
            if (dt.Rows.Count > 0)
		    {
                mdtFiledForms.Rows.Add("Form 5500 Page 1", "5500PAGE1", "Annual Return/Report of Employee Benefit Plan");
                mdtFiledForms.Rows.Add("Form 5500 Page 2", "5500PAGE2", "Annual Return/Report of Employee Benefit Plan");

                mdtRelatedPDFs.Rows.Add("Form 5500", "F5500", "f5500.pdf", "0", "0", "", "", "");

                System.Int32 lParentID=0;

                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_scheduleAID from f5500_scheduleA");
                if (dt.Rows.Count > 0)
            	{
                    mdtFiledForms.Rows.Add("Schedule A", "A", "Insurance Information");
                    // Schedule A is the only schedule that adds one PDF row per record, numbered
                    // from 1, with the record ID as ParentID; for example, IDs 7 and 9 give
                    // "Schedule A-1" with ParentID "7" and "Schedule A-2" with ParentID "9".
                    for (System.Int32 lcounter = 0; lcounter < dt.Rows.Count; lcounter++)
            		{
                        // The ID is passed as text through FormatInt, and the integer result is
                        // written back as text in the ParentID column.
                        lParentID = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[lcounter]["f5500_scheduleAID"].ToString());
                        mdtRelatedPDFs.Rows.Add( "Schedule A-"+(lcounter+1).ToString(), "SCHA", "f5500sa.pdf", "0", lParentID.ToString(), "", "", "");
            		}
                }
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_schCID from f5500_schC");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("Schedule C", "C", "Service Provider Information");

                    mdtRelatedPDFs.Rows.Add("Schedule C", "SCHC", "f5500sc.pdf", "0", "0", "", "", "");
                }

                // Schedule D is listed when either the interest table or the participation table
                // has rows; a single PDF row covers both.
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select SchD_info_intrestID from SchD_info_intrest");
                System.Data.DataTable dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select SchD_info_particpID from SchD_info_particp");
                if (dt.Rows.Count > 0 || dt1.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("Schedule D", "D", "DFE/Participating Plan Information");

                    mdtRelatedPDFs.Rows.Add("Schedule D", "SCHD", "f5500sd.pdf", "0", "0", "", "", "");
                }

                // Schedule G is listed if any one of its three part tables has rows.
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_schg_partIID from f5500_schg_partI");
                dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_schg_partIIID from f5500_schg_partII");
                System.Data.DataTable dt2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_schg_partIIIID from f5500_schg_partIII");
                if (dt.Rows.Count > 0 || dt1.Rows.Count > 0 || dt2.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("Schedule G", "G", "Financial Transaction Schedules");

                    mdtRelatedPDFs.Rows.Add("Schedule G", "SCHG", "f5500sg.pdf", "0", "0", "", "", "");
                }

                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_schHID from f5500_schH");
                if (dt.Rows.Count > 0)
                {
                    // Schedule H adds three page entries to the forms list but only one PDF row.
                    mdtFiledForms.Rows.Add("Schedule H Part 1", "H", "Financial Information");
                    mdtFiledForms.Rows.Add("Schedule H Part 2", "H2", "Financial Information");
                    mdtFiledForms.Rows.Add("Schedule H Part 3", "H3", "Financial Information");

                    mdtRelatedPDFs.Rows.Add("Schedule H", "SCHH", "f5500sh.pdf", "0", "0", "", "", "");
                }

                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_scheduleIID from f5500_scheduleI");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("Schedule I", "I", "Financial Information - Small Plan");

                    mdtRelatedPDFs.Rows.Add("Schedule I", "SCHI", "f5500si.pdf", "0", "0", "", "", "");
                }

                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_scheduleRID from f5500_scheduleR");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("Schedule R", "R", "Retirement Plan Information");

                    mdtRelatedPDFs.Rows.Add("Schedule R", "SCHR", "f5500sr.pdf", "0", "0", "", "", "");
                }

                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_schSBID from f5500_schSB");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("Schedule SB", "SB", "Single-Employer Defined Benefit Plan Actuarial Information");

                    mdtRelatedPDFs.Rows.Add("Schedule SB", "SCHSB", "f5500ssb.pdf", "0", "0", "", "", "");
                }


                // Schedule MB is listed when either page-pair table has rows; it adds two form
                // entries and one PDF row.
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_scheduleMb1and2ID from f5500_scheduleMb1and2");
                dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_scheduleMb3and4ID from f5500_scheduleMb3and4");
                if (dt.Rows.Count > 0 || dt1.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("Schedule MB Page 1 and 2", "MB", "Multiployer defined benefit plan");
                    mdtFiledForms.Rows.Add("Schedule MB Page 3 and 4", "SCHMBPG3", "Multiemployer defined benefit plan and certain money purchase plan actuarial info");

                    mdtRelatedPDFs.Rows.Add("Schedule MB", "SCHMB", "f5500smb.pdf", "0", "0", "", "", "");
                }

		    }
            // The short-form block runs no matter what the indicator-0 block did.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access where use_shortform_ind=1");
            if (dt.Rows.Count > 0)
		    {
                mdtFiledForms.Rows.Add("General Information", "GI", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan");
                mdtFiledForms.Rows.Add("Form 5500-EZ Page 1", "5500EZPG1", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan");
                mdtFiledForms.Rows.Add("Form 5500-EZ Page 2", "5500EZPG2", "Annual Return of One-Participant(Owners and Their Spouses) Retirement Plan");

                // li numbers the 5500-EZ PDF rows from 1, so it always equals cnt + 1.
                System.Int32 li = 1;
                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_5500ezID from form_5500ez");
                if (dt.Rows.Count > 0)
				{
                    for (int cnt = 0; cnt < dt.Rows.Count; cnt++)
					{
                        double ld_plans = 0;
                        // Each form_5500ez ID goes through FormatAmount into a double, and that
                        // double's ToString becomes the ParentID.
                        ld_plans = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[cnt]["form_5500ezID"].ToString());
                        mdtRelatedPDFs.Rows.Add("Form 5500-EZ-" + li.ToString(), "F5500EZ", "f5500ez.pdf", "0", ld_plans.ToString(), "", "", "");
                        li++;
					}

				}
				else
				{
                    // With no form_5500ez records, one unnumbered 5500-EZ PDF row with ParentID
                    // "0" is still added, unlike Schedule A, which adds nothing when it has no
                    // records.
                    mdtRelatedPDFs.Rows.Add("Form 5500-EZ", "F5500EZ", "f5500ez.pdf", "0", "0", "", "", "");
				}

                dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_schSBID from f5500_schSB");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("Schedule SB", "SB", "Single-Employer Defined Benefit Plan Actuarial Information");

                    mdtRelatedPDFs.Rows.Add("Schedule SB", "SCHSB", "f5500ssb.pdf", "0", "0", "", "", "");
                }
		    }
            // Indicator 2 lists the 5500-SF pages plus optional Schedules SB and MB, using the
            // same presence tests as the indicator-0 block.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select use_shortform_ind from biz_auth_access where use_shortform_ind=2");
            if (dt.Rows.Count > 0)
		    {
			    mdtFiledForms.Rows.Add("Form 5500-SF Page 1", "5500SFPG1", "Short Form Annual Return/Report of Small Employee Benefit Plan");
			    mdtFiledForms.Rows.Add("Form 5500-SF Page 2", "5500SFPG2", "Short Form Annual Return/Report of Small Employee Benefit Plan");
			    mdtFiledForms.Rows.Add("Form 5500-SF Page 3", "5500SFPG3", "Short Form Annual Return/Report of Small Employee Benefit Plan");

			    mdtRelatedPDFs.Rows.Add("Form 5500-SF", "F5500SF", "f5500sf.pdf", "0", "0", "", "", "");

			    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_schSBID from f5500_schSB");
                if (dt.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("Schedule SB", "SB", "Single-Employer Defined Benefit Plan Actuarial Information");

                    mdtRelatedPDFs.Rows.Add("Schedule SB", "SCHSB", "f5500ssb.pdf", "0", "0", "", "", "");
                }

			    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_scheduleMb1and2ID from f5500_scheduleMb1and2");
                System.Data.DataTable dt3 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f5500_scheduleMb3and4ID from f5500_scheduleMb3and4");
                if (dt.Rows.Count > 0 || dt3.Rows.Count > 0)
                {
                    mdtFiledForms.Rows.Add("Schedule MB Page 1 and 2", "MB", "Multiemployer defined benefit plan");
                    mdtFiledForms.Rows.Add("Schedule MB Page 3 and 4", "SCHMBPG3", "Multiemployer defined benefit plan and certain money purchase plan actuarial info");

                    mdtRelatedPDFs.Rows.Add("Schedule MB", "SCHMB", "f5500smb.pdf", "0", "0", "", "", "");
                }
		    }

            // Form 5558 is checked outside every indicator block, so it can appear alongside any
            // form type or on its own.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_5558ID from form_5558");
            if (dt.Rows.Count > 0)
		    {
                mdtFiledForms.Rows.Add("5558", "5558", "Application for Extension of Time To File");

                mdtRelatedPDFs.Rows.Add("5558", "5558", "f5558.pdf", "0", "0", "", "", "");
		    }


            // Rows are regrouped by walking the fixed sequence and copying every PDF row whose
            // TargetLink matches each name. For example, all f5500.pdf rows come before
            // f5500sa.pdf rows, whatever order they were added in. A row whose TargetLink is not
            // in the sequence is not carried over.
            DataTable sequence = fnFormSequence();
            System.Data.DataTable tmp = mdtRelatedPDFs.Clone();
            for (int i = 0; i < sequence.Rows.Count; i++)
			{
                String pdfName = sequence.Rows[i]["PDFNAME"].ToString();
                // The filter builds a quoted string literal from pdfName; the names come from
                // fnFormSequence, and none of them contains a quote.
                System.Data.DataRow[] r = mdtRelatedPDFs.Select("TargetLink = '" + pdfName + "'");

                if (r.Length > 0)
                {
                    foreach(System.Data.DataRow row in r)
                    {
                        // Values are copied as text by column name, in the same positional order
                        // as the columns that Clone copied from mdtRelatedPDFs.
                        tmp.Rows.Add(row["DisplayText"].ToString(), row["PdfKey"].ToString(), row["TargetLink"].ToString(), row["PubInsInd"].ToString(), row["ParentID"].ToString(), row["ParentForm"].ToString(), row["PropName"].ToString(), row["PropSSN"].ToString());
                    }
                    
                }
			}
            
            // Whether or not this clear runs, the next line replaces the field with a copy of tmp,
            // so the field ends up holding only the sequenced rows, or no rows if nothing matched.
            if(tmp.Rows.Count > 0)
			{
                mdtRelatedPDFs.Rows.Clear();
			}

            mdtRelatedPDFs = tmp.Copy();

           
            // The work pad row is added after the reordering, so it always ends the PDF list and
            // is never filtered out by the sequence; its TargetLink is empty.
            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select fed_scratchpad_infoID from fed_scratchpad_info");
            if (dt.Rows.Count > 0)
            {		    
              mdtRelatedPDFs.Rows.Add("Work Pad", "WORKPAD", "", "0","0", "", "", "");	    
            }

        }
        /// <summary>
        /// Returns the same table instance the constructor filled, so changes a caller makes to it
        /// are seen by later callers.
        /// </summary>
        public DataTable FederalFiledFormsList()
		{
            return mdtFiledForms;
		}

        /// <summary>
        /// Returns the table as it stood after the reordering and the work pad append in the
        /// constructor.
        /// </summary>
        public DataTable FederalRelatedPDFList()
		{
            return mdtRelatedPDFs;
		}

        /// <summary>
        /// Gives the display order for related PDFs as a new one-column table on each call. A PDF
        /// file name added in the constructor also needs an entry here, or its rows are dropped
        /// during the reordering.
        /// </summary>
        public System.Data.DataTable fnFormSequence()
        {
            System.Data.DataTable sequence = new System.Data.DataTable();
            sequence.Columns.Add("PDFNAME");

            sequence.Rows.Add("f5500.pdf");
            sequence.Rows.Add("f5500ez.pdf");
            sequence.Rows.Add("f5500sf.pdf");
            sequence.Rows.Add("f5500sa.pdf");
            sequence.Rows.Add("f5500smb.pdf");
            sequence.Rows.Add("f5500ssb.pdf");
            sequence.Rows.Add("f5500sc.pdf");
            sequence.Rows.Add("f5500sd.pdf");
            sequence.Rows.Add("f5500sg.pdf");
            sequence.Rows.Add("f5500sh.pdf");
            sequence.Rows.Add("f5500si.pdf");
            sequence.Rows.Add("f5500sr.pdf");
            sequence.Rows.Add("f5558.pdf");
            sequence.Rows.Add("WorkPad.pdf");

            return sequence;
        }
    }
}
