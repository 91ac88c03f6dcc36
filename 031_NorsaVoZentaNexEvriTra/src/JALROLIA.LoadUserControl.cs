/*
 * Builds the input page for one navigation key, shows it in the right-hand panel, and first
 * refreshes the three indicator fields that decide intInRNRInd. LoadControlOnNodeSelect calls it
 * with the selected node's Tag upper-cased and trimmed, and only when blnCanAddNextCtrl is true.
 * It then focuses the Panel2 control named by mstrCurCtrlIndexVal[1], which this method sets last.
 * Shared state is mstrCurCtrlIndexVal, dtPdfInfo, dtResmain, the indicator fields and intInRNRInd,
 * plus the PDF grid and help browser. LoadStateFiledForms and LoadSTHelpInformation fill those,
 * and this method blanks them when they get nothing.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.IN
{
    public partial class OLTSTIN : UserControl
    {
        /// <summary>
        /// Opens the page for the given key in the right-hand panel, hooks its context-menu items
        /// to this screen's handlers, and refreshes the related-PDF list and help pane for that
        /// page. It also recomputes the reciprocal-nonresident flag on every call, before any page
        /// is built.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // Being a local, dtTemp carries nothing over from an earlier call. Each call starts it
            // from a new table with no columns and no rows.
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            // dtPdfInfo is a class field, so resetting it here drops the previous page's PDF rows
            // before anything else runs. If a later step throws, other members that read dtPdfInfo
            // see this empty table rather than the earlier page's list.
            dtPdfInfo = new System.Data.DataTable();
            // Index 0 records the requested key before any page is built. It is set even when no
            // case below matches.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            // Each of the three lookups below only overwrites its field when a row comes back.
            // With no row, the field keeps whatever value it had from an earlier call.
            dtResmain = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='IN'");
            // Only row 0 is read. If ind_label_state held several rows for the state, the others
            // would be ignored.
            if (dtResmain.Rows.Count > 0)
            {
                // The filing indicator is read for this state only, through the same amount
                // formatter used for the part-year flag.
                dblstatefilingind = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResmain.Rows[0]["state_filing_ind"].ToString());
            }
            // dtResmain is a shared field reused by all three queries. Each assignment discards
            // the table from the query before, so when this block ends dtResmain holds the
            // in_it_40 result, whatever the first two returned.
            dtResmain = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'IN'");
            if (dtResmain.Rows.Count > 0)
            {
                // A DBNull cell gives an empty string through ToString, so a missing indicator
                // reaches FormatAmount as empty text rather than throwing at this line.
                dblstpartyearresind = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResmain.Rows[0]["st_partyear_res_ind"].ToString());
            }
            // This query has no WHERE clause, so it is not limited to one state, and the first row
            // that in_it_40 returns is the one read below. All three queries run on every call,
            // whatever key is passed, including keys that match no case.
            dtResmain = NorsaVo.TalviRel.XMLConnect.XMLQuery("select in_rnr_ind from in_it_40");
            if (dtResmain.Rows.Count > 0)
            {
                // This flag is parsed with FormatDouble, unlike the two above, and is compared
                // with 1 below.
                dblINRnrInd = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResmain.Rows[0]["in_rnr_ind"].ToString());
            }


            // The filer counts as reciprocal nonresident only when all three hold: the state
            // filing indicator is 1, the part-year resident indicator is 0, and the IT-40 RNR
            // indicator is 1. For example, 1/0/1 gives 1, while 1/1/1 or 0/0/1 gives 0.
            if (dblstatefilingind == 1 && dblstpartyearresind == 0 && dblINRnrInd == 1)
                intInRNRInd = 1;
            else
                intInRNRInd = 0;
            // Every case follows the same order. It builds the page, docks it to fill the panel,
            // and wires eight context-menu items by name. Then it adds the page to Panel2, and
            // only after that reads its related PDFs and help. Each item name must exist in the
            // page's ContextMenuStrip, or the Items lookup gives null and the Click hookup throws.
            switch (strUserControlName)
            {

                // A C# string switch compares keys ordinally and with case. Every key here is in
                // capitals with no spaces, and the caller upper-cases and trims the node Tag
                // first, so a Tag of " gi " arrives as "GI" and opens this page.
                case "GI":

                    // A new page object is made on every call that reaches this case, even when
                    // the same key was opened before. No earlier instance is looked up or reused.
                    JALROLIAGeneralInfo otsGeneralInformationForm = new JALROLIAGeneralInfo();
                    // Dock is set before the page joins Panel2, so the page takes the Fill docking
                    // as soon as it is added.
                    otsGeneralInformationForm.Dock = DockStyle.Fill;
                    // Each hookup adds a handler to a newly created page, so handlers are not
                    // stacked on one instance across calls.
                    otsGeneralInformationForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    // Like the hookup above, this goes through ContextMenuStrip, which must
                    // already be assigned when the constructor returns. If a page has none, the
                    // first hookup throws NullReferenceException before the page is added.
                    otsGeneralInformationForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    // If any of the eight hookups throws, the switch is left at that point. The
                    // page is never added to Panel2, but mstrCurCtrlIndexVal[0] already holds the
                    // key, and the indicator fields and intInRNRInd are already updated.
                    otsGeneralInformationForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    // The menu item reuses the toolbar button's handler, cmdPanelSetup_Click. When
                    // it is raised from here, sender is the ToolStripMenuItem rather than the
                    // button, so anything in that handler that reads sender sees the menu item.
                    otsGeneralInformationForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    // Navigation from the page's own menu is handled by this screen's methods. The
                    // page only raises the Click.
                    otsGeneralInformationForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    // OLTPrevious_ContextMenu acts only while cmdPrev is enabled. It then calls
                    // cmdPrev_Click with this menu item as sender, so the menu cannot move further
                    // back than the button allows.
                    otsGeneralInformationForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    otsGeneralInformationForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);

                    // This is the eighth hookup. Each case below wires the same eight item names
                    // to the same eight handlers, so a new item on the pages' menus needs a
                    // matching line in every case.
                    otsGeneralInformationForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);

                    // The page is added to the panel before its PDF and help data are read. The
                    // data calls come after it is placed in the panel.
                    this.SplitNaviInput.Panel2.Controls.Add(otsGeneralInformationForm);
                    // GetSTRelatedPDFS must return a table, not null. The empty check after the
                    // switch reads dtPdfInfo.Rows.Count, and a null there throws
                    // NullReferenceException after the page is already in the panel.
                    dtPdfInfo = otsGeneralInformationForm.GetSTRelatedPDFS();

                    // The related-PDF table is kept in dtPdfInfo so the empty check after the
                    // switch can see it.
                    LoadStateFiledForms(dtPdfInfo);
                    // GetSTHelpInfo must likewise return a table, because dtTemp.Rows.Count is
                    // read after the switch. A table with rows leaves the help pane as
                    // LoadSTHelpInformation set it. An empty one lets the code below overwrite
                    // that pane with a blank page.
                    dtTemp = otsGeneralInformationForm.GetSTHelpInfo();
                    // The help table stays in dtTemp so the empty check after the switch can
                    // decide whether to blank the help pane.
                    LoadSTHelpInformation(dtTemp);
                    // C# allows no fall-through into the next case, so at most one page is built
                    // per call.
                    break;

                // Exact matching keeps this key apart from longer keys that begin the same way:
                // "IT40PNR", "IT40PNRA" and "IT40RNR". Each of those reaches its own case below.
                case "IT40":
                    // Go by the type here: the object is a JALROLIAIt40, whatever its local
                    // variable is called. The local names across these cases do not reliably
                    // describe the page they hold.
                    JALROLIAIt40 stPayYearResidentStatementForm = new JALROLIAIt40();
                    stPayYearResidentStatementForm.Dock = DockStyle.Fill;
                    // Each += stores a delegate that refers back to this OLTSTIN instance. The
                    // page's menu keeps calling this screen's methods for as long as the page and
                    // its menu exist.
                    stPayYearResidentStatementForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    stPayYearResidentStatementForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    stPayYearResidentStatementForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    stPayYearResidentStatementForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    stPayYearResidentStatementForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    stPayYearResidentStatementForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    stPayYearResidentStatementForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    stPayYearResidentStatementForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);

                    // Controls.Add appends to the end of the panel's collection. The line after
                    // the switch takes the name of Controls[0], so it names this page only if
                    // Panel2 held no other control before this call.
                    this.SplitNaviInput.Panel2.Controls.Add(stPayYearResidentStatementForm);
                    // The page's PDF table replaces the empty one assigned at the top. From here
                    // dtPdfInfo belongs to this page until the next call resets it.
                    dtPdfInfo = stPayYearResidentStatementForm.GetSTRelatedPDFS();

                    // LoadStateFiledForms gets the same table that the empty check below examines,
                    // so what the grid shows and what that check decides come from one source.
                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = stPayYearResidentStatementForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "CT40":
                    // The key "CT40" opens a JALROLIACountyinfo page, and the local's name does
                    // not match that type either. When tracing which key opens which page, follow
                    // the type on the right of each assignment.
                    JALROLIACountyinfo stPayYearNonresidentStatementForm = new JALROLIACountyinfo();
                    stPayYearNonresidentStatementForm.Dock = DockStyle.Fill;
                    stPayYearNonresidentStatementForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    stPayYearNonresidentStatementForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    stPayYearNonresidentStatementForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    stPayYearNonresidentStatementForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    stPayYearNonresidentStatementForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    stPayYearNonresidentStatementForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    stPayYearNonresidentStatementForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    stPayYearNonresidentStatementForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    // Add comes before GetSTRelatedPDFS and GetSTHelpInfo. If either call throws,
                    // the new page stays in Panel2, while the grid and help pane still show what
                    // the previous call left and index 1 is not updated.
                    this.SplitNaviInput.Panel2.Controls.Add(stPayYearNonresidentStatementForm);
                    dtPdfInfo = stPayYearNonresidentStatementForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    // When both data calls succeed, the grid is filled first and the help pane
                    // second. The blank-page and grid-clearing steps after the switch run only
                    // after both.
                    dtTemp = stPayYearNonresidentStatementForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "SCHEDULES1":
                    // Nothing here checks whether the panel may take another page.
                    // blnCanAddNextCtrl is tested only by the caller before this method is
                    // entered.
                    JALROLIASchedule1 stScheduleIn1Form = new JALROLIASchedule1();
                    stScheduleIn1Form.Dock = DockStyle.Fill;
                    stScheduleIn1Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    stScheduleIn1Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    stScheduleIn1Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    stScheduleIn1Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    stScheduleIn1Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    stScheduleIn1Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    stScheduleIn1Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    stScheduleIn1Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(stScheduleIn1Form);
                    dtPdfInfo = stScheduleIn1Form.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = stScheduleIn1Form.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // "SCHEDULES12" begins with "SCHEDULES1", yet exact matching sends each key to its
                // own case. The two build different page types, JALROLIASched12 and
                // JALROLIASchedule1.
                case "SCHEDULES12":
                    JALROLIASched12 scheduleIn12Form = new JALROLIASched12();
                    scheduleIn12Form.Dock = DockStyle.Fill;
                    scheduleIn12Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleIn12Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleIn12Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleIn12Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleIn12Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleIn12Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleIn12Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleIn12Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleIn12Form);
                    dtPdfInfo = scheduleIn12Form.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleIn12Form.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // "SCHEDULES4" is also the start of "SCHEDULES41K1". That longer key reaches its
                // own case below, not this one.
                case "SCHEDULES4":
                    JALROLIASchedule4 scheduleIn4Form = new JALROLIASchedule4();
                    scheduleIn4Form.Dock = DockStyle.Fill;
                    scheduleIn4Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleIn4Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleIn4Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleIn4Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleIn4Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleIn4Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleIn4Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleIn4Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleIn4Form);
                    dtPdfInfo = scheduleIn4Form.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleIn4Form.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "SCHEDULES5":

                    JALROLIASchedule5 scheduleIn5Form = new JALROLIASchedule5();
                    scheduleIn5Form.Dock = DockStyle.Fill;
                    scheduleIn5Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleIn5Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleIn5Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleIn5Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleIn5Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleIn5Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleIn5Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleIn5Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleIn5Form);
                    dtPdfInfo = scheduleIn5Form.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleIn5Form.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // "SCHEDULES6" and "SCHEDULE6" differ by one letter and open different pages. This
                // key builds a JALROLIASchedule6, while the shorter one builds a JALROLIAOsc.
                case "SCHEDULES6":
                    JALROLIASchedule6 scheduleIn6Form = new JALROLIASchedule6();
                    scheduleIn6Form.Dock = DockStyle.Fill;
                    scheduleIn6Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleIn6Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleIn6Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleIn6Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleIn6Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleIn6Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleIn6Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleIn6Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleIn6Form);
                    dtPdfInfo = scheduleIn6Form.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleIn6Form.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // This key builds the same page type as "INOSC" below. Both keys lead to the same
                // page, with the same wiring.
                case "SCHEDULE6":
                    // This builds its own JALROLIAOsc instance. A page opened earlier under
                    // "INOSC" is not reused.
                    JALROLIAOsc scheduleIn6OSCForm = new JALROLIAOsc();
                    scheduleIn6OSCForm.Dock = DockStyle.Fill;
                    scheduleIn6OSCForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleIn6OSCForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleIn6OSCForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleIn6OSCForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleIn6OSCForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleIn6OSCForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleIn6OSCForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleIn6OSCForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleIn6OSCForm);
                    dtPdfInfo = scheduleIn6OSCForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleIn6OSCForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // The order of the cases does not change which one runs. The compiler rejects a
                // repeated label, so each key can appear in only one case.
                case "SCHEDULES7":
                    JALROLIASchedule7 scheduleIn7Form = new JALROLIASchedule7();
                    scheduleIn7Form.Dock = DockStyle.Fill;
                    scheduleIn7Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleIn7Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleIn7Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleIn7Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleIn7Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleIn7Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleIn7Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleIn7Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleIn7Form);
                    dtPdfInfo = scheduleIn7Form.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleIn7Form.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // Two keys end in "K1" and differ only by "41". This one builds
                // JALROLIAScheduleK1, while "SCHEDULES41K1" below builds JALROLIASchedule41K1.
                case "SCHEDULESK1":
                    JALROLIAScheduleK1 scheduleINK1Form = new JALROLIAScheduleK1();
                    scheduleINK1Form.Dock = DockStyle.Fill;
                    scheduleINK1Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINK1Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINK1Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINK1Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINK1Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINK1Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINK1Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINK1Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINK1Form);
                    dtPdfInfo = scheduleINK1Form.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINK1Form.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // The longer key gets the JALROLIASchedule41K1 page. Its PDF and help tables flow
                // through the same two loaders as every other case.
                case "SCHEDULES41K1":
                    JALROLIASchedule41K1 scheduleIN41k1Form = new JALROLIASchedule41K1();
                    scheduleIN41k1Form.Dock = DockStyle.Fill;
                    scheduleIN41k1Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleIN41k1Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleIN41k1Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleIN41k1Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleIN41k1Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleIN41k1Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleIN41k1Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleIN41k1Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleIN41k1Form);
                    dtPdfInfo = scheduleIN41k1Form.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleIN41k1Form.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "CC40":
                    JALROLIASchedCC scheduleINCC40Form = new JALROLIASchedCC();
                    scheduleINCC40Form.Dock = DockStyle.Fill;
                    scheduleINCC40Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINCC40Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINCC40Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINCC40Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINCC40Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINCC40Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINCC40Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINCC40Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINCC40Form);
                    dtPdfInfo = scheduleINCC40Form.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINCC40Form.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // The local here has the same name as the key, but the object is a JALROLIA2210.
                // The key text and the page type do not share a name.
                case "SELVIRIA210":
                    JALROLIA2210 SELVIRIA210Form = new JALROLIA2210();
                    SELVIRIA210Form.Dock = DockStyle.Fill;
                    SELVIRIA210Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    SELVIRIA210Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    SELVIRIA210Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    SELVIRIA210Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    SELVIRIA210Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    SELVIRIA210Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    SELVIRIA210Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    SELVIRIA210Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(SELVIRIA210Form);
                    dtPdfInfo = SELVIRIA210Form.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = SELVIRIA210Form.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "SCHCR":
                    JALROLIASchCR stScheduleCRForm = new JALROLIASchCR();
                    stScheduleCRForm.Dock = DockStyle.Fill;
                    stScheduleCRForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    stScheduleCRForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    stScheduleCRForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    stScheduleCRForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    stScheduleCRForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    stScheduleCRForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    stScheduleCRForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    stScheduleCRForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(stScheduleCRForm);
                    dtPdfInfo = stScheduleCRForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = stScheduleCRForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // Keys mix the stems "SCHEDULE" and "SCHEDULES", as in "SCHEDULEINPRO",
                // "SCHEDULEDONATE", "SCHEDULES529" and "SCHEDULESA". A Tag must carry the exact
                // stem used here, or it matches nothing and the panel gets no page.
                case "SCHEDULEINPRO":
                    JALROLIASchdINPro scheduleINPROForm = new JALROLIASchdINPro();
                    scheduleINPROForm.Dock = DockStyle.Fill;
                    scheduleINPROForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINPROForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINPROForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINPROForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINPROForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINPROForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINPROForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINPROForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINPROForm);
                    dtPdfInfo = scheduleINPROForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINPROForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // "SCHEDULES529" is a prefix of "SCHEDULES529A". With exact matching, the longer
                // key never lands here and builds JALROLIASchd529A instead.
                case "SCHEDULES529":
                    JALROLIASchd529 scheduleINSCHD529Form = new JALROLIASchd529();
                    scheduleINSCHD529Form.Dock = DockStyle.Fill;
                    scheduleINSCHD529Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINSCHD529Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINSCHD529Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINSCHD529Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINSCHD529Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINSCHD529Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINSCHD529Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINSCHD529Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINSCHD529Form);
                    dtPdfInfo = scheduleINSCHD529Form.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINSCHD529Form.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // The key with the trailing "A" builds JALROLIASchd529A. Apart from the page type,
                // its wiring and data calls are the same as for "SCHEDULES529".
                case "SCHEDULES529A":
                    JALROLIASchd529A scheduleINSchd529AForm = new JALROLIASchd529A();
                    scheduleINSchd529AForm.Dock = DockStyle.Fill;
                    scheduleINSchd529AForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINSchd529AForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINSchd529AForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINSchd529AForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINSchd529AForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINSchd529AForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINSchd529AForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINSchd529AForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINSchd529AForm);
                    dtPdfInfo = scheduleINSchd529AForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINSchd529AForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // "SCHEDGE" opens JALROLIASchEDGE. The key with a trailing "R" is a separate case
                // below.
                case "SCHEDGE":
                    JALROLIASchEDGE scheduleINSchEDGEForm = new JALROLIASchEDGE();
                    scheduleINSchEDGEForm.Dock = DockStyle.Fill;
                    scheduleINSchEDGEForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINSchEDGEForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINSchEDGEForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINSchEDGEForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINSchEDGEForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINSchEDGEForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINSchEDGEForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINSchEDGEForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINSchEDGEForm);
                    dtPdfInfo = scheduleINSchEDGEForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINSchEDGEForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "SCHEDGER":
                    // The key "SCHEDGER" builds a JALROLIASchEdgeRCdt, whose type name differs
                    // from the key beyond the shared "Edge" stem.
                    JALROLIASchEdgeRCdt scheduleINSchEDGERForm = new JALROLIASchEdgeRCdt();
                    scheduleINSchEDGERForm.Dock = DockStyle.Fill;
                    scheduleINSchEDGERForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINSchEDGERForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINSchEDGERForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINSchEDGERForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINSchEDGERForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINSchEDGERForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINSchEDGERForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINSchEDGERForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINSchEDGERForm);
                    dtPdfInfo = scheduleINSchEDGERForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINSchEDGERForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // "SCHOCC" is a prefix of "SCHOCCPARTB", and only an exact "SCHOCC" reaches this
                // JALROLIASchOCC case.
                case "SCHOCC":
                    JALROLIASchOCC scheduleINSchOCCForm = new JALROLIASchOCC();
                    scheduleINSchOCCForm.Dock = DockStyle.Fill;
                    scheduleINSchOCCForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINSchOCCForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINSchOCCForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINSchOCCForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINSchOCCForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINSchOCCForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINSchOCCForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINSchOCCForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINSchOCCForm);
                    dtPdfInfo = scheduleINSchOCCForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINSchOCCForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // The longer key opens JALROLIASchOCCPartB, a separate type from the
                // JALROLIASchOCC built just above.
                case "SCHOCCPARTB":
                    JALROLIASchOCCPartB scheduleINSchOCCPartBForm = new JALROLIASchOCCPartB();
                    scheduleINSchOCCPartBForm.Dock = DockStyle.Fill;
                    scheduleINSchOCCPartBForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINSchOCCPartBForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINSchOCCPartBForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINSchOCCPartBForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINSchOCCPartBForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINSchOCCPartBForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINSchOCCPartBForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINSchOCCPartBForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINSchOCCPartBForm);
                    dtPdfInfo = scheduleINSchOCCPartBForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINSchOCCPartBForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // "SCHNOL" and "INIT40NOL" share the "NOL" ending but build unrelated types,
                // JALROLIASchNOL here and JALROLIAIt40NOL in the next case.
                case "SCHNOL":
                    JALROLIASchNOL scheduleINSchNOLForm = new JALROLIASchNOL();
                    scheduleINSchNOLForm.Dock = DockStyle.Fill;
                    scheduleINSchNOLForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINSchNOLForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINSchNOLForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINSchNOLForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINSchNOLForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINSchNOLForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINSchNOLForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINSchNOLForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINSchNOLForm);
                    dtPdfInfo = scheduleINSchNOLForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINSchNOLForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "INIT40NOL":
                    JALROLIAIt40NOL scheduleINIt40NOLForm = new JALROLIAIt40NOL();
                    scheduleINIt40NOLForm.Dock = DockStyle.Fill;
                    scheduleINIt40NOLForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINIt40NOLForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINIt40NOLForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINIt40NOLForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINIt40NOLForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINIt40NOLForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINIt40NOLForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINIt40NOLForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINIt40NOLForm);
                    dtPdfInfo = scheduleINIt40NOLForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINIt40NOLForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // "IT40PNR" builds a JALROLIAPNR. Its key is a prefix of "IT40PNRA", which exact
                // matching sends to the following case.
                case "IT40PNR":
                    JALROLIAPNR scheduleINIT40PNRForm = new JALROLIAPNR();
                    scheduleINIT40PNRForm.Dock = DockStyle.Fill;
                    scheduleINIT40PNRForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINIT40PNRForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINIT40PNRForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINIT40PNRForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINIT40PNRForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINIT40PNRForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINIT40PNRForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINIT40PNRForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINIT40PNRForm);
                    dtPdfInfo = scheduleINIT40PNRForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINIT40PNRForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;

                case "IT40PNRA":
                    // The "A" key builds JALROLIASchIT40PnrA, a different type from the
                    // JALROLIAPNR of "IT40PNR".
                    JALROLIASchIT40PnrA scheduleINIT40PNRAForm = new JALROLIASchIT40PnrA();
                    scheduleINIT40PNRAForm.Dock = DockStyle.Fill;
                    scheduleINIT40PNRAForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINIT40PNRAForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINIT40PNRAForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINIT40PNRAForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINIT40PNRAForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINIT40PNRAForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINIT40PNRAForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINIT40PNRAForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINIT40PNRAForm);
                    dtPdfInfo = scheduleINIT40PNRAForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINIT40PNRAForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;


                // "SCHEDULESA" builds JALROLIASchdA. Its key is unrelated to the JALROLIASchedule
                // pages, whatever the shared "SCHEDULES" stem suggests.
                case "SCHEDULESA":
                    JALROLIASchdA scheduleINSCHDAForm = new JALROLIASchdA();
                    scheduleINSCHDAForm.Dock = DockStyle.Fill;
                    scheduleINSCHDAForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINSCHDAForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINSCHDAForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINSCHDAForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINSCHDAForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINSCHDAForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINSCHDAForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINSCHDAForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINSCHDAForm);
                    dtPdfInfo = scheduleINSCHDAForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINSCHDAForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "SCHEDULEDONATE":
                    JALROLIASchDonate scheduleinSCHDONATEForm = new JALROLIASchDonate();
                    scheduleinSCHDONATEForm.Dock = DockStyle.Fill;
                    scheduleinSCHDONATEForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleinSCHDONATEForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleinSCHDONATEForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleinSCHDONATEForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleinSCHDONATEForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleinSCHDONATEForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleinSCHDONATEForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleinSCHDONATEForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleinSCHDONATEForm);
                    dtPdfInfo = scheduleinSCHDONATEForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleinSCHDONATEForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // intInRNRInd was recomputed above for this call before this JALROLIARNR page is
                // constructed. The case itself passes nothing to the page, and the flag stays in
                // the intInRNRInd field for other code to read.
                case "IT40RNR":
                    JALROLIARNR scheduleINIT40RNRForm = new JALROLIARNR();
                    scheduleINIT40RNRForm.Dock = DockStyle.Fill;
                    scheduleINIT40RNRForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINIT40RNRForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINIT40RNRForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINIT40RNRForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINIT40RNRForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINIT40RNRForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINIT40RNRForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINIT40RNRForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINIT40RNRForm);
                    dtPdfInfo = scheduleINIT40RNRForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINIT40RNRForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // The key "INAMEN" opens a JALROLIAIt40X, so neither the key nor the local name
                // matches the type built.
                case "INAMEN":
                    JALROLIAIt40X scheduleINIINAMForm = new JALROLIAIt40X();
                    scheduleINIINAMForm.Dock = DockStyle.Fill;
                    scheduleINIINAMForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINIINAMForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINIINAMForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINIINAMForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINIINAMForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINIINAMForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINIINAMForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINIINAMForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINIINAMForm);
                    dtPdfInfo = scheduleINIINAMForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINIINAMForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "IN1040ES":
                    JALROLIA1040ES scheduleIN1040EForm = new JALROLIA1040ES();
                    scheduleIN1040EForm.Dock = DockStyle.Fill;
                    scheduleIN1040EForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleIN1040EForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleIN1040EForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleIN1040EForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleIN1040EForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleIN1040EForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleIN1040EForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleIN1040EForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleIN1040EForm);
                    dtPdfInfo = scheduleIN1040EForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleIN1040EForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // Keys such as "INMSIDA", "INBANK", "INPERS" and "INEXTENSION" begin with "IN",
                // while others begin with "SCH", "IT40" or something else. Apart from case and
                // outer spaces, the Tag text must match exactly.
                case "INMSIDA":
                    JALROLIAMsida scheduleMSIDAForm = new JALROLIAMsida();
                    scheduleMSIDAForm.Dock = DockStyle.Fill;
                    scheduleMSIDAForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleMSIDAForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleMSIDAForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleMSIDAForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleMSIDAForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleMSIDAForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleMSIDAForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleMSIDAForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleMSIDAForm);
                    dtPdfInfo = scheduleMSIDAForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleMSIDAForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "INBANK":
                    JALROLIABankInfo scheduleINBANKForm = new JALROLIABankInfo();
                    scheduleINBANKForm.Dock = DockStyle.Fill;
                    scheduleINBANKForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINBANKForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINBANKForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINBANKForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINBANKForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINBANKForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINBANKForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINBANKForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINBANKForm);
                    dtPdfInfo = scheduleINBANKForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINBANKForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "INPERS":
                    JALROLIAPersonalInfo scheduleINPERSForm = new JALROLIAPersonalInfo();
                    scheduleINPERSForm.Dock = DockStyle.Fill;
                    scheduleINPERSForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINPERSForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINPERSForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINPERSForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINPERSForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINPERSForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINPERSForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINPERSForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINPERSForm);
                    dtPdfInfo = scheduleINPERSForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINPERSForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "INEXTENSION":
                    JALROLIAExtension scheduleINEXTENSForm = new JALROLIAExtension();
                    scheduleINEXTENSForm.Dock = DockStyle.Fill;
                    scheduleINEXTENSForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINEXTENSForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINEXTENSForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINEXTENSForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINEXTENSForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINEXTENSForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINEXTENSForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINEXTENSForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINEXTENSForm);
                    dtPdfInfo = scheduleINEXTENSForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINEXTENSForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // This key builds the same page type as "SCHEDULE6" above.
                case "INOSC":
                    // This is a separate JALROLIAOsc instance from any built under "SCHEDULE6".
                    // Switching between the two keys builds a new page each time.
                    JALROLIAOsc scheduleINOSCForm = new JALROLIAOsc();
                    scheduleINOSCForm.Dock = DockStyle.Fill;
                    scheduleINOSCForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINOSCForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINOSCForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINOSCForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINOSCForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINOSCForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINOSCForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINOSCForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINOSCForm);
                    dtPdfInfo = scheduleINOSCForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINOSCForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                case "IN40PA":
                    JALROLIA40PA scheduleIN40PAForm = new JALROLIA40PA();
                    scheduleIN40PAForm.Dock = DockStyle.Fill;
                    scheduleIN40PAForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleIN40PAForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleIN40PAForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleIN40PAForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleIN40PAForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleIN40PAForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleIN40PAForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleIN40PAForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleIN40PAForm);
                    dtPdfInfo = scheduleIN40PAForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleIN40PAForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // "SCHDEPA" is not caught by the "SCHDEP" case below, even though that key is its
                // prefix. They build JALROLIASchDepAdopt and JALROLIASchDep.
                case "SCHDEPA":
                    JALROLIASchDepAdopt scheduleINSchduleDepAdoptForm = new JALROLIASchDepAdopt();
                    scheduleINSchduleDepAdoptForm.Dock = DockStyle.Fill;
                    scheduleINSchduleDepAdoptForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINSchduleDepAdoptForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINSchduleDepAdoptForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINSchduleDepAdoptForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINSchduleDepAdoptForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINSchduleDepAdoptForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINSchduleDepAdoptForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINSchduleDepAdoptForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINSchduleDepAdoptForm);
                    dtPdfInfo = scheduleINSchduleDepAdoptForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINSchduleDepAdoptForm.GetSTHelpInfo();
                    LoadSTHelpInformation(dtTemp);
                    break;
                // This is the last case. A key added later needs its own full block like these,
                // with all eight hookups and both data calls. Otherwise the checks after the
                // switch blank the help pane and clear the grid for it.
                case "SCHDEP":
                    JALROLIASchDep scheduleINSchDepForm = new JALROLIASchDep();
                    scheduleINSchDepForm.Dock = DockStyle.Fill;
                    scheduleINSchDepForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.OLTViewOrPrint_ContextMenu);
                    scheduleINSchDepForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.OLTOpenForms_Click);
                    scheduleINSchDepForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.OLTCloseFormOrReturn_ContextMenu);
                    scheduleINSchDepForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                    scheduleINSchDepForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.OLTNext_ContextMenu);
                    scheduleINSchDepForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.OLTPrevious_ContextMenu);
                    scheduleINSchDepForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.OLTFirst_ContextMenu);
                    scheduleINSchDepForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.OLTLast_ContextMenu);
                    this.SplitNaviInput.Panel2.Controls.Add(scheduleINSchDepForm);
                    dtPdfInfo = scheduleINSchDepForm.GetSTRelatedPDFS();

                    LoadStateFiledForms(dtPdfInfo);
                    dtTemp = scheduleINSchDepForm.GetSTHelpInfo();
                    // After this method returns, LoadControlOnNodeSelect looks up Panel2.Controls
                    // by the name stored in index 1 and focuses it. A page with an empty Name, or
                    // one sharing its Name with another Panel2 control, makes that lookup return
                    // null or a different control.
                    LoadSTHelpInformation(dtTemp);
                    // Example: key "XYZ" matches no case. Index 0 becomes "XYZ" and the indicator
                    // fields and intInRNRInd are still refreshed, but no page is added. Both
                    // tables are empty, so the help pane is blanked and the grid cleared. Index 1
                    // is then read from whatever control is first in Panel2, and the read throws
                    // if the panel is empty.
                    break;

            }

            // dtTemp starts as an empty table and is only replaced by a page's help data. So an
            // unmatched key, or a page with no help rows, ends here. The help pane is then pointed
            // at an empty file, which blanks it instead of leaving the previous page's help in
            // view.
            if (dtTemp.Rows.Count == 0)
            {
                // The file is rewritten with zero bytes each time, so the browser control shows an
                // empty page. FileMode.Create replaces any earlier content.
                string FileNamewithPath = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + @"/" + "FAQTemp.htm";
                // The path joins the temp folder and the file name with a forward slash. The Uri
                // built below needs an absolute path, and a relative gstrTempFolderPath makes new
                // Uri throw UriFormatException.
                System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
                // The empty array set here is replaced on the next line.
                byte[] byteArray = new byte[] { };
                // GetBytes of an empty string yields a zero-length array, so the choice of ASCII
                // encoding has no effect on what is written.
                byteArray = asciiEncoding.GetBytes("");
                // The stream is closed before the Url is set, so the file is fully written and
                // released when the browser loads it.
                System.IO.FileStream data = new System.IO.FileStream(FileNamewithPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // Write with a length of 0 adds nothing, so the file has zero bytes afterward. The
                // FileStream constructor above throws DirectoryNotFoundException if the temp
                // folder does not exist.
                data.Write(byteArray, 0, byteArray.Length);
                // Example: a page whose help table is empty but whose PDF table has rows gets a
                // blank help pane from this branch. The grid check below then finds rows and
                // leaves the PDF list in place.
                data.Close();
                // The help pane is pointed at the temp file path through a Uri built from that
                // path.
                wbHelpShow.Url = new Uri(FileNamewithPath);

            }


            // dtPdfInfo is reset to an empty table at the start, so an unmatched key also clears
            // the grid. A page that returns rows is assumed to have filled the grid already in
            // LoadStateFiledForms.
            if( dtPdfInfo.Rows.Count== 0)
            {
                // Only the grid rows are cleared here. When dtPdfInfo has rows, the grid is left
                // as LoadStateFiledForms filled it.
                dgvShowPDFSummary.Rows.Clear();
            }
            // Index 1 keeps the name of the first control in the panel, which sits alongside the
            // key stored in index 0. This reads Controls[0], so it expects the panel to hold at
            // least one control at this point. If none is there, the indexer throws.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
