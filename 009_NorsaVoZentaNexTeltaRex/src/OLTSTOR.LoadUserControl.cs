/*
 * Shows the input screen chosen by a short code in the right-hand panel of SplitNaviInput and
 * keeps the related-forms grid and the help browser in step with it. One switch maps 32 codes to
 * screen classes. Each branch creates its screen, docks it, routes named right-click items to
 * handlers in this control, adds the screen to Panel2, and passes the screen's own forms table and
 * help table to LoadStateFiledForms and LoadSTHelpInformation. The outcome leaves the method
 * through fields: dtPdfInfo holds the forms table, and mstrCurCtrlIndexVal holds the requested
 * code and the name of Panel2's first control. The last 14 codes also get record-navigation items
 * wired.
 */
using System;
using System.Text;
using NorsaVo;

using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR : UserControl
    {
        /// <summary>
        /// Builds the entry screen named by strUserControlName, docks it in the right-hand panel,
        /// wires its right-click menu to this control's handlers, and fills the related-forms grid
        /// and the help browser from that screen's own data.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // FilteredTable starts as an empty table so the help check after the switch sees zero
            // rows when no case matches, instead of failing on a null reference.
            DataTable FilteredTable = new DataTable();
            // dtPdfInfo is replaced with an empty table on every call, so a code with no matching
            // case clears the related-forms grid rather than leaving the previous screen's forms
            // on show.
            dtPdfInfo = new DataTable();
            // Slot 0 records the requested code before any screen is built, so it is set even when
            // the code matches no case.
            this.mstrCurCtrlIndexVal[0] = strUserControlName;
            // Each case follows the same order: create the screen, fill the panel, hook the menu,
            // add it to Panel2, then load the forms list and the help text. Unknown codes fall
            // through with no screen added and both tables left empty.
            switch (strUserControlName)
            {
                 //LOAD BASE FORMS WITH(GENERAL/DIR) OPTIONS:
//General info
              
                case "GI":
                    // A fresh screen instance is made on every selection, so menu handlers are
                    // attached to this new instance only and are not added twice to the same menu.
                    OLTSTORGeneralInfo objGISTOR = new OLTSTORGeneralInfo();
                    // Fill docking makes the screen take up the whole of Panel2.
                    objGISTOR.Dock = DockStyle.Fill;
                    // Menu items are looked up by name, so each screen's context menu must contain
                    // an item with exactly this name, or the indexer returns null and the Click
                    // hookup throws.
                    objGISTOR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // Every screen's menu points at these same handlers in this control, so one
                    // set of handlers serves whichever screen is showing. The sender each handler
                    // receives is the menu item of the screen that raised the click.
                    objGISTOR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    // A misspelled or missing item name throws at its hookup line. The screen is
                    // then never added to Panel2 and its tables are not loaded, although slot 0
                    // already holds the requested code.
                    objGISTOR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // Only four menu items are wired for this screen; any record-navigation items
                    // its menu might hold stay unhooked here.
                    objGISTOR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    // The screen must be in Panel2 before the method ends, because the last line
                    // reads the name of Panel2's first control.
                    this.SplitNaviInput.Panel2.Controls.Add(objGISTOR);
                    // The forms table comes from the screen itself, so each screen decides which
                    // printable forms belong to it.
                    dtPdfInfo = objGISTOR.GetSTRelatedPDFS();
                    // The forms list is loaded before the help text; the two steps read separate
                    // tables and do not depend on each other.
                    LoadStateFiledForms(dtPdfInfo);
                    // The help table is kept in FilteredTable so the empty-help check after the
                    // switch can test it.
                    FilteredTable = objGISTOR.GetSTHelpInfo();
                    // When GetSTHelpInfo returns rows, what this call shows is left in place,
                    // because the empty-page step after the switch is skipped. With zero rows,
                    // both this call and that step run. A null return would make the row check
                    // after the switch throw.
                    LoadSTHelpInformation(FilteredTable);
                    break;
                // "OR40" builds an OLTSTOR40 and follows the GI steps one for one, with the same
                // four menu hookups. String cases compare the whole value, ordinally and with
                // case, so "or40" or "OR40 " with a trailing space matches no case.
                case "OR40":
                    OLTSTOR40 objOR40Outer = new OLTSTOR40();
                    objOR40Outer.Dock = DockStyle.Fill;
                    objOR40Outer.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOR40Outer.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOR40Outer.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOR40Outer.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    
                    this.SplitNaviInput.Panel2.Controls.Add(objOR40Outer);
                    dtPdfInfo = objOR40Outer.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOR40Outer.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "OR40N" maps to OLTSTOR40N. All switch sections share one scope in C#, so each
                // case must declare its screen variable under a name that no other case uses, or
                // the code will not compile.
                case "OR40N":
                    OLTSTOR40N objOR40NHome = new OLTSTOR40N();
                    objOR40NHome.Dock = DockStyle.Fill;
                    objOR40NHome.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOR40NHome.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOR40NHome.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOR40NHome.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    
                    // The screen is added before its tables are read. If GetSTRelatedPDFS throws,
                    // this screen stays in Panel2 while dtPdfInfo keeps the empty table made at
                    // the top.
                    this.SplitNaviInput.Panel2.Controls.Add(objOR40NHome);
                    dtPdfInfo = objOR40NHome.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOR40NHome.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "OR40P" maps to OLTSTOR40P with the four common hookups. Trace for "OR40P" with
                // an empty Panel2 beforehand: slot 0 becomes "OR40P", and slot 1 becomes the Name
                // of this new OLTSTOR40P instance.
                case "OR40P":
                    OLTSTOR40P objOR40PInner = new OLTSTOR40P();
                    objOR40PInner.Dock = DockStyle.Fill;
                    objOR40PInner.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOR40PInner.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOR40PInner.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOR40PInner.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    
                    this.SplitNaviInput.Panel2.Controls.Add(objOR40PInner);
                    dtPdfInfo = objOR40PInner.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOR40PInner.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORASC" maps to OLTSTORSchdA. Its forms table goes straight into the dtPdfInfo
                // field and replaces the empty one made at the top, so the grid check after the
                // switch tests this screen's table.
                case "ORASC":
                    OLTSTORSchdA objORSchA = new OLTSTORSchdA();
                    objORSchA.Dock = DockStyle.Fill;
                    objORSchA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objORSchA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objORSchA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objORSchA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
              
                    this.SplitNaviInput.Panel2.Controls.Add(objORSchA);
                    dtPdfInfo = objORSchA.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objORSchA.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "OREICITIN" maps to OLTSTORSchdEICITIN with four hookups. When its forms table
                // has rows, the grid is left as LoadStateFiledForms set it, because the Rows.Clear
                // after the switch runs only for an empty table.
                case "OREICITIN":
                    OLTSTORSchdEICITIN objOREICITIN = new OLTSTORSchdEICITIN();
                    objOREICITIN.Dock = DockStyle.Fill;
                    objOREICITIN.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOREICITIN.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOREICITIN.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOREICITIN.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                   
                    this.SplitNaviInput.Panel2.Controls.Add(objOREICITIN);
                    dtPdfInfo = objOREICITIN.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOREICITIN.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORPTE" maps to OLTSTORSchdValtavo. The code and the class name share no common
                // stem, so this line is the only link between them.
                case "ORPTE":
                    OLTSTORSchdValtavo objORPTE = new OLTSTORSchdValtavo();
                    objORPTE.Dock = DockStyle.Fill;
                    objORPTE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objORPTE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objORPTE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objORPTE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                   
                    this.SplitNaviInput.Panel2.Controls.Add(objORPTE);
                    dtPdfInfo = objORPTE.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objORPTE.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORCAPLOSS" maps to OLTSTORCapLossWksht. All the Items lookups read
                // ContextMenuStrip, so the screen's constructor must already have given it a menu,
                // or the first lookup throws on null.
                case "ORCAPLOSS":
                    OLTSTORCapLossWksht objORCapLossWksht = new OLTSTORCapLossWksht();
                    objORCapLossWksht.Dock = DockStyle.Fill;
                    objORCapLossWksht.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objORCapLossWksht.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objORCapLossWksht.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objORCapLossWksht.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    this.SplitNaviInput.Panel2.Controls.Add(objORCapLossWksht);
                    dtPdfInfo = objORCapLossWksht.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objORCapLossWksht.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORFEDPEN" maps to OLTSTORFedPenWksht. As in every case, the tables are read
                // after the screen is docked and added, so GetSTRelatedPDFS and GetSTHelpInfo run
                // on a screen that already has a parent.
                case "ORFEDPEN":
                    OLTSTORFedPenWksht objORFedPenWksht = new OLTSTORFedPenWksht();
                    objORFedPenWksht.Dock = DockStyle.Fill;
                    objORFedPenWksht.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objORFedPenWksht.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objORFedPenWksht.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objORFedPenWksht.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    this.SplitNaviInput.Panel2.Controls.Add(objORFedPenWksht);
                    dtPdfInfo = objORFedPenWksht.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objORFedPenWksht.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORWFHDC" maps to OLTSTORSchdwfhdc. ORWFHDCWKST and ORWFHDCST further down are
                // separate whole-string labels with their own classes, so none of the three
                // catches another's code.
                case "ORWFHDC":
                    OLTSTORSchdwfhdc objORSchdwfhdc = new OLTSTORSchdwfhdc();
                    objORSchdwfhdc.Dock = DockStyle.Fill;
                    objORSchdwfhdc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objORSchdwfhdc.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objORSchdwfhdc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objORSchdwfhdc.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    this.SplitNaviInput.Panel2.Controls.Add(objORSchdwfhdc);
                    dtPdfInfo = objORSchdwfhdc.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objORSchdwfhdc.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORSCHD529" maps to OLTSTORSchd529 with the four common hookups. Two identical
                // case labels are a compile error, so a new code added here must use a string not
                // already in this switch.
                case "ORSCHD529":
                    OLTSTORSchd529 objOrSchd529 = new OLTSTORSchd529();
                    objOrSchd529.Dock = DockStyle.Fill;
                    objOrSchd529.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOrSchd529.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOrSchd529.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOrSchd529.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    this.SplitNaviInput.Panel2.Controls.Add(objOrSchd529);
                    dtPdfInfo = objOrSchd529.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOrSchd529.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORA" maps to OLTSTORA. Although "ORA" starts ORASC, ORAMER and ORAMD, cases
                // match whole strings, so only the exact code "ORA" reaches this branch.
                case "ORA":
                    OLTSTORA objORA = new OLTSTORA();
                    objORA.Dock = DockStyle.Fill;
                    objORA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objORA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objORA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objORA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    this.SplitNaviInput.Panel2.Controls.Add(objORA);
                    dtPdfInfo = objORA.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objORA.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORWFHDCWKST" maps to OLTSTORWFHDCWKST with the four common hookups and the same
                // load order as GI.
                case "ORWFHDCWKST":
                    OLTSTORWFHDCWKST objORWFHDCWKST = new OLTSTORWFHDCWKST();
                    objORWFHDCWKST.Dock = DockStyle.Fill;
                    objORWFHDCWKST.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objORWFHDCWKST.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objORWFHDCWKST.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objORWFHDCWKST.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    this.SplitNaviInput.Panel2.Controls.Add(objORWFHDCWKST);
                    dtPdfInfo = objORWFHDCWKST.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objORWFHDCWKST.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORWFHDCST" maps to OLTSTORWfhdcSt. If its GetSTHelpInfo returns an empty table,
                // the help browser is sent to the blank FAQTemp.htm page after the switch.
                case "ORWFHDCST":
                    OLTSTORWfhdcSt objORWFHDCST = new OLTSTORWfhdcSt();
                    objORWFHDCST.Dock = DockStyle.Fill;
                    objORWFHDCST.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objORWFHDCST.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objORWFHDCST.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objORWFHDCST.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    this.SplitNaviInput.Panel2.Controls.Add(objORWFHDCST);
                    dtPdfInfo = objORWFHDCST.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objORWFHDCST.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORD" maps to OLTSTORD. Because dtPdfInfo is a field, this screen's forms table
                // stays readable by other methods of this control until the next call replaces it.
                case "ORD":
                    OLTSTORD objORD = new OLTSTORD();
                    objORD.Dock = DockStyle.Fill;
                    objORD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objORD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objORD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objORD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    this.SplitNaviInput.Panel2.Controls.Add(objORD);
                    dtPdfInfo = objORD.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objORD.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORDEPRE" maps to OLTSTORDepreciation with the four common hookups.
                case "ORDEPRE":
                    OLTSTORDepreciation objORDEPRE = new OLTSTORDepreciation();
                    objORDEPRE.Dock = DockStyle.Fill;
                    objORDEPRE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objORDEPRE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objORDEPRE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objORDEPRE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    this.SplitNaviInput.Panel2.Controls.Add(objORDEPRE);
                    dtPdfInfo = objORDEPRE.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objORDEPRE.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;
                                       

                // "ORAMER" maps to OLTSTORAmericanTribe with the four common hookups. Its tables
                // reach the grid and the help browser the same way as in GI.
                case "ORAMER":
                    OLTSTORAmericanTribe objOLTSTORAMER = new OLTSTORAmericanTribe();
                    objOLTSTORAMER.Dock = DockStyle.Fill;
                    objOLTSTORAMER.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORAMER.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORAMER.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORAMER.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORAMER);
                    dtPdfInfo = objOLTSTORAMER.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORAMER.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORAMD" maps to OLTSTORAmended. This is the last case with only four hookups.
                // Every case from OR1040ES to the end adds the four navigation items.
                case "ORAMD":
                    OLTSTORAmended objOLTSTORAmended = new OLTSTORAmended();
                    objOLTSTORAmended.Dock = DockStyle.Fill;
                    objOLTSTORAmended.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORAmended.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORAmended.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORAmended.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORAmended);
                    dtPdfInfo = objOLTSTORAmended.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORAmended.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "OR1040ES" maps to OLTSTOR1040ES. It is the first of the 14 cases, through
                // ORSTIBANK, that wire eight menu items.
                case "OR1040ES":
                    OLTSTOR1040ES objOLTSTOR1040ES = new OLTSTOR1040ES();
                    objOLTSTOR1040ES.Dock = DockStyle.Fill;
                    objOLTSTOR1040ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTOR1040ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTOR1040ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTOR1040ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    // This screen's menu also carries next, previous, first and last items, so it
                    // must define all four names used here. The screens in the earlier cases do
                    // not have these items wired.
                    objOLTSTOR1040ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    // Each hookup is a separate statement, so a missing item name stops the method
                    // at that line with the earlier handlers already attached to this screen.
                    objOLTSTOR1040ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTOR1040ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTOR1040ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTOR1040ES);
                    dtPdfInfo = objOLTSTOR1040ES.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTOR1040ES.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORFRM24" maps to OLTSTORForm24 with all eight hookups.
                case "ORFRM24":
                    OLTSTORForm24 objOLTSTORFRM24 = new OLTSTORForm24();
                    objOLTSTORFRM24.Dock = DockStyle.Fill;
                    objOLTSTORFRM24.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORFRM24.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORFRM24.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORFRM24.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    // Same as the previous case: this menu must define the four navigation items,
                    // or the lookup returns null and the hookup throws.
                    objOLTSTORFRM24.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORFRM24.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORFRM24.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORFRM24.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORFRM24);
                    dtPdfInfo = objOLTSTORFRM24.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORFRM24.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORFRM243" maps to OLTSTORForm243. It is a distinct label from "ORFRM24", so a
                // request for "ORFRM243" matches only this case, never the one above.
                case "ORFRM243":
                    OLTSTORForm243 objOLTSTORFRM243 = new OLTSTORForm243();
                    objOLTSTORFRM243.Dock = DockStyle.Fill;
                    objOLTSTORFRM243.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORFRM243.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORFRM243.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORFRM243.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    // Next goes to JALVOTIXNext_ContextMenu, the same handler used in every
                    // eight-hookup case, so record navigation for all these screens is handled by
                    // one method of this control.
                    objOLTSTORFRM243.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORFRM243.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORFRM243.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORFRM243.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORFRM243);
                    dtPdfInfo = objOLTSTORFRM243.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORFRM243.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORFRMLTD" maps to OLTSTORFormLTD. ORFRMLTDAP below is a separate code with its
                // own class.
                case "ORFRMLTD":
                    OLTSTORFormLTD objOLTSTORFRMLTD = new OLTSTORFormLTD();
                    objOLTSTORFRMLTD.Dock = DockStyle.Fill;
                    objOLTSTORFRMLTD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORFRMLTD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORFRMLTD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORFRMLTD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objOLTSTORFRMLTD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORFRMLTD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORFRMLTD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORFRMLTD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORFRMLTD);
                    dtPdfInfo = objOLTSTORFRMLTD.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORFRMLTD.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORFRMLTDAP" maps to OLTSTORFormLTDAP with all eight hookups.
                case "ORFRMLTDAP":
                    OLTSTORFormLTDAP objOLTSTORFRMLTDAP = new OLTSTORFormLTDAP();
                    objOLTSTORFRMLTDAP.Dock = DockStyle.Fill;
                    objOLTSTORFRMLTDAP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORFRMLTDAP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORFRMLTDAP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORFRMLTDAP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objOLTSTORFRMLTDAP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORFRMLTDAP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORFRMLTDAP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORFRMLTDAP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORFRMLTDAP);
                    dtPdfInfo = objOLTSTORFRMLTDAP.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORFRMLTDAP.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORFRMTM" maps to OLTSTORFormTM with all eight hookups.
                case "ORFRMTM":
                    OLTSTORFormTM objOLTSTORFRMTM = new OLTSTORFormTM();
                    objOLTSTORFRMTM.Dock = DockStyle.Fill;
                    objOLTSTORFRMTM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORFRMTM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORFRMTM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORFRMTM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objOLTSTORFRMTM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORFRMTM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORFRMTM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORFRMTM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORFRMTM);
                    dtPdfInfo = objOLTSTORFRMTM.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORFRMTM.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORFRMTMAP" maps to OLTSTORFormTMAP. It matches only its exact code, not
                // ORFRMTM.
                case "ORFRMTMAP":
                    OLTSTORFormTMAP objOLTSTORFRMTMAP = new OLTSTORFormTMAP();
                    objOLTSTORFRMTMAP.Dock = DockStyle.Fill;
                    objOLTSTORFRMTMAP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORFRMTMAP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORFRMTMAP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORFRMTMAP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objOLTSTORFRMTMAP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORFRMTMAP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORFRMTMAP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORFRMTMAP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORFRMTMAP);
                    dtPdfInfo = objOLTSTORFRMTMAP.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORFRMTMAP.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORSTI" maps to OLTSTORSTI. The ORSTIBANK code at the end builds a different
                // class, OLTSTORSTIBankInfo.
                case "ORSTI":
                    OLTSTORSTI objOLTSTORSTI = new OLTSTORSTI();
                    objOLTSTORSTI.Dock = DockStyle.Fill;
                    objOLTSTORSTI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORSTI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORSTI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORSTI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objOLTSTORSTI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORSTI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORSTI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORSTI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORSTI);
                    dtPdfInfo = objOLTSTORSTI.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORSTI.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORFRM10" maps to OLTSTOR10, whose class name leaves out the FRM of the code.
                case "ORFRM10":
                    OLTSTOR10 objOLTSTORFRM10 = new OLTSTOR10();
                    objOLTSTORFRM10.Dock = DockStyle.Fill;
                    objOLTSTORFRM10.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORFRM10.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORFRM10.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORFRM10.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objOLTSTORFRM10.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORFRM10.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORFRM10.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORFRM10.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORFRM10);
                    dtPdfInfo = objOLTSTORFRM10.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORFRM10.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORVSI" maps to OLTSTORVSI with all eight hookups.
                case "ORVSI":
                    OLTSTORVSI objOLTSTORVSI = new OLTSTORVSI();
                    objOLTSTORVSI.Dock = DockStyle.Fill;
                    objOLTSTORVSI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORVSI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORVSI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORVSI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objOLTSTORVSI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORVSI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORVSI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORVSI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORVSI);
                    dtPdfInfo = objOLTSTORVSI.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORVSI.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "OR40EXT" maps to OLTSTOR40Extension, a class separate from the OR40 screen.
                case "OR40EXT":
                    OLTSTOR40Extension objOLTSTOR40EXT = new OLTSTOR40Extension();
                    objOLTSTOR40EXT.Dock = DockStyle.Fill;
                    objOLTSTOR40EXT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTOR40EXT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTOR40EXT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTOR40EXT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objOLTSTOR40EXT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTOR40EXT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTOR40EXT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTOR40EXT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTOR40EXT);
                    dtPdfInfo = objOLTSTOR40EXT.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTOR40EXT.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORBANK" maps to OLTSTORBankInfo. ORETDBANK and ORSTIBANK below each build a
                // different banking class.
                case "ORBANK":
                    OLTSTORBankInfo objOLTSTORBank = new OLTSTORBankInfo();
                    objOLTSTORBank.Dock = DockStyle.Fill;
                    objOLTSTORBank.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORBank.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORBank.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORBank.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objOLTSTORBank.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORBank.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORBank.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORBank.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORBank);
                    dtPdfInfo = objOLTSTORBank.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORBank.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;

                // "ORETDBANK" maps to OLTSTORStateBankingBlock.
                case "ORETDBANK":
                    // This screen gets the full set of eight menu hookups, including record
                    // navigation.
                    OLTSTORStateBankingBlock objOLTSTORETBANK= new OLTSTORStateBankingBlock();
                    objOLTSTORETBANK.Dock = DockStyle.Fill;
                    objOLTSTORETBANK.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORETBANK.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORETBANK.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORETBANK.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objOLTSTORETBANK.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORETBANK.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORETBANK.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORETBANK.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORETBANK);
                    dtPdfInfo = objOLTSTORETBANK.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORETBANK.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;
                // This case has no blank line before it, unlike the others, but it ends with a
                // break like every other case, so no case falls through.
                case "ORSTIBANK":
                    // "ORSTIBANK" is the last case. For a code that matches none, such as "ORXYZ",
                    // control goes straight to the checks below with both tables empty, so the
                    // help page is blanked and the grid cleared.
                    OLTSTORSTIBankInfo objOLTSTORSTIBankInfo = new OLTSTORSTIBankInfo();
                    objOLTSTORSTIBankInfo.Dock = DockStyle.Fill;
                    objOLTSTORSTIBankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objOLTSTORSTIBankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objOLTSTORSTIBankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objOLTSTORSTIBankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objOLTSTORSTIBankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objOLTSTORSTIBankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objOLTSTORSTIBankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objOLTSTORSTIBankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(objOLTSTORSTIBankInfo);
                    dtPdfInfo = objOLTSTORSTIBankInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    FilteredTable = objOLTSTORSTIBankInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(FilteredTable);
                    break;
            }

            // When the screen has no help rows, the help browser is pointed at a freshly written
            // empty page. Without this step it would keep showing the previous screen's help.
            if (FilteredTable.Rows.Count == 0)
            {
                // The page is written under the shared temp folder with a fixed name, so each call
                // overwrites the file from the last call.
                string Temppath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // ASCII only turns the empty string into bytes here. With no characters, the
                // choice of encoding has no effect on what is written.
                ASCIIEncoding byteEnc = new ASCIIEncoding();
                // ASCII encoding of an empty string gives a zero-length array, so the file is
                // created or truncated with no content.
                byte[] bytes = byteEnc.GetBytes("");
                // FileMode.Create truncates an existing file, so stale help text never stays in
                // it. This throws if the temp folder is missing or the file is locked.
                System.IO.FileStream fs = new System.IO.FileStream(Temppath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // A zero-length write is allowed and leaves the file empty. Offset 0 with a count
                // of bytes.Length stays in range for any array.
                fs.Write(bytes, 0, bytes.Length);
                // The stream is closed before the browser is pointed at the file, so the file is
                // fully written and released before it is read.
                fs.Close();

                // The Uri constructor needs an absolute path here, so the temp folder path must be
                // absolute.
                wbHelpShow.Url = new System.Uri(Temppath);
            }

            // An empty forms table clears the grid directly. A non-empty table is expected to have
            // already been shown by LoadStateFiledForms.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Rows.Clear works only while the grid's rows were added directly. A DataGridView
                // bound through a DataSource rejects it with InvalidOperationException.
                this.dgvShowPDFSummary.Rows.Clear();
            }

            // Slot 1 takes the name of Panel2's first control, so the new screen must be the only
            // control there, or at least the first one. If no case matched and Panel2 is empty,
            // this index throws ArgumentOutOfRangeException.
            this.mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();

        }  
    }
}
