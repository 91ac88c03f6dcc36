/*
 * Swaps one schedule or statement editor into the right pane of the split container according to a
 * short text key, then refreshes the help browser and the PDF summary grid from that editor.
 * LoadUserControlOnSelection_X upper-cases the key and records it in slot 0 of
 * mstrCurCtrlIndexVal. For a recognised key it creates the matching control, docks it, connects
 * the named items of its context menu to this form's open, close, print, panel and move handlers,
 * and adds it to SplitNaviInput.Panel2. The editor then supplies its own FAQ table and PDF table,
 * which go to fnShowInfo and fnShowPdf; the PDF table stays in the dtPdfInfo field. After the
 * switch, an empty FAQ table points the help browser at a freshly written temp page, an empty PDF
 * table clears the grid, and slot 1 of mstrCurCtrlIndexVal receives the name of the first control
 * in Panel2.
 */
using System;
using System.Text;
using System.Data;
using System.IO;
using System.Xml.XPath;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.FenleTix;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;

using Infragistics.Win.Misc;


using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr : UserControl
    {
       /// <summary>
       /// Handles fifteen keys, matched after ToUpper, so callers may pass any letter case. A null
       /// strUserControlName throws NullReferenceException at the first ToUpper call, before any
       /// state changes except the two table resets. Nothing in this method removes controls
       /// already in Panel2, so what the pane shows and what slot 1 records depend on Panel2 being
       /// emptied before the call.
       /// </summary>
       public void LoadUserControlOnSelection_X(string strUserControlName)
       {
           // Starts as an empty local table so that an unmatched key still reaches the Rows.Count
           // check after the switch with zero rows; every case replaces it with its editor's own
           // table. The check dereferences it, so a null result from getAllFAQInfo would throw
           // NullReferenceException there.
           System.Data.DataTable dtAllFAQInfo = new System.Data.DataTable();
           // dtPdfInfo is a field, not a local: it is reset here so the table of the previously
           // shown editor never survives into this call, and after the method returns it holds the
           // new editor's table, or this empty one when no case matched.
           dtPdfInfo = new System.Data.DataTable();

           // Slot 0 is written before the switch, so the upper-cased key is recorded even when no
           // case matches and no editor is created. For example, "k1f" is stored as "K1F" and also
           // matches the first case.
           mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
           // Only exact matches of the labels below are handled and there is no default branch;
           // surrounding spaces are not trimmed, so " N" or "PMT " falls straight through to the
           // post-switch checks.
           switch (strUserControlName.ToUpper())
           {
               // Every case follows the same five steps: create the editor, dock it, connect its
               // context menu, add it to Panel2, then pull its FAQ and PDF tables into the help
               // and summary views. A fresh editor instance is made on each call, so handlers are
               // never attached twice to the same menu item.
               case "K1F":
                   // The K1F and K1P keys use two different editor classes; what this method
                   // relies on from either is a non-null ContextMenuStrip, getAllFAQInfo returning
                   // a DataTable, and getAllPDFInfo returning a DataTable.
                   JALVOTIXFedReceSchK11041 objJALVOTIXFedReceSchK11041 = new JALVOTIXFedReceSchK11041();
                   // DockStyle.Fill makes the editor take the whole client area of Panel2 and
                   // resize with it when the splitter or the form is resized.
                   objJALVOTIXFedReceSchK11041.Dock = DockStyle.Fill;

                   // Items are looked up by name. The string indexer of ToolStripItemCollection
                   // yields null for an absent key, so the ContainsKey guard turns a missing item
                   // into a skipped hookup rather than a NullReferenceException on Click. The
                   // editor's ContextMenuStrip itself must be set when it is constructed, or this
                   // line throws.
                   if (objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   // Each handler is a method of this form, so a click in the editor's own menu
                   // runs this form's code, with the clicked menu item as the sender.
                   if (objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   // The panel item is wired to cmdPanelSetup_Click rather than to a _ContextMenu
                   // handler; its sender here is the menu item, not whatever other source that
                   // handler serves.
                   if (objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   // The four move items each go to their own handler, so the order in which they
                   // are wired has no effect on which handler runs.
                   if (objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objJALVOTIXFedReceSchK11041.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   // Adding to Controls makes Panel2 the parent of the editor. The collection
                   // appends, so if Panel2 already held children the editor lands after them,
                   // which matters for the index read at the end of the method.
                   this.SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedReceSchK11041);


                   // The FAQ table is read after the editor has been parented and docked, and
                   // passed to fnShowInfo before the PDF table is fetched; several later cases
                   // fetch both tables first.
                   dtAllFAQInfo = objJALVOTIXFedReceSchK11041.getAllFAQInfo();
                   // fnShowInfo receives the table even when it has no rows; that empty case gets
                   // extra handling after the switch, where a temp page is written and shown.
                   fnShowInfo(dtAllFAQInfo);
                   // Assigning to the field replaces the empty table made at the top, so the
                   // post-switch row check sees this editor's PDF rows.
                   dtPdfInfo = objJALVOTIXFedReceSchK11041.getAllPDFInfo();
                   // fnShowPdf is handed the same table object that the field now holds, so later
                   // reads of dtPdfInfo and the grid source agree.
                   fnShowPdf(dtPdfInfo);

                   // C# forbids falling from one non-empty case section into the next, so each
                   // section must end in a jump such as this break.
                   break;

               // Same steps as K1F with a different editor class; the handlers connected below are
               // the same methods of this form, so a menu command from either editor reaches
               // identical code.
               case "K1P":
                   JALVOTIXFedReceSchK11065 objJALVOTIXFedReceSchK11065 = new JALVOTIXFedReceSchK11065();
                   objJALVOTIXFedReceSchK11065.Dock = DockStyle.Fill;

                   if (objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objJALVOTIXFedReceSchK11065.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedReceSchK11065);


                   // Fetch and display run in the same interleaved order as K1F: FAQ table shown
                   // first, then the PDF table fetched and shown.
                   dtAllFAQInfo = objJALVOTIXFedReceSchK11065.getAllFAQInfo();
                   fnShowInfo(dtAllFAQInfo);
                   dtPdfInfo = objJALVOTIXFedReceSchK11065.getAllPDFInfo();
                   fnShowPdf(dtPdfInfo);

                   break;

               // M3 is the only key of this group written without the SCHM3PG prefix; the second
               // and third pages have their own keys and controls, and each call shows exactly one
               // of them.
               case "M3":
                   // The variable is named objJALVOTIXSchM3P1 but its type is BeldaRixFSchM3P1;
                   // only the type decides which editor appears in the pane.
                   BeldaRixFSchM3P1 objJALVOTIXSchM3P1 = new BeldaRixFSchM3P1();
                   objJALVOTIXSchM3P1.Dock = DockStyle.Fill;

                   if (objJALVOTIXSchM3P1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objJALVOTIXSchM3P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objJALVOTIXSchM3P1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objJALVOTIXSchM3P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objJALVOTIXSchM3P1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objJALVOTIXSchM3P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objJALVOTIXSchM3P1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objJALVOTIXSchM3P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objJALVOTIXSchM3P1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objJALVOTIXSchM3P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objJALVOTIXSchM3P1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objJALVOTIXSchM3P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objJALVOTIXSchM3P1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objJALVOTIXSchM3P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objJALVOTIXSchM3P1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objJALVOTIXSchM3P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   // From this point the M3 page is the child of Panel2 and is what the move and
                   // close handlers see when its menu is used.
                   this.SplitNaviInput.Panel2.Controls.Add(objJALVOTIXSchM3P1);

                   // The blank lines around these calls do not change the order, which matches
                   // K1F: show the FAQ table before asking for the PDF table.
                   dtAllFAQInfo = objJALVOTIXSchM3P1.getAllFAQInfo();
                   fnShowInfo(dtAllFAQInfo);

                   dtPdfInfo = objJALVOTIXSchM3P1.getAllPDFInfo();
                   fnShowPdf(dtPdfInfo);

                   break;

               // Keys in this form, with a page number suffix, must be passed in full; "SCHM3"
               // alone reaches no case.
               case "SCHM3PG2":
                   // This key builds a DorroTia instance even though the variable is named for the
                   // page; any type placed here must expose ContextMenuStrip, getAllFAQInfo and
                   // getAllPDFInfo for the lines below to compile.
                   DorroTia objJALVOTIXSchM3P2 = new DorroTia();
                   objJALVOTIXSchM3P2.Dock = DockStyle.Fill;

                   if (objJALVOTIXSchM3P2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objJALVOTIXSchM3P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objJALVOTIXSchM3P2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objJALVOTIXSchM3P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objJALVOTIXSchM3P2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objJALVOTIXSchM3P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objJALVOTIXSchM3P2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objJALVOTIXSchM3P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objJALVOTIXSchM3P2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objJALVOTIXSchM3P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objJALVOTIXSchM3P2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objJALVOTIXSchM3P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objJALVOTIXSchM3P2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objJALVOTIXSchM3P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objJALVOTIXSchM3P2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objJALVOTIXSchM3P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   // As with the other pages, the control is appended to Panel2 rather than
                   // inserted at the front.
                   this.SplitNaviInput.Panel2.Controls.Add(objJALVOTIXSchM3P2);

                   dtAllFAQInfo = objJALVOTIXSchM3P2.getAllFAQInfo();
                   fnShowInfo(dtAllFAQInfo);
                   dtPdfInfo = objJALVOTIXSchM3P2.getAllPDFInfo();
                   fnShowPdf(dtPdfInfo);

                   break;

               // The third page uses BeldaRixFSchM3P3, a class separate from the first page's
               // BeldaRixFSchM3P1.
               case "SCHM3PG3":
                   BeldaRixFSchM3P3 objJALVOTIXSchM3P3 = new BeldaRixFSchM3P3();
                   objJALVOTIXSchM3P3.Dock = DockStyle.Fill;

                   if (objJALVOTIXSchM3P3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objJALVOTIXSchM3P3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objJALVOTIXSchM3P3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objJALVOTIXSchM3P3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objJALVOTIXSchM3P3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objJALVOTIXSchM3P3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objJALVOTIXSchM3P3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objJALVOTIXSchM3P3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objJALVOTIXSchM3P3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objJALVOTIXSchM3P3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objJALVOTIXSchM3P3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objJALVOTIXSchM3P3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objJALVOTIXSchM3P3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objJALVOTIXSchM3P3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objJALVOTIXSchM3P3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objJALVOTIXSchM3P3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objJALVOTIXSchM3P3);

                   dtAllFAQInfo = objJALVOTIXSchM3P3.getAllFAQInfo();
                   fnShowInfo(dtAllFAQInfo);
                   dtPdfInfo = objJALVOTIXSchM3P3.getAllPDFInfo();
                   fnShowPdf(dtPdfInfo);

                   break;

               // From here through the F case, both tables are fetched before either view is
               // updated; the PMT case and those after it return to the interleaved order.
               case "N":
                   ObteTroScheduleN objObteTroScheduleN = new ObteTroScheduleN();
                   objObteTroScheduleN.Dock = DockStyle.Fill;

                   if (objObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objObteTroScheduleN.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objObteTroScheduleN.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objObteTroScheduleN.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objObteTroScheduleN.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objObteTroScheduleN.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objObteTroScheduleN.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objObteTroScheduleN.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objObteTroScheduleN.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objObteTroScheduleN.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objObteTroScheduleN);


                   // Fetching both tables first means an exception in getAllPDFInfo leaves
                   // fnShowInfo uncalled for this editor, while in the interleaved cases the FAQ
                   // view would already have been refreshed.
                   dtAllFAQInfo = objObteTroScheduleN.getAllFAQInfo();
                   dtPdfInfo = objObteTroScheduleN.getAllPDFInfo();
                   // The tables are shown in the same FAQ-then-PDF order as elsewhere, only after
                   // both have been retrieved.
                   fnShowInfo(dtAllFAQInfo);
                   fnShowPdf(dtPdfInfo);

                   break;

               // O is a single-letter key like N and F; since matching is exact, a longer string
               // starting with O never reaches this case.
               case "O":
                   BeldaRixScheduleO objBeldaRixScheduleO = new BeldaRixScheduleO();
                   objBeldaRixScheduleO.Dock = DockStyle.Fill;

                   if (objBeldaRixScheduleO.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objBeldaRixScheduleO.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objBeldaRixScheduleO.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objBeldaRixScheduleO.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objBeldaRixScheduleO.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objBeldaRixScheduleO.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objBeldaRixScheduleO.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objBeldaRixScheduleO.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objBeldaRixScheduleO.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objBeldaRixScheduleO.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objBeldaRixScheduleO.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objBeldaRixScheduleO.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objBeldaRixScheduleO.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objBeldaRixScheduleO.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objBeldaRixScheduleO.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objBeldaRixScheduleO.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objBeldaRixScheduleO);

                   // The local table and the field are both filled before either display method
                   // runs, so dtPdfInfo already points at this editor's table when fnShowInfo
                   // executes.
                   dtAllFAQInfo = objBeldaRixScheduleO.getAllFAQInfo();
                   dtPdfInfo = objBeldaRixScheduleO.getAllPDFInfo();
                   fnShowInfo(dtAllFAQInfo);
                   fnShowPdf(dtPdfInfo);

                   break;

               // PH builds BeldaRixSchedulePH with the same menu hookups; an item this editor's
               // menu lacks is skipped by its ContainsKey check.
               case "PH":
                   BeldaRixSchedulePH objBeldaRixSchedulePH = new BeldaRixSchedulePH();
                   objBeldaRixSchedulePH.Dock = DockStyle.Fill;

                   if (objBeldaRixSchedulePH.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objBeldaRixSchedulePH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objBeldaRixSchedulePH.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objBeldaRixSchedulePH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objBeldaRixSchedulePH.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objBeldaRixSchedulePH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objBeldaRixSchedulePH.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objBeldaRixSchedulePH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objBeldaRixSchedulePH.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objBeldaRixSchedulePH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objBeldaRixSchedulePH.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objBeldaRixSchedulePH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objBeldaRixSchedulePH.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objBeldaRixSchedulePH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objBeldaRixSchedulePH.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objBeldaRixSchedulePH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objBeldaRixSchedulePH);


                   // Fetch-then-show order, as in the N and O cases.
                   dtAllFAQInfo = objBeldaRixSchedulePH.getAllFAQInfo();
                   dtPdfInfo = objBeldaRixSchedulePH.getAllPDFInfo();
                   fnShowInfo(dtAllFAQInfo);
                   fnShowPdf(dtPdfInfo);

                   break;



               // RALLAREN has its own class, BeldaRixScheduleRALLAREN, and the same eight possible
               // menu hookups.
               case "RALLAREN":
                   BeldaRixScheduleRALLAREN objBeldaRixScheduleRALLAREN = new BeldaRixScheduleRALLAREN();
                   objBeldaRixScheduleRALLAREN.Dock = DockStyle.Fill;

                   if (objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objBeldaRixScheduleRALLAREN.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objBeldaRixScheduleRALLAREN);


                   // Again both tables are gathered before the views are updated.
                   dtAllFAQInfo = objBeldaRixScheduleRALLAREN.getAllFAQInfo();
                   dtPdfInfo = objBeldaRixScheduleRALLAREN.getAllPDFInfo();
                   fnShowInfo(dtAllFAQInfo);
                   fnShowPdf(dtPdfInfo);

                   break;

               // F is the last case using the fetch-both-first order; its editor class is
               // JALVOTIXFedIncScheduleF.
               case "F":
                   JALVOTIXFedIncScheduleF objJALVOTIXFedIncScheduleF = new JALVOTIXFedIncScheduleF();
                   objJALVOTIXFedIncScheduleF.Dock = DockStyle.Fill;

                   if (objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objJALVOTIXFedIncScheduleF.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objJALVOTIXFedIncScheduleF);


                   // If getAllFAQInfo returns a table with no rows, the post-switch block still
                   // writes the temp help page after fnShowInfo has run.
                   dtAllFAQInfo = objJALVOTIXFedIncScheduleF.getAllFAQInfo();
                   dtPdfInfo = objJALVOTIXFedIncScheduleF.getAllPDFInfo();
                   fnShowInfo(dtAllFAQInfo);
                   fnShowPdf(dtPdfInfo);

                   break;

               // PMT returns to the interleaved order used by the first five cases: show FAQ, then
               // fetch and show PDF.
               case "PMT":
                   BeldaRixPayments objBeldaRixPayments = new BeldaRixPayments();
                   objBeldaRixPayments.Dock = DockStyle.Fill;

                   if (objBeldaRixPayments.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objBeldaRixPayments.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objBeldaRixPayments.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objBeldaRixPayments.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objBeldaRixPayments.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objBeldaRixPayments.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objBeldaRixPayments.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objBeldaRixPayments.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objBeldaRixPayments.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objBeldaRixPayments.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objBeldaRixPayments.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objBeldaRixPayments.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objBeldaRixPayments.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objBeldaRixPayments.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objBeldaRixPayments.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objBeldaRixPayments.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objBeldaRixPayments);


                   // The FAQ view is refreshed before the PDF table is requested from
                   // BeldaRixPayments.
                   dtAllFAQInfo = objBeldaRixPayments.getAllFAQInfo();
                   fnShowInfo(dtAllFAQInfo);
                   dtPdfInfo = objBeldaRixPayments.getAllPDFInfo();
                   fnShowPdf(dtPdfInfo);

                   break;

               // REPAIRREG builds ObteTroRepairElection; like every case, it leaves earlier Panel2
               // children in place.
               case "REPAIRREG":
                   ObteTroRepairElection objObteTroRepairElection = new ObteTroRepairElection();
                   objObteTroRepairElection.Dock = DockStyle.Fill;

                   if (objObteTroRepairElection.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objObteTroRepairElection.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objObteTroRepairElection.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objObteTroRepairElection.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objObteTroRepairElection.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objObteTroRepairElection.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objObteTroRepairElection.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objObteTroRepairElection.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objObteTroRepairElection.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objObteTroRepairElection.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objObteTroRepairElection.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objObteTroRepairElection.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objObteTroRepairElection.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objObteTroRepairElection.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objObteTroRepairElection.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objObteTroRepairElection.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objObteTroRepairElection);


                   // Interleaved order, as in the PMT case.
                   dtAllFAQInfo = objObteTroRepairElection.getAllFAQInfo();
                   fnShowInfo(dtAllFAQInfo);
                   dtPdfInfo = objObteTroRepairElection.getAllPDFInfo();
                   fnShowPdf(dtPdfInfo);

                   break;


               //General forms


               case "GENERALDEPSML":
                   // GENERALDEPSML creates ObteTroGeneralDependency and follows the same five
                   // steps as the cases above.
                   ObteTroGeneralDependency objObteTroGeneralDependency = new ObteTroGeneralDependency();
                   objObteTroGeneralDependency.Dock = DockStyle.Fill;

                   if (objObteTroGeneralDependency.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objObteTroGeneralDependency.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objObteTroGeneralDependency.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objObteTroGeneralDependency.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objObteTroGeneralDependency.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objObteTroGeneralDependency.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objObteTroGeneralDependency.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objObteTroGeneralDependency.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objObteTroGeneralDependency.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objObteTroGeneralDependency.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objObteTroGeneralDependency.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objObteTroGeneralDependency.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objObteTroGeneralDependency.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objObteTroGeneralDependency.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objObteTroGeneralDependency.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objObteTroGeneralDependency.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objObteTroGeneralDependency);

                   // The table from getAllFAQInfo is shown at once; the PDF table follows.
                   dtAllFAQInfo = objObteTroGeneralDependency.getAllFAQInfo();
                   fnShowInfo(dtAllFAQInfo);
                   dtPdfInfo = objObteTroGeneralDependency.getAllPDFInfo();
                   fnShowPdf(dtPdfInfo);

                   break;

               // ADDINFO builds ObteTroAdditionalInfo with the same hookups and the same
               // interleaved fetch order.
               case "ADDINFO":
                   ObteTroAdditionalInfo objObteTroAdditionalInfo = new ObteTroAdditionalInfo();
                   objObteTroAdditionalInfo.Dock = DockStyle.Fill;

                   if (objObteTroAdditionalInfo.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objObteTroAdditionalInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objObteTroAdditionalInfo.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objObteTroAdditionalInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objObteTroAdditionalInfo.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objObteTroAdditionalInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objObteTroAdditionalInfo.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objObteTroAdditionalInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objObteTroAdditionalInfo.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objObteTroAdditionalInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objObteTroAdditionalInfo.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objObteTroAdditionalInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objObteTroAdditionalInfo.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objObteTroAdditionalInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objObteTroAdditionalInfo.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objObteTroAdditionalInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objObteTroAdditionalInfo);


                   // The FAQ table is displayed before the PDF table is requested.
                   dtAllFAQInfo = objObteTroAdditionalInfo.getAllFAQInfo();
                   fnShowInfo(dtAllFAQInfo);
                   dtPdfInfo = objObteTroAdditionalInfo.getAllPDFInfo();
                   fnShowPdf(dtPdfInfo);

                   break;

               // Last case. A key added later needs a section with the same hookups, or its menu
               // items will not reach this form's handlers, and it must assign dtPdfInfo for the
               // grid check below to see its rows.
               case "ESTTAXPAY":
                   JALVOTIXBizEstimatedTaxPayments objJALVOTIXBizEstimatedTaxPayments = new JALVOTIXBizEstimatedTaxPayments();
                   objJALVOTIXBizEstimatedTaxPayments.Dock = DockStyle.Fill;

                   if (objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXOpenForms_Click);
                   if (objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                   if (objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                   if (objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(this.cmdPanelSetup_Click);
                   if (objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXNext_ContextMenu);
                   if (objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXPrevious_ContextMenu);
                   if (objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXFirst_ContextMenu);
                   if (objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) objJALVOTIXBizEstimatedTaxPayments.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXLast_ContextMenu);

                   this.SplitNaviInput.Panel2.Controls.Add(objJALVOTIXBizEstimatedTaxPayments);


                   // FAQ table first, as in the other interleaved cases.
                   dtAllFAQInfo = objJALVOTIXBizEstimatedTaxPayments.getAllFAQInfo();
                   fnShowInfo(dtAllFAQInfo);

                   // The PDF table is stored in the field before fnShowPdf receives it, keeping
                   // the field and the grid input the same object.
                   dtPdfInfo = objJALVOTIXBizEstimatedTaxPayments.getAllPDFInfo();
                   fnShowPdf(dtPdfInfo);

                   break;

           }

           // Runs for an editor whose FAQ table has no rows and for any unmatched key, because
           // dtAllFAQInfo then still holds the empty table created at the top.
           if (dtAllFAQInfo.Rows.Count == 0)
           {
               // Temp folder plus a fixed file name, so every call reuses and overwrites one file.
               // The Uri built from it below requires an absolute path; a relative
               // gstrTempFolderPath makes new Uri throw UriFormatException.
               string strHelpFAQDefaultsPath = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + @"/FAQTemp.htm";

               // ASCIIEncoding turns any character above 127 into '?', so the page written holds
               // only 7-bit text.
               System.Text.ASCIIEncoding asciiHelp = new System.Text.ASCIIEncoding();
               // The content is encoded up front so the whole page can be written with one Write
               // call.
               byte[] byteContent = asciiHelp.GetBytes(@"");
               // FileMode.Create creates the file or truncates an existing one, so nothing from an
               // earlier page remains beyond the new bytes. A missing temp folder raises
               // DirectoryNotFoundException here.
               System.IO.FileStream fsHelp = new System.IO.FileStream(strHelpFAQDefaultsPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
               // Writes the whole array starting at offset 0.
               fsHelp.Write(byteContent, 0, byteContent.Length);
               // Close flushes the bytes to disk and releases the handle before the browser is
               // pointed at the file.
               fsHelp.Close();

               // Setting Url makes the WebBrowser navigate to the file, replacing whatever page
               // the help browser showed before.
               wbHelpShow.Url = new System.Uri(strHelpFAQDefaultsPath);
           }

           //This is required as the summary screen grid will not be cleared automatically in SchB
           if (dtPdfInfo.Rows.Count == 0)
           {
               // A non-empty table has already gone to fnShowPdf inside the matching case, so only
               // the empty case, including an unmatched key, is handled here.
               dgvShowPDFSummary.Rows.Clear();
           }

           // Slot 1 gets the Name of the control at index 0 of Panel2, which is the editor just
           // added only when Panel2 had no children on entry. With an unmatched key and an empty
           // Panel2, the indexer throws ArgumentOutOfRangeException. Name is already a string, so
           // ToString returns the same value.
           mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
       }
    }
}
