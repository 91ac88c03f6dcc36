/*
 * Maps a form or schedule code to a new data-entry panel, places the panel in the right-hand pane
 * of SplitNaviInput, and then fills the help view and the filed PDF grid for the same code. The
 * code is stored as given in mstrCurCtrlIndexVal[0] and, after a TELBEVIA prefix, in
 * BraneNo.gstrControlName, but it is upper-cased both for the switch and for the PDF lookup. Each
 * case hooks eight of this form's menu handlers to the new panel's context menu before adding the
 * panel, then passes the panel's own help table to LoadSTHelpInformation. After the switch, the
 * PDF table goes into the dtPdfInfo field and on to LoadStateFiledForms, empty tables are answered
 * with a blank page or a cleared grid, and mstrCurCtrlIndexVal[1] is set last from the first
 * control in the pane.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTAZPDFAudit;

using NorsaVo.ZentaNex.DaldeRen;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class OLTSTAZ : FenlaDex
    {

        #region "Loads User Control on selection"
        /// <summary>
        /// Builds the data-entry panel for the chosen state form or schedule, wires it to the
        /// shared menu handlers, and shows its help text and its related filed PDF forms. The form
        /// code is matched without regard to case. A code that matches no case adds no panel and
        /// leaves the help table empty, so the blank help page below is shown.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {

            // Starts as an empty table so the row-count check further down still works when no
            // case matches and no help table is returned.
            DataTable dtSTHelp = new DataTable();

            // This is replaced later by the filed-forms lookup. Creating it here means the field
            // never keeps the previous form's PDF list while the new panel is being built.
            dtPdfInfo = new DataTable();

            // Slot 0 keeps the code exactly as passed in, before any upper-casing. Slot 1 is
            // filled at the end with the panel's control name.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            // Every case below follows the same order: create the panel, dock it, hook up its
            // menu, add it to the split container, then load its help. To add a form, copy a case
            // and keep this order.
            switch (strUserControlName.ToUpper())
            {
                // The general information panel.
                case "GI":

                    // The GI code builds TELBEVIAGeneralInfo, so here the label and the class name
                    // share no text and this case is the only place that links them. If the
                    // constructor throws, the rest of the method is skipped.
                    // mstrCurCtrlIndexVal[0] and dtPdfInfo have already been changed above, but no
                    // panel is added and BraneNo.gstrControlName keeps its earlier value.
                    TELBEVIAGeneralInfo oltstgi = new TELBEVIAGeneralInfo();
                    // Fill docking is set before the panel is added, so it takes up the whole
                    // right-hand pane as soon as it appears.
                    oltstgi.Dock = System.Windows.Forms.DockStyle.Fill;

                    // Menu items are looked up by name. The string indexer of a
                    // ToolStripItemCollection returns null when no item has that name, so every
                    // panel's context menu must contain all eight of these item names, or the
                    // Click subscription fails.
                    oltstgi.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // The string indexer searches only the top level of ContextMenuStrip.Items.
                    // Each of these items must therefore sit directly in the panel's context menu
                    // and not inside a submenu, or the lookup comes back empty.
                    oltstgi.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    // The lookup key is the item's Name property, not its displayed Text. A panel
                    // can change the caption of this item freely, but renaming the item itself
                    // breaks this line for that panel.
                    oltstgi.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // The manage-panel item goes to the same panel-setup handler as the toolbar
                    // command, not to a context-menu wrapper.
                    oltstgi.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    // The four move items step through the open forms, using the shared navigation
                    // handlers.
                    oltstgi.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    // Each item is looked up and wired on its own, so the order of the eight
                    // subscriptions has no effect and they can be reordered without changing
                    // behavior.
                    oltstgi.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    // Every handler named here must take an object sender and an EventArgs
                    // argument, because each one is wrapped in a System.EventHandler delegate. A
                    // handler with any other signature does not compile here.
                    oltstgi.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    // Each delegate targets a method of this form, so once a panel is wired, its
                    // menu items hold a reference to the form for as long as the panel exists.
                    oltstgi.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The panel is added to the right-hand side of the navigation split. Nothing
                    // is removed from that pane here.
                    SplitNaviInput.Panel2.Controls.Add(oltstgi);

                    // The help table must be read from the panel that was just built, because each
                    // form supplies its own help rows.
                    dtSTHelp = oltstgi.GetSTHelpInfo();

                    // Help is shown per case, before the filed-forms list is loaded after the
                    // switch.
                    LoadSTHelpInformation(dtSTHelp);

                    
                    // C# does not let a case section that has statements run on into the next one.
                    // Removing this break is a compile error, not a silent fall-through into the
                    // AZ140 case.
                    break;

                // Each case creates a new panel instance. The handlers are attached to that new
                // instance only, so they are never added twice to the same menu.
                case "AZ140":

                    // AZ140 builds TELBEVIA140: the class name is TELBEVIA plus the code with its
                    // AZ prefix removed. The same rule gives TELBEVIA140NR, TELBEVIA140PY,
                    // TELBEVIA140PTC, TELBEVIA140X and TELBEVIA140ES further down.
                    TELBEVIA140 telbevia140 = new TELBEVIA140();
                    telbevia140.Dock = System.Windows.Forms.DockStyle.Fill;
                    
                    // The subscriptions are made before the panel is added, so by the time the
                    // panel can be seen and right-clicked in Panel2, all eight items already call
                    // into this form.
                    telbevia140.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia140.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia140.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // A ToolStripItem raises Click with itself as the sender. When
                    // cmdPanelSetup_Click is reached from here, its sender is this menu item, not
                    // the toolbar control it also serves.
                    telbevia140.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia140.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia140.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia140.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia140.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // Add appends the panel after any controls that Panel2 already holds and makes
                    // Panel2 its parent. The panel stays alive through Panel2.Controls after the
                    // local telbevia140 is no longer used.
                    SplitNaviInput.Panel2.Controls.Add(telbevia140);

                    // Each case calls GetSTHelpInfo on its own concrete class, so every panel
                    // class must provide this method, and its result must be assignable to
                    // DataTable. The returned table must not be null, because its Rows.Count is
                    // read after the switch.
                    dtSTHelp = telbevia140.GetSTHelpInfo();

                    // This call runs before the filed-forms list is loaded and before the zero-row
                    // check. For a panel with no help rows, LoadSTHelpInformation still receives
                    // the empty table, and the blank page is set up afterwards.
                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // The switch compares the upper-cased code with each label using ordinal string
                // equality, so "az140nr" and "Az140Nr" both land here. Nothing trims the code, so
                // " AZ140NR" or "AZ140NR " with a space matches no case.
                case "AZ140NR":

                    // In C# a switch block is a single scope for local variables, so each case
                    // needs its own variable name. Declaring telbevia140 again here would not
                    // compile, even though the AZ140 case has already ended.
                    TELBEVIA140NR telbevia140nr = new TELBEVIA140NR();
                    telbevia140nr.Dock = System.Windows.Forms.DockStyle.Fill;

                    // These eight lines repeat the AZ140 wiring with only the variable changed. A
                    // handler added to one case's menu has to be added to every case by hand to
                    // keep all panels alike.
                    telbevia140nr.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia140nr.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia140nr.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia140nr.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia140nr.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia140nr.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia140nr.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia140nr.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // From this Add onward, Panel2 contains at least one control, which the
                    // Controls[0] read at the end of the method depends on.
                    SplitNaviInput.Panel2.Controls.Add(telbevia140nr);

                    // When this table has rows, the blank-page block after the switch is skipped,
                    // and whatever LoadSTHelpInformation did with the table is left in place.
                    dtSTHelp = telbevia140nr.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // Because the switch sees only the output of ToUpper, every label must be written
                // in upper case. A label such as "Az140py" could never be matched by any input.
                case "AZ140PY":

                    // The AZ140PY code creates a TELBEVIA140PY, following the AZ-prefix rule noted
                    // at the AZ140 case.
                    TELBEVIA140PY telbevia140py = new TELBEVIA140PY();
                    telbevia140py.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia140py.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia140py.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia140py.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia140py.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia140py.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia140py.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia140py.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia140py.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia140py);

                    // If GetSTHelpInfo throws, the panel has already been wired and added, but
                    // LoadSTHelpInformation, the control-name update and the PDF list loading are
                    // all skipped.
                    dtSTHelp = telbevia140py.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // AZBANKINFO builds TELBEVIABankInfo. The label is all upper case while the class
                // name is mixed case; only the label takes part in matching, so "azbankinfo" also
                // lands here.
                case "AZBANKINFO":

                    TELBEVIABankInfo telbeviabankinfo = new TELBEVIABankInfo();
                    telbeviabankinfo.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbeviabankinfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbeviabankinfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbeviabankinfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbeviabankinfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbeviabankinfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbeviabankinfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbeviabankinfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbeviabankinfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // For a call with "AzBankInfo", the PDF lookup after the switch receives
                    // "AZBANKINFO", while BraneNo.gstrControlName becomes "TELBEVIAAzBankInfo" and
                    // mstrCurCtrlIndexVal[0] keeps "AzBankInfo".
                    SplitNaviInput.Panel2.Controls.Add(telbeviabankinfo);

                    dtSTHelp = telbeviabankinfo.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // Labels are whole codes, not prefixes. "AZ140PTC" reaches only this case, and the
                // AZ140 case does not catch it even though "AZ140" is its leading part.
                case "AZ140PTC":

                    TELBEVIA140PTC telbevia140ptc = new TELBEVIA140PTC();
                    telbevia140ptc.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia140ptc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia140ptc.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia140ptc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia140ptc.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia140ptc.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia140ptc.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia140ptc.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia140ptc.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia140ptc);

                    dtSTHelp = telbevia140ptc.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // AZ140X ends in a letter. An input of "az140x" becomes "AZ140X" through ToUpper
                // and reaches this case, while "AZ140X1" reaches none.
                case "AZ140X":

                    // The local is spelled telbevia140X with an upper-case X. C# names are
                    // case-sensitive, so the lines below must use exactly this spelling.
                    TELBEVIA140X telbevia140X = new TELBEVIA140X();

                    telbevia140X.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia140X.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia140X.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia140X.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia140X.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia140X.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia140X.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia140X.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia140X.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia140X);

                    dtSTHelp = telbevia140X.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // FR131 builds TELBEVIA131. For the FR codes the FR prefix is dropped from the
                // class name, so FR203 gives TELBEVIA203 and FR221 gives TELBEVIA221.
                case "FR131":

                    TELBEVIA131 telbevia131 = new TELBEVIA131();

                    telbevia131.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia131.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia131.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia131.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia131.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia131.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia131.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia131.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia131.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia131);

                    dtSTHelp = telbevia131.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // FR203 is a separate label from FR131 and FR221. A new FR code needs a new case
                // with its own label, because a duplicate label in one switch is a compile error.
                case "FR203":

                    TELBEVIA203 telbevia203 = new TELBEVIA203();
                    telbevia203.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia203.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia203.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia203.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia203.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia203.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia203.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia203.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia203.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia203);


                    dtSTHelp = telbevia203.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // FR221 builds TELBEVIA221 under the same FR-prefix rule, with the same wiring
                // order as the cases before it.
                case "FR221":

                    TELBEVIA221 telbevia221 = new TELBEVIA221();
                    telbevia221.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia221.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia221.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia221.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia221.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia221.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia221.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia221.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia221.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia221);


                    dtSTHelp = telbevia221.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // SCHA builds TELBEVIASchA. The longer codes SCHANR, SCHAPY and SCHAPYN have cases
                // of their own, and because matching is exact, SCHA never catches them.
                case "SCHA":

                    TELBEVIASchA telbeviaSCHA = new TELBEVIASchA();

                    telbeviaSCHA.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbeviaSCHA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbeviaSCHA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbeviaSCHA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbeviaSCHA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbeviaSCHA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbeviaSCHA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbeviaSCHA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbeviaSCHA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbeviaSCHA);

                    dtSTHelp = telbeviaSCHA.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // SCHANR builds TELBEVIASchANR, which keeps the SchA spelling of the SCHA class
                // with NR added.
                case "SCHANR":

                    TELBEVIASchANR telbeviaschanr = new TELBEVIASchANR();

                    telbeviaschanr.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbeviaschanr.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbeviaschanr.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbeviaschanr.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbeviaschanr.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbeviaschanr.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbeviaschanr.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbeviaschanr.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbeviaschanr.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbeviaschanr);

                    dtSTHelp = telbeviaschanr.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // SCHAPY builds TELBEVIASchAPY. Its local name is telbeviaschapy, which is
                // distinct from telbeviaschapyn below, as the shared switch scope requires.
                case "SCHAPY":

                    TELBEVIASchAPY telbeviaschapy = new TELBEVIASchAPY();
                    
                    telbeviaschapy.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbeviaschapy.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbeviaschapy.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbeviaschapy.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbeviaschapy.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbeviaschapy.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbeviaschapy.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbeviaschapy.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbeviaschapy.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbeviaschapy);

                    dtSTHelp = telbeviaschapy.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // SCHAPYN differs from SCHAPY only by its trailing N, and each reaches only its
                // own case. For example, "schapyn" is upper-cased to "SCHAPYN" and lands here.
                case "SCHAPYN":

                    TELBEVIASchAPYN telbeviaschapyn = new TELBEVIASchAPYN();
                    
                    telbeviaschapyn.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbeviaschapyn.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbeviaschapyn.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbeviaschapyn.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbeviaschapyn.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbeviaschapyn.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbeviaschapyn.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbeviaschapyn.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbeviaschapyn.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbeviaschapyn);

                    dtSTHelp = telbeviaschapyn.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // The CR codes build TELBEVIA followed by the code without its CR prefix, so CR301
                // gives TELBEVIA301 and CR308I gives TELBEVIA308I.
                case "CR301":

                    // The compiler resolves a short class name such as TELBEVIA301 through the
                    // enclosing namespaces and the using directives at the top of the file. If the
                    // name existed in more than one imported namespace and in no enclosing one,
                    // the reference would be ambiguous and would not compile.
                    TELBEVIA301 telbevia301 = new TELBEVIA301();
                    
                    telbevia301.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia301.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia301.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia301.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia301.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia301.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia301.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia301.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia301.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia301);

                    dtSTHelp = telbevia301.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                case "CR308I":

                    TELBEVIA308I telbevia308I = new TELBEVIA308I();

                    telbevia308I.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia308I.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia308I.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia308I.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia308I.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia308I.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia308I.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia308I.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia308I.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia308I);

                    dtSTHelp = telbevia308I.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                case "CR308ASC":

                    // This panel class is written with its full namespace, as are the other
                    // DaldeRen panels below. Both forms name the same type, because
                    // that namespace is also imported at the top of the file.
                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA308ASC telbevia308ASC = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA308ASC();

                    // CR308I and CR308ASC share the CR308 start but are different labels that
                    // build different classes, TELBEVIA308I and TELBEVIA308ASC.
                    telbevia308ASC.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia308ASC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia308ASC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia308ASC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia308ASC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia308ASC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia308ASC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia308ASC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia308ASC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia308ASC);

                    dtSTHelp = telbevia308ASC.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                case "CR309":

                    // The variable name does not match the form code. The panel type is
                    // TELBEVIA309, which serves the CR309 code.
                    TELBEVIA309 telbeviaI = new TELBEVIA309();
                    telbeviaI.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbeviaI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbeviaI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbeviaI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbeviaI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbeviaI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbeviaI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbeviaI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbeviaI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbeviaI);

                    dtSTHelp = telbeviaI.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // CR310 builds TELBEVIA310 through a short class name, as CR301, CR308I and CR309
                // do before it.
                case "CR310":

                    TELBEVIA310 telbevia310 = new TELBEVIA310();
                    
                    telbevia310.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia310.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia310.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia310.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia310.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia310.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia310.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia310.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia310.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia310);

                    dtSTHelp = telbevia310.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // From CR312 on, most CR cases name their class with the full DaldeRen namespace.
                // CR321, CR322, CR323, CR340, CR348 and CR352 use short names instead.
                case "CR312":

                    // A fully qualified name refers only to the type in that namespace, so this
                    // case does not change if a same-named class appears in another imported
                    // namespace.
                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA312 telbevia312 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA312();
                    telbevia312.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia312.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia312.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia312.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia312.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia312.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia312.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia312.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia312.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia312);

                    dtSTHelp = telbevia312.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;


                // CR315 builds the DaldeRen TELBEVIA315. As in every case, the ContextMenuStrip
                // must already be assigned when the constructor returns, because it is read on the
                // next lines.
                case "CR315":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA315 telbevia315 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA315();
                    telbevia315.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia315.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia315.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia315.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia315.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia315.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia315.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia315.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia315.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);


                    SplitNaviInput.Panel2.Controls.Add(telbevia315);

                    dtSTHelp = telbevia315.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // CR321 builds TELBEVIA321 through a short name, unlike CR312 and CR315 just above
                // it.
                case "CR321":

                    TELBEVIA321 telbevia321 = new TELBEVIA321();
                    telbevia321.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia321.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia321.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia321.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia321.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia321.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia321.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia321.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia321.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);


                    SplitNaviInput.Panel2.Controls.Add(telbevia321);

                    dtSTHelp = telbevia321.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // CR322 builds TELBEVIA322. Its help table is read only after the panel has been
                // added to Panel2, in the same order as the other cases.
                case "CR322":

                    TELBEVIA322 telbevia322 = new TELBEVIA322();

                    telbevia322.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia322.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia322.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia322.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia322.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia322.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia322.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia322.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia322.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);


                    SplitNaviInput.Panel2.Controls.Add(telbevia322);

                    dtSTHelp = telbevia322.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // CR323 builds TELBEVIA323 through a short name. The two blank lines before its
                // Add call are only spacing and do not change the order of the steps.
                case "CR323":

                    TELBEVIA323 telbevia323 = new TELBEVIA323();

                    telbevia323.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia323.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia323.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia323.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia323.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia323.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia323.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia323.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia323.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);


                    SplitNaviInput.Panel2.Controls.Add(telbevia323);

                    dtSTHelp = telbevia323.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // CR325 builds the DaldeRen TELBEVIA325. An input of "cr325" upper-cases to
                // "CR325" for this label and for the PDF lookup after the switch.
                case "CR325":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA325 telbevia325 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA325();
                    telbevia325.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia325.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia325.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia325.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia325.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia325.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia325.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia325.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia325.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);


                    SplitNaviInput.Panel2.Controls.Add(telbevia325);

                    dtSTHelp = telbevia325.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // CR331 builds the DaldeRen TELBEVIA331. The CR numbers are not consecutive, so a
                // code between two labels, such as "CR332", reaches no case.
                case "CR331":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA331 telbevia331 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA331();

                    telbevia331.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia331.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia331.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia331.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia331.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia331.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia331.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia331.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia331.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);


                    SplitNaviInput.Panel2.Controls.Add(telbevia331);

                    dtSTHelp = telbevia331.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // CR333 builds the DaldeRen TELBEVIA333. If any of its eight named menu items were
                // absent, the method would stop before this panel reached Panel2.
                case "CR333":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA333 telbevia333 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA333();

                    telbevia333.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia333.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia333.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia333.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia333.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia333.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia333.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia333.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia333.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);


                    SplitNaviInput.Panel2.Controls.Add(telbevia333);

                    dtSTHelp = telbevia333.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // CR334 builds the DaldeRen TELBEVIA334, with the same eight handlers as every
                // other panel.
                case "CR334":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA334 telbevia334 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA334();
                    telbevia334.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia334.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia334.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia334.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia334.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia334.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia334.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia334.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia334.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia334);

                    dtSTHelp = telbevia334.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    // The next label follows directly after this break without a blank line; the
                    // spacing has no effect on matching.
                    break;
                case "CR335I":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA335I telbevia335I = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA335I();
                    telbevia335I.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia335I.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia335I.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia335I.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia335I.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia335I.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia335I.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia335I.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia335I.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia335I);

                    dtSTHelp = telbevia335I.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;


                // CR338 builds the DaldeRen TELBEVIA338. Like every case, it adds a new instance
                // and does not look for an existing CR338 panel in Panel2.
                case "CR338":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA338 telbevia338 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA338();
                    telbevia338.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia338.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia338.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia338.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia338.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia338.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia338.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia338.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia338.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia338);

                    dtSTHelp = telbevia338.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // CR340 builds TELBEVIA340 through a short name, between the qualified CR338 and
                // CR341I cases.
                case "CR340":

                    // The local telbevia340 lives only as long as this case; after break the panel
                    // is reached only through Panel2.Controls.
                    TELBEVIA340 telbevia340 = new TELBEVIA340();
                    telbevia340.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia340.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia340.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia340.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia340.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia340.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia340.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia340.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia340.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia340);

                    dtSTHelp = telbevia340.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // CR341I builds the DaldeRen TELBEVIA341I. Its label ends in I, like CR308I and
                // CR335I.
                case "CR341I":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA341I telbevia341I = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA341I();
                    telbevia341I.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia341I.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia341I.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia341I.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia341I.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia341I.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia341I.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia341I.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia341I.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia341I);

                    dtSTHelp = telbevia341I.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);

                    break;

                // CR343 builds the DaldeRen TELBEVIA343, wired through the same eight named menu
                // items.
                case "CR343":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA343 telbevia343 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA343();
                    telbevia343.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia343.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia343.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia343.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia343.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia343.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia343.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia343.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia343.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia343);

                    dtSTHelp = telbevia343.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // CR345 builds the DaldeRen TELBEVIA345. Its help table replaces the empty table
                // created at the top of the method.
                case "CR345":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA345 telbevia345 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA345();
                    telbevia345.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia345.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia345.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia345.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia345.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia345.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia345.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia345.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia345.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia345);

                    dtSTHelp = telbevia345.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // CR346 builds the DaldeRen TELBEVIA346. The PDF list for it is fetched after the
                // switch with the key "CR346".
                case "CR346":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA346 telbevia346 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA346();
                    telbevia346.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia346.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia346.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia346.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia346.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia346.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia346.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia346.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia346.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia346);

                    dtSTHelp = telbevia346.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // CR348 builds TELBEVIA348 through a short name, between the qualified CR346 and
                // CR349 cases.
                case "CR348":

                    // A short name and a fully qualified name compile the same way once they
                    // resolve to one type; the two forms differ only in how the compiler finds
                    // that type.
                    TELBEVIA348 telbevia348 = new TELBEVIA348();
                    telbevia348.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia348.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia348.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia348.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia348.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia348.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia348.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia348.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia348.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia348);

                    dtSTHelp = telbevia348.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // CR349 builds the DaldeRen TELBEVIA349, with help loaded from the panel right
                // after it is added.
                case "CR349":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA349 telbevia349 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA349();
                    telbevia349.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia349.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia349.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia349.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia349.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia349.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia349.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia349.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia349.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia349);

                    dtSTHelp = telbevia349.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // CR352 builds TELBEVIA352 through a short name, the last CR case written that
                // way.
                case "CR352":

                    TELBEVIA352 telbevia352 = new TELBEVIA352();
                    telbevia352.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia352.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia352.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia352.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia352.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia352.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia352.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia352.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia352.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia352);

                    dtSTHelp = telbevia352.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // CR353 builds the DaldeRen TELBEVIA353. The remaining CR cases, CR354 and CR355,
                // are qualified the same way.
                case "CR353":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA353 telbevia353 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA353();
                    telbevia353.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia353.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia353.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia353.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia353.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia353.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia353.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia353.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia353.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia353);

                    dtSTHelp = telbevia353.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // CR354 builds the DaldeRen TELBEVIA354. Matching is exact, so "CR3540" reaches no
                // case.
                case "CR354":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA354 telbevia354 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA354();
                    telbevia354.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia354.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia354.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia354.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia354.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia354.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia354.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia354.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia354.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia354);

                    dtSTHelp = telbevia354.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // CR355 builds the DaldeRen TELBEVIA355 and is the last CR case. The AZ codes that
                // follow are matched the same way.
                case "CR355":

                    NorsaVo.ZentaNex.DaldeRen.TELBEVIA355 telbevia355 = new NorsaVo.ZentaNex.DaldeRen.TELBEVIA355();
                    telbevia355.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbevia355.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbevia355.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbevia355.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbevia355.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbevia355.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbevia355.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbevia355.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbevia355.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbevia355);

                    dtSTHelp = telbevia355.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    // After this break, control jumps past the remaining cases straight to the
                    // code after the switch.
                    break;

                // AZ140ES is placed after the CR cases, but case order does not affect matching,
                // because every label is a distinct exact string.
                case "AZ140ES":

                    // The local uses a jalvotix prefix instead of telbevia; it is only a local
                    // name, and the class is TELBEVIA140ES, which follows the AZ140 naming rule.
                    TELBEVIA140ES jalvotixAZ140ES = new TELBEVIA140ES();
                    jalvotixAZ140ES.Dock = System.Windows.Forms.DockStyle.Fill;

                    jalvotixAZ140ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    jalvotixAZ140ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    jalvotixAZ140ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    jalvotixAZ140ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    jalvotixAZ140ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    jalvotixAZ140ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    jalvotixAZ140ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    jalvotixAZ140ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The AZ140ES panel joins Panel2 after any panels already there, so its
                    // position in Panel2.Controls depends on what was added earlier.
                    SplitNaviInput.Panel2.Controls.Add(jalvotixAZ140ES);

                    dtSTHelp = jalvotixAZ140ES.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // AZCLAIMRIGHT is one word as a label. After ToUpper, "AzClaimRight" and
                // "azclaimright" both reach this case.
                case "AZCLAIMRIGHT":

                    // The AZCLAIMRIGHT code builds the DaldeRen TELBEVIAClaimofRight panel, so the
                    // label and the class name are spelled differently and only the label is
                    // compared.
                    NorsaVo.ZentaNex.DaldeRen.TELBEVIAClaimofRight telbeViaCOR = new NorsaVo.ZentaNex.DaldeRen.TELBEVIAClaimofRight();
                    telbeViaCOR.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbeViaCOR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbeViaCOR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbeViaCOR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbeViaCOR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbeViaCOR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbeViaCOR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbeViaCOR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbeViaCOR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(telbeViaCOR);

                    dtSTHelp = telbeViaCOR.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                // AZDEPINFO builds TELBEVIADependentInfo, another case where the class name cannot
                // be derived from the code by dropping a prefix.
                case "AZDEPINFO":

                    // The local jalvotixAZDepInfo keeps the jalvotix prefix also used for AZ140ES;
                    // it is local to this case only.
                    TELBEVIADependentInfo jalvotixAZDepInfo = new TELBEVIADependentInfo();
                    jalvotixAZDepInfo.Dock = System.Windows.Forms.DockStyle.Fill;

                    jalvotixAZDepInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    jalvotixAZDepInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    jalvotixAZDepInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    jalvotixAZDepInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    jalvotixAZDepInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    jalvotixAZDepInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    jalvotixAZDepInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    jalvotixAZDepInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(jalvotixAZDepInfo);

                    dtSTHelp = jalvotixAZDepInfo.GetSTHelpInfo();

                    LoadSTHelpInformation(dtSTHelp);
                    
                    break;

                case "AZEXT":

                    // The AZEXT code loads the TELBEVIAEXT204E panel, so the form code and the
                    // class name differ here.
                    TELBEVIAEXT204E telbeviaext = new TELBEVIAEXT204E();
                    telbeviaext.Dock = System.Windows.Forms.DockStyle.Fill;

                    telbeviaext.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    telbeviaext.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    telbeviaext.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    telbeviaext.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    telbeviaext.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    telbeviaext.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    telbeviaext.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    telbeviaext.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    // The AZEXT panel is added like the others, after its menu has been wired to
                    // the shared handlers.
                    SplitNaviInput.Panel2.Controls.Add(telbeviaext);

                    dtSTHelp = telbeviaext.GetSTHelpInfo();

                    // The TELBEVIAEXT204E help table is the table checked for zero rows after the
                    // switch when AZEXT was chosen.
                    LoadSTHelpInformation(dtSTHelp);

                    // There is no default section. A code not listed above leaves the switch with
                    // no panel added and dtSTHelp still empty, and if Panel2 then holds no
                    // control, the Controls[0] read at the end throws ArgumentOutOfRangeException.
                    break;
            }

            // The shared header records the current control as "TELBEVIA" followed by the code as
            // it was passed in. For example, "az140" gives "TELBEVIAaz140" because it is not
            // upper-cased here.
            BraneNo.gstrControlName = "TELBEVIA" + strUserControlName;

            // The PDF lookup gets the upper-cased code, so its keys must be in upper case. This
            // runs even when no case matched.
            dtPdfInfo = OLTSTAZFiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
            // LoadStateFiledForms receives the same table that was just stored in the dtPdfInfo
            // field, so code that reads the field later sees this list. It runs before the
            // zero-row check, even for an empty list, and the lookup must return a table rather
            // than null, because Rows.Count is read from it below.
            LoadStateFiledForms(dtPdfInfo);

            #region Show an empty Help page when no help exists
            // With no help rows there is nothing to display, so the browser is pointed at a blank
            // page instead of keeping the previous form's help.
            if (dtSTHelp.Rows.Count == 0)
            {
                // This is always the same file in the temp folder. FileMode.Create truncates it,
                // so each blank page overwrites the last one.
                string filename1 = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // A new ASCIIEncoding is created for each blank page. With an empty input, the
                // choice of encoding has no effect on the bytes produced.
                ASCIIEncoding asc1 = new ASCIIEncoding();
                // The ASCII bytes of an empty string form a zero-length array, so the written file
                // is empty.
                byte[] text1 = asc1.GetBytes("");
                // FileMode.Create creates the file if it is missing and truncates it if it exists,
                // and FileAccess.Write is enough because nothing reads through this stream. The
                // temp folder must exist and be writable, and the file must not be locked, or this
                // constructor throws before the browser is touched.
                FileStream fs2 = new FileStream(filename1, FileMode.Create, FileAccess.Write);
                // Writing zero bytes writes nothing. The file is empty only because
                // FileMode.Create truncated it.
                fs2.Write(text1, 0, text1.Length);
                // The stream is closed before the browser loads the file, so the file is not still
                // open for writing when it is read.
                fs2.Close();
                // Setting WebBrowser.Url starts navigation to the file. new Uri needs an absolute
                // path here, so BraneNo.gstrTempFolderPath must hold an absolute folder path for
                // this line to succeed.
                wbHelpShow.Url = new Uri(filename1);
            }
            #endregion

            #region Clear the pdf forms grid when no forms exist

            // When no forms are listed, the grid rows are cleared so the previous form's PDFs do
            // not remain on screen.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // DataGridView.Rows.Clear is only allowed when the grid has no DataSource, and it
                // throws InvalidOperationException on a bound grid. When the list has rows, this
                // line is skipped and the grid keeps what it holds after LoadStateFiledForms.
                dgvShowPDFSummary.Rows.Clear();
            }
            #endregion
            // Slot 1 takes the name of the first control in the right-hand pane. Because panels
            // are only ever added, this is the first panel placed there, not necessarily the one
            // added above.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();

        }
        #endregion

    }
}
