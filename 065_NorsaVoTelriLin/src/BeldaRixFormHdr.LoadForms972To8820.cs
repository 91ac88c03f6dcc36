/*
 * Loads one of fourteen form user controls into Panel2 of SplitNaviInput, picked by an upper-cased
 * key, and routes eight items of that form's context menu to handlers in this class. Each branch
 * builds the form, docks it, wires its menu, adds it to the panel, then takes two DataTables from
 * it, FAQ rows and PDF rows, and passes them to fnShowInfo and fnShowPdf. The PDF table stays in
 * the dtPdfInfo field after the call, while the FAQ table is local. After the switch, an empty FAQ
 * table points the help browser at a freshly written temporary page, and an empty PDF table clears
 * the PDF grid. mstrCurCtrlIndexVal gets the key in slot 0 before any form is built and the name
 * of Panel2's first child in slot 1 at the very end.
 */
using System;
using System.Text;
using System.Windows.Forms;
using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;
using System.Data;
using System.IO;
namespace NorsaVo.TelriLin
{
    /// <summary>
    /// This class is the code behind form for the BeldaRixFormHdr User Control.
    /// </summary>
    public partial class BeldaRixFormHdr : UserControl
    {
        /// <summary>
        /// This function loads the user control of the selected form into the
        /// input panel, connects the handlers for the items of its context menu,
        /// and shows the FAQ and PDF information available for that form.
        /// </summary>
        /// <param name="strUserControlName"></param>
        public void LoadUserControlOnSelection_V(string strUserControlName)
        {
            // Starts as a fresh empty table, so a key that matches no case still leaves a usable
            // table. With zero rows it then sends control into the empty-FAQ branch after the
            // switch. Being local, the FAQ rows are not kept once the method returns.
            DataTable odtFAQData = new DataTable();
            // dtPdfInfo is a field, not a local, so it is reset here to drop the previous form's
            // PDF rows. It keeps the new form's rows after the method returns, where the rest of
            // the partial class can reach it. This reset runs before the key is read, so a null
            // key (which throws NullReferenceException at the first ToUpper call) still leaves the
            // field holding this empty table.
            dtPdfInfo = new DataTable();
            //Record the user input for the control name.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            //Based upon the user control name, open the appropriate form.
            switch (strUserControlName.ToUpper())
            {
                // Each label is compared with the upper-cased key, and every branch runs the same
                // sequence: build, dock, wire up to eight menu items, add to Panel2, then fetch
                // and show the FAQ and PDF tables. Numeric keys are unchanged by ToUpper, so "972"
                // must match exactly. " 972" with a space or "0972" selects nothing.
                case "972":
                    //Instance of the Corp F-972 form.
                    {
                        // A new instance is built on every call, so the handlers attached below
                        // belong to this instance alone. Nothing is reused from an earlier
                        // selection of the same key.
                        ObteTroF972 ObteTroF972Form = new ObteTroF972();
                        // DockStyle.Fill makes the form fill the whole client area of Panel2 once
                        // it is added, and it follows the panel when it is resized.
                        ObteTroF972Form.Dock = DockStyle.Fill;

                        // The string indexer of ToolStripItemCollection returns null when no item
                        // has that Name. Without this ContainsKey check, the += would throw
                        // NullReferenceException for a menu lacking the item. With it, the item is
                        // just left unwired. Each of the eight checks stands alone, so a form's
                        // menu may carry any subset of the eight names.
                        if (ObteTroF972Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroF972Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        // A click on the form's own menu item is delivered to
                        // JALVOTIXCloseFormOrReturn_ContextMenu in this class, so the header
                        // receives the request rather than the form that raised it.
                        if (ObteTroF972Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroF972Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        // View/print is routed the same way. The form only supplies the menu item,
                        // and the handler that runs is a member of this class.
                        if (ObteTroF972Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ObteTroF972Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        // Of the eight items, only this one is wired to cmdPanelSetup_Click. The
                        // other seven go to JALVOTIX-prefixed handlers.
                        if (ObteTroF972Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ObteTroF972Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        // The four move items (next, previous, first, last) each get their own
                        // handler in this class, so moving is handled here whichever form is
                        // loaded.
                        if (ObteTroF972Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroF972Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (ObteTroF972Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroF972Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (ObteTroF972Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroF972Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        // Each += here is made on a form built in this same call, so each present
                        // item gets exactly one subscription. Calling the method again wires a
                        // second, separate form rather than adding another handler to this one.
                        if (ObteTroF972Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroF972Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Add this user control to the display panel.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroF972Form);
                        //Get the FAQ information data into the data table.
                        odtFAQData = ObteTroF972Form.getAllFAQInfo();
                        //Show the FAQ information for the current form.
                        fnShowInfo(odtFAQData);
                        // The form's PDF table replaces the empty one set at the start, so the
                        // zero-row check after the switch reads this form's rows.
                        dtPdfInfo = ObteTroF972Form.getAllPDFInfo();
                        // fnShowPdf receives the same table object that stays in dtPdfInfo after
                        // the call.
                        fnShowPdf(dtPdfInfo);
                    }

                    // Leaving the switch here skips every other branch. Execution resumes with the
                    // two empty-table checks and the final write to mstrCurCtrlIndexVal[1].
                    break;
                // FORMT is the only key that is not a number, and it is where ToUpper matters:
                // "formt" and "FormT" both become "FORMT" and land here.
                case "FORMT":
                    {
                        // ObteTroFormT is built anew on each call, like every other form control
                        // in this switch.
                        ObteTroFormT ObteTroFormTForm = new ObteTroFormT();
                        // Docking is set before the control joins Panel2, so it is laid out to
                        // fill the panel as soon as it is added.
                        ObteTroFormTForm.Dock = DockStyle.Fill;

                        // Same guard as in every branch: a name missing from the ObteTroFormT menu
                        // is skipped instead of failing. ToolStripItemCollection matches these
                        // keys against each item's Name, ignoring case.
                        if (ObteTroFormTForm.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroFormTForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (ObteTroFormTForm.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroFormTForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (ObteTroFormTForm.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ObteTroFormTForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (ObteTroFormTForm.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ObteTroFormTForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (ObteTroFormTForm.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroFormTForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (ObteTroFormTForm.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroFormTForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (ObteTroFormTForm.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroFormTForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (ObteTroFormTForm.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroFormTForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // In every branch the form is added to Panel2 before getAllFAQInfo is
                        // called, so it already sits in the panel when its FAQ table is read.
                        // Controls.Add appends to the collection, so a control left in Panel2 by
                        // an earlier call keeps index 0.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroFormTForm);
                        // The form's own FAQ table replaces the empty one from the start. If it
                        // has no rows, the temporary page is written after the switch.
                        odtFAQData = ObteTroFormTForm.getAllFAQInfo();
                        fnShowInfo(odtFAQData);
                        // As in the 972 branch, the PDF table is fetched only after fnShowInfo has
                        // run with the FAQ table.
                        dtPdfInfo = ObteTroFormTForm.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }

                    break;
                // "973" builds ObteTroF973. Apart from the type, this branch matches the 972
                // branch step for step.
                case "973":
                    {
                        ObteTroF973 ObteTroF973Form = new ObteTroF973();
                        // Fill docking applies here as in every other branch, so the form takes
                        // all of Panel2's client area.
                        ObteTroF973Form.Dock = DockStyle.Fill;

                        // The first item wired, whatever the form, is openFormsToolStripMenuItem,
                        // and it goes to JALVOTIXOpenForms_Click.
                        if (ObteTroF973Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroF973Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (ObteTroF973Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroF973Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (ObteTroF973Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ObteTroF973Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (ObteTroF973Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ObteTroF973Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (ObteTroF973Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroF973Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (ObteTroF973Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroF973Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (ObteTroF973Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroF973Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (ObteTroF973Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroF973Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Add this user control to the display panel.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroF973Form);
                        //Get the FAQ information data into the data table.
                        odtFAQData = ObteTroF973Form.getAllFAQInfo();
                        //Show the FAQ information for the current form.
                        fnShowInfo(odtFAQData);
                        // The field now holds ObteTroF973's PDF rows, which fnShowPdf and the
                        // check after the switch both use.
                        dtPdfInfo = ObteTroF973Form.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    // A break sits at the end of every case, so the branches never run into one
                    // another.
                    break;
                // "982" is the one branch that fetches both tables before showing either. The FAQ
                // and PDF tables are read back to back, then fnShowInfo and fnShowPdf run in that
                // order.
                case "982":
                    {
                        // JALVOTIXFedMiscF982 is constructed and docked exactly as the ObteTro
                        // forms are. The different prefix of its type name changes nothing in how
                        // this method treats it.
                        JALVOTIXFedMiscF982 JALVOTIXFedMiscF982Form = new JALVOTIXFedMiscF982();
                        JALVOTIXFedMiscF982Form.Dock = DockStyle.Fill;

                        // The same eight Name keys are probed here, so this form is wired by the
                        // same rules as the ObteTro forms.
                        if (JALVOTIXFedMiscF982Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedMiscF982Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (JALVOTIXFedMiscF982Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedMiscF982Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (JALVOTIXFedMiscF982Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            JALVOTIXFedMiscF982Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (JALVOTIXFedMiscF982Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXFedMiscF982Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (JALVOTIXFedMiscF982Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedMiscF982Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (JALVOTIXFedMiscF982Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedMiscF982Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (JALVOTIXFedMiscF982Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedMiscF982Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (JALVOTIXFedMiscF982Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedMiscF982Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Add this user control to the display panel.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedMiscF982Form);
                        //Get the FAQ information data into the data table.
                        odtFAQData = JALVOTIXFedMiscF982Form.getAllFAQInfo();
                        // Fetched before fnShowInfo runs, unlike the other thirteen branches,
                        // where fnShowInfo is called between the two fetches.
                        dtPdfInfo = JALVOTIXFedMiscF982Form.getAllPDFInfo();
                        //Show the FAQ information for the current form.
                        fnShowInfo(odtFAQData);
                        // Both display calls run after both tables are stored, so dtPdfInfo
                        // already holds this form's PDF rows when fnShowInfo is called.
                        fnShowPdf(dtPdfInfo);
                    }

                    break;
                // "8586" loads JALVOTIXFedOCdtF8586. The same eight menu names are probed, so its
                // menu may expose all or only some of them.
                case "8586":
                    {
                        // The control is built fresh here, so no handler from an earlier 8586
                        // instance carries over.
                        JALVOTIXFedOCdtF8586 JALVOTIXFedOCdtF8586Form = new JALVOTIXFedOCdtF8586();
                        JALVOTIXFedOCdtF8586Form.Dock = DockStyle.Fill;

                        if (JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        // The panel-setup item goes to cmdPanelSetup_Click, just as in every other
                        // branch.
                        if (JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdtF8586Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Add this user control to the display panel.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdtF8586Form);
                        //Get the FAQ information data into the data table.
                        odtFAQData = JALVOTIXFedOCdtF8586Form.getAllFAQInfo();
                        //Show the FAQ information for the current form.
                        fnShowInfo(odtFAQData);
                        // The table is stored into the field before fnShowPdf runs, so the later
                        // zero-row check and the grid work from the same table.
                        dtPdfInfo = JALVOTIXFedOCdtF8586Form.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }

                    break;
                // In "8594" the control type, VelmeRa, carries no form number in its name. Only
                // this case label ties the key to that type.
                case "8594":
                    {
                        // VelmeRa is handled like any other form here. For this branch to compile,
                        // it has to expose ContextMenuStrip, Dock, getAllFAQInfo and
                        // getAllPDFInfo.
                        VelmeRa VelmeRaForm = new VelmeRa();
                        VelmeRaForm.Dock = DockStyle.Fill;

                        // Wiring is done by item Name alone, so VelmeRa's menu is matched by the
                        // same eight names as the other forms.
                        if (VelmeRaForm.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            VelmeRaForm.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (VelmeRaForm.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            VelmeRaForm.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (VelmeRaForm.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            VelmeRaForm.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (VelmeRaForm.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            VelmeRaForm.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (VelmeRaForm.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            VelmeRaForm.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (VelmeRaForm.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            VelmeRaForm.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (VelmeRaForm.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            VelmeRaForm.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (VelmeRaForm.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            VelmeRaForm.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Add this user control to the display panel.
                        this.SplitNaviInput.Panel2.Controls.Add(VelmeRaForm);
                        //Get the FAQ information data into the data table.
                        odtFAQData = VelmeRaForm.getAllFAQInfo();
                        //Show the FAQ information for the current form.
                        fnShowInfo(odtFAQData);
                        // The PDF table is taken from VelmeRa after its FAQ table has been shown.
                        dtPdfInfo = VelmeRaForm.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;
                // "8611" builds a JALVOTIXFedGARLALIO8611 held in a variable named
                // JALVOTIXFedF8611Form. The two names differ, but the branch runs the shared
                // sequence unchanged.
                case "8611":
                    {
                        JALVOTIXFedGARLALIO8611 JALVOTIXFedF8611Form = new JALVOTIXFedGARLALIO8611();
                        // Fill docking is set before the Add call, as in every branch.
                        JALVOTIXFedF8611Form.Dock = DockStyle.Fill;

                        if (JALVOTIXFedF8611Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedF8611Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (JALVOTIXFedF8611Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedF8611Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (JALVOTIXFedF8611Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            JALVOTIXFedF8611Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (JALVOTIXFedF8611Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXFedF8611Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (JALVOTIXFedF8611Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedF8611Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (JALVOTIXFedF8611Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedF8611Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (JALVOTIXFedF8611Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedF8611Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (JALVOTIXFedF8611Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedF8611Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Add this user control to the display panel.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedF8611Form);
                        //Get the FAQ information data into the data table.
                        odtFAQData = JALVOTIXFedF8611Form.getAllFAQInfo();
                        //Show the FAQ information for the current form.
                        fnShowInfo(odtFAQData);
                        // The same ordering as most branches: the FAQ is shown first, then the PDF
                        // table is fetched and passed on.
                        dtPdfInfo = JALVOTIXFedF8611Form.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }

                    break;
                // "8621" builds ObteTroF8621 and follows the shared sequence without deviation.
                case "8621":
                    {
                        ObteTroF8621 ObteTroF8621Form = new ObteTroF8621();
                        ObteTroF8621Form.Dock = DockStyle.Fill;

                        if (ObteTroF8621Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroF8621Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (ObteTroF8621Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroF8621Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (ObteTroF8621Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ObteTroF8621Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (ObteTroF8621Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ObteTroF8621Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (ObteTroF8621Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroF8621Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (ObteTroF8621Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroF8621Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (ObteTroF8621Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroF8621Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (ObteTroF8621Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroF8621Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Once added, the form is a child of Panel2, and its menu items call back
                        // into this class through the handlers wired just above.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroF8621Form);
                        // The FAQ table comes from the form after it has joined Panel2.
                        odtFAQData = ObteTroF8621Form.getAllFAQInfo();
                        fnShowInfo(odtFAQData);
                        // The field takes ObteTroF8621's PDF rows, replacing the empty table from
                        // the start.
                        dtPdfInfo = ObteTroF8621Form.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }

                    break;
                // "8697" builds ObteTroF8697 and wires its menu by the same eight names.
                case "8697":
                    {
                        ObteTroF8697 ObteTroF8697Form = new ObteTroF8697();
                        ObteTroF8697Form.Dock = DockStyle.Fill;

                        if (ObteTroF8697Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroF8697Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (ObteTroF8697Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroF8697Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (ObteTroF8697Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ObteTroF8697Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (ObteTroF8697Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ObteTroF8697Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        // The next item goes to JALVOTIXNext_ContextMenu, the same handler every
                        // branch uses for it.
                        if (ObteTroF8697Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroF8697Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (ObteTroF8697Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroF8697Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (ObteTroF8697Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroF8697Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (ObteTroF8697Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroF8697Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Add this user control to the display panel.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroF8697Form);
                        //Get the FAQ information data into the data table.
                        odtFAQData = ObteTroF8697Form.getAllFAQInfo();
                        //Show the FAQ information for the current form.
                        fnShowInfo(odtFAQData);
                        // ObteTroF8697's PDF table becomes the value of dtPdfInfo that the checks
                        // after the switch read.
                        dtPdfInfo = ObteTroF8697Form.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }

                    break;
                // "8716" builds ObteTroF8716 through the shared sequence.
                case "8716":
                    {
                        ObteTroF8716 ObteTroF8716Form = new ObteTroF8716();
                        ObteTroF8716Form.Dock = DockStyle.Fill;

                        if (ObteTroF8716Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroF8716Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (ObteTroF8716Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroF8716Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (ObteTroF8716Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ObteTroF8716Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (ObteTroF8716Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ObteTroF8716Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (ObteTroF8716Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroF8716Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (ObteTroF8716Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroF8716Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (ObteTroF8716Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroF8716Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (ObteTroF8716Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroF8716Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Adding happens after all the menu wiring, so the form enters Panel2
                        // already connected to this class's handlers.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroF8716Form);
                        // If ObteTroF8716 returns a FAQ table with no rows, the temporary page
                        // below is written for it.
                        odtFAQData = ObteTroF8716Form.getAllFAQInfo();
                        fnShowInfo(odtFAQData);
                        dtPdfInfo = ObteTroF8716Form.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }

                    break;
                // "8805" builds ObteTroForm8805, the one type here with Form placed before its
                // number. The key still matches on the number alone.
                case "8805":
                    {
                        ObteTroForm8805 ObteTroForm8805Form = new ObteTroForm8805();
                        ObteTroForm8805Form.Dock = DockStyle.Fill;

                        if (ObteTroForm8805Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroForm8805Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (ObteTroForm8805Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroForm8805Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (ObteTroForm8805Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ObteTroForm8805Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (ObteTroForm8805Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ObteTroForm8805Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (ObteTroForm8805Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroForm8805Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (ObteTroForm8805Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroForm8805Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (ObteTroForm8805Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroForm8805Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (ObteTroForm8805Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroForm8805Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Appended to Panel2's controls. Index 0 still refers to the oldest child
                        // if earlier ones remain.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroForm8805Form);
                        odtFAQData = ObteTroForm8805Form.getAllFAQInfo();
                        fnShowInfo(odtFAQData);
                        // The PDF table comes from ObteTroForm8805 after its FAQ table has been
                        // shown.
                        dtPdfInfo = ObteTroForm8805Form.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    break;
                // "8810" builds ObteTro8810, whose type name has no F before the number.
                case "8810":
                    {
                        ObteTro8810 ObteTro8810Form = new ObteTro8810();
                        ObteTro8810Form.Dock = DockStyle.Fill;

                        if (ObteTro8810Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTro8810Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (ObteTro8810Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTro8810Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (ObteTro8810Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ObteTro8810Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (ObteTro8810Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ObteTro8810Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (ObteTro8810Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTro8810Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (ObteTro8810Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTro8810Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (ObteTro8810Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTro8810Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (ObteTro8810Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTro8810Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Add this user control to the display panel.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTro8810Form);
                        //Get the FAQ information data into the data table.
                        odtFAQData = ObteTro8810Form.getAllFAQInfo();
                        //Show the FAQ information for the current form.
                        fnShowInfo(odtFAQData);
                        // dtPdfInfo is now ObteTro8810's table, and fnShowPdf gets that same
                        // object.
                        dtPdfInfo = ObteTro8810Form.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }

                    break;
                // "8816" builds ObteTroF8816 and runs the shared sequence.
                case "8816":
                    {
                        ObteTroF8816 ObteTroF8816Form = new ObteTroF8816();
                        ObteTroF8816Form.Dock = DockStyle.Fill;

                        if (ObteTroF8816Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            ObteTroF8816Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (ObteTroF8816Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            ObteTroF8816Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (ObteTroF8816Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            ObteTroF8816Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (ObteTroF8816Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            ObteTroF8816Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (ObteTroF8816Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            ObteTroF8816Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (ObteTroF8816Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            ObteTroF8816Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (ObteTroF8816Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            ObteTroF8816Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        // The last-item wiring is the final step before the form is added to the
                        // panel.
                        if (ObteTroF8816Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            ObteTroF8816Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Add this user control to the display panel.
                        this.SplitNaviInput.Panel2.Controls.Add(ObteTroF8816Form);
                        //Get the FAQ information data into the data table.
                        odtFAQData = ObteTroF8816Form.getAllFAQInfo();
                        //Show the FAQ information for the current form.
                        fnShowInfo(odtFAQData);
                        // ObteTroF8816's PDF table is stored, then shown.
                        dtPdfInfo = ObteTroF8816Form.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }

                    break;
                // "8820" is the last label, and the switch has no default. Any other key matches
                // nothing: no form is built or added, and both tables stay as the empty ones
                // created at the top.
                case "8820":
                    {
                        JALVOTIXFedOCdtF8820 JALVOTIXFedOCdtF8820Form = new JALVOTIXFedOCdtF8820();
                        // Docked like every other branch, so this form also fills Panel2.
                        JALVOTIXFedOCdtF8820Form.Dock = DockStyle.Fill;

                        if (JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                            JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXOpenForms_Click);

                        if (JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                            JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);

                        if (JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                            JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXViewOrPrint_ContextMenu);

                        if (JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                            JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click +=
                                new EventHandler(cmdPanelSetup_Click);

                        if (JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                            JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXNext_ContextMenu);

                        if (JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                            JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXPrevious_ContextMenu);

                        if (JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                            JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXFirst_ContextMenu);

                        if (JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                            JALVOTIXFedOCdtF8820Form.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click +=
                                new EventHandler(JALVOTIXLast_ContextMenu);

                        // Add this user control to the display panel.
                        this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedOCdtF8820Form);
                        //Get the FAQ information data into the data table.
                        odtFAQData = JALVOTIXFedOCdtF8820Form.getAllFAQInfo();
                        //Show the FAQ information for the current form.
                        fnShowInfo(odtFAQData);
                        // The field ends up with JALVOTIXFedOCdtF8820's PDF rows, which fnShowPdf
                        // and the zero-row check both read.
                        dtPdfInfo = JALVOTIXFedOCdtF8820Form.getAllPDFInfo();
                        fnShowPdf(dtPdfInfo);
                    }
                    // Past this break, and after any key that matched no case, control reaches the
                    // checks below with each table either filled by the form or still empty from
                    // the start.
                    break;
            }
            // Check whether there were records returned.
            if (odtFAQData.Rows.Count == 0)
            {
                // Create a file to show no data (no data to show) in the
                // web browser control in this case.
                string strFolderPath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // ASCIIEncoding turns any character above 127 into '?', so only plain ASCII text
                // passes through unchanged into the file.
                System.Text.ASCIIEncoding oASCIIEncoding = new System.Text.ASCIIEncoding();
                // odata is the whole payload, and its Length, not a fixed size, decides how much
                // the Write below puts into the file.
                byte[] odata = oASCIIEncoding.GetBytes("");
                // FileMode.Create makes the file if it is missing and truncates it if it exists,
                // so a page left by an earlier form is overwritten, not appended to. The path
                // joins gstrTempFolderPath and the file name with '/'. A missing folder makes this
                // constructor throw DirectoryNotFoundException.
                System.IO.FileStream oFileStreamObject = new System.IO.FileStream(
                    strFolderPath, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                // Writes the array from offset 0 through its full length.
                oFileStreamObject.Write(odata, 0, odata.Length);
                // Closing flushes the bytes and releases the handle before the browser reads the
                // file. The stream uses the default FileShare.Read, so a handle left open would
                // make the next call's FileMode.Create on the same path throw IOException.
                oFileStreamObject.Close();
                // Setting Url makes the WebBrowser navigate to the file just written. new Uri
                // needs strFolderPath to be absolute, so a relative gstrTempFolderPath would throw
                // UriFormatException. When the FAQ table has rows, this block is skipped and the
                // browser stays as fnShowInfo left it.
                wbHelpShow.Url = new Uri(strFolderPath);
            }

            // dtPdfInfo is empty either because the matched form returned no PDF rows or because
            // no case matched. In both cases every row of the grid is removed, so no rows from an
            // earlier form remain.
            if (dtPdfInfo.Rows.Count == 0)
            {
                //Clear the PDF summary when there is no PDF information.
                dgvShowPDFSummary.Rows.Clear();
            }
            // Slot 1 pairs with slot 0, set before the switch: slot 0 holds the upper-cased key
            // and slot 1 the Name of Panel2's first child. Because Controls.Add appends, index 0
            // is the new form only when Panel2 held no controls before this call. Otherwise it is
            // the oldest child still present. The indexer needs at least one control, or it throws
            // ArgumentOutOfRangeException, as with an unmatched key and an empty panel. This
            // method never sets Name, so the value comes from the control itself.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();

        }
    }
}
