/*
 * Picks one page control from a fixed set of upper-case keys, creates it, hooks its context-menu
 * items to this class's shared navigation, print and panel handlers, and docks it into the
 * right-hand panel of SplitNaviInput. It then passes the page's FAQ table to fnShowInfo and its
 * PDF table to fnShowPdf. The key is stored in mstrCurCtrlIndexVal[0] before the switch, and the
 * name of Panel2's first child is stored in mstrCurCtrlIndexVal[1] after it. dtPdfInfo is a class
 * field that is replaced on every call, while the FAQ table is local to the call. When a page
 * yields no FAQ rows, a file named FAQTemp.htm is written to the temp folder and shown in
 * wbHelpShow, and an empty PDF table clears dgvShowPDFSummary.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;

using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
	public partial class RALVIVOFormHdr : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Builds and shows the page for strUserControlName. The name is upper-cased before
		/// matching, so callers may pass any letter case, and a null name throws at the first
		/// ToUpper. A key that no case handles adds no control and leaves both tables empty, so it
		/// takes the blank-FAQ and cleared-grid paths below. The final Controls[0] lookup then
		/// depends only on what Panel2 already held.
		/// </summary>
		public void LoadUserControlOnSelection_I(string strUserControlName)
        {
			// Starts as an empty table so that, when no case matches, Rows.Count is 0 and the
			// blank-page branch runs. C# also requires the local to be assigned before it is read
			// after the switch.
			System.Data.DataTable tblFAQInfo = new System.Data.DataTable();
			// Because dtPdfInfo is a field, this discards the previous page's PDF table before
			// anything else runs. An unmatched key therefore leaves it with zero rows, and the
			// grid is cleared at the end.
			dtPdfInfo = new System.Data.DataTable();

            // Slot 0 is written before the switch, so it holds the new key even when no case
            // handles it. ToUpper follows the current culture. For example, "5500page1" is stored
            // as "5500PAGE1" and then matches that case.
            mstrCurCtrlIndexVal[0] = strUserControlName.ToUpper();
            // Every case label is upper-case, so matching on the upper-cased name ignores the
            // caller's casing. There is no default section, so an unknown key simply leaves the
            // switch.
            switch (strUserControlName.ToUpper())
            {
                // Every case follows the same sequence: create the control, dock it, hook its menu
                // items, add it to Panel2, then show its FAQ and PDF tables. Keeping the sequence
                // identical across cases keeps the pages behaving alike.
                case "GI":
                    //Declaration
                    RALVIVOGeneralInfo UcontrolGI = new RALVIVOGeneralInfo();
                    // Fill makes the control take the whole client area of Panel2 once it is
                    // added, and it resizes with the splitter. Setting Dock before Add means the
                    // first layout already uses it.
                    UcontrolGI.Dock = System.Windows.Forms.DockStyle.Fill;

                    //Context Menu Actions
                    if (UcontrolGI.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                        UcontrolGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
                    // Each ContainsKey guard lets a page whose menu lacks an item skip that hook.
                    // Looking the key up directly through the string indexer would yield no item
                    // to attach Click to.
                    if (UcontrolGI.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
                        UcontrolGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    // The handlers are members of this class, so a menu click on any page runs the
                    // same header logic. Because the control was just created, each handler is
                    // attached to it exactly once.
                    if (UcontrolGI.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                        UcontrolGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    // The manage-panel item is routed to cmdPanelSetup_Click, not to a
                    // _ContextMenu handler like the items around it.
                    if (UcontrolGI.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
                        UcontrolGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    // The four move items map one-to-one to the Next, Previous, First and Last
                    // handlers. Swapping two of these lines would swap the directions shown on the
                    // menu.
                    if (UcontrolGI.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
                        UcontrolGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
                    if (UcontrolGI.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
                        UcontrolGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
                    if (UcontrolGI.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
                        UcontrolGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
                    if (UcontrolGI.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
                        UcontrolGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

                    //Load the User Control into the input panel of the Splitter control
                    SplitNaviInput.Panel2.Controls.Add(UcontrolGI);

                    //Get the FAQ details at the load itself, to display, and PDF Info
                    tblFAQInfo = UcontrolGI.getAllFAQInfo();
					// The FAQ table is fetched only after the control is in Panel2, so
					// getAllFAQInfo runs on a parented control. The same table is tested for zero
					// rows after the switch.
					fnShowInfo(tblFAQInfo);

					// The PDF table replaces the empty field created at the top, and fnShowPdf is
					// given that field, not a separate copy of the reference.
					dtPdfInfo = UcontrolGI.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					// C# forbids falling from one non-empty case section into the next, so each
					// section must end with break.
					break;

				// This case uses RALVIVOPage1 with the same wiring as the GI case. Any casing of
				// the key, such as "5500Page1", reaches this case.
				case "5500PAGE1":
                    //Declaration
                    RALVIVOPage1 UcontrolP1 = new RALVIVOPage1();
					// As in every case, Dock is set before the control joins the panel.
					UcontrolP1.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolP1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolP1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolP1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolP1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolP1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolP1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolP1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolP1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolP1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolP1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolP1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolP1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolP1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolP1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolP1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolP1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolP1);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolP1.getAllFAQInfo();
					// fnShowInfo is called once per call, with the table from whichever page was
					// created.
					fnShowInfo(tblFAQInfo);

					dtPdfInfo = UcontrolP1.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					break;

				// Each case declares a differently named local (UcontrolGI, UcontrolP1, UcontrolP2
				// and so on). All switch sections share one declaration space, so reusing a name
				// in a second case would not compile.
				case "5500PAGE2":
                    //Declaration
                    RALVIVOPage2 UcontrolP2 = new RALVIVOPage2();
					// RALVIVOPage2 is docked and wired exactly like RALVIVOPage1.
					UcontrolP2.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolP2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolP2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolP2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolP2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolP2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolP2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolP2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolP2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolP2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolP2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolP2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolP2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolP2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolP2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolP2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolP2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolP2);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolP2.getAllFAQInfo();
					fnShowInfo(tblFAQInfo);

					dtPdfInfo = UcontrolP2.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					break;

				// This case uses RALVIVOEZPage1. Both getter calls in this case run after the Add
				// call, which matches the order used in every other case.
				case "5500EZPG1":
                    //Declaration
                    RALVIVOEZPage1 UcontrolEZP1 = new RALVIVOEZPage1();
					UcontrolEZP1.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolEZP1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolEZP1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolEZP1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolEZP1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolEZP1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolEZP1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolEZP1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolEZP1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolEZP1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolEZP1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolEZP1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolEZP1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolEZP1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolEZP1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolEZP1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolEZP1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolEZP1);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolEZP1.getAllFAQInfo();
					// The FAQ table from RALVIVOEZPage1 goes straight to fnShowInfo, and only its
					// row count is consulted after the switch.
					fnShowInfo(tblFAQInfo);

					dtPdfInfo = UcontrolEZP1.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					break;

				// This case uses RALVIVOEZPage2. Every page type must expose a non-null
				// ContextMenuStrip, because its Items collection is read with no null check.
				case "5500EZPG2":
                    //Declaration
                    RALVIVOEZPage2 UcontrolEZP2 = new RALVIVOEZPage2();
					UcontrolEZP2.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolEZP2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolEZP2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolEZP2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolEZP2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolEZP2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolEZP2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolEZP2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolEZP2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolEZP2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolEZP2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolEZP2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolEZP2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolEZP2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolEZP2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolEZP2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolEZP2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolEZP2);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolEZP2.getAllFAQInfo();
					fnShowInfo(tblFAQInfo);

					dtPdfInfo = UcontrolEZP2.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					break;

				// This case uses RALVIVOSFPage1. Nothing here removes or disposes earlier children
				// of Panel2, so each call adds one more control to that panel.
				case "5500SFPG1":
                    //Declaration
                    RALVIVOSFPage1 UcontrolSFP1 = new RALVIVOSFPage1();
					UcontrolSFP1.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolSFP1.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolSFP1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolSFP1.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolSFP1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolSFP1.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolSFP1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolSFP1.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolSFP1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolSFP1.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolSFP1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolSFP1.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolSFP1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolSFP1.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolSFP1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolSFP1.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolSFP1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolSFP1);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolSFP1.getAllFAQInfo();
					fnShowInfo(tblFAQInfo);

					// Assigning the getter's result to dtPdfInfo keeps the PDF table reachable
					// from other members after this call returns.
					dtPdfInfo = UcontrolSFP1.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					break;

				// This case uses RALVIVOSFPage2. Its FAQ table overwrites the empty one made at
				// the top, which is then discarded.
				case "5500SFPG2":
                    //Declaration
                    RALVIVOSFPage2 UcontrolSFP2 = new RALVIVOSFPage2();
					UcontrolSFP2.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolSFP2.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolSFP2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolSFP2.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolSFP2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolSFP2.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolSFP2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolSFP2.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolSFP2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolSFP2.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolSFP2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolSFP2.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolSFP2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolSFP2.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolSFP2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolSFP2.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolSFP2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolSFP2);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolSFP2.getAllFAQInfo();
					// Whatever rows this page reports become the only FAQ content considered by
					// the emptiness test below.
					fnShowInfo(tblFAQInfo);

					dtPdfInfo = UcontrolSFP2.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					break;

				// This case uses RALVIVOSFPage3. Because a new instance is created on each call,
				// repeated selection never stacks handlers on one control.
				case "5500SFPG3":
                    //Declaration
                    RALVIVOSFPage3 UcontrolSFP3 = new RALVIVOSFPage3();
					UcontrolSFP3.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolSFP3.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolSFP3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolSFP3.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolSFP3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolSFP3.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolSFP3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolSFP3.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolSFP3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolSFP3.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolSFP3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolSFP3.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolSFP3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolSFP3.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolSFP3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolSFP3.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolSFP3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolSFP3);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolSFP3.getAllFAQInfo();
					fnShowInfo(tblFAQInfo);

					dtPdfInfo = UcontrolSFP3.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					break;

				// The single-letter key "A" selects RALVIVOScheduleA. Only the row count of
				// tblFAQInfo survives past the switch.
				case "A":
                    //Declaration
                    RALVIVOScheduleA UcontrolA = new RALVIVOScheduleA();
					UcontrolA.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolA.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolA.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolA.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolA.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolA.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolA.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolA.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolA.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolA.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolA.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolA.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolA.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolA.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolA.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolA.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolA.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolA);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolA.getAllFAQInfo();
					fnShowInfo(tblFAQInfo);

					dtPdfInfo = UcontrolA.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					break;

				// Key "C" selects RALVIVOSchC, and the sequence is the same as for the schedule
				// pages around it.
				case "C":
                    //Declaration
                    RALVIVOSchC UcontrolC = new RALVIVOSchC();
					UcontrolC.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolC.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolC.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolC.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolC.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolC.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolC.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolC.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolC.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolC);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolC.getAllFAQInfo();
					fnShowInfo(tblFAQInfo);

					dtPdfInfo = UcontrolC.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					break;

				// Key "D" selects RALVIVOScheduleD.
				case "D":
                    //Declaration
                    RALVIVOScheduleD UcontrolD = new RALVIVOScheduleD();
					UcontrolD.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolD.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolD.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolD.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolD.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolD.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolD.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolD.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolD.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolD);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolD.getAllFAQInfo();
					fnShowInfo(tblFAQInfo);

					dtPdfInfo = UcontrolD.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					break;

				// Key "G" selects RALVIVOSchG.
				case "G":
                    //Declaration
                    RALVIVOSchG UcontrolG = new RALVIVOSchG();
					UcontrolG.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolG.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolG.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolG.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolG.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolG.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolG.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolG.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolG.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolG.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolG.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolG.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolG.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolG.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolG.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolG.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolG.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolG);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolG.getAllFAQInfo();
					fnShowInfo(tblFAQInfo);

					dtPdfInfo = UcontrolG.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					break;

				// Key "H" selects RALVIVOScheduleHpartI. Changes to the shared steps must be
				// repeated in this and all twelve other cases.
				case "H":
                    //Declaration
                    RALVIVOScheduleHpartI UcontrolH = new RALVIVOScheduleHpartI();
					UcontrolH.Dock = System.Windows.Forms.DockStyle.Fill;

					//Context Menu Actions
					if (UcontrolH.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
						UcontrolH.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXOpenForms_Click);
					if (UcontrolH.ContextMenuStrip.Items.ContainsKey("closeFormOrReturnToolStripMenuItem"))
						UcontrolH.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
					if (UcontrolH.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
						UcontrolH.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXViewOrPrint_ContextMenu);
					if (UcontrolH.ContextMenuStrip.Items.ContainsKey("managePanelToolStripMenuItem"))
						UcontrolH.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
					if (UcontrolH.ContextMenuStrip.Items.ContainsKey("moveNextToolStripMenuItem"))
						UcontrolH.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXNext_ContextMenu);
					if (UcontrolH.ContextMenuStrip.Items.ContainsKey("movePreviousToolStripMenuItem"))
						UcontrolH.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXPrevious_ContextMenu);
					if (UcontrolH.ContextMenuStrip.Items.ContainsKey("moveFirstToolStripMenuItem"))
						UcontrolH.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFirst_ContextMenu);
					if (UcontrolH.ContextMenuStrip.Items.ContainsKey("moveLastToolStripMenuItem"))
						UcontrolH.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXLast_ContextMenu);

					//Load the User Control into the input panel of the Splitter control
					SplitNaviInput.Panel2.Controls.Add(UcontrolH);

					//Get the FAQ details at the load itself, to display, and PDF Info
					tblFAQInfo = UcontrolH.getAllFAQInfo();
					fnShowInfo(tblFAQInfo);

					dtPdfInfo = UcontrolH.getAllPDFInfo();
					fnShowPdf(dtPdfInfo);
					// This is the last section; execution continues at the FAQ check after the
					// switch.
					break;
			}

            //Addtional Check in wb FAQ control based on the contents to load
            if (tblFAQInfo.Rows.Count == 0)
			{
                //Display empty page
                string pagepath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                // FileMode.Create below empties any existing FAQTemp.htm before writing. Text from
                // a previously shown page therefore never remains in the file that the browser
                // loads.
                byte[] htmlData = new ASCIIEncoding().GetBytes("");
				// The file is created in the temp folder path held by BraneNo; that
				// folder must exist, or the FileStream constructor throws.
				FileStream bwF = new FileStream(pagepath, System.IO.FileMode.Create, FileAccess.Write);
				bwF.Write(htmlData, 0, htmlData.Length);
				// Close flushes the data and releases the handle before wbHelpShow is pointed at
				// the file. The browser then reads the finished content, and this stream no longer
				// holds the file open.
				bwF.Close();
                // Setting Url makes wbHelpShow navigate to the local file and replaces what the
                // browser was showing. pagepath must be absolute, because the single-argument Uri
                // constructor throws UriFormatException for a relative string.
                wbHelpShow.Url = new System.Uri(pagepath);
			}

            //PDF grid also
            if (dtPdfInfo.Rows.Count == 0)
					dgvShowPDFSummary.Rows.Clear();

				// Despite its indentation, this line is outside the if above, so it runs on every
				// call. Controls[0] is Panel2's first child, which is the control just added only
				// when the panel was empty beforehand. If no case matched and the panel has no
				// children, this index throws ArgumentOutOfRangeException.
				mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
		}
	}
}
