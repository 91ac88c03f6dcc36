/*
 * Picks one form or schedule screen by a name key, shows it in Panel2 of SplitNaviInput and
 * connects it to this panel's navigation, filed-forms grid and help. The key is upper-cased and
 * matched once in a switch. Each matching case builds a new screen, docks it, subscribes eight
 * shared handlers to its right-click menu and adds it to Panel2. Most cases also fetch or load
 * help from that screen. After the switch, filed forms for the same key replace the shared
 * dtPdfInfo table, are shown in dgvShowPDFSummary, and help is loaded again by name. Slot 0 of
 * mstrCurCtrlIndexVal is written before any screen work and slot 1 last, so the caller must empty
 * Panel2 first.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class OLTSTCACCorp : UserControl
    {
      
        #region Private Methods  
        /// <summary>
        /// Shows the screen for the form or schedule named by strUserControlName in Panel2 of
        /// SplitNaviInput. It wires that screen's right-click menu to this panel's handlers, then
        /// loads the related filed forms and the help for that name. Panel2 is expected to be empty
        /// on entry, because the last step reads the new screen back as Controls[0].
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // Starts as an empty table. Cases that never call GetSTHelpInfo leave it empty, and
            // any LoadSTHelpInformation call in those cases receives the empty table.
            DataTable dtHelpDetails = new DataTable();
            // Replaced on every call. The filed-forms lookup after the switch overwrites it, so
            // nothing from the previous form carries over.
            dtPdfInfo = new DataTable();
            // Slot 0 keeps the name exactly as passed, before upper-casing. Slot 1 is filled at
            // the end from the control that was actually added. The two slots can differ in case
            // or wording.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            // Upper-cased so the match ignores the caller's casing, e.g. "casChQ" and "CASCHQ"
            // open the same screen. ToUpper uses the current culture. A name with no matching case
            // adds nothing to Panel2.
            switch (strUserControlName.ToUpper())
            {
                #region  STATE CORP TAX
                // Every case below follows the same order: create the screen, fill the panel, wire
                // the eight menu items, add it to Panel2, then fetch help where the case does so.
                // A new case should keep that order so the screen is docked and wired before it
                // becomes visible.
                case "CA100":
                    // A new ZendaZo100 is built every time this key is chosen, so choosing "CA100"
                    // twice gives two separate instances. Each starts with no subscribers, so the
                    // += lines below never stack a second copy of a handler on the same object.
                    ZendaZo100 frmCa100 = new ZendaZo100();
                    // Fill makes the screen take the whole of Panel2 and resize with the splitter.
                    // It is set before Add so the first layout already uses it.
                    frmCa100.Dock = System.Windows.Forms.DockStyle.Fill;
                    // Menu items are looked up by name. If a screen's ContextMenuStrip lacks any
                    // of these eight names, the indexer yields null and the += throws
                    // NullReferenceException. Every screen opened here must therefore carry all
                    // eight items under exactly these names.
                    frmCa100.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // If a screen's ContextMenuStrip property is itself null, this chain throws
                    // before any item is looked up. Add has not run yet, so Panel2 is left as it
                    // was. Slot 0 of mstrCurCtrlIndexVal already holds the new name, and dtPdfInfo
                    // is already the empty table made at the top.
                    frmCa100.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    // Items are found by their Name key, not by position. Reordering the entries
                    // in a screen's menu does not change which handler each one receives.
                    frmCa100.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // Panel setup, unlike the other seven items, goes to this panel's
                    // cmdPanelSetup_Click, the same handler used outside the menu.
                    frmCa100.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    // The four move items drive navigation between forms from within the current
                    // screen. The same handlers serve every case, so they must not depend on which
                    // screen raised them.
                    frmCa100.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    // For a ToolStripItem Click, the sender passed to the handler is the clicked
                    // menu item, not the screen. The handler gets the item, not the screen
                    // control, as its sender.
                    frmCa100.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    // First and Last are subscribed separately from Next and Previous. A screen
                    // whose menu has only some of the four move items fails at the first missing
                    // name, and the items before it stay subscribed.
                    frmCa100.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frmCa100.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding the screen to Panel2 is what makes it visible. It is also what lets
                    // the last line read its name back from Controls[0].
                    SplitNaviInput.Panel2.Controls.Add(frmCa100);
                    // Help rows come from the screen itself. In this case they are only stored
                    // here; the name-based help loader after the switch does the display.
                    dtHelpDetails = frmCa100.GetSTHelpInfo();

                    // Leaving the case here keeps the screen's help rows in dtHelpDetails.
                    // Execution goes straight on to the filed-forms lookup after the switch.
                    break;

                // Page 1 and page 2 of 199 are separate keys and separate screens, each with its
                // own menu wiring.
                case "199PG1":
                    // Because of the upper-casing, "199pg1" or "199Pg1" also reaches this case.
                    // "199PG" or "199PG12" match no case, so no screen is added, and the read of
                    // Controls[0] at the end then depends on what Panel2 already holds.
                    ZendaZo199P1 frm199P1 = new ZendaZo199P1();
                    // Dock is set while the screen has no parent yet, so the Fill layout takes
                    // effect as soon as Add places it in Panel2.
                    frm199P1.Dock = System.Windows.Forms.DockStyle.Fill;
                    // Menu items hold references to these handlers, which belong to this host
                    // panel. The handlers can therefore be called for as long as the screen's menu
                    // exists.
                    frm199P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frm199P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frm199P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frm199P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frm199P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frm199P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frm199P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frm199P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // Add comes before GetSTHelpInfo. If the help call throws, this screen stays
                    // in Panel2, but the filed-forms grid, the name-based help and slot 1 of
                    // mstrCurCtrlIndexVal are not updated.
                    SplitNaviInput.Panel2.Controls.Add(frm199P1);
                    // The returned table replaces the empty one built at the top. Nothing in this
                    // case passes it on, so it reaches the display only where a later step reads
                    // dtHelpDetails.
                    dtHelpDetails = frm199P1.GetSTHelpInfo();

                    break;

                // Page 2 has its own key and type. Nothing from a page-1 instance is reused, so
                // moving between "199PG1" and "199PG2" always builds a new screen.
                case "199PG2":
                    // The page-2 screen is created without arguments, like every other screen
                    // here. Any data it shows must come from inside its own type.
                    ZendaZo199P2 frm199P2 = new ZendaZo199P2();
                    frm199P2.Dock = System.Windows.Forms.DockStyle.Fill;

                    frm199P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frm199P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frm199P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frm199P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frm199P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frm199P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frm199P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frm199P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The page-2 screen goes to Panel2 in the same order as page 1: docked and
                    // fully wired before it becomes part of the panel.
                    SplitNaviInput.Panel2.Controls.Add(frm199P2);
                    dtHelpDetails = frm199P2.GetSTHelpInfo();

                    break;

                // A digit-only key is unchanged by ToUpper, so the caller must pass exactly
                // "3509". Values such as "03509" or " 3509" with a leading space match no case.
                case "3509":
                    // The type name adds a letter in front of the digits, but only the string key
                    // decides which case runs.
                    ZendaZoF3509 frm3509 = new ZendaZoF3509();
                    frm3509.Dock = System.Windows.Forms.DockStyle.Fill;

                    frm3509.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frm3509.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frm3509.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frm3509.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frm3509.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frm3509.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frm3509.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frm3509.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // After this Add, Panel2 should hold exactly one control, this screen, so that
                    // Controls[0] read at the end gives its Name.
                    SplitNaviInput.Panel2.Controls.Add(frm3509);
                    // Help for "3509" is taken from the screen object just added. The call is made
                    // on the live instance, so it sees whatever state the constructor left.
                    dtHelpDetails = frm3509.GetSTHelpInfo();

                    break;

                // CASCHQ, CASCHF, CASCHJ and CASCHL share one pattern: a schedule screen from this
                // namespace is wired, added, and asked for its help table, which is then left in
                // dtHelpDetails.
                case "CASCHQ":
                    // The variable name does not follow the case key. What matters is the type
                    // created and the "CASCHQ" key.
                    ZendaZoScheduleQ frm3508Q = new ZendaZoScheduleQ();
                    // If Panel2 still held an earlier screen, both controls would be docked Fill
                    // in the same panel and overlap. That is one reason the caller empties the
                    // panel first.
                    frm3508Q.Dock = System.Windows.Forms.DockStyle.Fill;

                    frm3508Q.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frm3508Q.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frm3508Q.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frm3508Q.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frm3508Q.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frm3508Q.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frm3508Q.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frm3508Q.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // A lower-case "caschq" from the caller ends up here too, since only the
                    // upper-cased text is compared.
                    SplitNaviInput.Panel2.Controls.Add(frm3508Q);
                    dtHelpDetails = frm3508Q.GetSTHelpInfo();

                    break;

                // "CASCHF" differs from "CASCHQ" only in the last letter. Each letter selects a
                // different schedule type, so a one-letter typo opens a different screen or none.
                case "CASCHF":
                    // The screen type for this key comes from this namespace, as do all the
                    // schedule keys above the general-forms region.
                    ZendaZoScheduleF frm3508F = new ZendaZoScheduleF();
                    frm3508F.Dock = System.Windows.Forms.DockStyle.Fill;

                    frm3508F.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frm3508F.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frm3508F.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frm3508F.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frm3508F.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frm3508F.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frm3508F.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frm3508F.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The screen is added only after all eight menu items are wired. A missing
                    // item name stops the case before this line, and no half-wired screen appears.
                    SplitNaviInput.Panel2.Controls.Add(frm3508F);
                    dtHelpDetails = frm3508F.GetSTHelpInfo();

                    break;

                // "CASCHJ" is matched in full. Prefixes such as "CASCH" alone match no case and
                // add nothing to Panel2.
                case "CASCHJ":
                    ZendaZoScheduleJ frm3508J = new ZendaZoScheduleJ();
                    frm3508J.Dock = System.Windows.Forms.DockStyle.Fill;

                    frm3508J.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frm3508J.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frm3508J.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frm3508J.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frm3508J.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frm3508J.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frm3508J.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frm3508J.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // Panel2 now owns the schedule screen as a child. It stays there until the
                    // caller removes it before the next selection.
                    SplitNaviInput.Panel2.Controls.Add(frm3508J);
                    dtHelpDetails = frm3508J.GetSTHelpInfo();

                    break;

                // "CASCHL" follows the same steps as the other schedule keys. Its help table is
                // fetched but not loaded inside the case.
                case "CASCHL":
                    ZendaZoScheduleL frm3508L = new ZendaZoScheduleL();
                    frm3508L.Dock = System.Windows.Forms.DockStyle.Fill;

                    frm3508L.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frm3508L.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frm3508L.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frm3508L.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frm3508L.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frm3508L.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frm3508L.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frm3508L.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // Once added, the screen is the control whose Name ends up in slot 1. That
                    // Name comes from the screen's own designer data, not from the key "CASCHL".
                    SplitNaviInput.Panel2.Controls.Add(frm3508L);
                    dtHelpDetails = frm3508L.GetSTHelpInfo();

                    break;

                // "CASCHA" and "CASCHD" below are separate keys with separate screen types. Adding
                // a new schedule letter means adding a new case with the full wiring block.
                case "CASCHA":
                    ZendaZoScheduleA frmSCHDA = new ZendaZoScheduleA();
                    frmSCHDA.Dock = System.Windows.Forms.DockStyle.Fill;

                    frmSCHDA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frmSCHDA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frmSCHDA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frmSCHDA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmSCHDA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frmSCHDA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frmSCHDA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frmSCHDA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The schedule screen enters Panel2 here. The filed-forms lookup after the
                    // switch will still use the key string, not this screen's type.
                    SplitNaviInput.Panel2.Controls.Add(frmSCHDA);
                    dtHelpDetails = frmSCHDA.GetSTHelpInfo();

                    break;

                // "CASCHD" matches only that exact text. "CASCHD1" further down is a different key
                // with a different screen type, and since matching is by whole string, "CASCHD1"
                // never lands in this case.
                case "CASCHD":
                    ZendaZoScheduleD frmSCHDD = new ZendaZoScheduleD();
                    frmSCHDD.Dock = System.Windows.Forms.DockStyle.Fill;

                    frmSCHDD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frmSCHDD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frmSCHDD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frmSCHDD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmSCHDD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frmSCHDD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frmSCHDD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frmSCHDD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // A screen added here is laid out at the full size of Panel2 at once, because
                    // Dock was set before Add.
                    SplitNaviInput.Panel2.Controls.Add(frmSCHDD);
                    dtHelpDetails = frmSCHDD.GetSTHelpInfo();

                    break;

                // "CASCHV" builds the ZendaZoScheduleV screen. Like the letters above, it fills
                // dtHelpDetails from the screen and leaves display to the code after the switch.
                case "CASCHV":
                    ZendaZoScheduleV frmSCHDV = new ZendaZoScheduleV();
                    frmSCHDV.Dock = System.Windows.Forms.DockStyle.Fill;

                    frmSCHDV.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frmSCHDV.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frmSCHDV.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frmSCHDV.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmSCHDV.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frmSCHDV.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frmSCHDV.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frmSCHDV.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(frmSCHDV);
                    dtHelpDetails = frmSCHDV.GetSTHelpInfo();

                    break;

                // "CASCHM1" and "CASCHM2" are separate keys. "CASCHM" with no digit matches
                // neither and adds no screen.
                case "CASCHM1":
                    ZendaZoScheduleM1 frmSCHDM1 = new ZendaZoScheduleM1();
                    frmSCHDM1.Dock = System.Windows.Forms.DockStyle.Fill;

                    frmSCHDM1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frmSCHDM1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frmSCHDM1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frmSCHDM1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmSCHDM1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frmSCHDM1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frmSCHDM1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frmSCHDM1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The M1 screen is added with all eight handlers in place. From this point its
                    // right-click menu already drives the host's navigation handlers.
                    SplitNaviInput.Panel2.Controls.Add(frmSCHDM1);
                    dtHelpDetails = frmSCHDM1.GetSTHelpInfo();

                    break;

                // The variable name here does not follow the key or the type. Only the "CASCHM2"
                // key and the ZendaZoScheduleM2 type decide what is shown.
                case "CASCHM2":
                    ZendaZoScheduleM2 frmR456M2 = new ZendaZoScheduleM2();
                    frmR456M2.Dock = System.Windows.Forms.DockStyle.Fill;

                    frmR456M2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frmR456M2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frmR456M2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frmR456M2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmR456M2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frmR456M2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frmR456M2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frmR456M2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding the M2 screen makes it the single child expected in Panel2 when slot
                    // 1 is filled at the end.
                    SplitNaviInput.Panel2.Controls.Add(frmR456M2);
                    dtHelpDetails = frmR456M2.GetSTHelpInfo();

                    break;

                // Single-letter keys such as "P" and "H" are matched exactly after upper-casing. A
                // lower-case "p" from the caller opens this screen too.
                case "P":
                    // The one-letter key "P" builds ZendaZoScheduleP. Any longer input that starts
                    // with P, such as "PG", does not match this case.
                    ZendaZoScheduleP frmR456P = new ZendaZoScheduleP();
                    frmR456P.Dock = System.Windows.Forms.DockStyle.Fill;

                    frmR456P.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frmR456P.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frmR456P.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frmR456P.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmR456P.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frmR456P.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frmR456P.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frmR456P.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // After Add, the "P" screen's help rows are requested, as in the schedule
                    // cases above.
                    SplitNaviInput.Panel2.Controls.Add(frmR456P);
                    dtHelpDetails = frmR456P.GetSTHelpInfo();

                    break;

                // "CAUSETAX" matches any casing, for example "CAUseTax". It is one of three keys
                // in this switch that neither fetch nor load help inside the case.
                case "CAUSETAX":
                    // This case adds the screen but does not fetch help from it. dtHelpDetails
                    // stays the empty table created at the top.
                    ZendaZoUseTax frmUseTax = new ZendaZoUseTax();
                    frmUseTax.Dock = System.Windows.Forms.DockStyle.Fill;

                    frmUseTax.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frmUseTax.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frmUseTax.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frmUseTax.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmUseTax.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frmUseTax.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frmUseTax.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frmUseTax.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // This Add is the final step of the case. Help shown for "CAUSETAX" therefore
                    // comes only from LoadSTHelpInformationV1 after the switch.
                    SplitNaviInput.Panel2.Controls.Add(frmUseTax);

                    break;


                #endregion
                #region General forms/Special forms 
                // From here on, the screens come from the BraroTra namespace rather
                // than this one. The wiring is the same, so the menu-name rule above applies to
                // them as well.
                case "3501":

                    // From here the screens come from another namespace, but they are still
                    // expected to expose GetSTHelpInfo where it is called and to carry the same
                    // eight menu item names.
                    ZentaNex.BraroTra.ZALDATIAFTB3501 frmFTB3501 = new ZentaNex.BraroTra.ZALDATIAFTB3501();
                    frmFTB3501.Dock = System.Windows.Forms.DockStyle.Fill;

                    frmFTB3501.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    frmFTB3501.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    frmFTB3501.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    frmFTB3501.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmFTB3501.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    frmFTB3501.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    frmFTB3501.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    frmFTB3501.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // For "3501" the screen is added before its help is requested, the same order
                    // as in the schedule cases.
                    SplitNaviInput.Panel2.Controls.Add(frmFTB3501);
                    dtHelpDetails = frmFTB3501.GetSTHelpInfo();

                    break;

                // "3540" is a digit-only key, so it must be passed exactly. It builds a different
                // type from "3541" just below.
                case "3540":

                    ZentaNex.BraroTra.ZALDATIACORP3540 fmrForm3540 = new ZentaNex.BraroTra.ZALDATIACORP3540();
                    fmrForm3540.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3540.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3540.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3540.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3540.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3540.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3540.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3540.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3540.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The 3540 screen becomes the Panel2 child, and its help table then replaces
                    // the empty dtHelpDetails.
                    SplitNaviInput.Panel2.Controls.Add(fmrForm3540);
                    dtHelpDetails = fmrForm3540.GetSTHelpInfo();

                    break;

                // "3541" differs from "3540" by one digit but leads to a different type and,
                // unlike it, fetches no help table.
                case "3541":
                    ZentaNex.BraroTra.ZALDATIA3541 fmrForm3541 = new ZentaNex.BraroTra.ZALDATIA3541();
                    fmrForm3541.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3541.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3541.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3541.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3541.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3541.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3541.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3541.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3541.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // No GetSTHelpInfo call here; help for this key relies only on the name-based
                    // loader after the switch.
                    SplitNaviInput.Panel2.Controls.Add(fmrForm3541);

                    break;

                // This key carries a "CAFORM" prefix, while "3805Q" and "3805Z" further down have
                // none. A caller passing just "3805E" matches no case.
                case "CAFORM3805E":
                    ZentaNex.BraroTra.ZALDATIA3805E fmrForm3805e = new ZentaNex.BraroTra.ZALDATIA3805E();
                    fmrForm3805e.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3805e.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3805e.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3805e.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3805e.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3805e.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3805e.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3805e.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3805e.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The 3805E screen is added to Panel2. Its help table is fetched from the
                    // instance right after, with the same failure order as the other fetching
                    // cases.
                    SplitNaviInput.Panel2.Controls.Add(fmrForm3805e);
                    dtHelpDetails = fmrForm3805e.GetSTHelpInfo();

                    break;

                // "CA592B" has a "CA" prefix, but "593" below does not. Each key has to be written
                // exactly as its case label.
                case "CA592B":
                    ZentaNex.BraroTra.ZALDATIA592B fmrForm592B = new ZentaNex.BraroTra.ZALDATIA592B();
                    fmrForm592B.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm592B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm592B.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm592B.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm592B.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm592B.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm592B.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm592B.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm592B.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // After this Add, the 592B screen's help rows become dtHelpDetails. They are
                    // not passed to LoadSTHelpInformation inside this case.
                    SplitNaviInput.Panel2.Controls.Add(fmrForm592B);
                    dtHelpDetails = fmrForm592B.GetSTHelpInfo();

                    break;

                // "593" is a bare number key. Like "3541", its case only adds the screen and
                // fetches no help.
                case "593":

                    ZentaNex.BraroTra.ZALDATIA593 fmrForm593 = new ZentaNex.BraroTra.ZALDATIA593();
                    fmrForm593.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm593.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm593.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm593.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm593.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm593.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm593.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm593.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm593.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // As with 3541, only the screen is added. The help table stays empty for this
                    // key.
                    SplitNaviInput.Panel2.Controls.Add(fmrForm593);

                    break;

                // "CASCHD1" opens a general-forms screen. "CASCHD" above opens a schedule screen
                // from this namespace, so the trailing digit changes both the type and its
                // namespace.
                case "CASCHD1":

                    ZentaNex.BraroTra.ZALDATIAScheduleD1 fmrFormD1 = new ZentaNex.BraroTra.ZALDATIAScheduleD1();
                    fmrFormD1.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrFormD1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrFormD1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrFormD1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrFormD1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrFormD1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrFormD1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrFormD1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrFormD1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The D1 screen is added before its help table is fetched, so an exception in
                    // GetSTHelpInfo leaves it in Panel2.
                    SplitNaviInput.Panel2.Controls.Add(fmrFormD1);
                    dtHelpDetails = fmrFormD1.GetSTHelpInfo();


                    break;

                // "CASCHR", "CASCHR123" and "CASCHR456" are three separate keys. Whole-string
                // matching means "CASCHR123" never falls into this shorter case.
                case "CASCHR":

                    ZentaNex.BraroTra.ZALDATIAScheduleR fmrFormRC = new ZentaNex.BraroTra.ZALDATIAScheduleR();
                    fmrFormRC.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrFormRC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrFormRC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrFormRC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrFormRC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrFormRC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrFormRC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrFormRC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrFormRC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The Schedule R screen is added to Panel2. Its help table then replaces the
                    // empty one, as in the cases above.
                    SplitNaviInput.Panel2.Controls.Add(fmrFormRC);
                    dtHelpDetails = fmrFormRC.GetSTHelpInfo();



                    break;

                // The key "CASCHR123" leads to a type with an underscore in its name. Only the key
                // string, not the type name, has to match the caller's value.
                case "CASCHR123":

                    ZentaNex.BraroTra.ZALDATIAScheduleR_123 fmrFormRC123 = new ZentaNex.BraroTra.ZALDATIAScheduleR_123();
                    fmrFormRC123.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrFormRC123.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrFormRC123.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrFormRC123.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrFormRC123.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrFormRC123.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrFormRC123.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrFormRC123.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrFormRC123.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The R_123 screen is added, then its help rows are read into dtHelpDetails,
                    // with the same order and failure behaviour as the other fetching cases.
                    SplitNaviInput.Panel2.Controls.Add(fmrFormRC123);
                    dtHelpDetails = fmrFormRC123.GetSTHelpInfo();



                    break;

                // "CASCHR456" opens a different type from "CASCHR123". Both share the "CASCHR"
                // prefix, but neither is reached by passing "CASCHR".
                case "CASCHR456":

                    ZentaNex.BraroTra.ZALDATIAScheduleR456 fmrFormRC456 = new ZentaNex.BraroTra.ZALDATIAScheduleR456();
                    fmrFormRC456.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrFormRC456.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrFormRC456.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrFormRC456.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrFormRC456.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrFormRC456.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrFormRC456.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrFormRC456.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrFormRC456.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The R456 screen becomes the Panel2 child. Its help table is fetched right
                    // after, like the rest of the CASCHR family.
                    SplitNaviInput.Panel2.Controls.Add(fmrFormRC456);
                    dtHelpDetails = fmrFormRC456.GetSTHelpInfo();



                    break;

                // The one-letter key "H" is compared after upper-casing, so "h" opens this screen
                // as well.
                case "H":

                    // Unlike most cases, this one passes its help table straight to
                    // LoadSTHelpInformation before the switch ends. Help for "H" is therefore
                    // loaded twice: once from the screen's table and once by name after the
                    // switch.
                    ZendaZoH100 fmrFormH = new ZendaZoH100();
                    fmrFormH.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrFormH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrFormH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrFormH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrFormH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrFormH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrFormH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrFormH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrFormH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The screen is added before its help is fetched and loaded, so the help step
                    // works on a screen that is already shown in Panel2.
                    SplitNaviInput.Panel2.Controls.Add(fmrFormH);
                    // Must run before the next line so LoadSTHelpInformation receives the screen's
                    // rows rather than the empty table.
                    dtHelpDetails = fmrFormH.GetSTHelpInfo();
                    // This call sits inside the case, so it runs before GetSTRelatedPDFS and
                    // LoadSTHelpInformationV1. Help from the screen's table is applied first, and
                    // the name-based load follows.
                    LoadSTHelpInformation(dtHelpDetails);
                    // After this break, dtHelpDetails still holds the screen's rows. No later step
                    // in this method reads it again.
                    break;

                // "3521" and "3523" are separate digit-only keys, each with its own screen type.
                // Both fetch a help table after Add.
                case "3521":

                    ZentaNex.BraroTra.ZALDATIAFTB3521 fmrForm3521 = new ZentaNex.BraroTra.ZALDATIAFTB3521();
                    fmrForm3521.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3521.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3521.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3521.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3521.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3521.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3521.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3521.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3521.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The 3521 screen is added, then asked for help rows. The result is kept in
                    // dtHelpDetails and not loaded inside the case.
                    SplitNaviInput.Panel2.Controls.Add(fmrForm3521);
                    dtHelpDetails = fmrForm3521.GetSTHelpInfo();

                    break;

                // "3523" follows the same steps as "3521". A neighbouring number such as "3522"
                // matches no case and adds no screen.
                case "3523":

                    ZentaNex.BraroTra.ZALDATIAFTB3523 fmrForm3523 = new ZentaNex.BraroTra.ZALDATIAFTB3523();
                    fmrForm3523.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3523.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3523.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3523.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3523.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3523.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3523.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3523.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3523.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // After this Add, Panel2 holds the 3523 screen, and its help table replaces
                    // the empty default.
                    SplitNaviInput.Panel2.Controls.Add(fmrForm3523);
                    dtHelpDetails = fmrForm3523.GetSTHelpInfo();

                    break;

                // "CAFORM3725" needs its full prefix. Passing "3725" alone matches no case in this
                // switch.
                case "CAFORM3725":
                    ZentaNex.BraroTra.ZALDATIA3725 fmrForm3725 = new ZentaNex.BraroTra.ZALDATIA3725();
                    fmrForm3725.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3725.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3725.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3725.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3725.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3725.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3725.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3725.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3725.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3725);
                    // In this case and the ones that follow in the same style,
                    // LoadSTHelpInformation is called without first assigning dtHelpDetails. It
                    // receives the empty table created at the top of the method.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "CAFORM3726" is the neighbour of "CAFORM3725" but builds its screen from this
                // namespace. Both pass the still-empty help table to LoadSTHelpInformation.
                case "CAFORM3726":
                    // This type comes from the current namespace, even though the cases around it
                    // use the general-forms namespace.
                    ZendaZo3726 fmrForm3726 = new ZendaZo3726();
                    fmrForm3726.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3726.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3726.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3726.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3726.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3726.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3726.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3726.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3726.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3726);
                    // dtHelpDetails has not been assigned in this case, so LoadSTHelpInformation
                    // receives the empty table from the top. Help text for this key then comes
                    // from LoadSTHelpInformationV1 after the switch.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "3834" uses the empty-table help call, like the CAFORM cases just above.
                case "3834":
                    ZentaNex.BraroTra.ZALDATIA3834 fmrForm3834 = new ZentaNex.BraroTra.ZALDATIA3834();
                    fmrForm3834.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3834.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3834.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3834.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3834.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3834.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3834.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3834.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3834.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3834);
                    // The call runs after Add. Whatever LoadSTHelpInformation does with an empty
                    // table happens while the 3834 screen is already in Panel2.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "3544" and "3544A" are separate keys. The trailing letter selects a different
                // screen type, and "3544a" from the caller becomes "3544A" and lands in the next
                // case.
                case "3544":
                    ZentaNex.BraroTra.ZALDATIACorp3544 fmrForm3544 = new ZentaNex.BraroTra.ZALDATIACorp3544();
                    fmrForm3544.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3544.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3544.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3544.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3544.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3544.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3544.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3544.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3544.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3544);
                    // LoadSTHelpInformation gets the empty table here. The key's help rows come
                    // only from the name-based load after the switch.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "3544A" builds ZALDATIA3544A. Its help handling matches "3544": an empty table
                // now, help by name later.
                case "3544A":
                    ZentaNex.BraroTra.ZALDATIA3544A fmrForm3544A = new ZentaNex.BraroTra.ZALDATIA3544A();
                    fmrForm3544A.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3544A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3544A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3544A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3544A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3544A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3544A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3544A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3544A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3544A);
                    // The same empty-table help call as "3544". The "3544A" screen has no
                    // GetSTHelpInfo call in this method.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "3548" adds its screen and passes the empty help table, the same pattern as
                // "3544".
                case "3548":
                    ZentaNex.BraroTra.ZALDATIA3548 fmrForm3548 = new ZentaNex.BraroTra.ZALDATIA3548();
                    fmrForm3548.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3548.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3548.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3548.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3548.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3548.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3548.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3548.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3548.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3548);
                    // This help call runs on the empty table. Its effect is set before the grid
                    // and name-based help are loaded.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "CA3531" and "CA3592" have a "CA" prefix and, unlike the keys around them, fetch
                // a help table from the screen instead of passing an empty one.
                case "CA3531":
                    ZentaNex.BraroTra.ZALDATIAFTB3531 fmrForm3531 = new ZentaNex.BraroTra.ZALDATIAFTB3531();
                    fmrForm3531.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3531.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3531.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3531.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3531.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3531.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3531.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3531.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3531.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3531);
                    // The 3531 screen's help rows replace the empty table. Nothing in this case
                    // hands them on to LoadSTHelpInformation.
                    dtHelpDetails = fmrForm3531.GetSTHelpInfo();

                    break;

                // "CA3592" builds the FTB3592 screen. A caller passing "3592" without the prefix
                // reaches no case.
                case "CA3592":
                    ZentaNex.BraroTra.ZALDATIAFTB3592 fmrForm3592 = new ZentaNex.BraroTra.ZALDATIAFTB3592();
                    fmrForm3592.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3592.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3592.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3592.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3592.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3592.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3592.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3592.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3592.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3592);
                    // The 3592 screen's help table is fetched after Add, so the screen is shown
                    // even if this call fails.
                    dtHelpDetails = fmrForm3592.GetSTHelpInfo();

                    break;

                // "3805Q" has no "CAFORM" prefix, unlike "CAFORM3805E" above. The caller must use
                // each key exactly as written here.
                case "3805Q":
                    ZentaNex.BraroTra.ZALDATIACorp3805Q fmrForm3805Q = new ZentaNex.BraroTra.ZALDATIACorp3805Q();
                    fmrForm3805Q.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3805Q.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3805Q.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3805Q.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3805Q.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3805Q.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3805Q.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3805Q.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3805Q.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3805Q);
                    // "3805Q" gets the empty-table help call. Its help rows come from the
                    // name-based load after the switch.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "3805Z" builds ZALDATIA3805Z and follows the same help path as "3805Q".
                case "3805Z":
                    ZentaNex.BraroTra.ZALDATIA3805Z fmrForm3805Z = new ZentaNex.BraroTra.ZALDATIA3805Z();
                    fmrForm3805Z.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3805Z.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3805Z.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3805Z.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3805Z.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3805Z.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3805Z.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3805Z.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3805Z.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3805Z);
                    // Empty table again. dtHelpDetails is never assigned in this case.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "3806", "3807", "3808" and "3809" are four separate keys, each with its own
                // type. A value such as "3810" matches none and adds no screen.
                case "3806":
                    ZentaNex.BraroTra.ZALDATIA3806 fmrForm3806 = new ZentaNex.BraroTra.ZALDATIA3806();
                    fmrForm3806.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3806.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3806.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3806.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3806.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3806.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3806.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3806.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3806.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3806);
                    // The 3806 screen is in Panel2 before this help call runs on the empty table.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "3807" repeats the "3806" pattern: wire, add, then pass the empty help table.
                case "3807":
                    ZentaNex.BraroTra.ZALDATIA3807 fmrForm3807 = new ZentaNex.BraroTra.ZALDATIA3807();
                    fmrForm3807.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3807.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3807.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3807.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3807.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3807.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3807.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3807.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3807.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3807);
                    // As with "3806", only the empty table reaches LoadSTHelpInformation here.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "3808" builds ZALDATIA3808 and takes the same empty-table help path as its
                // neighbours.
                case "3808":
                    ZentaNex.BraroTra.ZALDATIA3808 fmrForm3808 = new ZentaNex.BraroTra.ZALDATIA3808();
                    fmrForm3808.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3808.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3808.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3808.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3808.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3808.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3808.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3808.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3808.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3808);
                    // Empty-table help call. The name-based help after the switch then loads help
                    // for "3808".
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "3809" is the last of the four neighbouring keys and uses the same steps as the
                // other three.
                case "3809":
                    ZentaNex.BraroTra.ZALDATIA3809 fmrForm3809 = new ZentaNex.BraroTra.ZALDATIA3809();
                    fmrForm3809.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrForm3809.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrForm3809.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrForm3809.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrForm3809.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrForm3809.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrForm3809.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrForm3809.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrForm3809.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrForm3809);
                    // After this call the case ends with dtHelpDetails still the empty table made
                    // at the top.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "3885" builds a type named with "Form" before the number. Only the key text
                // decides that this case runs.
                case "3885":
                    ZentaNex.BraroTra.ZALDATIAForm3885 fmr3885 = new ZentaNex.BraroTra.ZALDATIAForm3885();
                    fmr3885.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmr3885.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmr3885.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmr3885.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmr3885.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmr3885.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmr3885.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmr3885.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmr3885.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmr3885);
                    // "3885" passes the empty help table. Its help rows come only from
                    // LoadSTHelpInformationV1.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                case "EXT":
                    // The "EXT" key opens a screen whose type name does not contain "EXT". Callers
                    // must pass "EXT", not the number in the type name.
                    ZentaNex.BraroTra.ZALDATIA3539 fmrE = new ZentaNex.BraroTra.ZALDATIA3539();
                    fmrE.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrE);
                    // The "EXT" screen gets the empty-table help call. A caller passing "ext"
                    // still matches, because of the upper-casing.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "CA100ES" is matched as a whole string, so it never reaches the "CA100" case at
                // the top even though it starts with "CA100".
                case "CA100ES":
                    ZentaNex.BraroTra.ZALDATIA100ES fmrEs = new ZentaNex.BraroTra.ZALDATIA100ES();
                    fmrEs.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrEs.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrEs.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrEs.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrEs.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrEs.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrEs.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrEs.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrEs.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(fmrEs);
                    // "CA100ES" uses the empty-table help call, unlike "CA100", which fetches a
                    // table from its screen.
                    LoadSTHelpInformation(dtHelpDetails);
                    break;

                // "CA100X" is another whole-string key that shares the "CA100" prefix. Passing
                // "CA100" reaches only the first case.
                case "CA100X":
                    ZentaNex.BraroTra.ZALDATIA100X fmrX = new ZentaNex.BraroTra.ZALDATIA100X();
                    fmrX.Dock = System.Windows.Forms.DockStyle.Fill;

                    fmrX.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    fmrX.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    fmrX.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    fmrX.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    fmrX.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    fmrX.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    fmrX.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    fmrX.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The "CA100X" screen is added before its help table is fetched, so it stays
                    // in Panel2 even if that fetch throws.
                    SplitNaviInput.Panel2.Controls.Add(fmrX);
                    // This assignment is the last statement in the case. Nothing in this method
                    // reads dtHelpDetails after the switch.
                    dtHelpDetails = fmrX.GetSTHelpInfo();
           
                    // After this last break, control reaches the filed-forms lookup. A key that
                    // matched no case also reaches it, with Panel2 unchanged.
                    break;
                #endregion
            }
            // The filed-forms lookup is keyed on the upper-cased name, matching the switch. It
            // runs even when no case matched. Whatever it returns replaces dtPdfInfo, and the
            // Rows.Count check below reads it, so it is expected not to be null.
            dtPdfInfo = NorsaVo.ZentaNex.OLTSTCACorpPDFAudit.OLTSTCACCorpFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
            // The grid is filled first. An empty result is handled just below by clearing the
            // grid.
            LoadStateFiledForms(dtPdfInfo);
            // Help by name runs for every key, including those whose screens supplied a table
            // above. This is the only help step for keys that fetched none.
            LoadSTHelpInformationV1(strUserControlName);

            //Checking if we have any filed forms available if not clearing the grid...
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Clears rows still shown from a previously selected form, so a form with no filed
                // forms shows an empty grid instead of stale entries.
                dgvShowPDFSummary.Rows.Clear();
            }
            // Records the Name of the first control in Panel2 as the current screen. This relies
            // on the screen just added sitting at index 0. If no case matched and Panel2 is empty,
            // Controls[0] throws ArgumentOutOfRangeException.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        #endregion
    }
}
