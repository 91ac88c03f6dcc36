/*
 * Picks a screen control from an upper-cased key, hosts it in the right-hand panel and loads its
 * help and document lists. LoadUserControlOnSelection_VIII builds a new control for each known
 * key, hooks its right-click menu items to handlers of this class, docks it into
 * SplitNaviInput.Panel2, then passes the control's getAllFAQInfo table to fnShowInfo and its
 * getAllPDFInfo table to fnShowPdf. After the switch, an empty help table makes the browser
 * wbHelpShow show a freshly rewritten temp page, and an empty document table clears
 * dgvShowPDFSummary. The method shares state with the rest of the class through the
 * mstrCurCtrlIndexVal array, the dtPdfInfo field and the panel's control collection.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr : UserControl
    {
        /// <summary>
        /// Precondition: strUserControlName must not be null, because ToUpper is called on it
        /// before any check and would throw NullReferenceException. Matching is case-insensitive
        /// only in the sense that both the stored key and the switch value are upper-cased, so
        /// "8916a" selects the "8916A" case. A key that matches no case still records the key, runs
        /// both empty-table branches and reads Panel2's first control name at the end.
        /// </summary>
        public void LoadUserControlOnSelection_VIII(string strUserControlName)
        {
            // Starts as an empty table, not null, so the Rows.Count test after the switch also
            // works when no case matches and this variable is never reassigned; in that case its
            // zero rows send the browser to the blank temp page.
            DataTable dtFAQInfo = new DataTable();
            // dtPdfInfo is a class field, not a local, so it would otherwise still hold the
            // previous screen's table. Resetting it here means an unmatched key leaves zero rows
            // and reaches the grid-clearing branch instead of keeping the old row count.
            dtPdfInfo = new DataTable();
            // Slot 0 of mstrCurCtrlIndexVal takes the upper-cased key before the switch, so it is
            // written even when no case matches; slot 1 is filled only at the very end from the
            // panel. The array must therefore have at least two elements.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // Twelve cases follow, and every one does the same four things in the same order:
            // create the control, dock it to fill, wire the same eight menu keys to the same eight
            // handlers, add it to Panel2, and then feed its two tables to fnShowInfo and
            // fnShowPdf. Adding a new screen means copying one whole case and changing only the
            // type and the key.
            switch(strUserControlName.ToUpper())
               {
            // Key "8906": the first of seven consecutive keys, 8906 through 8912, that each build
            // a JALVOTIXFedOCdtF-prefixed control of the matching number.
            case ("8906"):
                        // A new instance is built on every call, so selecting the same key twice
                        // produces two separate controls and two separate sets of menu
                        // subscriptions.
                        JALVOTIXFedOCdtF8906 _JALVOTIXFedOCdtF8906 = new JALVOTIXFedOCdtF8906();
                        // DockStyle.Fill makes the control take all of Panel2's client area once
                        // it is added, so it resizes with the splitter.
                        _JALVOTIXFedOCdtF8906.Dock = DockStyle.Fill;

                        // ContainsKey is checked first because the ToolStripItemCollection string
                        // indexer returns null for a missing key, and subscribing to Click on null
                        // would throw NullReferenceException. A control whose menu lacks an item
                        // simply skips that one wiring. The code does assume ContextMenuStrip
                        // itself is set on the control.
                        if (_JALVOTIXFedOCdtF8906.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8906.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        // The close-or-return item is routed to
                        // JALVOTIXCloseFormOrReturn_ContextMenu on this class, so the hosted
                        // control's menu acts through the header rather than through the control's
                        // own code.
                        if (_JALVOTIXFedOCdtF8906.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8906.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        // The key is spelled "viewprintToolStripMenuItem" in lower case after
                        // "view"; ToolStripItemCollection key lookup is case-insensitive, but the
                        // spelling must otherwise match the item's Name on the control.
                        if (_JALVOTIXFedOCdtF8906.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8906.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        // Unlike the other seven items, this one is wired to cmdPanelSetup_Click,
                        // a handler whose name follows the button pattern, so the same method
                        // serves both that button and this menu item.
                        if (_JALVOTIXFedOCdtF8906.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8906.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        // The four move items, next, previous, first and last, go to four distinct
                        // handlers on this class, each guarded separately so a control may offer
                        // any subset of them.
                        if (_JALVOTIXFedOCdtF8906.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8906.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_JALVOTIXFedOCdtF8906.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8906.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_JALVOTIXFedOCdtF8906.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8906.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        // The last of the eight menu wirings; the same eight keys and the same
                        // eight handlers recur in every case below, only the order differs in 8923
                        // and 8931.
                        if (_JALVOTIXFedOCdtF8906.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8906.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

						// The control becomes visible only once it joins Panel2's collection;
						// Controls.Add appends it at the end of that collection.
						SplitNaviInput.Panel2.Controls.Add(_JALVOTIXFedOCdtF8906);
                // The help table comes from the control itself, so each screen supplies its own
                // FAQ rows; this local is what the empty check after the switch examines.
                dtFAQInfo = _JALVOTIXFedOCdtF8906.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                // Assigning the field here replaces the empty table set at the top, so the
                // grid-clearing check after the switch reflects this control's rows.
                dtPdfInfo = _JALVOTIXFedOCdtF8906.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;


            // Key "8907": same wiring as 8906, with the blank line between the first two menu
            // checks left out; behaviour is unchanged.
            case ("8907"):
                        JALVOTIXFedOCdtF8907 _JALVOTIXFedOCdtF8907 = new JALVOTIXFedOCdtF8907();
                        _JALVOTIXFedOCdtF8907.Dock = DockStyle.Fill;
                        // Same guarded subscription as in every case: check the key, then attach
                        // the shared handler.
                        if (_JALVOTIXFedOCdtF8907.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8907.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        if (_JALVOTIXFedOCdtF8907.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8907.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        if (_JALVOTIXFedOCdtF8907.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8907.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        if (_JALVOTIXFedOCdtF8907.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8907.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        if (_JALVOTIXFedOCdtF8907.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8907.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_JALVOTIXFedOCdtF8907.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8907.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_JALVOTIXFedOCdtF8907.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8907.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        if (_JALVOTIXFedOCdtF8907.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8907.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Hosting, then loading FAQ rows and document rows, in the same order as
                        // 8906.
                        SplitNaviInput.Panel2.Controls.Add(_JALVOTIXFedOCdtF8907);
                        dtFAQInfo = _JALVOTIXFedOCdtF8907.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = _JALVOTIXFedOCdtF8907.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;


            // Key "8908": identical pattern, building the JALVOTIXFedOCdtF8908 control.
            case ("8908"):
                        JALVOTIXFedOCdtF8908 _JALVOTIXFedOCdtF8908 = new JALVOTIXFedOCdtF8908();
                        _JALVOTIXFedOCdtF8908.Dock = DockStyle.Fill;
                        if (_JALVOTIXFedOCdtF8908.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8908.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        if (_JALVOTIXFedOCdtF8908.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8908.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        if (_JALVOTIXFedOCdtF8908.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8908.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        if (_JALVOTIXFedOCdtF8908.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8908.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        if (_JALVOTIXFedOCdtF8908.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8908.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_JALVOTIXFedOCdtF8908.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8908.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_JALVOTIXFedOCdtF8908.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8908.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        if (_JALVOTIXFedOCdtF8908.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8908.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Hosting the 8908 control and then showing its two tables mirrors the
                        // earlier cases.
                        SplitNaviInput.Panel2.Controls.Add(_JALVOTIXFedOCdtF8908);
                        dtFAQInfo = _JALVOTIXFedOCdtF8908.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = _JALVOTIXFedOCdtF8908.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;

            // Key "8909": identical pattern, building the JALVOTIXFedOCdtF8909 control.
            case ("8909"):
                        JALVOTIXFedOCdtF8909 _JALVOTIXFedOCdtF8909 = new JALVOTIXFedOCdtF8909();
                        _JALVOTIXFedOCdtF8909.Dock = DockStyle.Fill;

                        if (_JALVOTIXFedOCdtF8909.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8909.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        if (_JALVOTIXFedOCdtF8909.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8909.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        if (_JALVOTIXFedOCdtF8909.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8909.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        if (_JALVOTIXFedOCdtF8909.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8909.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        if (_JALVOTIXFedOCdtF8909.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8909.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_JALVOTIXFedOCdtF8909.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8909.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_JALVOTIXFedOCdtF8909.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8909.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        if (_JALVOTIXFedOCdtF8909.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8909.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Hosted and then its FAQ and document tables are shown in turn.
                        SplitNaviInput.Panel2.Controls.Add(_JALVOTIXFedOCdtF8909);
                        dtFAQInfo = _JALVOTIXFedOCdtF8909.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = _JALVOTIXFedOCdtF8909.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;


            // Key "8910": identical pattern, building the JALVOTIXFedOCdtF8910 control.
            case ("8910"):
                        JALVOTIXFedOCdtF8910 _JALVOTIXFedOCdtF8910 = new JALVOTIXFedOCdtF8910();
                        _JALVOTIXFedOCdtF8910.Dock = DockStyle.Fill;

                        if (_JALVOTIXFedOCdtF8910.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8910.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        if (_JALVOTIXFedOCdtF8910.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8910.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        if (_JALVOTIXFedOCdtF8910.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8910.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        if (_JALVOTIXFedOCdtF8910.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8910.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        if (_JALVOTIXFedOCdtF8910.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8910.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_JALVOTIXFedOCdtF8910.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8910.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_JALVOTIXFedOCdtF8910.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8910.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        if (_JALVOTIXFedOCdtF8910.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8910.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Same add-then-load sequence; fnShowInfo runs before getAllPDFInfo is
                        // even called.
                        SplitNaviInput.Panel2.Controls.Add(_JALVOTIXFedOCdtF8910);
                        dtFAQInfo = _JALVOTIXFedOCdtF8910.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = _JALVOTIXFedOCdtF8910.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;


            // Key "8911": identical pattern, building the JALVOTIXFedOCdtF8911 control.
            case ("8911"):
                        JALVOTIXFedOCdtF8911 _JALVOTIXFedOCdtF8911 = new JALVOTIXFedOCdtF8911();
                        _JALVOTIXFedOCdtF8911.Dock = DockStyle.Fill;

                        if (_JALVOTIXFedOCdtF8911.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8911.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        if (_JALVOTIXFedOCdtF8911.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8911.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        if (_JALVOTIXFedOCdtF8911.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8911.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        if (_JALVOTIXFedOCdtF8911.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8911.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        if (_JALVOTIXFedOCdtF8911.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8911.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_JALVOTIXFedOCdtF8911.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8911.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_JALVOTIXFedOCdtF8911.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8911.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        if (_JALVOTIXFedOCdtF8911.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8911.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Same add-then-load sequence as the neighbouring cases.
                        SplitNaviInput.Panel2.Controls.Add(_JALVOTIXFedOCdtF8911);
                        dtFAQInfo = _JALVOTIXFedOCdtF8911.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = _JALVOTIXFedOCdtF8911.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;


            // Key "8912": the last of the consecutive 8906–8912 run, same pattern.
            case ("8912"):
                        JALVOTIXFedOCdtF8912 _JALVOTIXFedOCdtF8912 = new JALVOTIXFedOCdtF8912();
                        _JALVOTIXFedOCdtF8912.Dock = DockStyle.Fill;

                        if (_JALVOTIXFedOCdtF8912.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8912.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        if (_JALVOTIXFedOCdtF8912.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8912.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        if (_JALVOTIXFedOCdtF8912.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8912.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        if (_JALVOTIXFedOCdtF8912.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8912.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        if (_JALVOTIXFedOCdtF8912.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8912.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_JALVOTIXFedOCdtF8912.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8912.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_JALVOTIXFedOCdtF8912.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8912.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        if (_JALVOTIXFedOCdtF8912.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8912.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Same add-then-load sequence as the neighbouring cases.
                        SplitNaviInput.Panel2.Controls.Add(_JALVOTIXFedOCdtF8912);
                        dtFAQInfo = _JALVOTIXFedOCdtF8912.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = _JALVOTIXFedOCdtF8912.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;


            case ("8916"):
                        // This form uses an BeldaRix screen type, unlike its neighbours, but it is
                        // wired the same way.
                        BeldaRixF8916 _BeldaRixF8916 = new BeldaRixF8916();
                        // Docked to fill exactly like the JALVOTIX controls, so switching between
                        // key 8916 and the others gives the same layout.
                        _BeldaRixF8916.Dock = DockStyle.Fill;

                        if (_BeldaRixF8916.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _BeldaRixF8916.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        if (_BeldaRixF8916.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _BeldaRixF8916.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        if (_BeldaRixF8916.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _BeldaRixF8916.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        if (_BeldaRixF8916.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _BeldaRixF8916.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        if (_BeldaRixF8916.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _BeldaRixF8916.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_BeldaRixF8916.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _BeldaRixF8916.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_BeldaRixF8916.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _BeldaRixF8916.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        if (_BeldaRixF8916.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _BeldaRixF8916.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // The 8916 control is added before its tables are read, as in every case.
                        SplitNaviInput.Panel2.Controls.Add(_BeldaRixF8916);
                        // Here both tables are fetched before either is shown; as far as this
                        // method goes the result is the same as the alternating order used
                        // elsewhere, since the two fetches do not depend on the display calls.
                        dtFAQInfo = _BeldaRixF8916.getAllFAQInfo();
                        dtPdfInfo = _BeldaRixF8916.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                        break;

                case ("8916A"):
                        // The variable carries the BeldaRix prefix while the type is
                        // JALVOTIXFedF8916A. The menu wiring is identical to the other cases.
                        JALVOTIXFedF8916A _BeldaRixF8916A = new JALVOTIXFedF8916A();
                        // Reached for input "8916A" or "8916a", because the switch compares the
                        // upper-cased key.
                        _BeldaRixF8916A.Dock = DockStyle.Fill;

                        if (_BeldaRixF8916A.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _BeldaRixF8916A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        if (_BeldaRixF8916A.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _BeldaRixF8916A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        if (_BeldaRixF8916A.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _BeldaRixF8916A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        if (_BeldaRixF8916A.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _BeldaRixF8916A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        if (_BeldaRixF8916A.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _BeldaRixF8916A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_BeldaRixF8916A.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _BeldaRixF8916A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_BeldaRixF8916A.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _BeldaRixF8916A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        if (_BeldaRixF8916A.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _BeldaRixF8916A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Same hosting step as every other case.
                        SplitNaviInput.Panel2.Controls.Add(_BeldaRixF8916A);

                        // FAQ rows loaded and shown before the document rows, matching the 8906
                        // order.
                        dtFAQInfo = _BeldaRixF8916A.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = _BeldaRixF8916A.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;


                // Key "8923": builds JALVOTIXFedF8923, whose type name lacks the OCdt part used by
                // the 8906–8912 controls.
                case ("8923"):
                        JALVOTIXFedF8923 _JALVOTIXFedF8923 = new JALVOTIXFedF8923();
                        _JALVOTIXFedF8923.Dock = DockStyle.Fill;

                        // The view-or-print item is wired first here rather than third; because
                        // each item gets its own separate subscription, the order of these checks
                        // has no effect on behaviour.
                        if (_JALVOTIXFedF8923.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _JALVOTIXFedF8923.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        if (_JALVOTIXFedF8923.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _JALVOTIXFedF8923.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        if (_JALVOTIXFedF8923.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _JALVOTIXFedF8923.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        if (_JALVOTIXFedF8923.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _JALVOTIXFedF8923.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        if (_JALVOTIXFedF8923.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _JALVOTIXFedF8923.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_JALVOTIXFedF8923.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _JALVOTIXFedF8923.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_JALVOTIXFedF8923.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _JALVOTIXFedF8923.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        if (_JALVOTIXFedF8923.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _JALVOTIXFedF8923.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;

                        // Same hosting step as every other case.
                        SplitNaviInput.Panel2.Controls.Add(_JALVOTIXFedF8923);
                        dtFAQInfo = _JALVOTIXFedF8923.getAllFAQInfo();
                        // Both tables fetched before either is shown, as in the 8916 case.
                        dtPdfInfo = _JALVOTIXFedF8923.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                        break;

                // Key "8925": builds JALVOTIXFedF8925 and wires the eight items in the usual
                // order.
                case ("8925"):
                        JALVOTIXFedF8925 _JALVOTIXFedF8925 = new JALVOTIXFedF8925();
                        _JALVOTIXFedF8925.Dock = DockStyle.Fill;

                        if (_JALVOTIXFedF8925.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _JALVOTIXFedF8925.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        if (_JALVOTIXFedF8925.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _JALVOTIXFedF8925.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        if (_JALVOTIXFedF8925.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _JALVOTIXFedF8925.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        if (_JALVOTIXFedF8925.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _JALVOTIXFedF8925.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        if (_JALVOTIXFedF8925.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _JALVOTIXFedF8925.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_JALVOTIXFedF8925.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _JALVOTIXFedF8925.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_JALVOTIXFedF8925.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _JALVOTIXFedF8925.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        if (_JALVOTIXFedF8925.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _JALVOTIXFedF8925.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;


                        // Same add-then-load sequence as the 8906 case.
                        SplitNaviInput.Panel2.Controls.Add(_JALVOTIXFedF8925);
                        dtFAQInfo = _JALVOTIXFedF8925.getAllFAQInfo();
                        fnShowInfo(dtFAQInfo);
                        dtPdfInfo = _JALVOTIXFedF8925.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                        break;


            // Key "8931": builds JALVOTIXFedOCdtF8931, with view-or-print wired first as in 8923.
            case ("8931"):
                        JALVOTIXFedOCdtF8931 _JALVOTIXFedOCdtF8931 = new JALVOTIXFedOCdtF8931();
                        _JALVOTIXFedOCdtF8931.Dock = DockStyle.Fill;

                        if (_JALVOTIXFedOCdtF8931.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8931.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;

                        if (_JALVOTIXFedOCdtF8931.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8931.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;

                        if (_JALVOTIXFedOCdtF8931.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8931.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;

                        if (_JALVOTIXFedOCdtF8931.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8931.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;

                        if (_JALVOTIXFedOCdtF8931.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8931.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;

                        if (_JALVOTIXFedOCdtF8931.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8931.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;

                        if (_JALVOTIXFedOCdtF8931.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8931.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;

                        if (_JALVOTIXFedOCdtF8931.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            _JALVOTIXFedOCdtF8931.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
					
						// Same hosting step, after which both tables are fetched and then shown.
						SplitNaviInput.Panel2.Controls.Add(_JALVOTIXFedOCdtF8931);
                        dtFAQInfo = _JALVOTIXFedOCdtF8931.getAllFAQInfo();
                        dtPdfInfo = _JALVOTIXFedOCdtF8931.getAllPDFInfo();
                        fnShowInfo(dtFAQInfo);
                        fnShowPdf(dtPdfInfo);
                        break;

               }

            // For a matched case fnShowInfo has already run; for an unmatched key it never ran,
            // and this branch is then the only thing that changes the help browser. Either way
            // zero FAQ rows lead to the temp page below.
            if (dtFAQInfo.Rows.Count == 0)
            {
                // The page lives in the shared temp folder under a fixed name, so every call that
                // reaches this branch rewrites the same file. The folder path from
                // BraneNo.gstrTempFolderPath must be absolute, because new Uri on a relative path
                // throws UriFormatException.
                string tempPath5 = BraneNo.gstrTempFolderPath + "/" + "FAQTemp.htm";
                // ASCII encoding of an empty string yields a zero-length byte array, so the write
                // below adds no bytes.
                ASCIIEncoding asen = new ASCIIEncoding();
                byte[] array = asen.GetBytes("");
                // FileMode.Create overwrites an existing file and truncates it, so any earlier
                // content at this path is discarded before the write.
                FileStream fs = new FileStream(tempPath5, FileMode.Create, FileAccess.Write);
                fs.Write(array, 0, array.Length);
                fs.Close();
                // Pointing the browser at the rewritten local file replaces whatever help page the
                // previous screen had shown.
                wbHelpShow.Url = new Uri(tempPath5);
            }

            // When no case matched, fnShowPdf was not called, so only this branch empties the
            // grid; for matched cases it clears the grid once more after fnShowPdf received an
            // empty table.
            if (dtPdfInfo.Rows.Count == 0)
            {
                // Only the grid's rows are removed; its column layout stays in place for the next
                // screen.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Records the Name of the first control in Panel2 into slot 1, next to the key in slot
            // 0. Precondition: Panel2 must hold at least one control, otherwise Controls[0] throws
            // ArgumentOutOfRangeException; after any matched case there is always at least the
            // control just added.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
