/*
 * Builds one data-entry panel from a form key and places it inside SplitNaviInput.Panel2, then
 * brings the PDF list and help view into line with it. LoadUserControlOnSelection is one string
 * switch whose sections differ only in the panel type they build, so adding a form means adding a
 * section. Each section puts the panel's PDF and help tables into the shared fields dtPdfInfo and
 * dtHelpInfo, and the code after the switch reads dtHelpInfo, so the help table a section stores
 * decides whether that code runs. mstrCurCtrlIndexVal is written at both ends of the call, so it
 * must have at least two slots or the first assignment throws IndexOutOfRangeException.
 */
#region Import Namespace
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Text;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.WI
{
	public partial class OLTSTWI : System.Windows.Forms.UserControl
	{


        /// <summary>
        /// Builds the data-entry panel for one form key, hooks its right-click menu to this
        /// control's handlers, adds it to Panel2, and loads its PDF list and help. Every case runs
        /// the same steps in the same order, so a new form needs a new case that repeats all of
        /// them. Each call makes a new panel instance, so handlers are attached once per instance
        /// and never stack on a panel.
        /// </summary>
        public void LoadUserControlOnSelection(string strUserControlName)
        {

            // The key is stored before the switch, so slot 0 holds the requested key even when no
            // case matches. Slot 1 is filled at the end of the method, after the panel has been
            // added.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            // Keys are matched exactly and case-sensitively: "schh" matches nothing, and "SCHH"
            // does not match "SCHHR" or "SCHHSCHS". A key with no case adds no panel and fetches
            // no PDF or help table, but the code after the switch still runs.
            switch (strUserControlName)
            {
                // "GI" is the first label, but the order of labels has no effect on matching. C#
                // rejects two sections with the same constant, so at most one section can equal a
                // given key, and a new case can go anywhere in the switch.
                case "GI":
                    // All sections of one switch share a single declaration space in C#, so each
                    // case declares its panel under a name that no other case uses. Copying this
                    // section without renaming its variable would not compile. A new panel is made
                    // on every call, and nothing in this method takes an earlier panel out of
                    // Panel2.
                    RALDEREXGeneralInfo RALDEREXGeneralInfoSch = new RALDEREXGeneralInfo();
                    // fnUserControlAction gets the new panel before it is docked, wired or added,
                    // and every case keeps this order.
                    fnUserControlAction(RALDEREXGeneralInfoSch);
                    // Dock is set before the Add, so the panel fills Panel2's client area as soon
                    // as it becomes a child.
                    RALDEREXGeneralInfoSch.Dock = DockStyle.Fill;
                    // The string indexer on ToolStripItemCollection returns null for a name it
                    // does not hold, and reading Click on that null throws. So each panel's
                    // context menu must define all eight item names used in this block. The
                    // panel's ContextMenuStrip must also be non-null.
                    RALDEREXGeneralInfoSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    // The item names are plain strings that the compiler does not check, so a
                    // misspelled name still builds. It fails only when this line runs. The lookup
                    // goes by the item's Name, not by its visible Text, so changing the Text
                    // leaves this wiring intact, while renaming the item breaks it.
                    RALDEREXGeneralInfoSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    // The close handler walks up from this control's own parent chain and never
                    // reads its sender. So the same ancestor is disposed whichever panel's menu
                    // raised the click.
                    RALDEREXGeneralInfoSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    // The panel-setup item shares the handler named for the panel-setup command
                    // instead of a handler of its own.
                    RALDEREXGeneralInfoSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    // The four move items call back into this control, so record navigation is
                    // done by the host and not by the panel itself.
                    RALDEREXGeneralInfoSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    // The four move items each get a different host handler. Each line here
                    // targets a different item name, so reordering these eight lines would not
                    // change which handler ends up on which item.
                    RALDEREXGeneralInfoSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    // If a lookup throws partway through, the items already wired keep their
                    // handlers and the panel is never added. dtPdfInfo and dtHelpInfo keep the
                    // previous selection's tables. Slot 0 of mstrCurCtrlIndexVal already holds the
                    // new key, while slot 1 still holds the old name.
                    RALDEREXGeneralInfoSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    // Each EventHandler delegate holds a reference to this control. So as long as
                    // the panel's menu items live, they keep this control reachable too.
                    RALDEREXGeneralInfoSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    // The panel is in Panel2's Controls before its PDF and help tables are asked
                    // for, and every case keeps this order.
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXGeneralInfoSch);
                    // The table goes into the dtPdfInfo field, the same way the help table goes
                    // into dtHelpInfo, so the latest selection overwrites both.
                    dtPdfInfo = RALDEREXGeneralInfoSch.GetSTRelatedPDFS();
                    // The field and the argument point at the same DataTable at this call.
                    // LoadSTPDFInformation therefore sees the same rows whether it reads its
                    // parameter or dtPdfInfo.
                    LoadSTPDFInformation(dtPdfInfo);
                    // If this table has no rows, the block after the switch replaces the help view
                    // with an empty page. That step has to stay after this call.
                    dtHelpInfo = RALDEREXGeneralInfoSch.GetSTHelpInfo();
                    // GetSTHelpInfo runs only after LoadSTPDFInformation returns. If the PDF step
                    // throws, dtHelpInfo keeps the previous selection's table and the help view is
                    // not refreshed.
                    LoadSTHelpInformation(dtHelpInfo);
                    // C# allows no fall-through from one non-empty section into the next, so every
                    // case must end in break. Leaving it out is a compile error, not a silent run
                    // into the following case.
                    break;


                // "WIFRM" and "WIFRMNPR" are separate keys loading different panel types. The
                // first loads RALDEREXForm1.
                case "WIFRM":
                    // Trace for "WIFRM": the ordinal compare finds this label, slot 0 already
                    // holds "WIFRM", and a RALDEREXForm1 is built. Its constructor finishes before
                    // any host handler is attached to its menu.
                    RALDEREXForm1 RALDEREXForm1Sch = new RALDEREXForm1();
                    fnUserControlAction(RALDEREXForm1Sch);
                    RALDEREXForm1Sch.Dock = DockStyle.Fill;
                    // Click += appends to the item's handler list and keeps any handler already
                    // there. A multicast delegate calls its handlers in the order they were added,
                    // so a handler the panel attached while being constructed runs before this
                    // one.
                    RALDEREXForm1Sch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXForm1Sch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXForm1Sch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXForm1Sch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXForm1Sch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXForm1Sch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXForm1Sch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXForm1Sch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    // After the Add, the panel's Parent is Panel2. So Panel2's docking lays it
                    // out, and it is disposed with Panel2's other children when Panel2 is
                    // disposed.
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXForm1Sch);
                    dtPdfInfo = RALDEREXForm1Sch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXForm1Sch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    // Once break runs, control goes to the help check after the switch. For
                    // "WIFRM" that check reads the table RALDEREXForm1 returned just above.
                    break;


                // This key loads RALDEREXFormNPR, even though its variable name reads Form1NPR.
                case "WIFRMNPR":
                    // Trace for "WIFRMNPR": a RALDEREXFormNPR is built. Its variable cannot reuse
                    // RALDEREXForm1Sch from the section above, because both live in the switch's
                    // single declaration space.
                    RALDEREXFormNPR RALDEREXForm1NPRSch = new RALDEREXFormNPR();
                    // fnUserControlAction takes an object parameter, so every panel type, this one
                    // included, is passed without a cast. The panel it receives has no parent yet,
                    // because the Add comes later.
                    fnUserControlAction(RALDEREXForm1NPRSch);
                    RALDEREXForm1NPRSch.Dock = DockStyle.Fill;
                    RALDEREXForm1NPRSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXForm1NPRSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXForm1NPRSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXForm1NPRSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXForm1NPRSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXForm1NPRSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXForm1NPRSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXForm1NPRSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    // Worked case for slot 1: one call loads "GI" into an empty Panel2. A later
                    // call loads "WIFRMNPR" with nothing clearing Panel2 in between. This Add then
                    // puts the new panel second, and slot 1 still gets the GI panel's Name.
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXForm1NPRSch);
                    dtPdfInfo = RALDEREXForm1NPRSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXForm1NPRSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;



                // "SCH12" loads RALDEREXForm1Schedules, and "SCH3" below loads
                // RALDEREXForm1Schedule3. They are two different panel types.
                case "SCH12":
                    // Trace for "SCH12": a RALDEREXForm1Schedules is built. The digits are
                    // compared as ordinary characters, so "SCH1", "SCH2" or "SCH 12" reach no
                    // section.
                    RALDEREXForm1Schedules RALDEREXForm1SchedulesSch = new RALDEREXForm1Schedules();
                    fnUserControlAction(RALDEREXForm1SchedulesSch);
                    RALDEREXForm1SchedulesSch.Dock = DockStyle.Fill;
                    RALDEREXForm1SchedulesSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXForm1SchedulesSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXForm1SchedulesSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    // The panel-setup menu item and the cmdPanelSetup button share one handler. A
                    // change to cmdPanelSetup_Click therefore changes what both do on every panel.
                    RALDEREXForm1SchedulesSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXForm1SchedulesSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXForm1SchedulesSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXForm1SchedulesSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXForm1SchedulesSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXForm1SchedulesSch);
                    // GetSTRelatedPDFS is bound at compile time through the variable's concrete
                    // type. A new panel type must offer a member by this name whose result can be
                    // assigned to dtPdfInfo, or its section will not compile.
                    dtPdfInfo = RALDEREXForm1SchedulesSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXForm1SchedulesSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                case "SCH3":
                    // Trace for "SCH3": a RALDEREXForm1Schedule3 is built. It is a different type
                    // from the one "SCH12" creates, so the two keys never share a panel instance.
                    RALDEREXForm1Schedule3 RALDEREXForm1Schedule3Sch = new RALDEREXForm1Schedule3();
                    fnUserControlAction(RALDEREXForm1Schedule3Sch);
                    RALDEREXForm1Schedule3Sch.Dock = DockStyle.Fill;
                    RALDEREXForm1Schedule3Sch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXForm1Schedule3Sch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXForm1Schedule3Sch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXForm1Schedule3Sch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXForm1Schedule3Sch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXForm1Schedule3Sch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXForm1Schedule3Sch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXForm1Schedule3Sch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    // If the constructor or any of the eight lookups above throws, this Add never
                    // runs. Panel2 then keeps only what it held before the call.
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXForm1Schedule3Sch);
                    dtPdfInfo = RALDEREXForm1Schedule3Sch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    // GetSTHelpInfo, like GetSTRelatedPDFS, must resolve on RALDEREXForm1Schedule3
                    // at compile time, and its result must be assignable to dtHelpInfo.
                    dtHelpInfo = RALDEREXForm1Schedule3Sch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                case "SCHAD":
                    // Trace for "SCHAD": a RALDEREXScheduleAD is built. "SCHAR" and "SCHBD", which
                    // follow, each differ from it by one letter and reach their own sections.
                    RALDEREXScheduleAD RALDEREXScheduleADSch = new RALDEREXScheduleAD();
                    fnUserControlAction(RALDEREXScheduleADSch);
                    RALDEREXScheduleADSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleADSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    // The eight lines read the panel's ContextMenuStrip one at a time, and nothing
                    // between them replaces it. So all eight handlers go to items of one menu.
                    RALDEREXScheduleADSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleADSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleADSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleADSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleADSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleADSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleADSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleADSch);
                    dtPdfInfo = RALDEREXScheduleADSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleADSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    // break leaves this section. The code after the switch does not depend on
                    // which section ran, only on the fields it set and on what Panel2 now holds.
                    break;



                case "SCHAR":
                    // Trace for "SCHAR": a RALDEREXScheduleAR is built. Only the type and variable
                    // name differ from the "SCHAD" section; the menu names, handlers and call
                    // order are the same.
                    RALDEREXScheduleAR RALDEREXScheduleARSch = new RALDEREXScheduleAR();
                    fnUserControlAction(RALDEREXScheduleARSch);
                    RALDEREXScheduleARSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleARSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    // The open-forms handler's name ends in _Click while its neighbours end in
                    // _ContextMenu. The suffix has no effect on how += binds it.
                    RALDEREXScheduleARSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleARSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleARSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleARSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleARSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleARSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleARSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleARSch);
                    // The table returned here replaces the reference in dtPdfInfo. After this line
                    // the field no longer points at the previous selection's table.
                    dtPdfInfo = RALDEREXScheduleARSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleARSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                case "SCHBD":
                    // Trace for "SCHBD": a RALDEREXScheduleBD is built. "schbd", or "SCHBD" with a
                    // trailing space, would reach no section, since the compare neither folds case
                    // nor trims.
                    RALDEREXScheduleBD RALDEREXScheduleBDSch = new RALDEREXScheduleBD();
                    fnUserControlAction(RALDEREXScheduleBDSch);
                    RALDEREXScheduleBDSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleBDSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleBDSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleBDSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    // new EventHandler(this.cmdPanelSetup_Click) builds the same delegate as the
                    // plain method group. Writing += this.cmdPanelSetup_Click instead changes
                    // nothing at run time.
                    RALDEREXScheduleBDSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleBDSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleBDSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleBDSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleBDSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    // A control can have only one parent. This panel was created in this call and
                    // has none yet, so the Add simply attaches it to Panel2.
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleBDSch);
                    dtPdfInfo = RALDEREXScheduleBDSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleBDSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                case "SCHCR":
                    // Trace for "SCHCR": a RALDEREXScheduleCR is built. "SCHCM", "SCHCS", "SCHCF"
                    // and "SCHCG" differ from it only in the last letter, and each has its own
                    // section.
                    RALDEREXScheduleCR RALDEREXScheduleCRSch = new RALDEREXScheduleCR();
                    fnUserControlAction(RALDEREXScheduleCRSch);
                    RALDEREXScheduleCRSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleCRSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleCRSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    // When the close handler disposes the ancestor, the panels in Panel2 go with
                    // it, because disposing a control also disposes its child controls.
                    RALDEREXScheduleCRSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleCRSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleCRSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleCRSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleCRSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleCRSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleCRSch);
                    dtPdfInfo = RALDEREXScheduleCRSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleCRSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                case "SCHCM":
                    // Trace for "SCHCM": a RALDEREXScheduleCM is built. No other section in the
                    // switch constructs this type.
                    RALDEREXScheduleCM RALDEREXScheduleCMSch = new RALDEREXScheduleCM();
                    fnUserControlAction(RALDEREXScheduleCMSch);
                    RALDEREXScheduleCMSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleCMSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleCMSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleCMSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleCMSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    // If the same panel type is loaded twice, each instance gets its own eight
                    // delegates. Clicking next on either one calls the same host method.
                    RALDEREXScheduleCMSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleCMSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleCMSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleCMSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleCMSch);
                    // dtPdfInfo is a field of this control, not of the panel. So the panel loaded
                    // last decides its contents, however many panels Panel2 now holds.
                    dtPdfInfo = RALDEREXScheduleCMSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleCMSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "SCHDE":
                    // Trace for "SCHDE": slot 0 holds "SCHDE" and a RALDEREXScheduleDE is built.
                    // If every later step succeeds, dtPdfInfo and dtHelpInfo both end up holding
                    // tables from this one instance.
                    RALDEREXScheduleDE RALDEREXScheduleDESch = new RALDEREXScheduleDE();
                    fnUserControlAction(RALDEREXScheduleDESch);
                    RALDEREXScheduleDESch.Dock = DockStyle.Fill;
                    RALDEREXScheduleDESch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleDESch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleDESch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleDESch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleDESch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleDESch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleDESch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleDESch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    // Add raises Panel2's ControlAdded event, so any handler on that event runs
                    // here, before GetSTRelatedPDFS is called.
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleDESch);
                    dtPdfInfo = RALDEREXScheduleDESch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleDESch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;



                case "SCHEC":
                    // Trace for "SCHEC": a RALDEREXScheduleEC is built. "SCHE" alone matches no
                    // section, and "SCHEIT" and "SCHES" further down have sections of their own.
                    RALDEREXScheduleEC RALDEREXScheduleECSch = new RALDEREXScheduleEC();
                    fnUserControlAction(RALDEREXScheduleECSch);
                    RALDEREXScheduleECSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleECSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleECSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleECSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleECSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleECSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleECSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    // The first and last items go to distinct host methods. Swapping two item
                    // names in one section would change only that panel type's menu, not the
                    // others.
                    RALDEREXScheduleECSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleECSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleECSch);
                    dtPdfInfo = RALDEREXScheduleECSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleECSch.GetSTHelpInfo();
                    // LoadSTHelpInformation gets the same table that dtHelpInfo now holds. The
                    // check after the switch reads that object's Rows.Count once the loader has
                    // returned, so any rows the loader adds or removes count there.
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                case "SCHEIT":
                    // Trace for "SCHEIT": a RALDEREXScheduleEIT is built. Key length plays no part
                    // in the lookup; only exact equality does.
                    RALDEREXScheduleEIT RALDEREXScheduleEITSch = new RALDEREXScheduleEIT();
                    fnUserControlAction(RALDEREXScheduleEITSch);
                    RALDEREXScheduleEITSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleEITSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleEITSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleEITSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleEITSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleEITSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleEITSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleEITSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleEITSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleEITSch);
                    // If GetSTRelatedPDFS throws, the panel is already in Panel2 with its menu
                    // wired. dtPdfInfo and dtHelpInfo still hold the previous selection's tables,
                    // and slot 1 is not updated.
                    dtPdfInfo = RALDEREXScheduleEITSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleEITSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "SCHES":
                    // Trace for "SCHES": a RALDEREXScheduleES is built. "SCHES" and "SCHEC" share
                    // four letters, and the ordinal compare tells them apart on the last one.
                    RALDEREXScheduleES RALDEREXScheduleESSch = new RALDEREXScheduleES();
                    fnUserControlAction(RALDEREXScheduleESSch);
                    RALDEREXScheduleESSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleESSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleESSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleESSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleESSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleESSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleESSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleESSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleESSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    // Setting Dock to Fill earlier makes the panel's own designer size and
                    // location irrelevant here. Panel2 sizes it to its client area and resizes it
                    // with Panel2.
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleESSch);
                    dtPdfInfo = RALDEREXScheduleESSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleESSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                // "SCHFC" and "SCHFCA" are matched separately, and neither is a prefix match for
                // the other.
                case "SCHFC":
                    // Trace for "SCHFC": slot 0 holds "SCHFC" and a RALDEREXScheduleFC is built. A
                    // stray suffix, as in "SCHFCX", would match no section at all.
                    RALDEREXScheduleFC RALDEREXScheduleFCSch = new RALDEREXScheduleFC();
                    fnUserControlAction(RALDEREXScheduleFCSch);
                    RALDEREXScheduleFCSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleFCSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleFCSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleFCSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleFCSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleFCSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleFCSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleFCSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleFCSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleFCSch);
                    dtPdfInfo = RALDEREXScheduleFCSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleFCSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "SCHFCA":
                    // Trace for "SCHFCA": a RALDEREXScheduleFCA is built. Its variable differs
                    // from RALDEREXScheduleFCSch above only by the A, which is enough to keep both
                    // declarations legal in the shared switch scope.
                    RALDEREXScheduleFCA RALDEREXScheduleFCASch = new RALDEREXScheduleFCA();
                    fnUserControlAction(RALDEREXScheduleFCASch);
                    RALDEREXScheduleFCASch.Dock = DockStyle.Fill;
                    RALDEREXScheduleFCASch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleFCASch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleFCASch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleFCASch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleFCASch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleFCASch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleFCASch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleFCASch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleFCASch);
                    dtPdfInfo = RALDEREXScheduleFCASch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleFCASch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;



                // "SCHH", "SCHHSCHS", "SCHHCHK" and "SCHHR" are four separate keys, each bound to
                // its own panel type.
                case "SCHH":
                    // Trace for "SCHH": slot 0 holds "SCHH" and a RALDEREXScheduleH is built. The
                    // remaining steps match every other section.
                    RALDEREXScheduleH RALDEREXScheduleHSch = new RALDEREXScheduleH();
                    fnUserControlAction(RALDEREXScheduleHSch);
                    RALDEREXScheduleHSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleHSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleHSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleHSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleHSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleHSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleHSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleHSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleHSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    // Panel2 keeps earlier children. So loading "SCHH" and then "SCHHR" leaves a
                    // RALDEREXScheduleH and a RALDEREXScheduleHR side by side, unless other code
                    // clears Panel2 between the calls.
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleHSch);
                    dtPdfInfo = RALDEREXScheduleHSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleHSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                // "SCHHSCHS" loads RALDEREXScheduleHpage3.
                case "SCHHSCHS":
                    // Trace for "SCHHSCHS": a RALDEREXScheduleHpage3 is built and held in
                    // RALDEREXScheduleHPageSch. C# names are case-sensitive, so the "Page" in the
                    // variable and the "page" in the type are just different spellings and never
                    // clash.
                    RALDEREXScheduleHpage3 RALDEREXScheduleHPageSch = new RALDEREXScheduleHpage3();
                    fnUserControlAction(RALDEREXScheduleHPageSch);
                    RALDEREXScheduleHPageSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleHPageSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleHPageSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleHPageSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleHPageSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleHPageSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleHPageSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleHPageSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleHPageSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleHPageSch);
                    dtPdfInfo = RALDEREXScheduleHPageSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleHPageSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                // "WIPROPTAXBILL" loads RALDEREXScheduleHProptaxbill.
                case "WIPROPTAXBILL":
                    // Trace for "WIPROPTAXBILL": a RALDEREXScheduleHProptaxbill is built. The key
                    // and the type name share no common form, so this label is the only place
                    // where the pairing is stated.
                    RALDEREXScheduleHProptaxbill RALDEREXScheduleHProptaxbillSch = new RALDEREXScheduleHProptaxbill();
                    fnUserControlAction(RALDEREXScheduleHProptaxbillSch);
                    RALDEREXScheduleHProptaxbillSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleHProptaxbillSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleHProptaxbillSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleHProptaxbillSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleHProptaxbillSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleHProptaxbillSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleHProptaxbillSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleHProptaxbillSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleHProptaxbillSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleHProptaxbillSch);
                    dtPdfInfo = RALDEREXScheduleHProptaxbillSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleHProptaxbillSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                // "SCHHCHK" loads RALDEREXHomesteadCredCheklist.
                case "SCHHCHK":
                    // Trace for "SCHHCHK": a RALDEREXHomesteadCredCheklist is built. The type name
                    // keeps its spelling as it stands, and the label must equal the caller's text
                    // character for character.
                    RALDEREXHomesteadCredCheklist RALDEREXHomesteadCredCheklistSch = new RALDEREXHomesteadCredCheklist();
                    fnUserControlAction(RALDEREXHomesteadCredCheklistSch);
                    RALDEREXHomesteadCredCheklistSch.Dock = DockStyle.Fill;
                    RALDEREXHomesteadCredCheklistSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXHomesteadCredCheklistSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXHomesteadCredCheklistSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXHomesteadCredCheklistSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXHomesteadCredCheklistSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXHomesteadCredCheklistSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXHomesteadCredCheklistSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXHomesteadCredCheklistSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXHomesteadCredCheklistSch);
                    dtPdfInfo = RALDEREXHomesteadCredCheklistSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXHomesteadCredCheklistSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "SCHGL":
                    // Trace for "SCHGL": a QuaveVan is built. This type does not follow the
                    // RALDEREX naming of the other sections, but it goes through the same steps.
                    // It must therefore offer the same eight menu item names and both table
                    // methods.
                    QuaveVan QuaveVanSch = new QuaveVan();
                    fnUserControlAction(QuaveVanSch);
                    QuaveVanSch.Dock = DockStyle.Fill;
                    QuaveVanSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    QuaveVanSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    QuaveVanSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    QuaveVanSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    QuaveVanSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    QuaveVanSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    QuaveVanSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    QuaveVanSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(QuaveVanSch);
                    dtPdfInfo = QuaveVanSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = QuaveVanSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                // "SCHRENT" loads RALDEREXRentCertificate.
                case "SCHRENT":
                    // Trace for "SCHRENT": a RALDEREXRentCertificate is built. "SCHR" further down
                    // is a separate key; an equality test never matches one against the other.
                    RALDEREXRentCertificate RALDEREXRentCertificateSch = new RALDEREXRentCertificate();
                    fnUserControlAction(RALDEREXRentCertificateSch);
                    RALDEREXRentCertificateSch.Dock = DockStyle.Fill;
                    RALDEREXRentCertificateSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXRentCertificateSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXRentCertificateSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXRentCertificateSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXRentCertificateSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXRentCertificateSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXRentCertificateSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXRentCertificateSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXRentCertificateSch);
                    dtPdfInfo = RALDEREXRentCertificateSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXRentCertificateSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "SCHHR":
                    // Trace for "SCHHR": a RALDEREXScheduleHR is built. "SCHH" ends one character
                    // earlier, so it fails the equality test for this key.
                    RALDEREXScheduleHR RALDEREXScheduleHRSch = new RALDEREXScheduleHR();
                    fnUserControlAction(RALDEREXScheduleHRSch);
                    RALDEREXScheduleHRSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleHRSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleHRSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleHRSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleHRSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleHRSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleHRSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleHRSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleHRSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleHRSch);
                    dtPdfInfo = RALDEREXScheduleHRSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleHRSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "SCHI":
                    // Trace for "SCHI": a RALDEREXScheduleI is built. At four characters it is one
                    // of the shortest keys, yet a text such as "SCHIX" that merely starts with it
                    // still matches nothing.
                    RALDEREXScheduleI RALDEREXScheduleISch = new RALDEREXScheduleI();
                    fnUserControlAction(RALDEREXScheduleISch);
                    RALDEREXScheduleISch.Dock = DockStyle.Fill;
                    RALDEREXScheduleISch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleISch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleISch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleISch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleISch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleISch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleISch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleISch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleISch);
                    dtPdfInfo = RALDEREXScheduleISch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleISch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                // "SCHMP1" and "SCHMP2" load the separate types RALDEREXSchMPartI and
                // RALDEREXSchMPartII.
                case "SCHMP1":
                    // Trace for "SCHMP1": a RALDEREXSchMPartI is built and held in
                    // RALDEREXScheduleMPartISch. The variable and type names need not agree; the
                    // variable only has to be unique in the switch.
                    RALDEREXSchMPartI RALDEREXScheduleMPartISch = new RALDEREXSchMPartI();
                    fnUserControlAction(RALDEREXScheduleMPartISch);
                    RALDEREXScheduleMPartISch.Dock = DockStyle.Fill;
                    RALDEREXScheduleMPartISch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleMPartISch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleMPartISch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleMPartISch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleMPartISch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleMPartISch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleMPartISch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleMPartISch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleMPartISch);
                    dtPdfInfo = RALDEREXScheduleMPartISch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleMPartISch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                case "SCHMP2":
                    // Trace for "SCHMP2": a RALDEREXSchMPartII is built. A key such as "SCHMP3"
                    // has no section, so it builds no panel and leaves dtPdfInfo and dtHelpInfo as
                    // they were.
                    RALDEREXSchMPartII RALDEREXScheduleMPartIISch = new RALDEREXSchMPartII();
                    fnUserControlAction(RALDEREXScheduleMPartIISch);
                    RALDEREXScheduleMPartIISch.Dock = DockStyle.Fill;
                    RALDEREXScheduleMPartIISch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleMPartIISch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleMPartIISch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleMPartIISch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleMPartIISch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleMPartIISch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleMPartIISch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleMPartIISch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleMPartIISch);
                    dtPdfInfo = RALDEREXScheduleMPartIISch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleMPartIISch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "SCHLI":
                    // Trace for "SCHLI": a RALDEREXScheduleLI is built. Only the key, type and
                    // variable set this section apart from the others.
                    RALDEREXScheduleLI RALDEREXScheduleLISch = new RALDEREXScheduleLI();
                    fnUserControlAction(RALDEREXScheduleLISch);
                    RALDEREXScheduleLISch.Dock = DockStyle.Fill;
                    RALDEREXScheduleLISch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleLISch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleLISch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleLISch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleLISch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleLISch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleLISch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleLISch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleLISch);
                    dtPdfInfo = RALDEREXScheduleLISch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleLISch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                case "SCHMS":
                    // Trace for "SCHMS": a RALDEREXScheduleMS is built. As in every section,
                    // fnUserControlAction runs first, so it sees the panel with its default Dock,
                    // no parent and no host handlers.
                    RALDEREXScheduleMS RALDEREXScheduleMSSch = new RALDEREXScheduleMS();
                    fnUserControlAction(RALDEREXScheduleMSSch);
                    RALDEREXScheduleMSSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleMSSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleMSSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleMSSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleMSSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleMSSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleMSSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleMSSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleMSSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleMSSch);
                    dtPdfInfo = RALDEREXScheduleMSSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleMSSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                // The three NOL keys differ only in their last digit, and each one maps to its own
                // type.
                case "SCHNOL1":
                    // Trace for "SCHNOL1": a RALDEREXScheduleNOL1 is built. "SCHNOL" with no digit
                    // reaches no section.
                    RALDEREXScheduleNOL1 RALDEREXScheduleNOL1Sch = new RALDEREXScheduleNOL1();
                    fnUserControlAction(RALDEREXScheduleNOL1Sch);
                    RALDEREXScheduleNOL1Sch.Dock = DockStyle.Fill;
                    RALDEREXScheduleNOL1Sch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleNOL1Sch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleNOL1Sch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleNOL1Sch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleNOL1Sch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleNOL1Sch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleNOL1Sch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleNOL1Sch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleNOL1Sch);
                    dtPdfInfo = RALDEREXScheduleNOL1Sch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleNOL1Sch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "SCHNOL2":
                    // Trace for "SCHNOL2": a RALDEREXScheduleNOL2 is built. A fourth variant would
                    // need its own label, type and unique variable, plus every step this section
                    // performs.
                    RALDEREXScheduleNOL2 RALDEREXScheduleNOL2Sch = new RALDEREXScheduleNOL2();
                    fnUserControlAction(RALDEREXScheduleNOL2Sch);
                    RALDEREXScheduleNOL2Sch.Dock = DockStyle.Fill;
                    RALDEREXScheduleNOL2Sch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleNOL2Sch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleNOL2Sch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleNOL2Sch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleNOL2Sch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleNOL2Sch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleNOL2Sch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleNOL2Sch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleNOL2Sch);
                    dtPdfInfo = RALDEREXScheduleNOL2Sch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleNOL2Sch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                case "SCHNOL3":
                    // Trace for "SCHNOL3": a RALDEREXScheduleNOL3 is built. The digit is an
                    // ordinary character in the compare, so "SCHNOL03" does not match.
                    RALDEREXScheduleNOL3 RALDEREXScheduleNOL3Sch = new RALDEREXScheduleNOL3();
                    fnUserControlAction(RALDEREXScheduleNOL3Sch);
                    RALDEREXScheduleNOL3Sch.Dock = DockStyle.Fill;
                    RALDEREXScheduleNOL3Sch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleNOL3Sch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleNOL3Sch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleNOL3Sch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleNOL3Sch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleNOL3Sch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleNOL3Sch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleNOL3Sch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleNOL3Sch);
                    dtPdfInfo = RALDEREXScheduleNOL3Sch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleNOL3Sch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "SCHOS":
                    // Trace for "SCHOS": a RALDEREXScheduleOS is built, wired and added in the
                    // same order as in every other section.
                    RALDEREXScheduleOS RALDEREXScheduleOSSch = new RALDEREXScheduleOS();
                    fnUserControlAction(RALDEREXScheduleOSSch);
                    RALDEREXScheduleOSSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleOSSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleOSSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleOSSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleOSSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleOSSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleOSSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleOSSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleOSSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleOSSch);
                    dtPdfInfo = RALDEREXScheduleOSSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleOSSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;



                // "SCHRT" and "SCHRT1" are distinct keys, and the shorter one never catches the
                // longer.
                case "SCHRT":
                    // Trace for "SCHRT": a RALDEREXScheduleRT is built. Like every label, "SCHRT"
                    // is a compile-time constant, so the set of accepted keys cannot change at run
                    // time.
                    RALDEREXScheduleRT RALDEREXScheduleRTSch = new RALDEREXScheduleRT();
                    fnUserControlAction(RALDEREXScheduleRTSch);
                    RALDEREXScheduleRTSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleRTSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleRTSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleRTSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleRTSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleRTSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleRTSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleRTSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleRTSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleRTSch);
                    dtPdfInfo = RALDEREXScheduleRTSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleRTSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;



                case "SCHRT1":
                    // Trace for "SCHRT1": a RALDEREXScheduleRT1 is built. Its variable differs
                    // from the one in "SCHRT" by the digit, which keeps the two declarations apart
                    // in the shared scope.
                    RALDEREXScheduleRT1 RALDEREXScheduleRT1Sch = new RALDEREXScheduleRT1();
                    fnUserControlAction(RALDEREXScheduleRT1Sch);
                    RALDEREXScheduleRT1Sch.Dock = DockStyle.Fill;
                    RALDEREXScheduleRT1Sch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleRT1Sch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleRT1Sch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleRT1Sch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleRT1Sch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleRT1Sch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleRT1Sch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleRT1Sch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleRT1Sch);
                    dtPdfInfo = RALDEREXScheduleRT1Sch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleRT1Sch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;



                case "SCHSB":
                    // Trace for "SCHSB": a RALDEREXScheduleSB is built. If its menu lacks any of
                    // the eight names, the section stops at that lookup and this panel never
                    // reaches Panel2.
                    RALDEREXScheduleSB RALDEREXScheduleSBSch = new RALDEREXScheduleSB();
                    fnUserControlAction(RALDEREXScheduleSBSch);
                    RALDEREXScheduleSBSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleSBSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleSBSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleSBSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleSBSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleSBSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleSBSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleSBSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleSBSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleSBSch);
                    dtPdfInfo = RALDEREXScheduleSBSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleSBSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // A section starts at its case label whatever the spacing, so the missing blank
                // line before it changes nothing. Trace for "SCHT": a RALDEREXScheduleT is built.
                case "SCHT":
                    RALDEREXScheduleT RALDEREXScheduleTSch = new RALDEREXScheduleT();
                    fnUserControlAction(RALDEREXScheduleTSch);
                    RALDEREXScheduleTSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleTSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleTSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleTSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleTSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleTSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleTSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleTSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleTSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleTSch);
                    dtPdfInfo = RALDEREXScheduleTSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleTSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // "SCHVC" here and "SCHVC1" further down are separate cases with separate types.
                case "SCHVC":
                    // Trace for "SCHVC": a RALDEREXScheduleVC is built. "SCHVC1" sits much later
                    // in the switch, and that distance has no effect on which section a key
                    // reaches.
                    RALDEREXScheduleVC RALDEREXScheduleVCSch = new RALDEREXScheduleVC();
                    fnUserControlAction(RALDEREXScheduleVCSch);
                    RALDEREXScheduleVCSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleVCSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleVCSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleVCSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleVCSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleVCSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleVCSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleVCSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleVCSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleVCSch);
                    dtPdfInfo = RALDEREXScheduleVCSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleVCSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "SCHCG":
                    // Trace for "SCHCG": a RALDEREXScheduleCG is built. It is one of several keys
                    // of the form "SCHC" plus one letter, each mapped separately.
                    RALDEREXScheduleCG RALDEREXScheduleCGSch = new RALDEREXScheduleCG();
                    fnUserControlAction(RALDEREXScheduleCGSch);
                    RALDEREXScheduleCGSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleCGSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleCGSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleCGSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleCGSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleCGSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleCGSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleCGSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleCGSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleCGSch);
                    dtPdfInfo = RALDEREXScheduleCGSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleCGSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "SCHU":
                    // Trace for "SCHU": a RalbeBex is built. It is another type outside the
                    // RALDEREX naming, and it still needs all eight menu item names and both table
                    // methods.
                    RalbeBex RalbeBexSch = new RalbeBex();
                    fnUserControlAction(RalbeBexSch);
                    RalbeBexSch.Dock = DockStyle.Fill;
                    RalbeBexSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RalbeBexSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RalbeBexSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RalbeBexSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RalbeBexSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RalbeBexSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RalbeBexSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RalbeBexSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RalbeBexSch);
                    dtPdfInfo = RalbeBexSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RalbeBexSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "SCHWD":
                    // Trace for "SCHWD": a RALDEREXScheduleWD is built. The help fetched below
                    // becomes the dtHelpInfo that the check after the switch tests for rows.
                    RALDEREXScheduleWD RALDEREXScheduleWDSch = new RALDEREXScheduleWD();
                    fnUserControlAction(RALDEREXScheduleWDSch);
                    RALDEREXScheduleWDSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleWDSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleWDSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleWDSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleWDSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleWDSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleWDSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleWDSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleWDSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleWDSch);
                    dtPdfInfo = RALDEREXScheduleWDSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleWDSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // Keys with digits, such as "SCH2440W", "SCH2441" and "SCH162H", are compared as
                // plain strings like all the others.
                case "SCH2440W":
                    // Trace for "SCH2440W": a RALDEREXSchedule2440W is built. The trailing W is
                    // part of the key, so "SCH2440" alone reaches no section.
                    RALDEREXSchedule2440W RALDEREXSchedule2440WSch = new RALDEREXSchedule2440W();
                    fnUserControlAction(RALDEREXSchedule2440WSch);
                    RALDEREXSchedule2440WSch.Dock = DockStyle.Fill;
                    RALDEREXSchedule2440WSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXSchedule2440WSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXSchedule2440WSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXSchedule2440WSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXSchedule2440WSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXSchedule2440WSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXSchedule2440WSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXSchedule2440WSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXSchedule2440WSch);
                    dtPdfInfo = RALDEREXSchedule2440WSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXSchedule2440WSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "SCH2441":
                    // Trace for "SCH2441": a RALDEREXSchedule2441 is built. It differs from
                    // "SCH2440W" in both its last digit and its length, and either difference
                    // alone is enough to keep them apart.
                    RALDEREXSchedule2441 RALDEREXSchedule2441Sch = new RALDEREXSchedule2441();
                    fnUserControlAction(RALDEREXSchedule2441Sch);
                    RALDEREXSchedule2441Sch.Dock = DockStyle.Fill;
                    RALDEREXSchedule2441Sch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXSchedule2441Sch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXSchedule2441Sch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXSchedule2441Sch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXSchedule2441Sch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXSchedule2441Sch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXSchedule2441Sch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXSchedule2441Sch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXSchedule2441Sch);
                    dtPdfInfo = RALDEREXSchedule2441Sch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXSchedule2441Sch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                case "SCH162H":
                    // Trace for "SCH162H": a RALDEREXSchedule162H is built. Digits and letters in
                    // a label are compared one character at a time, with no numeric meaning.
                    RALDEREXSchedule162H RALDEREXSchedule162HSch = new RALDEREXSchedule162H();
                    fnUserControlAction(RALDEREXSchedule162HSch);
                    RALDEREXSchedule162HSch.Dock = DockStyle.Fill;
                    RALDEREXSchedule162HSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXSchedule162HSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXSchedule162HSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXSchedule162HSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXSchedule162HSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXSchedule162HSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXSchedule162HSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXSchedule162HSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXSchedule162HSch);
                    dtPdfInfo = RALDEREXSchedule162HSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXSchedule162HSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;




                // "DECE" loads RALDEREXdeceased, whose variable ends in lower-case "sch".
                case "DECE":
                    // Trace for "DECE": slot 0 holds "DECE" and a RALDEREXdeceased is built. The
                    // lower-case d in the type name is part of the name and must be kept as
                    // written.
                    RALDEREXdeceased RALDEREXdeceasedsch = new RALDEREXdeceased();
                    fnUserControlAction(RALDEREXdeceasedsch);
                    RALDEREXdeceasedsch.Dock = DockStyle.Fill;
                    RALDEREXdeceasedsch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXdeceasedsch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXdeceasedsch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXdeceasedsch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXdeceasedsch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXdeceasedsch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXdeceasedsch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXdeceasedsch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXdeceasedsch);
                    dtPdfInfo = RALDEREXdeceasedsch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXdeceasedsch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                // "LRDQ" loads RALDEREXDomicileQuestion.
                case "LRDQ":
                    // Trace for "LRDQ": a RALDEREXDomicileQuestion is built. Its variable ends in
                    // lower-case "sch", which is a different identifier from any ending in "Sch".
                    RALDEREXDomicileQuestion RALDEREXDomicileQuestionsch = new RALDEREXDomicileQuestion();
                    fnUserControlAction(RALDEREXDomicileQuestionsch);
                    RALDEREXDomicileQuestionsch.Dock = DockStyle.Fill;
                    RALDEREXDomicileQuestionsch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXDomicileQuestionsch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXDomicileQuestionsch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXDomicileQuestionsch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXDomicileQuestionsch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXDomicileQuestionsch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXDomicileQuestionsch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXDomicileQuestionsch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXDomicileQuestionsch);
                    dtPdfInfo = RALDEREXDomicileQuestionsch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXDomicileQuestionsch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                case "FRM1ES":
                    // Trace for "FRM1ES": a RALDEREXForm1ES is built. The key does not start with
                    // "WIFRM", yet it is just as valid a label; any string constant can serve.
                    RALDEREXForm1ES RALDEREXForm1ESsch = new RALDEREXForm1ES();
                    fnUserControlAction(RALDEREXForm1ESsch);
                    RALDEREXForm1ESsch.Dock = DockStyle.Fill;
                    RALDEREXForm1ESsch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXForm1ESsch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXForm1ESsch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXForm1ESsch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXForm1ESsch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXForm1ESsch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXForm1ESsch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXForm1ESsch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXForm1ESsch);
                    dtPdfInfo = RALDEREXForm1ESsch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXForm1ESsch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                // "EXTENSIONINFO" loads RALDEREXExtensionPayment.
                case "EXTENSIONINFO":
                    // Trace for "EXTENSIONINFO": a RALDEREXExtensionPayment is built. The key and
                    // the type name share no text, so only this label ties them together.
                    RALDEREXExtensionPayment RALDEREXExtensionPaymentSch = new RALDEREXExtensionPayment();
                    fnUserControlAction(RALDEREXExtensionPaymentSch);
                    RALDEREXExtensionPaymentSch.Dock = DockStyle.Fill;
                    RALDEREXExtensionPaymentSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXExtensionPaymentSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXExtensionPaymentSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXExtensionPaymentSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXExtensionPaymentSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXExtensionPaymentSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXExtensionPaymentSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXExtensionPaymentSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXExtensionPaymentSch);
                    dtPdfInfo = RALDEREXExtensionPaymentSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXExtensionPaymentSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;


                // "BANKINFO" loads RALDEREXBankingInformations.
                case "BANKINFO":
                    // Trace for "BANKINFO": a RALDEREXBankingInformations is built. Its close
                    // item, like every panel's, leads to the handler that disposes an ancestor of
                    // this control, so one click there ends the whole hosting screen.
                    RALDEREXBankingInformations RALDEREXBankingInformationsSch = new RALDEREXBankingInformations();
                    fnUserControlAction(RALDEREXBankingInformationsSch);
                    RALDEREXBankingInformationsSch.Dock = DockStyle.Fill;
                    RALDEREXBankingInformationsSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXBankingInformationsSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXBankingInformationsSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXBankingInformationsSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXBankingInformationsSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXBankingInformationsSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXBankingInformationsSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXBankingInformationsSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXBankingInformationsSch);
                    dtPdfInfo = RALDEREXBankingInformationsSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXBankingInformationsSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                // "SCHMAM" and "SCHMAA" differ only in their last letter and load different types.
                case "SCHMAM":
                    // Trace for "SCHMAM": a RALDEREXScheduleMAM is built. The compare reaches the
                    // last character before it can tell this key from "SCHMAA".
                    RALDEREXScheduleMAM RALDEREXScheduleMAMSch = new RALDEREXScheduleMAM();
                    fnUserControlAction(RALDEREXScheduleMAMSch);
                    RALDEREXScheduleMAMSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleMAMSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleMAMSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleMAMSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleMAMSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleMAMSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleMAMSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleMAMSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleMAMSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleMAMSch);
                    dtPdfInfo = RALDEREXScheduleMAMSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleMAMSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                case "SCHMAA":
                    // Trace for "SCHMAA": a RALDEREXScheduleMAA is built, and its variable differs
                    // from the "SCHMAM" one by a single letter in the shared scope.
                    RALDEREXScheduleMAA RALDEREXScheduleMAASch = new RALDEREXScheduleMAA();
                    fnUserControlAction(RALDEREXScheduleMAASch);
                    RALDEREXScheduleMAASch.Dock = DockStyle.Fill;
                    RALDEREXScheduleMAASch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleMAASch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleMAASch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleMAASch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleMAASch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleMAASch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleMAASch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleMAASch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleMAASch);
                    dtPdfInfo = RALDEREXScheduleMAASch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleMAASch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                 case "SCHVC1":
                    // Trace for "SCHVC1": a RALDEREXScheduleVC1 is built. The extra space before
                    // this label is cosmetic, as is the deeper indentation of the sections that
                    // follow.
                    RALDEREXScheduleVC1 RALDEREXScheduleVC1Sch = new RALDEREXScheduleVC1();
                    fnUserControlAction(RALDEREXScheduleVC1Sch);
                    RALDEREXScheduleVC1Sch.Dock = DockStyle.Fill;
                    RALDEREXScheduleVC1Sch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleVC1Sch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleVC1Sch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleVC1Sch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleVC1Sch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleVC1Sch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleVC1Sch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleVC1Sch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleVC1Sch);
                    dtPdfInfo = RALDEREXScheduleVC1Sch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleVC1Sch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                    // The cases from here on are indented one level deeper than the ones above,
                    // but they belong to the same switch.
                    case "SCHR":
                    // Trace for "SCHR": a RALDEREXScheduleR is built. At four characters it is a
                    // full key in its own right, not a prefix catching "SCHRT", "SCHRT1" or
                    // "SCHRENT".
                    RALDEREXScheduleR RALDEREXScheduleRSch = new RALDEREXScheduleR();
                    fnUserControlAction(RALDEREXScheduleRSch);
                    RALDEREXScheduleRSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleRSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleRSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleRSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleRSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleRSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleRSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleRSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleRSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleRSch);
                    dtPdfInfo = RALDEREXScheduleRSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleRSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                    case "SCHCS":
                    // Trace for "SCHCS": a RALDEREXScheduleCS is built. Only the last letter
                    // separates it from "SCHCR", "SCHCM", "SCHCG" and "SCHCF".
                    RALDEREXScheduleCS RALDEREXScheduleCSSch = new RALDEREXScheduleCS();
                    fnUserControlAction(RALDEREXScheduleCSSch);
                    RALDEREXScheduleCSSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleCSSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleCSSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleCSSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleCSSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleCSSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleCSSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleCSSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleCSSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleCSSch);
                    dtPdfInfo = RALDEREXScheduleCSSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleCSSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                    case "SCHPS":
                    // Trace for "SCHPS": a RALDEREXSchedulePS is built. Once this section's break
                    // runs, slot 1 is filled from whatever control stands first in Panel2 at that
                    // moment.
                    RALDEREXSchedulePS RALDEREXSchedulePSSch = new RALDEREXSchedulePS();
                    fnUserControlAction(RALDEREXSchedulePSSch);
                    RALDEREXSchedulePSSch.Dock = DockStyle.Fill;
                    RALDEREXSchedulePSSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXSchedulePSSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXSchedulePSSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXSchedulePSSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXSchedulePSSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXSchedulePSSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXSchedulePSSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXSchedulePSSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXSchedulePSSch);
                    dtPdfInfo = RALDEREXSchedulePSSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXSchedulePSSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                    case "SCHQI":
                    // Trace for "SCHQI": a RALDEREXScheduleQI is built. A lower-case "schqi" would
                    // run no section, because the compare is ordinal.
                    RALDEREXScheduleQI RALDEREXScheduleQISch = new RALDEREXScheduleQI();
                    fnUserControlAction(RALDEREXScheduleQISch);
                    RALDEREXScheduleQISch.Dock = DockStyle.Fill;
                    RALDEREXScheduleQISch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleQISch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleQISch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleQISch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleQISch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleQISch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleQISch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleQISch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleQISch);
                    dtPdfInfo = RALDEREXScheduleQISch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleQISch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

                    case "SCHCF":
                    // Trace for "SCHCF": a RALDEREXScheduleCF is built. It is the last label in
                    // the switch, but being last gives it no fallback role; the switch has no
                    // default section.
                    RALDEREXScheduleCF RALDEREXScheduleCFSch = new RALDEREXScheduleCF();
                    fnUserControlAction(RALDEREXScheduleCFSch);
                    RALDEREXScheduleCFSch.Dock = DockStyle.Fill;
                    RALDEREXScheduleCFSch.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                    RALDEREXScheduleCFSch.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                    RALDEREXScheduleCFSch.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                    RALDEREXScheduleCFSch.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                    RALDEREXScheduleCFSch.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                    RALDEREXScheduleCFSch.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                    RALDEREXScheduleCFSch.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                    RALDEREXScheduleCFSch.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(RALDEREXScheduleCFSch);
                    dtPdfInfo = RALDEREXScheduleCFSch.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = RALDEREXScheduleCFSch.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;

            }
            // This check runs after the switch and reads the field, not a value local to a case.
            // If the key matched no case, dtHelpInfo still holds the table from the previous
            // selection, and a null table would throw here. When the table has rows, the help
            // shown by LoadSTHelpInformation is left as it is.
            if (dtHelpInfo.Rows.Count == 0)
            {
                // The Uri built later needs an absolute path, so gstrTempFolderPath must be
                // absolute. A relative folder makes the Uri constructor throw UriFormatException
                // after the file has already been written. The forward slash is joined as written,
                // whatever separator the folder path already ends with.
                string strFilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // ASCIIEncoding turns each character into exactly one byte, and any character
                // outside the ASCII range into a question mark. So the array length equals the
                // string length.
                ASCIIEncoding sb = new ASCIIEncoding();
                // GetBytes returns a new array sized to its input, and that array's Length, not a
                // fixed size, sets how many bytes the write below puts in the file.
                byte[] pBytes = sb.GetBytes("");
                // FileMode.Create makes the file if it is missing and cuts an existing FAQTemp.htm
                // to length zero first. So text left by an earlier selection with the same file
                // name does not carry over into this page. Every selection that has no help reuses
                // this one file name.
                FileStream fs = new FileStream(strFilePath, FileMode.Create, System.IO.FileAccess.Write);
                // The write starts at offset 0 and covers pBytes.Length bytes, so exactly the
                // encoded array lands in the file. A temp folder that does not exist makes the
                // FileStream constructor above throw DirectoryNotFoundException before this line
                // is reached.
                fs.Write(pBytes, 0, pBytes.Length);
                // Close flushes the stream and releases the write handle. A later selection that
                // reaches this block can then open the same file again with FileMode.Create.
                fs.Close();
                // The help view is pointed at the page only after the stream is closed, so the
                // whole file is on disk before it is loaded.
                wbHelpShow.Url = new Uri(strFilePath);
            }

            // Controls[0] is the first child in Panel2's collection, while Controls.Add puts a new
            // panel at the end of it. So this stores the Name of the panel just loaded only when
            // Panel2 held no other control before the Add. If Panel2 is empty here, the indexer
            // throws ArgumentOutOfRangeException.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
