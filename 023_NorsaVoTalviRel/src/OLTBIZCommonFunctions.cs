/*
 * Builds the node arrays for a Windows Forms TreeView that lists tax forms, plus two small numeric
 * helpers. LoadAllFormsTreeView turns the rows from JALVOTIXLoadFormDescView.fnLoadTreeView into a
 * flat array of nodes. LoadBySectionFormsTreeView builds a two-level tree in code. It chooses rows
 * by the global BraneNo.gstrProductFormType, by the return type from fnGetCommonReturntype and by
 * amendment flags read through XMLConnect. Each group of rows is staged in one reused DataTable,
 * which is cleared before the next group, and each child group is attached to a parent node held
 * by reference from the returned array. fnBizDivide and fnBizSetXPos stand alone and share no
 * state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.IO;

namespace NorsaVo.TalviRel
{
    public partial class OLTBIZCommonFunctions
    {
        public static TreeNode[] LoadAllFormsTreeView()
        {
            // The table must have FormName, Tag, Text and DisplayText columns, or the indexers
            // below throw. If it has no rows, an empty array is returned.
            DataTable dtmenuvalues = JALVOTIXLoadFormDescView.fnLoadTreeView();
            // The array has one slot per row, so node order follows row order. No parent/child
            // nesting is built here.
            TreeNode[] subNode = new TreeNode[dtmenuvalues.Rows.Count];
            for (int iNodeCnt = 0; iNodeCnt < dtmenuvalues.Rows.Count; iNodeCnt++)
            {
                subNode[iNodeCnt] = new TreeNode();
                // The FormName column becomes the node Name (its lookup key), and DisplayText
                // becomes the tooltip. A DBNull cell turns into an empty string through ToString.
                subNode[iNodeCnt].Name = dtmenuvalues.Rows[iNodeCnt]["FormName"].ToString();
                subNode[iNodeCnt].Tag = dtmenuvalues.Rows[iNodeCnt]["Tag"].ToString();
                subNode[iNodeCnt].Text = dtmenuvalues.Rows[iNodeCnt]["Text"].ToString();
                subNode[iNodeCnt].ToolTipText = dtmenuvalues.Rows[iNodeCnt]["DisplayText"].ToString();
            }

            // Every node returned is top-level and has no children.
            return subNode;
        }

        /// <summary>
        /// Returns the top-level nodes. Section parents (Income, Deductions, and so on) carry their
        /// child form nodes. Which rows appear depends on "1120S" or "1065" in
        /// BraneNo.gstrProductFormType, on fnGetCommonReturntype, on the amendment flags and on
        /// BraneNo.gintSelfprepDesktopProductInd.
        /// </summary>
        public static TreeNode[] LoadBySectionFormsTreeView()
        {
            // This one staging table is reused for every group. The four columns are untyped
            // strings and are read back by name in each node-building loop.
            DataTable dtmenuvalues = new DataTable("BySectionFORMS");
            dtmenuvalues.Columns.Add("Name");
            dtmenuvalues.Columns.Add("Tag");
            dtmenuvalues.Columns.Add("Text");
            dtmenuvalues.Columns.Add("ToolTipText");

            // Both flags default to "0". If the query returns no rows, the amendment pages stay
            // hidden.
            string strCkAmdInd = "0";
            string strCkOsmAmdInd = "0";

            // Only the first row of this result is read. Any further rows are ignored.
            DataTable dtAuthInfo = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");
            if (dtAuthInfo.Rows.Count > 0)
            {
                // The values are trimmed and upper-cased before being compared with "1" below, so
                // a value such as " 1 " still counts as set. A DBNull cell becomes "" and counts
                // as unset.
                strCkAmdInd = dtAuthInfo.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                strCkOsmAmdInd = dtAuthInfo.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
            }

            dtmenuvalues.Rows.Clear();
            // The comparison is exact and case-sensitive. A product type other than "1120S" or
            // "1065" gets no return-page rows here, only the 7004 row and the section parents.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtmenuvalues.Rows.Add("ndeGeneral Information", "GI", "General Information", "General Information of S Corporation");
                dtmenuvalues.Rows.Add("nde1120SPG1", "1120SPG1", "1120S Page 1", "U.S. S Corporation Income Tax Return - Page 1");
                dtmenuvalues.Rows.Add("nde1120SPG2", "1120SPG2", "1120S Page 2", "U.S. S Corporation Income Tax Return - Page 2");
                dtmenuvalues.Rows.Add("nde1120SSCHKPG1", "1120SSCHKPG1", "1120S Page 3 SCH K Page 1", "U.S. S Corporation Income Tax Return - Page 3");
                dtmenuvalues.Rows.Add("nde1120SSCHKPG2", "1120SSCHKPG2", "1120S Page 3 SCH K Page 2", "U.S. S Corporation Income Tax Return - Page 3");
                dtmenuvalues.Rows.Add("nde1120SSCHKPG3", "1120SSCHKPG3", "1120S Page 3 SCH K Page 3", "U.S. S Corporation Income Tax Return - Page 3");
                dtmenuvalues.Rows.Add("nde1120SPG4", "1120SPG4", "1120S Page 4", "U.S. S Corporation Income Tax Return - Page 4");
                dtmenuvalues.Rows.Add("ndeForm2553", "2553", "2553", "Election by a Small Business Corporation");
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                // The 1065 branch reuses the same General Information node name, tag and tooltip
                // as the 1120S branch.
                dtmenuvalues.Rows.Add("ndeGeneral Information", "GI", "General Information", "General Information of S Corporation");
                // A return type of "2" shows the 1065B pages in place of the ordinary 1065 pages.
                // The two sets are never both added.
                if (fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2")
                {
                    dtmenuvalues.Rows.Add("nde1065bPG1", "1065BPG1", "1065B Page 1", "U.S. Return of Income for Electing Large Partnerships - Page 1");
                    dtmenuvalues.Rows.Add("nde1065bPG2", "1065BPG2", "1065B Page 2", "U.S. Return of Income for Electing Large Partnerships - Page 2");
                    dtmenuvalues.Rows.Add("nde1065bPG3", "1065BPG3", "1065B Page 3", "U.S. Return of Income for Electing Large Partnerships - Page 3");
                    dtmenuvalues.Rows.Add("nde1065bPG4SCHK1", "1065BPG4SCHK1", "1065b Page 4", "U.S. Return of Income for Electing Large Partnerships - Page 4");
                    dtmenuvalues.Rows.Add("nde1065bPG5", "1065BPG5", "1065B Page 5", "U.S. Return of Income for Electing Large Partnerships - Page 5");
                }
                else
                {
                    dtmenuvalues.Rows.Add("nde1065PG1", "1065PG1", "1065 Page 1", "U.S. Return of Partnership Income - Page 1");
                    dtmenuvalues.Rows.Add("nde1065PG2", "1065PG2", "1065 Page 2", "U.S. Return of Partnership Income - Page 2");
                    dtmenuvalues.Rows.Add("nde1065PG3", "1065PG3", "1065 Page 3 SCH K Page 1", "U.S. Return of Partnership Income - Page 3");
                    dtmenuvalues.Rows.Add("nde1065PG4SCHK1", "1065PG4SCHK1", "1065 Page 3 SCH K Page 2", "U.S. Return of Partnership Income - Page 3");
                    dtmenuvalues.Rows.Add("nde1065PG4SCHK2", "1065PG4SCHK2", "1065 Page 3 SCH K Page 3", "U.S. Return of Partnership Income - Page 3");
                    dtmenuvalues.Rows.Add("nde1065PG4SCHK3", "1065PG4SCHK3", "1065 Page 4", "U.S. Return of Partnership Income - Page 4");
                    dtmenuvalues.Rows.Add("nde1065PG5", "1065PG5", "1065 Page 5", "U.S. Return of Partnership Income - Page 5");
                }
                // The amendment pages are added only for 1065. Either flag set to "1" is enough.
                // For example, amd_ind "0" with OtherSiteAmdInd "1" still adds both pages.
                if (strCkAmdInd == "1" || strCkOsmAmdInd == "1")
                {
                    dtmenuvalues.Rows.Add("nde1065XP1", "1065XP1", "1065X Page 1", "Amended Return or Administrative Adjustment Request (AAR)");
                    dtmenuvalues.Rows.Add("nde1065XP2", "1065XP2", "1065X Page 1", "Amended Return or Administrative Adjustment Request (AAR)");
                }
            }
            // The 7004 row is added for every product type, after the return pages and before the
            // section parents.
            dtmenuvalues.Rows.Add("ndeForm7004", "7004", "7004", "Application for Automatic Extension of Time To File Certain Business Income Tax Information, and Other Returns");

            // Section parent rows pass only three values. Their ToolTipText cell is therefore
            // DBNull and reads as "", which the blank check in the loop below relies on. The Tag
            // "PARENT" marks these rows as parents.
            dtmenuvalues.Rows.Add("ndeIncome", "PARENT", "Income");
            dtmenuvalues.Rows.Add("ndeDeduction", "PARENT", "Deductions");
            // The Taxes parent is omitted for 1065. For 1065, Taxes children are never attached
            // anyway.
            if (BraneNo.gstrProductFormType != "1065")
            {
                dtmenuvalues.Rows.Add("ndeTaxes", "PARENT", "Taxes");
            }
            dtmenuvalues.Rows.Add("ndeCredits", "PARENT", "Credits");
            // This condition reduces to "not 1065, or return type is 2". The Payments children
            // further down use the same test, so a Payments parent is present exactly when its
            // child is built.
            if (BraneNo.gstrProductFormType != "1065" || (BraneNo.gstrProductFormType == "1065" && fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2"))
            {
                dtmenuvalues.Rows.Add("ndePayments", "PARENT", "Payments");
            }
            dtmenuvalues.Rows.Add("ndeMiscellaneous", "PARENT", "Miscellaneous");

            //----- PARENT NODES ------------------------
            //Income Node
            TreeNode subNodeIncome = new TreeNode();

            //Deduction Node
            TreeNode subNodeDeduction = new TreeNode();

            //Taxes Node
            TreeNode subNodeTaxes = new TreeNode();

            //Credits Node
            TreeNode subNodeCredits = new TreeNode();

            //Payments Node
            TreeNode subNodePayments = new TreeNode();

            //Miscellaneous Node
            TreeNode subNodeMiscellaneous = new TreeNode();
            //--------------------------------------------

            TreeNode[] subNode = new TreeNode[dtmenuvalues.Rows.Count];
            // This single pass creates every top-level node. It also keeps references to the
            // section parents, so later AddRange calls fill in nodes that are already in the
            // returned array.
            for (int iNodeCnt = 0; iNodeCnt < dtmenuvalues.Rows.Count; iNodeCnt++)
            {
                subNode[iNodeCnt] = new TreeNode();
                subNode[iNodeCnt].Name = dtmenuvalues.Rows[iNodeCnt]["Name"].ToString();
                subNode[iNodeCnt].Tag = dtmenuvalues.Rows[iNodeCnt]["Tag"].ToString();
                subNode[iNodeCnt].Text = dtmenuvalues.Rows[iNodeCnt]["Text"].ToString();
                // Only rows with a non-blank tooltip set ToolTipText. With the rows above, that
                // means every return-page row and none of the section parents.
                if (dtmenuvalues.Rows[iNodeCnt]["ToolTipText"].ToString().Trim() != "")
                {
                    subNode[iNodeCnt].ToolTipText = dtmenuvalues.Rows[iNodeCnt]["ToolTipText"].ToString();
                }

                // The names matched here must equal the parent names added above. If one is
                // renamed on only one side, its local keeps the placeholder node. Children added
                // to that placeholder are then never returned.
                if (subNode[iNodeCnt].Name == "ndeIncome")
                {
                    subNodeIncome = subNode[iNodeCnt];
                }
                else if (subNode[iNodeCnt].Name == "ndeDeduction")
                {
                    subNodeDeduction = subNode[iNodeCnt];
                }
                else if (subNode[iNodeCnt].Name == "ndeTaxes")
                {
                    subNodeTaxes = subNode[iNodeCnt];
                }
                else if (subNode[iNodeCnt].Name == "ndeCredits")
                {
                    subNodeCredits = subNode[iNodeCnt];
                }
                else if (subNode[iNodeCnt].Name == "ndePayments")
                {
                    subNodePayments = subNode[iNodeCnt];
                }
                else if (subNode[iNodeCnt].Name == "ndeMiscellaneous")
                {
                    subNodeMiscellaneous = subNode[iNodeCnt];
                }
            }

            //--------------------------------------------

            dtmenuvalues.Rows.Clear();
            // Income children for 1065 use Schedule C/D/F tags, while the other branch uses
            // worksheets and also adds a received K-1 from an S corporation. The tags "C" and "F"
            // are shared by both branches even though the labels differ.
            if (BraneNo.gstrProductFormType == "1065")
            {
                //1065 Additional Forms
                dtmenuvalues.Rows.Add("ndeScheduleB1", "B1", "Schedule B1", "Information on Partners Owning 50% or More of the Partnership");
                dtmenuvalues.Rows.Add("ndeScheduleC", "C", "Schedule C", "Additional Information for Schedule M-3 Filers");
                dtmenuvalues.Rows.Add("ndeScheduleD", "1065SCHD", "Schedule D", "Capital Gains and Losses and Built-In Gains");
                dtmenuvalues.Rows.Add("ndeScheduleF", "F", "Schedule F", "Profit or Loss From Farming");
                dtmenuvalues.Rows.Add("ndeSchk1Form1065", "K1", "Schedule K-1", "Partner’s Share of Income, Deductions, Credits, etc.");
                dtmenuvalues.Rows.Add("ndeScheduleK1(1041)", "K1F", "Received K-1 from a Fiduciary", "Received Schedule k-1 from Fiduciary");
                dtmenuvalues.Rows.Add("ndeScheduleK1(1065)", "K1P", "Received K-1 from a Partnership", "Received Schedule k-1 from Partnership");
            }
            else
            {
                dtmenuvalues.Rows.Add("ndeScheduleB1", "B1", "Schedule B1", "Information on Certain Shareholders of an S Corporation");
                dtmenuvalues.Rows.Add("ndeWorksheetC", "C", "Worksheet C", "Profit or Loss From Business");
                dtmenuvalues.Rows.Add("ndeWorksheetF", "F", "Worksheet F", "Profit or Loss From Farming");
                dtmenuvalues.Rows.Add("ndeScheduleK1(1041)", "K1F", "Received K-1 from a Fiduciary", "Received Schedule k-1 from Fiduciary");
                dtmenuvalues.Rows.Add("ndeScheduleK1(1120S)", "K1S", "Received  K-1 from Another S Corporation", "Received Schedule k-1 from Another S Corporation");
                dtmenuvalues.Rows.Add("ndeScheduleK1(1065)", "K1P", "Received K-1 from a Partnership", "Received Schedule k-1 from Partnership");
                dtmenuvalues.Rows.Add("ndeSchk1Form1120S", "K1", "Schedule K-1", "Schedule K-1, Deductions,Credits, etc.");
            }
            // M3 page 1 is shared. Pages 2 and 3 keep the same node names but use tags
            // "M3PG2"/"M3PG3" for 1120S and "SchM3PG2"/"SchM3PG3" for 1065. A product type that is
            // neither gets page 1 only.
            dtmenuvalues.Rows.Add("ndeScheduleM3PG1", "M3", "Schedule M3 Page1", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtmenuvalues.Rows.Add("ndeScheduleM3PG2", "M3PG2", "Schedule M3 Page2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                dtmenuvalues.Rows.Add("ndeScheduleM3PG3", "M3PG3", "Schedule M3 Page3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                dtmenuvalues.Rows.Add("ndeScheduleN", "N", "Schedule N", "Foreign Operations of U.S. Corporations");
                dtmenuvalues.Rows.Add("ndeForm1099MISC", "1099MISC", "1099MISC", "Miscellaneous Income");
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                dtmenuvalues.Rows.Add("ndeScheduleM3PG2", "SchM3PG2", "Schedule M3 Page2", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                dtmenuvalues.Rows.Add("ndeScheduleM3PG3", "SchM3PG3", "Schedule M3 Page3", "Net Income (Loss) Reconciliation for Corporations With Total Assets of $10 Million or More");
                dtmenuvalues.Rows.Add("ndeForm1099DIV", "1099DIV", "1099DIV", "Dividends and Distributions");
                dtmenuvalues.Rows.Add("ndeForm1099MISC", "1099MISC", "1099MISC", "Miscellaneous Income");
            }
            dtmenuvalues.Rows.Add("ndeForm1099PATR", "1099PATR", "1099PATR", "Taxable Distributions Received From Cooperatives");
            dtmenuvalues.Rows.Add("ndeForm1099K", "1099K", "1099K", "Payment Card and Third Party Network Transactions");
            dtmenuvalues.Rows.Add("ndeForm1125A", "1125A", "1125A", "Cost of Goods Sold");
            dtmenuvalues.Rows.Add("ndeForm4684", "4684", "4684", "Casualties and Thefts of Personal Use Property");
            dtmenuvalues.Rows.Add("ndeForm4797", "4797", "4797", "Sales of Business Property");
            dtmenuvalues.Rows.Add("ndeForm5471", "5471", "5471", "Information Return of U.S. Persons With Respect To Certain Foreign Corporations");
            dtmenuvalues.Rows.Add("ndeScheduleJ(Form 5471)", "5471SCHJ", "5471 Schedule J", "Accumulated Earnings and Profits (E&P) of Controlled Foreign Corporation");
            dtmenuvalues.Rows.Add("ndeScheduleM(Form 5471)", "5471SCHM", "5471 Schedule M", "Transactions Between Controlled Foreign Corporation and Shareholders or Other Related Persons");
            dtmenuvalues.Rows.Add("ndeScheduleO(Form 5471)", "5471SCHO", "5471 Schedule O", "Organization or Reorganization of Foreign Corporation, and Acquisitions and Dispositions of its Stock");
            dtmenuvalues.Rows.Add("ndeScheduleP(Form 5471)", "5471SCHP", "5471 Schedule P", "Previously Taxed Earnings and Profits of U.S. Shareholder of certain Foreign Corporations");
            dtmenuvalues.Rows.Add("ndeScheduleR(Form 5471)", "5471SCHR", "5471 Schedule R", "Distributions From a Foreign Corporation");
            dtmenuvalues.Rows.Add("ndeForm6252", "6252", "6252", "Installment Sale Income");
            dtmenuvalues.Rows.Add("ndeForm6781", "6781", "6781", "Gains and Losses Form Section 1256 Contracts and Straddles");
            dtmenuvalues.Rows.Add("ndeForm8824", "8824", "8824", "Like-Kind Exchange");
            dtmenuvalues.Rows.Add("ndeForm8825", "8825", "8825", "Rental Real Estate Income and Expenses of a Partnership or an S Corporation");
            if (BraneNo.gstrProductFormType == "1065")
            {
                dtmenuvalues.Rows.Add("ndeForm8804", "8804", "Form 8804", "Annual Return for Partnership Withholding Tax (Section 1446)");
                dtmenuvalues.Rows.Add("ndeForm8805", "8805", "Form 8805", "Foreign Partner's Information Statement of Section 1446 Withholding Tax");
            }


            // Child nodes copy all four columns without a blank check. Every row in this group
            // supplies a tooltip.
            TreeNode[] subIncomeNode = new TreeNode[dtmenuvalues.Rows.Count];
            for (int iNodeCnt = 0; iNodeCnt < dtmenuvalues.Rows.Count; iNodeCnt++)
            {
                subIncomeNode[iNodeCnt] = new TreeNode();
                subIncomeNode[iNodeCnt].Name = dtmenuvalues.Rows[iNodeCnt]["Name"].ToString();
                subIncomeNode[iNodeCnt].Tag = dtmenuvalues.Rows[iNodeCnt]["Tag"].ToString();
                subIncomeNode[iNodeCnt].Text = dtmenuvalues.Rows[iNodeCnt]["Text"].ToString();
                subIncomeNode[iNodeCnt].ToolTipText = dtmenuvalues.Rows[iNodeCnt]["ToolTipText"].ToString();

            }
            // subNodeIncome refers to the same node stored in subNode. Adding children here
            // changes the node the caller receives.
            subNodeIncome.Nodes.AddRange(subIncomeNode);

            //--------------------------------------------

            dtmenuvalues.Rows.Clear();
            // Form 1125-E appears only for 1120S and comes first in the Deductions list when
            // present.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtmenuvalues.Rows.Add("ndeForm1125E", "1125E", "1125-E", "Compensation of Officers");
            }
            dtmenuvalues.Rows.Add("ndeForm4562", "4562", "4562", "Depreciation and Amortization");
            dtmenuvalues.Rows.Add("ndeForm8873", "8873", "8873", "Extraterritorial Income Exclusion");
            dtmenuvalues.Rows.Add("nde8903", "8903", "8903", "Domestic Production Activities Deduction");


            // The Deductions group always has at least three rows, because 4562, 8873 and 8903 are
            // added unconditionally.
            TreeNode[] subDeductionNode = new TreeNode[dtmenuvalues.Rows.Count];
            for (int iNodeCnt = 0; iNodeCnt < dtmenuvalues.Rows.Count; iNodeCnt++)
            {
                subDeductionNode[iNodeCnt] = new TreeNode();
                subDeductionNode[iNodeCnt].Name = dtmenuvalues.Rows[iNodeCnt]["Name"].ToString();
                subDeductionNode[iNodeCnt].Tag = dtmenuvalues.Rows[iNodeCnt]["Tag"].ToString();
                subDeductionNode[iNodeCnt].Text = dtmenuvalues.Rows[iNodeCnt]["Text"].ToString();
                subDeductionNode[iNodeCnt].ToolTipText = dtmenuvalues.Rows[iNodeCnt]["ToolTipText"].ToString();
            }
            // subNodeDeduction also points into the returned array, so these children are returned
            // with it.
            subNodeDeduction.Nodes.AddRange(subDeductionNode);
            //--------------------------------------------

            if (BraneNo.gstrProductFormType == "1120S")
            {
                // The table is cleared inside the branch because it still holds the Deductions
                // rows. Taxes children exist only for 1120S; a product type other than "1065" or
                // "1120S" keeps a Taxes parent with no children.
                dtmenuvalues.Rows.Clear();
                // 4136, 4255, 8697 and 8866 sit under Taxes for 1120S. For 1065 the same node
                // names appear under Credits or Miscellaneous instead, so each name occurs once
                // per tree.
                dtmenuvalues.Rows.Add("nde2220", "2220", "2220", "Underpayment of Estimated Tax by Corporations");
                dtmenuvalues.Rows.Add("nde4136", "4136", "4136", "Credit for Federal Tax Paid on Fuels ");
                dtmenuvalues.Rows.Add("nde4255", "4255", "4255", "Recapture of Investment Credit");
                dtmenuvalues.Rows.Add("nde8842", "8842", "8842", "Election To Use Different Annualization Periods for Corporate Estimated Tax");
                dtmenuvalues.Rows.Add("ndeScheduleD", "D", "Schedule D", "Capital Gains and Losses and Built-In Gains");
                dtmenuvalues.Rows.Add("ndeForm8697", "8697", "8697", "Interest Computation Under the Look-Back  Method for Completed Long-Term Contracts");
                dtmenuvalues.Rows.Add("ndeForm8866", "8866", "8866", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method");

                TreeNode[] subTaxesNode = new TreeNode[dtmenuvalues.Rows.Count];
                for (int iNodeCnt = 0; iNodeCnt < dtmenuvalues.Rows.Count; iNodeCnt++)
                {
                    subTaxesNode[iNodeCnt] = new TreeNode();
                    subTaxesNode[iNodeCnt].Name = dtmenuvalues.Rows[iNodeCnt]["Name"].ToString();
                    subTaxesNode[iNodeCnt].Tag = dtmenuvalues.Rows[iNodeCnt]["Tag"].ToString();
                    subTaxesNode[iNodeCnt].Text = dtmenuvalues.Rows[iNodeCnt]["Text"].ToString();
                    subTaxesNode[iNodeCnt].ToolTipText = dtmenuvalues.Rows[iNodeCnt]["ToolTipText"].ToString();
                }
                subNodeTaxes.Nodes.AddRange(subTaxesNode);
            }

            //--------------------------------------------

            dtmenuvalues.Rows.Clear();
            // Credits is built for every product type. Only 4136/4255 (1065) and 8609 (1120S)
            // depend on it.
            dtmenuvalues.Rows.Add("nde3468", "3468", "3468", "Investment Credit");
            if (BraneNo.gstrProductFormType == "1065")
            {
                dtmenuvalues.Rows.Add("nde4136", "4136", "4136", "Credit for Federal Tax Paid on Fuels ");
                dtmenuvalues.Rows.Add("nde4255", "4255", "4255", "Recapture of Investment Credit");
            }
            dtmenuvalues.Rows.Add("nde5884", "5884", "5884", "Work Opportunity Credit");
            dtmenuvalues.Rows.Add("nde5884B", "5884B", "5884B", "New Hire Retention Credit");
            dtmenuvalues.Rows.Add("nde6478", "6478", "6478", "Alcohol and Cellulosic Biofuel Fuels Credit");
            dtmenuvalues.Rows.Add("nde6765", "6765", "6765", "Credit for Increasing Research Activities");
            dtmenuvalues.Rows.Add("nde8586", "8586", "8586", "Low-Income Housing Credit");
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtmenuvalues.Rows.Add("ndeForm8609", "8609", "8609", "Low-Income Housing Credit Allocation and Certification");
            }
            dtmenuvalues.Rows.Add("nde8611", "8611", "8611", "Recapture of Low-Income Housing Credit");
            dtmenuvalues.Rows.Add("nde8820", "8820", "8820", "Orphan Drug Credit");
            dtmenuvalues.Rows.Add("nde8826", "8826", "8826", "Disabled Access Credit");
            dtmenuvalues.Rows.Add("nde8835", "8835", "8835", "Renewable Electricity, Refined Coal, and Indian Coal Production Credit");
            dtmenuvalues.Rows.Add("nde8844", "8844", "8844", "Empowerment Zone and Renewal Community Employment Credit");
            dtmenuvalues.Rows.Add("nde8845", "8845", "8845", "Indian Employment Credit");
            dtmenuvalues.Rows.Add("nde8846", "8846", "8846", "Credit for Employer Social Security and Medicare Taxes Paid on Certain Employee Tips");
            dtmenuvalues.Rows.Add("nde8864", "8864", "8864", "Biodiesel and Renewable Diesel Fuels Credit");
            dtmenuvalues.Rows.Add("nde8874", "8874", "8874", "New Markets Credit");
            dtmenuvalues.Rows.Add("nde8881", "8881", "8881", "Credit for Small Employer Pension Plan Start-up Costs");
            dtmenuvalues.Rows.Add("nde8882", "8882", "8882", "Credit for Employer-Provided Childcare Facilities and Services");
            dtmenuvalues.Rows.Add("nde8896", "8896", "8896", "Low Sulfur Diesel Fuel Production Credit");
            dtmenuvalues.Rows.Add("nde8900", "8900", "8900", "Qualified Railroad Track Maintenance Credit");
            dtmenuvalues.Rows.Add("nde8906", "8906", "8906", "Distilled Spirits Credit");
            dtmenuvalues.Rows.Add("nde8907", "8907", "8907", "Nonconventional Source Fuel Credit");
            dtmenuvalues.Rows.Add("nde8908", "8908", "8908", "Energy Efficient Home Credit");
            dtmenuvalues.Rows.Add("nde8909", "8909", "8909", "Energy Efficient Appliance Credit");
            dtmenuvalues.Rows.Add("nde8910", "8910", "8910", "Alternative Motor Vehicle Credit");
            dtmenuvalues.Rows.Add("nde8911", "8911", "8911", "Alternative Fuel Vehicle Refueling Property Credit");
            dtmenuvalues.Rows.Add("nde8912", "8912", "8912", "Credit to Holders of Tax Credit Bonds");
            // The node name here is "nde923" while the tag and text are "8923". Anything that
            // finds this node by name must use "nde923".
            dtmenuvalues.Rows.Add("nde923", "8923", "8923", "Mine Rescue Team Training Credit");
            dtmenuvalues.Rows.Add("nde8931", "8931", "8931", "Agricultural Chemicals Security Credit");
            dtmenuvalues.Rows.Add("nde8932", "8932", "8932", "Credit for Employer Differential Wage Payments");
            dtmenuvalues.Rows.Add("nde8933", "8933", "8933", "Carbon Dioxide Sequestration Credit");
            dtmenuvalues.Rows.Add("nde8936", "8936", "8936", "Qualified Plug-in Electric Drive Motor Vehicle Credit");
            dtmenuvalues.Rows.Add("nde8941", "8941", "8941", "Credit for Small Employer Health Insurance Premiums");

            // One child node is made per staged row, in row order, as in the other groups.
            TreeNode[] subCreditsNode = new TreeNode[dtmenuvalues.Rows.Count];
            for (int iNodeCnt = 0; iNodeCnt < dtmenuvalues.Rows.Count; iNodeCnt++)
            {
                subCreditsNode[iNodeCnt] = new TreeNode();
                subCreditsNode[iNodeCnt].Name = dtmenuvalues.Rows[iNodeCnt]["Name"].ToString();
                subCreditsNode[iNodeCnt].Tag = dtmenuvalues.Rows[iNodeCnt]["Tag"].ToString();
                subCreditsNode[iNodeCnt].Text = dtmenuvalues.Rows[iNodeCnt]["Text"].ToString();
                subCreditsNode[iNodeCnt].ToolTipText = dtmenuvalues.Rows[iNodeCnt]["ToolTipText"].ToString();
            }
            // This attaches to the Credits node captured from the returned array.
            subNodeCredits.Nodes.AddRange(subCreditsNode);
            //--------------------------------------------

            if (BraneNo.gstrProductFormType != "1065" || (BraneNo.gstrProductFormType == "1065" && fnGetCommonReturntype(BraneNo.gstrProductFormType) == "2"))
            {
                // The Payments section holds one child whose Name "ndePayments" is the same as its
                // parent's. The two are told apart by Tag: "PMT" for the child, "PARENT" for the
                // parent.
                dtmenuvalues.Rows.Clear();
                dtmenuvalues.Rows.Add("ndePayments", "PMT", "Payments", "Payments");

                TreeNode[] subPaymentsNode = new TreeNode[dtmenuvalues.Rows.Count];
                for (int iNodeCnt = 0; iNodeCnt < dtmenuvalues.Rows.Count; iNodeCnt++)
                {
                    subPaymentsNode[iNodeCnt] = new TreeNode();
                    subPaymentsNode[iNodeCnt].Name = dtmenuvalues.Rows[iNodeCnt]["Name"].ToString();
                    subPaymentsNode[iNodeCnt].Tag = dtmenuvalues.Rows[iNodeCnt]["Tag"].ToString();
                    subPaymentsNode[iNodeCnt].Text = dtmenuvalues.Rows[iNodeCnt]["Text"].ToString();
                    subPaymentsNode[iNodeCnt].ToolTipText = dtmenuvalues.Rows[iNodeCnt]["ToolTipText"].ToString();
                }
                // When the condition is false, this block is skipped entirely. The placeholder
                // subNodePayments is then left unused.
                subNodePayments.Nodes.AddRange(subPaymentsNode);
            }
            //--------------------------------------------

            dtmenuvalues.Rows.Clear();
            // Form 1128 parts 1 to 3 are listed first under Miscellaneous for 1120S only.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtmenuvalues.Rows.Add("ndeForm1128Part1", "1128PART1", "1128 Part 1", "Application To Adopt, Change, or Retain a Tax Year - General Information (Part 1)");
                dtmenuvalues.Rows.Add("ndeForm1128Part2", "1128PART2", "1128 Part 2", "Application To Adopt, Change, or Retain a Tax Year - Automatic Approval Request (Part 2)");
                dtmenuvalues.Rows.Add("ndeForm1128Part3", "1128PART3", "1128 Part 3", "Application To Adopt, Change, or Retain a Tax Year - Ruling Request (Part 3)");
            }
            dtmenuvalues.Rows.Add("ndeForm2848 / 8821", "2848", "2848 / 8821", "Power of Attorney and Declaration of Representative");
            dtmenuvalues.Rows.Add("ndeForm3115", "3115", "3115", "Application for Change in Accounting Method");
            dtmenuvalues.Rows.Add("ndeForm5213", "5213", "5213", "Election to postpone determination");
            // Forms 5452 and 8023 are added only for 1120S. Both land between 5213 and 5713 in the
            // list.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtmenuvalues.Rows.Add("ndeForm5452", "5452", "5452", "Corporate Report of Nondividend Distributions");
                dtmenuvalues.Rows.Add("ndeForm8023", "8023", "8023", "Elections Under Section 338 for Corporations Making Qualified Stock Purchases");
            }
            dtmenuvalues.Rows.Add("nde5713", "5713", "5713", "International Boycott Report");
            dtmenuvalues.Rows.Add("ndeForm8027", "8027", "8027", "Employer’s Annual Information Return of Tip Income and Allocated Tips");
            dtmenuvalues.Rows.Add("nde8050", "8050", "8050", "Direct Deposit of Corporate Tax Refund");
            dtmenuvalues.Rows.Add("ndeForm8082", "8082", "8082", "Notice of Inconsistent Treatment or Administrative Adjustment Request (AAR)");
            dtmenuvalues.Rows.Add("ndeForm8275 / 8275R", "8275", "8275 / 8275R", "Disclosure Statement");
            dtmenuvalues.Rows.Add("nde8283", "8283", "8283", "Noncash Charitable Contributions");
            dtmenuvalues.Rows.Add("ndeForm8308", "8308", "Form 8308", "Report of a Sale or Exchange of Certain Partnership Interests");
            dtmenuvalues.Rows.Add("ndeForm8594", "8594", "8594", "Asset Acquisition Statement Under Section 1060");
            if (BraneNo.gstrProductFormType == "1065")
            {
                // For 1065, the look-back interest forms 8697 and 8866 appear under Miscellaneous.
                // For 1120S they are already under Taxes.
                dtmenuvalues.Rows.Add("ndeForm8697", "8697", "8697", "Interest Computation Under the Look-Back  Method for Completed Long-Term Contracts");
                dtmenuvalues.Rows.Add("ndeForm8866", "8866", "8866", "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method");
            }
            dtmenuvalues.Rows.Add("nde8716", "8716", "8716", "Election To Have a Tax Year Other Than a Required Tax Year");
            dtmenuvalues.Rows.Add("ndeForm8822B", "8822B", "8822-B", "Change of Address - Business");
            dtmenuvalues.Rows.Add("ndeForm8833", "8833", "8833", "Treaty-Based Return Position Disclosure Under Section 6114 or 7701(b)");
            dtmenuvalues.Rows.Add("nde8838", "8838", "8838", "Consent To Extend the Time To Assess Tax Under Section 367—Gain Recognition Agreement");
            dtmenuvalues.Rows.Add("ndeForm8858P1", "8858P1", "8858 Page 1", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 1");
            dtmenuvalues.Rows.Add("ndeForm8858Page2", "8858P2", "8858 Page 2", "Information Return of U.S. Persons With Respect To Foreign Disregarded Entities - Page 2");
            dtmenuvalues.Rows.Add("ndeForm8858SchM", "8858SCHM", "8858 Schedule M", "Transactions Between Foreign Disregarded Entity of a Foreign Tax Owner and the Filer or Other Related Entities");
            // When the value is 1, the Self-Select PIN entry replaces the 8879-S signature form.
            // The two entries are never shown together.
            if (BraneNo.gintSelfprepDesktopProductInd == 1)
            {
                dtmenuvalues.Rows.Add("ndeSelfSelectPIN", "SELFPIN", "Self-Select PIN", "E-file using Self-Select PIN ");
            }
            else
            {
                dtmenuvalues.Rows.Add("ndeForm8879S", "8879", "8879-S", "IRS e-file Signature Authorization");
            }
            dtmenuvalues.Rows.Add("nde8883", "8883", "8883", "Asset Allocation Statement Under Section 338");
            dtmenuvalues.Rows.Add("ndeForm8886", "8886", "8886", "Reportable Transaction Disclosure Statement");
            dtmenuvalues.Rows.Add("nde8916A", "8916A", "8916A", "Supplemental Attachment to Schedule M-3");
            dtmenuvalues.Rows.Add("ndeForm8918", "8918", "8918", "Material Advisor Disclosure Statement");
            dtmenuvalues.Rows.Add("ndeForm8925", "8925", "8925", "Report of Employer-Owned Life Insurance Contracts");
            dtmenuvalues.Rows.Add("ndeForm8938", "8938", "8938", "Statement of Specified Foreign Financial Assets");
            dtmenuvalues.Rows.Add("ndeForm8975", "8975", "8975", "Country-by-Country Report");
            dtmenuvalues.Rows.Add("ndeForm8975SCHA", "8975SCHA", "8975 Schedule A", "Tax Jurisdiction and Constituent Entity Information");
            // Form 966 is added only for 1120S, just before the LIFO and discharge-of-indebtedness
            // forms.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                dtmenuvalues.Rows.Add("ndeForm966", "966", "966", "Corporate Dissolution or Liquidation");
            }
            dtmenuvalues.Rows.Add("nde970", "970", "970", "Application To Use LIFO Inventory Method");
            dtmenuvalues.Rows.Add("nde982", "982", "982", "Reduction of Tax Attributes Due to Discharge of Indebtedness");
            dtmenuvalues.Rows.Add("ndeFormSS4", "SS4", "SS4", "Application for Employer Identification Number");
            dtmenuvalues.Rows.Add("ndeFormT", "FormT", "Form T", "Forest Activities Schedule");
            dtmenuvalues.Rows.Add("ndeGeneral Dependency", "GENERALDEPSML", "General Dependency", "Content model for General Dependency Small");

            // The Miscellaneous children are built from the rows staged since the last Clear.
            TreeNode[] subMiscellaneousNode = new TreeNode[dtmenuvalues.Rows.Count];
            for (int iNodeCnt = 0; iNodeCnt < dtmenuvalues.Rows.Count; iNodeCnt++)
            {
                subMiscellaneousNode[iNodeCnt] = new TreeNode();
                subMiscellaneousNode[iNodeCnt].Name = dtmenuvalues.Rows[iNodeCnt]["Name"].ToString();
                subMiscellaneousNode[iNodeCnt].Tag = dtmenuvalues.Rows[iNodeCnt]["Tag"].ToString();
                subMiscellaneousNode[iNodeCnt].Text = dtmenuvalues.Rows[iNodeCnt]["Text"].ToString();
                subMiscellaneousNode[iNodeCnt].ToolTipText = dtmenuvalues.Rows[iNodeCnt]["ToolTipText"].ToString();
            }
            // Miscellaneous is present for every product type, so this attaches to a node that is
            // always returned.
            subNodeMiscellaneous.Nodes.AddRange(subMiscellaneousNode);

            dtmenuvalues.Rows.Add("ndeAMENDEXP", "AMENDEXP", "Amended Explanation", "Amended Explantion for Form 1065");

            // The array holds the return-page nodes, 7004 and the section parents in insertion
            // order. Each parent now has its children attached.
            return subNode;
        }


        /// <summary>
        /// The result is 0 whenever either operand is 0. This avoids the Infinity or NaN that
        /// double division by zero would give. For example, (5, 0) returns 0 instead of +Infinity,
        /// and (10, 4) returns 2.5. NaN or infinite operands are not screened and pass through the
        /// division.
        /// </summary>
        public static double fnBizDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return (fstNum / secNum);
            }
        }

        /// <summary>
        /// The result is the start column that makes the string end at column 80. For example,
        /// "1234" gives 80 - 4 = 76. An empty string gives 0. A string longer than 80 characters
        /// gives a negative value, such as -10 for 90 characters. A null argument throws at the
        /// Length access.
        /// </summary>
        public static int fnBizSetXPos(string strvalue)
        {
            int intCurLen = 0;
            int intCurPos = 0;
            int intXend = 80;

            intCurLen = strvalue.Length;
            if (intCurLen > 0)
            {
                // The subtraction is already an int, so Convert.ToInt32 returns it unchanged.
                intCurPos = Convert.ToInt32(intXend - intCurLen);
            }
            return intCurPos;
        }
    }
}
