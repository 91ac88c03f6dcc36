/*
 * Builds the input control that matches a requested key, docks it into the right-hand panel of
 * SplitNaviInput, and refreshes the help browser and the PDF summary grid from the tables that
 * control returns. LoadUserControlOnSelection_II upper-cases the key, stores it in
 * mstrCurCtrlIndexVal, and switches on it. Each branch creates a new control and routes up to
 * eight of its context-menu items to this header's own handlers. It then adds the control to
 * Panel2 and passes its FAQ and PDF tables to fnShowInfo and fnShowPdf. After the switch, an empty
 * FAQ table blanks the help browser through an empty temp file, and an empty PDF table clears the
 * grid. The name of Panel2's first child is then stored beside the key, so the method expects at
 * least one child to be there by that point.
 */
using System;
using System.Data;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

using NorsaVo.BelvaLor;
using System.Windows.Forms;

using NorsaVo.TalviRel;


namespace NorsaVo.TelriLin
{    
    public partial class BeldaRixFormHdr : UserControl
    {
        #region update user control display

        /// <summary>
        /// Matching ignores case because the key is upper-cased before the switch, so "amendexp"
        /// reaches the AMENDEXP branch and "1042s" reaches 1042S. Apart from case, the comparison
        /// is exact, so " 2220" with a leading space matches nothing. A null key throws at the
        /// first ToUpper, before either table or the index array is touched. A key that matches no
        /// branch adds no control and leaves both tables empty, so both blanking steps after the
        /// switch run.
        /// </summary>
        public void LoadUserControlOnSelection_II( string strUserControlName )
        {
            // Starts as an empty, non-null table so the row count check after the switch reads 0
            // when no branch matches. Each branch replaces it with the table returned by its
            // control.
            DataTable dtOLTFAQInfo = new DataTable();
           
            // dtPdfInfo is a field of the header, not a local. Resetting it here stops a table
            // left over from an earlier selection from reaching the check after the switch when
            // the key matches nothing. After the method returns, the field still holds the PDF
            // table of the control loaded by this call, where other members of the class can read
            // it.
            dtPdfInfo = new DataTable();

            // Slot 0 is written before the switch, so it records the requested key even when no
            // branch matches. Slot 1 is written only at the end of the method, so
            // mstrCurCtrlIndexVal needs at least two elements.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper(); 

            // Each of the branches below follows the same five steps: create the control, dock it,
            // wire its menu items, add it to Panel2, then fetch and show its two tables. Each
            // branch keeps its control in its own local variable, so editing one branch leaves the
            // others as they are.
            switch( strUserControlName.ToUpper() )
            {
              // The key is compared in upper case, so "1128part3" from the caller lands here.
              case "1128PART3":

                // A new instance is built on every call; selecting the same key twice yields two
                // separate controls, not a reused one. The type is written with its namespace
                // because NorsaVo.FenleTix is not among the using directives.
                NorsaVo.FenleTix.ObteTroF1128Part3 objObteTroF1128Part3 = new NorsaVo.FenleTix.ObteTroF1128Part3();

                // DockStyle.Fill sizes the control to Panel2's client area and keeps it resized
                // with the panel. If Panel2 still holds another Fill-docked child, both claim the
                // whole area and the one nearest the front of the z-order is the one seen.
                objObteTroF1128Part3.Dock = System.Windows.Forms.DockStyle.Fill;

                // ToolStripItemCollection.ContainsKey matches on each item's Name, and the string
                // indexer returns null for a missing name. The guard therefore lets a control
                // leave out any of these items without a null dereference on Click.
                // ContextMenuStrip itself is read without a check, so each control loaded here
                // must have one assigned.
                if (objObteTroF1128Part3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objObteTroF1128Part3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objObteTroF1128Part3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objObteTroF1128Part3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objObteTroF1128Part3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objObteTroF1128Part3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objObteTroF1128Part3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objObteTroF1128Part3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                // The four move items (next, previous, first, last) are routed to the header as
                // well, so navigation chosen inside a child control is carried out by header
                // methods, not by the child.
                if (objObteTroF1128Part3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objObteTroF1128Part3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objObteTroF1128Part3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objObteTroF1128Part3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objObteTroF1128Part3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objObteTroF1128Part3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objObteTroF1128Part3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objObteTroF1128Part3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // Adding the control makes Panel2 its parent, and Docking takes effect from here.
                // This method removes nothing from Panel2, so any control from an earlier
                // selection stays in the collection unless something else takes it out.
                SplitNaviInput.Panel2.Controls.Add(objObteTroF1128Part3);
               
                // Both tables are read from the control after it has been added to Panel2. In this
                // branch both are fetched before either is shown.
                dtOLTFAQInfo = objObteTroF1128Part3.getAllFAQInfo();
                dtPdfInfo = objObteTroF1128Part3.getAllPDFInfo();

                // The FAQ table goes to fnShowInfo even when it has no rows; the blank-page step
                // after the switch covers that empty case separately.
                fnShowInfo(dtOLTFAQInfo);
                fnShowPdf(dtPdfInfo);
                      
                break;


              // Same five steps as above, for the 1139 key.
              case "1139":
               
                // BeldaRixF1139 is written without a namespace, so it resolves through the
                // enclosing namespace or the using directives at the top.
                BeldaRixF1139 objBeldaRixF1139 = new BeldaRixF1139();

                objBeldaRixF1139.Dock = System.Windows.Forms.DockStyle.Fill;

                // Same guarded wiring as the first branch; any of the eight names the control
                // lacks is skipped without effect.
                if (objBeldaRixF1139.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objBeldaRixF1139.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objBeldaRixF1139.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objBeldaRixF1139.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objBeldaRixF1139.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objBeldaRixF1139.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objBeldaRixF1139.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objBeldaRixF1139.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objBeldaRixF1139.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objBeldaRixF1139.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objBeldaRixF1139.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objBeldaRixF1139.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objBeldaRixF1139.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objBeldaRixF1139.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objBeldaRixF1139.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objBeldaRixF1139.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // Added after wiring, so the menu handlers are in place before the control is
                // shown.
                SplitNaviInput.Panel2.Controls.Add(objBeldaRixF1139);

                // Fetched in the same order as the first branch: both tables are read, then both
                // are shown.
                dtOLTFAQInfo = objBeldaRixF1139.getAllFAQInfo();
                dtPdfInfo = objBeldaRixF1139.getAllPDFInfo();

                fnShowInfo(dtOLTFAQInfo);
                fnShowPdf(dtPdfInfo);

                break;


              // Same five steps for the 2220 key.
              case "2220":

                // The local is named objObteTroF2220, but it holds a JALVOTIXFedF2220 instance.
                JALVOTIXFedF2220 objObteTroF2220 = new JALVOTIXFedF2220();

                objObteTroF2220.Dock = System.Windows.Forms.DockStyle.Fill;

                if (objObteTroF2220.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objObteTroF2220.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objObteTroF2220.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objObteTroF2220.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objObteTroF2220.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objObteTroF2220.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objObteTroF2220.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objObteTroF2220.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objObteTroF2220.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objObteTroF2220.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objObteTroF2220.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objObteTroF2220.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objObteTroF2220.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objObteTroF2220.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objObteTroF2220.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objObteTroF2220.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // From this point the control is part of Panel2 and is also the candidate for
                // Controls[0] at the end of the method.
                SplitNaviInput.Panel2.Controls.Add(objObteTroF2220);

                // Unlike the first two branches, this one shows the FAQ table before it fetches
                // the PDF table. Both orders end with the same two show calls and leave the same
                // tables in dtOLTFAQInfo and dtPdfInfo.
                dtOLTFAQInfo = objObteTroF2220.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);

                // Assigns the field, so the PDF table remains reachable after the method returns.
                dtPdfInfo = objObteTroF2220.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                      
                break;



              // Same five steps for the 2439 key.
              case "2439":

                // The type is qualified with NorsaVo.BelvaLor even though that namespace is
                // imported; the qualified and unqualified names refer to the same type.
                NorsaVo.BelvaLor.JALVOTIXFedIncF2439 objJALVOTIXFedIncF2439 = new NorsaVo.BelvaLor.JALVOTIXFedIncF2439();

                objJALVOTIXFedIncF2439.Dock = System.Windows.Forms.DockStyle.Fill;

                // The same eight item names are looked up as in every other branch; a control
                // built without a context menu would fail on this line.
                if (objJALVOTIXFedIncF2439.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objJALVOTIXFedIncF2439.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objJALVOTIXFedIncF2439.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objJALVOTIXFedIncF2439.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objJALVOTIXFedIncF2439.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objJALVOTIXFedIncF2439.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objJALVOTIXFedIncF2439.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objJALVOTIXFedIncF2439.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objJALVOTIXFedIncF2439.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objJALVOTIXFedIncF2439.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objJALVOTIXFedIncF2439.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objJALVOTIXFedIncF2439.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objJALVOTIXFedIncF2439.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objJALVOTIXFedIncF2439.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objJALVOTIXFedIncF2439.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objJALVOTIXFedIncF2439.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // Parenting happens here; until this line the control is not displayed.
                SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedIncF2439);

                // FAQ first, then PDF, as in the 2220 branch.
                dtOLTFAQInfo = objJALVOTIXFedIncF2439.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);

                dtPdfInfo = objJALVOTIXFedIncF2439.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                        
                break;


              // Same five steps for the 2848 key.
              case "2848":

                // Another BelvaLor control, created new on each selection.
                NorsaVo.BelvaLor.JALVOTIXFedMiscF2848 objJALVOTIXFedMiscF2848 = new NorsaVo.BelvaLor.JALVOTIXFedMiscF2848();

                objJALVOTIXFedMiscF2848.Dock = System.Windows.Forms.DockStyle.Fill;

                // Open, close-or-return, view-or-print and manage-panel items lead to header
                // handlers; only items present by name are wired.
                if (objJALVOTIXFedMiscF2848.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objJALVOTIXFedMiscF2848.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objJALVOTIXFedMiscF2848.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objJALVOTIXFedMiscF2848.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objJALVOTIXFedMiscF2848.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objJALVOTIXFedMiscF2848.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objJALVOTIXFedMiscF2848.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objJALVOTIXFedMiscF2848.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objJALVOTIXFedMiscF2848.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objJALVOTIXFedMiscF2848.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objJALVOTIXFedMiscF2848.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objJALVOTIXFedMiscF2848.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objJALVOTIXFedMiscF2848.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objJALVOTIXFedMiscF2848.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objJALVOTIXFedMiscF2848.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objJALVOTIXFedMiscF2848.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // Docked and wired before being added, so it appears already filling the panel.
                SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedMiscF2848);

                // The returned table replaces the empty one created at the start, so the row count
                // check after the switch reads this table.
                dtOLTFAQInfo = objJALVOTIXFedMiscF2848.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);

                // The PDF table replaces the empty table placed in the field at the start.
                dtPdfInfo = objJALVOTIXFedMiscF2848.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                      
                break;


              // Same five steps for the 3115 key.
              case "3115":

                // A FenleTix control, qualified because that namespace is not imported.
                NorsaVo.FenleTix.ObteTroF3115 objObteTroF3115 = new NorsaVo.FenleTix.ObteTroF3115();

                objObteTroF3115.Dock = System.Windows.Forms.DockStyle.Fill;

                // Guarded wiring identical to the other branches.
                if (objObteTroF3115.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objObteTroF3115.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objObteTroF3115.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objObteTroF3115.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objObteTroF3115.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objObteTroF3115.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objObteTroF3115.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objObteTroF3115.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objObteTroF3115.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objObteTroF3115.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objObteTroF3115.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objObteTroF3115.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objObteTroF3115.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objObteTroF3115.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objObteTroF3115.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objObteTroF3115.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // No removal precedes this add, so Panel2 may now hold more than one child.
                SplitNaviInput.Panel2.Controls.Add(objObteTroF3115);

                // FAQ shown before PDF is fetched, as in most branches.
                dtOLTFAQInfo = objObteTroF3115.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);

                dtPdfInfo = objObteTroF3115.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                      
                break;


              // Same five steps for the 3468 key.
              case "3468":

                // The local name begins objOLFed while the type name begins JALVOTIXFed; only the
                // type decides which control is built.
                NorsaVo.BelvaLor.JALVOTIXFedOCdtF3468 objOLFedOCdtF3468 = new NorsaVo.BelvaLor.JALVOTIXFedOCdtF3468();

                objOLFedOCdtF3468.Dock = System.Windows.Forms.DockStyle.Fill;

                // Each ContainsKey/indexer pair targets one item, so the order of these pairs does
                // not change which handlers end up attached.
                if (objOLFedOCdtF3468.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objOLFedOCdtF3468.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objOLFedOCdtF3468.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objOLFedOCdtF3468.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objOLFedOCdtF3468.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objOLFedOCdtF3468.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objOLFedOCdtF3468.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objOLFedOCdtF3468.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objOLFedOCdtF3468.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objOLFedOCdtF3468.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objOLFedOCdtF3468.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objOLFedOCdtF3468.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objOLFedOCdtF3468.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objOLFedOCdtF3468.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objOLFedOCdtF3468.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objOLFedOCdtF3468.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // Added to the same panel as every other branch.
                SplitNaviInput.Panel2.Controls.Add(objOLFedOCdtF3468);

                // After this line dtOLTFAQInfo no longer refers to the empty table from the start
                // of the method.
                dtOLTFAQInfo = objOLFedOCdtF3468.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);

                dtPdfInfo = objOLFedOCdtF3468.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                      
                break;


              // Same five steps for the 3800 key.
              case "3800":

                // The control type here is VallaLin; its name has no numeric part, so the case
                // label is the only link between the key and the type.
                NorsaVo.BelvaLor.VallaLin objVallaLin = new NorsaVo.BelvaLor.VallaLin();

                objVallaLin.Dock = System.Windows.Forms.DockStyle.Fill;

                // Wiring matches the other branches item for item.
                if (objVallaLin.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objVallaLin.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objVallaLin.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objVallaLin.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objVallaLin.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objVallaLin.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objVallaLin.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objVallaLin.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objVallaLin.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objVallaLin.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objVallaLin.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objVallaLin.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objVallaLin.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objVallaLin.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objVallaLin.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objVallaLin.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // From here the control is a child of Panel2.
                SplitNaviInput.Panel2.Controls.Add(objVallaLin);

                // FAQ shown, then PDF fetched and shown.
                dtOLTFAQInfo = objVallaLin.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);

                dtPdfInfo = objVallaLin.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                      
                break;


              // Same five steps for the ESBC key.
              case "ESBC":

                // A BelvaLor control constructed fresh on each selection.
                NorsaVo.BelvaLor.JALVOTIXFedOCdtESBC objJALVOTIXFedOCdtESBC = new NorsaVo.BelvaLor.JALVOTIXFedOCdtESBC();

                objJALVOTIXFedOCdtESBC.Dock = System.Windows.Forms.DockStyle.Fill;

                // The view-or-print item is wired first in this branch. Each statement attaches to
                // a different item, so this order leaves the same handler on each item as in the
                // other branches.
                if (objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objJALVOTIXFedOCdtESBC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // Added to Panel2 after all eight lookups.
                SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedOCdtESBC);
               
                // Like the 1128PART3 and 1139 branches, both tables are fetched before either is
                // shown.
                dtOLTFAQInfo = objJALVOTIXFedOCdtESBC.getAllFAQInfo();
                dtPdfInfo = objJALVOTIXFedOCdtESBC.getAllPDFInfo();

                fnShowInfo(dtOLTFAQInfo);
                fnShowPdf(dtPdfInfo);
                       
                break;


              // Same five steps for the 4136 key.
              case "4136":

                // The type is SollaRa, qualified with its namespace.
                NorsaVo.BelvaLor.SollaRa objSollaRa = new NorsaVo.BelvaLor.SollaRa();

                objSollaRa.Dock = System.Windows.Forms.DockStyle.Fill;

                // Guarded wiring; missing item names are skipped.
                if (objSollaRa.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objSollaRa.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objSollaRa.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objSollaRa.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objSollaRa.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objSollaRa.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objSollaRa.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objSollaRa.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objSollaRa.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objSollaRa.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objSollaRa.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objSollaRa.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objSollaRa.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objSollaRa.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objSollaRa.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objSollaRa.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                // Parents the control in Panel2, where its Fill docking takes effect.
                SplitNaviInput.Panel2.Controls.Add(objSollaRa);

                // FAQ shown before PDF is fetched.
                dtOLTFAQInfo = objSollaRa.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);

                dtPdfInfo = objSollaRa.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                      
                break;


              // Same five steps for the 4255 key.
              case "4255":

                // New instance per call, created by its fully qualified name.
                NorsaVo.BelvaLor.JALVOTIXFedGARLALIO4255 objJALVOTIXFedGARLALIO4255 = new NorsaVo.BelvaLor.JALVOTIXFedGARLALIO4255();

                objJALVOTIXFedGARLALIO4255.Dock = System.Windows.Forms.DockStyle.Fill;

                // Every item found by name gets one header handler, the same mapping as in every
                // other branch.
                if (objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objJALVOTIXFedGARLALIO4255.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // Added without clearing Panel2 first.
                SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedGARLALIO4255);

                // The FAQ table replaces the initial empty one.
                dtOLTFAQInfo = objJALVOTIXFedGARLALIO4255.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);

                dtPdfInfo = objJALVOTIXFedGARLALIO4255.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                      
                break;


              // Same five steps for the 4466 key.
              case "4466":

                // A FenleTix control, qualified because that namespace is not imported.
                NorsaVo.FenleTix.BeldaRixF4466 objBeldaRixF4466 = new NorsaVo.FenleTix.BeldaRixF4466();

                objBeldaRixF4466.Dock = System.Windows.Forms.DockStyle.Fill;

                // Wiring identical to the other branches.
                if (objBeldaRixF4466.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objBeldaRixF4466.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objBeldaRixF4466.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objBeldaRixF4466.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objBeldaRixF4466.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objBeldaRixF4466.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objBeldaRixF4466.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objBeldaRixF4466.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objBeldaRixF4466.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objBeldaRixF4466.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objBeldaRixF4466.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objBeldaRixF4466.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objBeldaRixF4466.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objBeldaRixF4466.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objBeldaRixF4466.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objBeldaRixF4466.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // The control becomes a Panel2 child.
                SplitNaviInput.Panel2.Controls.Add(objBeldaRixF4466);

                // FAQ shown before PDF is fetched.
                dtOLTFAQInfo = objBeldaRixF4466.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);

                dtPdfInfo = objBeldaRixF4466.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                      
                break;


              // Form 4562 screen, this program's own (part 043).
              case "4562":

                // The local is named objObteTroF4562, but the type comes from NorsaVo.BelvaLor.
                NorsaVo.BelvaLor.JALVOTIXFedIncF4562 objObteTroF4562 = new NorsaVo.BelvaLor.JALVOTIXFedIncF4562();

                objObteTroF4562.Dock = System.Windows.Forms.DockStyle.Fill;

                // Same guarded wiring as in every branch.
                if (objObteTroF4562.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objObteTroF4562.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objObteTroF4562.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objObteTroF4562.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objObteTroF4562.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objObteTroF4562.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objObteTroF4562.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objObteTroF4562.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objObteTroF4562.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objObteTroF4562.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objObteTroF4562.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objObteTroF4562.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objObteTroF4562.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objObteTroF4562.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objObteTroF4562.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objObteTroF4562.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // Added to Panel2 after docking and wiring.
                SplitNaviInput.Panel2.Controls.Add(objObteTroF4562);

                // FAQ table replaces the empty initial table.
                dtOLTFAQInfo = objObteTroF4562.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);

                dtPdfInfo = objObteTroF4562.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                      
                break;


              // Same five steps for the 4626 key.
              case "4626":

                // A FenleTix control created new on each call.
                NorsaVo.FenleTix.BeldaRixF4626 objBeldaRixF4626 = new NorsaVo.FenleTix.BeldaRixF4626();

                objBeldaRixF4626.Dock = System.Windows.Forms.DockStyle.Fill;

                // Guarded wiring; a control lacking an item name simply has no handler for it.
                if (objBeldaRixF4626.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objBeldaRixF4626.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objBeldaRixF4626.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objBeldaRixF4626.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objBeldaRixF4626.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objBeldaRixF4626.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objBeldaRixF4626.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objBeldaRixF4626.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objBeldaRixF4626.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objBeldaRixF4626.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objBeldaRixF4626.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objBeldaRixF4626.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objBeldaRixF4626.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objBeldaRixF4626.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objBeldaRixF4626.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objBeldaRixF4626.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // The control joins Panel2.
                SplitNaviInput.Panel2.Controls.Add(objBeldaRixF4626);

                // Both tables are fetched before either is shown, as in the ESBC branch.
                dtOLTFAQInfo = objBeldaRixF4626.getAllFAQInfo();
                dtPdfInfo = objBeldaRixF4626.getAllPDFInfo();

                fnShowInfo(dtOLTFAQInfo);
                fnShowPdf(dtPdfInfo);
                      
                break;



              // Same five steps for the AMENDEXP key; the key is letters only, so any casing from
              // the caller matches after upper-casing.
              case "AMENDEXP":

                // A FenleTix control, qualified with its namespace.
                NorsaVo.FenleTix.JALVOTIXBusiAmended objJALVOTIXBusiAmended = new NorsaVo.FenleTix.JALVOTIXBusiAmended();

                objJALVOTIXBusiAmended.Dock = System.Windows.Forms.DockStyle.Fill;

                // Wiring identical to the other branches.
                if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objJALVOTIXBusiAmended.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objJALVOTIXBusiAmended.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objJALVOTIXBusiAmended.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objJALVOTIXBusiAmended.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objJALVOTIXBusiAmended.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objJALVOTIXBusiAmended.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objJALVOTIXBusiAmended.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objJALVOTIXBusiAmended.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objJALVOTIXBusiAmended.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // Added to Panel2 without removing earlier children.
                SplitNaviInput.Panel2.Controls.Add(objJALVOTIXBusiAmended);

                // FAQ shown first; the PDF table is fetched afterwards.
                dtOLTFAQInfo = objJALVOTIXBusiAmended.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);


                dtPdfInfo = objJALVOTIXBusiAmended.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                       
                break;

              // Same five steps for the 1042S key. The trailing letter is upper-cased first, so
              // "1042s" lands here too.
              case "1042S":

                // The only branch whose type comes from NorsaVo.CalnoNo, qualified because that
                // namespace is not imported.
                NorsaVo.CalnoNo.JALVOTIXFedInc1042S objJALVOTIXFedInc1042S = new NorsaVo.CalnoNo.JALVOTIXFedInc1042S();

                objJALVOTIXFedInc1042S.Dock = System.Windows.Forms.DockStyle.Fill;

                // Same guarded lookups as every other branch.
                if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                    objJALVOTIXFedInc1042S.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                    objJALVOTIXFedInc1042S.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                    objJALVOTIXFedInc1042S.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                    objJALVOTIXFedInc1042S.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                    objJALVOTIXFedInc1042S.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                    objJALVOTIXFedInc1042S.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                    objJALVOTIXFedInc1042S.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                if (objJALVOTIXFedInc1042S.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                    objJALVOTIXFedInc1042S.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                // The control joins Panel2.
                SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedInc1042S);

                // The FAQ table replaces the empty initial table.
                dtOLTFAQInfo = objJALVOTIXFedInc1042S.getAllFAQInfo();

                fnShowInfo(dtOLTFAQInfo);


                // The PDF table is stored in the field and then shown.
                dtPdfInfo = objJALVOTIXFedInc1042S.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);

                break;


            }


            // Only the FAQ row count decides this step. It fires both when the key matched no
            // branch and when the loaded control returned an FAQ table with no rows. In either
            // case the help browser is pointed at an empty page instead of keeping what it showed
            // before.
            if ((dtOLTFAQInfo.Rows.Count) == 0)
            {
                // BraneNo.gstrTempFolderPath is joined with "/" and a fixed file name, so each
                // call reuses the same file. The Uri built from this path at the end of the block
                // needs it to be absolute; a relative folder path makes new Uri throw
                // UriFormatException.
                string strSourceFilePath = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/" + "FAQTemp.htm";
                // ASCII suits this step because the string encoded is empty; GetBytes("") returns
                // a zero-length array.
                System.Text.ASCIIEncoding objASCII = new System.Text.ASCIIEncoding();
                byte[] bytarrFAQText = objASCII.GetBytes("");
                // FileMode.Create creates the file or truncates an existing one. With zero bytes
                // written, any earlier help text in the file is gone after this call.
                System.IO.FileStream objFileStream = new System.IO.FileStream(strSourceFilePath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // Writes zero bytes, so the file length stays 0.
                objFileStream.Write(bytarrFAQText, 0, bytarrFAQText.Length);
                // Closing releases the write handle before the browser is asked to load the same
                // file.
                objFileStream.Close();
                // Setting Url navigates wbHelpShow to the empty file, which shows a blank page in
                // place of the previous help content.
                wbHelpShow.Url = new Uri(strSourceFilePath);
            }
            // Checked separately from the FAQ table, so an empty PDF table clears the grid even
            // when the FAQ table has rows, and the reverse.
            if (( dtPdfInfo.Rows.Count ) == 0)
            {
                // Only the grid rows are cleared; the columns stay. When the table has rows, the
                // grid is left as fnShowPdf set it.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Controls[0] is the first child in Panel2's collection. It is the control added above
            // only if Panel2 was empty before this call; otherwise it is an older child. If no
            // branch matched and Panel2 has no children, this indexer throws
            // ArgumentOutOfRangeException after both blanking steps have already run.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();


        }

        #endregion


    }
}
