/*
 * Generates state return form files for one estate or trust. It reads the EIN and name from
 * f1041_label, prepares the output folders, and walks the filed-forms table row by row. Each row's
 * key is passed to showStatePDF, which sends it to a generator on this class or on a
 * ZALDATIACorpPDFReturnSummary helper. The helper's form names, extension form names, statement
 * names and statement rows are then merged into this instance's collections. mintFormBaseRecordID
 * is shared state: it is set for each row before dispatch and read by the record-linked
 * generators.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;
using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {
        //Original and output Pdf file paths

        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            // The prefix is later compared with "AMD" after trimming and uppercasing, so " amd"
            // also counts as an amended call.
            mstrOutPDFPrefix = strCalledFrom;
            // Resets the per-run collections so each call starts empty. mstrcolSTForms and
            // mstrcolSTEXTForms are not reset here, so names that showStatePDF appends to them
            // carry over between calls.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();

            // Only the first row is read. With no rows, str1041EIN and str1041name keep whatever
            // values they held before, and mstrEIN copies that older EIN.
            DataTable dtTmp = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
            if (dtTmp.Rows.Count > 0)
            {
                str1041EIN = dtTmp.Rows[0]["estate_trust_ein"].ToString();
                str1041name = dtTmp.Rows[0]["estate_trust_name"].ToString();
            }
            mstrEIN = str1041EIN;
            //create return folder if not present
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                // These paths are set only for non-amended calls. For an "AMD" prefix the original
                // and output paths keep their earlier values and no folder is created.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                // For example, start path S and EIN E give S\Returns\E\. The trailing separator
                // lets a file name be appended directly.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                // The base Returns folder is made before the EIN subfolder. On Windows "/Returns"
                // and "\\Returns" name the same folder.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                }
            }

            if (mstrcolOpenedFiles.Count == 0)
            {
                // This is an exact, case-sensitive match. Any other value ends the method after
                // the folder setup without generating forms.
                if (FormsToGenerate == "ALL FORMS")
                {
                    string strStateKey = "";
                    //ALL FORMS*********
                    OLTSTCA1041FiledFormsList CAState1041FiledFormslst = new OLTSTCA1041FiledFormsList();
                    DataTable dtCAFiledStates = CAState1041FiledFormslst.StateFiledFormsList();
                    GetTable();
                    // Rows are handled in table order, which is also the order in which form names
                    // are appended to the shared collections.
                    for (int i = 0; i < dtCAFiledStates.Rows.Count; i++)
                    {
                        strStateKey = dtCAFiledStates.Rows[i]["PdfKey"].ToString();
                        // This field must be set before showStatePDF runs, because the
                        // record-linked cases read it rather than taking the ID as an argument.
                        mintFormBaseRecordID = BraneNo.FormatInt(dtCAFiledStates.Rows[i]["ParentID"].ToString());
                        showStatePDF(strStateKey);
                    }
                    return;
                }
            }
        }
        private void showStatePDF(string strStateKey)
        {
            // A helper is created for every key, even keys handled by this class, and its lists
            // are merged after the switch in every case.
            ZALDATIACorpPDFReturnSummary objCA = new ZALDATIACorpPDFReturnSummary(strStateKey.Trim().ToUpper(), "");

            // The key is trimmed and uppercased, so " ca541 " becomes "CA541" and goes to
            // ShowCA541. A key with no matching case generates nothing but still runs the merge
            // below.
            switch (strStateKey.Trim().ToUpper())
            {
                case "CA541":
                    ShowCA541();
                    break;
                case "CA8453FID":
                    this.ShowCA8453FID();
                    break;
                case "CAEXEMINC":
                    this.Show_CAExeminc();
                    break;
                case "CA541SCHD":
                    ShowCA541SchD();
                    break;
                case "CA541SCHK1":
                    // Forms tied to a parent record get the current row's ParentID as a string.
                    ShowCA541SchK1(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA541SCHP":
                    ShowCA541SchP();
                    break;
                case "CAWORKPAD":
                    this.Show_CAWorkPad();
                    break;                
                case "CA592B":
                    // Some cases run on the helper. What they generate reaches this instance only
                    // through the name lists and statement rows merged after the switch.
                    objCA.ShowCA592B(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA593":
                    objCA.ShowCA593();
                    break;
                case "3461":
                    this.ShowCA3461();
                    break;
                case "3866":
                    objCA.ShowCA3866();
                    break;
                case "SCHS":
                    objCA.ShowCASchS(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA3503":
                   this.ShowCA3503();
                    break;
                case "CA3507":
                    this.ShowCA3507();
                    break;
                case "CA3510":
                    this.ShowCA3510();
                    break;
                case "CA3511":
                    objCA.ShowCA3511();
                    break;
                case "CA3521":
                    objCA.ShowCA3521();
                    break;
                case "CA3523":
                    objCA.ShowCA3523();
                    break;
                case "CA3526":
                    this.ShowCA3526();
                    break;
                case "CA3540":
                    objCA.ShowCA3540();
                    break;
                case "CA3541":
                    objCA.ShowCA3541();
                    break;
                case "CA3546":
                    objCA.ShowCA3546();
                    break;
                case "CA3547":
                    objCA.ShowCA3547();
                    break;
                case "CA3548":
                    objCA.ShowCA3548();
                    break;
                case "CA3592":
                    objCA.ShowCA3592();
                    break;
                case "CA3870":
                    objCA.ShowCA3870();
                    break;
                case "CA3872":
                    objCA.ShowCA3872();
                    break;
                case "CA3531":
                    objCA.ShowCA3531(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA3831":
                    objCA.ShowCA3831(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA3835":
                    objCA.ShowCA3835(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA3801":
                    objCA.ShowCA3801();
                    break;
                case "CA3805E":
                    objCA.ShowCA3805E(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA3805V":
                    objCA.ShowCA3805V();
                    break;
                case "CA3805Z":
                    objCA.ShowCA3805Z(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA3554":
                    objCA.ShowCA3554(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA3806":
                    objCA.ShowCA3806();
                    break;
                case "CA3807":
                    objCA.ShowCA3807();
                    break;
                case "CA3808":
                    objCA.ShowCA3808();
                    break;
                case "CA3809":
                    objCA.ShowCA3809(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA3840":
                    objCA.ShowCA3840(this.mintFormBaseRecordID.ToString());
                    break;
                case "CASCHJ":
                    ShowCA541schJ(); 
                    break;
                case "CA3811":
                    objCA.ShowCA3811();
                    break;
                case "CA3820":
                    objCA.ShowCA3820(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA3821":
                    objCA.ShowCA3821(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA3804CR":
                    objCA.ShowCA3804CR();
                    break;
                case "CA3563":
                    this.ShowCA3563();
                    break;                
                case "CA3885F":
                    this.ShowCA3885F(this.mintFormBaseRecordID.ToString());
                    break;
                case "CA5805":
                    this.ShowCA5805();
                    break;
                case "CA5805F":
                    this.ShowCA5805F();
                    break;
                case "CA5806":
                    objCA.ShowCA5806();
                    break;
                case "CA5870A":
                    this.ShowCA5870A();
                    break;
                case "SCHD1":
                    this.ShowCASCHD1();
                    break;
                case "SCHG1":
                    this.ShowCAScheduleG1();
                    break;
                case "CA3843":
                    this.ShowCA3843();
                    break;
                case "CAEXTADD":
                    objCA.ShowCAEXTADD();
                    break;
                case "CA8879":
                    this.ShowCA8879();
                    break;
                case "CA541ES":
                    this.ShowCA541ES();
                    break;
                case "CA541T":
                    this.ShowCA541T();
                    break;
            }

            StringCollection colFrmNameList = new StringCollection();
            StringCollection colFrmExtNameList = new StringCollection();
            StringCollection colStmtSNameList = new StringCollection();
            // Each helper list is appended to this instance's matching collection, so names from
            // every key in one run build up in generation order.
            colFrmNameList = objCA.getStateFormNames();


            for (int i = 0; i < colFrmNameList.Count; i++)
            {
                mstrcolSTForms.Add(colFrmNameList[i]);
            }
            // Extension form names are kept apart from the regular state forms in
            // mstrcolSTEXTForms.
            colFrmExtNameList = objCA.getStExtFormNames();

            for (int i = 0; i < colFrmExtNameList.Count; i++)
            {
                mstrcolSTEXTForms.Add(colFrmExtNameList[i]);
            }
            // Statement names go into mstrcolStmts, which GenerateStatePDFs resets at the start of
            // each run.
            colStmtSNameList = objCA.getStateStmtNames();
            for (int i = 0; i < colStmtSNameList.Count; i++)
            {
                mstrcolStmts.Add(colStmtSNameList[i]);
            }

            // Only the first two columns of each helper statement row are copied, as strings.
            // this.dtStmtRecord must have at least two columns, or Rows.Add throws.
            for (int i = 0; i < objCA.dtStmtRecord.Rows.Count; i++)
            {
                this.dtStmtRecord.Rows.Add(new string[] { objCA.dtStmtRecord.Rows[i][0].ToString(), objCA.dtStmtRecord.Rows[i][1].ToString() });
            }
        }

        public StringCollection getStateFormNames()
        {
           // Returns the live collection, not a copy, so a caller that adds to it changes this
           // instance's list.
           return mstrcolSTForms;
        }
        public StringCollection getStExtFormNames()
        {
            return mstrcolSTEXTForms;
        }

        public StringCollection getStateStmtNames()
        {
            // Always returns a new empty collection, so statement names gathered in mstrcolStmts
            // are not returned through this method.
            StringCollection colStmtSNameList = new StringCollection();
            return colStmtSNameList;
        }



        public StringCollection GenerateStateAmendedPDF()
        {
            StringCollection mAllStateAMENDEDForms = new StringCollection();
            // The field is replaced with an empty collection before the loop, so the loop never
            // runs. The result is empty, and names gathered by showStatePDF are discarded from
            // this instance.
            this.mstrcolSTForms = new StringCollection();
            for (int i = 0; i < mstrcolSTForms.Count; i++)
                mAllStateAMENDEDForms.Add(mstrcolSTForms[i]);

            return mAllStateAMENDEDForms;

        }



    }//End of class

}
