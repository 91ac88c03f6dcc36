/*
 * Builds, once at construction, the Arkansas partnership form lists: one table of tree-view nodes
 * (display text, tag, tooltip) and one table of printable form rows (display text, key, PDF file
 * name and further columns). Which rows appear depends on the global state form type and, for a
 * return, on whether the queried form tables hold rows or nonzero totals. Along the way the
 * constructor collects a '#'-separated list of form keys and writes it to the AR row of
 * ind_label_state. The two accessor methods only hand out the tables already filled, so every
 * query runs when the object is created.
 */
using System;
using System.Collections.Generic;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
  public class OLTSTARPShipFiledFormsList
  {
    private DataTable mdtFiledTvwNodes = null;
    private DataTable mdtFiledForms = null;
    /// <summary>
    /// Collects form keys, each followed by '#', e.g. "AR1050#AR1050SCHK#"; the trailing '#' is
    /// dropped before the list is saved.
    /// </summary>
    private string mstrStFormsList = "";

    /// <summary>
    /// Arkansas Partnership File List
    /// </summary>
    public OLTSTARPShipFiledFormsList()
    {
      mdtFiledTvwNodes = new DataTable();
      mdtFiledForms = new DataTable();

      //columnNames ForTvw
      mdtFiledTvwNodes.Columns.Add("DisplayText");
      mdtFiledTvwNodes.Columns.Add("TagValue");
      mdtFiledTvwNodes.Columns.Add("ToolTipText");

      //columnNames For FormList
      mdtFiledForms.Columns.Add("DisplayText");
      mdtFiledForms.Columns.Add("PdfKey");
      mdtFiledForms.Columns.Add("TargetLink");
      mdtFiledForms.Columns.Add("PubInsInd");
      mdtFiledForms.Columns.Add("ParentID");
      mdtFiledForms.Columns.Add("ParentForm");
      mdtFiledForms.Columns.Add("PropName");
      mdtFiledForms.Columns.Add("PropSSN");

      // The extension branch adds only fixed rows, runs no queries and does not write the
      // collected key list back to the database.
      if (TalviRel.BraneNo.gstrStateFormType == "STEXT")  //EXT
      {
        mdtFiledTvwNodes.Rows.Add(new object[] { "AR EXTENSION", "AREXT", "Extension for the AR" });
        mdtFiledForms.Rows.Add(new object[] { "AR EXTENSION", "AREXT", "AR1055.pdf", "0", "0", "", "", "" });
        mstrStFormsList = mstrStFormsList + "AREXT" + "#";

        mdtFiledForms.Rows.Add(new object[] { "AR EXTENSION VOUCHER", "ARVOUCHER", "AR1100ESCT_voc5.pdf", "0", "0", "", "", "" });
        mstrStFormsList = mstrStFormsList + "ARVOUCHER" + "#";

        mdtFiledForms.Rows.Add(new object[] { "Where to Send Extension", "AREXTENSIONADDRESS", "blank_record.pdf", "0", "0", "", "", "" });
      }
      else
      {
        // General Information
        mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "ARSCROPGI", "State of Arkansas Partnership Return" });

        //AR-1050 Form
        mdtFiledTvwNodes.Rows.Add(new object[] { "AR 1050", "AR1050", "State of Arkansas Partnership Return" });

        // AR 1050 is added unconditionally on this branch, so the key list is never empty when the
        // update at the end is reached.
        mdtFiledForms.Rows.Add(new object[] { "AR 1050", "AR1050", "AR1050.pdf", "0", "0", "", "", "" });
        mstrStFormsList = mstrStFormsList + "AR1050" + "#";

        // AR Schedule A 
        double totalCost = 0d;
        double totalSoldCost = 0d;

        // Only the first row is read; if the table is empty both totals stay 0 and the Schedule A
        // node is skipped.
        string strSQL = "select schA_total_cost,schA_sold_cost from ar_pship_schA";
        DataTable dt = XMLFormConnect.XMLQuery(strSQL);
        if (dt.Rows.Count > 0)
        {
          totalCost = BraneNo.FormatAmount(dt.Rows[0]["schA_total_cost"].ToString().Trim());
          totalSoldCost = BraneNo.FormatAmount(dt.Rows[0]["schA_sold_cost"].ToString().Trim());
        }

        if ((totalCost != 0) || (totalSoldCost != 0))
        {
          mdtFiledTvwNodes.Rows.Add(new object[] { "AR Schedule A", "ARSCHA", "Cost of Goods Sold" });
        }

        // AR-1050 Schedule SCH D
        dt = XMLFormConnect.XMLQuery("select ar_pship_schdaID from ar_pship_schda");
        if (dt.Rows.Count > 0)
        {
          mdtFiledTvwNodes.Rows.Add(new object[] { "AR Schedule A", "AR1050SCHA", "State of Arkansas Partnership Return" });
          mdtFiledForms.Rows.Add(new object[] { "AR Schedule A", "AR1050SCHA", "AR1050schA.pdf", "0", "0", "", "", "" });
          mstrStFormsList = mstrStFormsList + "AR1050SCHA" + "#";

        }

        //AR-1050 Schedule K
        dt = XMLFormConnect.XMLQuery("select ar_pship_schkID from ar_pship_schk");
        if (dt.Rows.Count > 0)
        {
          mdtFiledTvwNodes.Rows.Add(new object[] { "AR Schedule K", "AR1050SCHK", "State of Arkansas Partnership Return" });
          mdtFiledForms.Rows.Add(new object[] { "AR Schedule K", "AR1050SCHK", "AR1050schK.pdf", "0", "0", "", "", "" });
          mstrStFormsList = mstrStFormsList + "AR1050SCHK" + "#";
        }

        //AR Schedule SCHB
        double TotalAssetsBegin = 0d;
        double TotalLiabBegin = 0d;
        double TotalAssetsEnd = 0d;
        double TotalLiabEnd = 0d; ;

        strSQL = "select schB_beg_tot_assets,schB_beg_tot_liab,schB_end_tot_assets,schB_end_tot_liab from ar_pship_schB";
        dt = XMLFormConnect.XMLQuery(strSQL);
        if (dt.Rows.Count > 0)
        {
          TotalAssetsBegin = BraneNo.FormatAmount(dt.Rows[0]["schB_beg_tot_assets"].ToString().Trim());
          TotalLiabBegin = BraneNo.FormatAmount(dt.Rows[0]["schB_beg_tot_liab"].ToString().Trim());
          TotalAssetsEnd = BraneNo.FormatAmount(dt.Rows[0]["schB_end_tot_assets"].ToString().Trim());
          TotalLiabEnd = BraneNo.FormatAmount(dt.Rows[0]["schB_end_tot_liab"].ToString().Trim());
        }

        // Schedule B is included when the Schedule A totals or any balance sheet total is nonzero;
        // e.g. all four Schedule B totals at 0 but a total cost of 100 still adds it.
        if ((totalCost != 0) || (totalSoldCost != 0) || (TotalAssetsBegin != 0 || TotalLiabBegin != 0 || TotalAssetsEnd != 0 || TotalLiabEnd != 0))
        {
          mdtFiledTvwNodes.Rows.Add(new object[] { "AR Schedule B", "ARSCHB", "Balance Sheet" });
          mdtFiledForms.Rows.Add(new object[] { "AR Schedule B", "AR1050SCHB", "AR1050schB.pdf", "0", "0", "", "", "" });
        }

        //AR Partner share Of Income
        dt = XMLFormConnect.XMLQuery("select ar_pship_partner_infoID from ar_pship_partner_info");
        if (dt.Rows.Count > 0)
        {
          mdtFiledTvwNodes.Rows.Add(new object[] { "AR PARTNER SHARE OF INC", "ARPTRINC", "Partners Share of Income" });
          mstrStFormsList = mstrStFormsList + "ARPTRINC" + "#";
          // Extra partner pages start at the sixth partner and step by 50, while the start index
          // is at most the partner count. With 60 partners, i is 6 and then 56, giving two rows
          // whose ParentID is "6" and "56"; with 5 partners or fewer, no page rows are added.
          if (dt.Rows.Count > 5)
          {
            int cnt = 1;
            int from = 6;

            for (int i = from; i <= dt.Rows.Count; i = i + 50)
            {
              mdtFiledForms.Rows.Add(new object[] { "AR Partner Shr of Inc - " + cnt, "ARPTRINC", "AR_partner_pages.pdf", "0", i.ToString(), "", "", "" });
              cnt = cnt + 1;
            }
          }
        }

        //AR Schedule K1
        dt = XMLFormConnect.XMLQuery("select ar_schedule_k1ID from ar_schedule_k1");
        if (dt.Rows.Count > 0)
        {
          mdtFiledTvwNodes.Rows.Add(new object[] { "AR SCHEDULE K1", "ARSCHK1", "Arkansas Schedule K1" });
          mstrStFormsList = mstrStFormsList + "ARSCHK1" + "#";
          int cnt = 1;
          // One row per K1 record, numbered from 1 in query order, with that record's ID stored in
          // ParentID.
          for (int j = 1; j <= dt.Rows.Count; j++)
          {
            mdtFiledForms.Rows.Add(new object[] { "AR Schedule K1 - " + cnt, "ARSCHK1", "AR_SchK1.pdf", "0", dt.Rows[j - 1]["ar_schedule_k1ID"].ToString().Trim(), "", "", "" });
            cnt = cnt + 1;
          }
        }
        //AR 8453PE
        int paperFiledIND = 0;
        strSQL = "select paper_file_ind from ind_label_state where state = 'AR' and state_efile_ind=1";
        dt = XMLFormConnect.XMLQuery(strSQL);
        if (dt.Rows.Count > 0)
        {
          // The first matching row decides the value.
          paperFiledIND = BraneNo.FormatInt(dt.Rows[0]["paper_file_ind"].ToString());
        }

        // With no AR e-file row found, the indicator keeps its default 0, so the declaration is
        // included.
        if (paperFiledIND == 0)//paper indicator
        {
          mdtFiledTvwNodes.Rows.Add(new object[] { "AR 8453PE", "AR8453PE", "Declaration for electronic Filing" });
          mdtFiledForms.Rows.Add(new object[] { "AR 8453PE", "AR8453PE", "AR8453PE.pdf", "0", "0", "", "", "" });
          mstrStFormsList = mstrStFormsList + "AR8453PE" + "#";
        }

        //AR-Work Pad
        dt = XMLFormConnect.XMLQuery("select ar_scratchpad_infoID from ar_scratchpad_info");
        if (dt.Rows.Count > 0)
        {
          mdtFiledForms.Rows.Add(new object[] { "AR-Work Pad", "ARWORKPAD", "stmt_record_combine.pdf", "0", "0", "", "", "" });
        }

        // Remove drops the last character, the trailing '#', so "AR1050#ARPTRINC#" is stored as
        // "AR1050#ARPTRINC".
        if (mstrStFormsList.Length > 1)
        {
          string strQuery = "";
          strQuery = "update ind_label_state set";
          strQuery = strQuery + " StateFormsList=" + "'" + mstrStFormsList.Remove(mstrStFormsList.Length - 1) + "'";
          strQuery = strQuery + " where state ='AR'";
          XMLFormConnect.XMLQuery(strQuery);
        }
      }
    }

    /// <summary>
    /// Arkansas FileTreeView Node for state filed forms
    /// </summary>
    public DataTable StateFiledTvwNodeList()
    {
      // Returns the same table instance the constructor filled, so changes a caller makes show
      // through later calls.
      return mdtFiledTvwNodes;
    }

    /// <summary>
    /// Arkansas PdfKey for State filed forms
    /// </summary>
    public DataTable StateFiledFormsList()
    {
      // Also the constructor's own instance; rows are in the order they were added.
      return mdtFiledForms;
    }
  }
}
