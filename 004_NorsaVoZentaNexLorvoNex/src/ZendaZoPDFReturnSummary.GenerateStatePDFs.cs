/*
 * Builds a corporation's state return PDFs. GenerateStatePDFs reads the corporation's EIN,
 * prepares the Original and Returns folders, then walks the filed state forms list and passes each
 * form key to showStatePDF. showStatePDF draws each form, either through this class's own methods
 * or through a ZALDATIACorpPDFReturnSummary helper. It then merges the helper's form, extension
 * and statement names, plus its statement rows, into this instance's collections and dtStmtRecord.
 * After all forms are drawn, any gathered statement rows go to GenerateContinuesStmt, and the
 * getters expose the collected name lists.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {


        /// <summary>
        /// strCalledFrom becomes the output prefix. "AMD" skips the folder setup and leaves
        /// mstrOriPDFName and mstrOutPDFName unchanged. Forms are drawn only when FormsToGenerate
        /// is exactly "ALL FORMS", which is case-sensitive; any other value only runs the statement
        /// step at the end.
        /// </summary>
        public void GenerateStatePDFs(string strCalledFrom, string FormsToGenerate)
        {
            
                mstrOutPDFPrefix = strCalledFrom;
            // Each run replaces these five collections with empty ones. mstrcolSTForms,
            // mstrcolSTEXTForms and dtStmtRecord are not replaced here, so they keep whatever they
            // already hold.
            mstrcolForms = new StringCollection();
            mstrcolStmts = new StringCollection();
            mstrcolStmtContent = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            mstrcolSTALLForms = new StringCollection();
            // Only the first row of ccorp_label is used. If the query returns no rows, strCcorpEIN
            // and strCcorpname keep their earlier values, and mstrEIN below takes whatever
            // strCcorpEIN held.
            DataTable   dtCcorp=XMLFormConnect.XMLQuery("select ccorp_EIN,ccorp_name from ccorp_label");
            if (dtCcorp.Rows.Count > 0)
            {
                strCcorpEIN = dtCcorp.Rows[0]["ccorp_EIN"].ToString();
                strCcorpname = dtCcorp.Rows[0]["ccorp_name"].ToString();
            }
                mstrEIN = strCcorpEIN;
                
                //Set the Path for Original and Returns Folder
            if (mstrOutPDFPrefix.Trim().ToUpper() != "AMD")
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                // Output goes into a subfolder named after the EIN. For an EIN value X the path is
                // StartPath\Returns\X\.
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                // Directory.CreateDirectory also creates any missing parent folders. This block
                // makes sure the per-EIN folder named in mstrOutPDFName exists before forms are
                // written.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                    
                }
            }
                // mstrcolOpenedFiles was replaced with an empty collection at the start of this
                // method, so this test always passes here.
                if (mstrcolOpenedFiles.Count == 0)
                {
                    //To Generate All State Return Forms
                    if (FormsToGenerate == "ALL FORMS")
                    {

                        var pdfKey = "";
                        OLTSTCACCorpFiledFormsList objFiledFormsList=new OLTSTCACCorpFiledFormsList();
                        DataTable dtFiledForms = objFiledFormsList.StateFiledFormsList();
                        // GetTable runs once, before the loop in which showStatePDF appends rows
                        // to dtStmtRecord.
                        GetTable();
                        
                        for (int i = 0; i < dtFiledForms.Rows.Count; i++)
                        {
                            pdfKey = dtFiledForms.Rows[i]["PdfKey"].ToString();
                            // The row's ParentID is stored in the shared field
                            // mintFormBaseRecordID. showStatePDF reads that field for the forms
                            // that take a record ID, so it must be set before each call.
                            mintFormBaseRecordID =
                                BraneNo.FormatInt(dtFiledForms.Rows[i]["ParentID"].ToString());

                             showStatePDF(pdfKey);
                        }
                    }
                    // This check sits outside the ALL FORMS branch. It runs whenever dtStmtRecord
                    // has rows, including rows that were there before this call.
                    if (dtStmtRecord.Rows.Count > 0)
                        GenerateContinuesStmt();

            }
        }
        /// <summary>
        /// Each character is printed at the current x, then x moves right by dbldistance. For
        /// example, "12" at x=100 with distance 15 prints '1' at 100 and '2' at 115. An empty
        /// string prints nothing.
        /// </summary>
        public void ShowBoxedValueEIN(double dblXval, double dblYval, string strvalue, double dbldistance)
        {
            //fills the value in single box for each character
            for (int i = 0; i <= strvalue.Length - 1; i++)
            {
                mobjPDF.show_xy(strvalue.Substring(i, 1), dblXval, dblYval);
                dblXval = dblXval + dbldistance;
            }
        }
        private void showStatePDF(string strStateKey)
        {
           // A new helper is created for every key. The key is trimmed and upper-cased here and
           // again in the switch, so " ca100 " matches the "CA100" case.
           var objStates = new ZALDATIACorpPDFReturnSummary(strStateKey.Trim().ToUpper(), ""); //creating instance once for multiple filnames
            // A key with no matching case draws nothing, but the code still merges the helper's
            // names and statement rows below. Cases that take a record pass mintFormBaseRecordID
            // as text, so its value comes from the current row of the caller's loop.
            switch (strStateKey.Trim().ToUpper())
            {
                case "CA100":
                    ShowCA100();
                    break;
                case "CA100W":
                    ShowCA100W();
                    break;
                case "CA2416":
                    ShowCA2416();
                    break;
                case "CACCORP199":
                    ShowCACCorp199();
                    break;
                case "3509":
                    objStates.ShowCA3509();
                    break;
                case "CA8453C":
                    objStates.ShowCA8453C();
                    break;
                case "CAH100":
                    ShowCAH100();
                    break;
                case "CAH100W":
                    ShowCAH100W();
                    break;
                case "CA3725":
                    objStates.ShowCA3725();
                    break;
                case "CA3726":
                    ShowCA3726();
                    break;
                case "CA3527":
                    objStates.ShowCA3527();
                    break;
                case "CA3805E":
                    objStates.ShowCA3805E(mintFormBaseRecordID.ToString());
                    break;
                case "CA592B":
                    objStates.ShowCA592B(mintFormBaseRecordID.ToString());
                    break;
                case "CA593":
                    objStates.ShowCA593();
                    break;
                case "3866":
                    objStates.ShowCA3866();
                    break;
                case "CA3820":
                    objStates.ShowCA3820(mintFormBaseRecordID.ToString());
                    break;
                case "CA3821":
                    objStates.ShowCA3821(mintFormBaseRecordID.ToString());
                    break;
                case "CA3501":
                    objStates.ShowCA3501();
                    break;
                case "CA3521":
                    objStates.ShowCA3521();
                    break;
                case "CA3523":
                    objStates.ShowCA3523();
                    break;
                case "CA3540":
                    objStates.ShowCA3540();
                    break;
                case "SCHD1":
                    ShowCASCHD1();
                    break;
                case "CASCHP":
                    ShowCASCHP();
                    break;
                case "CASCHPWKSH":
                    ShowCASCHPWKSh();
                    break;
                case "CASCHR":
                    objStates.ShowCAScheduleR();
                    break;
                case "CA3544":
                    // CA3544 and CA3544A both call ShowCA3544. Only the part argument differs:
                    // "PARTA" or "PARTB".
                    objStates.ShowCA3544(mintFormBaseRecordID.ToString(), "PARTA");
                    break;
                case "CA3544A":
                    objStates.ShowCA3544(mintFormBaseRecordID.ToString(),"PARTB");
                    break;
                case "CA3814":
                    objStates.ShowCA3811();
                    break;
                case "CA3834":
                    objStates.ShowCA3834();
                    break;
                case "CA3805Q":
                    objStates.ShowCA3805Q();
                    break;
                case "CA3805Z":
                    objStates.ShowCA3805Z(mintFormBaseRecordID.ToString());
                    break;
                case "CA3554":
                    objStates.ShowCA3554(mintFormBaseRecordID.ToString());
                    break;
                case "CA3806":
                    objStates.ShowCA3806();
                    break;
                case "CA3807":
                    objStates.ShowCA3807();
                    break;
                case "CA3808":
                    objStates.ShowCA3808();
                    break;
                case "CA3809":
                    objStates.ShowCA3809(mintFormBaseRecordID.ToString());
                    break;
                case "3809WKSHI":
                    objStates.ShowCA3809WKSHI(mintFormBaseRecordID.ToString());
                    break;
                case "3809WKSHII":
                    objStates.ShowCA3809WKSHII(mintFormBaseRecordID.ToString());
                    break;
                case "CA3840":
                    objStates.ShowCA3840(mintFormBaseRecordID.ToString());
                    break;
                case "CA3541":
                    objStates.ShowCA3541();
                    break;
                case "CA100WE":
                    objStates.ShowCA100WE();
                    break;
                case "CA3548":
                    objStates.ShowCA3548();
                    break;
                case "CA3870":
                    objStates.ShowCA3870();
                    break;
                case "CA3872":
                    objStates.ShowCA3872();
                    break;
                case "CA3531":
                    objStates.ShowCA3531(mintFormBaseRecordID.ToString());
                    break;
                case "CA3831":
                    objStates.ShowCA3831(mintFormBaseRecordID.ToString());
                    break;
                case "CA3835":
                    objStates.ShowCA3835(mintFormBaseRecordID.ToString());
                    break;
                case "CA3592":
                    objStates.ShowCA3592();
                    break;
                case "CA3885":
                    ShowCA3885(mintFormBaseRecordID.ToString());
                    break;
                case "CA3539":
                    objStates.ShowCA3539();
                    break;
                case "CA3539WKSH":
                    objStates.ShowCA3539Wksh();
                    break;
                case "CA3586":
                    objStates.ShowCA3586();
                    break;
                case "CA3511":
                    objStates.ShowCA3511();
                    break;
                case "CA5806":
                    objStates.ShowCA5806();
                    break;
                case "CAEXTADD":
                    objStates.ShowCAEXTADD();
                    break;
                case "CAWORKPAD":
                    Show_CAWorkPad();
                    break;
                case "CA100ES":
                    objStates.ShowCA100ES();
                    break;
                case "CA100X":
                    objStates.ShowCA100X();
                    break;
                case "CASTMT":
                    ShowCAStatements();
                    break;
            }
            // The helper's names are appended, not swapped in. Over the loop these collections
            // gather the names from every form drawn.
            StringCollection strCollFormname = objStates.getStateFormNames();
            for (int i = 0; i < strCollFormname.Count; i++)
            {
                mstrcolSTForms.Add(strCollFormname[i]);
            }
            StringCollection strCollEXT = objStates.getStExtFormNames();
            for (int i = 0; i < strCollEXT.Count; i++)
            {
                mstrcolSTEXTForms.Add(strCollEXT[i]);
            }
            StringCollection strCollstmt = objStates.getStateStmtNames();
            for (int i = 0; i < strCollstmt.Count; i++)
            {
                mstrcolStmts.Add(strCollstmt[i]);
            }
            // Only the first two columns of each helper statement row are copied, as strings. The
            // local dtStmtRecord must therefore have at least two columns that accept string
            // values.
            for (int i = 0; i < objStates.dtStmtRecord.Rows.Count; i++)
            {
                dtStmtRecord.Rows.Add(new object[] 
            {objStates.dtStmtRecord.Rows[i][0].ToString(),
            objStates.dtStmtRecord.Rows[i][1].ToString()});
            }
        }
        
        /// <summary>
        /// Returns the collection itself, not a copy, so a caller that changes it changes this
        /// instance's list.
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
            return mstrcolSTStmts;
        }

    }
}
