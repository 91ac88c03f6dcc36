/*
 * Builds one data-entry page control from a text key, puts it in the right-hand panel of
 * SplitNaviInput, and routes that page's context menu to handlers on this header control. Each
 * case follows the same steps: create the page, make it fill the panel, attach up to eight menu
 * items, add it to the panel, then fetch its FAQ and PDF tables and pass them to fnShowInfo and
 * fnShowPdf. After the switch, an empty FAQ table points wbHelpShow at a freshly written
 * FAQTemp.htm, and an empty PDF table clears dgvShowPDFSummary. The method reads and writes shared
 * state: the mstrCurCtrlIndexVal slots, the dtPdfInfo field and the SplitNaviInput panel. Slot 0
 * is written before the switch and slot 1 only at the very end.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Microsoft.Win32;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;


namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKFormHdr : System.Windows.Forms.UserControl
    {
                        
        /// <summary>
        /// Chooses a page by key in upper case, so "gi" and "GI" load the same page. A null key
        /// throws NullReferenceException at the first ToUpper call, before anything changes.
        /// Fourteen keys are recognised. Any other key reaches the code after the switch without
        /// adding a control or attaching a handler, but both empty-table branches still run.
        /// </summary>
        public void LoadUserControlOnSelection_I(string strUserControlName)
        {
            // Starts as an empty table rather than null. When no case matches, the Rows.Count test
            // after the switch can still read it, and it takes the empty-FAQ path.
            System.Data.DataTable dtFAQInfo = new System.Data.DataTable();
            // dtPdfInfo is a field of the class, not a local. It is replaced on every call and
            // keeps the last page's PDF table after the method returns. For an unmatched key it
            // stays this empty table.
            dtPdfInfo = new System.Data.DataTable();
            // Slot 0 gets the key in upper case and is written before the switch, so it is set
            // even when no case matches. For example, "f720pg3" is stored as "F720PG3".
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // The switch has no default branch. Labels are compared with the upper-cased copy, and
            // no trimming is done, so a key with a leading or trailing space matches nothing.
            switch(strUserControlName.ToUpper())
            {
                // The upper-cased key "GI" lands here and loads a TORREVIKGeneralInformation
                // control. The steps in this case are the template that every later case repeats.
                case "GI": 
                
                    // A new instance is created on each call. The += lines below therefore attach
                    // each handler once to a fresh menu and never stack duplicates on a menu
                    // already wired.
                    TORREVIKGeneralInformation UsrCtrlGI = new TORREVIKGeneralInformation();
                    // Fill docking is set before the control is added, so the page takes the whole
                    // of Panel2 and resizes with it.
                    UsrCtrlGI.Dock = DockStyle.Fill;

                // Each menu item is looked up by its Name key. The ToolStripItemCollection string
                // indexer returns null for a missing key, so without this guard the .Click access
                // would throw. A page whose menu lacks an item simply goes without that handler.
                if (UsrCtrlGI.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    // The page's "open forms" item runs JALVOTIXOpenForms_Click on this header
                    // control, so the command is handled here rather than inside the page.
                    UsrCtrlGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (UsrCtrlGI.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    // The close-or-return item is routed to the header's context-menu handler for
                    // that action.
                    UsrCtrlGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (UsrCtrlGI.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    // View/print from the page's menu also runs on the header, through
                    // JALVOTIXViewOrPrint_ContextMenu.
                    UsrCtrlGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (UsrCtrlGI.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    // The manage-panel item reuses cmdPanelSetup_Click, so the page's menu and
                    // whatever else calls that handler share one code path.
                    UsrCtrlGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (UsrCtrlGI.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    // The next four blocks wire next, previous, first and last, so page-to-page
                    // navigation can start from the page's own context menu.
                    UsrCtrlGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (UsrCtrlGI.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    UsrCtrlGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (UsrCtrlGI.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    UsrCtrlGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (UsrCtrlGI.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    UsrCtrlGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }

                // Controls.Add appends to the end of Panel2's collection. The new page is at index
                // 0, which is read at the end of the method, only if Panel2 held no control before
                // this add.
                SplitNaviInput.Panel2.Controls.Add(UsrCtrlGI);

                // The FAQ table comes from the page after it is placed. Whatever it returns
                // replaces the empty starting table and is what the Rows.Count test after the
                // switch inspects.
                dtFAQInfo = UsrCtrlGI.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                // The page's PDF table overwrites the dtPdfInfo field set at the top, and the same
                // object is handed to fnShowPdf and later tested for zero rows.
                dtPdfInfo = UsrCtrlGI.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                    
                    break;

                // The keys F720PG1 to F720PG6 map one-to-one onto TORREVIKPage1 to TORREVIKPage6.
                // The digit in the key matches the digit in the class name.
                case "F720PG1": 
                
                    // The key "f720pg1" upper-cases to "F720PG1" and builds this page. Slot 0 then
                    // reads "F720PG1", and slot 1 later gets this control's Name.
                    TORREVIKPage1 usrCtrlPg1 = new TORREVIKPage1();
                    usrCtrlPg1.Dock = DockStyle.Fill;

                // These are the same eight guarded blocks, in the same order as the GI case.
                // Adding a ninth menu action would mean adding a block to every case.
                if (usrCtrlPg1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    usrCtrlPg1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (usrCtrlPg1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    usrCtrlPg1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (usrCtrlPg1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    usrCtrlPg1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (usrCtrlPg1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    usrCtrlPg1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (usrCtrlPg1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    usrCtrlPg1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (usrCtrlPg1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    usrCtrlPg1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (usrCtrlPg1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    usrCtrlPg1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (usrCtrlPg1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    usrCtrlPg1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }

                // The page is placed in Panel2, so the FAQ and PDF lookups below run against a
                // control that is already on screen.
                SplitNaviInput.Panel2.Controls.Add(usrCtrlPg1);

                // fnShowInfo receives the table even when it has no rows. The empty-table fallback
                // after the switch runs as well in that case.
                dtFAQInfo = usrCtrlPg1.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                dtPdfInfo = usrCtrlPg1.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);

                    break;

                // The key "F720PG2" loads TORREVIKPage2 through the same steps.
                case "F720PG2": 
                
                    // Each case declares its own local, with its own name, so the cases never
                    // share a control reference.
                    TORREVIKPage2 usrCtrlPg2 = new TORREVIKPage2();
                    usrCtrlPg2.Dock = DockStyle.Fill;

                if (usrCtrlPg2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    usrCtrlPg2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (usrCtrlPg2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    usrCtrlPg2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (usrCtrlPg2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    usrCtrlPg2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (usrCtrlPg2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    usrCtrlPg2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (usrCtrlPg2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    usrCtrlPg2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (usrCtrlPg2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    usrCtrlPg2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (usrCtrlPg2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    usrCtrlPg2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (usrCtrlPg2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    usrCtrlPg2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }

                // The page is appended to Panel2 like the others.
                SplitNaviInput.Panel2.Controls.Add(usrCtrlPg2);

                // The FAQ and PDF tables are fetched in the same order as in every other case: FAQ
                // first, then PDF.
                dtFAQInfo = usrCtrlPg2.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                dtPdfInfo = usrCtrlPg2.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);

                    break;

                // The key "F720PG3" loads TORREVIKPage3.
                case "F720PG3": 
                
                    // In this case the variable usrCtrlPg3 holds the new page until it is added to
                    // Panel2.
                    TORREVIKPage3 usrCtrlPg3 = new TORREVIKPage3();
                    usrCtrlPg3.Dock = DockStyle.Fill;

                if (usrCtrlPg3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    usrCtrlPg3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (usrCtrlPg3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    usrCtrlPg3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (usrCtrlPg3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    usrCtrlPg3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (usrCtrlPg3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    usrCtrlPg3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (usrCtrlPg3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    usrCtrlPg3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (usrCtrlPg3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    usrCtrlPg3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (usrCtrlPg3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    usrCtrlPg3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (usrCtrlPg3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    usrCtrlPg3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }

                // The page is appended to Panel2.
                SplitNaviInput.Panel2.Controls.Add(usrCtrlPg3);

                dtFAQInfo = usrCtrlPg3.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                // The PDF table is stored in the field before display, so the zero-row test after
                // the switch sees this page's table.
                dtPdfInfo = usrCtrlPg3.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);

                    break;

                // The key "F720PG4" loads TORREVIKPage4.
                case "F720PG4": 
                
                    // A fresh TORREVIKPage4 is created for each selection, so returning to this
                    // key builds a new page rather than reusing an earlier one.
                    TORREVIKPage4 usrCtrlPg4 = new TORREVIKPage4();
                    usrCtrlPg4.Dock = DockStyle.Fill;

                if (usrCtrlPg4.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    usrCtrlPg4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (usrCtrlPg4.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    usrCtrlPg4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (usrCtrlPg4.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    usrCtrlPg4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (usrCtrlPg4.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    usrCtrlPg4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (usrCtrlPg4.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    usrCtrlPg4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (usrCtrlPg4.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    usrCtrlPg4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (usrCtrlPg4.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    usrCtrlPg4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (usrCtrlPg4.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    usrCtrlPg4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }

                // The page is appended to Panel2.
                SplitNaviInput.Panel2.Controls.Add(usrCtrlPg4);

                // The FAQ table from TORREVIKPage4 goes to fnShowInfo.
                dtFAQInfo = usrCtrlPg4.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                dtPdfInfo = usrCtrlPg4.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);

                    break;

                // The key "F720PG5" loads TORREVIKPage5.
                case "F720PG5": 
                
                    // The page is created and docked exactly as in the other numbered-page cases.
                    TORREVIKPage5 usrCtrlPg5 = new TORREVIKPage5();
                    usrCtrlPg5.Dock = DockStyle.Fill;

                if (usrCtrlPg5.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    usrCtrlPg5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (usrCtrlPg5.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    usrCtrlPg5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (usrCtrlPg5.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    usrCtrlPg5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (usrCtrlPg5.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    usrCtrlPg5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (usrCtrlPg5.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    usrCtrlPg5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (usrCtrlPg5.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    usrCtrlPg5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (usrCtrlPg5.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    usrCtrlPg5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (usrCtrlPg5.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    usrCtrlPg5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }

                // The page is appended to Panel2.
                SplitNaviInput.Panel2.Controls.Add(usrCtrlPg5);

                dtFAQInfo = usrCtrlPg5.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                // The PDF table from TORREVIKPage5 replaces the field's value.
                dtPdfInfo = usrCtrlPg5.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);

                    break;

                // The key "F720PG6" loads TORREVIKPage6, the last of the numbered pages.
                case "F720PG6": 
                
                    // usrCtrlPg6 is the final local of the F720PG series.
                    TORREVIKPage6 usrCtrlPg6 = new TORREVIKPage6();
                    usrCtrlPg6.Dock = DockStyle.Fill;

                if (usrCtrlPg6.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    usrCtrlPg6.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (usrCtrlPg6.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    usrCtrlPg6.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (usrCtrlPg6.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    usrCtrlPg6.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (usrCtrlPg6.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    usrCtrlPg6.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (usrCtrlPg6.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    usrCtrlPg6.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (usrCtrlPg6.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    usrCtrlPg6.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (usrCtrlPg6.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    usrCtrlPg6.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (usrCtrlPg6.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    usrCtrlPg6.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }

                // The page is appended to Panel2.
                SplitNaviInput.Panel2.Controls.Add(usrCtrlPg6);

                // The FAQ table from TORREVIKPage6 is shown, or triggers the empty-FAQ path after
                // the switch.
                dtFAQInfo = usrCtrlPg6.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                dtPdfInfo = usrCtrlPg6.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);

                    break;

                // The key "F720X" loads TORREVIKX. The letter in the key matches the letter suffix
                // of the class name.
                case "F720X": 
                
                    // The control follows the same life cycle as the numbered pages: new instance,
                    // Fill docking, then menu wiring.
                    TORREVIKX UsrCtrlX = new TORREVIKX();
                    UsrCtrlX.Dock = DockStyle.Fill;

                if (UsrCtrlX.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    UsrCtrlX.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (UsrCtrlX.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    UsrCtrlX.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (UsrCtrlX.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    UsrCtrlX.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (UsrCtrlX.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    UsrCtrlX.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (UsrCtrlX.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    UsrCtrlX.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (UsrCtrlX.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    UsrCtrlX.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (UsrCtrlX.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    UsrCtrlX.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (UsrCtrlX.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    UsrCtrlX.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }

                // The page is appended to Panel2.
                SplitNaviInput.Panel2.Controls.Add(UsrCtrlX);

                // Both tables from TORREVIKX feed the same display helpers as every other page.
                dtFAQInfo = UsrCtrlX.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                dtPdfInfo = UsrCtrlX.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                    
                    break;
                    
                // The label is made only of digits, so ToUpper leaves it unchanged. The key must
                // be exactly "6627" with no surrounding spaces.
                case "6627": 
                    
                    // This digit-only key loads TORREVIKForm6627. The digits in the key match the
                    // digits in the class name.
                    TORREVIKForm6627 UsrCtrl6627 = new TORREVIKForm6627();
                    UsrCtrl6627.Dock = DockStyle.Fill;

                if (UsrCtrl6627.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    UsrCtrl6627.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (UsrCtrl6627.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    UsrCtrl6627.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (UsrCtrl6627.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    UsrCtrl6627.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (UsrCtrl6627.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    UsrCtrl6627.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (UsrCtrl6627.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    UsrCtrl6627.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (UsrCtrl6627.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    UsrCtrl6627.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (UsrCtrl6627.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    UsrCtrl6627.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (UsrCtrl6627.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    UsrCtrl6627.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }
                    
                    // The page is appended to Panel2.
                    SplitNaviInput.Panel2.Controls.Add(UsrCtrl6627);

                    // The FAQ table from TORREVIKForm6627 is passed on unchanged.
                    dtFAQInfo = UsrCtrl6627.getAllFAQInfo();
                    fnShowInfo(dtFAQInfo);
                    // The PDF table from TORREVIKForm6627 becomes the new value of dtPdfInfo.
                    dtPdfInfo = UsrCtrl6627.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break; 
                    
                // A second digit-only key. Upper-casing again has no effect, so "6197" must arrive
                // exactly as written.
                case "6197": 
                    
                    // The key loads TORREVIKForm6197, with digits matching the class name as in
                    // the 6627 case.
                    TORREVIKForm6197 UsrCtrl6197 = new TORREVIKForm6197();
                    UsrCtrl6197.Dock = DockStyle.Fill;

                if (UsrCtrl6197.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    UsrCtrl6197.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (UsrCtrl6197.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    UsrCtrl6197.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (UsrCtrl6197.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    UsrCtrl6197.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (UsrCtrl6197.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    UsrCtrl6197.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (UsrCtrl6197.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    UsrCtrl6197.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (UsrCtrl6197.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    UsrCtrl6197.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (UsrCtrl6197.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    UsrCtrl6197.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (UsrCtrl6197.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    UsrCtrl6197.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }
                    
                    // The page is appended to Panel2.
                    SplitNaviInput.Panel2.Controls.Add(UsrCtrl6197);

                    dtFAQInfo = UsrCtrl6197.getAllFAQInfo();
                    fnShowInfo(dtFAQInfo);
                    // The PDF table from TORREVIKForm6197 is stored and shown.
                    dtPdfInfo = UsrCtrl6197.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;

                // The key "F720CS1" loads TORREVIKCSPage1.
                case "F720CS1": 
                
                    // TORREVIKCSPage1 is wired and hosted like every other page here.
                    TORREVIKCSPage1 usrCtrlPgCS1 = new TORREVIKCSPage1();
                    usrCtrlPgCS1.Dock = DockStyle.Fill;

                if (usrCtrlPgCS1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    usrCtrlPgCS1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (usrCtrlPgCS1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    usrCtrlPgCS1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (usrCtrlPgCS1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    usrCtrlPgCS1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (usrCtrlPgCS1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    usrCtrlPgCS1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (usrCtrlPgCS1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    usrCtrlPgCS1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (usrCtrlPgCS1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    usrCtrlPgCS1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (usrCtrlPgCS1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    usrCtrlPgCS1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (usrCtrlPgCS1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    usrCtrlPgCS1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }

                // The page is appended to Panel2.
                SplitNaviInput.Panel2.Controls.Add(usrCtrlPgCS1);

                // The FAQ table from TORREVIKCSPage1 goes to fnShowInfo.
                dtFAQInfo = usrCtrlPgCS1.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                dtPdfInfo = usrCtrlPgCS1.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);

                    break;

                // The F720CS2 key loads the TORREVIKCSSchA class, not a class named after page 2.
                // Keep the key and the class together if either is renamed.
                case "F720CS2":
                    
                    // Apart from the class chosen, this case runs the same wiring, add and fetch
                    // steps as the others.
                    TORREVIKCSSchA usrCtrlPgCS2 = new TORREVIKCSSchA();
                    usrCtrlPgCS2.Dock = DockStyle.Fill;

                if (usrCtrlPgCS2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    usrCtrlPgCS2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (usrCtrlPgCS2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    usrCtrlPgCS2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (usrCtrlPgCS2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    usrCtrlPgCS2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (usrCtrlPgCS2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    usrCtrlPgCS2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (usrCtrlPgCS2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    usrCtrlPgCS2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (usrCtrlPgCS2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    usrCtrlPgCS2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (usrCtrlPgCS2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    usrCtrlPgCS2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (usrCtrlPgCS2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    usrCtrlPgCS2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }

                // The page is appended to Panel2.
                SplitNaviInput.Panel2.Controls.Add(usrCtrlPgCS2);

                dtFAQInfo = usrCtrlPgCS2.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                // The PDF table from TORREVIKCSSchA replaces dtPdfInfo.
                dtPdfInfo = usrCtrlPgCS2.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);

                    break;

                // "ADDINFO" is compared after upper-casing, so "AddInfo" or "addinfo" from a
                // caller also match. It builds ObteTroAdditionalInfo, the one class in the switch
                // without the TORREVIK prefix.
                case "ADDINFO": 
                
                    // ObteTroAdditionalInfo must expose ContextMenuStrip, getAllFAQInfo and
                    // getAllPDFInfo, like the other page classes, for this case to compile.
                    ObteTroAdditionalInfo UsrAddInfo = new ObteTroAdditionalInfo();
                    UsrAddInfo.Dock = DockStyle.Fill;
                    
                if (UsrAddInfo.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    UsrAddInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (UsrAddInfo.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    UsrAddInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (UsrAddInfo.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    UsrAddInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (UsrAddInfo.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    UsrAddInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (UsrAddInfo.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    UsrAddInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (UsrAddInfo.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    UsrAddInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (UsrAddInfo.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    UsrAddInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (UsrAddInfo.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    UsrAddInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }
                    
                // The page is appended to Panel2.
                SplitNaviInput.Panel2.Controls.Add(UsrAddInfo);

                // The FAQ table from ObteTroAdditionalInfo is shown, or leads to the empty-FAQ
                // fallback.
                dtFAQInfo = UsrAddInfo.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                dtPdfInfo = UsrAddInfo.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                    
                    break;

                // The 7208 key loads TORREVIK8ExciseTax.
                case "7208": 
                
                    // The control is built and docked the same way as every other case.
                    TORREVIK8ExciseTax UsrEx = new TORREVIK8ExciseTax();
                    UsrEx.Dock = DockStyle.Fill;

                if (UsrEx.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    UsrEx.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                } if (UsrEx.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    UsrEx.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                } if (UsrEx.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    UsrEx.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                } if (UsrEx.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    UsrEx.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                } if (UsrEx.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    UsrEx.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                } if (UsrEx.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    UsrEx.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                } if (UsrEx.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    UsrEx.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                } if (UsrEx.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    UsrEx.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                }

                // The page is appended to Panel2.
                SplitNaviInput.Panel2.Controls.Add(UsrEx);

                // This is the last case to fetch tables. Its FAQ and PDF results are the ones the
                // checks below see when "7208" is the key.
                dtFAQInfo = UsrEx.getAllFAQInfo();
                fnShowInfo(dtFAQInfo);
                dtPdfInfo = UsrEx.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);

                    break;
            }

            // This test runs for every key, matched or not. With an unmatched key, dtFAQInfo is
            // still the empty table from the top of the method, so this branch is taken.
            if (dtFAQInfo.Rows.Count == 0)
            {
                // The path is built by plain string concatenation with a forward slash. For
                // example, a temp folder of "C:\Temp" gives "C:\Temp/FAQTemp.htm", a
                // mixed-separator path that Windows file APIs accept.
                string strFilePath = (NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm");
                // The encoded bytes of the literal are the whole content written to the file.
                byte[] bytes = new ASCIIEncoding().GetBytes("");

                // FileMode.Create creates the file or truncates an existing one. Any FAQ content
                // written there for an earlier page is therefore replaced before the browser loads
                // it.
                FileStream fs = new FileStream(strFilePath, FileMode.Create, FileAccess.Write);
                fs.Write(bytes, 0, bytes.Length);
                // Closing the stream before navigating flushes the write and releases the handle,
                // so the browser can open the file.
                fs.Close();
                // The Uri constructor needs an absolute path. If the temp folder path were
                // relative, this line would throw UriFormatException. Pointing wbHelpShow at this
                // file replaces whatever help page was showing before.
                wbHelpShow.Url = new System.Uri(strFilePath);
            } if (dtPdfInfo.Rows.Count == 0)
            {
                // Clearing the grid rows here means a page with no PDF entries does not show the
                // previous page's rows in dgvShowPDFSummary.
                dgvShowPDFSummary.Rows.Clear();
            }
            // Slot 1 gets the Name of the control at index 0 of Panel2. That is the page just
            // added only when Panel2 was empty beforehand. If no case matched and Panel2 holds no
            // control, the indexer throws ArgumentOutOfRangeException.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
