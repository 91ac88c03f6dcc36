/*
 * Builds the Montana S-corporation lists of tree nodes and printable forms for a filed return. It
 * includes each schedule based on whether its data table has rows or a positive amount. An
 * included schedule usually adds a node row, a form row, and its key followed by '#' to a running
 * filing list. The finished list is saved to the MT row of ind_label_state. Callers read the two
 * tables through StateFiledTvwNodeList and StateFiledFormsList. A static helper resets the input
 * controls on a form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public class OLTSTMTSCorpFiledFormsList
    {
        DataTable mdtFiledTvwNodes = null;
        /// <summary>
        /// Form rows hold display text and a key matching a node's TagValue. They also hold the PDF
        /// file name, a flag that is "0" in every row added here, a ParentID (page number, record
        /// id or "0") and three columns left empty.
        /// </summary>
        DataTable mdtFiledForms = null;
        /// <summary>
        /// All queries and the final update run inside the constructor. Creating an instance
        /// therefore reads the current return data and rewrites StateFormsList, and later data
        /// changes are seen only by a new instance.
        /// </summary>
        public OLTSTMTSCorpFiledFormsList()
         {
             /*
             * OLTDHdrInf Columns
             * 0-DisplayText
             * 1-TagValue
             * 2-ToolTipText
             */
             mdtFiledTvwNodes = new DataTable();
             mdtFiledForms = new DataTable();
             mdtFiledTvwNodes.Columns.Add("DisplayText");
             mdtFiledTvwNodes.Columns.Add("TagValue");
             mdtFiledTvwNodes.Columns.Add("ToolTipText");

             mdtFiledForms.Columns.Add("DisplayText");
             mdtFiledForms.Columns.Add("PdfKey");
             mdtFiledForms.Columns.Add("TargetLink");
             mdtFiledForms.Columns.Add("PubInsInd");
             mdtFiledForms.Columns.Add("ParentID");
             mdtFiledForms.Columns.Add("ParentForm");
             mdtFiledForms.Columns.Add("PropName");
             mdtFiledForms.Columns.Add("PropSSN");

             string strStateFilingList = "";

             // The general information node and both page nodes are added unconditionally.
             // MTPTEPG2 gets a node only, and the return's single form row uses key MTPTEPG1.
             mdtFiledTvwNodes.Rows.Add("MTPTEGI", "MTGI", "Montana Pass-Through Entity Tax Return General Information");

             mdtFiledTvwNodes.Rows.Add("MT VALTAVO", "MTPTEPG1", "Montana Pass-Through Entity Tax Return");
             mdtFiledTvwNodes.Rows.Add("MT VALTAVO", "MTPTEPG2", "Montana Pass-Through Entity Tax Return");

             mdtFiledForms.Rows.Add("MT VALTAVO", "MTPTEPG1", "mt_corp_valtavo.pdf", "0", "0", "", "", "");
             strStateFilingList += "MTPTEPG1#";

             // The payment schedule is included whenever mt_paysch_alloc has any row, whatever its
             // values.
             string strQuery = "select mt_paysch_allocID from mt_paysch_alloc";
             DataTable dtFlowpay;
             dtFlowpay = XMLFormConnect.XMLQuery(strQuery);
             if (dtFlowpay.Rows.Count > 0)
             {
                 mdtFiledTvwNodes.Rows.Add("MT VALTAVO PAYMENT SCHEDULE", "MTPTEPG3", "Montana Flow-Through Payments Schedule");

                 mdtFiledForms.Rows.Add("MT VALTAVO PAYMENT SCHEDULE", "MTPTEPG3", "mt_corp_valtavo.pdf", "0", "0", "", "", "");
                 strStateFilingList += "MTPTEPG3#";
             }
             strQuery = "select mt_s1_appor_fact from mt_pship_sch1";
             DataTable dtSch1;
             dtSch1 = XMLFormConnect.XMLQuery(strQuery);
             if (dtSch1.Rows.Count > 0)
             {
                 // Only the first row's apportionment factor is checked; Schedule 1 is listed only
                 // when it is above zero.
                 double dblApport = BraneNo.FormatDouble(dtSch1.Rows[0]["mt_s1_appor_fact"].ToString());          
  
                 if(dblApport>0)
                 {
                     mdtFiledTvwNodes.Rows.Add("MT VALTAVO SCH1", "MTPTESCH1", "Montana Schedule 1");         
                     mdtFiledForms.Rows.Add("MT VALTAVO SCH1", "MTPTESCH1", "mt_corp_valtavo.pdf", "0", "0", "", "", "");
                     strStateFilingList += "MTPTESCH1#";
                 }
 
             }

             // Declared outside the block so that the trade credit read here can gate the TETC
             // form further down. Both values stay 0 when mt_pship_tax_crdt is empty.
             double dblTotCred = 0;
             double dblTradeCred = 0;

             strQuery = "select mt_tot_credits,mt_trade_edu_tra_cdt from mt_pship_tax_crdt";
             DataTable dtSch2;
             dtSch2 = XMLFormConnect.XMLQuery(strQuery);
             if (dtSch2.Rows.Count > 0)
             {
                 dblTotCred = FormatAmount(dtSch2.Rows[0]["mt_tot_credits"].ToString());
                 dblTradeCred = FormatAmount(dtSch2.Rows[0]["mt_trade_edu_tra_cdt"].ToString());

                 // Schedule 2 gets a tree node only: no form row and no filing list entry.
                 if (dblTotCred > 0)
                 {
                    mdtFiledTvwNodes.Rows.Add("MT VALTAVO SCH2", "MTPTESCH2", "Montana Schedule 2");
                 }

             }

             strQuery = "select mt_pship_sch4ID from mt_pship_sch4";
             DataTable dtSch4;
             dtSch4 = XMLFormConnect.XMLQuery(strQuery);
             // Pages are the row count divided by ten, rounded up: 25 rows give Ceiling(2.5) = 3,
             // and 10 rows give 1.
             double dblPartnerListTotalRows = dtSch4.Rows.Count;
             double dblRowCount = Math.Ceiling(dblPartnerListTotalRows / 10);
             if (dblPartnerListTotalRows > 0)
             {
                 mdtFiledTvwNodes.Rows.Add("MT VALTAVO SCH4", "MTPTESCH4", "Montana Schedule 4");
                 int j = 1;
                 // The loop adds one form row per page. With 3 pages the counter goes 3 to 2, 2 to
                 // 1, then 1 to 0, adding pages 1, 2 and 3 and one MTPTESCH4# entry each. The page
                 // number goes into ParentID.
                 do
                 {
                     // if value is eqaul to or less than zero, no more loop need
                     dblRowCount = (dblRowCount <= 0) ? 0: dblRowCount - 1;
                     mdtFiledForms.Rows.Add("MT VALTAVO SCH4 - " + j , "MTPTESCH4", "mt_corp_valtavo.pdf", "0", j.ToString(), "", "", "");
                     strStateFilingList += "MTPTESCH4#";
                     j++;
                 } while (dblRowCount > 0);
             }

             strQuery = "select mt_scorp_sch6ID from mt_pship_sch6";
             DataTable dtSch5;
             dtSch5 = XMLFormConnect.XMLQuery(strQuery);
             if (dtSch5.Rows.Count > 0)
             {
                 mdtFiledTvwNodes.Rows.Add("MT VALTAVO SCH6", "MTPTESCH6", "Montana Schedule 6");

                 mdtFiledForms.Rows.Add("MT VALTAVO SCH6", "MTPTESCH6", "mt_corp_valtavo.pdf", "0", "0", "", "", "");
                 strStateFilingList += "MTPTESCH6#";

             }
            

             string strSch6ID = "";
             strQuery = "select mt_pship_schk1ID from mt_pship_schk1";
             DataTable dtSch6;
             dtSch6 = XMLFormConnect.XMLQuery(strQuery);
             if (dtSch6.Rows.Count > 0)
             {
                 mdtFiledTvwNodes.Rows.Add("MT VALTAVO SCHK1", "MTPTESCHK1", "Montana Schedule K-1");
                 // Each K-1 record gets one form row and one filing list entry, numbered from 1 in
                 // the display text, with the record's id as ParentID.
                 for (int i = 0; i < dtSch6.Rows.Count; i++)
                 {
                     strSch6ID = dtSch6.Rows[i]["mt_pship_schk1ID"].ToString();
                     mdtFiledForms.Rows.Add("MT VALTAVO SCHK1 - " + (i + 1), "MTPTESCHK1", "mt_corp_valtavo.pdf", "0", strSch6ID, "", "", "");
                     strStateFilingList += "MTPTESCHK1#";
                 }
             }

             int intSegInd=0;
             int intDESchRows = 0;
             DataTable dtSchDE = XMLFormConnect.XMLQuery("select mt_de_segment_ind from mt_corp_schde");
             if (dtSchDE.Rows.Count > 0)
             {
                 mdtFiledTvwNodes.Rows.Add("MT VALTAVO Schedule 7", "MTPTESCH7", "List of Disregarded Entities");
                  
                  mdtFiledForms.Rows.Add("MT VALTAVO Schedule 7", "MTPTESCH7", "mt_corp_valtavo.pdf", "0", "0", "", "", "");
                  strStateFilingList += "MTPTESCH7#";                   
                  // Counts rows whose segment indicator is anything other than 1. One such row is
                  // enough to add the Schedule DE form row, which gets no tree node or filing list
                  // entry.
                  for (int i = 0; i < dtSchDE.Rows.Count; i++)
                  {
                      intSegInd = BraneNo.FormatInt(dtSchDE.Rows[i]["mt_de_segment_ind"].ToString());
                      if (intSegInd != 1)
                      {
                          intDESchRows = intDESchRows + 1;
                      }
                  }
                  if (intDESchRows > 0)
                    mdtFiledForms.Rows.Add("MT VALTAVO Schedule DE", "MTPTEDE", "mt_corp_valtavo.pdf", "0", "0", "", "", "");                  
             }

             // The adjustments, source income and apportionable income schedules each need only a
             // row in their table. Apportionable income prints from its own PDF instead of
             // mt_corp_valtavo.pdf.
             DataTable dtAdj = XMLFormConnect.XMLQuery("select mt_valtavo_adj_wkshtID from mt_valtavo_adj_wksht");
             if (dtAdj.Rows.Count > 0)
             {
                 mdtFiledTvwNodes.Rows.Add("MT VALTAVO Adjustments Worksheet", "MTPTEADJWKST", "Montana Adjustments Worksheet");

                 mdtFiledForms.Rows.Add("MT VALTAVO Adjustments Worksheet", "MTPTEADJWKST", "mt_corp_valtavo.pdf", "0", "0", "", "", "");
                 strStateFilingList += "MTPTEADJWKST#";                 
             }

             dtSch1 = XMLFormConnect.XMLQuery("select mt_corp_sch_srcincID from mt_corp_sch_srcinc");
             if (dtSch1.Rows.Count > 0)
             {
                 mdtFiledTvwNodes.Rows.Add("MT VALTAVO Source Income", "MTPTESRCINC", "Montana Source Income Schedule");

                 mdtFiledForms.Rows.Add("MT VALTAVO Source Income", "MTPTESRCINC", "mt_corp_valtavo.pdf", "0", "0", "", "", "");
                 strStateFilingList += "MTPTESRCINC#";
              }
             dtSch1 = XMLFormConnect.XMLQuery("select mt_corp_apportincID from mt_corp_apportinc");
             if (dtSch1.Rows.Count > 0)
             {
                 mdtFiledTvwNodes.Rows.Add("MT VALTAVO Apportionable Income", "MTPTEAPPORTINC", "Montana Apportionable Income Worksheet");

                 mdtFiledForms.Rows.Add("MT VALTAVO Apportionable Income", "MTPTEAPPORTINC", "mt_corp_apportinc.pdf", "0", "0", "", "", "");
               strStateFilingList += "MTPTEAPPORTINC#";
             }


             // IUFC, and RCYL below, are listed only when the first row's total, rounded by
             // FormatAmount, is above zero; a total of 0.4 rounds to 0 and leaves the form out.
             DataTable dtSch3 = XMLFormConnect.XMLQuery("select mt_total_avail_iufc from mt_iufc");
             if (dtSch3.Rows.Count > 0)
             {
                 double dblIUFCAVl = FormatAmount(dtSch3.Rows[0]["mt_total_avail_iufc"].ToString());

                 if (dblIUFCAVl > 0)
                 {
                     mdtFiledTvwNodes.Rows.Add("MT Form IUFC", "MTCORPIUFC", "Montana Infrastructure User Fee Credit");
                     mdtFiledForms.Rows.Add("MT Form IUFC", "MTCORPIUFC", "MT_IUFC.pdf", "0", "0", "", "", "");
                     strStateFilingList += "MTCORPIUFC#";
                 }
             }

             DataTable dtSchrecycle = XMLFormConnect.XMLQuery("select mt_total_schIIcredit from mt_recyle_credit");
             if (dtSchrecycle.Rows.Count > 0)
             {
                 double dblRecycle = FormatAmount(dtSchrecycle.Rows[0]["mt_total_schIIcredit"].ToString());

                 if (dblRecycle > 0)
                 {
                     mdtFiledTvwNodes.Rows.Add("MT Form RCYL", "MTCORPRCYL", "Recycle Credit/Deduction");
                     mdtFiledForms.Rows.Add("MT Form RCYL", "MTCORPRCYL", "MT_rcyl.pdf", "0", "0", "", "", "");
                     strStateFilingList += "MTCORPRCYL#";
                 }
             }

             // The positive-credit test is in the query here, so any returned row includes JGI.
             DataTable dtSchjgi = XMLFormConnect.XMLQuery("select mt_jgi_p2_jgicrdt from mt_jgi where mt_jgi_p2_jgicrdt > 0");
             if (dtSchjgi.Rows.Count > 0)
             {
                 mdtFiledTvwNodes.Rows.Add("MT Form JGI", "MTCORPJGI", "Job growth incentive credit");
                 mdtFiledForms.Rows.Add("MT Form JGI", "MTCORPJGI", "mt_jgi.pdf", "0", "0", "", "", "");
                 strStateFilingList += "MTCORPJGI#";

             }

             // TETC needs both a positive trade credit from the Schedule 2 query and at least one
             // TETC record with a positive credit.
             if (dblTradeCred > 0)
             {
                 DataTable dtSchsch13 = XMLFormConnect.XMLQuery("select mt_tetc_infoID from mt_tetc_info where mt_tetc_cdt_elrevan > 0");
                 if (dtSchsch13.Rows.Count > 0)
                 {
                     mdtFiledTvwNodes.Rows.Add("MT Form TETC", "MTCORPTETC", "Job growth incentive credit");
                     mdtFiledForms.Rows.Add("MT Form TETC", "MTCORPTETC", "mt_tetc.pdf", "0", "0", "", "", "");
                     strStateFilingList += "MTCORPTETC#";

                 }
             }

             // The work pad gets a form row only, with no tree node and no filing list entry.
             DataTable dtwork = XMLFormConnect.XMLQuery("select mt_scratchpad_infoID from mt_scratchpad_info");
             if (dtwork.Rows.Count > 0)
             {
                   mdtFiledForms.Rows.Add("MT-Work Pad", "MTWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "");
             }

             string strUpdateQuery = "";
             strUpdateQuery = "update ind_label_state set ";
             // The list is a run of keys, each ended by '#'. A return with two Schedule 4 pages
             // might give "MTPTEPG1#MTPTESCH4#MTPTESCH4#", so repeated keys stay repeated.
             strUpdateQuery = strUpdateQuery + "StateFormsList='" + strStateFilingList + "'";
             strUpdateQuery = strUpdateQuery + " where state ='MT'";
             BraneNo.gstrRegionName = "MT FORMLISTSCORP 030720163511";
             XMLFormConnect.XMLQuery(strUpdateQuery);
         }
         /// <summary>
         /// Returns the field itself, so changes a caller makes to the table are seen by later
         /// callers.
         /// </summary>
         public DataTable StateFiledTvwNodeList()
         {
             return mdtFiledTvwNodes;
         }
         public DataTable StateFiledFormsList()
         {
             return mdtFiledForms;
         }
         /// <summary>
         /// Blank text gives 0; other text is converted and rounded half to even, and non-numeric
         /// text throws.
         /// </summary>
         public double FormatAmount(string strAmountVal)
         {
             double dblChlngExpenseVal = 0;
             if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
             {
                 dblChlngExpenseVal = Convert.ToDouble(strAmountVal);
                 dblChlngExpenseVal = Math.Round(dblChlngExpenseVal);
             }
             return dblChlngExpenseVal;
 
         }
         /// <summary>
         /// Resets each input by matching its exact runtime type name, so a subclass of a listed
         /// control is not matched and is left untouched. Only Panel and GroupBox children are
         /// visited, recursively.
         /// </summary>
         public static void ClearInputScreen(Control cntrlParent)
         {
             foreach (Control objControl in cntrlParent.Controls)
             {
                 // The label, link label, error provider and tooltip manager type names are
                 // skipped here; any type not named in the chain is also left as it is.
                 if (objControl.GetType().ToString().Equals("System.Windows.Forms.Label") || objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                 {
                     continue;
                 }
                 else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                 {
                     UltraMaskedEdit Control = (UltraMaskedEdit)objControl;
                     Control.Text = Control.NullText;
                     //Added to clear the Scratchpadbutton1 
                     if (Control.ButtonsRight.Count > 0)
                     {
                         // Only the first right-side button is checked; when its key is SCRATCH,
                         // the editor is also made white and editable again.
                         if (Control.ButtonsRight[0].Key == "SCRATCH")
                         {
                             Control.Appearance.BackColor = System.Drawing.Color.White;
                             Control.ReadOnly = false;
                         }
                     }
                 }
                 else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                 {
                     UltraTextEditor Control = (UltraTextEditor)objControl;
                     Control.Text = Control.NullText;
                 }
                 else if (objControl.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                 {
                     CheckBox Control = (CheckBox)objControl;
                     Control.Checked = false;
                 }
                 else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                 {
                     UltraComboEditor Control = (UltraComboEditor)objControl;
                     // Setting -1 clears the combo's selection, whereas the option set below is
                     // put on its first item instead of cleared.
                     Control.SelectedIndex = -1;
                 }
                 else if (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                 {
                     UltraOptionSet Control = (UltraOptionSet)objControl;
                     Control.CheckedIndex = 0;
                 }
                 else if (objControl.GetType().ToString().Equals("System.Windows.Forms.Panel") || objControl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                     ClearInputScreen(objControl);
             }
         }
    }
}
