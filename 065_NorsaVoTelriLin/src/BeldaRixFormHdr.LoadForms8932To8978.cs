/*
 * Builds the input page that matches a form name and shows it in the right-hand pane of
 * SplitNaviInput. The name is upper-cased and run through a string switch. The matching case
 * creates the page, docks it to fill, hooks its right-click menu items to handlers owned by this
 * control, adds it to Panel2, and hands its FAQ and PDF tables to fnShowInfo and fnShowPdf,
 * keeping the PDF table in dtPdfInfo. Afterwards, an empty FAQ table blanks the help view through
 * a temp file, an empty PDF table clears the grid, and mstrCurCtrlIndexVal records the key and the
 * name of Panel2's first control.
 */
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr : UserControl
    {

        #region Instructions by helpname tags
        /// <summary>Load the user control for the selected form into the input panel and show its FAQ and PDF information</summary>
        /// <param name="strUserControlName"></param>
        public void LoadUserControlOnSelection_IX(string strUserControlName)
        {
            //Do any initializations or variable declarations required for all Control Cases here 
            DataTable dtTemp = new DataTable();
            // Reset on every call. If no case matches, the empty-table checks below then clear the
            // old help and PDF list instead of leaving the previous page's data on screen.
            dtPdfInfo = new DataTable();

            // Slot 0 holds the upper-cased case name and slot 1 the added control's name. Slot 0
            // is written even when no case below matches.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper(); // Set current main form command case name

            // There is no default branch. An unknown name adds nothing to the panel, leaves both
            // tables empty, and falls through to the clearing code below.
            switch (strUserControlName.ToUpper())
            {
                #region IRS 8932
                // Every case follows the same order: create the page, dock it, wire its
                // right-click menu, add it to the panel, then read and show its FAQ and PDF
                // tables. The page is added before its tables are read, so the tables come from a
                // page that is already parented.
                case "8932":
                    // A new page object is created on every call, even when the same key was
                    // loaded before. If its constructor throws, the exception leaves this method
                    // before anything reaches the panel. At that point slot 0 of
                    // mstrCurCtrlIndexVal already holds the new key and dtPdfInfo holds the empty
                    // table set at the start, so both can disagree with the page still on screen.
                    JALVOTIXFedOCdtF8932 ocdtF8932 = new JALVOTIXFedOCdtF8932();       // Instantiate Control Class

                    // Fill docking makes the page take up the whole input pane, whatever its
                    // design-time size.
                    ocdtF8932.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    // Each menu item is looked up by key and wired only if that page's menu has
                    // it. The key indexer returns null for a missing item, so without this check a
                    // page lacking the item would throw on the Click subscription. The page is a
                    // new instance on every call, so handlers are never attached twice to the same
                    // menu.
                    if (ocdtF8932.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocdtF8932.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    // Opens the forms list from the page's menu.
                    if (ocdtF8932.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocdtF8932.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    // Closes the current form or return from the page's menu.
                    if (ocdtF8932.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocdtF8932.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    // Opens panel setup through the same handler as this control's own panel setup
                    // command.
                    if (ocdtF8932.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocdtF8932.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    // The next four items move between records: next, previous, first and last.
                    if (ocdtF8932.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocdtF8932.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    // The handlers wired here and below are members of this control, not of the
                    // page, so the same four move handlers serve the menu of every page this
                    // method loads. The ToolStripItem that was clicked arrives as the sender
                    // argument, so a handler can tell which menu item raised it but gets no direct
                    // reference to the page.
                    if (ocdtF8932.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocdtF8932.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    // Items are found by their Name, not their Text. ToolStripItemCollection looks
                    // keys up without regard to case, and only among the menu's own top-level
                    // items. A move item placed inside a submenu is therefore not found and stays
                    // without this handler.
                    if (ocdtF8932.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocdtF8932.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    // Click is a multicast event, so this subscription adds to any handler the
                    // page attached to the same item in its own code rather than replacing it, and
                    // both run on a click. An item whose name matches none of the eight keys
                    // looked up here is left untouched.
                    if (ocdtF8932.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocdtF8932.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // The page must be in the panel before line 1398 reads the panel's first
                    // control.
                    SplitNaviInput.Panel2.Controls.Add(ocdtF8932);                // Add to container
                    // An empty FAQ table makes the check after the switch overwrite the help file
                    // with an empty page.
                    dtTemp = ocdtF8932.getAllFAQInfo();
                    // Assigned to the field, not a local, so other members of this control see the
                    // current page's PDF list.
                    dtPdfInfo = ocdtF8932.getAllPDFInfo();

                    // The FAQ table is shown before the PDF table. The empty-table handling after
                    // the switch runs after both.
                    fnShowInfo(dtTemp);
                    // The table object now stored in dtPdfInfo is the one passed here. Any change
                    // fnShowPdf makes to that table's rows is therefore also seen by other members
                    // that read the field later.
                    fnShowPdf(dtPdfInfo);
                    // C# does not let control run from one case section into the next, so each
                    // case has to end in a jump such as break. Removing it would stop the switch
                    // from compiling rather than let control fall through into the 8941 case.
                    break;
                #endregion
                #region IRS 8941
                // A string switch compares with ordinal equality, so only an exact character match
                // of the upper-cased name selects a case. For example, " 8941" with a leading
                // space or "8941 " with a trailing one selects nothing and leaves both tables
                // empty, which makes the code after the switch blank the help view and the grid.
                case "8941":
                    // The key "8941" creates JALVOTIXFedOcdtF8941, whose class name has a
                    // lower-case "c" where the 8932 and 8933 classes have "OCdt". Only the key
                    // string takes part in the match, so the spelling of the class name has no
                    // effect on which case runs.
                    JALVOTIXFedOcdtF8941 ocdtF8941 = new JALVOTIXFedOcdtF8941();       // Instantiate Control Class

                    // Dock is set before the page is added. The panel's first layout of the page
                    // therefore already fills Panel2, rather than placing the page at its design
                    // size and resizing it afterwards.
                    ocdtF8941.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    // ContextMenuStrip is read with no null check, so every page class used in
                    // this switch must assign a menu before this point. A page without one throws
                    // NullReferenceException on this first lookup, before it is added to the panel
                    // and before either table is read.
                    if (ocdtF8941.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocdtF8941.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    // Each subscription wraps the same method in a new EventHandler. Delegates
                    // compare equal by target and method, so a later "-=" with a new EventHandler
                    // over the same method on the same item removes this subscription.
                    if (ocdtF8941.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocdtF8941.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    // The key indexer returns the first item whose Name matches. If two items on
                    // one menu shared the same Name, only that first one would get the handler.
                    if (ocdtF8941.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocdtF8941.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    // cmdPanelSetup_Click is raised here with the menu item as sender, not the
                    // control it is named after. Code in that handler that casts sender to one
                    // particular control type must allow for a ToolStripItem coming from this
                    // menu.
                    if (ocdtF8941.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocdtF8941.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocdtF8941.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocdtF8941.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocdtF8941.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocdtF8941.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocdtF8941.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocdtF8941.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocdtF8941.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocdtF8941.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // This method removes nothing from Panel2. A page loaded by an earlier call
                    // stays in the collection unless the caller cleared it first, and Controls.Add
                    // appends the new page after those.
                    SplitNaviInput.Panel2.Controls.Add(ocdtF8941);                // Add to container
                    // getAllFAQInfo must return a table, not null. A null result reaches
                    // dtTemp.Rows after the switch and throws NullReferenceException there, if
                    // fnShowInfo has not already failed on it.
                    dtTemp = ocdtF8941.getAllFAQInfo();
                    // The field is replaced, not merged. Once this assignment runs, the PDF rows
                    // of the previously loaded page are no longer reachable through dtPdfInfo.
                    dtPdfInfo = ocdtF8941.getAllPDFInfo();

                    // fnShowInfo is called with the page's table even when it has no rows. The
                    // temp-file blanking after the switch then also runs, so an empty FAQ table
                    // passes through both fnShowInfo and that block.
                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region IRS 8933 topSheet
                // "8933" selects the top sheet only. Its schedules have their own keys, 8933SCHA
                // through 8933SCHF, so a name such as "8933A" matches none of them: no page is
                // added and the help view and PDF grid are blanked.
                case "8933":
                    // JALVOTIXFedOCdtF8933 is the class loaded for the top sheet. The local
                    // ocdtF8933topSheet exists only for the steps of this case.
                    JALVOTIXFedOCdtF8933 ocdtF8933topSheet = new JALVOTIXFedOCdtF8933();       // Instantiate Control Class

                    ocdtF8933topSheet.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    // From here the wiring is the same eight lookups as in the 8932 case, in the
                    // same order. Each case carries its own copy of these lines, so a change to
                    // one case's menu wiring does not reach the others.
                    if (ocdtF8933topSheet.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocdtF8933topSheet.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocdtF8933topSheet.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocdtF8933topSheet.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocdtF8933topSheet.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocdtF8933topSheet.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocdtF8933topSheet.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocdtF8933topSheet.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocdtF8933topSheet.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocdtF8933topSheet.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocdtF8933topSheet.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocdtF8933topSheet.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocdtF8933topSheet.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocdtF8933topSheet.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocdtF8933topSheet.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocdtF8933topSheet.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocdtF8933topSheet);                // Add to container
                    // From here dtTemp holds this page's FAQ table. The empty table created at the
                    // top of the method is dropped at this point.
                    dtTemp = ocdtF8933topSheet.getAllFAQInfo();
                    dtPdfInfo = ocdtF8933topSheet.getAllPDFInfo();

                    // Both tables are fetched first and shown after. If getAllPDFInfo throws, the
                    // FAQ of this page is never shown. In the 965 group the FAQ is shown before
                    // the PDF fetch, so the same failure there leaves the FAQ on screen.
                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region IRS 8933 SchA
                // The case labels must be upper case to match, because the switch value is
                // upper-cased. A mixed-case label such as "8933SchA" would never be reached.
                case "8933SCHA":
                    // ToUpper uses the current culture's casing rules. For example, a caller
                    // passing "8933scha" gets "8933SCHA", which selects this case and creates
                    // JALVOTIXFedOCdtF8933SchA.
                    JALVOTIXFedOCdtF8933SchA ocdtF8933SchA = new JALVOTIXFedOCdtF8933SchA();       // Instantiate Control Class

                    ocdtF8933SchA.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    // The schedule page's menu is wired the same way as the top sheet's. View or
                    // Print, Open Forms and the move items on a schedule therefore reach the same
                    // handlers as on the top sheet.
                    if (ocdtF8933SchA.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocdtF8933SchA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocdtF8933SchA.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocdtF8933SchA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocdtF8933SchA.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocdtF8933SchA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocdtF8933SchA.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocdtF8933SchA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocdtF8933SchA.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocdtF8933SchA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocdtF8933SchA.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocdtF8933SchA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocdtF8933SchA.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocdtF8933SchA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocdtF8933SchA.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocdtF8933SchA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Only Panel2 of SplitNaviInput is changed by this method. Panel1 is not
                    // touched by any case.
                    SplitNaviInput.Panel2.Controls.Add(ocdtF8933SchA);                // Add to container
                    dtTemp = ocdtF8933SchA.getAllFAQInfo();
                    dtPdfInfo = ocdtF8933SchA.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region IRS 8933 SchB
                case "8933SCHB":
                    // The key must be the full "8933SCHB" to create JALVOTIXFedOCdtF8933SchB.
                    // "SCHB" alone matches nothing, and "B" selects the separate BeldaRixScheduleB
                    // page further down.
                    JALVOTIXFedOCdtF8933SchB ocdtF8933SchB = new JALVOTIXFedOCdtF8933SchB();       // Instantiate Control Class

                    ocdtF8933SchB.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocdtF8933SchB.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocdtF8933SchB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocdtF8933SchB.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocdtF8933SchB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocdtF8933SchB.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocdtF8933SchB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocdtF8933SchB.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocdtF8933SchB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocdtF8933SchB.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocdtF8933SchB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocdtF8933SchB.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocdtF8933SchB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocdtF8933SchB.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocdtF8933SchB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocdtF8933SchB.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocdtF8933SchB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Once added, the page is a child of Panel2 and is disposed together with
                    // Panel2's other children when the panel is disposed, unless it has been
                    // removed first.
                    SplitNaviInput.Panel2.Controls.Add(ocdtF8933SchB);                // Add to container
                    dtTemp = ocdtF8933SchB.getAllFAQInfo();
                    dtPdfInfo = ocdtF8933SchB.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region IRS 8933 SchC
                case "8933SCHC":
                    // "8933SCHC" creates JALVOTIXFedOCdtF8933SchC. The steps after this line match
                    // those of the other 8933 schedules.
                    JALVOTIXFedOCdtF8933SchC ocdtF8933SchC = new JALVOTIXFedOCdtF8933SchC();       // Instantiate Control Class

                    ocdtF8933SchC.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocdtF8933SchC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocdtF8933SchC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocdtF8933SchC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocdtF8933SchC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocdtF8933SchC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocdtF8933SchC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocdtF8933SchC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocdtF8933SchC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocdtF8933SchC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocdtF8933SchC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocdtF8933SchC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocdtF8933SchC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocdtF8933SchC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocdtF8933SchC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocdtF8933SchC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocdtF8933SchC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocdtF8933SchC);                // Add to container
                    dtTemp = ocdtF8933SchC.getAllFAQInfo();
                    dtPdfInfo = ocdtF8933SchC.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region IRS 8933 SchD
                case "8933SCHD":
                    // "8933SCHD" creates JALVOTIXFedOCdtF8933SchD as a page of its own. The 965
                    // cases instead use one key, "965SCHDE", for a single class that names both D
                    // and E.
                    JALVOTIXFedOCdtF8933SchD ocdtF8933SchD = new JALVOTIXFedOCdtF8933SchD();       // Instantiate Control Class

                    ocdtF8933SchD.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocdtF8933SchD.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocdtF8933SchD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocdtF8933SchD.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocdtF8933SchD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocdtF8933SchD.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocdtF8933SchD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocdtF8933SchD.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocdtF8933SchD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocdtF8933SchD.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocdtF8933SchD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocdtF8933SchD.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocdtF8933SchD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocdtF8933SchD.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocdtF8933SchD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocdtF8933SchD.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocdtF8933SchD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocdtF8933SchD);                // Add to container
                    dtTemp = ocdtF8933SchD.getAllFAQInfo();
                    dtPdfInfo = ocdtF8933SchD.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region IRS 8933 SchE
                case "8933SCHE":
                    // "8933SCHE" creates JALVOTIXFedOCdtF8933SchE. Its FAQ and PDF tables come
                    // from the page itself, so what the help view and the grid show depends on
                    // that class, not on anything set here.
                    JALVOTIXFedOCdtF8933SchE ocdtF8933SchE = new JALVOTIXFedOCdtF8933SchE();       // Instantiate Control Class

                    ocdtF8933SchE.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocdtF8933SchE.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocdtF8933SchE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocdtF8933SchE.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocdtF8933SchE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocdtF8933SchE.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocdtF8933SchE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocdtF8933SchE.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocdtF8933SchE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocdtF8933SchE.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocdtF8933SchE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocdtF8933SchE.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocdtF8933SchE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocdtF8933SchE.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocdtF8933SchE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocdtF8933SchE.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocdtF8933SchE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocdtF8933SchE);                // Add to container
                    dtTemp = ocdtF8933SchE.getAllFAQInfo();
                    dtPdfInfo = ocdtF8933SchE.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region IRS 8933 SchF
                case "8933SCHF":
                    // "8933SCHF" is the last 8933 key in this switch. A name such as "8933SCHG"
                    // matches no case, so nothing is added and the help view and PDF grid are
                    // blanked.
                    JALVOTIXFedOCdtF8933SchF ocdtF8933SchF = new JALVOTIXFedOCdtF8933SchF();       // Instantiate Control Class

                    ocdtF8933SchF.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocdtF8933SchF.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocdtF8933SchF.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocdtF8933SchF.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocdtF8933SchF.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocdtF8933SchF.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocdtF8933SchF.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocdtF8933SchF.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocdtF8933SchF.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocdtF8933SchF.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocdtF8933SchF.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocdtF8933SchF.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocdtF8933SchF.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocdtF8933SchF.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocdtF8933SchF.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocdtF8933SchF.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocdtF8933SchF.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocdtF8933SchF);                // Add to container
                    dtTemp = ocdtF8933SchF.getAllFAQInfo();
                    dtPdfInfo = ocdtF8933SchF.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region IRS 8936
                case "8936":
                    // Like all the pages in this switch, JALVOTIXFedOCdtF8936 is created with its
                    // parameterless constructor. This method passes it no data; the page supplies
                    // its own FAQ and PDF tables through getAllFAQInfo and getAllPDFInfo.
                    JALVOTIXFedOCdtF8936 ocdtF8936 = new JALVOTIXFedOCdtF8936();       // Instantiate Control Class

                    ocdtF8936.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocdtF8936.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocdtF8936.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocdtF8936.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocdtF8936.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocdtF8936.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocdtF8936.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocdtF8936.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocdtF8936.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocdtF8936.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocdtF8936.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocdtF8936.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocdtF8936.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocdtF8936.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocdtF8936.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocdtF8936.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocdtF8936.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocdtF8936);                // Add to container
                    dtTemp = ocdtF8936.getAllFAQInfo();
                    dtPdfInfo = ocdtF8936.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    // Form 8938 uses a federal page class whose name has no OCdt prefix, but it is
                    // wired the same way as the others.
                    break;
                #endregion
                #region IRS 8938
                case "8938":
                    // All case sections share the switch block's scope, so each local needs a name
                    // not used by any other case. That is why this one is f8938, and why reusing a
                    // name such as ocorp8990 in a second case would not compile.
                    JALVOTIXFed8938 f8938 = new JALVOTIXFed8938();       // Instantiate Control Class

                    f8938.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (f8938.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        f8938.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (f8938.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        f8938.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (f8938.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        f8938.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (f8938.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        f8938.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (f8938.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        f8938.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (f8938.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        f8938.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (f8938.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        f8938.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (f8938.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        f8938.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(f8938);                // Add to container
                    dtTemp = f8938.getAllFAQInfo();
                    dtPdfInfo = f8938.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 8990
                case "8990":
                    // "8990" creates ObteTroF8990. This page goes through the same dock, wiring,
                    // add and display steps as the JALVOTIX pages; only the class differs.
                    ObteTroF8990 ocorp8990 = new ObteTroF8990();      // Instantiate Control Class

                    ocorp8990.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorp8990.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp8990.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp8990.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp8990.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp8990.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp8990.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp8990.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp8990.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp8990.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp8990.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp8990.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp8990.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp8990.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp8990.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp8990.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp8990.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp8990);                // Add to container
                    dtTemp = ocorp8990.getAllFAQInfo();
                    dtPdfInfo = ocorp8990.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 8992
                case "8992":
                    // "8992" creates ObteTroF8992. The page must expose getAllFAQInfo and
                    // getAllPDFInfo returning DataTable, as every class in this switch does, since
                    // those calls are made on the concrete type.
                    ObteTroF8992 ocorp8992 = new ObteTroF8992();      // Instantiate Control Class

                    ocorp8992.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorp8992.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp8992.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp8992.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp8992.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp8992.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp8992.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp8992.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp8992.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp8992.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp8992.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp8992.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp8992.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp8992.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp8992.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp8992.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp8992.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp8992);                // Add to container
                    dtTemp = ocorp8992.getAllFAQInfo();
                    dtPdfInfo = ocorp8992.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 8993
                case "8993":
                    // "8993" creates ObteTroF8993 with the standard eight-item wiring and the
                    // fetch-both-then-show order.
                    ObteTroF8993 ocorp8993 = new ObteTroF8993();      // Instantiate Control Class

                    ocorp8993.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorp8993.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp8993.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp8993.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp8993.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp8993.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp8993.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp8993.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp8993.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp8993.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp8993.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp8993.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp8993.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp8993.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp8993.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp8993.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp8993.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp8993);                // Add to container
                    dtTemp = ocorp8993.getAllFAQInfo();
                    dtPdfInfo = ocorp8993.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 8996
                case "8996":
                    // "8996" creates ObteTroF8996. If its menu lacks some of the eight item names,
                    // those items stay unwired and no error is raised.
                    ObteTroF8996 ocorp8996 = new ObteTroF8996();      // Instantiate Control Class

                    ocorp8996.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorp8996.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp8996.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp8996.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp8996.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp8996.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp8996.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp8996.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp8996.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp8996.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp8996.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp8996.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp8996.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp8996.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp8996.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp8996.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp8996.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp8996);                // Add to container
                    dtTemp = ocorp8996.getAllFAQInfo();
                    dtPdfInfo = ocorp8996.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 8997
                case "8997":
                    // "8997" creates ObteTroF8997. After this line the case repeats the wiring
                    // order of the 8932 case, starting with View or Print.
                    ObteTroF8997 ocorp8997 = new ObteTroF8997();      // Instantiate Control Class

                    ocorp8997.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorp8997.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp8997.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp8997.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp8997.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp8997.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp8997.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp8997.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp8997.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp8997.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp8997.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp8997.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp8997.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp8997.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp8997.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp8997.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp8997.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp8997);                // Add to container
                    dtTemp = ocorp8997.getAllFAQInfo();
                    dtPdfInfo = ocorp8997.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 8975
                case "8975":
                    // The 8975 cases come after 8997 in the text, but a switch on constant strings
                    // picks the label by value, so the order of cases has no effect. Two equal
                    // labels would be a compile error.
                    ObteTroF8975 ocorp8975 = new ObteTroF8975();      // Instantiate Control Class

                    ocorp8975.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorp8975.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp8975.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp8975.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp8975.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp8975.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp8975.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp8975.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp8975.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp8975.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp8975.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp8975.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp8975.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp8975.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp8975.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp8975.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp8975.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp8975);                // Add to container
                    dtTemp = ocorp8975.getAllFAQInfo();
                    dtPdfInfo = ocorp8975.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 8975SCHA
                case "8975SCHA":
                    // "8975SCHA" creates ObteTroF8975SchA. As with the 8933 schedules, the parent
                    // form and its schedule are separate keys that load separate pages.
                    ObteTroF8975SchA ocorp8975SchA = new ObteTroF8975SchA();      // Instantiate Control Class

                    ocorp8975SchA.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorp8975SchA.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp8975SchA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp8975SchA.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp8975SchA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp8975SchA.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp8975SchA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp8975SchA.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp8975SchA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp8975SchA.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp8975SchA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp8975SchA.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp8975SchA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp8975SchA.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp8975SchA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp8975SchA.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp8975SchA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp8975SchA);                // Add to container
                    dtTemp = ocorp8975SchA.getAllFAQInfo();
                    dtPdfInfo = ocorp8975SchA.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region  8991
                // The 8991 pages are built from this assembly's own OLTC classes rather than the
                // JALVOTIX form libraries. The wiring is unchanged.
                case "8991":
                    // "8991" creates BeldaRixF8991. The steps are the same as for the other pages,
                    // so this class also needs a ContextMenuStrip and the two table methods.
                    BeldaRixF8991 occorp8991 = new BeldaRixF8991();      // Instantiate Control Class

                    occorp8991.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (occorp8991.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        occorp8991.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (occorp8991.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        occorp8991.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (occorp8991.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        occorp8991.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (occorp8991.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        occorp8991.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (occorp8991.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        occorp8991.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (occorp8991.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        occorp8991.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (occorp8991.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        occorp8991.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (occorp8991.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        occorp8991.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(occorp8991);                // Add to container
                    dtTemp = occorp8991.getAllFAQInfo();
                    dtPdfInfo = occorp8991.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 8991SCHA
                case "8991SCHA":
                    // "8991SCHA" creates BeldaRixF8991SchA into the local occorp8991AA. The name
                    // only has to be unique within the switch.
                    BeldaRixF8991SchA occorp8991AA = new BeldaRixF8991SchA();      // Instantiate Control Class

                    occorp8991AA.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (occorp8991AA.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        occorp8991AA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (occorp8991AA.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        occorp8991AA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (occorp8991AA.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        occorp8991AA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (occorp8991AA.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        occorp8991AA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (occorp8991AA.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        occorp8991AA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (occorp8991AA.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        occorp8991AA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (occorp8991AA.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        occorp8991AA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (occorp8991AA.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        occorp8991AA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(occorp8991AA);                // Add to container
                    dtTemp = occorp8991AA.getAllFAQInfo();
                    dtPdfInfo = occorp8991AA.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 926pg1
                case "926PG1":
                    // "926PG1" creates ObteTro926Pg1. This method shares nothing between the page
                    // objects it creates for the 926 keys.
                    ObteTro926Pg1 ocorp926Pg1 = new ObteTro926Pg1();      // Instantiate Control Class

                    ocorp926Pg1.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorp926Pg1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp926Pg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp926Pg1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp926Pg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp926Pg1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp926Pg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp926Pg1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp926Pg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp926Pg1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp926Pg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp926Pg1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp926Pg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp926Pg1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp926Pg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp926Pg1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp926Pg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp926Pg1);                // Add to container
                    dtTemp = ocorp926Pg1.getAllFAQInfo();
                    dtPdfInfo = ocorp926Pg1.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 926pg2
                // The 926PG2 key loads a page class covering pages 2 and 3, and 926PG3 below loads
                // a page-4 class. The key and the class name do not share a page number.
                case "926PG2":
                    ObteTro926Pg2and3 ocorp926Pg2and3 = new ObteTro926Pg2and3();      // Instantiate Control Class

                    ocorp926Pg2and3.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    // The 926 pages get all eight menu lookups, in the same order as the
                    // 8900-series cases.
                    if (ocorp926Pg2and3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp926Pg2and3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp926Pg2and3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp926Pg2and3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp926Pg2and3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp926Pg2and3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp926Pg2and3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp926Pg2and3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp926Pg2and3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp926Pg2and3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp926Pg2and3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp926Pg2and3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp926Pg2and3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp926Pg2and3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp926Pg2and3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp926Pg2and3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp926Pg2and3);                // Add to container
                    dtTemp = ocorp926Pg2and3.getAllFAQInfo();
                    dtPdfInfo = ocorp926Pg2and3.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 926pg3
                case "926PG3":
                    ObteTro926Page4 ocorp926Pg3 = new ObteTro926Page4();      // Instantiate Control Class

                    ocorp926Pg3.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    // In all cases the menu lookups come before the Add call, so the handlers are
                    // attached before the page appears in the panel.
                    if (ocorp926Pg3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp926Pg3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp926Pg3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp926Pg3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp926Pg3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp926Pg3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp926Pg3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp926Pg3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp926Pg3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp926Pg3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp926Pg3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp926Pg3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp926Pg3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp926Pg3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp926Pg3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp926Pg3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp926Pg3);                // Add to container
                    dtTemp = ocorp926Pg3.getAllFAQInfo();
                    dtPdfInfo = ocorp926Pg3.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 965B
                case "965B":
                    // "965B" is a key of its own. The switch compares whole strings, so "965B"
                    // never selects the "965" case and "965" never selects this one.
                    ObteTroF965B ocorp965B = new ObteTroF965B();      // Instantiate Control Class

                    ocorp965B.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorp965B.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp965B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp965B.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp965B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp965B.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp965B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp965B.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp965B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp965B.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp965B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp965B.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp965B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp965B.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp965B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp965B.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp965B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp965B);                // Add to container
                    dtTemp = ocorp965B.getAllFAQInfo();
                    dtPdfInfo = ocorp965B.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 965 topSheet
                // In the 965, 966 and schedule B/D/G/H/GI cases the menu items are wired in a
                // different order. That makes no difference, because each item gets its own
                // handler.
                case "965":
                    // "965" creates JALVOTIXFedF965 for the 965 top sheet into the local
                    // ofed965Topsheet.
                    JALVOTIXFedF965 ofed965Topsheet = new JALVOTIXFedF965();
                    ofed965Topsheet.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ofed965Topsheet.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ofed965Topsheet.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ofed965Topsheet.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ofed965Topsheet.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ofed965Topsheet.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ofed965Topsheet.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ofed965Topsheet.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ofed965Topsheet.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    // The four move items are wired in the same order, next, previous, first,
                    // last, in all cases that wire them.
                    if (ofed965Topsheet.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ofed965Topsheet.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ofed965Topsheet.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ofed965Topsheet.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ofed965Topsheet.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ofed965Topsheet.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ofed965Topsheet.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ofed965Topsheet.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ofed965Topsheet);                // Add to container
                    // Here the FAQ is shown before the PDF table is fetched. The result is the
                    // same as fetching both first.
                    dtTemp = ofed965Topsheet.getAllFAQInfo();
                    // If getAllPDFInfo throws on the next line, this page's FAQ is already on
                    // screen while dtPdfInfo still holds the empty table set at the start. The
                    // grid is not cleared either, because the exception leaves the method before
                    // the empty check.
                    fnShowInfo(dtTemp);
                    // In this case any change fnShowInfo makes happens before the page's PDF table
                    // is read. In the cases that fetch both tables first, getAllPDFInfo runs
                    // before fnShowInfo.
                    dtPdfInfo = ofed965Topsheet.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 965 SchA
                case "965SCHA":
                    // "965SCHA" creates JALVOTIXFedF965SchA. Each of the five keys beginning with
                    // 965 creates a different page class.
                    JALVOTIXFedF965SchA ofed965SchA = new JALVOTIXFedF965SchA();
                    ofed965SchA.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ofed965SchA.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ofed965SchA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ofed965SchA.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ofed965SchA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ofed965SchA.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ofed965SchA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ofed965SchA.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ofed965SchA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ofed965SchA.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ofed965SchA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ofed965SchA.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ofed965SchA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ofed965SchA.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ofed965SchA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ofed965SchA.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ofed965SchA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ofed965SchA);                // Add to container
                    dtTemp = ofed965SchA.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    // As in the 965 top sheet case, the FAQ is already displayed when this fetch
                    // runs.
                    dtPdfInfo = ofed965SchA.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region 965 SchDE
                case "965SCHDE":
                    // The single key "965SCHDE" creates JALVOTIXFedF965SchDSchE. "965SCHD" or
                    // "965SCHE" on its own matches nothing.
                    JALVOTIXFedF965SchDSchE ofed965SchDSchE = new JALVOTIXFedF965SchDSchE();
                    ofed965SchDSchE.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ofed965SchDSchE.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ofed965SchDSchE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ofed965SchDSchE.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ofed965SchDSchE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ofed965SchDSchE.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ofed965SchDSchE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ofed965SchDSchE.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ofed965SchDSchE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ofed965SchDSchE.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ofed965SchDSchE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ofed965SchDSchE.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ofed965SchDSchE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ofed965SchDSchE.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ofed965SchDSchE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ofed965SchDSchE.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ofed965SchDSchE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ofed965SchDSchE);                // Add to container
                    dtTemp = ofed965SchDSchE.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = ofed965SchDSchE.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region IRS 965 Schedules
                case "965SCHS":
                    // "965SCHS" creates JALVOTIXFedF965Schedules. Its display order matches the
                    // other 965 pages: FAQ first, then the PDF fetch.
                    JALVOTIXFedF965Schedules ocdtF965Schedule = new JALVOTIXFedF965Schedules();
                    ocdtF965Schedule.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocdtF965Schedule.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocdtF965Schedule.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocdtF965Schedule.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocdtF965Schedule.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocdtF965Schedule.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocdtF965Schedule.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocdtF965Schedule.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocdtF965Schedule.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocdtF965Schedule.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocdtF965Schedule.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocdtF965Schedule.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocdtF965Schedule.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocdtF965Schedule.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocdtF965Schedule.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocdtF965Schedule.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocdtF965Schedule.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocdtF965Schedule);                // Add to container
                    dtTemp = ocdtF965Schedule.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = ocdtF965Schedule.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region CorpF966
                case "966":
                    // "966" creates ObteTroF966 with Open Forms wired first. It is the last case
                    // in the switch that shows the FAQ before fetching the PDF table.
                    ObteTroF966 ocorpF966 = new ObteTroF966();      // Instantiate Control Class

                    ocorpF966.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorpF966.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorpF966.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorpF966.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorpF966.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorpF966.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorpF966.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorpF966.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorpF966.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorpF966.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorpF966.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorpF966.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorpF966.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorpF966.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorpF966.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorpF966.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorpF966.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorpF966);                // Add to container
                    dtTemp = ocorpF966.getAllFAQInfo();
                    fnShowInfo(dtTemp);
                    dtPdfInfo = ocorpF966.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region IRS 970
                case "970":
                    // "970" creates ObteTroF970 and goes back to the order used at the top: View
                    // or Print is wired first, and both tables are fetched before either is shown.
                    ObteTroF970 ocorpF970 = new ObteTroF970();      // Instantiate Control Class
                    ocorpF970.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorpF970.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorpF970.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorpF970.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorpF970.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorpF970.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorpF970.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorpF970.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorpF970.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorpF970.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorpF970.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorpF970.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorpF970.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorpF970.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorpF970.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorpF970.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorpF970.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorpF970);                // Add to container
                    dtTemp = ocorpF970.getAllFAQInfo();
                    dtPdfInfo = ocorpF970.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region SchB
                // The single-letter keys B, D, G, H and GI select corporate schedule and
                // general-information pages.
                case "B":
                    // "B" creates BeldaRixScheduleB. Keys are compared after upper-casing, so "b"
                    // reaches here too, while "8933SCHB" is a different key for a different page.
                    BeldaRixScheduleB occorpF337B = new BeldaRixScheduleB();      // Instantiate Control Class

                    occorpF337B.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (occorpF337B.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        occorpF337B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (occorpF337B.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        occorpF337B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (occorpF337B.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        occorpF337B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (occorpF337B.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        occorpF337B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (occorpF337B.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        occorpF337B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (occorpF337B.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        occorpF337B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (occorpF337B.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        occorpF337B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (occorpF337B.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        occorpF337B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(occorpF337B);                // Add to container
                    dtTemp = occorpF337B.getAllFAQInfo();
                    // The PDF table is fetched here before the FAQ is shown, as in the 8900-series
                    // cases and unlike the 965 group.
                    dtPdfInfo = occorpF337B.getAllPDFInfo();
                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region SchD
                case "D":
                    // "D" creates BeldaRixCapitalGainSummary. The class name does not contain the
                    // key letter, so only the label ties "D" to this page.
                    BeldaRixCapitalGainSummary occorpF337D = new BeldaRixCapitalGainSummary();      // Instantiate Control Class

                    occorpF337D.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (occorpF337D.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        occorpF337D.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (occorpF337D.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        occorpF337D.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (occorpF337D.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        occorpF337D.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (occorpF337D.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        occorpF337D.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (occorpF337D.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        occorpF337D.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (occorpF337D.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        occorpF337D.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (occorpF337D.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        occorpF337D.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (occorpF337D.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        occorpF337D.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(occorpF337D);                // Add to container
                    dtTemp = occorpF337D.getAllFAQInfo();
                    dtPdfInfo = occorpF337D.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region GenInfo
                case "GI":
                    // For example, "gi" upper-cases to "GI" and selects this case, creating
                    // BeldaRixGeneralInfo.
                    BeldaRixGeneralInfo occorpF337GenInfo = new BeldaRixGeneralInfo();      // Instantiate Control Class
                    occorpF337GenInfo.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (occorpF337GenInfo.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        occorpF337GenInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (occorpF337GenInfo.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        occorpF337GenInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (occorpF337GenInfo.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        occorpF337GenInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (occorpF337GenInfo.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        occorpF337GenInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (occorpF337GenInfo.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        occorpF337GenInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (occorpF337GenInfo.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        occorpF337GenInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (occorpF337GenInfo.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        occorpF337GenInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (occorpF337GenInfo.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        occorpF337GenInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(occorpF337GenInfo);                // Add to container
                    dtTemp = occorpF337GenInfo.getAllFAQInfo();
                    dtPdfInfo = occorpF337GenInfo.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region SchG
                case "G":
                    // "G" and "GI" are separate keys. "G" is chosen only when the whole name is
                    // that single letter, so "GI" never lands here.
                    BeldaRixFSchG occorpF337G = new BeldaRixFSchG();      // Instantiate Control Class
                    occorpF337G.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (occorpF337G.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        occorpF337G.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (occorpF337G.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        occorpF337G.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (occorpF337G.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        occorpF337G.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (occorpF337G.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        occorpF337G.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (occorpF337G.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        occorpF337G.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (occorpF337G.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        occorpF337G.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (occorpF337G.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        occorpF337G.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (occorpF337G.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        occorpF337G.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(occorpF337G);                // Add to container
                    dtTemp = occorpF337G.getAllFAQInfo();
                    dtPdfInfo = occorpF337G.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region SchH
                // For this page only view or print, open forms, close and panel setup are wired.
                // Its menu's move items, if it has any, get no handler from here.
                case "H":
                    // "H" creates BeldaRixScheduleH. Apart from the shorter menu wiring, the steps
                    // are those of the other corporate schedule pages.
                    BeldaRixScheduleH occorpF337H = new BeldaRixScheduleH();      // Instantiate Control Class
                    occorpF337H.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (occorpF337H.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        occorpF337H.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (occorpF337H.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        occorpF337H.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (occorpF337H.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        occorpF337H.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (occorpF337H.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        occorpF337H.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    // The page is added right after the four lookups. The table fetch and display
                    // that follow are the same as for the pages with full wiring.
                    SplitNaviInput.Panel2.Controls.Add(occorpF337H);                // Add to container
                    dtTemp = occorpF337H.getAllFAQInfo();
                    dtPdfInfo = occorpF337H.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
                #region IRS 8978
                case "8978":
                    // "8978" creates ObteTroF8978. A new form is added with a case like this one:
                    // an upper-case label, a local name unused by other cases, and the same
                    // wiring, add and display steps.
                    ObteTroF8978 ocorp8978 = new ObteTroF8978();      // Instantiate Control Class

                    ocorp8978.Dock = DockStyle.Fill;         // Set Dockstyle to fill parent Controls container

                    if (ocorp8978.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        ocorp8978.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                    if (ocorp8978.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        ocorp8978.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);

                    if (ocorp8978.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        ocorp8978.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                    if (ocorp8978.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        ocorp8978.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    if (ocorp8978.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        ocorp8978.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);

                    if (ocorp8978.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        ocorp8978.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);

                    if (ocorp8978.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        ocorp8978.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);

                    if (ocorp8978.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        ocorp8978.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(ocorp8978);                // Add to container
                    // The last case fetches both tables before showing either, like the
                    // 8900-series cases at the top.
                    dtTemp = ocorp8978.getAllFAQInfo();
                    dtPdfInfo = ocorp8978.getAllPDFInfo();

                    fnShowInfo(dtTemp);
                    fnShowPdf(dtPdfInfo);
                    break;
                #endregion
            }

            // When the page has no FAQ rows, the help browser is pointed at an empty temp file so
            // the previous page's help no longer shows.
            if (dtTemp.Rows.Count == 0)
            {
                // The path is built with a forward slash. Uri and FileStream both accept that form
                // of path on Windows.
                string filename = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";

                // This block runs when the FAQ table has no rows, either because no case matched
                // or because the page returned an empty table. The encoder is created only to turn
                // the literal below into bytes for the stream.
                ASCIIEncoding encoding = new ASCIIEncoding();
                // retval holds exactly the bytes the ASCII encoder returns for the literal, and
                // the write below sends retval.Length bytes.
                byte[] retval = encoding.GetBytes("");

                // FileMode.Create truncates an existing FAQTemp.htm, so any earlier help content
                // is removed even though nothing is written.
                FileStream fs = new FileStream(filename, FileMode.Create, FileAccess.Write);

                // FileStream throws if the temp folder does not exist or the file is held open
                // elsewhere. That exception leaves the method after the page has already been
                // added and shown. The Uri built afterwards needs an absolute path, so
                // gstrTempFolderPath must be absolute; a relative folder makes new Uri throw
                // UriFormatException.
                fs.Write(retval, 0, retval.Length);
                // The stream is closed before the browser loads the file, so the write has
                // finished and the handle is released first.
                fs.Close();

                // The browser is pointed at the file only in the empty case. When rows exist,
                // fnShowInfo is relied on to fill the help view.
                wbHelpShow.Url = new Uri(filename);
            }

            // Only the grid rows are cleared when there are no PDF rows. When rows exist,
            // fnShowPdf fills the grid.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Rows.Clear only works on a grid that is not bound through DataSource. If the
                // grid is bound when this runs, it throws InvalidOperationException. The grid is
                // cleared only in the empty case; when the new page has PDF rows, removing old
                // rows is left to fnShowPdf.
                dgvShowPDFSummary.Rows.Clear();
            }

            // This stores the name of the panel's first child control. It is the page just added
            // only when the panel held no other control before this call. If nothing matched and
            // the panel is empty, indexing at 0 throws.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString(); // Set to Control class name using index value 0
        }
        #endregion
    }
}
