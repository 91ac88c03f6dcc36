/*
 * Fills Montana S corporation state forms and writes each to a PDF under Returns\<EIN>, recording
 * every result as a "display name#file path" entry. Filling each form is delegated to objcorppdf.
 * This class builds the template and output paths, dispatches on a form key, and renders two
 * listing PDFs with PDFlib: a statement listing from dtStmtRecord and a work pad from
 * mt_scratchpad_info. The parameterless constructor runs GenerateStatePDFs for every filed form
 * with prefix "FLOW". The two-argument constructor parses a record ID string, generates one keyed
 * form, and may merge that form with the statement files into one PDF. The methods share the
 * output prefix, the EIN, the base record ID and the two result collections, which callers read
 * through getStateFormNames and getStateStmtNames.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
	public class OLTSTMTSCorpPDFReturnSummary
	{
		/// <summary>
		/// Template being read. Each Show* method overwrites it, and the merge step in the
		/// constructor sets it to the first listed file's path.
		/// </summary>
		private string mstrOriPDFName;
		/// <summary>
		/// Output path of the most recent file. Each Show* method adds its entry from this value,
		/// the merge step derives the combined file name from it, and CreatePDF and Show_Print_Pdf
		/// read it.
		/// </summary>
		private string mstrOutPDFName;
		/// <summary>
		/// PDFlib handles for the output document, the current font, the imported template and its
		/// open page. They are shared by the merge loop, CreatePDF, FormatPDFPage and the show*Val
		/// helpers, which all draw through mobjPDF.
		/// </summary>
		private int mintPDFdoc;
		private int mintPDFfont;
		private int mintPDFpdi;
		private int mintPDFPage;
		/// <summary>
		/// Size taken from the imported page, so each output page matches its source page.
		/// </summary>
		private double mdblPDFPageHeight;
		private double mdblPDFPageWidth;
		/// <summary>
		/// Shared PDFlib instance. The merge step and CreatePDF replace it with a fresh instance
		/// before opening a file.
		/// </summary>
		private PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
		/// <summary>
		/// Licence string read from BraneNo when the object is built. It is passed through
		/// set_parameter before every open_file call in this class.
		/// </summary>
		private string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
		/// <summary>
		/// Face used by FormatPDFPage and for the page headers of the statement and work pad
		/// listings.
		/// </summary>
		private string mstrPDFfontFace = "Courier";
		private double mdblPDFfontSize = 10;
		/// <summary>
		/// Process that Show_Print_Pdf uses to open the current output file. CreatePDF closes it
		/// before reopening a document.
		/// </summary>
		private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
		/// <summary>
		/// When true, Show_Print_Pdf skips opening the file.
		/// </summary>
		private bool mblnPrintThisForm = false;
		/// <summary>
		/// Both company values come from the first row of scorp_label and stay empty when that
		/// table has no rows. They are printed in the listing headers.
		/// </summary>
		string strScorpEIN = "";
		string strScorpname = "";
		private System.Collections.Specialized.StringCollection mstrcolFedForms = new System.Collections.Specialized.StringCollection(); 
		private System.Collections.Specialized.StringCollection mstrcolFedStmts = new System.Collections.Specialized.StringCollection(); 
		private System.Collections.Specialized.StringCollection mstrcolFedOpenedFormsStmts = new System.Collections.Specialized.StringCollection(); 
		/// <summary>
		/// Public list of "display name#file path" entries, one per generated form. After a merge
		/// it holds a single entry for the combined file.
		/// </summary>
		public System.Collections.Specialized.StringCollection mstrcolSTForms = new System.Collections.Specialized.StringCollection(); 
		/// <summary>
		/// These three stay null until GenerateStatePDFs runs. The two-argument constructor also
		/// creates mstrcolStmts when it is given a nonblank key.
		/// </summary>
		private System.Collections.Specialized.StringCollection mstrcolSTALLForms = null;
		private System.Collections.Specialized.StringCollection mstrcolStmts = null;
		private System.Collections.Specialized.StringCollection mstrcolStmtContent = null; 
		private System.Collections.Specialized.StringCollection mstrcolForms = new System.Collections.Specialized.StringCollection();
		private System.Collections.Specialized.StringCollection mstrcolSTStmtContent = new System.Collections.Specialized.StringCollection(); 
		/// <summary>
		/// Statement counter. GenerateStmt increments it before adding rows, and
		/// GenerateContinuesStmt puts its current value into the output file name.
		/// </summary>
		private int mintStmtNumber = 0;
		private System.Collections.Specialized.StringCollection mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
		private string mstrEIN = null;
		/// <summary>
		/// Text put in front of every output file name: "FLOW" from the parameterless constructor,
		/// a timestamp value from the two-argument constructor, or whatever strCalledFrom
		/// GenerateStatePDFs receives.
		/// </summary>
		private string mstrOutPDFPrefix = "";
        /// <summary>
        /// Statement lines, one row per line. All rows of one statement share the same StmtNo text.
        /// </summary>
        public DataTable dtStmtRecord = new DataTable("stmt_details");
		/// <summary>
		/// Does the actual filling of each form. This class only builds the file paths and records
		/// the results.
		/// </summary>
		private ZenneRaPDFReturnSummary objcorppdf = new ZenneRaPDFReturnSummary();
		/// <summary>
		/// Set only when the record ID part of the input contains colons, as in "1:2:3".
		/// </summary>
		private string[] mstrcolMultipleID = null;
		/// <summary>
		/// Record ID passed to the schedule 4, schedule 6 and K1 methods. GenerateStatePDFs
		/// overwrites it from each row's ParentID before dispatching that row.
		/// </summary>
		private int mintFormBaseRecordID = 0;

        /// <summary>
        /// Adds the two statement columns and then generates every filed form with the prefix
        /// "FLOW". No merge step runs on this path.
        /// </summary>
        public OLTSTMTSCorpPDFReturnSummary()
        {
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
			GenerateStatePDFs("FLOW","ALL FORMS");
		}

		/// <summary>
		/// Generates one form, chosen by strPdfKey, and then may combine it with the statement
		/// files. strMultipleID carries record IDs as "zip#state#TCP#local" segments, or as a
		/// single value with no '#'.
		/// </summary>
		public OLTSTMTSCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
		{
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();
			// DateTime.ToBinary can be negative for local times, so the minus sign is removed to
			// keep the prefix filename-friendly. The value changes between runs, so files from
			// different runs get distinct names.
			mstrOutPDFPrefix = "STMTSCorp-" + DateTime.Now.ToBinary().ToString().Replace("-","");
			string strZipMultipleID = "";
			string strStateMultipleID = "";
			string strTCPMultipleID = "";
			string strLocalMultipleID = "";
			mintFormBaseRecordID = 0;
			//////*********************************************************************
			//////* MultipleID=0:1:2:3:4:5:6:7:8:9                                    *
			//////* MultipleID=1                                                      *
			//////*********************************************************************
			if (strMultipleID.Trim().Contains("#"))
			{
				// Example "5#2#3#4": segment 0 is "5", so mintFormBaseRecordID becomes 5 and the
				// zip ID becomes "5", with state "2", TCP "3" and local "4". When segment 0 is
				// blank, nothing at all is parsed, even if later segments hold values.
				string[] strMultipleIDArray = strMultipleID.Split('#');
				if (strMultipleIDArray[0].ToString().Trim() != "")
				{
					// A colon list in the first segment goes to mstrcolMultipleID and leaves
					// mintFormBaseRecordID at 0. For example, "1:2#7" gives ["1","2"].
					if (strMultipleIDArray[0].Contains(":"))
						mstrcolMultipleID = strMultipleIDArray[0].Split(':');
					else
						mintFormBaseRecordID = FormatInt(strMultipleIDArray[0].ToString());

					// Only the first four segments are kept; any extra segments fall through the
					// switch without effect.
					for (int intI=0; intI<strMultipleIDArray.Length; intI++)
					{
						switch (intI)
						{
							case 0:
								strZipMultipleID = strMultipleIDArray[0].ToString();
								break;
							case 1:
								strStateMultipleID = strMultipleIDArray[1].ToString();
								break;
							case 2:
								strTCPMultipleID = strMultipleIDArray[2].ToString();
								break;
							case 3:
								strLocalMultipleID = strMultipleIDArray[3].ToString();
								break;
						}
					} //end for (int intI=0; intI<strMultipleIDArray.Length; intI++)
				}
			} 
			else
			{
				// With no '#', a lone number sets the base record ID, and a colon list fills
				// mstrcolMultipleID. Blank input leaves both at their defaults.
				if (strMultipleID.Trim() != "")
				{
                    // *******************************************************
                    // *       IT's Multiple ID only pass for each form                
                    // *******************************************************
					if (strMultipleID.Contains(":"))
						mstrcolMultipleID = strMultipleID.Split(':');
					else
					{
						// FormatInt turns "NaN" into 0, but other non-integer text makes
						// Convert.ToInt32 throw out of the constructor.
						mintFormBaseRecordID = FormatInt(strMultipleID);
						strZipMultipleID = strMultipleID;
					}
				}
			}

            // Only a nonblank key loads the company data, resets both result collections and
            // generates a form. With a blank key, the later merge checks find nothing to combine.
            if (strPdfKey.Trim() != "")
            {
				// Called before the scorp_label query, in the same order GenerateStatePDFs uses.
				objcorppdf.GetTable();
				DataTable dtformdetails = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
				if (dtformdetails.Rows.Count >0) 
				{
					strScorpEIN = dtformdetails.Rows[0]["scorp_EIN"].ToString();
					strScorpname = dtformdetails.Rows[0]["scorp_name"].ToString();
				}
				// The EIN is used as the output folder name. With no scorp_label row it is empty,
				// so files go straight into Returns\.
				mstrEIN = strScorpEIN;
				// Fresh collections, so only the form generated in this run is listed.
				mstrcolSTForms = new System.Collections.Specialized.StringCollection(); 
				mstrcolStmts = new System.Collections.Specialized.StringCollection(); 
				
                //***********************************************************
                // This needs to be added to the 
                // Client path or Setup Routine                
                //***********************************************************
				if (!(Directory.Exists(BraneNo.gstrApplicationStartPath +"/Returns")))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath +"/Returns");
				}
							
				if (!(Directory.Exists(BraneNo.gstrApplicationStartPath +"\\Returns\\" + mstrEIN)))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath +"\\Returns\\" + mstrEIN);
				}

				// showStatePDF trims and uppercases the key again. A key with no matching case
				// generates nothing and leaves mstrcolSTForms empty.
				showStatePDF(strPdfKey.ToUpper(),"");				
			}

			// Renders the statement listing only when statement rows exist. That step adds the "MT
			// Statements" entry to mstrcolStmts.
			if (dtStmtRecord.Rows.Count >0) GenerateContinuesStmt();
			
			//' *************************************************
			//' * To combine all the State forms in one PDF
			//' *  document
			//' *************************************************
			System.Collections.Specialized.StringCollection strCol; 
			strCol = new System.Collections.Specialized.StringCollection(); 
			// Merges only when exactly one form was produced, at least one statement file exists,
			// and the key is not the worksheet. strCol then lists the form file first and the
			// statement files after it. For example, [X.pdf] plus [Y.pdf] gives [X.pdf, Y.pdf].
			if ((mstrcolSTForms.Count == 1) && (mstrcolStmts.Count >0) && (strPdfKey.Trim().ToUpper() != "STATEWKSH"))
			{
				for (int intI=0; intI<mstrcolSTForms.Count; intI++)
				{
					// Index 1 after the split is the file path, so display names must not contain
					// '#'.
					string[] strForms = mstrcolSTForms[intI].Split('#');
					strCol.Add(strForms[1]);
				}
				// **************************************************
				// * to add stmt data
				// **************************************************
				for (int intI=0; intI<mstrcolStmts.Count; intI++)
				{
					string[] strForms = mstrcolStmts[intI].Split('#');
					strCol.Add(strForms[1]);
				}
			}
			// **************************************************
			// * To combine statement data for WorkSheet
			// **************************************************
			if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
			{
				if (mstrcolStmts.Count >0)
				{
					// **************************************************
					// * to add stmt data
					// **************************************************
					for (int intI=0; intI<mstrcolStmts.Count; intI++)
					{
						string[] strForms = mstrcolStmts[intI].Split('#');
						strCol.Add(strForms[1]);
					}
				}
			}
			// With nothing collected, no combined file is written and both collections keep what
			// generation left in them.
			if (strCol.Count >0)
			{
				string[] strFormsStmt;
				// The combined file is named after the first statement file for the worksheet and
				// after the first form otherwise. The display name at index 0 of that entry is
				// reused for the merged entry.
				if ( strPdfKey.Trim().ToUpper() == "STATEWKSH")
					strFormsStmt = mstrcolStmts[0].ToString().Split('#');
				else
    				strFormsStmt = mstrcolSTForms[0].ToString().Split('#');

				//***********************************************
				//*to setpath
				//***********************************************
                mstrOriPDFName = strFormsStmt[1];
				// Example: "...\FLOWmt_jgi.pdf" first becomes "...\FLOWmt_jgi.PDF" and then
				// "...\FLOWmt_jgiMTWSTMT.PDF". Mapping ".pdf" to ".PDF" first lets a single suffix
				// rule handle both cases.
				mstrOutPDFName = mstrOriPDFName;
				mstrOutPDFName = mstrOutPDFName.Replace(".pdf",".PDF");
				mstrOutPDFName = mstrOutPDFName.Replace(".PDF","MTWSTMT.PDF");

				// A fresh instance, so the merge does not start from a document state left by
				// earlier PDFlib work.
				mobjPDF = new PDFlib_dotnet.PDFlib();
				mobjPDF.set_parameter("license", mstrPDFLicence);
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
				
				//**************************************************
				//* to create new page for existing files
				//**************************************************
				for (int intJ=0; intJ< strCol.Count; intJ++)
				{
					//create pdi file
					mintPDFpdi = mobjPDF.open_pdi(strCol[intJ],"",0);
					// The page count is read from the imported document's catalog, and pages 1
					// through that count are copied in order.
					double value = mobjPDF.get_pdi_value("/Root/Pages/Count",mintPDFpdi,-1,0);
					for (int i = 1; i <= Convert.ToInt32(value);i++)
					{
						mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,i,"");
						mdblPDFPageWidth = mobjPDF.get_pdi_value("width",mintPDFpdi,mintPDFPage,0);
						mdblPDFPageHeight = mobjPDF.get_pdi_value("height",mintPDFpdi,mintPDFPage,0);
   	
						// Each output page takes its source page's size, and the source page is
						// placed at the origin at scale 1, so every page is copied unchanged.
						mobjPDF.begin_page(mdblPDFPageWidth,mdblPDFPageHeight);
						mobjPDF.place_pdi_page(mintPDFPage,0,0,1,1);
   	
						mobjPDF.end_page();
						mobjPDF.close_pdi_page(mintPDFPage);
					}
				}
				// Closing writes the combined file. The form list is then replaced by one entry
				// pointing at it, while mstrcolStmts keeps its separate entries.
				mobjPDF.close();
						
				//* clear state forms collections 
				//* and add the mixed state forms and stmts collections
				mstrcolSTForms.Clear();
				mstrcolSTForms.Add(strFormsStmt[0] + "#"+ mstrOutPDFName);
			}
		}

		//***********************************************
		//* used for each form generation ans show check 
		//***********************************************
		public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
		{
			dtStmtRecord.Rows.Clear();
			mstrOutPDFPrefix = strCalledFrom;
			mstrcolForms = new System.Collections.Specialized.StringCollection();
			mstrcolStmts = new System.Collections.Specialized.StringCollection(); 
			mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
			mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();

			mstrcolSTALLForms = new System.Collections.Specialized.StringCollection();
			objcorppdf.GetTable();
			DataTable dtformdetails = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
			if (dtformdetails.Rows.Count >0) 
			{
				strScorpEIN = dtformdetails.Rows[0]["scorp_EIN"].ToString();
				strScorpname = dtformdetails.Rows[0]["scorp_name"].ToString();
			}
			mstrEIN = strScorpEIN;
			
			// With the "AMD" prefix the folders are not created here, although the Show* methods
			// still write into Returns\<EIN>\.
			if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
			{
				mstrOriPDFName = BraneNo.gstrApplicationStartPath +"\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath +"\\Returns\\" + mstrEIN + "\\";
						
				//' This needs to be added to the 
				//' Client path or Setup Routine
				if (!(Directory.Exists(BraneNo.gstrApplicationStartPath +"/Returns")))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath +"/Returns");
				}
							
				if (!(Directory.Exists(BraneNo.gstrApplicationStartPath +"\\Returns\\" + mstrEIN)))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath +"\\Returns\\" + mstrEIN);
				}
			}

            // ************************************************
            // get xml file contents
            // ************************************************
            if (mstrcolOpenedFiles.Count == 0)
			{
				// Any other FormsToGenerate value produces no forms here.
				if ( FormsToGenerate == "ALL FORMS")
				{
                    string strCol = "";
                    string strCol1 = "";
					//**********************************
					//Get Federal Open Forms details
					//**********************************
                    OLTSTMTSCorpFiledFormsList objCorpFiled = new OLTSTMTSCorpFiledFormsList();
                    // Each filed-form row supplies a PdfKey, a ParentID and a DisplayText.
                    // ParentID is stored before dispatch, so the multi-copy schedules name and
                    // fill their copy with that row's ID.
                    DataTable dtformopenstmt = objCorpFiled.StateFiledFormsList();
                    for (int intI = 0; intI < dtformopenstmt.Rows.Count; intI++)
					{
						strCol = dtformopenstmt.Rows[intI]["PdfKey"].ToString();
                        // This uses the BraneNo helper rather than this class's FormatInt.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtformopenstmt.Rows[intI]["ParentID"].ToString());
						strCol1 = dtformopenstmt.Rows[intI]["DisplayText"].ToString();
						showStatePDF(strCol, strCol1);
					}
				} 				
			}

			if (dtStmtRecord.Rows.Count >0) GenerateContinuesStmt();
		}

		//************************************
		//to display MT pdf form and statement
		//************************************
		private void showStatePDF(string strStateKey, string strDisplayText)
		{
			switch (strStateKey.Trim().ToUpper())
			{
				case "MTPTEPG1": 
					ShowMTCorpVALTAVO();
					break;
				case "MTPTEPG3": 
                    ShowMTCorpVALTAVOPage3();
                    break;
                case "MTPTESCH1": 
					ShowMTCorpPTESCH1();
					break;
				case "MTPTESCH4": 
                    // Schedules 4 and 6 and K1 read mintFormBaseRecordID, so a caller must set it
                    // before dispatching those keys.
                    ShowMTCorpPTESCH4(mintFormBaseRecordID);
                    break;
				case "MTPTESCH6": 
                    ShowMTCorpPTESCH6(mintFormBaseRecordID);
                    break;
                case "MTPTESCH7":
                    ShowMTCorpSCH7();
                    break;
                case "MTPTEDE":
                    ShowMTCorpDE();
                    break;
                case "MTPTEADJWKST":
                    ShowMTCorpAdjWkst();
                    break;
                case "MTPTESRCINC":
                    ShowMTCorpSrcInc();
                    break;
                case "MTPTEAPPORTINC":
                    ShowMTCorpApportInc();
                    break;
                case "MTPTESCHK1":
                    ShowMTCorpPTESCHK1(mintFormBaseRecordID.ToString());
                    break;
				case "MTCORPRCYL": 
					ShowMTCorpRCYL();
					break;
				case "MTCORPJGI": 
					ShowMTCorpJGI();
					break;
				case "MTCORPTETC": 
					ShowMTCorpTETC();
					break;
				case "MTCORPIUFC": 
					ShowMTCorpIUFC();
					break;
				case "MTCORPOSC": 
					ShowMTCorpOSC();
					break;
				case "MTWORKPAD":
					Show_MTWorkPad();
					break;
			}
		}

		/// <summary>
		/// Returns the field itself rather than a copy, so changes the caller makes show up in this
		/// object.
		/// </summary>
		public System.Collections.Specialized.StringCollection getStateFormNames()
		{
			return mstrcolSTForms;
		}
		/// <summary>
		/// Can return null when no run has created the statement collection yet, for example after
		/// the two-argument constructor with a blank key.
		/// </summary>
		public System.Collections.Specialized.StringCollection getStateStmtNames()
		{
			return mstrcolStmts;
		}

        /// <summary>
        /// Every Show* method below follows the same pattern. The blank template comes from
        /// Original, the filled copy goes to Returns\&lt;EIN&gt; with the run prefix, and the
        /// result is recorded as "name#path". Several schedules share the mt_corp_valtavo.pdf template
        /// and differ only by the page they fill.
        /// </summary>
        private void ShowMTCorpVALTAVO()
        {
            // First page of the shared template. The output name carries no suffix, unlike the
            // other schedules built from the same file.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo.pdf";

            objcorppdf.ShowMTPTE("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT VALTAVO#" + mstrOutPDFName);
        }

        private void ShowMTCorpVALTAVOPage3()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_corp_valtavo.pdf";
            // Same template as page 1, but the "_pg3" output name keeps it from overwriting the
            // page 1 file.
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_pg3.pdf";
            objcorppdf.ShowMTPTEPage3("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT VALTAVO PAGE3#" + mstrOutPDFName);
        }

        private void ShowMTCorpPTESCH1()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_sch1.pdf";
            objcorppdf.ShowMTPTESCH1("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT VALTAVO SCH1#" + mstrOutPDFName);
        }

        private void ShowMTCorpPTESCH4(int FormCtr)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_corp_valtavo.pdf";
            // The record ID is added to the name so that several schedule 4 copies in one run
            // don't overwrite each other. For example, prefix "FLOW" and ID 3 give
            // "FLOWmt_corp_valtavo_sch43.pdf".
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_sch4" + FormCtr + ".pdf";
            objcorppdf.ShowMTPTESCH4(FormCtr, "SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT VALTAVO SCH4#" + mstrOutPDFName);
        }

        private void ShowMTCorpPTESCH6(int FormCtr)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_corp_valtavo.pdf";
            // Named like schedule 4: prefix "FLOW" and ID 12 give
            // "FLOWmt_corp_valtavo_sch612.pdf".
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_sch6" + FormCtr + ".pdf";
            objcorppdf.ShowMTPTESCH6(FormCtr, "SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT VALTAVO SCH6#" + mstrOutPDFName);
        }

        private void ShowMTCorpPTESCHK1(string RecordID)
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_corp_valtavo.pdf";
            // The ID arrives as text and is appended as is. For example, ID 0 with prefix "FLOW"
            // gives "FLOWmt_corp_valtavo_K10.pdf".
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_K1" + RecordID + ".pdf";
            objcorppdf.ShowMTPTESCHK1(RecordID, "SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT VALTAVO SCHK1#" + mstrOutPDFName);
        }

        private void ShowMTCorpSCH7()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_sch7.pdf";
            objcorppdf.ShowMTPTESCH7("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT VALTAVO Schedule 7#" + mstrOutPDFName);
        }

        private void ShowMTCorpDE()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_schde.pdf";
            objcorppdf.ShowMTPTEDE("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT VALTAVO Schedule DE#" + mstrOutPDFName);
        }

        private void ShowMTCorpAdjWkst()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_adjwkst.pdf";
            objcorppdf.ShowMTPTEAdjWkst("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT VALTAVO Adjustments Worksheet#" + mstrOutPDFName);
        }

        private void ShowMTCorpSrcInc()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_corp_valtavo.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_corp_valtavo_srcinc.pdf";
            objcorppdf.ShowMTPTESrcInc("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT VALTAVO Source Income Schedule#" + mstrOutPDFName);
        }

        private void ShowMTCorpApportInc()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // The apportionable income worksheet has its own template rather than the shared one.
            mstrOriPDFName += "mt_valtavo_app_wksht.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_valtavo_app_wksht.pdf";
            objcorppdf.ShowMTPTEApportInc("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT VALTAVO Apportionable Income Worksheet#" + mstrOutPDFName);
        }

        private void ShowMTCorpRCYL()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // The remaining forms each read a separate template, and each output name is that
            // template name with the prefix added.
            mstrOriPDFName += "MT_rcyl.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MT_rcyl.pdf";
            objcorppdf.ShowMTRecyclect("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT CLT4S RCYL#" + mstrOutPDFName);
        }

        private void ShowMTCorpJGI()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_jgi.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_jgi.pdf";
            objcorppdf.ShowMTCorpJGI("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT CLT4S JGI#" + mstrOutPDFName);
        }

        private void ShowMTCorpTETC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_tetc.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_tetc.pdf";
            objcorppdf.ShowMTCorpTETC("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT CLT4S TETC#" + mstrOutPDFName);
        }

        private void ShowMTCorpIUFC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "MT_IUFC.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "MT_IUFC.pdf";
            objcorppdf.ShowMTIUFC("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT CLT4S IUFC#" + mstrOutPDFName);
        }

        private void ShowMTCorpOSC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "mt_osc.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "mt_osc.pdf";
            objcorppdf.ShowMTOSC("SCORP", mstrOriPDFName, mstrOutPDFName);
            mstrcolSTForms.Add("MT CLT4S OSC#" + mstrOutPDFName);
        }

		/// <summary>
		/// Renders mt_scratchpad_info as a listing grouped by form name and then by form_line_desc.
		/// Each group gets a heading, column titles, detail lines and a total. Every page reuses
		/// page 1 of stmt_record_combine.pdf as its background. The result is written to
		/// "&lt;prefix&gt;WorkPad.pdf" and added to mstrcolSTForms.
		/// </summary>
		private void Show_MTWorkPad()
		{
			System.Diagnostics.Process objPDFWorkPad = new System.Diagnostics.Process();
			PDFlib_dotnet.PDFlib objStmtPDF = new PDFlib_dotnet.PDFlib();

			int strLinePDFPage = 0;
			int intFontValue=0; 
			int intPDFPage=0;
			int intPDFFontType=0;

			int intPDFpdi = 0;
            // Rows are measured down from a fixed 791-point page. The first row is at 690 and a
            // page break comes once a row falls below 31, with 14 points per line. Starting at
            // 690, rows 690 down to 32 fit, which is 48 lines per page.
            int PageHeight = 791;

			double strPageHeight = 0;
			double strPageWidth = 0;

			mstrOriPDFName = BraneNo.gstrApplicationStartPath +"\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath +"\\Returns\\" + mstrEIN + "\\";
			mstrOriPDFName += "stmt_record_combine.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "WorkPad.pdf";

			if (objPDFWorkPad != null)
			{
				objPDFWorkPad.Close();
			}

			try
			{
				if (objStmtPDF != null)
				{
					objStmtPDF = null;
					objStmtPDF = new PDFlib_dotnet.PDFlib();
				}

				objStmtPDF.set_parameter("license", mstrPDFLicence);
				// If the output or the template cannot be opened, the message is shown and the
				// method returns without adding any entry.
				strLinePDFPage = objStmtPDF.open_file(mstrOutPDFName);

				intPDFpdi = objStmtPDF.open_pdi(mstrOriPDFName,"",0);
			}
			catch (System.Exception excep) 
			{
				// Open failures are reported and end the work pad, as there is nothing to draw on.
				MessageBox.Show("CreateStmtPDF" + excep.Message);
				return;
			}

			try
			{
				// If the page cannot be opened, the error dialog is shown and drawing continues
				// with intPDFPage still 0.
				intPDFPage = objStmtPDF.open_pdi_page(intPDFpdi,1,"");
			}
			catch (System.Exception excep) 
			{
				draveLia objFrmSenderror = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excep.Message.ToString());
				objFrmSenderror.ShowDialog();
			}

			try
			{
				strPageWidth = objStmtPDF.get_pdi_value("width",intPDFpdi,intPDFPage,0);
				strPageHeight = objStmtPDF.get_pdi_value("height",intPDFpdi,intPDFPage,0);
					
				objStmtPDF.begin_page(strPageWidth,strPageHeight);
				objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
				intPDFFontType = objStmtPDF.load_font("Courier","host","");
				objStmtPDF.setfont(intPDFFontType,10);
			}
			catch (System.Exception excep) 
			{
				MessageBox.Show("FormatStatement" + excep.Message);
			}

			// Page header: tax year at 18 points at (25, 751), title at 14 points at (275, 746),
			// and company name at 10 points at (56, 717).
			intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
			objStmtPDF.setfont(intFontValue,18);					
			objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25, PageHeight-40);
					
			intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
			objStmtPDF.setfont(intFontValue,14);
			objStmtPDF.show_xy("MT-Work Pad",275,PageHeight-45);

			intFontValue = objStmtPDF.load_font("Courier","host","");
			objStmtPDF.setfont(intFontValue,10);

			objStmtPDF.show_xy(strScorpname, 56, PageHeight-74);
			// The EIN is printed only when it has exactly 9 characters, split after the second
			// one. For example, "123456789" becomes "12 - 3456789".
			if (strScorpEIN.Length == 9) objStmtPDF.show_xy(strScorpEIN.Substring(0,2) + " - " + strScorpEIN.Substring(2,7), 455,PageHeight-74);

			int intColSpace =35;
			int intRowSpace = PageHeight-101;
			double dblAmount = 0;
			string strLineDesc = "";
			string strFormLineDesc="";
			
			// The first pass collects distinct form names. Single quotes are doubled in the Select
			// filter, so a name containing an apostrophe still matches its own row instead of
			// breaking the filter.
			DataTable dtformdetails  = XMLFormConnect.XMLQuery("select form_name,line_desc from mt_scratchpad_info");
			DataTable dt = new DataTable();
			dt.Columns.Add("FormName");
			dt.Columns.Add("LineDesc");
			for(int i=0;i<dtformdetails.Rows.Count;i++)
			{
				DataRow[] drwTemp = dt.Select("FormName='"+dtformdetails.Rows[i]["form_name"].ToString().Replace("'", "''")+"'");
				if(drwTemp.Length==0)
				{
					dt.Rows.Add(new Object[] {dtformdetails.Rows[i]["form_name"].ToString(),dtformdetails.Rows[i]["line_desc"].ToString()});
				}
			}
			
			// Form names are printed in ascending order. Each one is queried again for its own
			// rows, which are then sorted by form_line_desc so that rows of the same line sit
			// together.
			DataRow[] drFinal = dt.Select("", "FormName ASC");
			for(int i=0;i<drFinal.Length;i++)
			{				
				strLineDesc = "";			
				dtformdetails = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from mt_scratchpad_info where form_name='"+drFinal[i]["FormName"].ToString().Replace("'", "''")+"'");			
				dblAmount = 0;
				DataRow[] drwFinal = dtformdetails.Select("", "form_line_desc ASC");
				for(int j=0;j<drwFinal.Length;j++)
				{
					//***********************
					//check for new page
					//***********************
					if(intRowSpace<(PageHeight-760))
					{
						intRowSpace=PageHeight-101;
						objStmtPDF.end_page_ext("");
  		
						objStmtPDF.begin_page_ext(611.19,791,"");
						objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
  		
						mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace,"host",0);
						objStmtPDF.setfont(mintPDFfont,10);

						intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
						objStmtPDF.setfont(intFontValue,18);
						objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25, PageHeight-40);
					
						intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
						objStmtPDF.setfont(intFontValue,14);
						objStmtPDF.show_xy("MT-Work Pad",275,PageHeight-45);

						intFontValue = objStmtPDF.load_font("Courier","host","");
						objStmtPDF.setfont(intFontValue,10);

						objStmtPDF.show_xy(strScorpname, 56, PageHeight-74);
						if (strScorpEIN.Length == 9) objStmtPDF.show_xy(strScorpEIN.Substring(0,2) + " - " + strScorpEIN.Substring(2,7), 455,PageHeight-74);
					}

					// Group heading text is "form_name - form_line_desc", built from the current
					// row.
					strFormLineDesc = drwFinal[j]["form_name"].ToString()+" - "+drwFinal[j]["form_line_desc"].ToString();
					int strFormLintLen = 0;
					// The first row of a form always starts a group: its heading, wrapped at 85
					// characters, followed by the "Description" and "Amount" titles.
					if(j==0)
					{
						strFormLintLen = strFormLineDesc.Length;
						if(strFormLintLen<=85)
						{
							if(intRowSpace<(PageHeight-760))
							{
								intRowSpace=PageHeight-101;
								objStmtPDF.end_page_ext("");
  		
								objStmtPDF.begin_page_ext(611.19,791,"");
								objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
  		
								mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace,"host",0);
								objStmtPDF.setfont(mintPDFfont,10);

								intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
								objStmtPDF.setfont(intFontValue,18);
								objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25, PageHeight-40);
					
								intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
								objStmtPDF.setfont(intFontValue,14);
								objStmtPDF.show_xy("MT-Work Pad",275,PageHeight-45);

								intFontValue = objStmtPDF.load_font("Courier","host","");
								objStmtPDF.setfont(intFontValue,10);

								objStmtPDF.show_xy(strScorpname, 56, PageHeight-74);
								if (strScorpEIN.Length == 9) objStmtPDF.show_xy(strScorpEIN.Substring(0,2) + " - " + strScorpEIN.Substring(2,7), 455,PageHeight-74);
							}
							objStmtPDF.show_xy(strFormLineDesc,intColSpace,intRowSpace);
							intRowSpace -=14;
						}
						else
						{
							// Long headings are printed in 85-character pieces. For example, a
							// 200-character heading takes three lines of 85, 85 and 30 characters.
							int intStart=0;
							while(strFormLintLen>0)
							{
								int intLen = 0;
								if(strFormLintLen>=85) intLen = 85;
								else intLen = strFormLintLen;
						
								//***********************
								//check for new page
								//***********************
								if(intRowSpace<(PageHeight-760))
								{
									intRowSpace=PageHeight-101;
									objStmtPDF.end_page_ext("");
  		
									objStmtPDF.begin_page_ext(611.19,791,"");
									objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
  		
									mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace,"host",0);
									objStmtPDF.setfont(mintPDFfont,10);

									intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
									objStmtPDF.setfont(intFontValue,18);
									objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25, PageHeight-40);
					
									intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
									objStmtPDF.setfont(intFontValue,14);
									objStmtPDF.show_xy("MT-Work Pad",275,PageHeight-45);

									intFontValue = objStmtPDF.load_font("Courier","host","");
									objStmtPDF.setfont(intFontValue,10);

									objStmtPDF.show_xy(strScorpname, 56, PageHeight-74);
									if (strScorpEIN.Length == 9) objStmtPDF.show_xy(strScorpEIN.Substring(0,2) + " - " + strScorpEIN.Substring(2,7), 455,PageHeight-74);
								}
								objStmtPDF.show_xy(strFormLineDesc.Substring(intStart,intLen) ,35,intRowSpace);
								intStart += 85;
								intRowSpace -=14;
								strFormLintLen -= intLen;
							}
						}
				
						//***********************
						//check for new page
						//***********************
						if(intRowSpace<(PageHeight-760))
						{
							intRowSpace=PageHeight-101;
							objStmtPDF.end_page_ext("");
  		
							objStmtPDF.begin_page_ext(611.19,791,"");
							objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
  		
							mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace,"host",0);
							objStmtPDF.setfont(mintPDFfont,10);

							intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
							objStmtPDF.setfont(intFontValue,18);
							objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25, PageHeight-40);
					
							intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
							objStmtPDF.setfont(intFontValue,14);
							objStmtPDF.show_xy("MT-Work Pad",275,PageHeight-45);

							intFontValue = objStmtPDF.load_font("Courier","host","");
							objStmtPDF.setfont(intFontValue,10);

							objStmtPDF.show_xy(strScorpname, 56, PageHeight-74);
							if (strScorpEIN.Length == 9) objStmtPDF.show_xy(strScorpEIN.Substring(0,2) + " - " + strScorpEIN.Substring(2,7), 455,PageHeight-74);
						}
						objStmtPDF.show_xy("Description",intColSpace,intRowSpace);
						objStmtPDF.show_xy("Amount",intColSpace+450,intRowSpace);
						intRowSpace -=14;
					}
					else
					{
						// A change in form_line_desc closes the previous group with its total and
						// a rule, resets the running amount, and then prints the new group's
						// heading and titles. Rows with the same form_line_desc stay in the same
						// group.
						if(strLineDesc!=drwFinal[j]["form_line_desc"].ToString())
						{
							//***********************
							//check for new page
							//***********************
							if(intRowSpace<(PageHeight-760))
							{
								intRowSpace=PageHeight-101;
								objStmtPDF.end_page_ext("");
  		
								objStmtPDF.begin_page_ext(611.19,791,"");
								objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
  		
								mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace,"host",0);
								objStmtPDF.setfont(mintPDFfont,10);

								intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
								objStmtPDF.setfont(intFontValue,18);
								objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25, PageHeight-40);
					
								intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
								objStmtPDF.setfont(intFontValue,14);
								objStmtPDF.show_xy("MT-Work Pad",275,PageHeight-45);

								intFontValue = objStmtPDF.load_font("Courier","host","");
								objStmtPDF.setfont(intFontValue,10);

								objStmtPDF.show_xy(strScorpname, 56, PageHeight-74);
								if (strScorpEIN.Length == 9) objStmtPDF.show_xy(strScorpEIN.Substring(0,2) + " - " + strScorpEIN.Substring(2,7), 455,PageHeight-74);
							}
							// The text sits at x 35. The amount is right-aligned in a 160-point
							// box that starts at x 400, so totals and detail amounts line up at x
							// 560.
							objStmtPDF.show_xy("Total",intColSpace,intRowSpace);
							objStmtPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblAmount.ToString()) ,intColSpace+365,intRowSpace,160,13,"right","");
							intRowSpace -=14;
						
							objStmtPDF.moveto(intColSpace,intRowSpace);
							objStmtPDF.lineto(intColSpace+550,intRowSpace);
							objStmtPDF.stroke();

							// After the rule, the next group starts 28 points lower.
							intRowSpace -=28;
							dblAmount = 0;

							strFormLintLen = strFormLineDesc.Length;
							if(strFormLintLen<=85)
							{
								if(intRowSpace<(PageHeight-760))
								{
									intRowSpace=PageHeight-101;
									objStmtPDF.end_page_ext("");
  		
									objStmtPDF.begin_page_ext(611.19,791,"");
									objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
  		
									mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace,"host",0);
									objStmtPDF.setfont(mintPDFfont,10);

									intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
									objStmtPDF.setfont(intFontValue,18);
									objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25, PageHeight-40);
					
									intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
									objStmtPDF.setfont(intFontValue,14);
									objStmtPDF.show_xy("MT-Work Pad",275,PageHeight-45);

									intFontValue = objStmtPDF.load_font("Courier","host","");
									objStmtPDF.setfont(intFontValue,10);

									objStmtPDF.show_xy(strScorpname, 56, PageHeight-74);
									if (strScorpEIN.Length == 9) objStmtPDF.show_xy(strScorpEIN.Substring(0,2) + " - " + strScorpEIN.Substring(2,7), 455,PageHeight-74);
								}
								objStmtPDF.show_xy(strFormLineDesc,intColSpace,intRowSpace);
								intRowSpace -=14;
							}
							else
							{
								int intStart=0;
								while(strFormLintLen>0)
								{
									int intLen = 0;
									if(strFormLintLen>=85) intLen = 85;
									else intLen = strFormLintLen;
						
									//***********************
									//check for new page
									//***********************
									if(intRowSpace<(PageHeight-760))
									{
										intRowSpace=PageHeight-101;
										objStmtPDF.end_page_ext("");
  		
										objStmtPDF.begin_page_ext(611.19,791,"");
										objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
  		
										mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace,"host",0);
										objStmtPDF.setfont(mintPDFfont,10);

										intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
										objStmtPDF.setfont(intFontValue,18);
										objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25, PageHeight-40);
					
										intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
										objStmtPDF.setfont(intFontValue,14);
										objStmtPDF.show_xy("MT-Work Pad",275,PageHeight-45);

										intFontValue = objStmtPDF.load_font("Courier","host","");
										objStmtPDF.setfont(intFontValue,10);

										objStmtPDF.show_xy(strScorpname, 56, PageHeight-74);
										if (strScorpEIN.Length == 9) objStmtPDF.show_xy(strScorpEIN.Substring(0,2) + " - " + strScorpEIN.Substring(2,7), 455,PageHeight-74);
									}
									objStmtPDF.show_xy(strFormLineDesc.Substring(intStart,intLen) ,35,intRowSpace);
									intStart += 85;
									intRowSpace -=14;
									strFormLintLen -= intLen;
								}
							}

							//***********************
							//check for new page
							//***********************
							if(intRowSpace<(PageHeight-760))
							{
								intRowSpace=PageHeight-101;
								objStmtPDF.end_page_ext("");
  		
								objStmtPDF.begin_page_ext(611.19,791,"");
								objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
  		
								mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace,"host",0);
								objStmtPDF.setfont(mintPDFfont,10);

								intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
								objStmtPDF.setfont(intFontValue,18);
								objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25, PageHeight-40);
					
								intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
								objStmtPDF.setfont(intFontValue,14);
								objStmtPDF.show_xy("MT-Work Pad",275,PageHeight-45);

								intFontValue = objStmtPDF.load_font("Courier","host","");
								objStmtPDF.setfont(intFontValue,10);

								objStmtPDF.show_xy(strScorpname, 56, PageHeight-74);
								if (strScorpEIN.Length == 9) objStmtPDF.show_xy(strScorpEIN.Substring(0,2) + " - " + strScorpEIN.Substring(2,7), 455,PageHeight-74);
							}
							objStmtPDF.show_xy("Description",intColSpace,intRowSpace);
							objStmtPDF.show_xy("Amount",intColSpace+450,intRowSpace);
							intRowSpace -=14;
						}
					}
					//***********************
					//check for new page
					//***********************
					if(intRowSpace<(PageHeight-760))
					{
						intRowSpace=PageHeight-101;
						objStmtPDF.end_page_ext("");
  		
						objStmtPDF.begin_page_ext(611.19,791,"");
						objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
  		
						mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace,"host",0);
						objStmtPDF.setfont(mintPDFfont,10);

						intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
						objStmtPDF.setfont(intFontValue,18);
						objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25, PageHeight-40);
					
						intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
						objStmtPDF.setfont(intFontValue,14);
						objStmtPDF.show_xy("MT-Work Pad",275,PageHeight-45);

						intFontValue = objStmtPDF.load_font("Courier","host","");
						objStmtPDF.setfont(intFontValue,10);

						objStmtPDF.show_xy(strScorpname, 56, PageHeight-74);
						if (strScorpEIN.Length == 9) objStmtPDF.show_xy(strScorpEIN.Substring(0,2) + " - " + strScorpEIN.Substring(2,7), 455,PageHeight-74);
					}
					
					// The detail amount is printed from the raw text, but FormatAmount adds it to
					// the total rounded to a whole number. For example, "10.5" shows as entered
					// but adds 11.
					objStmtPDF.show_xy(drwFinal[j]["line_desc"].ToString(),intColSpace,intRowSpace);
					objStmtPDF.show_boxed(BraneNo.InputFieldFmtMoney(drwFinal[j]["line_elrevan"].ToString()) ,intColSpace+365,intRowSpace,160,13,"right","");
					dblAmount += FormatAmount(drwFinal[j]["line_elrevan"].ToString());
					intRowSpace -=14;

					// Remembers this row's group so that the next row can detect a change.
					strLineDesc = drwFinal[j]["form_line_desc"].ToString();
				}
				// The last group of each form gets its total only when the sum is nonzero. Groups
				// closed at a form_line_desc change always print their total, even a zero one.
				if(dblAmount!=0)
				{
					//***********************
					//check for new page
					//***********************
					if(intRowSpace<(PageHeight-760))
					{
						intRowSpace=PageHeight-101;
						objStmtPDF.end_page_ext("");
  		
						objStmtPDF.begin_page_ext(611.19,791,"");
						objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
  		
						mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace,"host",0);
						objStmtPDF.setfont(mintPDFfont,10);

						intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
						objStmtPDF.setfont(intFontValue,18);
						objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25, PageHeight-40);
					
						intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
						objStmtPDF.setfont(intFontValue,14);
						objStmtPDF.show_xy("MT-Work Pad",275,PageHeight-45);

						intFontValue = objStmtPDF.load_font("Courier","host","");
						objStmtPDF.setfont(intFontValue,10);

						objStmtPDF.show_xy(strScorpname, 56, PageHeight-74);
						if (strScorpEIN.Length == 9) objStmtPDF.show_xy(strScorpEIN.Substring(0,2) + " - " + strScorpEIN.Substring(2,7), 455,PageHeight-74);
					}
					objStmtPDF.show_xy("Total",intColSpace,intRowSpace);
					objStmtPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblAmount.ToString()) ,intColSpace+365,intRowSpace,160,13,"right","");
					intRowSpace -=14;
						
					objStmtPDF.moveto(intColSpace,intRowSpace);
					objStmtPDF.lineto(intColSpace+550,intRowSpace);
					objStmtPDF.stroke();
					intRowSpace -=28;
				}
			}

			// Closes the last page and the document before the work pad entry is added.
			objStmtPDF.end_page();
			objStmtPDF.close_pdi_page(intPDFPage);
			objStmtPDF.close();
			mstrcolSTForms.Add("MT-Work Pad#" + mstrOutPDFName);
		}

		/// <summary>
		/// Blank, null or "NaN" text gives 0, and whitespace-only text also gives 0 after the trim
		/// check. Anything else goes to Convert.ToInt32, so text such as "1.5" or "abc" throws.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
				strAmountVal = "0";

			int intFormatVal=0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length >0)
			{
				intFormatVal = Convert.ToInt32(strAmountVal);
			}

			return  intFormatVal;
		}

		/// <summary>
		/// Same blank and "NaN" handling as FormatInt. The parsed value is then rounded to a whole
		/// number away from zero: "12.5" gives 13 and "-0.5" gives -1. Parsing follows the current
		/// culture.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
				strAmountVal = "0";

			double dblFormatVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length >0)
			{
				dblFormatVal = Convert.ToDouble(strAmountVal);
				dblFormatVal = JALVOTIXRound(dblFormatVal);
			}
			return  dblFormatVal;
		}

		/// <summary>
		/// Same parsing as FormatAmount but without rounding, so "12.5" stays 12.5.
		/// </summary>
		private double FormatDouble(string strAmountVal)
		{
			double dblFormatVal = 0;
			if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
				strAmountVal = "0";
			
			if (strAmountVal.Trim() != "" && strAmountVal.Length >0)
			{
				dblFormatVal = Convert.ToDouble(strAmountVal);
			}
			return  dblFormatVal;
		}

		/// <summary>
		/// A NaN whose text is "NaN" becomes 0 before rounding. Halves round away from zero, so 2.5
		/// gives 3 and -2.5 gives -3.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN"  )
				dblDataVal = 0;

            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
			}

		/// <summary>
		/// Rounds to intDecimals places with halves away from zero. For example, 0.125 at 2 places
		/// gives 0.13.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal, int intDecimals)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN"  )
				dblDataVal = 0;

            return System.Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Has no blank or "NaN" guard, and it uses the default to-even rounding of Math.Round:
		/// 0.125 at 2 places gives 0.12, unlike JALVOTIXRound's 0.13.
		/// </summary>
		private double FormatFloat(string strAmountVal,int Precision)
		{
			double dblFormatVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length >0)
			{
				dblFormatVal = Convert.ToDouble(strAmountVal);
				dblFormatVal =System.Math.Round(dblFormatVal,Precision);
			}
			return  dblFormatVal;
		}

		/// <summary>
		/// Pads with trailing spaces or truncates to exactly intColSize characters. For example,
		/// ("AB", 5) gives "AB   " and ("ABCDEF", 4) gives "ABCD".
		/// </summary>
		private string SetStmLineData(string strColData, int intColSize)
		{
			int intFormatVal=0;
			int intSpaces;
			string strReturnVal="";
			intFormatVal=strColData.Length;

			if (intFormatVal > intColSize)
			{
				strReturnVal = strColData.Substring(0,intColSize);
			}
			else
			{
				intSpaces = intColSize - intFormatVal;
				strReturnVal = strColData + StringRepeat(" ",intSpaces);
			}

			return strReturnVal;
		}

		/// <summary>
		/// Pads with leading zeros, so ("42", 5) gives "00042". Text that is too long keeps its
		/// leftmost characters, so ("123456", 4) gives "1234".
		/// </summary>
		private string SetStmLineElrevan(string strColData, int intColSize)
		{
			int intFormatVal=0;
			int intSpaces;
			string strReturnVal="";
			intFormatVal=strColData.Length;

			if (intFormatVal > intColSize)
			{
				strReturnVal = strColData.Substring(0,intColSize);
			}
			else
			{
				intSpaces = intColSize - intFormatVal;
				strReturnVal = StringRepeat("0",intSpaces) + strColData;
			}

			return strReturnVal;
		}

		/// <summary>
		/// Right-aligns with leading spaces, so ("42", 5) gives "   42". Over-long text is cut from
		/// the right, as in the other two helpers.
		/// </summary>
		private string SetStmAlignElrevan(string strColData, int intColSize)
		{
			int intFormatVal=0;
			int intSpaces;
			string strReturnVal="";
			intFormatVal=strColData.Length;

			if (intFormatVal > intColSize)
			{
				strReturnVal = strColData.Substring(0,intColSize);
			}
			else
			{
				intSpaces = intColSize - intFormatVal;
				strReturnVal = StringRepeat(" ",intSpaces) + strColData;
			}

			return strReturnVal;
		}


		/// <summary>
		/// A count of zero or less returns an empty string.
		/// </summary>
		private string StringRepeat(string strVal, int intOccurence)
		{
			string strReturVal = "";
			for (int intNum=0; intNum<intOccurence; intNum++)
				strReturVal += strVal;

			return strReturVal;
		}

		/// <summary>
		/// Draws one character per show_xy call, stepping right by Space points, which places each
		/// character in its own box on a form. It draws through mobjPDF, so a page must already be
		/// open.
		/// </summary>
		private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
		{
			for (int i = 0; i < strTxtValue.Length; i ++)
			{
				mobjPDF.show_xy(strTxtValue.Substring(i,1),Xval,Yval);
				Xval += Space;
			}
		}

		/// <summary>
		/// Draws from the last character leftwards, 18 points apart, so the text ends at Xval. For
		/// example, "123" at x 300 puts 3 at 300, 2 at 282 and 1 at 264.
		/// </summary>
		private void showMoneyVal(double Xval,double Yval, string strMoneyValue)
		{
			for (int i = strMoneyValue.Length - 1; i >= 0; i --)
			{
				mobjPDF.show_xy(strMoneyValue.Substring(i,1),Xval,Yval);
				Xval -= 18;
			}
		}

		/// <summary>
		/// Same right-to-left drawing as showMoneyVal, but with the step set by the caller.
		/// </summary>
		private void showMoneyValue(double Xval,double Yval, string strMoneyValue,double Space)
		{
			for (int i = strMoneyValue.Length - 1; i >= 0; i --)
			{
				mobjPDF.show_xy(strMoneyValue.Substring(i,1),Xval,Yval);
				Xval -= Space;
			}
		}

		private void showTxtValDbl(double Xval,double Yval, string strTxtValue, double Space)
		{
			for (int i = 0; i < strTxtValue.Length; i ++)
			{
				mobjPDF.show_xy(strTxtValue.Substring(i,1),Xval,Yval);
				Xval += Space;
			}
		}

		/// <summary>
		/// Adds 12 extra points after the second character, leaving a gap between the first two
		/// digits and the rest. For example, with Space 10 from x 100, the characters land at 100,
		/// 110, 132, 142 and so on.
		/// </summary>
		private void showFEINValDbl(double Xval,double Yval, string strTxtValue, double Space)
		{
			for (int i = 0; i < strTxtValue.Length; i ++)
			{
				mobjPDF.show_xy(strTxtValue.Substring(i,1),Xval,Yval);
				if (i == 1)
					Xval += Space + 12 ;
				else
					Xval += Space;
			}
		}

		/// <summary>
		/// Adds 12 extra points after the third and fifth characters. With Space 10 from x 100, the
		/// characters land at 100, 110, 120, 142, 152, 174, 184 and so on.
		/// </summary>
		private void showSSNValDbl(double Xval,double Yval, string strTxtValue, double Space)
		{
			for (int i = 0; i < strTxtValue.Length; i ++)
			{
				mobjPDF.show_xy(strTxtValue.Substring(i,1),Xval,Yval);
				if (i == 2 ||  i == 4 )
					Xval += Space + 12 ;
				else
					Xval += Space;
			}
		}

		private void showTxtValue(double Xval,double Yval, string strTxtValue, double Space)
		{
			for (int i = 0; i < strTxtValue.Length; i ++)
			{
				mobjPDF.show_xy(strTxtValue.Substring(i,1),Xval,Yval);
				Xval += Space;
			}
		}

		/// <summary>
		/// Starts a page sized to the open template page, places the template on it and sets the
		/// default font. mintPDFpdi and mintPDFPage must already be open, which CreatePDF and an
		/// open_pdi_page call by the caller provide. Any exception is only shown in a message box,
		/// so drawing can continue without a page.
		/// </summary>
		private void FormatPDFPage()
		{
			try
			{
				mdblPDFPageWidth = mobjPDF.get_pdi_value("width",mintPDFpdi,mintPDFPage,0);
				mdblPDFPageHeight = mobjPDF.get_pdi_value("height",mintPDFpdi,mintPDFPage,0);
					
				mobjPDF.begin_page(mdblPDFPageWidth,mdblPDFPageHeight);
				mobjPDF.place_pdi_page(mintPDFPage,0,0,1,1);
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace,"host","");
				mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);

				if (BraneNo.gblnIsProPreProdVersion)
				{										  
					string strwatermarkpreprod = "";

					// The watermark is used only in pre-production builds and only when the GIF
					// exists on the server path. It is placed at (110, 185).
					if (File.Exists(BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif"))
					{
						strwatermarkpreprod = BraneNo.gstrApplicationServerPath + "\\original\\watermarkpreprod.gif";
					}
					if (strwatermarkpreprod != "")
					{
						FileInfo strgif = new FileInfo(strwatermarkpreprod);
						string strstrimg = strgif.Extension;
						strstrimg = strstrimg.Replace(".","").ToUpper();

						if (strstrimg.ToUpper() == "GIF") strstrimg ="GIF";
						if (strstrimg != "")
						{
							int imagesource = mobjPDF.load_image(strstrimg, strwatermarkpreprod,"");
							// load_image returns -1 when the image cannot be loaded, and the
							// watermark is then skipped.
							if (!(imagesource == -1))
							{
								mobjPDF.fit_image(imagesource, (117 - 7), (218 - 33),"");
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

		/// <summary>
		/// Opens mstrOutPDFName for writing and mstrOriPDFName as the template on a fresh mobjPDF,
		/// so both paths must be set before the call. Errors are shown in a message and the handles
		/// keep their earlier values.
		/// </summary>
		private void CreatePDF()
		{
			if (objPdfProcess != null)
			{
				objPdfProcess.Close();
			}

			try
			{
				if (mobjPDF != null)
				{
					mobjPDF = null;
					mobjPDF = new PDFlib_dotnet.PDFlib();
				}

				mobjPDF.set_parameter("license", mstrPDFLicence);
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
				mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName,"",0);
			}
			catch (System.Exception excep) 
			{
				MessageBox.Show("CreatePDF" + excep.Message);
			}
		}

		//##############################
		//To print each PDF form
		//##############################
		private void Show_Print_Pdf()
		{
			try
			{
				if (mblnPrintThisForm == true)
				{
   			
				}
				else 
				{
					// Opens the output file through its file association. The process is disposed
					// only if it has already exited by the time Start returns.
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

        /// <summary>
        /// Uses the shell "Print" verb of the file's associated program. Only Win32Exception is
        /// caught, so other failures reach the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            System.Diagnostics.Process objPDF = new System.Diagnostics.Process();
            try
            {
                objPDF.StartInfo.FileName = FileName;
                objPDF.StartInfo.Verb = "Print";
                objPDF.StartInfo.CreateNoWindow = true;

                if (objPDF.Start() && objPDF.HasExited)
                {
                    objPDF.Close();
                }
            }
            catch (System.ComponentModel.Win32Exception excep)
            {
                MessageBox.Show("Print" + excep.Message);
            }
        }

		/// <summary>
		/// Gives all lines of one collection the next statement number. For example, calls with 3
		/// lines and then 2 lines produce rows numbered 1, 1, 1, 2, 2. isToPrint is not read.
		/// </summary>
		private void GenerateStmt (System.Collections.Specialized.StringCollection strStmtCollection, bool isToPrint)
		{
			//************************************
			//* This Function is used to generate the
			//* after all the forms are generated
			//* so the stmt record is numbered consecutively
			//************************************
			mintStmtNumber++;
			for (int intI=0; intI<strStmtCollection.Count;intI++)
			{
				// *************************************
				//* To add number to the stmt_record
				// *************************************
                dtStmtRecord.Rows.Add(new Object[] { mintStmtNumber.ToString(), strStmtCollection[intI].ToString() });
			} // for (int intI=0; intI<strStmtCollection.Count;intI++)
		}

		/// <summary>
		/// Renders every numbered statement into one listing. Each output page reuses page 1 of
		/// stmt_record_combine.pdf as its background and carries the same header. The file is named
		/// with the current counter, for example "FLOWstmt_record-2.pdf", and is added to
		/// mstrcolStmts.
		/// </summary>
		private void GenerateContinuesStmt()
		{
            if (dtStmtRecord.Rows.Count > 0)
            {
                System.Diagnostics.Process objPDFWorkPad = new System.Diagnostics.Process();
                PDFlib_dotnet.PDFlib objStmtPDF = new PDFlib_dotnet.PDFlib();
                int strLinePDFPage = 0;
                int intFontValue = 0;
                int intPDFPage = 0;
                int intPDFFontType = 0;
                int intPDFpdi = 0;
                int PageHeight = 791;
                double strPageHeight = 0;
                double strPageWidth = 0;
                string strOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                string strOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                strOriPDFName += "stmt_record_combine.pdf";
                strOutPDFName += mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber + ".pdf";

				if (objPDFWorkPad != null)
				{
					objPDFWorkPad.Close();
				}

				try
				{
					if (objStmtPDF != null)
					{
						objStmtPDF = null;
						objStmtPDF = new PDFlib_dotnet.PDFlib();
					}

					objStmtPDF.set_parameter("license", mstrPDFLicence);
					// An open failure shows a message and returns before any entry is added to
					// mstrcolStmts.
					strLinePDFPage = objStmtPDF.open_file(strOutPDFName);

					intPDFpdi = objStmtPDF.open_pdi(strOriPDFName,"",0);
				}
				catch (System.Exception excep) 
				{
					MessageBox.Show("CreateStmtPDF" + excep.Message);
					return;
				}

				try
				{
					intPDFPage = objStmtPDF.open_pdi_page(intPDFpdi,1,"");
				}
				catch (System.Exception excep) 
				{
					draveLia objFrmSenderror = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,excep.Message.ToString());
					objFrmSenderror.ShowDialog();
				}

				try
				{
					strPageWidth = objStmtPDF.get_pdi_value("width",intPDFpdi,intPDFPage,0);
					strPageHeight = objStmtPDF.get_pdi_value("height",intPDFpdi,intPDFPage,0);
					
					objStmtPDF.begin_page(strPageWidth,strPageHeight);
					objStmtPDF.place_pdi_page(intPDFPage,0,0,1,1);
					intPDFFontType = objStmtPDF.load_font("Courier","host","");
					objStmtPDF.setfont(intPDFFontType,10);
				}
				catch (System.Exception excep) 
				{
					MessageBox.Show("FormatStatement" + excep.Message);
				}

					intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
					objStmtPDF.setfont(intFontValue,18);					
					objStmtPDF.show_xy(BraneNo.TaxYear.ToString(),25,PageHeight-40);
					
					intFontValue = objStmtPDF.load_font(mstrPDFfontFace,"host","");
					objStmtPDF.setfont(intFontValue,14);
                    // The first page is titled "MT Statements", while pages started by a break are
                    // titled "Montana Statements".
                    objStmtPDF.show_xy("MT Statements", 227, PageHeight - 45);

					intFontValue = objStmtPDF.load_font("Courier","host","");
					objStmtPDF.setfont(intFontValue,10);

                    objStmtPDF.show_xy(strScorpname, 56, PageHeight - 72);
                    objStmtPDF.show_xy(mstrEIN, 455, PageHeight - 72);

					int intColSpace =35;
					int intRowSpace = PageHeight-101;
					int intMaxNumber = 0;
					int intCurrentNumber = 0;
					bool blnPageBreak = false;

                    if (dtStmtRecord.Rows.Count > 0)
					{
                        // The highest number is read from the last row, so rows must be added in
                        // increasing statement order. Every number from 1 up to that one is then
                        // looked up, and each must have at least two rows, because rows 0 and 1
                        // are read directly.
                        intMaxNumber = FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
					}

                    for (int intStmtI = 0; intStmtI < intMaxNumber; intStmtI ++)
                    {
                        DataRow[] drwStmt = dtStmtRecord.Select("StmtNo='" + (intStmtI + 1).ToString() + "'");

                        //*************************
                        //*create form
                        //*************************
                        if (((intRowSpace < (PageHeight - 760)) || ((intRowSpace - 40) < (PageHeight - 760))))
                        {
                            intRowSpace = PageHeight - 101;
                            objStmtPDF.end_page_ext("");

                            objStmtPDF.begin_page_ext(611.19, 791, "");
                            objStmtPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);

                            mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace, "host", 0);
                            objStmtPDF.setfont(mintPDFfont, 10);

                            intFontValue = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
                            objStmtPDF.setfont(intFontValue, 18);
                            objStmtPDF.show_xy(BraneNo.TaxYear.ToString(), 25, PageHeight - 40);

                            intFontValue = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
                            objStmtPDF.setfont(intFontValue, 14);
                            objStmtPDF.show_xy("Montana Statements", 227, PageHeight - 45);

                            intFontValue = objStmtPDF.load_font("Courier", "host", "");
                            objStmtPDF.setfont(intFontValue, 10);

                            objStmtPDF.show_xy(strScorpname, 56, PageHeight - 72);
                            objStmtPDF.show_xy(mstrEIN, 455, PageHeight - 72);
                        }
                        // Layout of each statement: "Statement #n", then the first row's text, a
                        // 24-point gap, the second row's text, and then the remaining rows wrapped
                        // at 82 characters.
                        objStmtPDF.show_xy("Statement #" + drwStmt[0]["StmtNo"].ToString(), intColSpace, intRowSpace);
                        intRowSpace -= 14;
                        objStmtPDF.show_xy(drwStmt[0]["StmtData"].ToString(), intColSpace, intRowSpace);
                        intRowSpace -= 24;
                        objStmtPDF.show_xy(drwStmt[1]["StmtData"].ToString(), intColSpace, intRowSpace);
                        intRowSpace -= 14;

                        for (int intI = 2; intI < drwStmt.Length; intI++)
                        {
                            int intStrLen = drwStmt[intI]["StmtData"].ToString().Length;
                            if (intStrLen <= 82)
                                objStmtPDF.show_xy(drwStmt[intI]["StmtData"].ToString(), intColSpace, intRowSpace);
                            else
                            {
                                // A wrapped line steps down 14 points per piece and then 14 more
                                // after the loop, so a blank line follows each wrapped line.
                                int intStart = 0;
                                while (intStrLen > 0)
                                {
                                    int intLen = 0;
                                    if (intStrLen >= 82)
                                        intLen = 82;
                                    else
                                        intLen = intStrLen;

                                    objStmtPDF.show_xy(drwStmt[intI]["StmtData"].ToString().Substring(intStart, intLen), intColSpace, intRowSpace);
                                    intStart += 82;
                                    intRowSpace -= 14;
                                    intStrLen -= intLen;
                                }
                            }
                            // A page break can happen only between lines of a statement, never
                            // after its last line.
                            if ((intRowSpace < (PageHeight - 760)) && ((intI + 1) != drwStmt.Length))
                            {
                                blnPageBreak = true;
                                intRowSpace = PageHeight - 101;
                                objStmtPDF.end_page_ext("");

                                objStmtPDF.begin_page_ext(611.19, 791, "");
                                objStmtPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);

                                mintPDFfont = objStmtPDF.findfont(mstrPDFfontFace, "host", 0);
                                objStmtPDF.setfont(mintPDFfont, 10);

                                intFontValue = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
                                objStmtPDF.setfont(intFontValue, 18);
                                objStmtPDF.show_xy(BraneNo.TaxYear.ToString(), 25, PageHeight - 40);

                                intFontValue = objStmtPDF.load_font(mstrPDFfontFace, "host", "");
                                objStmtPDF.setfont(intFontValue, 14);
                                objStmtPDF.show_xy("Montana Statements", 227, PageHeight - 45);

                                intFontValue = objStmtPDF.load_font("Courier", "host", "");
                                objStmtPDF.setfont(intFontValue, 10);

                                objStmtPDF.show_xy(strScorpname, 56, PageHeight - 72);
                                objStmtPDF.show_xy(mstrEIN, 455, PageHeight - 72);
                            }
                            else
                            {
                                blnPageBreak = false;
                            }
                            intRowSpace -= 14;
                        }

                        if (blnPageBreak == false)
                        {
                            objStmtPDF.moveto(intColSpace, intRowSpace);
                            objStmtPDF.lineto(intColSpace + 550, intRowSpace);
                            objStmtPDF.stroke();
                            intRowSpace -= 28;
                        }
                        intCurrentNumber++;
                    }// for (int intStmtI = 0; intStmtI < intMaxNumber; intStmtI++)

                // The entry is added before the page is ended and the file is closed, so it names
                // a file that is still being written at that moment.
                mstrcolStmts.Add("MT Statements#" + strOutPDFName);
					objStmtPDF.end_page();
					objStmtPDF.close_pdi_page(intPDFPage);
					objStmtPDF.close();
            }
		} //end public void GenerateContinuesStmt()

		/// <summary>
		/// Returns exactly intWidth characters by padding with spaces or truncating. For example,
		/// ("Tax", 6) gives "Tax   ", and a heading as long as intWidth is returned unchanged.
		/// </summary>
		private string FormatStmtContent(string strHeading, int intWidth)
		{
			//**********************************************
			//Checking Length of Heading
			//**********************************************

			string strReturnVal ="";
			string strTemp="";

			if (strHeading.Length < intWidth)
			{
				int intSpaceCol = 0;
				intSpaceCol = intWidth-strHeading.Length;
				strReturnVal = strHeading;
				for(int j=1; j<=intSpaceCol;j++)
					strTemp+=" ";

				strReturnVal += strTemp;
			}
			else
			{
				strReturnVal = strHeading.Substring(0,intWidth);
			}

			return strReturnVal;
		}
	}
}
