/*
 * Turns a page key into a new entry panel in the right-hand side of SplitNaviInput and refreshes
 * the help and document panes to match. The key is upper-cased and stored in
 * mstrCurCtrlIndexVal[0]. The switch then builds the panel type mapped to that key, wires the
 * panel's context-menu items to this control's handlers, adds the panel to Panel2 and reads its
 * FAQ and PDF tables. The PDF table stays in the dtPdfInfo field, while the FAQ table is local to
 * the call. After the switch, empty tables clear the help browser and the PDF grid. Then
 * mstrCurCtrlIndexVal[1] is filled from Panel2's first control, so Panel2 must hold at least one
 * control by that point.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;
namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr : UserControl
    {
        #region User-Defined Functions
        /// <summary>
        /// This function is used to load the User Control on Selection
        /// </summary>
        public void LoadUserControlOnSelection_I(string strUserControlName)
        {
            // Starts empty so that, when no case matches, the FAQ check after the switch sees zero
            // rows and blanks the help pane.
            System.Data.DataTable dtFAQInfo = new DataTable();
            // This is reset on every call, so an unmatched key also leaves it empty and the PDF
            // grid gets cleared below; it is a field, so it keeps the last page's documents for
            // other members.
            dtPdfInfo = new DataTable();
            // The upper-cased key is stored as the current page id before the switch. The switch
            // compares the same upper-cased value, so "1120pg1" and "1120PG1" open the same panel.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // Each case builds a new panel, docks it to fill, hooks its context menu, adds it to
            // the workspace and loads its help topics and documents. This method never removes
            // panels that are already in the workspace.
            switch (strUserControlName.ToUpper())
            {           
                //Business Income Tax Return
                case "1120PG1":
                // The 1120 and 1120-C first pages share one panel type, so both keys open the same
                // entry screen.
                case "1120CPG1":
                    //Form 1120 Page 1 User Control
                    BeldaRixF1120P1 User_1120Pg1 = new BeldaRixF1120P1();
                    // Dock is set before the panel gets a parent, so Panel2 treats it as a fill
                    // control from the moment it is added. A control left at the default
                    // DockStyle.None would keep its designed size and position instead. Every case
                    // below starts with this same step. If a panel constructor throws,
                    // mstrCurCtrlIndexVal[0] and dtPdfInfo have already been changed, and the
                    // method exits without touching either pane.
                    User_1120Pg1.Dock = DockStyle.Fill;
                    // Each menu item is hooked only if the panel's menu has it. The string indexer
                    // of a ToolStripItemCollection returns null for a missing key, so hooking
                    // without this check would throw on panels whose menus leave out that item.
                    if (User_1120Pg1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120Pg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    // Close-form wiring uses the same guarded pattern. ContainsKey looks an item
                    // up by its Name, not its displayed Text. If the item is renamed in a panel's
                    // designer and this key string is not updated, the command is simply not
                    // hooked and no error is raised.
                    if (User_1120Pg1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120Pg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // The view/print handler is attached with += to a panel created a few lines
                    // earlier, so this method gives the item exactly one subscription. Calling the
                    // method again for the same key constructs another panel and wires that
                    // panel's menu. It does not add a second handler to the earlier instance.
                    if (User_1120Pg1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120Pg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // cmdPanelSetup_Click can serve a menu item because ToolStripItem.Click uses
                    // the plain EventHandler signature. The sender it receives here is the menu
                    // item that raised Click, not a button. Code in that handler that casts sender
                    // to a button type would not get a button on this path.
                    if (User_1120Pg1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120Pg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    // The four navigation items (next, previous, first, last) each get their own
                    // handler. A panel whose menu lacks some of them just ends up with fewer
                    // hooks. For example, a menu holding only the open, close, view/print,
                    // panel-setup, next and previous keys gets six wired items out of the eight
                    // checked.
                    if (User_1120Pg1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120Pg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    // Each handler is wrapped in a new EventHandler delegate. A later -= using a
                    // new EventHandler for the same method still removes it, because delegate
                    // equality compares the target and the method, not the wrapper instance.
                    if (User_1120Pg1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120Pg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120Pg1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120Pg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    // This is the last of the eight checks. For a panel whose menu has all eight
                    // keys, the block adds eight Click subscriptions, one per item, each pointing
                    // at a different method of this control.
                    if (User_1120Pg1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120Pg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The panel is added after its menu handlers are attached, so it appears with
                    // its commands already working.
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120Pg1);
                    // The help topics and documents come from the panel after it joins the
                    // workspace. Whatever tables these calls return decide whether the panes are
                    // cleared after the switch.
                    dtFAQInfo = User_1120Pg1.getAllFAQInfo();
                    // The table returned by getAllPDFInfo replaces the empty table created at the
                    // top of the method, so from here on dtPdfInfo belongs to this panel. If this
                    // call or getAllFAQInfo throws, the panel has already been added to Panel2 and
                    // stays there. Both panes then keep whatever they showed before.
                    dtPdfInfo = User_1120Pg1.getAllPDFInfo();
                    // The help topics are shown before the empty-table checks below, so those
                    // checks only cover the case where there is nothing to show.
                    fnShowInfo(dtFAQInfo);
                    // fnShowPdf receives the same DataTable object that the field now holds.
                    // Because DataTable is a reference type, any change it makes to that table is
                    // visible to later readers of dtPdfInfo.
                    fnShowPdf(dtPdfInfo);
                    // C# does not let a non-empty case section run into the next one, so each
                    // block ends with break. Only empty labels, such as "1120PG1" directly above
                    // "1120CPG1", can share a body.
                    break;
                // This label has no body, so it falls through to the block under "1120CPG2". Trace
                // for "1120pg2": ToUpper gives "1120PG2", which matches here, and control reaches
                // the single block that creates BeldaRixF1120P2. "1120cpg2" ends up in the same
                // block.
                case "1120PG2":
                // The 1120-C second page reuses the 1120 page 2 panel.
                case "1120CPG2":
                    //Form 1120 Page 2 User Control
                    BeldaRixF1120P2 User_1120Pg2 = new BeldaRixF1120P2();
                    // Every case variable is declared directly in a switch section, and all
                    // sections share the switch block's scope. Each variable name, such as
                    // User_1120Pg2 here, must therefore differ from every other case's name, or
                    // the code will not compile.
                    User_1120Pg2.Dock = DockStyle.Fill;
                    if (User_1120Pg2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120Pg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120Pg2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120Pg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120Pg2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120Pg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120Pg2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120Pg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120Pg2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120Pg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120Pg2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120Pg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120Pg2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120Pg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120Pg2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120Pg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The new panel is appended to Panel2.Controls. Nothing in this method removes
                    // or hides an earlier panel. When two Fill-docked panels share Panel2, which
                    // one is visible depends on their order in that collection.
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120Pg2);
                    // getAllFAQInfo must return a table, not null, because the Rows check after
                    // the switch reads it unconditionally. A table with no columns and no rows is
                    // acceptable and leads to the placeholder page.
                    dtFAQInfo = User_1120Pg2.getAllFAQInfo();
                    dtPdfInfo = User_1120Pg2.getAllPDFInfo();
                    // The FAQ table is passed to fnShowInfo but not kept by this method. Once the
                    // call returns, only whatever fnShowInfo does with it keeps it alive.
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // Page 3 has a separate key for each form. This 1120-C label creates
                // BeldaRixF1120CP3, while "1120PG3" further down creates BeldaRixF1120P3. Unlike
                // pages 1 and 2, the two page-3 keys do not share a panel.
                case "1120CPG3":
                    //Form 1120-C Page 3 User Control
                    BeldaRixF1120CP3 User_1120CPg3 = new BeldaRixF1120CP3();
                    User_1120CPg3.Dock = DockStyle.Fill;
                    if (User_1120CPg3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120CPg3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120CPg3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120CPg3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120CPg3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120CPg3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120CPg3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120CPg3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120CPg3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120CPg3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120CPg3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120CPg3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120CPg3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120CPg3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120CPg3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120CPg3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The panel is added only after all eight menu checks have run. If a panel's
                    // ContextMenuStrip were null, the first ContainsKey call would throw before
                    // the panel reached Panel2, and the workspace would be left as it was.
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120CPg3);
                    // The tables come from the instance just created, not from a shared source.
                    // The help topics and documents therefore follow the panel type that the key
                    // selected.
                    dtFAQInfo = User_1120CPg3.getAllFAQInfo();
                    dtPdfInfo = User_1120CPg3.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // The 1120-C page 4-I and page 4-II keys (see 1120CPG4II below) map to two
                // different panel types.
                case "1120CPG4I":
                    //Form 1120-C Page 4-I User Control
                    BeldaRixF1120CP4I User_1120CPg4I = new BeldaRixF1120CP4I();
                    // For "1120CPG4I" the type is BeldaRixF1120CP4I. The key ends in the letter I,
                    // not the digit 1. Input such as "1120CPG41" matches no label and adds nothing
                    // to the workspace.
                    User_1120CPg4I.Dock = DockStyle.Fill;
                    if (User_1120CPg4I.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120CPg4I.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120CPg4I.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120CPg4I.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120CPg4I.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120CPg4I.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120CPg4I.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120CPg4I.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120CPg4I.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120CPg4I.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120CPg4I.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120CPg4I.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120CPg4I.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120CPg4I.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120CPg4I.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120CPg4I.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // Add-then-query is the order in every case. Moving the FAQ or PDF call above
                    // this line would run it on a panel that has no parent yet, which no case here
                    // does.
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120CPg4I);
                    dtFAQInfo = User_1120CPg4I.getAllFAQInfo();
                    dtPdfInfo = User_1120CPg4I.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // Labels are matched by string value, not by position. This page-3 label sitting
                // after the 1120-C page 4-I label has no effect on lookup. A duplicate label
                // anywhere in the switch would be a compile error, so each key can appear only
                // once.
                case "1120PG3":
                    //Form 1120 Page 3 User Control
                    BeldaRixF1120P3 User_1120Pg3 = new BeldaRixF1120P3();
                    User_1120Pg3.Dock = DockStyle.Fill;
                    if (User_1120Pg3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120Pg3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120Pg3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120Pg3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120Pg3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120Pg3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120Pg3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120Pg3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120Pg3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120Pg3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120Pg3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120Pg3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120Pg3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120Pg3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120Pg3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120Pg3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // Adding to Panel2.Controls raises Panel2's ControlAdded event. Any handler
                    // for that event runs here, before this panel's FAQ and PDF tables are read.
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120Pg3);
                    dtFAQInfo = User_1120Pg3.getAllFAQInfo();
                    dtPdfInfo = User_1120Pg3.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // Page 4 of Form 1120 has no 1120-C partner key. The 1120-C page-4 keys,
                // "1120CPG4I" and "1120CPG4II", each build their own panel type.
                case "1120PG4":
                    //Form 1120 Page 4 User Control
                    BeldaRixF1120P4 User_1120Pg4 = new BeldaRixF1120P4();
                    User_1120Pg4.Dock = DockStyle.Fill;
                    if (User_1120Pg4.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120Pg4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120Pg4.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120Pg4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120Pg4.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120Pg4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120Pg4.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120Pg4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120Pg4.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120Pg4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120Pg4.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120Pg4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120Pg4.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120Pg4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120Pg4.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120Pg4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // Each call creates a fresh BeldaRixF1120P4. Opening page 4 twice therefore
                    // leaves two instances in Panel2, as far as this method is concerned.
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120Pg4);
                    dtFAQInfo = User_1120Pg4.getAllFAQInfo();
                    dtPdfInfo = User_1120Pg4.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // Page 5 of Form 1120 maps only to BeldaRixF1120P5. The 1120-C key "1120CPG5" does
                // not pair with this label. It pairs with "1120PG6" further down.
                case "1120PG5":
                    //Form 1120 Page 5 User Control
                    BeldaRixF1120P5 User_1120Pg5 = new BeldaRixF1120P5();
                    User_1120Pg5.Dock = DockStyle.Fill;
                    if (User_1120Pg5.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120Pg5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120Pg5.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120Pg5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120Pg5.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120Pg5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120Pg5.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120Pg5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120Pg5.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120Pg5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120Pg5.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120Pg5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120Pg5.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120Pg5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120Pg5.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120Pg5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120Pg5);
                    // The FAQ table is read first and the PDF table second, as in every case.
                    // Neither call uses the other's result in this method, so the order matters
                    // only if the panel itself relies on it.
                    dtFAQInfo = User_1120Pg5.getAllFAQInfo();
                    dtPdfInfo = User_1120Pg5.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // This key uses the BeldaRixF1120CP4 panel, while "1120CPG4I" uses
                // BeldaRixF1120CP4I. Keep the two distinct when renaming.
                case "1120CPG4II":
                    //Form 1120-C Page 4-II User Control
                    BeldaRixF1120CP4 User_1120CPg4II = new BeldaRixF1120CP4();
                    // Only the constructor line separates this block from the 4-I block above.
                    // Docking, menu wiring and pane updates are the same, so a change to how one
                    // of these pages is handled has to be copied into the other block.
                    User_1120CPg4II.Dock = DockStyle.Fill;
                    if (User_1120CPg4II.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120CPg4II.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120CPg4II.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120CPg4II.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120CPg4II.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120CPg4II.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120CPg4II.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120CPg4II.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120CPg4II.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120CPg4II.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120CPg4II.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120CPg4II.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120CPg4II.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120CPg4II.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120CPg4II.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120CPg4II.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120CPg4II);
                    dtFAQInfo = User_1120CPg4II.getAllFAQInfo();
                    dtPdfInfo = User_1120CPg4II.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // Trace for "1120pg6": ToUpper gives "1120PG6", this label has no body, and
                // control falls through to the block under "1120CPG5", which builds
                // BeldaRixF1120P6. The 1120-C key for that same panel is numbered one page lower.
                case "1120PG6":
                // The 1120-C page 5 key opens the 1120 page 6 panel. Both keys share one panel
                // type.
                case "1120CPG5":
                    //Form 1120 Page 6 User Control
                    BeldaRixF1120P6 User_1120Pg6 = new BeldaRixF1120P6();
                    User_1120Pg6.Dock = DockStyle.Fill;
                    if (User_1120Pg6.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120Pg6.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120Pg6.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120Pg6.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120Pg6.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120Pg6.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120Pg6.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120Pg6.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120Pg6.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120Pg6.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120Pg6.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120Pg6.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120Pg6.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120Pg6.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120Pg6.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120Pg6.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120Pg6);
                    // BeldaRixF1120P6 serves both the 1120 page-6 key and the 1120-C page-5 key.
                    // The key is not passed to the panel, so both keys read their tables from the
                    // same panel type with no hint of which key opened it.
                    dtFAQInfo = User_1120Pg6.getAllFAQInfo();
                    dtPdfInfo = User_1120Pg6.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;

                // The 1120-L page keys do not follow the panel class numbers. 3-I maps to LP3,
                // 3-II to LP4, 4-I to LP6, 4-II to LP7 and 5 to LP8.
                case "1120LPG1":
                    //Form 1120-L Page 1 User Control
                    BeldaRixF1120LP1 User_1120LPg1 = new BeldaRixF1120LP1();
                    // This is the first page of the 1120-L keys. Only this key and "1120LPG2" have
                    // page numbers that match their panel class numbers (LP1 and LP2).
                    User_1120LPg1.Dock = DockStyle.Fill;
                    if (User_1120LPg1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120LPg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120LPg1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120LPg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120LPg1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120LPg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120LPg1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120LPg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120LPg1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120LPg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120LPg1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120LPg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120LPg1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120LPg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120LPg1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120LPg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120LPg1);
                    // Panel constructors here take no arguments. Apart from the value stored in
                    // mstrCurCtrlIndexVal[0], this method gives the panel no way to learn which
                    // key opened it.
                    dtFAQInfo = User_1120LPg1.getAllFAQInfo();
                    dtPdfInfo = User_1120LPg1.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // Keys are compared as whole strings, so "1120LPG2" and "1120PG2" are separate
                // labels even though they share most characters. The L selects the
                // BeldaRixF1120LP2 panel.
                case "1120LPG2":
                    //Form 1120-L Page 2 User Control
                    BeldaRixF1120LP2 User_1120LPg2 = new BeldaRixF1120LP2();
                    User_1120LPg2.Dock = DockStyle.Fill;
                    if (User_1120LPg2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120LPg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120LPg2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120LPg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120LPg2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120LPg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120LPg2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120LPg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120LPg2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120LPg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120LPg2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120LPg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120LPg2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120LPg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120LPg2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120LPg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120LPg2);
                    dtFAQInfo = User_1120LPg2.getAllFAQInfo();
                    dtPdfInfo = User_1120LPg2.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // The 3-I page uses the BeldaRixF1120LP3 panel.
                case "1120LPG3I":
                    //Form 1120-L Page 3-I User Control
                    BeldaRixF1120LP3 User_1120LPg3I = new BeldaRixF1120LP3();
                    // This key ends in the letter I. ToUpper uses the current culture, so under a
                    // Turkish culture a lowercase "1120lpg3i" upper-cases with a dotted capital İ
                    // and matches no label. Input already in upper case, such as "1120LPG3I",
                    // matches under any culture.
                    User_1120LPg3I.Dock = DockStyle.Fill;
                    if (User_1120LPg3I.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120LPg3I.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120LPg3I.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120LPg3I.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120LPg3I.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120LPg3I.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120LPg3I.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120LPg3I.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120LPg3I.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120LPg3I.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120LPg3I.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120LPg3I.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120LPg3I.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120LPg3I.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120LPg3I.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120LPg3I.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120LPg3I);
                    dtFAQInfo = User_1120LPg3I.getAllFAQInfo();
                    dtPdfInfo = User_1120LPg3I.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // The 3-II page uses the BeldaRixF1120LP4 panel.
                case "1120LPG3II":
                    //Form 1120-L Page 3-II User Control
                    BeldaRixF1120LP4 User_1120LPg3II = new BeldaRixF1120LP4();
                    // The 3-II key lands on BeldaRixF1120LP4 even though 1120-L also has a page-4
                    // key. That key and its 4-II partner go to different classes, so the page
                    // number in a key is no guide to the panel class.
                    User_1120LPg3II.Dock = DockStyle.Fill;
                    if (User_1120LPg3II.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120LPg3II.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120LPg3II.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120LPg3II.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120LPg3II.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120LPg3II.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120LPg3II.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120LPg3II.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120LPg3II.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120LPg3II.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120LPg3II.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120LPg3II.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120LPg3II.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120LPg3II.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120LPg3II.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120LPg3II.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120LPg3II);
                    dtFAQInfo = User_1120LPg3II.getAllFAQInfo();
                    dtPdfInfo = User_1120LPg3II.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // The 4-I page uses the BeldaRixF1120LP6 panel.
                case "1120LPG4I":
                    //Form 1120-L Page 4-I User Control
                    BeldaRixF1120LP6 User_1120LPg4I = new BeldaRixF1120LP6();
                    // When tracing a panel class back to its key, search for the type name rather
                    // than a page number. BeldaRixF1120LP6 is reached only through "1120LPG4I".
                    User_1120LPg4I.Dock = DockStyle.Fill;
                    if (User_1120LPg4I.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120LPg4I.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120LPg4I.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120LPg4I.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120LPg4I.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120LPg4I.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120LPg4I.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120LPg4I.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120LPg4I.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120LPg4I.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120LPg4I.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120LPg4I.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120LPg4I.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120LPg4I.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120LPg4I.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120LPg4I.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120LPg4I);
                    dtFAQInfo = User_1120LPg4I.getAllFAQInfo();
                    dtPdfInfo = User_1120LPg4I.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // The 4-II page uses the BeldaRixF1120LP7 panel.
                case "1120LPG4II":
                    //Form 1120-L Page 4-II User Control
                    BeldaRixF1120LP7 User_1120LPg4II = new BeldaRixF1120LP7();
                    User_1120LPg4II.Dock = DockStyle.Fill;
                    if (User_1120LPg4II.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120LPg4II.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120LPg4II.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120LPg4II.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120LPg4II.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120LPg4II.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120LPg4II.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120LPg4II.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120LPg4II.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120LPg4II.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120LPg4II.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120LPg4II.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120LPg4II.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120LPg4II.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120LPg4II.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120LPg4II.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120LPg4II);
                    dtFAQInfo = User_1120LPg4II.getAllFAQInfo();
                    dtPdfInfo = User_1120LPg4II.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // The page 5 key uses the BeldaRixF1120LP8 panel.
                case "1120LPG5":
                    //Form 1120-L Page 5 User Control
                    BeldaRixF1120LP8 User_1120LPg5 = new BeldaRixF1120LP8();
                    // This is the last of the 1120-L keys. The next label, "1120H", is the one
                    // case that checks a shorter menu.
                    User_1120LPg5.Dock = DockStyle.Fill;
                    if (User_1120LPg5.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120LPg5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120LPg5.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120LPg5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120LPg5.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120LPg5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120LPg5.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120LPg5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120LPg5.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120LPg5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120LPg5.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120LPg5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120LPg5.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120LPg5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120LPg5.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120LPg5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120LPg5);
                    dtFAQInfo = User_1120LPg5.getAllFAQInfo();
                    dtPdfInfo = User_1120LPg5.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;

                // Only open, close, view/print and panel setup are hooked for this panel. Any
                // next, previous, first or last items on its menu get no handler here.
                case "1120H":
                    //Form 1120-H User Control
                    BeldaRixF1120H User_1120H = new BeldaRixF1120H();
                    // The 1120-H panel is docked like every other panel. It is the only case in
                    // this switch that checks four menu keys instead of eight.
                    User_1120H.Dock = DockStyle.Fill;
                    if (User_1120H.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120H.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120H.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120H.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120H.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120H.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120H.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120H.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120H);
                    // Help and document tables come from the 1120-H panel the same way as for the
                    // paged forms. The shorter menu wiring does not change how the panes are
                    // refreshed.
                    dtFAQInfo = User_1120H.getAllFAQInfo();
                    dtPdfInfo = User_1120H.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;

                // Information Return
                //--------------------
                case "1099PATR":
                    //Form 1099-PATR User Control
                    JALVOTIXFedInc1099PATR User_1099PATR = new JALVOTIXFedInc1099PATR();
                    // The information-return panels hook view/print first. The order in which
                    // handlers are attached does not change which command each item runs.
                    User_1099PATR.Dock = DockStyle.Fill;
                    if (User_1099PATR.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1099PATR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1099PATR.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1099PATR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1099PATR.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1099PATR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1099PATR.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1099PATR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1099PATR.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1099PATR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1099PATR.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1099PATR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1099PATR.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1099PATR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1099PATR.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1099PATR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // JALVOTIXFedInc1099PATR belongs to a different type family than the 1120
                    // panels. It must still offer every member this method uses: Dock,
                    // ContextMenuStrip, getAllFAQInfo and getAllPDFInfo.
                    this.SplitNaviInput.Panel2.Controls.Add(User_1099PATR);
                    dtFAQInfo = User_1099PATR.getAllFAQInfo();
                    dtPdfInfo = User_1099PATR.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // The key "1099MISC" has no hyphen. Input such as "1099-misc" keeps its hyphen
                // after ToUpper, becoming "1099-MISC", and matches no label.
                case "1099MISC":
                    //Form 1099-MISC User Control
                    JALVOTIXFedInc1099Misc User_1099MISC = new JALVOTIXFedInc1099Misc();
                    User_1099MISC.Dock = DockStyle.Fill;
                    if (User_1099MISC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1099MISC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1099MISC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1099MISC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1099MISC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1099MISC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1099MISC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1099MISC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1099MISC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1099MISC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1099MISC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1099MISC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1099MISC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1099MISC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1099MISC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1099MISC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1099MISC);
                    dtFAQInfo = User_1099MISC.getAllFAQInfo();
                    dtPdfInfo = User_1099MISC.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // Every 1099 case repeats the same eight checks in the view/print-first order. A
                // new information-return key can copy any of these blocks and change only the
                // label, the type and the variable name.
                case "1099G":
                    //Form 1099-G User Control
                    JALVOTIXFedInc1099G User_1099G = new JALVOTIXFedInc1099G();
                    User_1099G.Dock = DockStyle.Fill;
                    if (User_1099G.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1099G.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1099G.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1099G.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1099G.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1099G.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1099G.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1099G.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1099G.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1099G.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1099G.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1099G.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1099G.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1099G.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1099G.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1099G.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1099G);
                    dtFAQInfo = User_1099G.getAllFAQInfo();
                    dtPdfInfo = User_1099G.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                case "1099K":
                    //Form 1099-K User Control
                    JALVOTIXFedInc1099K User_1099K = new JALVOTIXFedInc1099K();
                    User_1099K.Dock = DockStyle.Fill;
                    if (User_1099K.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1099K.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1099K.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1099K.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1099K.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1099K.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1099K.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1099K.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1099K.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1099K.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1099K.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1099K.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1099K.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1099K.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1099K.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1099K.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // Once added, the panel is a child of Panel2. Disposing Panel2 or the form
                    // disposes its child controls, and nothing in this method disposes the panel
                    // itself.
                    this.SplitNaviInput.Panel2.Controls.Add(User_1099K);
                    dtFAQInfo = User_1099K.getAllFAQInfo();
                    dtPdfInfo = User_1099K.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // The whole string "1099NEC" is compared. Shorter or longer forms such as "1099NE"
                // or "1099NECX" fall through every label, and only the empty-table handling after
                // the switch runs.
                case "1099NEC":
                    //Form 1099-NEC User Control
                    JALVOTIXFedInc1099NEC User_1099NEC = new JALVOTIXFedInc1099NEC();
                    User_1099NEC.Dock = DockStyle.Fill;
                    if (User_1099NEC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1099NEC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1099NEC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1099NEC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1099NEC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1099NEC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1099NEC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1099NEC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1099NEC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1099NEC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1099NEC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1099NEC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1099NEC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1099NEC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1099NEC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1099NEC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1099NEC);
                    dtFAQInfo = User_1099NEC.getAllFAQInfo();
                    dtPdfInfo = User_1099NEC.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;

                // The 1118 form and its schedules each have their own key and panel type.
                case "1118":
                    //Form 1118 User Control
                    ObteTroF1118 User_1118 = new ObteTroF1118();
                    // Form 1118 opens with ObteTroF1118. Like the 1120 panels, it hooks open,
                    // close, view/print and panel setup before navigation, unlike the 1099 blocks
                    // above.
                    User_1118.Dock = DockStyle.Fill;
                    if (User_1118.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1118.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1118.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1118.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1118.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1118.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1118.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1118.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1118.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1118.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1118.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1118.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1118.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1118.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1118.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1118.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1118);
                    dtFAQInfo = User_1118.getAllFAQInfo();
                    dtPdfInfo = User_1118.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // Schedule keys add SCH and the schedule id to the form number. "1118schf1"
                // upper-cases to "1118SCHF1" and builds ObteTro1118SchF1, whose type name has no F
                // between ObteTro and 1118, unlike ObteTroF1118.
                case "1118SCHF1":
                    //Form 1118 Schedule F1 User Control
                    ObteTro1118SchF1 User_1118SchF1 = new ObteTro1118SchF1();
                    User_1118SchF1.Dock = DockStyle.Fill;
                    if (User_1118SchF1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1118SchF1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1118SchF1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1118SchF1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1118SchF1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1118SchF1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1118SchF1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1118SchF1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1118SchF1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1118SchF1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1118SchF1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1118SchF1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1118SchF1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1118SchF1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1118SchF1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1118SchF1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1118SchF1);
                    dtFAQInfo = User_1118SchF1.getAllFAQInfo();
                    dtPdfInfo = User_1118SchF1.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // Schedule F2 follows F1 with its own type, ObteTro1118SchF2. The three F-schedule
                // blocks differ only in key, type and variable name.
                case "1118SCHF2":
                    //Form 1118 Schedule F2 User Control
                    ObteTro1118SchF2 User_1118SchF2 = new ObteTro1118SchF2();
                    User_1118SchF2.Dock = DockStyle.Fill;
                    if (User_1118SchF2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1118SchF2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1118SchF2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1118SchF2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1118SchF2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1118SchF2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1118SchF2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1118SchF2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1118SchF2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1118SchF2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1118SchF2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1118SchF2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1118SchF2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1118SchF2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1118SchF2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1118SchF2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1118SchF2);
                    dtFAQInfo = User_1118SchF2.getAllFAQInfo();
                    dtPdfInfo = User_1118SchF2.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // F3 uses ObteTro1118SchF3. When adding another schedule, change the label, the
                // type and every use of the variable in the block together, or the new panel's
                // menu will be wired through a different case's variable.
                case "1118SCHF3":
                    //Form 1118 Schedule F3 User Control
                    ObteTro1118SchF3 User_1118SchF3 = new ObteTro1118SchF3();
                    User_1118SchF3.Dock = DockStyle.Fill;
                    if (User_1118SchF3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1118SchF3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1118SchF3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1118SchF3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1118SchF3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1118SchF3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1118SchF3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1118SchF3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1118SchF3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1118SchF3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1118SchF3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1118SchF3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1118SchF3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1118SchF3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1118SchF3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1118SchF3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1118SchF3);
                    dtFAQInfo = User_1118SchF3.getAllFAQInfo();
                    dtPdfInfo = User_1118SchF3.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // Schedule J's type, ObteTroF1118SchJ, does include the F after ObteTro, so the
                // F-schedule types and this one follow different naming patterns. Check the exact
                // type name when searching.
                case "1118SCHJ":
                    //Form 1118 Schedule J User Control
                    ObteTroF1118SchJ User_1118SchJ = new ObteTroF1118SchJ();
                    User_1118SchJ.Dock = DockStyle.Fill;
                    if (User_1118SchJ.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1118SchJ.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1118SchJ.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1118SchJ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1118SchJ.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1118SchJ.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1118SchJ.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1118SchJ.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1118SchJ.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1118SchJ.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1118SchJ.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1118SchJ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1118SchJ.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1118SchJ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1118SchJ.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1118SchJ.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1118SchJ);
                    dtFAQInfo = User_1118SchJ.getAllFAQInfo();
                    dtPdfInfo = User_1118SchJ.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;

                // Form 1122 uses the BeldaRix type family again. Its key is the bare form number
                // with no page or part suffix, so "1122PG1" would match nothing.
                case "1122":
                    //Form 1122 User Control
                    BeldaRixF1122 User_1122 = new BeldaRixF1122();
                    User_1122.Dock = DockStyle.Fill;
                    if (User_1122.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1122.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1122.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1122.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1122.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1122.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1122.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1122.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1122.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1122.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1122.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1122.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1122.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1122.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1122.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1122.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1122);
                    dtFAQInfo = User_1122.getAllFAQInfo();
                    dtPdfInfo = User_1122.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;

                // "1125E" builds BeldaRixF1125E, while "1125A" below builds ObteTroF1125A. The two
                // 1125 keys come from different type families but are wired the same way.
                case "1125E":
                    //Form 1125E User Control
                    BeldaRixF1125E User_1125E = new BeldaRixF1125E();
                    User_1125E.Dock = DockStyle.Fill;
                    if (User_1125E.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1125E.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1125E.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1125E.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1125E.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1125E.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1125E.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1125E.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1125E.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1125E.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1125E.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1125E.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1125E.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1125E.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1125E.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1125E.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1125E);
                    dtFAQInfo = User_1125E.getAllFAQInfo();
                    dtPdfInfo = User_1125E.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;

                case "1125A":
                    //Form 1125A User Control
                    ObteTroF1125A User_1125A = new ObteTroF1125A();
                    User_1125A.Dock = DockStyle.Fill;
                    if (User_1125A.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1125A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1125A.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1125A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1125A.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1125A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1125A.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1125A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1125A.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1125A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1125A.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1125A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1125A.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1125A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1125A.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1125A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1125A);
                    dtFAQInfo = User_1125A.getAllFAQInfo();
                    dtPdfInfo = User_1125A.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;

                // "1120X" is a label of its own and does not fall through to any 1120 page case.
                // It builds only BeldaRixF1120X.
                case "1120X":
                    //Form 1120X User Control
                    BeldaRixF1120X User_1120X = new BeldaRixF1120X();
                    User_1120X.Dock = DockStyle.Fill;
                    if (User_1120X.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1120X.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1120X.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1120X.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1120X.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1120X.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1120X.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1120X.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1120X.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1120X.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1120X.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1120X.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1120X.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1120X.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1120X.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1120X.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1120X);
                    dtFAQInfo = User_1120X.getAllFAQInfo();
                    dtPdfInfo = User_1120X.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;

                // Form 1128 is split by part rather than by page, so its keys end in PART1 and
                // PART2. "1128PG1" or "1128P1" would match no label.
                case "1128PART1":
                    //Form 1128 Part 1 User Control
                    ObteTroF1128Part1 User_1128Part1 = new ObteTroF1128Part1();
                    User_1128Part1.Dock = DockStyle.Fill;
                    if (User_1128Part1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1128Part1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1128Part1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1128Part1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1128Part1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1128Part1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1128Part1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1128Part1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1128Part1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1128Part1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1128Part1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1128Part1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1128Part1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1128Part1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1128Part1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1128Part1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1128Part1);
                    dtFAQInfo = User_1128Part1.getAllFAQInfo();
                    dtPdfInfo = User_1128Part1.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    break;
                // Part 2 uses ObteTroF1128Part2 and is the last label in the switch. A key added
                // after it still needs its own break, like every non-empty section.
                case "1128PART2":
                    //Form 1128 Part 2 User Control
                    ObteTroF1128Part2 User_1128Part2 = new ObteTroF1128Part2();
                    User_1128Part2.Dock = DockStyle.Fill;
                    if (User_1128Part2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        User_1128Part2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (User_1128Part2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        User_1128Part2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (User_1128Part2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        User_1128Part2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (User_1128Part2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        User_1128Part2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (User_1128Part2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        User_1128Part2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (User_1128Part2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        User_1128Part2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (User_1128Part2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        User_1128Part2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (User_1128Part2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        User_1128Part2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(User_1128Part2);
                    dtFAQInfo = User_1128Part2.getAllFAQInfo();
                    dtPdfInfo = User_1128Part2.getAllPDFInfo();
                    fnShowInfo(dtFAQInfo);
                    fnShowPdf(dtPdfInfo);
                    // Control leaves the switch here after the last case. For a key that matches
                    // no label, such as "1120PG7", control skips the switch body entirely and
                    // creates no panel. Both paths then reach the empty-table checks below with
                    // whatever tables exist at that point.
                    break;
            }
            // An empty FAQ table blanks the help pane by pointing the browser at a freshly written
            // placeholder page. Otherwise the previous page's help would stay visible.
            if (dtFAQInfo.Rows.Count == 0)
            {
                // The placeholder lives in the shared temp folder under a fixed name, so every
                // call rewrites the same file.
                string f_strfilename = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // The placeholder text is turned into bytes with ASCIIEncoding, which replaces
                // each non-ASCII character with '?'. If this text ever changes to include such
                // characters, a different encoding is needed.
                System.Text.ASCIIEncoding genereal_asciiEncoding = new System.Text.ASCIIEncoding();
                byte[] Val = genereal_asciiEncoding.GetBytes("");
                // FileMode.Create truncates any existing file, so earlier help content does not
                // carry over into the placeholder.
                System.IO.FileStream file_stream = new System.IO.FileStream(f_strfilename, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // The count passed is Val.Length from offset 0, so the whole encoded array is
                // written and the file length follows whatever text is encoded above.
                file_stream.Write(Val, 0, Val.Length);
                // The stream is closed before the browser loads the file, so the write is complete
                // and the file is not held open.
                file_stream.Close();
                // Assigning Url navigates the help browser to the placeholder file.
                wbHelpShow.Url = new Uri(f_strfilename);
            }
            // An empty PDF table clears the document summary grid, so rows from the previous page
            // do not stay listed.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Rows.Clear empties the grid's rows but leaves dtPdfInfo and the grid's columns
                // as they are. Code reading the field still finds the empty table created at the
                // top of the method, or the panel's own table.
                dgvShowPDFSummary.Rows.Clear();
            }
            // This stores the name of the first control in the workspace panel as the second part
            // of the current page id. It needs at least one control in the panel; if there is
            // none, the indexer throws ArgumentOutOfRangeException. Because panels are only added,
            // never removed, index 0 is whichever control was added first, not necessarily the one
            // loaded by this call.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        #endregion
    }
}
