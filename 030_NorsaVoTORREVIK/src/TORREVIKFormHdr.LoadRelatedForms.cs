/*
 * Builds the panel for one form or payment code and shows it in the right-hand pane (Panel2) of
 * SplitNaviInput. The code is upper-cased and matched in a switch. Each branch creates a new panel
 * control, docks it to fill, and hooks this header's shared context-menu handlers to the panel's
 * menu items. It then adds the panel to Panel2 and passes the panel's FAQ and PDF tables to
 * fnShowInfo and fnShowPdf. After the switch, an empty FAQ table leads to a blank help page, and
 * an empty PDF table clears the PDF grid. mstrCurCtrlIndexVal ends up holding the upper-cased code
 * in slot 0 and the name of Panel2's first child in slot 1; dtPdfInfo is a field, so the last PDF
 * table stays reachable after the call returns.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKFormHdr : UserControl
    {
        /// <summary>
        /// Takes a code such as "F720TO1", "8849", "SELFPIN" or "PMT". Case does not matter because
        /// the text is upper-cased first, but spaces and other characters must match a case label
        /// exactly, so " 8849" loads nothing. A code with no matching case adds no panel and goes
        /// straight to the empty-table handling with two empty tables. A null code throws when it
        /// is upper-cased, after dtPdfInfo has already been replaced by an empty table.
        /// </summary>
        public void LoadUserControlOnSelection_II(string strUserControlName)
        {
            // This starts as an empty table, so when no case matches, the row-count check after
            // the switch sees zero rows and blanks the help page.
            DataTable dtHelpInfo = new DataTable();
            // dtPdfInfo is a field, not a local. Resetting it here means a PDF table from the
            // previously loaded panel never carries into this call, even when no case below
            // assigns it.
            dtPdfInfo = new DataTable();
            // Slot 0 gets the code in upper case, so "f720cs3" is stored as "F720CS3". It is set
            // before the switch, so the code is recorded even when it loads nothing. The array
            // needs at least two slots, because slot 1 is written at the end of the method.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();

            // ToUpper uses the current culture. Every case label is already upper-case or all
            // digits, so upper-casing the input is what lets lower-case or mixed-case codes match;
            // for example, "pmt" becomes "PMT" and reaches the payments case.
            switch (strUserControlName.ToUpper())
            {
                // F720CS3 loads TORREVIKCSSchB. Every branch below follows the same order: create,
                // dock, wire menu items, add to Panel2, then read the help and PDF tables. The
                // panel is already in the pane when fnShowInfo and fnShowPdf run.
                case "F720CS3":
                // A new instance is created on every call, so the handlers added below attach only
                // to this instance and never stack on a panel that was wired earlier.
                TORREVIKCSSchB myCSCtrlSchB = new TORREVIKCSSchB();
                // Fill docking makes the panel take up the whole of Panel2 once it is added.
                myCSCtrlSchB.Dock = DockStyle.Fill;

                // ContainsKey looks up a menu item by its Name. A missing item is skipped without
                // error, so a panel may carry any subset of the eight items. The panel's
                // ContextMenuStrip must be set, though, because a null menu throws here before the
                // panel is ever added.
                if (myCSCtrlSchB.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    // Open-forms clicks on the panel's own menu are handled by
                    // JALVOTIXOpenForms_Click in this header control, not by the panel.
                    myCSCtrlSchB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                // The item names are matched as exact strings. If an item is renamed in a panel,
                // its handler is simply not attached and no error is raised.
                if (myCSCtrlSchB.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    myCSCtrlSchB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                // View/print goes to the header's JALVOTIXViewOrPrint_ContextMenu handler, the
                // same one every other panel in this switch uses.
                if (myCSCtrlSchB.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    myCSCtrlSchB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                // The manage-panel item is wired to cmdPanelSetup_Click rather than to one of the
                // JALVOTIX context-menu handlers.
                if (myCSCtrlSchB.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    myCSCtrlSchB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                // The four move items (next, previous, first, last) go to matching navigation
                // handlers on the header. Each is checked on its own, so a panel can offer some
                // moves and not others.
                if (myCSCtrlSchB.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    myCSCtrlSchB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (myCSCtrlSchB.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    myCSCtrlSchB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (myCSCtrlSchB.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    myCSCtrlSchB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (myCSCtrlSchB.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    myCSCtrlSchB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                // The panel is appended to Panel2's controls. The name stored in slot 1 at the end
                // comes from Panel2's first child, so it is this panel only if Panel2 had no
                // children before this call.
                SplitNaviInput.Panel2.Controls.Add(myCSCtrlSchB);
                // The table returned by the panel is used twice: it is shown here and then checked
                // for zero rows after the switch. It must not be null, or that row-count check
                // throws.
                dtHelpInfo = myCSCtrlSchB.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                // The PDF table is stored in the dtPdfInfo field before fnShowPdf displays it,
                // replacing the empty table set at the start of the method.
                dtPdfInfo = myCSCtrlSchB.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                // break ends only this case; the empty-table checks after the switch still run for
                // every code.
                break;

                // F720TO1 loads TORREVIKTOPage1 and is wired the same way as the F720CS3 panel.
                case "F720TO1":
                TORREVIKTOPage1 myF720TOCtrlPage1 = new TORREVIKTOPage1();
                myF720TOCtrlPage1.Dock = DockStyle.Fill;

                // The eight item names appear again in full in every case. A change to a menu item
                // name, or a new item, has to be repeated in each case here, because none of them
                // share the wiring code.
                if (myF720TOCtrlPage1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    myF720TOCtrlPage1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                if (myF720TOCtrlPage1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    myF720TOCtrlPage1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                if (myF720TOCtrlPage1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    myF720TOCtrlPage1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                if (myF720TOCtrlPage1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    myF720TOCtrlPage1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                if (myF720TOCtrlPage1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    myF720TOCtrlPage1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (myF720TOCtrlPage1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    myF720TOCtrlPage1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (myF720TOCtrlPage1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    myF720TOCtrlPage1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (myF720TOCtrlPage1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    myF720TOCtrlPage1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                // The FAQ and PDF tables below are read from the same instance that was just
                // added, not from a separate copy.
                SplitNaviInput.Panel2.Controls.Add(myF720TOCtrlPage1);
                dtHelpInfo = myF720TOCtrlPage1.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                dtPdfInfo = myF720TOCtrlPage1.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;

                // F720TO2 loads TORREVIKTOSchA from this file's namespace.
                case "F720TO2":
                TORREVIKTOSchA myF720TOCtrlSchA = new TORREVIKTOSchA();
                myF720TOCtrlSchA.Dock = DockStyle.Fill;

                // Like the other cases, this wiring depends on TORREVIKTOSchA setting a
                // ContextMenuStrip before this point, in its constructor or earlier.
                if (myF720TOCtrlSchA.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    myF720TOCtrlSchA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                if (myF720TOCtrlSchA.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    myF720TOCtrlSchA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                if (myF720TOCtrlSchA.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    myF720TOCtrlSchA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                if (myF720TOCtrlSchA.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    myF720TOCtrlSchA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                if (myF720TOCtrlSchA.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    myF720TOCtrlSchA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (myF720TOCtrlSchA.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    myF720TOCtrlSchA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (myF720TOCtrlSchA.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    myF720TOCtrlSchA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (myF720TOCtrlSchA.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    myF720TOCtrlSchA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                // Adding the panel happens before its tables are read, so a panel that builds its
                // FAQ or PDF data from its own controls has them in place by then.
                SplitNaviInput.Panel2.Controls.Add(myF720TOCtrlSchA);
                dtHelpInfo = myF720TOCtrlSchA.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                dtPdfInfo = myF720TOCtrlSchA.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;

                // F720TO3 loads TORREVIKTOSchB. The earlier F720CS3 code loads a different class,
                // TORREVIKCSSchB, even though both class names end in SchB.
                case "F720TO3":
                TORREVIKTOSchB myF720TOCtrlSchB = new TORREVIKTOSchB();
                myF720TOCtrlSchB.Dock = DockStyle.Fill;

                if (myF720TOCtrlSchB.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    myF720TOCtrlSchB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                if (myF720TOCtrlSchB.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    myF720TOCtrlSchB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                if (myF720TOCtrlSchB.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    myF720TOCtrlSchB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                if (myF720TOCtrlSchB.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    myF720TOCtrlSchB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                if (myF720TOCtrlSchB.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    myF720TOCtrlSchB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (myF720TOCtrlSchB.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    myF720TOCtrlSchB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (myF720TOCtrlSchB.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    myF720TOCtrlSchB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (myF720TOCtrlSchB.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    myF720TOCtrlSchB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                // After this add, slot 1 at the end records this panel's Name, as long as Panel2
                // was empty beforehand.
                SplitNaviInput.Panel2.Controls.Add(myF720TOCtrlSchB);
                dtHelpInfo = myF720TOCtrlSchB.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                dtPdfInfo = myF720TOCtrlSchB.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;

                // The code "637" is all digits, so upper-casing leaves it unchanged and it must be
                // passed exactly as "637".
                case "637":
                // TORREVIKF637Info is found through this file's own namespace, unlike several of
                // the cases below, which write the class with its full namespace.
                TORREVIKF637Info myCtrl = new TORREVIKF637Info();
                myCtrl.Dock = DockStyle.Fill;
                if (myCtrl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    myCtrl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                if (myCtrl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    myCtrl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                if (myCtrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    myCtrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                if (myCtrl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    myCtrl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                if (myCtrl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    myCtrl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (myCtrl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    myCtrl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (myCtrl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    myCtrl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (myCtrl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    myCtrl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                // From here on, this case reads its tables the same way as every other case.
                SplitNaviInput.Panel2.Controls.Add(myCtrl);
                dtHelpInfo = myCtrl.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                dtPdfInfo = myCtrl.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;

                case "843":
                // The fully qualified name picks the class from BelvaLor, since
                // several general-forms namespaces are imported at the top of the file.
                NorsaVo.BelvaLor.AlreDor myF843Ctrl = new NorsaVo.BelvaLor.AlreDor();
                // The AlreDor panel for code 843 is docked and wired the same way as the TORREVIK
                // panels, so it must offer the same ContextMenuStrip, getAllFAQInfo and
                // getAllPDFInfo members.
                myF843Ctrl.Dock = DockStyle.Fill;
                if (myF843Ctrl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    myF843Ctrl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                if (myF843Ctrl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    myF843Ctrl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                if (myF843Ctrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    myF843Ctrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                if (myF843Ctrl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    myF843Ctrl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                if (myF843Ctrl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    myF843Ctrl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (myF843Ctrl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    myF843Ctrl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (myF843Ctrl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    myF843Ctrl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (myF843Ctrl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    myF843Ctrl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                // Although the class comes from BelvaLor, it sits in the same Panel2 and feeds the
                // same help and PDF views as the TORREVIK panels.
                SplitNaviInput.Panel2.Controls.Add(myF843Ctrl);
                dtHelpInfo = myF843Ctrl.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                dtPdfInfo = myF843Ctrl.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;

                case "8822B":
                // This class comes from FenleTix. The namespace is written out to
                // make clear which library supplies it.
                NorsaVo.FenleTix.ObteTroF8822B my8822BCtrl = new NorsaVo.FenleTix.ObteTroF8822B();
                // ObteTroF8822B is wired like every other panel and, like them, needs a non-null
                // ContextMenuStrip for the ContainsKey checks below.
                my8822BCtrl.Dock = DockStyle.Fill;
                if (my8822BCtrl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    my8822BCtrl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                if (my8822BCtrl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    my8822BCtrl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                if (my8822BCtrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    my8822BCtrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                if (my8822BCtrl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    my8822BCtrl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                if (my8822BCtrl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    my8822BCtrl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (my8822BCtrl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    my8822BCtrl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (my8822BCtrl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    my8822BCtrl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (my8822BCtrl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    my8822BCtrl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                SplitNaviInput.Panel2.Controls.Add(my8822BCtrl);
                dtHelpInfo = my8822BCtrl.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                dtPdfInfo = my8822BCtrl.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;

                // Code 8833 loads JALVOTIXFedMiscF8833 from BelvaLor, written with its full
                // namespace like the 843 case.
                case "8833":
                NorsaVo.BelvaLor.JALVOTIXFedMiscF8833 myF8833Ctrl = new NorsaVo.BelvaLor.JALVOTIXFedMiscF8833();
                myF8833Ctrl.Dock = DockStyle.Fill;
                if (myF8833Ctrl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    myF8833Ctrl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                if (myF8833Ctrl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    myF8833Ctrl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                if (myF8833Ctrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    myF8833Ctrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                if (myF8833Ctrl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    myF8833Ctrl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                if (myF8833Ctrl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    myF8833Ctrl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (myF8833Ctrl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    myF8833Ctrl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (myF8833Ctrl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    myF8833Ctrl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (myF8833Ctrl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    myF8833Ctrl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                SplitNaviInput.Panel2.Controls.Add(myF8833Ctrl);
                dtHelpInfo = myF8833Ctrl.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                dtPdfInfo = myF8833Ctrl.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;

                // Code 8849 loads TORREVIKForm8849 from this file's own namespace.
                case "8849":
                TORREVIKForm8849 myF8849Ctrl = new TORREVIKForm8849();
                myF8849Ctrl.Dock = DockStyle.Fill;
                if (myF8849Ctrl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    myF8849Ctrl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                if (myF8849Ctrl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    myF8849Ctrl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                if (myF8849Ctrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    myF8849Ctrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                if (myF8849Ctrl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    myF8849Ctrl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                if (myF8849Ctrl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                   myF8849Ctrl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (myF8849Ctrl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    myF8849Ctrl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (myF8849Ctrl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    myF8849Ctrl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (myF8849Ctrl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    myF8849Ctrl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                SplitNaviInput.Panel2.Controls.Add(myF8849Ctrl);
                dtHelpInfo = myF8849Ctrl.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                dtPdfInfo = myF8849Ctrl.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;

                // "8879" and "SELFPIN" fall through to the same case. Both codes open the same
                // ObteTroF8879 panel, with the same help and PDF lists. Slot 0 of
                // mstrCurCtrlIndexVal still keeps whichever code was actually passed in.
                case "8879":
                case "SELFPIN":
                // A single ObteTroF8879 instance is built whichever of the two codes matched;
                // nothing in this branch tests which code it was.
                NorsaVo.FenleTix.ObteTroF8879 myF8879Ctrl = new NorsaVo.FenleTix.ObteTroF8879();
                myF8879Ctrl.Dock = DockStyle.Fill;
                if (myF8879Ctrl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    myF8879Ctrl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                if (myF8879Ctrl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    myF8879Ctrl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                if (myF8879Ctrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    myF8879Ctrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                if (myF8879Ctrl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    myF8879Ctrl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                if (myF8879Ctrl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    myF8879Ctrl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (myF8879Ctrl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    myF8879Ctrl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (myF8879Ctrl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    myF8879Ctrl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (myF8879Ctrl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    myF8879Ctrl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                // The 8879 panel is added and then read for its tables in the same order as every
                // other case.
                SplitNaviInput.Panel2.Controls.Add(myF8879Ctrl);
                dtHelpInfo = myF8879Ctrl.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                dtPdfInfo = myF8879Ctrl.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;

                case "SS4":
                // Although the class name reads as federal, it comes from the
                // FenleTix namespace, as the qualified name shows.
                NorsaVo.FenleTix.JALVOTIXFedFSS4 myFSS4Ctrl = new NorsaVo.FenleTix.JALVOTIXFedFSS4();
                // The SS4 panel gets the same wiring. Its menu item names must match the eight
                // names used here for the handlers to attach.
                myFSS4Ctrl.Dock = DockStyle.Fill;
                if (myFSS4Ctrl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    myFSS4Ctrl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                if (myFSS4Ctrl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    myFSS4Ctrl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                if (myFSS4Ctrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    myFSS4Ctrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                if (myFSS4Ctrl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    myFSS4Ctrl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                if (myFSS4Ctrl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    myFSS4Ctrl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (myFSS4Ctrl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    myFSS4Ctrl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (myFSS4Ctrl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    myFSS4Ctrl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (myFSS4Ctrl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    myFSS4Ctrl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                SplitNaviInput.Panel2.Controls.Add(myFSS4Ctrl);
                dtHelpInfo = myFSS4Ctrl.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                dtPdfInfo = myFSS4Ctrl.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;

                case "PMT":
                // The PMT code loads TORREVIKPayments, and it is wired the same way as the form
                // panels.
                TORREVIKPayments myF720ReviewCtrl = new TORREVIKPayments();
                // The payments panel gets the same menu handlers as the form panels, including the
                // move items, so navigating away from it goes through the same header handlers.
                myF720ReviewCtrl.Dock = DockStyle.Fill;

                if (myF720ReviewCtrl.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                {
                    myF720ReviewCtrl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                }
                if (myF720ReviewCtrl.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                {
                    myF720ReviewCtrl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                }
                if (myF720ReviewCtrl.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                {
                    myF720ReviewCtrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                }
                if (myF720ReviewCtrl.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                {
                    myF720ReviewCtrl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                }
                if (myF720ReviewCtrl.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                {
                    myF720ReviewCtrl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                }
                if (myF720ReviewCtrl.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                {
                    myF720ReviewCtrl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                }
                if (myF720ReviewCtrl.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                {
                    myF720ReviewCtrl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                }
                if (myF720ReviewCtrl.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                {
                    myF720ReviewCtrl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                }

                // From here on, the payments case is handled like a form panel: its help and PDF
                // tables drive the same views and the same empty checks after the switch.
                SplitNaviInput.Panel2.Controls.Add(myF720ReviewCtrl);
                dtHelpInfo = myF720ReviewCtrl.getAllFAQInfo();
                fnShowInfo(dtHelpInfo);
                dtPdfInfo = myF720ReviewCtrl.getAllPDFInfo();
                fnShowPdf(dtPdfInfo);
                break;
            }

            // This runs after every case, and also when no case matched. A FAQ table with no rows
            // means there is no help to show, so the help browser is pointed at an empty file.
            if (dtHelpInfo.Rows.Count == 0)
            {
                // The file is FAQTemp.htm under the folder held in BraneNo.gstrTempFolderPath,
                // joined with a forward slash. The Uri built below needs this to be an absolute
                // path, or the constructor throws UriFormatException.
                string strFilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // Encoding an empty string gives a zero-length array, so the write below writes no
                // bytes.
                Byte[] byteContent = new System.Text.ASCIIEncoding().GetBytes("");
                // FileMode.Create makes the file if it is missing and truncates it to zero bytes
                // if it exists, so any earlier content in FAQTemp.htm is wiped.
                FileStream fileToCreate = new FileStream(strFilePath, FileMode.Create, FileAccess.Write);
                fileToCreate.Write(byteContent, 0, byteContent.Length);
                // Closing the stream before pointing the browser at the file releases the write
                // handle first.
                fileToCreate.Close();
                // Setting Url makes the browser load the empty file, which shows as a blank page.
                wbHelpShow.Url = new Uri(strFilePath);
            }
            // An empty PDF table clears every row of the PDF grid. This includes the empty table
            // set at the start of the method when no case assigned one.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }

            // Slot 1 takes the Name of Panel2's first child, alongside the code in slot 0. If no
            // code matched and Panel2 has no children, index 0 throws ArgumentOutOfRangeException,
            // and the help and PDF views have already been cleared by then.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
    }
}
