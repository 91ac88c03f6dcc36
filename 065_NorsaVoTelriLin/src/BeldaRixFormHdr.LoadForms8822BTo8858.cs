/*
 * Picks one of several form user controls from a selection key, fills the right-hand panel of
 * SplitNaviInput with it, and refreshes the help view and the PDF summary grid from the tables
 * that control returns. The key is uppercased once and matched against a fixed set of codes. Each
 * match builds a new control, docks it, connects any of eight named context-menu items to this
 * class's handlers, then pulls its FAQ and PDF tables and hands them to fnShowInfo and fnShowPdf.
 * The field dtPdfInfo and the two slots of mstrCurCtrlIndexVal keep the result after the call:
 * slot 0 holds the key and slot 1 the name of the first control in Panel2. Empty tables after the
 * switch blank the help page and clear the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;



using System.IO;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Xml.XPath;
using Infragistics;

using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr : UserControl
    {

        #region Load Various Form and Information

        //--------------------------------------------------------------------------------------------------------------SECTION VI
        // The following method is used to load a user control when a faq is selected. This method 
        // determines which user control to load based on which 'faq row' has been clicked.
        #region LoadUserControlOnSelection_VI

        public void LoadUserControlOnSelection_VI(string strUserControlName)
        {
            // Starts as an empty table, not null. When the key matches no case, the Rows.Count
            // check after the switch still has a table to read, finds zero rows and blanks the
            // help page.
            DataTable FAQInfo = new DataTable();
            // dtPdfInfo is a class field, not a local, and it is replaced on every call. This
            // keeps a PDF table from the form loaded last time from reaching this one. If the key
            // matches nothing, the field stays empty and the grid is cleared below.
            dtPdfInfo = new DataTable();

            // The uppercased key is stored before the switch, so slot 0 is set even when no case
            // matches. A null key throws here, before any control is created. For example, "8838p"
            // is stored as "8838P".
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();

            // Matching uses the uppercased key, so the case of the caller's string does not
            // matter: "8858p1" and "8858P1" both reach the 8858P1 case. Only exact matches count,
            // so a key with extra spaces, or a bare "8858", matches nothing and goes straight to
            // the empty-table handling after the switch.
            switch (strUserControlName.ToUpper())
            {
                #region Case Panel
                // Every case below takes the same five steps in the same order: create a new
                // control, dock it, wire its context menu, add it to Panel2, then load its FAQ and
                // PDF tables. A change to one case usually needs the same change in all the
                // others.
                case "8822B":
                    // A fresh instance is created on each call. The handler subscriptions below
                    // therefore attach to this new control's menu items and are not stacked onto
                    // items that already carry them.
                    ObteTroF8822B f8822b = new ObteTroF8822B();

                    // Fill docking makes the form take up all of Panel2 and resize with it when
                    // the splitter moves.
                    f8822b.Dock = DockStyle.Fill;

                    // Each menu item is looked up by its Name key, and the wiring is skipped when
                    // the control's menu has no item with that key. A form may therefore offer any
                    // subset of the eight commands without error. The handlers are methods of this
                    // class, so clicks in the form's menu run code here and not in the form.
                    if (f8822b.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8822b.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8822b.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8822b.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // The view/print item is routed to this class, which can then act on the
                    // current form from outside it.
                    if (f8822b.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8822b.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // managePanelToolStripMenuItem is wired to cmdPanelSetup_Click, a Click-named
                    // handler, and not to a _ContextMenu handler like the other items. The menu
                    // item and that handler share one code path.
                    if (f8822b.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8822b.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    // The four move items are routed to the Next, Previous, First and Last
                    // handlers of this class. The form supplies only the menu entries; what each
                    // move does is decided by those handlers.
                    if (f8822b.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8822b.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8822b.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8822b.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8822b.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8822b.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8822b.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8822b.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // Adding the control puts the form on screen inside the split container. It
                    // has to be in Panel2 before the last line of the method reads
                    // Panel2.Controls[0].
                    this.SplitNaviInput.Panel2.Controls.Add(f8822b);

                    // The FAQ table is kept in the local FAQInfo so the check after the switch can
                    // test its row count. fnShowInfo is given the table right away.
                    FAQInfo = f8822b.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    // The PDF table goes into the field dtPdfInfo and replaces the empty table
                    // created at the top. Other members of the class can then reach the current
                    // form's PDF list after this method returns.
                    dtPdfInfo = f8822b.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    // break leaves the switch only. The help and grid checks below run for every
                    // key, whether it matched a case or not.
                    break;
                // Same steps as the 8822B case, here for the 8824 form control.
                case "8824":
                    // A new instance on each selection, as in the case above.
                    JALVOTIXFedIncF8824 f8824 = new JALVOTIXFedIncF8824();
                    
                    f8824.Dock = DockStyle.Fill;

                    if (f8824.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8824.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8824.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8824.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8824.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8824.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8824.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8824.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8824.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8824.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8824.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8824.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8824.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8824.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8824.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8824.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // From here the 8824 form's FAQ and PDF tables replace whatever the previously
                    // shown form left in the help view and grid.
                    this.SplitNaviInput.Panel2.Controls.Add(f8824);

                    FAQInfo = f8824.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8824.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;
                // 8826 form control, built and wired in the same order as the cases above.
                case "8826":
                    JALVOTIXFedOCdtF8826 f8826 = new JALVOTIXFedOCdtF8826();

                    f8826.Dock = DockStyle.Fill;

                    if (f8826.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8826.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8826.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8826.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8826.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8826.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8826.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8826.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8826.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8826.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8826.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8826.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8826.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8826.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8826.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8826.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(f8826);

                    FAQInfo = f8826.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8826.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;
                // 8827 form control. The steps match the other cases, so Panel2 and
                // mstrCurCtrlIndexVal end up the same way.
                case "8827":
                    BeldaRixF8827 f8827 = new BeldaRixF8827();

                    f8827.Dock = DockStyle.Fill;

                    if (f8827.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8827.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8827.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8827.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8827.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8827.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8827.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8827.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8827.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8827.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8827.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8827.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8827.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8827.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8827.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8827.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(f8827);

                    FAQInfo = f8827.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8827.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);

                    break;
                // 8832 form control. The blank line after the label does not change the steps that
                // follow.
                case "8832":
                    
                    ObteTroForm8832 f8832 = new ObteTroForm8832();

                    f8832.Dock = DockStyle.Fill;

                    if (f8832.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8832.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8832.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8832.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8832.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8832.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8832.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8832.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8832.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8832.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8832.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8832.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8832.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8832.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8832.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8832.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(f8832);

                    FAQInfo = f8832.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8832.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;
                // 8834 form control, wired to the same eight handlers as every other case.
                case "8834":
                    JALVOTIXFedOCdtF8834 f8834 = new JALVOTIXFedOCdtF8834();

                    f8834.Dock = DockStyle.Fill;

                    if (f8834.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8834.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8834.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8834.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8834.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8834.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8834.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8834.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8834.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8834.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8834.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8834.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8834.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8834.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8834.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8834.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(f8834);

                    FAQInfo = f8834.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8834.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;
                // 8835 form control. If its menu lacks any of the eight keys, the ContainsKey
                // guards skip that item silently.
                case "8835":
                    JALVOTIXFedOCdtF8835 f8835 = new JALVOTIXFedOCdtF8835();

                    f8835.Dock = DockStyle.Fill;

                    if (f8835.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8835.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8835.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8835.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8835.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8835.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8835.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8835.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8835.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8835.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8835.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8835.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8835.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8835.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8835.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8835.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(f8835);

                    FAQInfo = f8835.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8835.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;

                // Because matching is exact, "8838" and "8838P" are separate cases with separate
                // control types. A key ending in P never reaches this case.
                case "8838":
                    ObteTroF8838 f8838 = new ObteTroF8838();

                    f8838.Dock = DockStyle.Fill;

                    if (f8838.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8838.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8838.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8838.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8838.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8838.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8838.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8838.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8838.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8838.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8838.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8838.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8838.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8838.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8838.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8838.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    
                    this.SplitNaviInput.Panel2.Controls.Add(f8838);

                    FAQInfo = f8838.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8838.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;

                // The suffixed key "8838P" loads its own control type instead of the plain 8838
                // form.
                case "8838P":
                    JALVOTIXFed8838pInfo f8838pInform = new JALVOTIXFed8838pInfo();
                    // Unlike the other cases, there is no blank line before the wiring, but the
                    // steps are the same.
                    f8838pInform.Dock = DockStyle.Fill;

                    if (f8838pInform.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8838pInform.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8838pInform.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8838pInform.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8838pInform.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8838pInform.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8838pInform.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8838pInform.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8838pInform.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8838pInform.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8838pInform.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8838pInform.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8838pInform.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8838pInform.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8838pInform.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8838pInform.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    // This line has no this. prefix but names the same SplitNaviInput member, so
                    // it behaves like the other cases.
                    SplitNaviInput.Panel2.Controls.Add(f8838pInform);
                    
                    FAQInfo = f8838pInform.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8838pInform.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;
                
                // 8842 form control, handled the same way as the cases above.
                case "8842":
                    ObteTroF8842 f8842 = new ObteTroF8842();

                    f8842.Dock = DockStyle.Fill;

                    if (f8842.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8842.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8842.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8842.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8842.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8842.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8842.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8842.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8842.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8842.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8842.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8842.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8842.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8842.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8842.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8842.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(f8842);

                    FAQInfo = f8842.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8842.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;
                // 8844 form control. Its tables go through the same fnShowInfo and fnShowPdf
                // calls.
                case "8844":
                    JALVOTIXFedOCdtF8844 f8844 = new JALVOTIXFedOCdtF8844();

                    f8844.Dock = DockStyle.Fill;

                    if (f8844.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8844.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8844.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8844.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8844.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8844.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8844.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8844.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8844.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8844.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8844.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8844.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8844.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8844.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8844.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8844.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(f8844);

                    FAQInfo = f8844.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8844.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;
                // 8845 form control, with the same wiring and loading order.
                case "8845":
                    JALVOTIXFedOCdtF8845 f8845 = new JALVOTIXFedOCdtF8845();

                    f8845.Dock = DockStyle.Fill;

                    if (f8845.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8845.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8845.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8845.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8845.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8845.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8845.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8845.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8845.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8845.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8845.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8845.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8845.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8845.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8845.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8845.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(f8845);

                    FAQInfo = f8845.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8845.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;

                // 8846 form control. Its PDF table also ends up in the shared field dtPdfInfo.
                case "8846":
                    JALVOTIXFedOCdtF8846 f8846 = new JALVOTIXFedOCdtF8846();

                    f8846.Dock = DockStyle.Fill;

                    if (f8846.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8846.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8846.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8846.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8846.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8846.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8846.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8846.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8846.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8846.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8846.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8846.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8846.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8846.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8846.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8846.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(f8846);

                    FAQInfo = f8846.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8846.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    break;

                // Only the key "8858P1" is handled for this number. Keys such as "8858" or
                // "8858P2" match no case and load no form.
                case "8858P1":
                    // The control class here is the page-one form, which matches the P1 suffix on
                    // the key.
                    ObteTroF8858Page1 f8858p1 = new ObteTroF8858Page1();

                    f8858p1.Dock = DockStyle.Fill;

                    if (f8858p1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) f8858p1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    if (f8858p1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem")) f8858p1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    if (f8858p1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) f8858p1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    if (f8858p1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem")) f8858p1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    if (f8858p1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem")) f8858p1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    if (f8858p1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem")) f8858p1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (f8858p1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem")) f8858p1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    if (f8858p1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem")) f8858p1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);

                    this.SplitNaviInput.Panel2.Controls.Add(f8858p1);

                    FAQInfo = f8858p1.getAllFAQInfo();
                    fnShowInfo(FAQInfo);

                    dtPdfInfo = f8858p1.getAllPDFInfo();
                    fnShowPdf(dtPdfInfo);
                    
                    // Last case. With no default branch, an unknown key adds nothing to Panel2 and
                    // shows no tables.
                    break;

                #endregion

            }

            //set the help show
            if (FAQInfo.Rows.Count == 0)
            {
                // Runs when the selected form returned no FAQ rows, or when no case matched and
                // FAQInfo kept its empty starting table. The file name is fixed inside
                // BraneNo.gstrTempFolderPath, so every such call reuses and overwrites the same
                // file.
                String myFilepathTemp = BraneNo.gstrTempFolderPath + @"/FAQTemp.htm";
                System.Text.ASCIIEncoding myEncod = new System.Text.ASCIIEncoding();
                // The byte array written below comes from this encoder.
                byte[] mybytes = myEncod.GetBytes("");
                // FileMode.Create creates the file, or cuts an existing one to zero length, which
                // wipes any FAQ page an earlier call wrote there. FileAccess.Write opens it for
                // writing only.
                System.IO.FileStream tempwrite = new System.IO.FileStream(myFilepathTemp, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                // Writes the whole array, from offset 0 for its full length.
                tempwrite.Write(mybytes, 0, mybytes.Length);
                // Closing flushes the stream and releases the file handle before the browser
                // control is pointed at the file.
                tempwrite.Close();

                // Setting Url sends wbHelpShow to the blanked file, which replaces the previous
                // form's help content. When the FAQ table has rows this block is skipped and the
                // display is left to fnShowInfo.
                wbHelpShow.Url = new System.Uri(myFilepathTemp);
            }

            //set the pdf List
            if (dtPdfInfo.Rows.Count == 0)
            {
                // The grid is cleared here only when the PDF table is empty. A table with rows was
                // already passed to fnShowPdf in the case that loaded it. For example, an unknown
                // key leaves dtPdfInfo with 0 rows, so the grid is emptied.
                dgvShowPDFSummary.Rows.Clear();
            }

            // Reads the Name of the first child of Panel2, so Panel2 must hold at least one
            // control when this line runs. Controls.Add appends to the end of the collection, so
            // this is the form just added only when Panel2 was empty before the call. Slot 1 then
            // goes with the key stored in slot 0.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        #endregion

        #endregion
    }
}
