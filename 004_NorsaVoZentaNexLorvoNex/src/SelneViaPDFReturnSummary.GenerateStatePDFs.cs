/*
 * Builds the California state return PDFs for a partnership. GenerateStatePDFs resets the per-run
 * collections and reads the partnership EIN and name from pship_label. Unless the caller tag is
 * "AMD", it prepares an output folder under Returns\<EIN>. For "ALL FORMS" it walks the state
 * filed-forms list and passes each PdfKey to showStatePDF. showStatePDF sends each key either to a
 * method of this class or to a fresh ZALDATIACorpPDFReturnSummary helper. It then merges that
 * helper's form names, extension form names, statement names and statement rows into this object's
 * collections. The gathered statement rows are rendered at the end of the run by
 * GenerateContinuesStmt.
 */
using System;
using System.Linq;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipPDFReturnSummary
    {
        #region Members

        #endregion
        #region Events


		/// <summary>
		/// strCalledFrom becomes the output prefix and decides whether folders are prepared.
		/// FormsToGenerate must equal "ALL FORMS" exactly, with that case and no padding, or no
		/// forms are shown.
		/// </summary>
		public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
		{

			// The collections below are recreated on every call, so names from an earlier run are
			// dropped before new ones are gathered.
			mstrOutPDFPrefix = strCalledFrom;
			mstrcolForms = new StringCollection();
			mstrcolStmts = new StringCollection();
			mstrcolStmtContent = new StringCollection();
			mstrcolOpenedFiles = new StringCollection();
			mstrcolSTALLForms = new StringCollection();

			// Only the first row of pship_label is used. If the table has no rows,
			// strPartnershipEin and strPartnershipname keep whatever values they held before this
			// call.
			DataTable dtPartnershipInfo = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
			if (dtPartnershipInfo.Rows.Count > 0)
			{
				strPartnershipEin = dtPartnershipInfo.Rows[0]["partnership_EIN"].ToString();
				strPartnershipname = dtPartnershipInfo.Rows[0]["partnership_name"].ToString();
			}

			mstrEIN = strPartnershipEin;

			// The test trims and upper-cases the tag, so " amd " also skips setting up the
			// Original and Returns paths.
			if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
			{
				mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";

				// Output goes to a folder named by the EIN. For example, EIN 12-3456789 gives
				// <start path>\Returns\12-3456789\.
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";


				// The Returns root is checked before the EIN subfolder. Forward and back slashes
				// both resolve to the same folder on Windows.
				if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
				}
				if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
				{
					Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
				}
			}

			if (mstrcolOpenedFiles.Count == 0)
			{
				if (FormsToGenerate == "ALL FORMS")
				{
					string strForm = "";

                    OLTSTCAPShipFiledFormsList jalvotixObj = new OLTSTCAPShipFiledFormsList();
					DataTable dtDataTable = jalvotixObj.StateFiledFormsList();
					GetTable();
					for (int miCount = 0; miCount < dtDataTable.Rows.Count; miCount++)
					{
						strForm = dtDataTable.Rows[miCount]["PdfKey"].ToString();
						// mintFormBaseRecordID is a shared field that showStatePDF reads for
						// per-record forms such as K-1s. It must therefore be set from this row's
						// ParentID before the call.
						mintFormBaseRecordID = BraneNo.FormatInt(dtDataTable.Rows[miCount]["ParentID"].ToString());
						showStatePDF(strForm);
					}

				}


				// Statement rows collected by every showStatePDF call are rendered once, after all
				// forms have been processed.
				if (dtStmtRecord.Rows.Count > 0)
					GenerateContinuesStmt();

			}


		}
		/// <summary>
		/// The key is trimmed and upper-cased both for the helper's constructor and for the switch,
		/// so "ca565 " matches "CA565". Each call builds a new helper, so the helper's name lists
		/// hold only what this one key produced. A key that matches no case shows nothing, but the
		/// helper's lists are still merged below.
		/// </summary>
		void showStatePDF(string strStateKey)
		{
            ZALDATIACorpPDFReturnSummary oniPdfs = new ZALDATIACorpPDFReturnSummary(strStateKey.Trim().ToUpper(), "");

			switch (strStateKey.Trim().ToUpper())
			{

                // Some keys are handled by this class's own methods and others by the helper. Only
                // helper output reaches the merged collections through the getters below.
                case "CA565":
					ShowCA565();

					break;
                case "CA568":
                    ShowCA568();
                    break;
                case "CA8453":
                    ShowCA8453();
                    break;
                case "CASCHD":
                    ShowCAScheduleD();
                    break;
                case "CA3527":
                    oniPdfs.ShowCA3527();
                    break;
                case "CASCHK1":
                    ShowCAScheduleK1(mintFormBaseRecordID.ToString());
                    break;
                case "CA568SCHK1":
                    ShowCA568ScheduleK1(mintFormBaseRecordID.ToString());
                    break;
                case "CA592B":
                    oniPdfs.ShowCA592B(mintFormBaseRecordID.ToString());
                    break;
                case "CA593":
                    oniPdfs.ShowCA593();
                    break;
                // "3866" and "3885" carry no CA prefix. PdfKey values from the forms list must
                // match these strings exactly.
                case "3866":
                    oniPdfs.ShowCA3866();
                    break;
                case "CA3820":
                    oniPdfs.ShowCA3820(mintFormBaseRecordID.ToString());
                    break;
                case "CA3821":
                    oniPdfs.ShowCA3821(mintFormBaseRecordID.ToString());
                    break;
                case "CA3501":
                    oniPdfs.ShowCA3501();
                    break;
                case "CA3521":
                    oniPdfs.ShowCA3521();
                    break;
                case "CA3523":
                    oniPdfs.ShowCA3523();
                    break;
                case "CA3540":
                    oniPdfs.ShowCA3540();
                    break;
                case "CA3541":
                    oniPdfs.ShowCA3541();
                    break;
                case "CA3548":
                    oniPdfs.ShowCA3548();
                    break;
                case "CA3592":
                    oniPdfs.ShowCA3592();
                    break;
                case "CA3870":
                    oniPdfs.ShowCA3870();
                    break;
                case "CA3872":
                    oniPdfs.ShowCA3872();
                    break;
                case "CA3531":
                    oniPdfs.ShowCA3531(mintFormBaseRecordID.ToString());
                    break;
                case "CA3831":
                    oniPdfs.ShowCA3831(mintFormBaseRecordID.ToString());
                    break;
                case "CA3835":
                    oniPdfs.ShowCA3835(mintFormBaseRecordID.ToString());
                    break;
                case "CA3805E":
                    oniPdfs.ShowCA3805E(mintFormBaseRecordID.ToString());
                    break;
                case "3885":
                    ShowCA3885(mintFormBaseRecordID.ToString());
                    break;
                case "CASCHR":
                    oniPdfs.ShowCAScheduleR();
                    break;
                case "CASCHEO":
                    ShowCAScheduleEO();
                    break;
                case "CA3832":
                    ShowCAF3832();
                    break;
                case "CA3805Z":
                    oniPdfs.ShowCA3805Z(mintFormBaseRecordID.ToString());
                    break;
                case "CA3554":
                    oniPdfs.ShowCA3554(mintFormBaseRecordID.ToString());
                    break;
                case "CA3806":
                    oniPdfs.ShowCA3806();
                    break;
                case "CA3807":
                    oniPdfs.ShowCA3807();
                    break;
                case "CA3808":
                    oniPdfs.ShowCA3808();
                    break;
                case "CA3809":
                    oniPdfs.ShowCA3809(mintFormBaseRecordID.ToString());
                    break;
                case "CA3840":
                    oniPdfs.ShowCA3840(mintFormBaseRecordID.ToString());
                    break;
                case "CA3814":
                    oniPdfs.ShowCA3811();
                    break;
                case "CA3834":
                    oniPdfs.ShowCA3834();
                    break;
                case "CA3804CR":
                    oniPdfs.ShowCA3804CR();
                    break;
                case "CA3522":
                    ShowCA3522();
                    break;
                case "CA3587":
                    ShowCA3587();
                    break;
                case "CA3588":
                    ShowCA3588();
                    break;
                case "CA3536":
                    ShowCA3536();
                    break;

                case "CA3511": oniPdfs.ShowCA3511();
                    break;
                case "CA3804": oniPdfs.ShowCA3804();
                    break;

                case "CAEXT":
                    ShowCAEXT();
                    break;
                case "CAEXTADD": oniPdfs.ShowCAEXTADD();
                    break;
                case "CAWORKPAD":
                    Show_CAWorkPad();
                    break;
                case "CASTMT":
                    ShowCAStatements();
                    break;


            }



			//' Moves the State Form Collection

			StringCollection colTempStForms = oniPdfs.getStateFormNames();

			// Names are appended, not replaced. Across the loop in GenerateStatePDFs,
			// mstrcolSTForms grows with each form key processed.
			for (int i = 0; i < colTempStForms.Count; i++)
			{
				mstrcolSTForms.Add(colTempStForms[i]);
			}

			//' Moves the State Extension Form Collection

			StringCollection colTempStEXTForms = oniPdfs.getStExtFormNames();

			// Extension form names from the helper are added to this object's extension list in
			// the same order.
			for (int j = 0; j < colTempStEXTForms.Count; j++)
			{
				mstrcolSTEXTForms.Add(colTempStEXTForms[j]);
			}

			//' Moves the State Stmts Collection

			StringCollection colTempStStmts = oniPdfs.getStateStmtNames();

			// Statement names go into mstrcolStmts, the collection that GenerateStatePDFs resets
			// at the start of each run.
			for (int k = 0; k < colTempStStmts.Count; k++)
			{
				mstrcolStmts.Add(colTempStStmts[k]);
			}

			// Only the first two columns of each helper statement row are copied, both as strings.
			// dtStmtRecord must therefore accept a two-value row. For example, three helper rows
			// add three rows here.
			for (int k = 0; k < oniPdfs.dtStmtRecord.Rows.Count; k++)
			{
				dtStmtRecord.Rows.Add(new object[] { oniPdfs.dtStmtRecord.Rows[k][0].ToString(),oniPdfs.dtStmtRecord.Rows[k][1].ToString()});
			}

		}
		/// <summary>
		/// Returns the live collection itself, so callers see later additions, and any changes they
		/// make affect this object.
		/// </summary>
		public StringCollection getStateFormNames()
		{
			return mstrcolSTForms;
		}


		//' Retrieves the list of State Form Names, per instance of this object (book object)

		public StringCollection getStExtFormNames()
		{
			// Like getStateFormNames, this hands out the field itself rather than a snapshot.
			return mstrcolSTEXTForms;
		}

		//' Retrieves the list of State Statement form Names, per instance of this object (book object)

		public StringCollection getStateStmtNames()
		{
			// Returns mstrcolSTStmts, which is a separate field from the mstrcolStmts list that
			// showStatePDF fills.
			return mstrcolSTStmts;
		}

        #endregion

    }
}
