/*
 * Builds the right-hand pane of a navigation screen from a form key: the method maps the key to
 * one panel type, creates a new instance, docks it into Panel2 of SplitNaviInput and routes the
 * panel's eight context-menu items to this screen's view/print, open, close, panel-setup and
 * first/previous/next/last handlers. Each matched panel hands back a table of related documents,
 * which goes into the dtPdfInfo field and to LoadSTPDFInformation. All panels but the one for
 * "OK584" also hand back a help table for LoadSTHelpInformation. When no help rows arrive, an
 * empty FAQTemp.htm in the temp folder is written and shown in wbHelpShow. The requested key and
 * the name of Panel2's first control end up side by side in mstrCurCtrlIndexVal.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO;
using NorsaVo.ZentaNex.SellaVia;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.OK;


namespace NorsaVo.ZentaNex.OK
{
    public partial class OLTSTOK : System.Windows.Forms.UserControl
    {
        #region JALVOTIXView/OpenForm/CloseForms/NaviNext/NaviPre


        /// <summary>
        /// Shows the form panel whose key is strUserControlName in the right pane, wires its
        /// context menu to this screen's handlers, and loads the form's related documents and help
        /// text. Each key maps to one panel type, and matching is exact and case-sensitive. For
        /// example, "OK511" and "OK511NR" are separate keys with separate panels.
        /// </summary>
        public void LoadUserControlOnSelection(string strUserControlName)
        {
            
            // Starts as an empty table so that the help check after the switch reads a zero row
            // count when a case does not fill it. That check then writes the blank help page.
            DataTable dtHelpInfo = new DataTable(); 
            // A fresh table is assigned on every call, so the field never keeps the previous
            // form's document list once this method has run.
            dtPdfInfo = new DataTable();
            // Slot 0 holds the key the caller asked for, and slot 1 is filled at the end with the
            // name of the control in the panel. The key is stored before the switch, so it is
            // recorded even when no case matches.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            // Every case follows the same order: create the panel, dock it, hook the eight menu
            // items, add it to Panel2, then load documents and help. Hooking before Add means the
            // menu is ready as soon as the panel can be seen. Loading after Add means the panel
            // already sits in the pane when the document and help lists are filled.
            switch (strUserControlName)
            {
                // The order of the case labels does not affect which one runs, because every label
                // is a distinct constant string. A key that matches no label skips every case: no
                // panel is added, LoadSTPDFInformation is not called, and dtPdfInfo stays the
                // empty table created above. For example, "ok511" in lower case falls through to
                // the blank help page.
                case "GI":
                    // The key "GI" maps to the general information panel. Unlike the other keys,
                    // it carries no "OK" prefix.
                    ZALMEVEXGeneralInfo t = new ZALMEVEXGeneralInfo();
                    // Fill docking makes the panel take up all of Panel2 and resize with the
                    // splitter.
                    t.Dock = DockStyle.Fill;
                    // Menu items are found by their design-time name, so each panel's
                    // ContextMenuStrip must contain an item with exactly this name. An indexer
                    // miss returns null, and the "+=" then throws.
                    t.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // When this item is clicked, the handler's sender is the ToolStripMenuItem
                    // itself and not a button. Any code in JALVOTIXOpenForms_Click that inspects
                    // its sender sees a menu item on this path.
                    t.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    // The close behaviour lives entirely in JALVOTIXCloseFormOrReturn_ContextMenu.
                    // Every key therefore closes or returns in the same way, and the panel has no
                    // say in it.
                    t.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // Panel setup goes to the same handler as the screen's own panel-setup
                    // command, so both paths behave the same.
                    t.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    // The four move items share the screen's record navigation handlers. Moving
                    // from a context menu and from the screen's navigation therefore act on the
                    // same current record.
                    t.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    // Previous, first and last follow the same lookup rule as next. If any of
                    // these item names is absent from the panel's menu, this case throws before
                    // the panel is added, and the pane is left without the new form.
                    t.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    // First and last reuse the screen's handlers as they stand. Both ends of the
                    // record range are therefore handled once, in one place, for all panels.
                    t.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    // This is the last of the eight hooks. Only after it does the panel go into
                    // the pane, so a fully wired menu is what the user first reaches.
                    t.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // Adding the panel makes it a child of Panel2. Slot 1 of mstrCurCtrlIndexVal
                    // is read back from Panel2's first child after the switch.
                    SplitNaviInput.Panel2.Controls.Add(t);
                    // Each panel supplies its own list of related documents, and the screen
                    // displays that list.
                    dtPdfInfo = t.GetSTRelatedPDFS();
                    // The table passed here is the same object just stored in dtPdfInfo. The field
                    // and the displayed list stay the same table until the next call to this
                    // method replaces the field.
                    LoadSTPDFInformation(dtPdfInfo);
                    // Help rows come from the panel. When this table has zero rows, the blank help
                    // page is written after the switch.
                    dtHelpInfo = t.GetSTHelpInfo();
                    // Help is fetched after the document list is loaded. If GetSTHelpInfo throws,
                    // the documents for this panel are already on screen. If it returned null,
                    // reading Rows after the switch would throw a NullReferenceException.
                    LoadSTHelpInformation(dtHelpInfo); 
                    // break hands control to the help check after the switch. C# does not allow a
                    // case with statements to fall into the next label, so each case must end this
                    // way.
                    break;
                // The 538S panel has the same wiring as every other case. Only the type and the
                // key differ.
                case "OK538S":
                    // A new panel is built on each call. Showing "OK538S" twice creates two
                    // separate instances, and each one gets its own fresh set of handler
                    // subscriptions.
                    ZALMEVEX538S t538S = new ZALMEVEX538S();
                    t538S.Dock = DockStyle.Fill;
                    t538S.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t538S.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t538S.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t538S.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t538S.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t538S.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t538S.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t538S.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // Until this Add, t538S is a detached control. Docking and menu wiring take
                    // visible effect only once it becomes a child of Panel2.
                    SplitNaviInput.Panel2.Controls.Add(t538S);
                    dtPdfInfo = t538S.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t538S.GetSTHelpInfo();
                    // The help loader gets the same local table that the check after the switch
                    // tests. A panel that returns zero rows here ends up showing the blank help
                    // page.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Qualified in full because ZALMEVEX506 is named through the general-forms
                // namespace here.
                case "OK506":
                    // Written with its full namespace, like the other general-forms panels in this
                    // switch.
                    NorsaVo.ZentaNex.SellaVia.ZALMEVEX506 t506 = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX506();
                    // Dock is set while the panel is still detached. When it is added, its first
                    // layout inside Panel2 already fills the pane instead of using the panel's own
                    // size.
                    t506.Dock = DockStyle.Fill;
                    t506.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t506.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t506.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t506.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t506.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t506.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t506.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t506.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The fully qualified type makes no difference to how the panel is placed. It
                    // joins Panel2 exactly as the unqualified panel types do.
                    SplitNaviInput.Panel2.Controls.Add(t506);
                    // Whatever GetSTRelatedPDFS returns replaces the empty table assigned to
                    // dtPdfInfo at the top of the method.
                    dtPdfInfo = t506.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t506.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Credit panel for the 511 family. Its key keeps the "CR" suffix.
                case "OK511CR":
                    // "OK511CR" is matched as a whole string. The shorter "OK511" never reaches
                    // this case, and this key never reaches the "OK511" case.
                    ZALMEVEX511CR t511CR = new ZALMEVEX511CR();
                    t511CR.Dock = DockStyle.Fill;
                    t511CR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t511CR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t511CR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t511CR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t511CR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t511CR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t511CR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t511CR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The credit panel becomes a child of Panel2 here. The record navigation items
                    // on its menu then act on the same current record as the screen's own
                    // navigation.
                    SplitNaviInput.Panel2.Controls.Add(t511CR);
                    dtPdfInfo = t511CR.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    // The help rows for the credit panel decide whether the blank help file is
                    // written after the switch.
                    dtHelpInfo = t511CR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The key ends in "TX" and the class in "TX". The case of the key letters must
                // match exactly.
                case "OK511TX":
                    // The local name uses lower-case "tx" while the key uses "TX". Only the string
                    // label takes part in matching, so the variable's spelling has no effect.
                    ZALMEVEX511TX t511tx = new ZALMEVEX511TX();
                    t511tx.Dock = DockStyle.Fill;
                    t511tx.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t511tx.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t511tx.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t511tx.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t511tx.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t511tx.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t511tx.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t511tx.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // Adding t511tx makes it the control whose Name is recorded in slot 1,
                    // provided Panel2 had no earlier child. This method does not remove earlier
                    // children.
                    SplitNaviInput.Panel2.Controls.Add(t511tx);
                    dtPdfInfo = t511tx.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t511tx.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This key has no "OK" prefix, and the class uses "SchPg2" where the key uses
                // "SCHPG2". The key string must be passed exactly as written here.
                case "511SCHPG2":
                    // The class name differs from the key in letter case, so the key cannot be
                    // derived from the type name by any simple rule. The case label is the only
                    // link between them.
                    ZALMEVEX511SchPg2 t511sch = new ZALMEVEX511SchPg2();
                    t511sch.Dock = DockStyle.Fill;
                    t511sch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t511sch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t511sch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t511sch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t511sch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t511sch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t511sch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t511sch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The schedule page is placed into the pane before its documents and help are
                    // loaded, following the common order of every case.
                    SplitNaviInput.Panel2.Controls.Add(t511sch);
                    dtPdfInfo = t511sch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t511sch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // This is page 1 of the same schedule. Like page 2, its key has no "OK" prefix.
                case "511SCHPG1":
                    // Page 1 and page 2 of the schedule are separate keys with separate panel
                    // types. Switching between them always builds a new panel.
                    ZALMEVEX511SchPg1 t511sch1 = new ZALMEVEX511SchPg1();
                    t511sch1.Dock = DockStyle.Fill;
                    t511sch1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t511sch1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t511sch1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t511sch1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t511sch1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t511sch1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t511sch1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t511sch1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(t511sch1);
                    // The schedule's document list is stored in the field first and then passed
                    // on, so both refer to the same table.
                    dtPdfInfo = t511sch1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t511sch1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Page 1 of the NR schedule, with the same key pattern as the other schedule
                // pages.
                case "511NRSCHPG1":
                    // The "NR" part sits inside the key, "511NRSCHPG1", and the match is exact.
                    // "511SCHPG1" reaches the case above and never this one.
                    ZALMEVEX511NRSchPg1 t511nrsch1 = new ZALMEVEX511NRSchPg1();
                    t511nrsch1.Dock = DockStyle.Fill;
                    t511nrsch1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t511nrsch1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t511nrsch1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t511nrsch1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t511nrsch1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t511nrsch1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t511nrsch1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t511nrsch1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(t511nrsch1);
                    dtPdfInfo = t511nrsch1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t511nrsch1.GetSTHelpInfo();
                    // The help rows for the NR schedule feed both the help loader and the
                    // blank-page check after the switch.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Base 511 panel. "OK511" matches only itself, not the longer keys that start with
                // it.
                case "OK511":
                    // Worked example: a call with "OK511" stores "OK511" in slot 0, builds a
                    // ZALMEVEX511, docks and wires it, adds it to Panel2, loads its documents and
                    // help, and then records the panel's Name in slot 1.
                    ZALMEVEX511 t511 = new ZALMEVEX511();
                    t511.Dock = DockStyle.Fill;
                    t511.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t511.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t511.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t511.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t511.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t511.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t511.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t511.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The base 511 panel joins Panel2 here. Its menu commands reach the same
                    // shared handlers as every other form's menu.
                    SplitNaviInput.Panel2.Controls.Add(t511);
                    dtPdfInfo = t511.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t511.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // NR variant of the 511 panel.
                case "OK511NR":
                    // "OK511NR" and "OK511" are different constants, so each creates its own panel
                    // type even though one key is a prefix of the other.
                    ZALMEVEX511NR t511NR = new ZALMEVEX511NR();
                    t511NR.Dock = DockStyle.Fill;
                    t511NR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t511NR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t511NR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t511NR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t511NR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t511NR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t511NR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t511NR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The NR panel is put into the pane before its lists are loaded, which keeps
                    // this case in line with the common order.
                    SplitNaviInput.Panel2.Controls.Add(t511NR);
                    dtPdfInfo = t511NR.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t511NR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The variable name differs from the key. Only the key string and the class type
                // matter for the dispatch.
                case "OKOWES":
                    // The local variable's name has no bearing on which panel is built. The type
                    // written here alone decides it.
                    ZALMEVEXOWES tovorpriorOWES = new ZALMEVEXOWES();
                    tovorpriorOWES.Dock = DockStyle.Fill;
                    tovorpriorOWES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    tovorpriorOWES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    tovorpriorOWES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    tovorpriorOWES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    tovorpriorOWES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    tovorpriorOWES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    tovorpriorOWES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    tovorpriorOWES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The panel enters Panel2 only after all eight menu hooks succeed. A failed
                    // hook above leaves the pane without this form.
                    SplitNaviInput.Panel2.Controls.Add(tovorpriorOWES);
                    dtPdfInfo = tovorpriorOWES.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = tovorpriorOWES.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The key ends in "8P", and the class name follows it.
                case "OKOW8P":
                    // The "8P" key builds its own panel type, separate from the one used for
                    // "OKOWES".
                    ZALMEVEXOW8P tovorprior8P = new ZALMEVEXOW8P();
                    tovorprior8P.Dock = DockStyle.Fill;
                    tovorprior8P.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    tovorprior8P.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    tovorprior8P.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    tovorprior8P.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    tovorprior8P.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    tovorprior8P.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    tovorprior8P.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    tovorprior8P.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(tovorprior8P);
                    // The document table from this panel replaces the one assigned to the field at
                    // the start of the call.
                    dtPdfInfo = tovorprior8P.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = tovorprior8P.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The EIC panel for the 511 family.
                case "OK511EIC":
                    // The EIC panel is one more member of the 511 family. Like the others, it is
                    // matched by its full key string only.
                    ZALMEVEX511EIC t511eic = new ZALMEVEX511EIC();
                    t511eic.Dock = DockStyle.Fill;
                    t511eic.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t511eic.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t511eic.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t511eic.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t511eic.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t511eic.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t511eic.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t511eic.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // Once added, the EIC panel receives the context-menu commands routed to this
                    // screen's handlers.
                    SplitNaviInput.Panel2.Controls.Add(t511eic);
                    dtPdfInfo = t511eic.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t511eic.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The key "OK561PG1" maps to a class named after its content, not its number.
                // Renaming either side breaks the link.
                case "OK561PG1":
                    // Here the key carries a page number and the class a descriptive name.
                    // Renaming the class requires changing only this line, because the key is
                    // matched by the string label.
                    ZALMEVEXCapGainLoss tovorprior561 = new ZALMEVEXCapGainLoss();
                    tovorprior561.Dock = DockStyle.Fill;
                    tovorprior561.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    tovorprior561.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    tovorprior561.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    tovorprior561.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    tovorprior561.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    tovorprior561.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    tovorprior561.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    tovorprior561.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The capital gain/loss panel is placed into Panel2 before its document and
                    // help lists are loaded.
                    SplitNaviInput.Panel2.Controls.Add(tovorprior561);
                    dtPdfInfo = tovorprior561.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = tovorprior561.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The key says page 2 of the NR form, while the class name is descriptive. The two
                // are linked only by this case.
                case "OK561NRPG2":
                    // "OK561NRPG2" must be passed exactly. A key such as "OK561NRPG1" has no case
                    // in this switch and leads to the blank help page.
                    ZALMEVEX561NRCapGainDed tovorprior561NR = new ZALMEVEX561NRCapGainDed();
                    tovorprior561NR.Dock = DockStyle.Fill;
                    tovorprior561NR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    tovorprior561NR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    tovorprior561NR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    tovorprior561NR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    tovorprior561NR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    tovorprior561NR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    tovorprior561NR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    tovorprior561NR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // As with every panel here, the Add happens only after all eight hooks have
                    // succeeded.
                    SplitNaviInput.Panel2.Controls.Add(tovorprior561NR);
                    dtPdfInfo = tovorprior561NR.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = tovorprior561NR.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Worksheet 3 key. Its class name is descriptive rather than numbered.
                case "OK561WKS3":
                    // Worksheets 3 and 5 are distinct keys and types. Each call builds a new
                    // worksheet panel even if the same worksheet was shown before.
                    ZALMEVEXCapGainDedWkt3 capGainDedWkt3 = new ZALMEVEXCapGainDedWkt3();
                    capGainDedWkt3.Dock = DockStyle.Fill;
                    capGainDedWkt3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    capGainDedWkt3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    capGainDedWkt3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    capGainDedWkt3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    capGainDedWkt3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    capGainDedWkt3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    capGainDedWkt3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    capGainDedWkt3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The worksheet 3 panel becomes a child of Panel2 here.
                    SplitNaviInput.Panel2.Controls.Add(capGainDedWkt3);
                    dtPdfInfo = capGainDedWkt3.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = capGainDedWkt3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Worksheet 5 key, handled with the same pattern as worksheet 3.
                case "OK561WKS5":
                    // Worksheet 5 uses a short local name, t561s5, that differs in style from the
                    // worksheet 3 case. Only the type and key matter.
                    ZALMEVEXCapGainDedWkt5 t561s5 = new ZALMEVEXCapGainDedWkt5();
                    t561s5.Dock = DockStyle.Fill;
                    t561s5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t561s5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t561s5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t561s5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t561s5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t561s5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t561s5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t561s5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The worksheet 5 panel enters the pane with its menu already wired.
                    SplitNaviInput.Panel2.Controls.Add(t561s5);
                    dtPdfInfo = t561s5.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t561s5.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The key ends in "I", but the class is plain ZALMEVEX504.
                case "OK504I":
                    // Passing "OK504" without the trailing "I" matches no case. Only "OK504I"
                    // builds this panel.
                    ZALMEVEX504 t504 = new ZALMEVEX504();
                    t504.Dock = DockStyle.Fill;
                    t504.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t504.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t504.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t504.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t504.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t504.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t504.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t504.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The 504 panel is added before its lists are loaded, keeping the common
                    // order.
                    SplitNaviInput.Panel2.Controls.Add(t504);
                    dtPdfInfo = t504.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t504.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same wiring as the other cases.
                case "OK576":
                    // The 576 panel follows the common sequence without any variation.
                    ZALMEVEX576 t576 = new ZALMEVEX576();
                    t576.Dock = DockStyle.Fill;
                    t576.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t576.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t576.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t576.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t576.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t576.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t576.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t576.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // Panel2 receives the 576 panel here, and its context menu now drives the
                    // screen's handlers.
                    SplitNaviInput.Panel2.Controls.Add(t576);
                    dtPdfInfo = t576.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t576.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same wiring as the other cases.
                case "OK573":
                    // The 573 panel follows the common sequence without any variation.
                    ZALMEVEX573 t573 = new ZALMEVEX573();
                    t573.Dock = DockStyle.Fill;
                    t573.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t573.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t573.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t573.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t573.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t573.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t573.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t573.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The 573 panel becomes a child of Panel2 at this point.
                    SplitNaviInput.Panel2.Controls.Add(t573);
                    dtPdfInfo = t573.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t573.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Created through a partly qualified name that resolves to the same general-forms
                // type.
                case "OK578":
                    // The "new" expression leaves off the leading namespace segment. It still
                    // resolves to the same type as the declaration because it sits inside the
                    // enclosing namespace.
                    NorsaVo.ZentaNex.SellaVia.ZALMEVEX578 tovorprior578 = new ZentaNex.SellaVia.ZALMEVEX578();
                    // The declared type and the created type are the same class, so the assignment
                    // needs no cast.
                    tovorprior578.Dock = DockStyle.Fill;
                    tovorprior578.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    tovorprior578.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    tovorprior578.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    tovorprior578.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    tovorprior578.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    tovorprior578.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    tovorprior578.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    tovorprior578.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The 578 panel joins Panel2 with all eight menu items already routed.
                    SplitNaviInput.Panel2.Controls.Add(tovorprior578);
                    dtPdfInfo = tovorprior578.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = tovorprior578.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // General-forms panel, fully qualified.
                case "OK579":
                    // The full namespace on both sides matches the other general-forms panels in
                    // this switch.
                    NorsaVo.ZentaNex.SellaVia.ZALMEVEX579 t579 = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX579();
                    t579.Dock = DockStyle.Fill;
                    t579.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t579.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t579.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t579.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t579.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t579.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t579.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t579.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The 579 panel is placed into the pane before its document list is fetched.
                    SplitNaviInput.Panel2.Controls.Add(t579);
                    dtPdfInfo = t579.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t579.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // General-forms panel, fully qualified.
                case "OK567A":
                    // The 567A panel is built fresh on every call that passes "OK567A".
                    NorsaVo.ZentaNex.SellaVia.ZALMEVEX567A t567A =new NorsaVo.ZentaNex.SellaVia.ZALMEVEX567A();
                    t567A.Dock = DockStyle.Fill;
                    t567A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t567A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t567A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t567A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t567A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t567A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t567A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t567A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The 567A panel enters Panel2 here.
                    SplitNaviInput.Panel2.Controls.Add(t567A);
                    dtPdfInfo = t567A.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t567A.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // General-forms panel. A and B are separate keys.
                case "OK500A":
                    // "OK500A" and "OK500B" differ only in their last letter. Exact matching keeps
                    // them on separate panel types.
                    NorsaVo.ZentaNex.SellaVia.ZALMEVEX500A t500A = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX500A();
                    t500A.Dock = DockStyle.Fill;
                    t500A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t500A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t500A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t500A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t500A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t500A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t500A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t500A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The A panel is added and then asked for its documents and help.
                    SplitNaviInput.Panel2.Controls.Add(t500A);
                    dtPdfInfo = t500A.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t500A.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // B counterpart of OK500A, wired in the same way.
                case "OK500B":
                    // The B panel mirrors the A panel's setup line for line. Only the type and the
                    // key differ.
                    NorsaVo.ZentaNex.SellaVia.ZALMEVEX500B t500B = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX500B();
                    t500B.Dock = DockStyle.Fill;
                    t500B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t500B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t500B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t500B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t500B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t500B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t500B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t500B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The B panel becomes a child of Panel2 here.
                    SplitNaviInput.Panel2.Controls.Add(t500B);
                    dtPdfInfo = t500B.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t500B.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Amended 511 panel.
                case "OK511AMD":
                    // The amended panel has its own key, "OK511AMD", which is not confused with
                    // "OK511" or "OK511CR".
                    ZALMEVEX511AMD tovorprior511amd = new ZALMEVEX511AMD();
                    tovorprior511amd.Dock = DockStyle.Fill;
                    tovorprior511amd.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    tovorprior511amd.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    tovorprior511amd.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    tovorprior511amd.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    tovorprior511amd.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    tovorprior511amd.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    tovorprior511amd.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    tovorprior511amd.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The amended panel is placed into the pane with its navigation items routed
                    // to the shared record handlers.
                    SplitNaviInput.Panel2.Controls.Add(tovorprior511amd);
                    dtPdfInfo = tovorprior511amd.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = tovorprior511amd.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // General-forms panel, fully qualified.
                case "OK565":
                    // The 565 panel is a general-forms type, written with its full namespace.
                    NorsaVo.ZentaNex.SellaVia.ZALMEVEX565 t565 = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX565();
                    t565.Dock = DockStyle.Fill;
                    t565.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t565.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t565.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t565.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t565.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t565.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t565.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t565.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The 565 panel is added to Panel2 before its lists are loaded.
                    SplitNaviInput.Panel2.Controls.Add(t565);
                    dtPdfInfo = t565.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t565.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same wiring as the other cases.
                case "OK564":
                    // The 564 panel uses the unqualified type name and otherwise follows the
                    // common sequence.
                    ZALMEVEX564 t564 = new ZALMEVEX564();
                    t564.Dock = DockStyle.Fill;
                    t564.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t564.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t564.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t564.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t564.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t564.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t564.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t564.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The 564 panel enters the pane here.
                    SplitNaviInput.Panel2.Controls.Add(t564);
                    dtPdfInfo = t564.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t564.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same wiring as the other cases.
                case "OK566":
                    // The 566 panel follows the common sequence without any variation.
                    ZALMEVEX566 t566 = new ZALMEVEX566();
                    t566.Dock = DockStyle.Fill;
                    t566.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t566.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t566.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t566.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t566.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t566.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t566.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t566.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The 566 panel becomes a child of Panel2 here.
                    SplitNaviInput.Panel2.Controls.Add(t566);
                    dtPdfInfo = t566.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t566.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Same wiring as the other cases for panel creation, the menu and the document
                // list.
                case "OK584":
                    // This case builds and wires its panel like the others, but it differs at its
                    // end: it never asks the panel for help.
                    ZALMEVEX584 t584 = new ZALMEVEX584();
                    t584.Dock = DockStyle.Fill;
                    t584.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t584.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t584.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t584.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t584.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t584.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t584.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t584.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(t584);
                    // The document list is loaded as usual, so the 584 panel still shows its
                    // related documents.
                    dtPdfInfo = t584.GetSTRelatedPDFS();
                    // No GetSTHelpInfo call follows this load. dtHelpInfo therefore stays the
                    // empty table from the top of the method.
                    LoadSTPDFInformation(dtPdfInfo);
                    // Worked example: with "OK584", dtHelpInfo.Rows.Count is 0 after the switch.
                    // FAQTemp.htm is rewritten as an empty file and shown in wbHelpShow.
                    // LoadSTHelpInformation is not called for this key.
                    break;
                // General-forms panel, fully qualified.
                case "OK585":
                    // The 585 panel returns to the full sequence, including help, after the
                    // exception just above.
                    NorsaVo.ZentaNex.SellaVia.ZALMEVEX585 t585 = new NorsaVo.ZentaNex.SellaVia.ZALMEVEX585();
                    t585.Dock = DockStyle.Fill;
                    t585.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    t585.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    t585.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    t585.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    t585.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    t585.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    t585.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    t585.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The 585 panel is added to Panel2 before its lists are loaded.
                    SplitNaviInput.Panel2.Controls.Add(t585);
                    dtPdfInfo = t585.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = t585.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // The bank information panel uses the same menu wiring, so it also takes part in
                // record navigation.
                case "OKBANK":
                    // The bank information panel uses the same key prefix, "OK", as the form keys
                    // and is matched in the same way.
                    ZALMEVEXBankInfo bankInfo = new ZALMEVEXBankInfo();
                    bankInfo.Dock = DockStyle.Fill;
                    bankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    bankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    bankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    bankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    bankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    bankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    bankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    bankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The bank panel becomes a child of Panel2 here, with its document and help
                    // lists loaded next.
                    SplitNaviInput.Panel2.Controls.Add(bankInfo);
                    dtPdfInfo = bankInfo.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = bankInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Summary panel whose key drops the word summary.
                case "OK591D":
                    // The key "OK591D" builds the 591D summary type. Nothing in the key string
                    // itself selects a summary view.
                    ZALMEVEX591DSummary tovorprior591DS = new ZALMEVEX591DSummary();
                    tovorprior591DS.Dock = DockStyle.Fill;
                    tovorprior591DS.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    tovorprior591DS.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    tovorprior591DS.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    tovorprior591DS.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    tovorprior591DS.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    tovorprior591DS.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    tovorprior591DS.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    tovorprior591DS.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The summary panel enters Panel2 with its menu already wired.
                    SplitNaviInput.Panel2.Controls.Add(tovorprior591DS);
                    dtPdfInfo = tovorprior591DS.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = tovorprior591DS.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Summary panel for 592, with the same pattern as the 591D summary.
                case "OK592":
                    // The 592 key builds the 592 summary type in the same way.
                    ZALMEVEX592Summary tovorprior592 = new ZALMEVEX592Summary();
                    tovorprior592.Dock = DockStyle.Fill;
                    tovorprior592.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    tovorprior592.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    tovorprior592.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    tovorprior592.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    tovorprior592.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    tovorprior592.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    tovorprior592.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    tovorprior592.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The 592 summary is added to the pane before its document and help lists are
                    // loaded.
                    SplitNaviInput.Panel2.Controls.Add(tovorprior592);
                    dtPdfInfo = tovorprior592.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = tovorprior592.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    // This is the final case. After its break, control reaches the help check and
                    // then the recording of the panel's name.
                    break;
            }
            // Runs after whichever case was taken. If the table is still the empty one created at
            // the top, or a panel returned no help rows, the help browser is pointed at an empty
            // page rather than left showing the previous form's help.
            if (dtHelpInfo.Rows.Count == 0)
            {
                // A fixed file name in the temp folder is overwritten on every call that has no
                // help, so only one blank page ever exists.
                string quesFilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // The ASCII bytes of an empty string give a zero-length array, so the file is
                // created or truncated with no content.
                ASCIIEncoding encoding = new ASCIIEncoding();
                // The ASCII encoder is used only to obtain an empty byte array here, so no
                // character is ever written to the file.
                byte[] b = encoding.GetBytes("");
                // FileMode.Create truncates an existing file. Any content from an earlier call is
                // gone before the browser loads the file.
                FileStream fs = new FileStream(quesFilePath, FileMode.Create, FileAccess.Write);
                // With b.Length equal to 0, this call writes nothing, and the file's zero length
                // comes from FileMode.Create alone. If the FileStream constructor above throws,
                // for example because the temp folder is missing, the method exits before slot 1
                // is recorded.
                fs.Write(b, 0, b.Length);
                // Closing before the Url is set lets the browser open the file without the write
                // handle still holding it.
                fs.Close();
                // Uri accepts an absolute file path. The mixed separators in the path are
                // normalised when the Uri is built.
                wbHelpShow.Url = new Uri(quesFilePath);
            }
            // Records the name of the first control in Panel2 next to the requested key in slot 0.
            // Other code can then read both the requested key and the name of the control shown.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
      
        #endregion
    }

}
