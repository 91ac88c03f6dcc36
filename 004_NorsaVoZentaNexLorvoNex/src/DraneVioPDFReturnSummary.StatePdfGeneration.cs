/*
 * Builds a set of state PDF forms for the record in scorp_label. GenerateStatePDFs reads that
 * record's EIN and name, prepares the output folders, then passes each key from the filed-forms
 * list to showStatePDF. showStatePDF renders the form for that key, either with this class's own
 * methods or through a ZALDATIACorpPDFReturnSummary helper built for that key. It then merges the
 * helper's form names, extension-form names, statement names and statement rows into this
 * instance's collections and dtStmtRecord. After every key is handled, any gathered statement rows
 * are passed to GenerateContinuesStmt.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.IO;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpPDFReturnSummary
    {

        /// <summary>
        /// strCalledFrom becomes the output prefix and also decides whether folders are prepared.
        /// FormsToGenerate must equal "ALL FORMS" exactly, case included, for any form to be
        /// rendered.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;

            // These two collections are recreated on every call, so names from an earlier run do
            // not carry over into them.
            mstrcolForms = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();

            DataTable dtScorp = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
            // Only the first row is read. If the query returns no rows, strScorpEIN and
            // strScorpname keep whatever values they already had, and mstrEIN copies that value.
            if (dtScorp.Rows.Count > 0)
            {
                strScorpEIN = dtScorp.Rows[0]["scorp_EIN"].ToString();
                strScorpname = dtScorp.Rows[0]["scorp_name"].ToString();

            }
            mstrEIN = strScorpEIN;
            
            // The comparison trims and upper-cases the prefix, so " amd " also skips this block.
            // In that case the original and output paths are not set here, and no folder is
            // created.
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\" + "Original" + @"\";
                // The output folder is named after the EIN, so each entity gets its own subfolder
                // under Returns.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\" + "Returns" + @"\" + mstrEIN + @"\";
                // The Returns folder must exist before its EIN subfolder is created below.
                // Directory.CreateDirectory also builds missing parent folders.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/" + "Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/" + "Returns");
                }
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\" + "Returns" + @"\" + mstrEIN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\" + "Returns" + @"\" + mstrEIN);
                }
            }

            if (mstrcolOpenedFiles.Count == 0)
            {
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strStateKey = "";
                    OLTSTCASCorpFiledFormsList objStateFiled = new OLTSTCASCorpFiledFormsList();
                    DataTable dtFormRecords = objStateFiled.StateFiledFormsList();
                    // GetTable runs once, before the loop, so that whatever it sets up is in place
                    // before any form is rendered.
                    GetTable();
                    for (int i = 0; i < dtFormRecords.Rows.Count; i++)
                    {
                        strStateKey = dtFormRecords.Rows[i]["PdfKey"].ToString();
                        // The parent ID goes into a field rather than being passed as an argument.
                        // showStatePDF reads mintFormBaseRecordID for the record-specific forms,
                        // so it must be set before each call.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtFormRecords.Rows[i]["ParentID"].ToString());
                        showStatePDF(strStateKey);
                    }
                }
                // dtStmtRecord builds up rows from every showStatePDF call. It is checked even
                // when FormsToGenerate is not "ALL FORMS", in which case only rows already in the
                // table can trigger the continuation statement.
                if (dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();
            }
        }

        private void showStatePDF(string strStateKey)
        {
            // A new helper is built for each key. The key is trimmed and upper-cased both here and
            // in the switch, so "ca100s " selects CA100S.
            ZALDATIACorpPDFReturnSummary objCAState = new ZALDATIACorpPDFReturnSummary(strStateKey.Trim().ToUpper(), "");
			// Some keys are rendered by methods of this class and the rest by the helper. A key
			// that matches no case renders nothing, but the merge block below still runs for it.
			switch (strStateKey.Trim().ToUpper())
			{
				case "CA100S":
					{
					ShowCA100S();
					break;
					}
				case "CA8453C":
					{
					objCAState.ShowCA8453C();
					break;
					}
				case "CASCHQS":
					{
					ShowCAScheduleQS();
					break;
					}
                case "CASCHB":
                    {
                        // Record-specific forms receive the current parent ID as a string. If
                        // ParentID were 42, this call would receive "42".
                        ShowCAScheduleB(mintFormBaseRecordID.ToString());
                        break;
                    }
				case "CASCHC":
					{
					ShowCAScheduleC();
					break;
					}
				case "CASCHD":
					{
					ShowCAScheduleD();
					break;
					}
				case "SCHD1":
					{
						ShowCASCHD1();
						break;
					}
				case "CASCHK1":
					{
					ShowCAScheduleK1(mintFormBaseRecordID.ToString());
					break;
					}
				case "CASCHR":
					{
					objCAState.ShowCAScheduleR();
					break;
					}
				case "CA3527":
					{
						objCAState.ShowCA3527();
						break;
					}
				case "CA3870":
					{
					objCAState.ShowCA3870();
					break;
					}
				case "CA3872":
					{
					objCAState.ShowCA3872();
					break;
					}
				case "CA3586":
					{
					ShowCA3586();
					break;
					}
                case "CA3805E":
                    {
                        objCAState.ShowCA3805E(mintFormBaseRecordID.ToString());
                        break;
                    }
				case "CA592B":
					{
					objCAState.ShowCA592B(mintFormBaseRecordID.ToString());
					break;
					}
				case "CA593":
					{
					objCAState.ShowCA593();
					break;
					}
				case "3866":
					{
						objCAState.ShowCA3866();
						break;
					}
				case "CA3820":
					{
					objCAState.ShowCA3820(mintFormBaseRecordID.ToString());
					break;
					}
				case "CA3821":
					{
					objCAState.ShowCA3821(mintFormBaseRecordID.ToString());
					break;
					}
				case "CAWORKPAD":
					{
						Show_CAWorkPad();
						break;
					}
				case "CASTMT":
					{
						ShowCAStatements();
						break;
					}
				case "CASCHEDULEH":
					{
						ShowCAScheduleH();
						break;
					}
				case "CA2424":
					{
						ShowCA2424();
						break;
					}
				case "CA3814":
					{
						objCAState.ShowCA3811();
						break;
					}
				case "CA3834":
					{
						objCAState.ShowCA3834();
						break;
					}
                case "CA3501":
                    {
                        objCAState.ShowCA3501();
                        break;
                    }
				case "CA3521":
					{
						objCAState.ShowCA3521();
						break;
					}
				case "CA3523":
					{
						objCAState.ShowCA3523();
						break;
					}
				case "CA3540":
					{
						objCAState.ShowCA3540();
						break;
					}
				case "CA3541":
					{
						objCAState.ShowCA3541();
						break;
					}
				case "CA3544A":
					{
						objCAState.ShowCA3544(mintFormBaseRecordID.ToString(),"PARTB");
						break;
					}
				case "CA3548":
					{
						objCAState.ShowCA3548();
						break;
					}
				case "CA3592":
					{
						objCAState.ShowCA3592();
						break;
					}
                case "CA3531":
                    {
                        objCAState.ShowCA3531(mintFormBaseRecordID.ToString());
                        break;
                    }
				case "CA3831":
					{
                        objCAState.ShowCA3831(mintFormBaseRecordID.ToString());
						break;
					}
				case "CA3835":
					{
                        objCAState.ShowCA3835(mintFormBaseRecordID.ToString());
						break;
					}
                case "CA3725":
                    {
                        objCAState.ShowCA3725();
                        break;
                    }
				case "CA3805Q":
					{
					objCAState.ShowCA3805Q();
					break;
					}
				case "CA3805Z":
					{
						objCAState.ShowCA3805Z(mintFormBaseRecordID.ToString());
						break;
					}
				case "CA3554":
					{
                        objCAState.ShowCA3554(mintFormBaseRecordID.ToString());
						break;
					}
				case "CA3806":
					{
						objCAState.ShowCA3806();
						break;
					}
				case "CA3807":
					{
						objCAState.ShowCA3807();
						break;
					}
				case "CA3808":
					{
						objCAState.ShowCA3808();
						break;
					}
                case "CA3809":
                    {
                        objCAState.ShowCA3809(mintFormBaseRecordID.ToString());
                        break;
                    }
				case "CA3840":
					{
                        objCAState.ShowCA3840(mintFormBaseRecordID .ToString());
						break;
					}
				case "CA3539":
					{
						objCAState.ShowCA3539();
						break;
					}
				case "CA3539WKSH":
					{
						objCAState.ShowCA3539Wksh();
						break;
					}
				case "CA3511":
					{
						objCAState.ShowCA3511();
						break;
					}
				case "CA5806":
					{
						objCAState.ShowCA5806();
						break;
					}
				case "CA100ES":
					{
						objCAState.ShowCA100ES();
						break;
					}
				case "CAEXTADD":
					{
						objCAState.ShowCAEXTADD();
						break;
					}
				case "CA100X":
					{
						objCAState.ShowCA100X();
						break;
					}
				case "CA100SSCHF":
					{
						ShowCASCHF();
						break;
					}
                case "CA3804":
                    {
                        objCAState.ShowCA3804();
                        break;
                    }
	}
            {
                StringCollection strColforms;
                StringCollection strColEXTforms;
                StringCollection strColstmts;

                // Names are appended without checking for duplicates, so a name reported for two
                // keys appears twice.
                strColforms = objCAState.getStateFormNames();
                for (int i = 0; i < strColforms.Count; i++)
                {
                    mstrcolSTForms.Add(strColforms[i]);
                }
                //state extension forms
                strColEXTforms = objCAState.getStExtFormNames();
                for (int i = 0; i < strColEXTforms.Count; i++)
                {
                    mstrcolSTEXTForms.Add(strColEXTforms[i]);
                }
                strColstmts = objCAState.getStateStmtNames();
                for (int i = 0; i < strColstmts.Count; i++)
                {
                    mstrcolStmts.Add(strColstmts[i]);
                }

                for (int i = 0; i < objCAState.dtStmtRecord.Rows.Count; i++)
                {
                    // Only the first two columns of each helper statement row are copied,
                    // converted to strings. This table therefore needs at least two columns by
                    // this point, because Rows.Add fills the columns in order.
                    dtStmtRecord.Rows.Add(new object[] { objCAState.dtStmtRecord.Rows[i][0].ToString(), objCAState.dtStmtRecord.Rows[i][1].ToString() });
                }
            }

        }

        /// <summary>
        /// The getters return the live collection objects, so later changes by this class show
        /// through any reference a caller already holds.
        /// </summary>
        public StringCollection getStateFormNames()
        {
            return mstrcolSTForms;
        }

		public StringCollection getStExtFormNames()
		{
			return mstrcolSTEXTForms;
		}

        public StringCollection getStateStmtNames()
        {
            // This getter returns mstrcolSTStmts, the field named here.
            return mstrcolSTStmts;
        }

	}
}
