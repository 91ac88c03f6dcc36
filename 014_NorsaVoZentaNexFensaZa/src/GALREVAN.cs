/*
 * Hosts the New Mexico state input screens: a form tree picks which screen
 * LoadUserControlOnSelection builds and docks in the centre panel, while help HTML, a filed-forms
 * grid and a tax summary read from nm_pit1 surround it. Moves between screens are signalled
 * through the shared BraneNo.gstrPRONextUserCtrlName: the caller sets "LINKCTRL#tag" or
 * "NAVLINKCTRL#tag" and disposes the current screen, and the Panel2 ControlRemoved handler updates
 * the history table and loads the next one. Two hidden labels act as triggers: moving one reruns
 * the state calculation and refreshes the panels, and moving the other reloads the summary or a
 * help anchor.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Organizer Screen.
    /// </summary>
    public partial class OLTSTNM : UserControl
    {
        #region Variables
        /// <summary>
        /// Set to true by clearViewLayout once it has disposed a screen from Panel2.
        /// LoadControlOnNodeSelect clears history and loads the newly selected screen only while
        /// this is true.
        /// </summary>
        bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Navigation history behind the First, Previous, Next and Last buttons, with one row per
        /// visited screen and columns PrevControlTag (the tree Tag) and PrevControlName (the
        /// control's Name). manageSessionHistory adds the columns on its first call, so until then
        /// the table has no columns and every lookup loop sees zero rows.
        /// </summary>
        DataTable mdtSessionHistory;
        /// <summary>
        /// Related-PDF table returned by the current screen's GetSTRelatedPDFS. It is replaced on
        /// every screen load, opened by cmdStateRelatedForms_Click in the related-forms dialog, and
        /// passed to LoadStateFiledForms when the refund meter trigger refreshes the grid.
        /// </summary>
        DataTable dtPdfInfo;
        /// <summary>
        /// Identity of the screen now in SplitNaviInput.Panel2. Index 0 holds the tree Tag passed
        /// to LoadUserControlOnSelection and index 1 holds the control's Name. The pair is inserted
        /// as a history row, and index 1 is the key used to Dispose or Focus the screen, so both
        /// entries have to change together whenever a screen is loaded.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name, not Tag, of the tree node currently painted with the highlight colours. It is used
        /// as a key into tvwAllForms.Nodes to unpaint that node before another is painted, so it
        /// has to name a node that exists at the level where it is looked up.
        /// </summary>
        string strPrevNodeIndex = "";
        /// <summary>
        /// Parent node Name when the painted node was reached at child level, and empty for a
        /// top-level node. Only fnSelectTreeNodeBySearch reads or writes it; the click and link
        /// paths treat every painted node as top level.
        /// </summary>
        string strPrevNodeRootIndex = "";
        /// <summary>
        /// Single Process instance that Show_Print_Pdf reuses for every PDF it opens.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Set to 1 by a mouse click on a tree node and reset to 0 inside LoadControlOnNodeSelect,
        /// which uses it to tell a mouse selection from an Enter key press.
        /// </summary>
        int mintMoseClick = 0;
        /// <summary>
        /// Splitter distance of splitFormsSummary while the tax summary is shown in full. It stays
        /// -1 until the first min/max click records it, and the resize handler keeps it in step
        /// with the layout afterwards.
        /// </summary>
        int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Same kind of baseline as mintRefMtrSplitDist, kept for SplitInstructPreview and the
        /// filed-forms grid below the help browser.
        /// </summary>
        int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// When false, the next GotFocus on the tree hands focus straight back to the input screen
        /// and then sets this back to true. A mouse click on a node arms it; a keyboard load, a
        /// reselect of the painted node, or that first use disarms it.
        /// </summary>
        bool mblnCancelGotFocusOprn = true;
        #endregion

        /// <summary>
        /// Builds the layout, applies the theme, opens the first screen for the current return type
        /// and then subscribes the handlers. The order matters: the two signal labels are moved
        /// before their LocationChanged handlers are subscribed, so those moves raise nothing, and
        /// the refund meter handler is therefore called directly.
        /// </summary>
        public OLTSTNM()
        {
            // Creates every designer control, the ten grid columns and the thirty-one tree nodes
            // that later code looks up by Name and Tag.
            InitializeComponent();
            // Runs straight after InitializeComponent because it overwrites images and colours
            // that the designer has just set; on the DEFAULT theme it changes nothing.
            this.ApplyTheme();

            // The history table starts with no columns; manageSessionHistory adds them the first
            // time it is called.
            this.mdtSessionHistory = new DataTable("SessionHistory");
            this.dtPdfInfo = new DataTable();

            // The header menu comes from a shared builder and its items are looked up by Name
            // below. An item name the builder does not supply gives a null item, and the
            // subscription on it then throws NullReferenceException.
            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(this.GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(this.ZenlaRo_ContextMenu);
            this.ContextMenuStrip.Items["verifyanalyzerToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXVerifyAnalyzer_ContextMenu);

            // Sets the control size again to the designer size of 963 by 701 pixels.
            this.Size = new System.Drawing.Size(963, 701);

            // Overrides the designer splitter positions, which are 200, 488, 488 and 569; three of
            // these end up 8 pixels smaller. The min/max and resize logic then starts from these
            // numbers.
            splitBaseContainer.SplitterDistance = 200;
            splitFormsSummary.SplitterDistance = 480;
            SplitInstructPreview.SplitterDistance = 480;
            SplitUserInputInsPreview.SplitterDistance = 561;

            // The signal labels are used as cross-screen events: other code moves a label and its
            // LocationChanged handler reads the shared
            // BraneNo.gstrPRONextUserCtrlName to decide what to do.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // For a full return, the NM row of ind_label_state has st_page_id set to '500' and
                // st_incomplete_ind set to '0' before any screen is shown.
                StringBuilder sbQuery = new StringBuilder();
                sbQuery.Append("update ind_label_state set ");
                sbQuery.Append("st_page_id='500'");
                sbQuery.Append(",st_incomplete_ind='0'");
                sbQuery.Append(" where state='NM'");

                // XMLFormConnect.XMLQuery runs the update statement, and the table it returns is
                // not used here.
                XMLFormConnect.XMLQuery(sbQuery.ToString());

                // When the caller has asked for a calculation on this tab change, the refund meter
                // work runs now, before the first screen is loaded.
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    // Moving the label to X 400 is the request itself. The handler runs its
                    // calculation whenever X differs from 383, which is the resting position the
                    // handler sets when it finishes.
                    this.lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                    // Called directly because LocationChanged is subscribed later in this
                    // constructor, so the move above raises nothing. The handler recalculates,
                    // saves, reloads the summary and grid, makes filed tree nodes bold, and parks
                    // the label back at X 383.
                    this.lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                }

                // General Information is the first screen of a full return. Loading it also fills
                // the help browser and the filed-forms grid.
                this.LoadUserControlOnSelection("GI");
                // Fills the tax summary labels and replaces their '$ 0' designer defaults, whether
                // or not the calculation above ran.
                this.ReloadStateReturnSummary();
            }

            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // An extension gets its own one-node tree. The designer nodes are removed and a
                // single PITEXT node is added, so the search list and node bolding below see only
                // that node.
                this.tvwAllForms.Nodes.Clear();
                this.LoadTreeNode("PITEXT", "PIT-EXT(Extension)", "PITEXT");
                this.LoadUserControlOnSelection("PITEXT");
            }

            // Paints the first node as the current selection; strPrevNodeIndex receives its Name
            // below so that the next selection can unpaint it. With neither return type the
            // designer tree stays and its General Information node is painted, but no screen is
            // loaded.
            this.tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            this.tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;

            // When the flag was true, the refund meter handler has already run LoadFiledTvwNodes,
            // so it runs here only in the other case.
            if (BraneNo.gblnCanCallStateCalcInTabChange == false)
            {
               this.LoadFiledTvwNodes();  
            }

            // Cleared so the calculation request is used once; a later construction recalculates
            // only if the flag is set to true again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Stores the Name, not the Tag, of the painted node: highlight lookups key on Name,
            // while screen loads key on Tag.
            this.strPrevNodeIndex = this.tvwAllForms.Nodes[0].Name;

            // All four navigation buttons start disabled; manageSessionHistory enables them once
            // history rows exist and a next screen is named.
            this.cmdFirst.Enabled = false;
            this.cmdPrev.Enabled = false;
            this.cmdNext.Enabled = false;
            this.cmdLast.Enabled = false;

            #region | Search Form |

            // The Locate button and the Enter key in the search box both end in
            // fnSelectTreeNodeBySearch.
            this.cmdSearchForm.Click += new EventHandler(this.cmdSearchForm_Click);

            #endregion

            #region | Event to Continue to next input screen on sorting output list |
            // From here on, any code that moves this label to an X other than 383 triggers a
            // recalculation and a refresh of the summary, grid and tree.
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
            #endregion

            #region | Event to initialize the screen |
            // Other screens move this label after setting gstrPRONextUserCtrlName to RELOADSUMMARY
            // or to SHOWHELP followed by '#' and an anchor.
            this.lblIntializeEvent.LocationChanged += new EventHandler(this.lblIntializeEvent_LocationChanged);
            #endregion

            #region | Event on treeview node.click |
            // The handler sets SelectedNode to the clicked node itself before loading, so the load
            // always works from the node under the mouse.
            this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            #endregion

            #region | Events on Show Pdf Summary Grid | 
            // A click on cell content opens a PDF; ShowPDFSummaryGridEvent acts only when the
            // current cell is in the link column pdfDesc.
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            #endregion

            #region | if there is no control on panel2 of SplitNaviInput then show the summary | 
            // This is the hub of screen-to-screen navigation. Disposing the screen in Panel2
            // removes it from the panel, and the handler then loads whatever
            // gstrPRONextUserCtrlName names. Removals with no LINKCTRL or NAVLINKCTRL signal
            // pending, such as those done by clearViewLayout, do nothing there.
            this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            #endregion

            #region Toolstrip Events
            // Each navigation button sets the NAVLINKCTRL signal and disposes the current screen;
            // the next screen is loaded in UserInputScrControlRemoved.
            this.cmdPrev.Click += new EventHandler(this.cmdPrev_Click);
            this.cmdFirst.Click += new EventHandler(this.cmdFirst_Click);
            this.cmdLast.Click += new EventHandler(this.cmdLast_Click);
            this.cmdNext.Click += new EventHandler(this.cmdNext_Click);
            // Opens the related-forms dialog for the current screen, but only when that screen
            // returned related PDFs.
            this.cmdStateRelatedForms.Click += new EventHandler(this.cmdStateRelatedForms_Click);
            // TextBox TxtSearch
            this.txtSearchFormVal.KeyDown += new KeyEventHandler(this.txtSearchForm_KeyDown);
            #endregion

            #region | Searchform and Refund Meter MinMax and managepanels Events |
            // ShowPDF MinMax
            this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);

            // Refund Summary MinMax
            this.cmdRefundMeterMinMax.Click += new System.EventHandler(this.cmdRefundMeterMinMax_Click);

            // Manage Panels
            this.cmdPanelSetup.Click += new System.EventHandler(this.cmdPanelSetup_Click);
            #endregion

            // On resize, the min/max baselines are recomputed from the current splitter distances
            // and the current screen gets focus again.
            this.Resize += new EventHandler(this.ZentaNexHeader_Resize);
            // GotFocus and KeyDown on the tree work with NodeMouseClick through mintMoseClick and
            // mblnCancelGotFocusOprn to decide whether focus goes back to the input screen.
            this.tvwAllForms.GotFocus += new EventHandler(this.tvwAllForms_GotFocus);

            //KeyDowns
            this.tvwAllForms.KeyDown += new KeyEventHandler(this.tvwAllForms_KeyDown);
            // Enter on the grid opens the PDF of the current row, the same as a click on its link.
            this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

            #region Buttons Events
            // Every toolbar button gets the same pair of handlers: gaining focus switches it to a
            // highlighted borderless style, and losing focus switches it back to flat borderless.
            this.cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdStateRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdStateRelatedForms.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdSearchForm.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdSearchForm.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdFirst.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdPrev.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdNext.LostFocus += new EventHandler(Button_LostFocus);

            this.cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            this.cmdLast.LostFocus += new EventHandler(Button_LostFocus);

            #endregion

            
            // Keeps the split containers out of the tab order, as the designer already does for
            // the buttons, grid, tree and search box.
            this.splitBaseContainer.TabStop = false;
            this.SplitUserInputInsPreview.TabStop = false;
            this.splitForms.TabStop = false;
            this.splitFormsSummary.TabStop = false;
            this.SplitInstructPreview.TabStop = false;

            // Built after the tree has its final nodes, so for an extension return the search box
            // suggests only the text of the single PITEXT node.
            this.AutoCompleteSearchForm();

            // Applies the saved panel visibility last, after every splitter distance has been set.
            this.ManagePanels();
        }

        /// <summary>
        /// KeyValue 13 is the Enter key, and the search then runs exactly as if Locate had been
        /// clicked.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                cmdSearchForm_Click(new object(), new EventArgs());
            }
        }

        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            // Thin wrapper so that the button, the Enter key and JALVOTIXOpenForms_Click share one
            // search.
            this.fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Finds the node whose Text equals the search box text, ignoring case, then paints it,
        /// replaces the current screen and clears the box. A top-level node without children is
        /// matched itself; for a node with children only its direct children are compared, indexed
        /// up to GetNodeCount(true). No match leaves everything unchanged. This path loads the
        /// screen without clearing history and without checking blnCanAddNextCtrl, which
        /// LoadControlOnNodeSelect does.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            for (int in_Count = 0; in_Count < tvwAllForms.Nodes.Count; in_Count++)
            {
                // GetNodeCount(true) counts all descendants; with a single level of children it
                // equals the number of children used as the loop bound.
                if (tvwAllForms.Nodes[in_Count].GetNodeCount(true) > 0)
                {
                    for (int intCount = 0; intCount < tvwAllForms.Nodes[in_Count].GetNodeCount(true); intCount++)
                    {
                        // Child-level match, using the same upper-case comparison as the top-level
                        // branch; only the typed text is trimmed.
                        if (tvwAllForms.Nodes[in_Count].Nodes[intCount].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                        {
                            // A match on the node that is already painted only expands its parent,
                            // and no screen is rebuilt.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[in_Count].Nodes[intCount].Name)
                            {
                                // The previously painted node is unpainted through its parent when
                                // it was a child, and directly by Name when it was at the top
                                // level.
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                // Records the parent so that the next search can find this child
                                // again by Name under that parent.
                                if (tvwAllForms.Nodes[in_Count].Nodes[intCount].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[in_Count].Nodes[intCount].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }

                                tvwAllForms.Nodes[in_Count].Nodes[intCount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[in_Count].Nodes[intCount].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[in_Count].Nodes[intCount].Name;

                                //need to clear the control
                                this.clearViewLayout("");
                                // The old screen has just been disposed, so this selection and the
                                // load below put the matched screen in Panel2. The tree is then
                                // collapsed with only the selected node expanded.
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[in_Count].Nodes[intCount];
                                this.LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                // The box is cleared after a successful jump, so the next search
                                // starts empty.
                                txtSearchFormVal.Text = "";
                                // This break leaves only the inner child loop; the outer loop
                                // carries on over the remaining top-level nodes.
                                break;
                            }
                            else
                            {
                                // The match is the node already shown, so its parent is expanded
                                // and the screen stays as it is.
                                if (tvwAllForms.Nodes[in_Count] != null)
                                {
                                    tvwAllForms.Nodes[in_Count].Expand();                                
                                }
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Top-level match. Example: typing ' pit-1 ' gives 'PIT-1' after ToUpper and
                    // Trim, which equals the upper-cased node text 'PIT-1', so that node is
                    // chosen.
                    if (tvwAllForms.Nodes[in_Count].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                    {
                        // When the matched node is already painted, the loop ends with nothing
                        // changed.
                        if (strPrevNodeIndex != tvwAllForms.Nodes[in_Count].Name)
                        {
                            if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            else
                            {
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }

                            if (tvwAllForms.Nodes[in_Count].Parent != null)
                            {
                                strPrevNodeRootIndex = tvwAllForms.Nodes[in_Count].Parent.Name;
                            }
                            else
                            {
                                strPrevNodeRootIndex = "";
                            }

                            // Same paint, record, dispose and load steps as in the child branch,
                            // but without the collapse and expand.
                            tvwAllForms.Nodes[in_Count].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[in_Count].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[in_Count].Name;

                            //need to clear the control
                            this.clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[in_Count];
                            // Loads by Tag, which can differ from the Name kept in
                            // strPrevNodeIndex; for example the node shown as PITSchCG has Name
                            // 'PITSchCG' and Tag 'PITSCHCG'.
                            this.LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                            txtSearchFormVal.Text = "";
                            break;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the suggestion list with the same node texts that the search compares against, so
        /// an accepted suggestion matches a node. The constructor calls it once, after the tree is
        /// final.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            this.txtSearchFormVal.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.txtSearchFormVal.AutoCompleteSource = AutoCompleteSource.CustomSource;
            // Clearing first keeps a repeated call from stacking duplicate suggestions.
            this.txtSearchFormVal.AutoCompleteCustomSource.Clear();
            for (int in_Count = 0; in_Count < tvwAllForms.Nodes.Count; in_Count++)
            {
                if (tvwAllForms.Nodes[in_Count].GetNodeCount(true) > 0)
                {
                    for (int intCount = 0; intCount < tvwAllForms.Nodes[in_Count].GetNodeCount(true); intCount++)
                    {
                        this.txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[in_Count].Nodes[intCount].Text.ToString());
                    }
                }
                else
                {
                    this.txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[in_Count].Text.ToString());
                }
            }
        }

        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu handler shared by every input screen; it opens a modal blank-form
            // dialog in its VIEWMYRETURN mode.
            EvdaRix.jalriFenFedAuditBlankForm objBlankForm = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objBlankForm.ShowDialog();
        }

        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // Collects every node text the same way AutoCompleteSearchForm does, shows the list in
            // a modal open-forms dialog, then puts BraneNo.gstrTreeNodeName into the search box
            // and runs the search. If that shared value names no node, the search changes nothing.
            StringCollection scOpenCtrlDets = new StringCollection();

            for (int in_Count = 0; in_Count < tvwAllForms.Nodes.Count; in_Count++)
            {
                if (tvwAllForms.Nodes[in_Count].GetNodeCount(true) > 0)
                {
                    for (int intCount = 0; intCount < tvwAllForms.Nodes[in_Count].GetNodeCount(true); intCount++)
                    {
                        scOpenCtrlDets.Add(tvwAllForms.Nodes[in_Count].Nodes[intCount].Text.ToString());
                    }
                }
                else
                {
                    scOpenCtrlDets.Add(tvwAllForms.Nodes[in_Count].Text.ToString());
                }
            }
            jalriFenOpenForms objOpenForms = new jalriFenOpenForms(scOpenCtrlDets);
            objOpenForms.ShowDialog();
            // Read after ShowDialog returns, so whatever gstrTreeNodeName holds at that point
            // drives the jump.
            this.txtSearchFormVal.Text = BraneNo.gstrTreeNodeName;
            this.fnSelectTreeNodeBySearch();
        }

        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // Signal handler for lblIntializeEvent. RELOADSUMMARY refreshes the tax summary;
            // SHOWHELP with an anchor points the help browser at FAQTemp.htm in the temp folder at
            // that anchor, so SHOWHELP#abc opens FAQTemp.htm#abc. In both branches the signal is
            // cleared before the label is moved 10 pixels left. That move raises LocationChanged
            // again, and with the signal empty the nested call matches neither branch and returns.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                this.ReloadStateReturnSummary();
                this.lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The anchor is the text after the first '#'; a SHOWHELP value with no '#' makes
                // index 1 throw IndexOutOfRangeException.
                string[] strFAQDets = BraneNo.gstrPRONextUserCtrlName.Split(new Char[] { '#' });
                BraneNo.gstrPRONextUserCtrlName = "";
                this.wbHelpShow.Url = new System.Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm" + "#" + strFAQDets[1]);
                this.lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, which holds no form.
            if (e.RowIndex != -1)
            {
                this.ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            // Runs after any control leaves Panel2. With a LINKCTRL or NAVLINKCTRL signal pending,
            // it records the screen being left in history and loads the screen whose Tag follows
            // '#'. A LINKCTRL signal first cuts history back to the screen being left; a
            // NAVLINKCTRL signal, sent by the navigation buttons, keeps history as it is, so
            // stepping through history does not rewrite it.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // The text after the first '#' is the Tag of the next screen; a signal with no '#'
                // throws IndexOutOfRangeException here.
                string strNextCtrlName = BraneNo.gstrPRONextUserCtrlName.Split(new Char[] { '#' })[1];

                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intModifyRow = -1;

                    // Looks for the history row of the screen being left, by its Tag.
                    for (int intRowCount = 0; intRowCount < mdtSessionHistory.Rows.Count; intRowCount++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intRowCount]["PrevControlTag"].ToString())
                        {
                            intModifyRow = intRowCount;
                            break;
                        }
                    }

                    // Deletes that row and every row after it. Example: history GI, PIT1, PITADJ
                    // with PIT1 being left gives intModifyRow 1 and 3 - 1 = 2 deletions, leaving
                    // GI; the INSERT below adds PIT1 again, so history becomes GI, PIT1.
                    if (intModifyRow != -1)
                    {
                        int intDeleteCount = mdtSessionHistory.Rows.Count - intModifyRow;

                        for (int intCount = 0; intCount < intDeleteCount; intCount++)
                        {
                            // Deleting the current last row each time works because rows added by
                            // Rows.Add are in the Added state, and Delete on an Added row removes
                            // it from the collection at once, which lowers Count; no AcceptChanges
                            // call appears in this class.
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }

                    }
                }

                // Adds the screen being left unless its Tag is already in history, then recomputes
                // the button states against the next screen's Tag.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrlName);
                // Cleared before the load, so any control removal caused by the load does not act
                // on the same signal again.
                BraneNo.gstrPRONextUserCtrlName = "";

                // With an empty target nothing is loaded and focus is not moved.
                if (strNextCtrlName.Trim() != "")
                {
                    // Only top-level nodes are searched, and they are matched by Tag ignoring
                    // case.
                    for (int intCount = 0; intCount < tvwAllForms.Nodes.Count; intCount++)
                    {
                        if (tvwAllForms.Nodes[intCount].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
                        {
                            // Compares the painted node's Name with this node's Name; when they
                            // are equal, no screen is loaded.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intCount].Name)
                            {
                                // ContainsKey guards the unpaint for the case where the painted
                                // Name is not a top-level key.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    this.tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    this.tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                tvwAllForms.Nodes[intCount].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intCount].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intCount].Name;

                                this.tvwAllForms.SelectedNode = tvwAllForms.Nodes[intCount];
                                this.LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }

                    // Gives focus to the screen named in mstrCurCtrlIndexVal[1], which the load
                    // above has just set.
                    this.FocusControl();
                }
            }
        }

        #region | Event Methods on treeview node.click |
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Marks the selection as mouse driven and arms the GotFocus hand-off before loading.
            this.mintMoseClick = 1;
            this.mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            this.LoadControlOnNodeSelect();
        }
        #endregion

        #region | To Load User Control on Selection of IndexAlphabets |
        /// <summary>
        /// This is to Load the User Control on Selection of IndexAlphabets.
        /// </summary>
        /// <param name="strUserControlName">Name of curr User Control</param>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // Each case builds one screen, docks it to fill Panel2, subscribes its context menu
            // items by Name to this class's handlers and adds it, then fills the filed-forms grid
            // and the help browser from it. A new screen object is created on every call, and the
            // previous one has to be gone already, because the Name stored at the end is read from
            // Controls[0]. An unknown Tag matches no case: help shows an empty page, the grid is
            // cleared, and Controls[0] throws ArgumentOutOfRangeException if Panel2 is empty.
            DataTable dtHelpFile = new DataTable();
            // Reset before the switch, so a Tag with no case leaves dtPdfInfo empty and the grid
            // is cleared below.
            dtPdfInfo = new DataTable();

            // Index 0 is set before the screen exists; index 1 is set only after the switch.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            switch (strUserControlName)
            {
                // General Information, the first tree node and the screen that a full return opens
                // with.
                case "GI":
                    {
                        GALREVANGeneralInfo objGI = new GALREVANGeneralInfo();
                        objGI.Dock = DockStyle.Fill;
                        // These eight item names have to exist in the screen's own
                        // ContextMenuStrip; the same eight subscriptions repeat in every case.
                        objGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        // Added to Panel2 before GetSTRelatedPDFS and GetSTHelpInfo are called, so
                        // the screen already has its parent when it supplies its tables.
                        this.SplitNaviInput.Panel2.Controls.Add(objGI);

                        // Kept in dtPdfInfo for the related-forms dialog; LoadStateFiledForms
                        // fills the grid rows from OLTSTNMFiledFormsList.
                        dtPdfInfo = objGI.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        // LoadSTHelpInformation turns the help rows into an HTML file through
                        // BraneNo.buildFAQHtmlForBrowser.
                        dtHelpFile = objGI.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                // Reached from the node shown as PIT-1.
                case "PIT1":
                    {
                        GALREVANPIT1 objPIT1 = new GALREVANPIT1();
                        objPIT1.Dock = DockStyle.Fill;
                        objPIT1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objPIT1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objPIT1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objPIT1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objPIT1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objPIT1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objPIT1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objPIT1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objPIT1);

                        dtPdfInfo = objPIT1.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objPIT1.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                // Reached from the node shown as PIT ADJ, whose Tag is PITADJ.
                case "PITADJ":
                    {
                        GALREVANADJ objADJ = new GALREVANADJ();
                        objADJ.Dock = DockStyle.Fill;
                        objADJ.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objADJ.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objADJ.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objADJ.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objADJ.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objADJ.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objADJ.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objADJ.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objADJ);

                        dtPdfInfo = objADJ.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objADJ.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                // Reached from the node shown as PIT CR.
                case "PITCR":
                    {
                        GALREVANPITCR objPITCR = new GALREVANPITCR();
                        objPITCR.Dock = DockStyle.Fill;
                        objPITCR.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objPITCR.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objPITCR.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objPITCR.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objPITCR.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objPITCR.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objPITCR.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objPITCR.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objPITCR);

                        dtPdfInfo = objPITCR.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objPITCR.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                // Reached from the node shown as Form PIT-4.
                case "PIT4":
                    {
                        GALREVANPIT4 objPIT4 = new GALREVANPIT4();
                        objPIT4.Dock = DockStyle.Fill;
                        objPIT4.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objPIT4.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objPIT4.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objPIT4.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objPIT4.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objPIT4.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objPIT4.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objPIT4.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objPIT4);

                        dtPdfInfo = objPIT4.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objPIT4.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                // Reached from the node shown as Form PIT-5.
                case "PIT5":
                    {
                        GALREVANPIT5 objPIT5 = new GALREVANPIT5();
                        objPIT5.Dock = DockStyle.Fill;

                        objPIT5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objPIT5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objPIT5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objPIT5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objPIT5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objPIT5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objPIT5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objPIT5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objPIT5);

                        dtPdfInfo = objPIT5.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objPIT5.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                // This and several of the RPD cases below build classes from the AlmeVio
                // namespace; the other cases use classes from this namespace.
                case "SCHRPD41228":
                    {
                        AlmeVio.GALREVANRPD41228 objRPD41228 = new AlmeVio.GALREVANRPD41228();
                        objRPD41228.Dock = DockStyle.Fill;

                        objRPD41228.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41228.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41228.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41228.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41228.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41228.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41228.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41228.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41228);

                        dtPdfInfo = objRPD41228.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41228.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                // Reached from the node shown as Form RPD-41243.
                case "SCHRPD41243":
                    {
                        AlmeVio.GALREVANRPD41243 objRPD41243 = new AlmeVio.GALREVANRPD41243();
                        objRPD41243.Dock = DockStyle.Fill;

                        objRPD41243.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41243.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41243.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41243.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41243.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41243.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41243.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41243.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41243);

                        dtPdfInfo = objRPD41243.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41243.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                // Reached from the node shown as Form RPD-41246.
                case "SCHRPD41246":
                    {
                        AlmeVio.GALREVANRPD41246 objRPD41246 = new AlmeVio.GALREVANRPD41246();
                        objRPD41246.Dock = DockStyle.Fill;


                        objRPD41246.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41246.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41246.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41246.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41246.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41246.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41246.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41246.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41246);

                        dtPdfInfo = objRPD41246.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41246.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "SCHRPD41281":
                    {
                        // Written with its full name in this file's own namespace,
                        // NorsaVo.ZentaNex.NM.
                        NorsaVo.ZentaNex.NM.GALREVANRPD41281 objRPD41281 = new NorsaVo.ZentaNex.NM.GALREVANRPD41281();
                        objRPD41281.Dock = DockStyle.Fill;


                        objRPD41281.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41281.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41281.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41281.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41281.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41281.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41281.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41281.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41281);

                        dtPdfInfo = objRPD41281.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41281.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "SCHRPD41282":
                    {
                        // Reached from the node shown as Form RPD-41282.
                        AlmeVio.GALREVANRPD41282 objRPD41282 = new AlmeVio.GALREVANRPD41282();
                        objRPD41282.Dock = DockStyle.Fill;


                        objRPD41282.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41282.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41282.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41282.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41282.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41282.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41282.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41282.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41282);

                        dtPdfInfo = objRPD41282.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41282.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "SCHRPD41301":
                    {
                        // Reached from the node shown as Form RPD-41301.
                        AlmeVio.GALREVANRPD41301 objRPD41301 = new AlmeVio.GALREVANRPD41301();
                        objRPD41301.Dock = DockStyle.Fill;


                        objRPD41301.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41301.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41301.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41301.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41301.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41301.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41301.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41301.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41301);

                        dtPdfInfo = objRPD41301.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41301.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }
                case "SCHRPD41317":
                    {
                        // Reached from the node shown as Form RPD-41317.
                        GALREVANRPD41317 objRPD41317 = new GALREVANRPD41317();
                        objRPD41317.Dock = DockStyle.Fill;


                        objRPD41317.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41317.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41317.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41317.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41317.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41317.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41317.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41317.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41317);

                        dtPdfInfo = objRPD41317.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41317.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }
                case "SCHRPD41320":
                    {
                        // Reached from the node shown as Form RPD-41320.
                        GALREVANRPD41320 objRPD41320 = new GALREVANRPD41320();
                        objRPD41320.Dock = DockStyle.Fill;


                        objRPD41320.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41320.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41320.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41320.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41320.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41320.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41320.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41320.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41320);

                        dtPdfInfo = objRPD41320.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41320.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }
                // The node shown as Form RPD-41326 has Name 'Form RPD-41326' but Tag
                // 'SCHRPD41326'; this case matches the Tag.
                case "SCHRPD41326":
                    {
                        GALREVANRPD41326 objRPD41326 = new GALREVANRPD41326();
                        objRPD41326.Dock = DockStyle.Fill;


                        objRPD41326.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41326.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41326.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41326.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41326.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41326.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41326.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41326.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41326);

                        dtPdfInfo = objRPD41326.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41326.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "SCHRPD41329":
                    {
                        // Reached from the node shown as Form RPD-41329.
                        AlmeVio.GALREVANRPD41329 objRPD41329 = new AlmeVio.GALREVANRPD41329();
                        objRPD41329.Dock = DockStyle.Fill;


                        objRPD41329.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41329.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41329.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41329.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41329.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41329.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41329.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41329.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41329);

                        dtPdfInfo = objRPD41329.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41329.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }
                case "SCHRPD41334":
                    {
                        // Also written with its full name in NorsaVo.ZentaNex.NM.
                        NorsaVo.ZentaNex.NM.GALREVANRPD41334 objRPD41334 = new NorsaVo.ZentaNex.NM.GALREVANRPD41334();
                        objRPD41334.Dock = DockStyle.Fill;


                        objRPD41334.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41334.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41334.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41334.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41334.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41334.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41334.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41334.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41334);

                        dtPdfInfo = objRPD41334.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41334.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }
                case "SCHRPD41346":
                    {
                        // Reached from the node shown as Form RPD-41346.
                        GALREVANRPD41346 objRPD41346 = new GALREVANRPD41346();
                        objRPD41346.Dock = DockStyle.Fill;


                        objRPD41346.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41346.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41346.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41346.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41346.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41346.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41346.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41346.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41346);

                        dtPdfInfo = objRPD41346.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41346.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }
                case "SCHRPD41361":
                    {
                        // Reached from the node shown as Form RPD-41361.
                        GALREVANRPD41361 objRPD41361 = new GALREVANRPD41361();
                        objRPD41361.Dock = DockStyle.Fill;

                        objRPD41361.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41361.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41361.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41361.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41361.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41361.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41361.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41361.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41361);

                        dtPdfInfo = objRPD41361.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41361.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }
                case "SCHRPD41369":
                    {
                        // Reached from the node shown as Form RPD-41369.
                        GALREVANRPD41369 objRPD41369 = new GALREVANRPD41369();
                        objRPD41369.Dock = DockStyle.Fill;


                        objRPD41369.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41369.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41369.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41369.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41369.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41369.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41369.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41369.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41369);

                        dtPdfInfo = objRPD41369.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41369.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }
                case "SCHRPD41372":
                    {
                        // Reached from the node shown as Form RPD-41372.
                        GALREVANRPD41372 objRPD41372 = new GALREVANRPD41372();
                        objRPD41372.Dock = DockStyle.Fill;


                        objRPD41372.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41372.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41372.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41372.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41372.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41372.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41372.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41372.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41372);

                        dtPdfInfo = objRPD41372.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41372.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "PITRCPG1":
                    {
                        // PIT RC pages 1 and 2 are separate tree nodes and separate screens.
                        GALREVANPITRCPage1 objPITRCPG1 = new GALREVANPITRCPage1();
                        objPITRCPG1.Dock = DockStyle.Fill;


                        objPITRCPG1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objPITRCPG1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objPITRCPG1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objPITRCPG1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objPITRCPG1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objPITRCPG1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objPITRCPG1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objPITRCPG1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objPITRCPG1);

                        dtPdfInfo = objPITRCPG1.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objPITRCPG1.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "PITRCPG2":
                    {
                        // Second page of the PIT RC schedule, reached from its own node.
                        GALREVANPITRCPage2 objPITRCPG2 = new GALREVANPITRCPage2();
                        objPITRCPG2.Dock = DockStyle.Fill;


                        objPITRCPG2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objPITRCPG2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objPITRCPG2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objPITRCPG2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objPITRCPG2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objPITRCPG2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objPITRCPG2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objPITRCPG2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objPITRCPG2);

                        dtPdfInfo = objPITRCPG2.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objPITRCPG2.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "PITB":
                    {
                        // Reached from the node shown as PIT B.
                        GALREVANPITB objPITB = new GALREVANPITB();
                        objPITB.Dock = DockStyle.Fill;


                        objPITB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objPITB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objPITB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objPITB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objPITB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objPITB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objPITB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objPITB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objPITB);

                        dtPdfInfo = objPITB.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objPITB.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "PITD":
                    {
                        // Reached from the node shown as PIT D.
                        GALREVANPITD objPITD = new GALREVANPITD();
                        objPITD.Dock = DockStyle.Fill;


                        objPITD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objPITD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objPITD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objPITD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objPITD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objPITD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objPITD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objPITD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objPITD);

                        dtPdfInfo = objPITD.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objPITD.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "PITX":
                    {
                        // Reached from the node shown as PIT X.
                        GALREVANPITX objPITX = new GALREVANPITX();
                        objPITX.Dock = DockStyle.Fill;


                        objPITX.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objPITX.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objPITX.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objPITX.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objPITX.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objPITX.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objPITX.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objPITX.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objPITX);

                        dtPdfInfo = objPITX.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objPITX.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "PITES":
                    {
                        // Reached from the node shown as PIT ES.
                        GALREVANPITES objPITES = new GALREVANPITES();
                        objPITES.Dock = DockStyle.Fill;


                        objPITES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objPITES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objPITES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objPITES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objPITES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objPITES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objPITES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objPITES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objPITES);

                        dtPdfInfo = objPITES.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objPITES.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }
                case "PITEXT":
                    {
                        // Loaded by the constructor for an extension, and otherwise reachable only
                        // through the PITEXT node the constructor adds in that case.
                        GALREVANPITEXT objPITEXT = new GALREVANPITEXT();
                        objPITEXT.Dock = DockStyle.Fill;

                        objPITEXT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objPITEXT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objPITEXT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objPITEXT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objPITEXT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objPITEXT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objPITEXT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objPITEXT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objPITEXT);

                        dtPdfInfo = objPITEXT.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objPITEXT.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "PITSCHCG":
                    {
                        // Matches Tag PITSCHCG of the node shown as PITSchCG.
                        // LoadControlOnNodeSelect upper-cases tags, but the search and link paths
                        // pass the Tag unchanged, so the Tag itself has to be upper case.
                        GALREVANSchCG objSTNMSchCG = new GALREVANSchCG();
                        objSTNMSchCG.Dock = DockStyle.Fill;


                        objSTNMSchCG.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objSTNMSchCG.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objSTNMSchCG.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objSTNMSchCG.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objSTNMSchCG.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objSTNMSchCG.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objSTNMSchCG.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objSTNMSchCG.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objSTNMSchCG);

                        dtPdfInfo = objSTNMSchCG.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objSTNMSchCG.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "SCHRPD41227":
                    {
                        // Sits near the end of the switch even though its node is the first RPD
                        // form in the tree; the order of cases has no effect.
                        AlmeVio.GALREVANRPD41227 objRPD41227 = new AlmeVio.GALREVANRPD41227();
                        objRPD41227.Dock = DockStyle.Fill;


                        objRPD41227.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41227.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41227.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41227.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41227.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41227.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41227.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41227.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41227);

                        dtPdfInfo = objRPD41227.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);
                        dtHelpFile = objRPD41227.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }
                case "SCHRPD41386":
                    {
                        // Reached from Form RPD-41386, the last RPD node in the tree.
                        AlmeVio.GALREVANRPD41386 objRPD41386 = new AlmeVio.GALREVANRPD41386();
                        objRPD41386.Dock = DockStyle.Fill;


                        objRPD41386.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objRPD41386.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objRPD41386.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objRPD41386.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objRPD41386.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objRPD41386.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objRPD41386.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objRPD41386.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objRPD41386);

                        dtPdfInfo = objRPD41386.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objRPD41386.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

                case "BANKINFO":
                    {
                        // Reached from the node shown as Banking Information, Tag BANKINFO.
                        GALREVANBankingInfo objBankingInfo = new GALREVANBankingInfo();
                        objBankingInfo.Dock = DockStyle.Fill;


                        objBankingInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXViewOrPrint_ContextMenu);
                        objBankingInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXOpenForms_Click);
                        objBankingInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXCloseFormOrReturn_ContextMenu);
                        objBankingInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(this.cmdPanelSetup_Click);
                        objBankingInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXNext_ContextMenu);
                        objBankingInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXPrevious_ContextMenu);
                        objBankingInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXFirst_ContextMenu);
                        objBankingInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXLast_ContextMenu);
                        this.SplitNaviInput.Panel2.Controls.Add(objBankingInfo);

                        dtPdfInfo = objBankingInfo.GetSTRelatedPDFS();

                        this.LoadStateFiledForms(dtPdfInfo);

                        dtHelpFile = objBankingInfo.GetSTHelpInfo();
                        this.LoadSTHelpInformation(dtHelpFile);
                        break;
                    }

            }

            // With no help rows, an empty FAQTemp.htm is written to the temp folder over any
            // earlier help, and the browser is pointed at it so the old help disappears. GetBytes
            // on an empty string returns no bytes, so the file has zero length even though the
            // encoding is created with the byte-order-mark option.
            if (dtHelpFile.Rows.Count == 0)
            {
                String fileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] info = new UTF8Encoding(true).GetBytes("");
                FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write);
                fs.Write(info, 0, info.Length);
                fs.Close();
                this.wbHelpShow.Url = new System.Uri(fileName);
            }

            // A screen with no related PDFs gets an empty grid here, which removes the rows that
            // LoadStateFiledForms added a moment earlier.
            if (dtPdfInfo.Rows.Count == 0)
            {
                this.dgvShowPDFSummary.Rows.Clear();
            }

            // Reads the Name of the first control in Panel2, which is the new screen only if the
            // previous one has already been removed; Dispose and Focus calls look up the screen by
            // this Name later.
            mstrCurCtrlIndexVal[1] = this.SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        private void ReloadStateReturnSummary()
        {
            // The summary is refreshed for a full return only, so an extension keeps the designer
            // '$ 0' values. Only the first nm_pit1 row is read and each amount is rounded by
            // FormatAmount; with no row, every label shows '$ 0'.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                double dblAGI = 0.0, dblTaxableIncome = 0.0, dblStateTax = 0.0, dblStateTCredits = 0.0;
                double dblErrorCredits = 0.0, dblNetTax = 0.0, dblStateRefund = 0.0, dblStateOwe = 0.0, dblStateTotalPayment = 0.0;

                // Columns are read below by name, so a column missing from nm_pit1 makes the row
                // lookup throw.
                DataTable dtNMReturnSummary = XMLFormConnect.XMLQuery("select " + "nm_fed_agincome,nm_taxable_inc," + "nm_tax,nm_ded_exemp_fed_inc,nm_net_inc_tax," + "nm_tot_fund_cont,nm_tot_non_refund_cred,nm_refund,nm_owe,nm_tot_payments" + " from nm_pit1");

                if (dtNMReturnSummary.Rows.Count > 0)
                {

                    dblAGI = this.FormatAmount(dtNMReturnSummary.Rows[0]["nm_fed_agincome"].ToString());
                    dblTaxableIncome = this.FormatAmount(dtNMReturnSummary.Rows[0]["nm_taxable_inc"].ToString());
                    dblStateTax = this.FormatAmount(dtNMReturnSummary.Rows[0]["nm_tax"].ToString());
                    dblErrorCredits = this.FormatAmount(dtNMReturnSummary.Rows[0]["nm_tot_fund_cont"].ToString());
                    dblNetTax = this.FormatAmount(dtNMReturnSummary.Rows[0]["nm_net_inc_tax"].ToString());
                    dblStateTCredits = this.FormatAmount(dtNMReturnSummary.Rows[0]["nm_tot_non_refund_cred"].ToString());
                    dblStateRefund = this.FormatAmount(dtNMReturnSummary.Rows[0]["nm_refund"].ToString());
                    dblStateOwe = this.FormatAmount(dtNMReturnSummary.Rows[0]["nm_owe"].ToString());
                    dblStateTotalPayment = this.FormatAmount(dtNMReturnSummary.Rows[0]["nm_tot_payments"].ToString());
                }
                // The double is concatenated using current-culture formatting; after rounding it
                // prints without decimals, so 45210 shows as '$ 45210' with no thousands
                // separator.
                this.lblTotalAGIVal.Text = "$ " + dblAGI;
                this.lblTaxableIncVal.Text = "$ " + dblTaxableIncome;
                this.lblTaxVal.Text = "$ " + dblStateTax;
                this.lblTaxCdtsVal.Text = "$ " + dblStateTCredits;
                this.lblNetTaxVal.Text = "$ " + dblNetTax;
                this.lblTotPaymentVal.Text = "$ " + dblStateTotalPayment;
                // An owe amount of zero or less counts as overpaid. Example: owe 0 and refund 120
                // gives 'Amount Overpaid' and '$ 120' in black, while owe 250 gives 'Amount You
                // Owe' and '($ 250)' in red.
                if (dblStateOwe <= 0)
                {
                    this.lblRefundOwe.Text = "Amount Overpaid";
                    this.lblRefundOweVal.ForeColor = Color.Black;
                    this.lblRefundOweVal.Text = "$ " + dblStateRefund;
                }
                else
                {
                    this.lblRefundOwe.Text = "Amount You Owe";
                    this.lblRefundOweVal.ForeColor = Color.Red;
                    this.lblRefundOweVal.Text = "($ " + dblStateOwe + ")";
                }
            }
        }
        #endregion

        #region | JALVOTIXClearViewLayout - To clear/Remove view layout control from Panel2 |
        /// <summary>
        /// This is to make clean up on user control before unload.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            // Disposes each control in Panel2 whose type name starts with one of the listed
            // prefixes. For this control Name 'OLTSTNM' ends in 'NM', so the first two prefixes
            // become NorsaVo.ZentaNex.OLTSTNMFormBase and NorsaVo.ZentaNex.OLTSTNMGeneralForms.
            for (int in_Count = 0; in_Count < this.SplitNaviInput.Panel2.Controls.Count; in_Count++)
            {
                if (this.SplitNaviInput.Panel2.Controls[in_Count].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(this.Name.Length - 2) + "FormBase") || this.SplitNaviInput.Panel2.Controls[in_Count].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(this.Name.Length - 2) + "GeneralForms")
                    // The state screens of this part and of the libraries it opens are under NorsaVo.ZentaNex too.
                    || this.SplitNaviInput.Panel2.Controls[in_Count].GetType().ToString().StartsWith("NorsaVo.ZentaNex."))
                {
                    // gblnIsReturnClosing is true only while the Dispose call runs.
                    BraneNo.gblnIsReturnClosing = true;
                    // Dispose removes the control from Panel2 and raises ControlRemoved;
                    // UserInputScrControlRemoved then does nothing unless a LINKCTRL or
                    // NAVLINKCTRL signal is pending.
                    this.SplitNaviInput.Panel2.Controls[in_Count].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Tells LoadControlOnNodeSelect that Panel2 has been emptied and a new screen
                    // may be added.
                    this.blnCanAddNextCtrl = true;
                }
            }
        }
        #endregion

        #region | LoadSTHelpInformation | 
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Name.Substring(5, 2) of 'OLTSTNM' is 'NM', the state code passed to the HTML
            // builder. An empty path from the builder leaves the browser on its current page.
            string strTempURL = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (strTempURL != "")
            {
                this.wbHelpShow.Url = new System.Uri(strTempURL);
                this.wbHelpShow.Refresh();
            }
        }
        #endregion

        #region | LoadStateFiledForms |        
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            // Rows come from OLTSTNMFiledFormsList.StateFiledFormsList, one grid row per table
            // row, and the grid is cleared first so that repeated calls do not add duplicate rows.
            this.dgvShowPDFSummary.Rows.Clear();

            OLTSTNMFiledFormsList jalvoTixFiledFormsList = new OLTSTNMFiledFormsList();

            DataTable dtFilledFormsPDFs = jalvoTixFiledFormsList.StateFiledFormsList();
            if (dtFilledFormsPDFs.Rows.Count > 0)
            {
                for (int intCount = 0; intCount < dtFilledFormsPDFs.Rows.Count; intCount++)
                {
                    // Values follow the designer column order: the symbol, the link text, then
                    // PdfKey, TargetLink, PubInsInd, ParentID, ParentForm, PropName and PropSSN,
                    // and finally '0' for BlankFormInd. Only the first two columns are visible;
                    // the hidden ones feed ShowPDFSummaryGridEvent.
                    this.dgvShowPDFSummary.Rows.Add(" »", dtFilledFormsPDFs.Rows[intCount]["DisplayText"].ToString(),
                    dtFilledFormsPDFs.Rows[intCount]["PdfKey"].ToString(), dtFilledFormsPDFs.Rows[intCount]["TargetLink"].ToString(),
                    dtFilledFormsPDFs.Rows[intCount]["PubInsInd"].ToString(), dtFilledFormsPDFs.Rows[intCount]["ParentID"].ToString(),
                    dtFilledFormsPDFs.Rows[intCount]["ParentForm"].ToString(), dtFilledFormsPDFs.Rows[intCount]["PropName"].ToString(),
                    dtFilledFormsPDFs.Rows[intCount]["PropSSN"].ToString(), "0");
                }
            }
        }
        #endregion

        #region | To Show/Print a pdf file |
        /// <summary>
        /// This is to Show/Print a pdf file.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            // Opens the PDF path through the shared Process field with a fixed argument string;
            // any exception is shown in a message box instead of being passed on.
            try
            {
                this.objPdfProcess.StartInfo.FileName = strOutPDFName;
                this.objPdfProcess.StartInfo.Arguments = "Acrobat";
                this.objPdfProcess.StartInfo.CreateNoWindow = false;
                this.objPdfProcess.Start();
                // HasExited is checked right after Start, and the process object is disposed only
                // if it has already ended.
                if (this.objPdfProcess.HasExited)
                {
                    this.objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        #endregion

        #region | Format Amount |
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmount = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Math.Round rounds halves to even by default: 12.5 becomes 12, 13.5 becomes 14
                // and 12.6 becomes 13.
                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;
        }
        #endregion

        #region | To Insert,RetrieveLast,RetrievePrev,RetrieveNext,RetrieveFirst,Clear the buttons from memory |
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // Single entry point for the history table, chosen by action after upper-casing and
            // trimming: INSERT, CLEARALL, RETRIEVELAST, RETRIEVEFIRST, RETRIEVEPREV, RETRIEVENEXT
            // or COUNT. The RETRIEVE actions return a PrevControlTag or an empty string, COUNT
            // returns the row count as text, and the others return empty. Button states are
            // recomputed only when strNextCtrlName is not empty or the action is CLEARALL.
            string strReturnItem = "";

            // Columns are created on the first call; each history row then takes its two values,
            // tag and control Name, from strHistoryValue.
            if (this.mdtSessionHistory.Columns.Count == 0)
            {
                this.mdtSessionHistory.Columns.Add("PrevControlTag");
                this.mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    {
                        int intModifyRow = -1;

                        for (int intCount = 0; intCount < this.mdtSessionHistory.Rows.Count; intCount++)
                        {
                            // A Tag that is already present is not added again, so revisiting a
                            // screen keeps its original position in history.
                            if (strHistoryValue[0] == this.mdtSessionHistory.Rows[intCount]["PrevControlTag"].ToString())
                            {
                                intModifyRow = intCount;
                            }
                        }

                        if (intModifyRow == -1)
                        {
                            // The cast passes the array as the row's values: index 0 goes into
                            // PrevControlTag and index 1 into PrevControlName.
                            this.mdtSessionHistory.Rows.Add((object[])strHistoryValue);
                        }
                        break;
                    }

                case "CLEARALL":
                    {
                        this.mdtSessionHistory.Rows.Clear();
                        break;
                    }

                case "RETRIEVELAST":
                    {
                        if (this.mdtSessionHistory.Rows.Count > 0)
                        {
                            strReturnItem = this.mdtSessionHistory.Rows[this.mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                        }
                        break;
                    }

                case "RETRIEVEFIRST":
                    {
                        if (this.mdtSessionHistory.Rows.Count > 0)
                        {
                            strReturnItem = this.mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                        }
                        break;
                    }

                case "RETRIEVEPREV":
                    {
                        // Falls back to the last row when the current screen is not in history.
                        // Example with history GI, PIT1, PITADJ: current PITADJ is found at row 2
                        // and PIT1 is returned; current GI is found at row 0, the index becomes -1
                        // and an empty string is returned; a current screen not in history returns
                        // PITADJ.
                        if (this.mdtSessionHistory.Rows.Count > 0)
                        {
                            int intModifyRow = this.mdtSessionHistory.Rows.Count - 1;

                            for (int intCount = 0; intCount < this.mdtSessionHistory.Rows.Count; intCount++)
                            {
                                if (strHistoryValue[0] == this.mdtSessionHistory.Rows[intCount]["PrevControlTag"].ToString())
                                {
                                    intModifyRow = intCount;

                                    intModifyRow = intModifyRow - 1;
                                }
                            }

                            if (intModifyRow != -1)
                            {
                                strReturnItem = this.mdtSessionHistory.Rows[intModifyRow]["PrevControlTag"].ToString();
                            }
                        }
                        break;
                    }

                case "RETRIEVENEXT":
                    {
                        if (this.mdtSessionHistory.Rows.Count > 0)
                        {
                            // Example with history GI, PIT1, PITADJ: current GI returns PIT1;
                            // current PITADJ gives index 3, equal to Count, so an empty string
                            // comes back; a screen not in history stays at -1 and also returns
                            // empty.
                            int intModifyRow = -1;
                            for (int intCount = 0; intCount < this.mdtSessionHistory.Rows.Count; intCount++)
                            {
                                if (strHistoryValue[0] == this.mdtSessionHistory.Rows[intCount]["PrevControlTag"].ToString())
                                {
                                    intModifyRow = intCount;
                                    intModifyRow = intModifyRow + 1;
                                }
                            }

                            if (intModifyRow != this.mdtSessionHistory.Rows.Count && intModifyRow != -1)
                            {
                                strReturnItem = this.mdtSessionHistory.Rows[intModifyRow]["PrevControlTag"].ToString();
                            }
                        }

                        break;
                    }

                case "COUNT":
                    {
                        strReturnItem = this.mdtSessionHistory.Rows.Count.ToString();
                        break;
                    }
            }

            // All four buttons are switched off, then turned on again depending on where
            // strNextCtrlName sits. With one row only First and Previous come on. With more rows,
            // a target not in history turns on First and Previous; a target that is found turns on
            // Next and Last unless it is the last row, and First and Previous unless it is row 0.
            // Example: history GI, PIT1, PITADJ with target PIT1 at row 1 enables all four.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                this.cmdFirst.Enabled = false;
                this.cmdPrev.Enabled = false;
                this.cmdNext.Enabled = false;
                this.cmdLast.Enabled = false;

                if (this.mdtSessionHistory.Rows.Count == 1)
                {
                    this.cmdFirst.Enabled = true;
                    this.cmdPrev.Enabled = true;
                }
                else if (this.mdtSessionHistory.Rows.Count > 1)
                {
                    int intModifyRow = -1;
                    for (int intCount = 0; intCount < this.mdtSessionHistory.Rows.Count; intCount++)
                    {
                        // The last matching row wins, although INSERT keeps the tags unique.
                        if (strNextCtrlName == this.mdtSessionHistory.Rows[intCount]["PrevControlTag"].ToString())
                        {
                            intModifyRow = intCount;
                        }
                    }

                    if (intModifyRow != -1)
                    {
                        if (intModifyRow != this.mdtSessionHistory.Rows.Count - 1)
                        {
                            this.cmdNext.Enabled = true;
                            this.cmdLast.Enabled = true;
                        }

                        if (intModifyRow != 0)
                        {
                            this.cmdFirst.Enabled = true;
                            this.cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        this.cmdFirst.Enabled = true;
                        this.cmdPrev.Enabled = true;
                    }
                }
            }

            return strReturnItem;
        }
        #endregion

        #region | To Continue to next user input screen on sorting output list |
        /// <summary>
        /// Recalculation trigger that runs for any X other than 383. The handler itself parks the
        /// label at X 383 at the end; that move raises LocationChanged again but fails this check,
        /// so each request runs once.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (this.lblRefundMeterEvent.Location.X != 383)
            {
                // The progress-bar flag is true only around the calculation call.
                BraneNo.gblnCanShowCalProgressBar = true;
                OLTSTNMAuditCalculations objAuditCalculations = new OLTSTNMAuditCalculations();

                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    // The calculation runs only for a full return; for an extension the save and
                    // refresh steps below still run.
                    objAuditCalculations.CalculateSTNMReturn();
                }

                BraneNo.gblnCanShowCalProgressBar = false;
                // Results are written out before the summary is read again from nm_pit1.
                XMLFormConnect.StoreMemoryContentToFile();
                this.ReloadStateReturnSummary();
                // The grid is rebuilt with the current screen's dtPdfInfo, then tree fonts are
                // reset and filed nodes are made bold.
                this.LoadStateFiledForms(this.dtPdfInfo);
                this.LoadFiledTvwNodes();
                this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            }
        }
        #endregion

        #region Navigation Buttons Events
        private void cmdNext_Click(object sender, EventArgs e)
        {
            // Steps forward in history. The signal has to be set before Dispose, because Dispose
            // raises ControlRemoved, and that handler reads the signal and loads the target. With
            // an empty history nothing happens.
            if ((Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")))>0)
            {
                // RETRIEVENEXT is worked out before the dispose, while mstrCurCtrlIndexVal still
                // names the current screen.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVENEXT", this.mstrCurCtrlIndexVal, "");
                // Disposes the screen by its stored control Name; the ControlRemoved handler then
                // loads the target and resets the buttons.
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, EventArgs e)
        {
            // Jumps to the newest history row using the same signal-then-dispose sequence.
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVELAST", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, EventArgs e)
        {
            // Jumps to the oldest history row using the same sequence.
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVEFIRST", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            // Steps back one row, or from a screen not in history to the newest row, as
            // RETRIEVEPREV describes.
            if (Convert.ToInt32(this.manageSessionHistory("COUNT", this.mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + this.manageSessionHistory("RETRIEVEPREV", this.mstrCurCtrlIndexVal, "");
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        #endregion

        #region | To Show State related forms |
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            // Shows the related-forms dialog for the table the current screen returned; with no
            // rows, no dialog opens.
            if (dtPdfInfo.Rows.Count > 0)
            {
                jalriFenFedRelatedForms objStateRelatedForms = new jalriFenFedRelatedForms(dtPdfInfo);
                objStateRelatedForms.ShowDialog();
            }
        }
        #endregion

        private void ApplicationStatusCheck()
        {
        }

        #region | LoadFiledTvwNodes |
        private void LoadFiledTvwNodes()
        {
            // Refreshes which tree nodes look filed. Every top-level node gets a regular font;
            // unpainted nodes get black text on white, while the painted node, recognised by its
            // white text, keeps its colours. Then each TagValue row from StateFiledTvwNodeList
            // makes every node with the same Tag, ignoring case and spaces, bold.
            for (int in_Count = 0; in_Count < this.tvwAllForms.Nodes.Count; in_Count++)
            {
                this.tvwAllForms.Nodes[in_Count].NodeFont = new System.Drawing.Font("Arial", 9F, FontStyle.Regular);

                // White text marks the painted node, so its highlight background is left in place.
                if (tvwAllForms.Nodes[in_Count].ForeColor != Color.White)
                {
                    this.tvwAllForms.Nodes[in_Count].BackColor = Color.White;
                    this.tvwAllForms.Nodes[in_Count].ForeColor = Color.Black;
                }
                else
                {
                    tvwAllForms.Nodes[in_Count].ForeColor = Color.White;
                }
            }

            DataTable objFiledFormsTvwNodes = new OLTSTNMFiledFormsList().StateFiledTvwNodeList();
            if (objFiledFormsTvwNodes.Rows.Count > 0)
            {
                for (int in_Row = 0; in_Row < objFiledFormsTvwNodes.Rows.Count; in_Row++)
                {
                    //bold the filled Nodes
                    for (int in_Count = 0; in_Count < this.tvwAllForms.Nodes.Count; in_Count++)
                    {
                        if (this.tvwAllForms.Nodes[in_Count].Tag.ToString().ToUpper().Trim() == objFiledFormsTvwNodes.Rows[in_Row]["TagValue"].ToString().ToUpper().Trim())
                        {
                            this.tvwAllForms.Nodes[in_Count].NodeFont = new System.Drawing.Font("Arial", 9F, FontStyle.Bold);
                        }
                    }
                }
            }
        }
        #endregion

        #region | RefundMeterM in/Max, ShowPDFMin/Max, ManagePanels |

        private void cmdRefundMeterMinMax_Click(object sender, System.EventArgs e)
        {
            // Toggles the tax summary panel, with the button Tag holding the state; it starts as
            // MIN from the designer. MIN moves the splitter 196 pixels below the baseline, which
            // shrinks the fixed lower panel, and switches the Tag to MAX; MAX returns the splitter
            // to the baseline. Example: baseline 480 gives 676 after the first click and 480 after
            // the second.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                //assign the initial distance before Min/Max
                if (this.mintRefMtrSplitDist == -1)
                {
                    // Captured only once here; later clicks reuse it, and the resize handler
                    // updates it.
                    this.mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }

                string tag = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                // A new tooltip object replaces the old one on every click, and its text describes
                // what the next click will do.
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objRefMtrTTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (tag == "MIN")
                {
                    this.splitFormsSummary.SplitterDistance = this.mintRefMtrSplitDist + 196;
                    objRefMtrTTipInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    // The min and max images come from PribeNia here, whatever the theme.
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (tag == "MAX")
                {
                    this.splitFormsSummary.SplitterDistance = this.mintRefMtrSplitDist;
                    objRefMtrTTipInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }

                this.ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, objRefMtrTTipInfo);
            }
        }

        private void cmdShowPDFMinMax_Click(object sender, System.EventArgs e)
        {
            // Same toggle for the filed-forms grid below the help browser, using a 166-pixel
            // offset. Example: baseline 480 gives 646 while minimised.
            if (cmdShowPDFMinMax.Tag != null)
            {
                //assign the initial distance before Min/Max
                if (this.mintFiledFormsSplitDist == -1)
                {
                    this.mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }

                string tag = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo objFiledFormsTTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (tag == "MIN")
                {
                    this.SplitInstructPreview.SplitterDistance = this.mintFiledFormsSplitDist + 166;
                    objFiledFormsTTipInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (tag == "MAX")
                {
                    this.SplitInstructPreview.SplitterDistance = this.mintFiledFormsSplitDist;
                    objFiledFormsTTipInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }

                this.ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, objFiledFormsTTipInfo);
            }
        }

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            // Shows the panel settings dialog modally and applies the settings again once it
            // closes.
            jalriFenPanelConfigure objManagePanels = new jalriFenPanelConfigure();
            objManagePanels.ShowDialog();
            this.ManagePanels();
        }

        private void ManagePanels()
        {
            // Applies the saved panel visibility, but only when
            // BraneNo.GetInputScreenPanelSettings returns exactly one row; otherwise the layout
            // stays as it is. Every panel is expanded first so that earlier hides are undone, then
            // each indicator equal to '0' hides its panel, or collapses the enclosing container
            // when every panel inside it is hidden.
            DataTable objPanelSettings = BraneNo.GetInputScreenPanelSettings();
            if (objPanelSettings.Rows.Count == 1)
            {
                this.SplitUserInputInsPreview.Panel2Collapsed = false;
                this.SplitInstructPreview.Panel1Collapsed = false;
                this.SplitInstructPreview.Panel2Collapsed = false;
                this.splitFormsSummary.Panel1Collapsed = false;
                this.splitFormsSummary.Panel2Collapsed = false;
                this.splitForms.Panel1Collapsed = false;
                this.splitForms.Panel2Collapsed = false;
                this.splitBaseContainer.Panel1Collapsed = false;

                // Both right-hand panels off hides the whole right side. Example: instruction '0'
                // with PDF '1' collapses only the help browser panel.
                if (objPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && objPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    this.SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else
                {
                    if (objPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                    {
                        this.SplitInstructPreview.Panel1Collapsed = true;
                    }
                    else if (objPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                    {
                        this.SplitInstructPreview.Panel2Collapsed = true;
                    }
                }

                // Search, tree and summary all off hides the left column. Search and tree off
                // collapses the upper part; only one of them off collapses just its own panel of
                // splitForms.
                if (objPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && objPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && objPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.splitBaseContainer.Panel1Collapsed = true;
                }
                else
                {
                    if (objPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && objPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                    {
                        this.splitFormsSummary.Panel1Collapsed = true;
                    }
                    else
                    {
                        if (objPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                        {
                            this.splitForms.Panel1Collapsed = true;
                        }
                        else if (objPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                        {
                            this.splitForms.Panel2Collapsed = true;
                        }
                    }
                }

                // Checked separately, so the summary panel is hidden whatever the other two
                // indicators say.
                if (objPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    this.splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        #endregion

        #region | ZentaNexHeader Resize |
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            // Keeps the min/max baselines in step on resize. The fixed panels keep their size, so
            // the splitter distance changes, and in the minimised state the offset is subtracted
            // to get the restore point. Example: summary minimised at distance 700 gives a
            // baseline of 504.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    this.mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance - 196;
                }
                else
                {
                    this.mintRefMtrSplitDist = this.splitFormsSummary.SplitterDistance;
                }
            }

            if (cmdShowPDFMinMax.Tag != null)
            {
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    this.mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance - 166;
                }
                else
                {
                    this.mintFiledFormsSplitDist = this.SplitInstructPreview.SplitterDistance;
                }
            }

            //To focus the caret on current cursor pos
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        #endregion

        #region | Header Context Menu Click Events |
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the control six Parent levels above this one, taking this control with it;
            // the chain needs that depth, or a null Parent throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // Menu navigation runs only when the matching toolbar button is enabled, so the menu
            // follows the same history rules as the buttons.
            if (this.cmdNext.Enabled)
            {
                this.cmdNext_Click(sender, e);
            }
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdFirst.Enabled)
            {
                this.cmdFirst_Click(sender, e);
            }
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdLast.Enabled)
            {
                this.cmdLast_Click(sender, e);
            }
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdPrev.Enabled)
            {
                this.cmdPrev_Click(sender, e);
            }
        }

        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            // Moves keyboard focus to the form tree.
            this.tvwAllForms.Focus();
        }

        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // Finds the button by Name in the summary panel; the string has to match the designer
            // Name.
            this.splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus(); ;
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            // Finds the help browser by its designer Name and gives it focus.
            this.SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            // Finds the filed-forms grid by its designer Name and gives it focus.
            this.SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        #endregion

        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // Hands focus back to the input screen once after a mouse selection, then disarms
            // itself.
            if (!this.mblnCancelGotFocusOprn)
            {
                this.mblnCancelGotFocusOprn = true;
                this.FocusControl();
            }
        }

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter loads the selected node as a click does; mintMoseClick is 0 on this path, so
            // the GotFocus hand-off is disarmed.
            if (e.KeyCode == Keys.Enter)
            {
                this.LoadControlOnNodeSelect();
            }
        }

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            // Same action as the related-forms button.
            this.cmdStateRelatedForms_Click(sender, e);
        }

        private void Button_LostFocus(object sender, EventArgs e)
        {
            // Casts the sender to UltraButton; only the toolbar buttons are subscribed to this
            // handler.
            Infragistics.Win.Misc.UltraButton objCMB = (Infragistics.Win.Misc.UltraButton)sender;
            objCMB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton objCMB = (Infragistics.Win.Misc.UltraButton)sender;
            objCMB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.HighlightBorderless;
        }

        #region | dgvShowPDFSummary KeyDown |
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the PDF of the current row. Handled is set so that the grid does not
            // also move the selection down a row.
            if (e.KeyCode == Keys.Enter)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    this.ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        }
        #endregion

        #region | To verify analyzer |
        private void JALVOTIXVerifyAnalyzer_ContextMenu(object sender, EventArgs e)
        {
            // Runs the analyzer for 'NM', the two characters from index 5 of the control Name,
            // with 'ALL' as the second argument.
            BraneNo.JALVOTIXExamineAnalyzer(this.Name.Substring(5, 2), "ALL");
        }
        #endregion

        #region | Trigger to load user control on selection of tvwAllForms Node |
        private void LoadControlOnNodeSelect()
        {
            // Loads the screen of tvwAllForms.SelectedNode unless it is already the painted node.
            // The old screen is disposed first, and history is cleared and the new screen loaded
            // only if that emptied Panel2, so a change through the tree starts fresh history.
            // Keyboard selection disarms the GotFocus hand-off, while mouse selection only resets
            // the marker and leaves it armed.
            if (this.mintMoseClick == 0)
            {
                this.mblnCancelGotFocusOprn = true;
            }

            if (this.mintMoseClick == 1)
            {
                this.mintMoseClick = 0;
            }

            bool blnLoadCtrl = true;

            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnLoadCtrl = false;
            }

            if (blnLoadCtrl)
            {
                // strPrevNodeIndex is used as a top-level key here, so this lookup finds the
                // painted node only if it is at the top level.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                //need to disposethe control
                this.clearViewLayout("");
                if (this.blnCanAddNextCtrl)
                {
                    this.manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    // Tags are upper-cased and trimmed here, so a mixed-case Tag still reaches its
                    // upper-case case label.
                    this.LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                //*** Added to pass focus after load input scr ***//
                this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                this.mblnCancelGotFocusOprn = true;
            }
        }
        #endregion

        private void FocusControl()
        {
            // Focuses the current screen by its stored Name; a Name not found in Panel2 gives
            // null, and the call throws NullReferenceException.
            this.SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        #region | Show PDF Summary Grid Events |
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // Opens the PDF for a grid row, but only when the current cell is in the link column
            // pdfDesc. Parent details are joined with '#' after ParentID, skipping empty parts,
            // and only when ParentID is set; for example ParentID 'A1', ParentForm '' and PropName
            // 'Main' give 'A1#Main'. The key and that text go to OLTSTNMPDFAuditReturnSummary,
            // which supplies the form names for the return type.
            if (this.dgvShowPDFSummary.Columns[this.dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strParenTagValue = "";
                if (dgvShowPDFSummary["showPdfParentID", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParenTagValue = dgvShowPDFSummary["showPdfParentID", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParenTagValue = strParenTagValue + '#' + dgvShowPDFSummary["showPdfParentForm", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParenTagValue = strParenTagValue + '#' + dgvShowPDFSummary["showPdfPropName", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParenTagValue = strParenTagValue + '#' + dgvShowPDFSummary["showPdfPropSSN", this.dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                // The key is read from the row passed in, while the parent columns above are read
                // from the current cell's row.
                OLTSTNMPDFAuditReturnSummary objPDFReturnSummary = new OLTSTNMPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strParenTagValue);

                StringCollection scPdfDets = new StringCollection();

                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    scPdfDets = objPDFReturnSummary.getStateFormNames();
                }
                else if (BraneNo.gstrStateFormType == "STEXT")
                {
                    scPdfDets = objPDFReturnSummary.getStExtFormNames();
                }

                // Only the first entry is used, and its text after the first '#' is the PDF path.
                // An empty collection, as happens for a form type other than STRETURN or STEXT,
                // makes index 0 throw.
                string[] strPdf = scPdfDets[0].ToString().Split(new Char[] { '#' });

                Show_Print_Pdf(strPdf[1]);
            }
        }
        #endregion

        #region | This function is used to Add the Node |
        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            // Adds a top-level node whose Name and Tag are given separately and whose tooltip
            // repeats the display text; the constructor uses it for the single extension node.
            TreeNode trnNode = new TreeNode(displaytext.ToString());
            trnNode.Name = name.ToString();
            trnNode.Tag = tag.ToString();
            trnNode.ToolTipText = displaytext.ToString();
            this.tvwAllForms.Nodes.Add(trnNode);
        }
        #endregion

        #region | To Set theme for screen |
        public void ApplyTheme()
        {
            // Replaces the designer images and colours with PribeNia's when the current theme is
            // not DEFAULT.
            string strTheme = PribeNia.CurrentThemeColor;

            // The default theme keeps the designer images and colours; any other theme swaps in
            // the PribeNia resources.
            if (strTheme != "DEFAULT")
            {
                this.cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
                this.cmdSearchForm.Appearance.Image = PribeNia.go2;
                this.cmdFirst.Appearance.Image = PribeNia.first1;
                this.cmdPrev.Appearance.Image = PribeNia.prev1;
                this.cmdLast.Appearance.Image = PribeNia.last1;
                this.cmdNext.Appearance.Image = PribeNia.next4;
                this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                this.cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;

                // The header, link and search-box colours are assigned from PribeNia fields here,
                // and the tree highlight in the other methods uses PribeNia.FromArgb_88_18_80 as
                // well.
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                this.pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSearchFormVal.BackColor = PribeNia.FromArgb_223_216_224;

                this.cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
            }
        }
        #endregion
    }
}
