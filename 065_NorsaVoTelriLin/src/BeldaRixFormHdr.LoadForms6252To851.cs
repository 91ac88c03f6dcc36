/*
 * Turns a form number into a live input panel inside this header control. The number picks one
 * panel type, and the new panel is docked into the second pane of SplitNaviInput. The panel then
 * supplies two tables, help rows and document rows, which go to fnShowInfo and fnShowPdf. Shared
 * state is touched in a fixed order: the document-list field is reset and the first index slot is
 * written before any panel exists, the panel and both tables are set inside the chosen case, and
 * the second slot is written last from the pane's first child. When either table is empty, the
 * help browser is pointed at a freshly truncated temp file and the document grid is emptied.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;
using System.Security;
using NorsaVo.TalviRel;

using Infragistics.Win.UltraWinTabControl;

using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;


namespace NorsaVo.TelriLin 
{
    public partial class BeldaRixFormHdr : UserControl  {

        /// <summary>
        /// Opens the input panel that matches a form number and wires it into this header. It docks
        /// the panel into SplitNaviInput.Panel2, hooks the panel's shortcut-menu commands to
        /// handlers on this control, and shows the panel's FAQ text and document list beside it.
        /// mstrCurCtrlIndexVal[0] receives the upper-cased form number. mstrCurCtrlIndexVal[1]
        /// receives the name of the first control in Panel2. The method needs Panel2 to hold at
        /// least one control when it reaches its last line. Otherwise reading Controls[0] throws
        /// ArgumentOutOfRangeException, and this includes the case where no form number matched.
        /// </summary>
        public void LoadUserControlOnSelection_IV(string strUserControlName)
        {
            // This starts as an empty table, so the row-count check after the switch still works
            // when no case matches. In that case it counts zero rows and the blank help page is
            // written.
            System.Data.DataTable DtTmpFAQ = new System.Data.DataTable();
            // dtPdfInfo is a field, so the previous form's document list is dropped here before
            // any case runs. An unmatched form number leaves it with zero rows, and the summary
            // grid is then cleared below.
            dtPdfInfo = new System.Data.DataTable();  // Declare new and empty

            // This is stored before the switch, so it holds the requested form number even when no
            // case recognises it. The slot is written whether or not a panel is opened.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // Upper-casing makes matching case-insensitive: "8288a" and "8288A" both reach the
            // 8288A case. The other labels are all digits, so upper-casing does not change them.
            // An input with spaces or leading zeros matches nothing. Likewise, a null input throws
            // NullReferenceException before the switch.
            switch (strUserControlName.ToUpper())
            {
                // Every case follows the same order: create the panel, dock it, hook the menu
                // commands, add it to Panel2, then fetch and show the FAQ and the document list. A
                // new form number needs a case built the same way, with a label in upper case so
                // the ToUpper match can find it.
                case "6252": {
                        // A new panel instance is created on every call. Handlers are therefore
                        // attached to fresh menu items, and the same item never receives a second
                        // subscription from this method.
                        JALVOTIXFedIncF6252  JALVOTIXFedInc6252UC = new JALVOTIXFedIncF6252();
                        // Fill makes the panel take the whole of Panel2 once it is added there.
                        JALVOTIXFedInc6252UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // Each hook is guarded by ContainsKey because the string indexer of
                        // ToolStripItemCollection returns null for a missing key. Reading .Click
                        // on that null would throw. A panel whose menu lacks an item simply goes
                        // without that command. The panel must still have a ContextMenuStrip, or
                        // this line throws.
                        if (JALVOTIXFedInc6252UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedInc6252UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        // The key strings must match the menu item Name values exactly. A renamed
                        // item is skipped silently, and its command then does nothing.
                        if (JALVOTIXFedInc6252UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedInc6252UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        // The open, close and view-or-print hooks are independent of one another,
                        // and each attaches to a different item's Click event. Their order among
                        // themselves has no effect, and a missing item only skips its own line.
                        if (JALVOTIXFedInc6252UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            JALVOTIXFedInc6252UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        // The panel-setup command goes to the same cmdPanelSetup_Click handler
                        // that this control uses for its own panel-setup action.
                        if (JALVOTIXFedInc6252UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXFedInc6252UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        // The four move commands are hooked one by one to separate handlers: next,
                        // previous, first and last.
                        if (JALVOTIXFedInc6252UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedInc6252UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        // Previous is hooked whether or not Next was found. A panel whose menu has
                        // only some of the four move items gets exactly those handlers and no
                        // others.
                        if (JALVOTIXFedInc6252UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedInc6252UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        // JALVOTIXFirst_ContextMenu must have the (object, EventArgs) signature
                        // that EventHandler requires, or this line does not compile. When the item
                        // is clicked, the sender it receives is that menu item.
                        if (JALVOTIXFedInc6252UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedInc6252UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        // After this hook, as many as eight Click subscriptions on this panel's
                        // menu point at instance methods of this header. Each delegate keeps this
                        // control referenced for as long as the menu item holding it is alive.
                        if (JALVOTIXFedInc6252UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedInc6252UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // The panel is added only after its menu is hooked and it is docked.
                        // Controls.Add appends the panel to the end of Panel2.Controls.
                        // Panel2.Controls[0] at the end of the method names this panel only when
                        // Panel2 held no other control before the call.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedInc6252UC);
                        // The FAQ rows come from the panel itself, so each form supplies its own
                        // help text. An empty result leads to the blank help page written after
                        // the switch.
                        DtTmpFAQ = JALVOTIXFedInc6252UC.getAllFAQInfo();
                        // fnShowInfo is called even when the panel returns an empty table. In that
                        // case the blank-page code after the switch also runs, so one call reaches
                        // the help view along both paths. A null return from getAllFAQInfo would
                        // be passed here and would then throw at the Rows.Count check after the
                        // switch.
                        fnShowInfo(DtTmpFAQ);

                        // The document list is kept in the field dtPdfInfo, not in a local, so it
                        // stays available after this method returns.
                        dtPdfInfo = JALVOTIXFedInc6252UC.getAllPDFInfo();
                        // fnShowPdf receives the same table object that dtPdfInfo now refers to,
                        // so this call and any later reader of the field work from one object. If
                        // that table has zero rows, the grid is also cleared after the switch, and
                        // that clearing comes after whatever fnShowPdf did.
                        fnShowPdf(dtPdfInfo);

                        // C# does not allow one case block to run into the next, so each block
                        // ends in break. Control then moves to the FAQ row check after the switch.
                        break;
                    }
                // This case uses the same sequence as 6252. Only the panel type differs.
                case "6478": {
                        // Example: a request of "6478" upper-cases to "6478" and lands here.
                        // mstrCurCtrlIndexVal[0] already holds "6478" before this constructor
                        // runs. If the constructor throws, that slot keeps the new number,
                        // dtPdfInfo stays the empty table made at the start, and nothing is added
                        // to Panel2.
                        JALVOTIXFedOCdtF6478  JALVOTIXFedOCdt6478_UC = new JALVOTIXFedOCdtF6478();
                        // Dock is set while the panel still has no parent. WinForms keeps the
                        // setting and applies it once the panel is added to Panel2, so the order
                        // of these two steps does not change the layout.
                        JALVOTIXFedOCdt6478_UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // If this panel's ContextMenuStrip is null, this ContainsKey call throws
                        // before the Add below. The panel then never reaches Panel2, no FAQ or
                        // document table is shown, and mstrCurCtrlIndexVal[1] keeps whatever it
                        // held from an earlier call.
                        if (JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        // The menu item arrives in cmdPanelSetup_Click as the sender argument.
                        // That argument is the only thing that tells the handler the click came
                        // from this panel's shortcut menu.
                        if (JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdt6478_UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // Nothing in this method removes controls already in Panel2. If an earlier
                        // call left a panel there, this one is added beside it, and both are
                        // docked to Fill over the same area.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdt6478_UC);
                        // getAllFAQInfo runs after the Add, so the panel already has Panel2 as its
                        // parent when it builds the table. Whether the table depends on that is
                        // decided by the panel's own code.
                        DtTmpFAQ = JALVOTIXFedOCdt6478_UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        // From this point on, the empty table assigned at the top of the method is
                        // no longer referenced by dtPdfInfo. The field holds whatever this panel
                        // returns.
                        dtPdfInfo = JALVOTIXFedOCdt6478_UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);

                        // When this block ends normally, the panel is in Panel2 and both show
                        // calls have run. If any step above throws, the method exits before the
                        // final line, so mstrCurCtrlIndexVal[1] is not updated for this request.
                        break;
                    }
                // This case uses the same sequence as 6252, with JALVOTIXFedOCdtF6765 as the
                // panel.
                case "6765": {
                        // No other label constructs JALVOTIXFedOCdtF6765. Every label in this
                        // switch maps to its own panel class, and no class is reused between
                        // cases.
                        JALVOTIXFedOCdtF6765 JALVOTIXFedOCdtF6765_UC = new JALVOTIXFedOCdtF6765();
                        JALVOTIXFedOCdtF6765_UC.Dock = System.Windows.Forms.DockStyle.Fill;

                        // ContainsKey matches an item's Name, not its displayed text. A menu item
                        // whose caption is changed still gets its command hooked, but one whose
                        // Name changes does not.
                        if (JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                          JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        // A Next item found here is hooked to JALVOTIXNext_ContextMenu, the same
                        // handler used by all 21 cases. A change to that handler's behaviour
                        // therefore reaches every form panel at once.
                        if (JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdtF6765_UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // After this Add, the block follows the usual order: fetch FAQ, show FAQ,
                        // fetch documents, show documents. Each show call gets the table fetched
                        // just before it.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdtF6765_UC);
                        DtTmpFAQ = JALVOTIXFedOCdtF6765_UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        // If getAllPDFInfo returns null, fnShowPdf receives null. The
                        // dtPdfInfo.Rows.Count check after the switch would then throw
                        // NullReferenceException before mstrCurCtrlIndexVal[1] is written.
                        dtPdfInfo = JALVOTIXFedOCdtF6765_UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);

                        // Leaving this case does not change Panel2 again. The only later steps are
                        // the two empty-table checks and the read of Controls[0].
                        break;
                    }
                // This case uses the same sequence as 6252, with JALVOTIXFedIncF6781 as the panel.
                case "6781": {
                        // A request of "6781" constructs JALVOTIXFedIncF6781. Because the request
                        // was upper-cased, there is no lower-case form to compare for this
                        // all-digit label, and "6781" is the only input that reaches it.
                        JALVOTIXFedIncF6781  JALVOTIXFedInc6781UC = new JALVOTIXFedIncF6781();
                        JALVOTIXFedInc6781UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // Each new panel brings its own menu items, so a panel that is requested
                        // twice gets two separate sets of subscriptions, one per instance. Both
                        // instances stay in Panel2, because this method removes neither.
                        if (JALVOTIXFedInc6781UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedInc6781UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXFedInc6781UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedInc6781UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXFedInc6781UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            JALVOTIXFedInc6781UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (JALVOTIXFedInc6781UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXFedInc6781UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXFedInc6781UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedInc6781UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXFedInc6781UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedInc6781UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXFedInc6781UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedInc6781UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        // The last hook is Last. Once it is added, every menu item this header
                        // knows about has been checked, and any other items in this panel's menu
                        // are left as the panel defines them.
                        if (JALVOTIXFedInc6781UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedInc6781UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // Example: if Panel2 held panel P from a previous call, this Add puts the
                        // 6781 panel at index 1. The final line then reads P's Name, not this
                        // panel's.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedInc6781UC);
                        DtTmpFAQ = JALVOTIXFedInc6781UC.getAllFAQInfo();
                        // The help table is shown before the document table is even fetched. If
                        // fnShowInfo throws, dtPdfInfo keeps the empty table from the start of the
                        // method.
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = JALVOTIXFedInc6781UC.getAllPDFInfo();
                        // fnShowPdf is called as the last step of this case. After it, the only
                        // further work on the document grid is the Rows.Clear done when the table
                        // has no rows.
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // The 7004 panel is a JALVOTIXFedF7004. The variable name has an extra suffix, but
                // the type is what counts, and it is wired the same way.
                case "7004": {
                        // The label is "7004" exactly. Inputs such as "07004" or "7004 "
                        // upper-case unchanged and match no label, so they open nothing.
                        JALVOTIXFedF7004  JALVOTIXFedF7004PlanSetup_UC = new JALVOTIXFedF7004();
                        JALVOTIXFedF7004PlanSetup_UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // The lookup key here is the same string used in every other case. A panel
                        // that names its open item differently simply has no open command hooked.
                        if (JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                              JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        // The panel-setup item is hooked like the others. This header's
                        // cmdPanelSetup_Click then runs with the menu item as sender, whatever
                        // panel type the item belongs to.
                        if (JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedF7004PlanSetup_UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // The panel is added before its FAQ is fetched, so an exception thrown
                        // inside getAllFAQInfo still leaves this panel in Panel2. In that case the
                        // slot update at the end of the method does not happen.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedF7004PlanSetup_UC);
                        // Whatever table is returned replaces the empty DtTmpFAQ created at the
                        // top. Its row count alone decides whether the blank help page is written
                        // after the switch.
                        DtTmpFAQ = JALVOTIXFedF7004PlanSetup_UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = JALVOTIXFedF7004PlanSetup_UC.getAllPDFInfo();
                        // A 7004 document table with rows leaves the grid as fnShowPdf filled it.
                        // One with no rows has the grid cleared again after the switch.
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // The 7210 panel type is JALVOTIXFedOCdtF7210 even though the variable is named
                // for accounting. The wiring is unchanged.
                case "7210": {
                        // JALVOTIXFedOCdtF7210 is constructed with no arguments, like every panel
                        // here. Any setup it needs has to happen in its own constructor or in the
                        // calls made on it below.
                        JALVOTIXFedOCdtF7210 JALVOTIXAccountingF7210_UC = new JALVOTIXFedOCdtF7210();
                        JALVOTIXAccountingF7210_UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        if (JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        // The view-or-print item is hooked to JALVOTIXViewOrPrint_ContextMenu. The
                        // extra indentation of the next line does not change which statement the
                        // if controls.
                        if (JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                              JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXAccountingF7210_UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // Each case has exactly one Add, so a successful call adds exactly one
                        // control to Panel2. The pane's child count rises by one each time a
                        // recognised form number is requested.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXAccountingF7210_UC);
                        DtTmpFAQ = JALVOTIXAccountingF7210_UC.getAllFAQInfo();
                        // For 7210, an empty FAQ table leads to two updates of the help view:
                        // first fnShowInfo with no rows, then navigation to the emptied temp file.
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = JALVOTIXAccountingF7210_UC.getAllPDFInfo();
                        // When this call returns, dtPdfInfo and the grid both reflect the 7210
                        // panel's documents. This holds until another request resets the field at
                        // the start of the method.
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // The 7211 panel type is JALVOTIXFedOCdtF7211. The wiring is unchanged.
                case "7211": {
                        // JALVOTIXFedOCdtF7211 gets a fresh instance here. Nothing in this method
                        // keeps a reference to it apart from Panel2.Controls and the delegates its
                        // menu holds back to this header.
                        JALVOTIXFedOCdtF7211  JALVOTIXAccountingF7211_UC = new JALVOTIXFedOCdtF7211();
                        JALVOTIXAccountingF7211_UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        if (JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        // Only the indentation of the subscription differs here. The condition and
                        // the handler are the same as in the other cases.
                        if (JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                              JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXAccountingF7211_UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // Add sets the panel's Parent to Panel2. The Fill docking set earlier then
                        // sizes it to Panel2's client area.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXAccountingF7211_UC);
                        DtTmpFAQ = JALVOTIXAccountingF7211_UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        // getAllPDFInfo is called only after the FAQ has been shown. A slow or
                        // failing document lookup therefore never stops the help text from
                        // appearing.
                        dtPdfInfo = JALVOTIXAccountingF7211_UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);

                        // The break leaves both DtTmpFAQ and dtPdfInfo pointing at the 7211
                        // panel's tables for the checks that follow.
                        break;
                    }
                // The 7213 panel type is JALVOTIXFedOCdtF7213. The wiring is unchanged.
                case "7213": {
                        // JALVOTIXFedOCdtF7213 is the third of the three consecutive 72xx labels
                        // built from the same family of types. Only the type name and the label
                        // differ from the 7211 case.
                        JALVOTIXFedOCdtF7213  JALVOTIXAccountingF7213_UC = new JALVOTIXFedOCdtF7213();
                        JALVOTIXAccountingF7213_UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        if (JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                              JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        // Move-next from this panel's menu lands in the shared
                        // JALVOTIXNext_ContextMenu. The handler gets this panel's menu item as
                        // sender, not the panel itself.
                        if (JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXAccountingF7213_UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // If the same form number is requested again, a second 7213 panel is
                        // created and appended here. The earlier one stays at its lower index.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXAccountingF7213_UC);
                        DtTmpFAQ = JALVOTIXAccountingF7213_UC.getAllFAQInfo();
                        // fnShowInfo is always handed a DataTable reference here, never the
                        // initial empty table, because the line above has just reassigned
                        // DtTmpFAQ.
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = JALVOTIXAccountingF7213_UC.getAllPDFInfo();
                        // The document grid shows this panel's table until the next request. The
                        // next request starts by assigning a new empty table to dtPdfInfo.
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // The 7218 panel type is JALVOTIXFedOCdtF7218. The wiring is unchanged.
                case "7218": {
                        // Example: "7218" upper-cases to itself and lands here.
                        // mstrCurCtrlIndexVal[0] becomes "7218", and on success
                        // mstrCurCtrlIndexVal[1] becomes the Name of Panel2's first child.
                        JALVOTIXFedOCdtF7218  JALVOTIXFedOCdt7218UC = new JALVOTIXFedOCdtF7218();
                        JALVOTIXFedOCdt7218UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // Each of the eight checks below calls ContainsKey and then the indexer,
                        // so each present item is looked up twice by the same key.
                        if (JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                              JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdt7218UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // Docking is already set, and the menu is already hooked, when the panel
                        // is added. Its commands are therefore live from the moment it appears in
                        // Panel2.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdt7218UC);
                        DtTmpFAQ = JALVOTIXFedOCdt7218UC.getAllFAQInfo();
                        // The FAQ rows come from this panel's getAllFAQInfo. This method does not
                        // filter or change the table before showing it.
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = JALVOTIXFedOCdt7218UC.getAllPDFInfo();
                        // If this table has rows, the grid clearing after the switch is skipped
                        // and fnShowPdf's result stays on screen.
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // The 7205 panel comes from the corporate forms set, ObteTroF7205, not the
                // federal one. It still has to expose ContextMenuStrip, getAllFAQInfo and
                // getAllPDFInfo like the others.
                case "7205": {
                        // ObteTroF7205 belongs to the ObteTro family of types rather than the
                        // JALVOTIX one, yet it is used the same way. It must offer
                        // ContextMenuStrip, getAllFAQInfo and getAllPDFInfo with compatible types
                        // for this block to compile.
                        ObteTroF7205  ObteTroF7205_UC = new ObteTroF7205();
                        ObteTroF7205_UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // The open command from this panel goes to JALVOTIXOpenForms_Click, the
                        // same handler the JALVOTIX-family panels use.
                        if (ObteTroF7205_UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroF7205_UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (ObteTroF7205_UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroF7205_UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (ObteTroF7205_UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ObteTroF7205_UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (ObteTroF7205_UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                              ObteTroF7205_UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (ObteTroF7205_UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroF7205_UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (ObteTroF7205_UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroF7205_UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (ObteTroF7205_UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroF7205_UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (ObteTroF7205_UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroF7205_UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // The labels are not in numeric order here, with 7205 after 7218. In a
                        // string switch, label order does not affect which case an input reaches.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroF7205_UC);
                        // getAllFAQInfo's result must be assignable to System.Data.DataTable,
                        // since DtTmpFAQ is declared with that type.
                        DtTmpFAQ = ObteTroF7205_UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = ObteTroF7205_UC.getAllPDFInfo();
                        // As in the other cases, dtPdfInfo is set from the panel before fnShowPdf
                        // runs, so the field and the grid come from the same table.
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // The 7207 panel type is JALVOTIXFedOCdtF7207 even though the variable name says
                // Corp.
                case "7207": {
                        // The object built here is a JALVOTIXFedOCdtF7207, so the calls below
                        // resolve against that type's members, whatever the variable name
                        // suggests.
                        JALVOTIXFedOCdtF7207 ObteTroF7207_UC = new JALVOTIXFedOCdtF7207();
                        ObteTroF7207_UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // If the open item is missing from this panel's menu, its absence causes
                        // no error here. The panel simply offers no open command that reaches this
                        // header.
                        if (ObteTroF7207_UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroF7207_UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (ObteTroF7207_UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroF7207_UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (ObteTroF7207_UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ObteTroF7207_UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (ObteTroF7207_UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                          ObteTroF7207_UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (ObteTroF7207_UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroF7207_UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (ObteTroF7207_UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroF7207_UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (ObteTroF7207_UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroF7207_UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (ObteTroF7207_UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroF7207_UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // Panel2 receives this panel after all eight hooks are attempted. A panel
                        // with an empty menu still gets added and still gets its tables shown.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroF7207_UC);
                        DtTmpFAQ = ObteTroF7207_UC.getAllFAQInfo();
                        // fnShowInfo is called with this panel's FAQ table before the document
                        // list is requested.
                        fnShowInfo(DtTmpFAQ);
                        // Here the document list is fetched right after the FAQ is shown, with no
                        // blank line between. The order of calls is the same as in the other
                        // cases.
                        dtPdfInfo = ObteTroF7207_UC.getAllPDFInfo();
                        // The document table is shown immediately after it is fetched. If it is
                        // empty, the grid is cleared after the switch as well.
                        fnShowPdf(dtPdfInfo);

                        // This break sends control to the FAQ row check, which reads DtTmpFAQ as
                        // set by this case.
                        break;
                    }
                // The 7208 panel type is OLTF7208ExciseTax, which is not one of the
                // JALVOTIX-prefixed types. It must still provide the same menu item names and the
                // two info methods.
                case "7208": {
                        // OLTF7208ExciseTax is created with no arguments. Only its menu, its two
                        // info methods and its Dock property are used in this block.
                        OLTF7208ExciseTax  ObteTroF7208ExciseTax_UC = new OLTF7208ExciseTax();
                        ObteTroF7208ExciseTax_UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // The first check on this panel's menu also confirms that ContextMenuStrip
                        // is set. A null there throws here, before any handler is attached or the
                        // panel is added.
                        if (ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                              ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroF7208ExciseTax_UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // After this Add, Panel2 holds at least one control. This guarantees the
                        // final Controls[0] read has something to return, though not necessarily
                        // this panel.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroF7208ExciseTax_UC);
                        // The FAQ table from the 7208 panel decides alone whether the blank help
                        // page is written after the switch.
                        DtTmpFAQ = ObteTroF7208ExciseTax_UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        // Assigning the field here means the document table outlives this call and
                        // is still available through dtPdfInfo after the method returns.
                        dtPdfInfo = ObteTroF7208ExciseTax_UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // The 8023 panel comes from the corporate forms set.
                case "8023": {
                        // ObteTroF8023 is a separate type of its own. The 8023 label builds it the
                        // same way as every other panel in this switch.
                        ObteTroF8023  ObteTroF8023UC = new ObteTroF8023();
                        ObteTroF8023UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        if (ObteTroF8023UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroF8023UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (ObteTroF8023UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroF8023UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (ObteTroF8023UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                              ObteTroF8023UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (ObteTroF8023UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ObteTroF8023UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        // Next is hooked to JALVOTIXNext_ContextMenu when present. The other three
                        // move items are checked separately below, so one missing move item never
                        // affects the others.
                        if (ObteTroF8023UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroF8023UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (ObteTroF8023UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                              ObteTroF8023UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (ObteTroF8023UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroF8023UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (ObteTroF8023UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                              ObteTroF8023UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // The deeper indentation on some hooks above does not change control flow.
                        // Each if governs only the single statement after it, so this Add always
                        // runs.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroF8023UC);
                        DtTmpFAQ = ObteTroF8023UC.getAllFAQInfo();
                        // fnShowInfo runs while the panel is already in Panel2 and its menu is
                        // hooked, so a click during the help update would reach the handlers.
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = ObteTroF8023UC.getAllPDFInfo();
                        // For 8023, the grid ends up either filled by fnShowPdf or, when the table
                        // is empty, cleared by the check after the switch.
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // The 8027 panel type is JALVOTIXFedF8027. The variable prefix does not change the
                // wiring.
                case "8027": {
                        // JALVOTIXFedF8027 is the type for label 8027. Because labels are compared
                        // exactly after upper-casing, "08027" or "8027 " would not reach it.
                        JALVOTIXFedF8027  JALVOTIXDedF8027UC = new JALVOTIXFedF8027();
                        JALVOTIXDedF8027UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        if (JALVOTIXDedF8027UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXDedF8027UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXDedF8027UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXDedF8027UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXDedF8027UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                              JALVOTIXDedF8027UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (JALVOTIXDedF8027UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXDedF8027UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXDedF8027UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXDedF8027UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        // Previous is hooked when present. Each call adds the subscription to a
                        // new menu item, so each handler fires once per click.
                        if (JALVOTIXDedF8027UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                              JALVOTIXDedF8027UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXDedF8027UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXDedF8027UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXDedF8027UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                              JALVOTIXDedF8027UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // As with every case, the Add comes after all hooks. A panel added here
                        // arrives with its shortcut menu already wired to this header.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXDedF8027UC);
                        DtTmpFAQ = JALVOTIXDedF8027UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        // dtPdfInfo is overwritten here only. The empty table created at the top
                        // stays in the field if any earlier step in this case throws.
                        dtPdfInfo = JALVOTIXDedF8027UC.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // Case 8050 opens ObteTroDirectDeposit, so its panel is chosen by form
                // number, not by a form-named type.
                case "8050": {
                        // ObteTroDirectDeposit is the panel for label 8050. It is wired with the
                        // same eight menu keys as every form-named panel.
                        ObteTroDirectDeposit  ObteTroDirectDeposit_UC = new ObteTroDirectDeposit();
                        ObteTroDirectDeposit_UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // Every hook in this case is indented further than usual. Each if still
                        // controls only the one subscription that follows it.
                        if (ObteTroDirectDeposit_UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                             ObteTroDirectDeposit_UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (ObteTroDirectDeposit_UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                             ObteTroDirectDeposit_UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (ObteTroDirectDeposit_UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                             ObteTroDirectDeposit_UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (ObteTroDirectDeposit_UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                             ObteTroDirectDeposit_UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (ObteTroDirectDeposit_UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                             ObteTroDirectDeposit_UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (ObteTroDirectDeposit_UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                             ObteTroDirectDeposit_UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (ObteTroDirectDeposit_UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                             ObteTroDirectDeposit_UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (ObteTroDirectDeposit_UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                             ObteTroDirectDeposit_UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                           // This adds the direct-deposit panel to Panel2 like every other case.
                           // The deeper indentation changes nothing.
                           this.SplitNaviInput.Panel2.Controls.Add(ObteTroDirectDeposit_UC);
                        // The FAQ fetch follows the Add, as in the other cases. An empty result
                        // leads to the blank help page after the switch.
                        DtTmpFAQ = ObteTroDirectDeposit_UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = ObteTroDirectDeposit_UC.getAllPDFInfo();
                        // fnShowPdf gets the direct-deposit panel's table. An empty table also
                        // triggers dgvShowPDFSummary.Rows.Clear after the switch.
                        fnShowPdf(dtPdfInfo);

                        // After this break, the shared tail runs the empty-table checks and
                        // records the Name of Panel2's first control.
                        break;
                    }
                // The 8082 panel type is JALVOTIXFedF8082.
                case "8082": {
                        // JALVOTIXFedF8082 is built for label 8082. A new instance is created on
                        // every call, even if an 8082 panel is already in Panel2.
                        JALVOTIXFedF8082  JALVOTIXFedF8082UC = new JALVOTIXFedF8082();
                        JALVOTIXFedF8082UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                              JALVOTIXFedF8082UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXFedF8082UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedF8082UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // A blank line separates the Add from the FAQ fetch here. This has no
                        // effect, and the steps run in the usual order.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedF8082UC);

                        // The help table is fetched right after the panel is added. Nothing runs
                        // between the two that could change Panel2.
                        DtTmpFAQ = JALVOTIXFedF8082UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = JALVOTIXFedF8082UC.getAllPDFInfo();
                        // The field and the grid now hold the 8082 document table until the next
                        // request resets dtPdfInfo at the start of the method.
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // The 8275 panel type is JALVOTIXFedMiscF8275.
                case "8275": {
                         // JALVOTIXFedMiscF8275 is the panel for 8275. The extra leading space on
                         // this line has no effect.
                         JALVOTIXFedMiscF8275 JALVOTIXFedMiscF8275UC = new JALVOTIXFedMiscF8275();
                        JALVOTIXFedMiscF8275UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        if (JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                              JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                              JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedMiscF8275UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // The Add here is the same as in the other cases. Only the order of the
                        // following four calls differs.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedMiscF8275UC);
                        DtTmpFAQ = JALVOTIXFedMiscF8275UC.getAllFAQInfo();
                        // In this case both tables are fetched before either one is shown. This
                        // differs from the other cases. The results are the same as long as the
                        // fetches do not depend on what the show calls display.
                        dtPdfInfo = JALVOTIXFedMiscF8275UC.getAllPDFInfo();
                         // By the time fnShowInfo runs, dtPdfInfo already holds the 8275 document
                         // table. Anything fnShowInfo reads from that field would see the new list
                         // rather than the empty one.
                         fnShowInfo(DtTmpFAQ);
                        // The document table shown here was fetched before the FAQ was shown. If
                        // fnShowInfo throws, the grid is not updated, although dtPdfInfo already
                        // holds the new table.
                        fnShowPdf(dtPdfInfo);

                        // Leaving this case, both tables are set exactly as in the other cases, so
                        // the checks after the switch behave the same.
                        break;
                    }
                // The 8283 panel type is JALVOTIXFedDedF8283. The block is indented further, but
                // the steps are the same.
                case "8283": {
                            // JALVOTIXFedDedF8283 is created for label 8283. The variable name
                            // uses a different prefix, but the calls below resolve against this
                            // type.
                            JALVOTIXFedDedF8283 JALVOTIXDedF8283UC = new JALVOTIXFedDedF8283();
                            JALVOTIXDedF8283UC.Dock = System.Windows.Forms.DockStyle.Fill;
                            // Hooks are attempted for all eight keys whatever the indentation. An
                            // absent key only skips the statement under that if.
                            if (JALVOTIXDedF8283UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                                 JALVOTIXDedF8283UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                            if (JALVOTIXDedF8283UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                                 JALVOTIXDedF8283UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                            if (JALVOTIXDedF8283UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                                 JALVOTIXDedF8283UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                            if (JALVOTIXDedF8283UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                                 JALVOTIXDedF8283UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                            if (JALVOTIXDedF8283UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                                 JALVOTIXDedF8283UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                            if (JALVOTIXDedF8283UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                                 JALVOTIXDedF8283UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                            if (JALVOTIXDedF8283UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                                 JALVOTIXDedF8283UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                            if (JALVOTIXDedF8283UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                                 JALVOTIXDedF8283UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // The Add returns to the usual indentation. This does not affect which
                        // statements run, since the block's braces define the case.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXDedF8283UC);
                        // The 8283 FAQ table replaces DtTmpFAQ. Its row count decides whether
                        // FAQTemp.htm is truncated and shown after the switch.
                        DtTmpFAQ = JALVOTIXDedF8283UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = JALVOTIXDedF8283UC.getAllPDFInfo();
                        // A non-empty 8283 document table leaves the grid as fnShowPdf built it.
                        // An empty one also gets the grid cleared after the switch.
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // This label is the only one with a letter. Because the input is upper-cased,
                // "8288a" also reaches it. The label must stay upper case, or no input can match
                // it.
                case "8288A": {
                        // Example: an input of "8288a" becomes "8288A" and constructs
                        // JALVOTIXFedPayF8288A. mstrCurCtrlIndexVal[0] holds "8288A", not the
                        // lower-case form the caller passed.
                        JALVOTIXFedPayF8288A JALVOTIXDedF8288aUC = new JALVOTIXFedPayF8288A();
                        JALVOTIXDedF8288aUC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // The open item lookup uses the same key in this case as everywhere else.
                        // Form-specific menus must keep that Name for their open command to reach
                        // this header.
                        if (JALVOTIXDedF8288aUC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXDedF8288aUC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXDedF8288aUC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXDedF8288aUC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXDedF8288aUC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                              JALVOTIXDedF8288aUC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (JALVOTIXDedF8288aUC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXDedF8288aUC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXDedF8288aUC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXDedF8288aUC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXDedF8288aUC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                              JALVOTIXDedF8288aUC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXDedF8288aUC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXDedF8288aUC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXDedF8288aUC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                              JALVOTIXDedF8288aUC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // Once added, the 8288A panel sits after any controls already in Panel2.
                        // Whether it is the control read at the end depends on Panel2 having been
                        // empty before this call.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXDedF8288aUC);
                        DtTmpFAQ = JALVOTIXDedF8288aUC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = JALVOTIXDedF8288aUC.getAllPDFInfo();
                        // fnShowPdf ends this case's display work. Any empty-table handling
                        // happens in the shared tail after the switch.
                        fnShowPdf(dtPdfInfo);

                        // This break leaves DtTmpFAQ and dtPdfInfo as the 8288A panel's tables for
                        // the final checks.
                        break;
                    }
                // The 843 panel type is AlreDor, one of the two JALVOTIX-prefixed types in
                // this switch.
                case "843": {
                        // AlreDor is constructed with no arguments, like every panel here. It must
                        // expose the same menu and info members for this block to compile.
                        AlreDor JALVOTIXFedF843MiscInfo_UC = new AlreDor();
                        JALVOTIXFedF843MiscInfo_UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // AlreDor's shortcut menu gets the same eight lookups. None of them is
                        // required, and absent items are skipped.
                        if (JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                             JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                             JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                             JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                             JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                             JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                             JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                             JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                             JALVOTIXFedF843MiscInfo_UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // Label 843 has three digits, and matching is exact, so "0843" or "8430"
                        // does not reach it.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedF843MiscInfo_UC);
                        // AlreDor's FAQ table is fetched only after the panel is in Panel2 and its
                        // menu is hooked.
                        DtTmpFAQ = JALVOTIXFedF843MiscInfo_UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);

                        dtPdfInfo = JALVOTIXFedF843MiscInfo_UC.getAllPDFInfo();
                        // The document list for 843 is displayed here. It remains in dtPdfInfo
                        // after the method returns, until the next request resets it.
                        fnShowPdf(dtPdfInfo);

                        break;
                    }
                // Case 851 is the last label. A form number not listed here opens no panel, and
                // the method goes straight to the empty-table checks below.
                case "851": {
                        // ObteTroF851 is created for label 851. The variable name uses the
                        // JALVOTIX prefix, but the type here is ObteTroF851.
                        ObteTroF851 JALVOTIXDedF851UC = new ObteTroF851();
                        JALVOTIXDedF851UC.Dock = System.Windows.Forms.DockStyle.Fill;
                        // As in every case, the first ContainsKey call also reads
                        // ContextMenuStrip, so a panel without one throws here before being added.
                        if (JALVOTIXDedF851UC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                             JALVOTIXDedF851UC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                        if (JALVOTIXDedF851UC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                             JALVOTIXDedF851UC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                        if (JALVOTIXDedF851UC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                             JALVOTIXDedF851UC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                        if (JALVOTIXDedF851UC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                             JALVOTIXDedF851UC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                        if (JALVOTIXDedF851UC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                             JALVOTIXDedF851UC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                        if (JALVOTIXDedF851UC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                             JALVOTIXDedF851UC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                        if (JALVOTIXDedF851UC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                             JALVOTIXDedF851UC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                        if (JALVOTIXDedF851UC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                             JALVOTIXDedF851UC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);


                        // This is the last Add in the switch. Any input that matches none of the
                        // labels reaches the tail with Panel2 unchanged by this call.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXDedF851UC);
                        // The FAQ table is read from the 851 panel. An empty one leads to the
                        // blank help page written after the switch.
                        DtTmpFAQ = JALVOTIXDedF851UC.getAllFAQInfo();
                        fnShowInfo(DtTmpFAQ);
                        // The document list is fetched right after the FAQ is shown, in the same
                        // order as most cases.
                        dtPdfInfo = JALVOTIXDedF851UC.getAllPDFInfo();
                        // The 851 document list is shown. An empty one is followed by the grid
                        // clearing after the switch.
                        fnShowPdf(dtPdfInfo);

                        // After this final break, every matched request has added exactly one
                        // panel, reset both tables and shown them once.
                        break;
                    }

            }

            // If no information, create a blank one
            if (DtTmpFAQ.Rows.Count == 0)
            {
                // The blank page goes to a fixed file name in the temp folder, so every form with
                // no FAQ reuses and overwrites the same file. The path is joined with "/", which
                // the Uri below accepts as a local file path.
                string strTempFile = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // ASCII encoding of an empty string yields a zero-length array. The file written
                // below is therefore empty.
                System.Text.ASCIIEncoding myEncoding = new System.Text.ASCIIEncoding();
                // Because the array is empty, ASCII gives the same result as any other encoding.
                // GetBytes emits no byte-order mark, so the array's Length is 0.
                Byte[] encodedBytes2 = myEncoding.GetBytes("");
                // FileMode.Create truncates an existing FAQTemp.htm, so text from an earlier form
                // cannot remain in the help view. The file must be writable, or this line throws.
                System.IO.FileStream f2 = new System.IO.FileStream(strTempFile, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // Writing with offset 0 and count 0 copies nothing, so the file's content comes
                // only from FileMode.Create truncating or creating it on open. The temp folder
                // itself must already exist, or the open above throws DirectoryNotFoundException.
                // BraneNo.gstrTempFolderPath must also be absolute, or the Uri constructor below
                // throws UriFormatException.
                f2.Write(encodedBytes2, 0, encodedBytes2.Length);
                // The stream is closed before the browser is pointed at the file, so the write is
                // complete before navigation starts.
                f2.Close();
                // Navigating to the emptied file replaces the previous form's help text with a
                // blank page. This runs only when the FAQ table has no rows. Otherwise the help
                // text is left to fnShowInfo.
                wbHelpShow.Url = new System.Uri(strTempFile);
            }

            // If no information, reset PDFRows
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Only the grid rows are removed here. dtPdfInfo itself stays as the empty table
                // that was fetched or created at the start.
                dgvShowPDFSummary.Rows.Clear();
            }

            // The name stored here is read from Controls[0], the first control in Panel2. It is
            // not read from the panel created above. When nothing was added and Panel2 is empty,
            // this line throws.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();

        }
    }
}
