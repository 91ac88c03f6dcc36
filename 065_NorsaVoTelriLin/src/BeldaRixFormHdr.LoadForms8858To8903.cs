/*
 * Maps a form code, compared in upper case, to one form-entry control, builds a fresh instance,
 * attaches this screen's context-menu handlers to it and places it in the right-hand panel of the
 * SplitNaviInput split container. The form control supplies its own help and PDF tables, which
 * pass through fnShowInfo and fnShowPdf. A fallback after the switch blanks the help browser or
 * empties the PDF grid when a table has no rows. The method returns nothing, so its effect shows
 * only in shared state: the two slots of mstrCurCtrlIndexVal, the dtPdfInfo field, Panel2's child
 * list, the wbHelpShow browser, the dgvShowPDFSummary grid and a help file in the temp folder.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using System.IO;
using System.Text;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This opens the form-entry panel for a form code in Panel2 of SplitNaviInput, wires its
        /// right-click menu to this screen's handlers, and shows the form's help text and PDF list.
        /// Afterwards mstrCurCtrlIndexVal holds the code and the loaded control's name. Nothing
        /// here removes controls already in Panel2.
        /// </summary>
        public void LoadUserControlOnSelection_VII(string strUserControlName)
        {
            // This starts as an empty table so the Rows.Count test after the switch still works
            // when no case matches. Each case replaces it with the form's own table, and that
            // table must not be null or the test throws.
            DataTable dtFAQInfo = new DataTable();
            // dtPdfInfo is a field, not a local. Resetting it here means an unmatched code leaves
            // it empty rather than holding the previous form's PDF table, and the grid is then
            // cleared below.
            dtPdfInfo = new DataTable();
            // Slot 0 gets the upper-cased code here and slot 1 gets the loaded control's name at
            // the end, so mstrCurCtrlIndexVal needs at least two elements. A null code throws
            // NullReferenceException here, before any panel is touched.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // Matching is case-insensitive: "8865schk1" and "8865SCHK1" open the same panel. An
            // unlisted code falls through with nothing added to Panel2 and with both tables left
            // empty.
            switch (strUserControlName.ToUpper())
            {
                // Every case follows the same order. It builds the form control, docks it to fill,
                // wires whichever shared menu items its menu defines, adds it to Panel2, and then
                // shows its help and PDF tables. A new case needs the same steps, because the
                // control name is read back from Panel2 after the switch.
                case "8858P2":
                    {
                        // If this constructor, or any step before the Add, throws, nothing new
                        // reaches Panel2. mstrCurCtrlIndexVal[0] already holds the new code, while
                        // slot 1 still holds whatever it held before, so the two slots disagree
                        // until the next call that completes. The same holds in every section
                        // below, since each one starts by constructing its control.
                        ObteTroF8858Page2 ucControl = new ObteTroF8858Page2();
                        // With DockStyle.Fill the control takes whatever client area of Panel2 is
                        // left after any edge-docked siblings. It resizes with Panel2 when the
                        // splitter moves, so the form panel needs no size or location of its own.
                        ucControl.Dock = DockStyle.Fill;
                        // Menu items are looked up by their Name key. The guard lets a form whose
                        // menu lacks one of these entries still load, with that entry left
                        // unwired. The guard does not cover a missing menu: each form control must
                        // supply a ContextMenuStrip, or this line throws. The handlers go onto a
                        // freshly created control, so each item gets exactly one subscription per
                        // call.
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        // ToolStripItem.Click is an EventHandler event, so each handler attached
                        // in these lines must take an object sender and an EventArgs. When it
                        // fires, sender is the menu item that was clicked, and that item belongs
                        // to this form control's own menu, not to a menu shared between forms.
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        // This key is spelled viewprintToolStripMenuItem, not in the camel case of
                        // the keys around it. The lookup is by Name, so a form's view-or-print
                        // item is wired only if its Name matches this key.
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=JALVOTIXViewOrPrint_ContextMenu;
                        // Here cmdPanelSetup_Click is raised with this menu item as sender. Any
                        // code in that handler that casts sender to a particular control type must
                        // therefore also accept a ToolStripItem.
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        // The four move items are routed to handlers of this class, not of the
                        // form control. The code that runs for next, previous, first and last is
                        // therefore the same for every form that this method loads.
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        // These eight guarded subscriptions are the whole of the wiring done here.
                        // Any other item the form's menu defines keeps only whatever handlers, if
                        // any, the form control attached itself.
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The add must come before the final read of Panel2.Controls[0], which
                        // records the loaded control's name.
                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        // The help and PDF tables come from the form control itself. An empty help
                        // table is handled after the switch by blanking the browser, and an empty
                        // PDF table by clearing the grid.
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        // fnShowInfo is given the form's table even when it has zero rows. The
                        // blanking step after the switch runs later, so for an empty table that
                        // step decides what the browser finally shows, whatever fnShowInfo did
                        // with it.
                        fnShowInfo(dtFAQInfo);
                        // The field receives the reference returned by the form control, not a
                        // copy. After this assignment the field and any other holder of that
                        // DataTable share one object, so a row added or removed through either is
                        // seen by both.
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        // fnShowPdf also runs for an empty table. The Rows.Clear after the switch
                        // follows it, so an empty PDF table always ends with an empty grid,
                        // whatever fnShowPdf did.
                        fnShowPdf(dtPdfInfo);
                        // C# does not let control fall from one non-empty switch section into the
                        // next, so every section ends in break. Labels stacked with no statements
                        // between them, as with 8879CRP and SELFPIN, are the only way two codes
                        // share a body.
                        break;
                    }
                case "8858SCHM":
                    {
                        // The switch compares the whole upper-cased string, so 8858SCHM and
                        // 8865SCHM stay separate. "8858schm" becomes "8858SCHM" and reaches only
                        // this section, even though both codes end in SCHM.
                        ObteTroF8858SchM ucControl = new ObteTroF8858SchM();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                        
                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8864":
                    {
                        // Each ucControl is declared inside its section's own braces, which makes
                        // it a separate variable per section. Without the braces all sections
                        // would share one scope, and the repeated declarations with different
                        // types would not compile.
                        JALVOTIXFedOCdtF8864 ucControl = new JALVOTIXFedOCdtF8864();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Only Panel2 of the split container is changed here. Panel1 and whatever
                        // it shows are not touched while the form panel changes.
                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8865":
                    {
                        // ucControl has the concrete form type, so ContextMenuStrip, getAllFAQInfo
                        // and getAllPDFInfo bind to that type's members at compile time. A new
                        // form class added as a section must offer both table methods with a
                        // result assignable to DataTable, or the section will not compile.
                        JALVOTIXFedF8865 ucControl = new JALVOTIXFedF8865();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Worked example of the name read at the end: call first with "8864" into
                        // an empty Panel2, then with "8865". Panel2 then holds the 8864 control at
                        // index 0 and this one at index 1. After the second call slot 0 holds
                        // "8865", while slot 1 again receives the 8864 control's name.
                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8865SCHB":
                    {
                        // Worked trace: the input "8865schb" is stored as "8865SCHB" in
                        // mstrCurCtrlIndexVal[0] and selects this section. After the switch, slot
                        // 1 receives the Name of Panel2's first control.
                        JALVOTIXFedF8865SchB ucControl = new JALVOTIXFedF8865SchB();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8865SCHK1":
                    {
                        // There is no prefix matching. "8865SCHK" reaches neither this section nor
                        // 8865SCHKP1, because each label must equal the whole upper-cased input.
                        // That input leaves the switch with both tables still empty.
                        JALVOTIXFedF8865SchK1 ucControl = new JALVOTIXFedF8865SchK1();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                        
                        // The add comes after all the wiring, so by the time the control joins
                        // Panel2 its menu already carries every handler this screen attaches.
                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8865SCHKP1":
                    {
                        // 8865SCHKP1 and 8865SCHK1 differ by one letter. A caller passing
                        // "8865schkp1" gets this section and one passing "8865schk1" gets the
                        // section above, because each label is matched against the whole
                        // upper-cased input.
                        JALVOTIXFedF8865SchKP1 ucControl = new JALVOTIXFedF8865SchKP1();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8865SCHKP2":
                    {
                        // ToUpper does not trim. " 8865SCHKP2" with a leading space, or the code
                        // followed by a newline, matches no label and is handled as an unlisted
                        // code.
                        JALVOTIXFedF8865SchKP2 ucControl = new JALVOTIXFedF8865SchKP2();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8865SCHKP3":
                    {
                        // Like every section, this one reads getAllFAQInfo before getAllPDFInfo.
                        // When fnShowInfo runs, the dtPdfInfo field therefore still holds the
                        // empty table set at the top of the method, not this form's PDF table.
                        JALVOTIXFedF8865SchKP3 ucControl = new JALVOTIXFedF8865SchKP3();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        // Neither table is cached by this method. Every visit to the same code
                        // asks a new form instance for its tables again.
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8865SCHL":
                    {
                        // Every call builds a new instance with its own menu and subscriptions.
                        // Calling twice with "8865SCHL" leaves two instances in Panel2, each wired
                        // to the same handlers of this screen.
                        JALVOTIXFedF8865SchL ucControl = new JALVOTIXFedF8865SchL();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                        
                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8865SCHM":
                    {
                        // Subscribing an instance method creates a delegate that refers to this
                        // screen, so the menu items keep this screen reachable for as long as they
                        // live. This screen in turn holds the form control through
                        // Panel2.Controls.
                        JALVOTIXFedF8865SchM ucControl = new JALVOTIXFedF8865SchM();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                        
                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8865SCHO":
                    {
                        // The same handler methods are attached in every section. A click on the
                        // next item of this form and one on the next item of the 8865SCHP form
                        // both reach JALVOTIXNext_ContextMenu, and only the sender argument tells
                        // them apart.
                        JALVOTIXFedF8865SchO ucControl = new JALVOTIXFedF8865SchO();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8865SCHP":
                    {
                        // The menu is read right after new, before Add. The form control must
                        // therefore have created its ContextMenuStrip and items in its
                        // constructor, since items it adds later are not wired here.
                        JALVOTIXFedF8865SchP ucControl = new JALVOTIXFedF8865SchP();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8866":
                    {
                        // The list of handlers is fixed in this method. A ninth shared menu entry
                        // would need one more guarded line in every section, 8866 included, and
                        // any section without that line loads its form with the entry unwired.
                        JALVOTIXFedF8866 ucControl = new JALVOTIXFedF8866();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        // dtFAQInfo is a local, so this method keeps no reference to the help
                        // table after it returns. Only the PDF table, through the field, stays on
                        // the screen object after the call.
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8873":
                    {
                        // The value saved in mstrCurCtrlIndexVal[1] is the control's Name
                        // property, not this case label. Slot 0 holds "8873", while slot 1 holds
                        // whatever Name the form control carries.
                        JALVOTIXFedF8873 ucControl = new JALVOTIXFedF8873();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8874":
                    {
                        // If getAllFAQInfo or fnShowInfo throws here, the control is already in
                        // Panel2. The exception leaves the method first, so the PDF table is never
                        // read and slot 1 is not updated.
                        JALVOTIXFedOCdtF8874 ucControl = new JALVOTIXFedOCdtF8874();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                // Both codes open the same control. mstrCurCtrlIndexVal[0] still keeps whichever
                // of the two codes was passed.
                case "8879CRP":
                case "SELFPIN":
                    {
                        // ToUpper without arguments uses the current culture. Whether a lower-case
                        // "selfpin" matches the SELFPIN label therefore depends on how that
                        // culture upper-cases i, while input already in upper case matches in any
                        // culture.
                        ObteTroF8879 ucControl = new ObteTroF8879();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8881":
                    {
                        // Controls.Add appends the control at the end of Panel2's collection,
                        // which is the back of the z-order. If Panel2 already holds a fill-docked
                        // control, that earlier control covers this one.
                        JALVOTIXFedOCdtF8881 ucControl = new JALVOTIXFedOCdtF8881();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8882":
                    {
                        // Trace for a form with three PDF rows: getAllPDFInfo returns them and
                        // fnShowPdf receives the three-row table. Rows.Count is 3 after the
                        // switch, so the grid is not cleared and keeps what fnShowPdf put there.
                        JALVOTIXFedOCdtF8882 ucControl = new JALVOTIXFedOCdtF8882();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8883":
                    {
                        // Trace for a form with one help row: fnShowInfo receives it and the
                        // Rows.Count test after the switch sees 1. FAQTemp.htm is then neither
                        // written nor loaded, and the browser keeps what fnShowInfo showed.
                        ObteTroF8883 ucControl = new ObteTroF8883();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8896":
                    {
                        // getAllPDFInfo must not return null either. fnShowPdf would receive null,
                        // and the Rows.Count test on dtPdfInfo after the switch would throw
                        // NullReferenceException after the control is already in Panel2.
                        JALVOTIXFedOCdtF8896 ucControl = new JALVOTIXFedOCdtF8896();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8900":
                    {
                        // Codes are matched as text, not as numbers. "8901", which falls between
                        // 8900 and 8902, matches no label, because no range or nearest-code lookup
                        // takes place.
                        JALVOTIXFedOCdtF8900 ucControl = new JALVOTIXFedOCdtF8900();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8902":
                    {
                        // Digits have no case, so a code such as "8902" is unchanged by ToUpper
                        // and only the exact digits match. "08902" and "8902 " reach no section.
                        ObteTroF8902 ucControl = new ObteTroF8902();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
                case "8903":
                    {
                        // This is the last label, and there is no default section. For an unlisted
                        // code such as "8904", control leaves the switch with dtFAQInfo and
                        // dtPdfInfo both still the empty tables made at the top, which sends it
                        // into both fallbacks below.
                        JALVOTIXFedAdjF8903 ucControl = new JALVOTIXFedAdjF8903();
                        ucControl.Dock = DockStyle.Fill;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                        if (ucControl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ucControl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        this.SplitNaviInput.Panel2.Controls.Add(ucControl);
                        dtFAQInfo = ucControl.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = ucControl.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;
                    }
            }
            // Zero rows means either the form has no help or no case matched. The browser is
            // pointed at an empty page so it stops showing the previous form's help.
            if (dtFAQInfo.Rows.Count == 0)
            {
                /* Backup code to display empty help in WebBrowser */

                string strHelpText = "";        // forms without help data loaded
                // This is a fixed name in the shared temp folder, so every form without help
                // overwrites the same file. The Uri built from it below needs an absolute path, so
                // gstrTempFolderPath must be absolute or the Uri constructor throws
                // UriFormatException.
                string strFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // ASCIIEncoding turns each character above 127 into a question mark. The text here
                // is empty, so nothing is lost, but any non-ASCII text written through this step
                // would come out as question marks.
                ASCIIEncoding ascEncoding = new ASCIIEncoding();
                // An empty string encodes to zero bytes, so the file is written empty.
                Byte[] baHelpText = ascEncoding.GetBytes(strHelpText);
                // FileMode.Create truncates an existing FAQTemp.htm, so text from an earlier write
                // does not survive.
                FileStream fs = new FileStream(strFileName, FileMode.Create, FileAccess.Write);
                fs.Write(baHelpText, 0, baHelpText.Length);
                // Close flushes and releases the file handle before the browser is sent to the
                // file. The browser therefore opens a finished file, not one this method still
                // holds open for writing.
                fs.Close();
                // Setting Url makes the WebBrowser navigate to the local empty file just written.
                wbHelpShow.Url = new System.Uri(strFileName);
            }
            // fnShowPdf runs only inside a matched case, so for an unmatched code this is the only
            // step that empties the grid. For a matched form with no PDFs, the grid is also
            // emptied here.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // DataGridView.Rows.Clear throws InvalidOperationException when the grid has a
                // DataSource. This clear works only while dgvShowPDFSummary is not data-bound at
                // this point.
                dgvShowPDFSummary.Rows.Clear();
            }
            // Controls[0] is the first child of Panel2, and Controls.Add appends at the end, so
            // this records the name of the panel just loaded only when Panel2 was empty on entry.
            // If no case matched and Panel2 is empty, the indexer throws
            // ArgumentOutOfRangeException. If no case matched and Panel2 is not empty, the name of
            // a control already there is recorded.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
