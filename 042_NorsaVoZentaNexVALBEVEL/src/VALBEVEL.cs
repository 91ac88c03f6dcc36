/*
 * Runs the Nebraska fiduciary return workspace, with a tree of forms on the left, the selected
 * form's input control in the centre, a help browser and a filed-forms grid on the right, and a
 * tax summary under the tree. Picking a node by mouse, Enter, the search box or the suggestion
 * list disposes the current form. LoadUserControlOnSelection then builds the new form, wires its
 * context menu back to this control, and refreshes the grid and the help page. First, Previous,
 * Next and Last write a "NAVLINKCTRL#tag" request into BraneNo.gstrPRONextUserCtrlName and dispose
 * the current form. The ControlRemoved event that follows reads the request, records the visit in
 * mdtSessionHistory through manageSessionHistory, and loads the target. Two hidden labels act as
 * signals: moving lblRefundMeterEvent runs the return calculation, and moving lblIntializeEvent
 * reloads the summary or shows a help anchor.
 */
#region Namespace
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Threading;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
#endregion
namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public partial class VALBEVEL : System.Windows.Forms.UserControl
    {
        #region Private Declarations
        /// <summary>
        /// Second thread that shows the busy dialog while a calculation runs; a new one is created
        /// for each calculation in lblRefundMeterEvent_LocationChanged.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Set to true by clearViewLayout once it disposes a form control, and never set back to
        /// false. LoadControlOnNodeSelect clears history and loads the chosen node's form only
        /// while it is true.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Slot 0 holds the key passed to LoadUserControlOnSelection, which is the node Tag. Slot 1
        /// holds the Name of the form control then in SplitNaviInput.Panel2. manageSessionHistory
        /// stores the array as a history row, and slot 1 is how navigation, resize and focus code
        /// find the form to dispose or focus.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name of the highlighted tree node. It is compared with the target node so the form
        /// already shown is not reloaded, and it is used to remove that node's highlight.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent, or empty for a root node. Only
        /// fnSelectTreeNodeBySearch sets and reads it, to reach a child node when removing its
        /// highlight.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Key of the form loaded first: NE1041N for a return, NEEXTN for an extension, and empty
        /// for any other form type.
        /// </summary>
        private string InitialUserControlName = "";
        /// <summary>
        /// Navigation history with columns PrevControlTag and PrevControlName, added by
        /// manageSessionHistory on its first call. Row order is the order of visits.
        /// </summary>
        private DataTable mdtSessionHistory;
        /// <summary>
        /// A single Process object that Show_Print_Pdf reuses for every PDF it opens.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Related-PDF table returned by the form currently shown. cmdStateRelatedForms_Click reads
        /// it, and the calculation handler passes it on after each calculation.
        /// </summary>
        private DataTable dtPdfInfo;
        /// <summary>
        /// Tree node texts, and tooltips where taken, collected once by AutoCompleteSearchForm.
        /// OnLocateForm matches the search text against them.
        /// </summary>
        private StringCollection strNodeTextTooltip;
        /// <summary>
        /// Suggestion list created in code rather than in the designer, and placed just under
        /// txtSearchForm.
        /// </summary>
        private ListBox lstSearchList;
        /// <summary>
        /// Splitter distance of splitFormsSummary while the tax summary is expanded. It stays -1
        /// until the first minimise or maximise click captures it, and resizes recompute it.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Splitter distance of SplitInstructPreview while the filed-forms grid is expanded. It
        /// stays -1 until the first click on its minimise or maximise button.
        /// </summary>
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// While false, the next GotFocus on the tree hands focus to the loaded form once. A node
        /// mouse click sets it to false. It becomes true again after that hand-off, after a
        /// keyboard selection, or when the selected node is already shown.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Set to 1 by a node mouse click so that the LoadControlOnNodeSelect call which follows
        /// can tell mouse from keyboard. That call resets it to 0.
        /// </summary>
        private int mintMoseClick = 0;
        /// <summary>
        /// True only while lstSearchList_Click writes the chosen item into the search box. During
        /// that time the TextChanged events it causes do not rebuild or reopen the list.
        /// </summary>
        private bool blnLstboxCliked = false;
        #endregion

        #region Start

        // Constructor
        public VALBEVEL()
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so theme images and colours replace the
            // designer ones before any form is loaded.
            ApplyTheme();
            // The history table starts with no columns; manageSessionHistory adds them on its
            // first call.
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();

            //-----------------------------
            //  Navigation Header Details
            //-----------------------------
            JALVOTIXFedContextMenu oltFedContextMenu = new JALVOTIXFedContextMenu();
            // The five header items below are looked up by name. The menu that
            // GenerateHeaderContextMenu returns must contain exactly these item names, because an
            // indexer lookup that finds nothing returns null and the Click subscription then
            // throws.
            ContextMenuStrip cMenu = oltFedContextMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = cMenu;
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(OLTRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(OLTInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(OLTShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(ZenlaRo_ContextMenu);
            //-----------------------------
            //  End Navigation Header details
            //-----------------------------
            //-----------------------------
            //  Load Auto Search List of Forms
            //-----------------------------
            lstSearchList = new ListBox();
            // The list is added to this control, not to splitForms.Panel1, so it can lie over the
            // tree. Its position copies the text box's coordinates inside its own panel. With the
            // designer location (54, 8) and height 14 it starts at (54, 22), 100 pixels tall,
            // until LstboxAutoFit resizes it.
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            lstSearchList.Location = new Point(txtSearchForm.Location.X,txtSearchForm.Location.Y+ txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new System.EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new System.EventHandler(lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);
            // Controls added later sit lower in the z-order, so BringToFront is what lets the list
            // draw over splitBaseContainer.
            lstSearchList.BringToFront();
            //-----------------------------
            //  End Auto Search List
            //-----------------------------
            //-----------------------------
            //  This is used to call the Manage Panels option in left tree navigation
            //-----------------------------
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // A full return starts on NE1041N, the first node of the designer tree.
                InitialUserControlName = "NE1041N";
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // An extension replaces the designer's form nodes with the single NEEXTN node, so
                // Nodes[0] below is that node.
                tvwAllForms.Nodes.Clear();              
                LoadTreeNode("NEEXTN", "NE Extension", "NEEXTN");                              
                InitialUserControlName = "NEEXTN";
            }
            // Moving the label to (400, 23) and calling its handler directly runs the calculation
            // now. The handler is not yet subscribed to LocationChanged here, so only the direct
            // call runs it. The handler leaves the label at (383, 23) and reloads the bold
            // filed-node fonts itself.
            if (BraneNo.gblnCanCallStateCalcInTabChange) 
            {
                lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new System.EventArgs());
            }
            // Without a calculation, the bold fonts are loaded here instead. The global flag is
            // then cleared, so the next instance skips the calculation unless something sets the
            // flag again.
            if (!BraneNo.gblnCanCallStateCalcInTabChange) LoadFiledTvwNodes();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Highlights the first node as the current one. strPrevNodeIndex must name that node
            // so the next selection removes the right highlight.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            // Loads the starting form, then fills the summary. An empty InitialUserControlName
            // matches no case in the switch, so no form is built.
            LoadUserControlOnSelection(InitialUserControlName);
            ReloadStateReturnSummary();
            //-----------------------------
            // End of Manage Panels option in left tree navigation
            //-----------------------------
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;
            //-----------------------------
            // End of disable Navigation Header (First, Prev, Last, Next) 
            //-----------------------------
            //-----------------------------
            //  Loading Event Handlers in Controls
            //-----------------------------
            cmdSearchForm.Click += new System.EventHandler(this.cmdSearchForm_Click);
            // Subscribed only after the constructor's direct call above, so that call runs the
            // handler once without any event.
            lblRefundMeterEvent.LocationChanged += new System.EventHandler(this.lblRefundMeterEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new System.EventHandler(this.lblIntializeEvent_LocationChanged);            
            this.tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            // Disposing the current form removes it from Panel2, and this event is what turns that
            // removal into navigation: UserInputScrControlRemoved reads the pending request and
            // loads the next form.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            cmdPrev.Click += new System.EventHandler(cmdPrev_Click);
            cmdFirst.Click += new System.EventHandler(cmdFirst_Click);
            cmdLast.Click += new System.EventHandler(cmdLast_Click);
            cmdNext.Click += new System.EventHandler(cmdNext_Click);
            cmdStateRelatedForms.Click += new System.EventHandler(cmdStateRelatedForms_Click);
            this.txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            this.cmdShowPDFMinMax.Click += new System.EventHandler(cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new System.EventHandler(cmdRefundMeterMinMax_Click);
            this.cmdPanelSetup.Click += new System.EventHandler(cmdPanelSetup_Click);
            this.Resize += new System.EventHandler(ZentaNexHeader_Resize);
            this.tvwAllForms.GotFocus += new System.EventHandler(tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // Each toolbar button switches to the Vista style while it has focus and goes back to
            // the XP command style when it loses focus.
            this.cmdRefundMeterMinMax.GotFocus+=new EventHandler(Button_GotFocus);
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
            this.txtSearchForm.TextChanged+=new EventHandler(txtSearchForm_TextChanged);
            this.txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);
            //-----------------------------
            //  End Event Handlers
            //-----------------------------

            //-----------------------------
            //  To avoid the app crash on Stop button
            //-----------------------------
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            //-----------------------------
            // End of To avoid the app crash on Stop button
            //-----------------------------
            AutoCompleteSearchForm();

            // Runs after AutoCompleteSearchForm, so the search source already includes any node
            // the extension mode added. The panel settings from
            // BraneNo.GetInputScreenPanelSettings are applied to the containers built above.
            ManagePanels();
        }
        #endregion
        #region Auto Search Text Module

        /// <summary>
        /// On each edit, rebuilds the suggestions from the trimmed text and shows the list only
        /// when something matched. Empty or blank text clears the list and hides it.
        /// </summary>
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            if (!blnLstboxCliked)
            {
                OnLocateForm(txtSearchForm.Text.Trim());
                if (lstSearchList.Items.Count > 0)
                {
                    // The list is resized to the new items before it is made visible.
                    LstboxAutoFit();
                    lstSearchList.Visible = true;
                }
                else
                {
                    lstSearchList.Visible = false;
                }
            }
        }
        /// <summary>
        /// The list is hidden only when neither it nor the text box has focus. Moving focus from
        /// the box into the list therefore keeps it open.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }
        /// <summary>
        /// Key values 13, 27, 40 and 38 are Enter, Escape, Down and Up. Enter runs the search
        /// first; the Escape and arrow chain that follows then does nothing for it.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                cmdSearchForm_Click(new object(), new EventArgs());
            }
            if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)
            {
                // With the list already open, Down moves focus into it on the first item. With the
                // list closed, it is rebuilt from the current text and entered only if something
                // matched.
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                    }

                }
            }
            else if (e.KeyValue == 38)
            {
                // Up enters the list at its last item. With a single item no index is set here, so
                // nothing is selected.
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    if (lstSearchList.Items.Count>1)
                        lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        if (lstSearchList.Items.Count > 1)
                            lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                    }

                }
            }

        }
        /// <summary>
        /// Moving past either end of the list returns focus to the search box: Up on the first item
        /// or Down on the last. Enter acts like a click on the selected item, and Escape hides the
        /// list and returns focus to the box.
        /// </summary>
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            if (lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == Keys.Up)
                {
                    txtSearchForm.Focus();
                }
            }
            else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1)
            {
                if (e.KeyCode == Keys.Down)
                {
                    txtSearchForm.Focus();
                }
            }
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }
        }
        /// <summary>
        /// Writing the item into the box would fire TextChanged and rebuild the list; the flag
        /// suppresses that. It also covers fnSelectTreeNodeBySearch clearing the box after a match.
        /// The flag is reset only after the list is hidden.
        /// </summary>
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
           if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }

        /// <summary>
        /// The button and Enter in the search box both match only a whole node text or tooltip,
        /// ignoring case, so a partial word selects nothing.
        /// </summary>
        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }
        private void fnSelectTreeNodeBySearch()
        {
            for (int inc = 0; inc < tvwAllForms.Nodes.Count; inc++)
            {
                if (tvwAllForms.Nodes[inc].GetNodeCount(true) > 0)
                {
                    for (int incSub = 0; incSub < tvwAllForms.Nodes[inc].GetNodeCount(true); incSub++)
                    {
                        if (tvwAllForms.Nodes[inc].Nodes[incSub].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[inc].Nodes[incSub].ToolTipText.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {

                            // For a different node, the previous highlight is removed first. The
                            // previous node is reached through its parent when
                            // strPrevNodeRootIndex is set. The new node is then highlighted and
                            // loaded, and the box is cleared. When the match is already the
                            // current node, only its parent is expanded.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[inc].Nodes[incSub].Name)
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
                                // The parent's name is recorded so that the next highlight removal
                                // can reach this child through
                                // tvwAllForms.Nodes[parent].Nodes[child].
                                if (tvwAllForms.Nodes[inc].Nodes[incSub].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[inc].Nodes[incSub].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";
                                tvwAllForms.Nodes[inc].Nodes[incSub].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[inc].Nodes[incSub].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[inc].Nodes[incSub].Name;
                                // Disposes the current form before the new one is added to Panel2.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[inc].Nodes[incSub];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                txtSearchForm.Text = "";
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[inc] != null)
                                    tvwAllForms.Nodes[inc].Expand();
                            }
                            // This break ends only the scan of this parent's children; the outer
                            // loop goes on to the remaining roots.
                            break;
                        }
                    }
                }
                else
                {
                    // Root without children: the same steps as above, without collapsing the tree.
                    if (tvwAllForms.Nodes[inc].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[inc].ToolTipText.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[inc].Name)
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
                            if (tvwAllForms.Nodes[inc].Parent != null)
                                strPrevNodeRootIndex = tvwAllForms.Nodes[inc].Parent.Name;
                            else
                                strPrevNodeRootIndex = "";
                            tvwAllForms.Nodes[inc].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[inc].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[inc].Name;
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[inc];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                        }
                        // This break sits directly in the root loop, so it ends the whole search.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the suggestion source. For a root with children, each child's text and tooltip
        /// are added when they are non-empty. For a childless root, only its text is added, or its
        /// tooltip when the text is empty. The designer tree has no child nodes, so the source
        /// holds node texts only and tooltips such as the long form titles are not searchable.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();
            for (int incNodeTitle = 0; incNodeTitle < tvwAllForms.Nodes.Count; incNodeTitle++)
            {
                if (tvwAllForms.Nodes[incNodeTitle].GetNodeCount(true) > 0)
                {
                    for (int incNodeinTitle = 0; incNodeinTitle < tvwAllForms.Nodes[incNodeTitle].GetNodeCount(true); incNodeinTitle++)
                    {
                        if (tvwAllForms.Nodes[incNodeTitle].Nodes[incNodeinTitle].Text.ToString() != "" && tvwAllForms.Nodes[incNodeTitle].Nodes[incNodeinTitle].Text.ToString() !=null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[incNodeTitle].Nodes[incNodeinTitle].Text.ToString());
                        if (tvwAllForms.Nodes[incNodeTitle].Nodes[incNodeinTitle].ToolTipText.ToString() != "" && tvwAllForms.Nodes[incNodeTitle].Nodes[incNodeinTitle].ToolTipText.ToString() !=null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[incNodeTitle].Nodes[incNodeinTitle].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[incNodeTitle].Text.ToString() != "" && tvwAllForms.Nodes[incNodeTitle].Text.ToString()!=null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[incNodeTitle].Text.ToString());
                    else if (tvwAllForms.Nodes[incNodeTitle].ToolTipText.ToString() != "" && tvwAllForms.Nodes[incNodeTitle].ToolTipText.ToString() !=null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[incNodeTitle].ToolTipText.ToString());
                }
            }
        }
        /// <summary>
        /// Fills lstSearchList with every source entry that matches strFrmDesc, ignoring case. A
        /// query without a space matches when any space-separated word of the entry starts with it:
        /// "sch" matches "NE Schedule I" through "Schedule". Each entry is added at most once,
        /// because the word loop stops at its first match.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                Boolean blnFound;
                for (int incKeySearch = 0; incKeySearch < strNodeTextTooltip.Count; incKeySearch++)
                {
                    blnFound = false;
                    if (strNodeTextTooltip[incKeySearch] != "" && strNodeTextTooltip[incKeySearch] != null)
                    {
                        // Multi-word query. For each entry word that starts with the first query
                        // word, the entry words from there on are joined without spaces, as many
                        // as there are query words. The query words are joined the same way, and
                        // the entry matches if the first join starts with the second. Example:
                        // "schedule i" against "NE Schedule II & K1" gives "ScheduleII" and
                        // "schedulei", a match; "NE Schedule I" and "NE Schedule III" match too.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strnodeValSplt = strNodeTextTooltip[incKeySearch].Split(' ');
                            string[] strParamVal = strFrmDesc.Split(' ');
                            string strElement = "", strTempParamVal = "";

                            for (int incnodeValSplt = 0; incnodeValSplt < strnodeValSplt.Length; incnodeValSplt++)
                            {
                                strElement = "";
                                strTempParamVal = "";

                                if (strnodeValSplt[incnodeValSplt].ToUpper().StartsWith(strParamVal[0].ToUpper()))
                                {
                                    for (int incParamVal = 0, incnodeVal = incnodeValSplt; incParamVal < strParamVal.Length; incParamVal++, incnodeVal++)
                                    {
                                        // When the entry runs out of words before the query does,
                                        // its join is shorter than the query join. For example,
                                        // "ne schedule i x" gives "NEScheduleI" against
                                        // "neschedileix"-style joins and cannot match "NE Schedule
                                        // I".
                                        if (strnodeValSplt.Length > incnodeVal)
                                            strElement += strnodeValSplt[incnodeVal];
                                        strTempParamVal += strParamVal[incParamVal];
                                    }
                                    if (strElement.ToUpper().StartsWith(strTempParamVal.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[incKeySearch]);
                                        blnFound = true;
                                    }
                                }
                                if (blnFound)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            string[] strnodeValSplt = strNodeTextTooltip[incKeySearch].Split(' ');
                            for (int incnodeValSplt = 0; incnodeValSplt < strnodeValSplt.Length; incnodeValSplt++)
                            {
                                if (strnodeValSplt[incnodeValSplt].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[incKeySearch]);
                                    blnFound = true;
                                }
                                if (blnFound)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Makes the list at least as wide as the space from the search box's X to the right edge
        /// of the tree panel, or as wide as its widest item. Its height is one item-height more
        /// than its items: five items 15 pixels high give 90 pixels. The height is capped at the
        /// control height minus the list's X position. A horizontal scrollbar is shown only when
        /// that cap applies.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                int intWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                int intHeight = 0;
                using (Graphics graph = lstSearchList.CreateGraphics())
                {
                    for (int inc = 0; inc < lstSearchList.Items.Count; inc++)
                    {
                        int intLength = Convert.ToInt32(graph.MeasureString((Convert.ToString(lstSearchList.Items[inc])), lstSearchList.Font).Width);
                        intWidth = Math.Max(intWidth, intLength);
                    }
                    // Row height is measured on the first item and used for all items.
                    intHeight = Convert.ToInt32(graph.MeasureString((Convert.ToString(lstSearchList.Items[0])), lstSearchList.Font).Height);
                    intHeight = intHeight * (lstSearchList.Items.Count + 1);
                    if (intHeight > this.Height - lstSearchList.Location.X)
                    {
                        intHeight = Math.Min(intHeight, this.Height - lstSearchList.Location.X);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }
                lstSearchList.Width = intWidth;
                lstSearchList.Height = intHeight;
            }
        }
        #endregion

        #region View or Print
        /// <summary>
        /// Opens the view-my-return dialog modally; it is attached to each loaded form's view/print
        /// menu item.
        /// </summary>
        private void OLTViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm oltFedAuditBlankForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            oltFedAuditBlankForm.ShowDialog();
        }
        #endregion
        #region Open Forms
        /// <summary>
        /// After the open-forms dialog closes, the value of BraneNo.gstrTreeNodeName is put in the
        /// search box and matched exactly. A match selects and loads that form and clears the box
        /// again.
        /// </summary>
        private void OLTOpenForms_Click(object sender, EventArgs e)
        {
            jalriFenOpenForms jalriFenOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
            jalriFenOpenForms.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }
        #endregion
        #region lblIntializeEvent Code (Web Browser and Reload summary)
        /*New Event added for Web Browser control in Common Worksheets*/
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // Signal handler: other code writes a request into BraneNo.gstrPRONextUserCtrlName and
            // moves this label. RELOADSUMMARY refreshes the tax summary. SHOWHELP#anchor points
            // the help browser at FAQTemp.htm in the temp folder, with that anchor.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The request is cleared before the label is shifted left by 10. The
                // LocationChanged event raised by that shift then matches neither branch and does
                // nothing.
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                //Added to load always after control load
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The request must contain '#'; the part after the first one becomes the URL
                // fragment.
                string[] strParam = BraneNo.gstrPRONextUserCtrlName.Split('#');

                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new System.Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strParam[1]);
                //Added to load always after control load
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);

            }
        }
        #endregion

        #region Received Form Calculation code
        /*This event is used to show and print the selected forms from the summary .Its used in both Active and Audit window*/
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so header clicks are ignored.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }
        /*The code inside is needed for left right navigation. Once the user control is removed, this event is called. 
         * Based on which navigation or link the user clicked, navi control Tag and Store procedure will be prepared to load next form(User column Form)*/
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            //NAVLINKCTRL->Navigation Previous, Next, First and Last
            //LINKCTRL->Linking from One Table column will be focussed in the other form.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // The request has the form KIND#tag. strParam[1] is the tag of the form to load,
                // and it is empty when a retrieve in manageSessionHistory found nothing.
                string[] strParam = BraneNo.gstrPRONextUserCtrlName.Split('#');//To get control name-->Which will be used to load the next form in User Column of Navigation Header
                string strNextCtrlName = strParam[1];
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))//Only in case of Linking(Oth1= Spouse, Oth2= 1st dependant, Oth3 = 2nd Dependant) 
                    //- Added when 2nd and 3rd dependants info is added in Oth Line 2 and Oth Line 3
                {
                    // LINKCTRL truncates history: from the first row whose tag equals the form
                    // being left, that row and every row after it are removed. INSERT below then
                    // adds the form back at the end. Example: with history A, B, C and B being
                    // left, B and C are removed and B is re-added, giving A, B.
                    int index = -1;
                    for (int inc = 0; inc < mdtSessionHistory.Rows.Count; inc++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[inc]["PrevControlTag"].ToString())
                        {
                            index = inc;
                            break;
                        }
                    }
                    if (index != -1)
                    {
                        int intForLimit = mdtSessionHistory.Rows.Count - index;
                        // Rows added and never accepted are removed at once by Delete. Rows.Count
                        // therefore falls on each pass, and the row deleted is always the last one
                        // left.
                        for (int incCtr = 0; incCtr < intForLimit; incCtr++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // Records the form being left; INSERT skips tags already present. The target tag
                // is passed so the navigation buttons are enabled for the target's position in
                // history.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrlName);
                BraneNo.gstrPRONextUserCtrlName = "";
                // With an empty target tag, no node is searched and no form is loaded.
                if (strNextCtrlName.Trim() != "")
                {

                    // Only root nodes are searched, by Tag and ignoring case. If the target is
                    // already the highlighted node, nothing is reloaded.
                    for (int inc = 0; inc < tvwAllForms.Nodes.Count; inc++)
                    {
                        if (tvwAllForms.Nodes[inc].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[inc].Name)
                            {
                                // The previous node's highlight is removed only if its name is a
                                // root-node key.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                tvwAllForms.Nodes[inc].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[inc].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[inc].Name;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[inc];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }
                }
            }
        }
        /*Mouse Navigation*/
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Marks this selection as a mouse click and arms the one-time focus hand-off in
            // tvwAllForms_GotFocus. SelectedNode is set to the clicked node because
            // LoadControlOnNodeSelect reads it.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }
        #endregion

        #region Load User Layout  Code

        /// <summary>
        /// Builds the form control for one key, docks it in SplitNaviInput.Panel2 and refreshes the
        /// side panels from it. Each case follows the same steps: create the form and wire eight of
        /// its context-menu items to this control's handlers. It is then added to Panel2, its
        /// related PDFs are read into dtPdfInfo and the filed-forms grid, and its help is loaded. A
        /// key with no case builds nothing.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            DataTable dtHelpFile = new DataTable();
            // Replaced first, so a key with no case leaves an empty table rather than the previous
            // form's PDFs.
            dtPdfInfo = new DataTable();
            mstrCurCtrlIndexVal[0] = strUserControlName;
            switch (strUserControlName)
            {
                case "NE1041N":
                    VALBEVELFrm1041N NE1041N = new VALBEVELFrm1041N();
                    NE1041N.Dock = DockStyle.Fill;
                    // The items are looked up by name on each newly created form, so every form
                    // class used in this switch must expose these eight item names. The handlers
                    // attach to this instance's menu.
                    NE1041N.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    NE1041N.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    NE1041N.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    NE1041N.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    NE1041N.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    NE1041N.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    NE1041N.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    NE1041N.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(NE1041N);//First Load User Control and then call function
                    dtPdfInfo = NE1041N.GetSTRelatedPDFS();//This function is used to create PDf and also retrive the word file name and tag.
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = NE1041N.GetSTHelpInfo();//Get FAQ info for web brower help
                    LoadSTHelpInformation(dtHelpFile);//Load STATE Help info
                    break;
                // Schedule I, built with the same steps as NE1041N.
                case "NESCHI":
                    VALBEVELSchI frmNESCHI = new VALBEVELSchI();
                    frmNESCHI.Dock = DockStyle.Fill;
                    frmNESCHI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    frmNESCHI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    frmNESCHI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmNESCHI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmNESCHI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    frmNESCHI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    frmNESCHI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    frmNESCHI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmNESCHI);
                    dtPdfInfo = frmNESCHI.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = frmNESCHI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Schedule II and K1, built with the same steps.
                case "NESCHII":
                    VALBEVELSchII frmNESCHII = new VALBEVELSchII();
                    frmNESCHII.Dock = DockStyle.Fill;
                    frmNESCHII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    frmNESCHII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    frmNESCHII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmNESCHII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmNESCHII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    frmNESCHII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    frmNESCHII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    frmNESCHII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmNESCHII);//First Load User Control and then call function
                    dtPdfInfo = frmNESCHII.GetSTRelatedPDFS();//This function is used to create PDf and also retrive the word file name and tag.
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = frmNESCHII.GetSTHelpInfo();//Get FAQ info for web brower help
                    LoadSTHelpInformation(dtHelpFile);//Load STATE Help info
                    break;
                // Schedule III, built with the same steps.
                case "NESCHIII":
                    VALBEVELSchIII frmNESCHIII = new VALBEVELSchIII();
                    frmNESCHIII.Dock = DockStyle.Fill;
                    frmNESCHIII.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    frmNESCHIII.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    frmNESCHIII.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmNESCHIII.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmNESCHIII.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    frmNESCHIII.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    frmNESCHIII.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    frmNESCHIII.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmNESCHIII);
                    dtPdfInfo = frmNESCHIII.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = frmNESCHIII.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // PTET form, built with the same steps.
                case "NEPTET":
                    VALBEVELPTET frmPTET = new VALBEVELPTET();
                    frmPTET.Dock = DockStyle.Fill;
                    frmPTET.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    frmPTET.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    frmPTET.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    frmPTET.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    frmPTET.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    frmPTET.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    frmPTET.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    frmPTET.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(frmPTET);
                    dtPdfInfo = frmPTET.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = frmPTET.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;

                // Key NECDN builds BRINERENCDAACredit with the same steps.
                case "NECDN":
                    BRINERENCDAACredit NECDN1 = new BRINERENCDAACredit();
                    NECDN1.Dock = DockStyle.Fill;
                    NECDN1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    NECDN1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    NECDN1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    NECDN1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    NECDN1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    NECDN1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    NECDN1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    NECDN1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(NECDN1);
                    dtPdfInfo = NECDN1.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = NECDN1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Reached through the tree node whose Tag is NEPTC. That node's Name contains a
                // space, and the Name is what strPrevNodeIndex holds while the node is
                // highlighted.
                case "NEPTC":
                    BRINERENPTC NEPTC = new BRINERENPTC();
                    NEPTC.Dock = DockStyle.Fill;
                    NEPTC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    NEPTC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    NEPTC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    NEPTC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    NEPTC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    NEPTC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    NEPTC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    NEPTC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(NEPTC);
                    dtPdfInfo = NEPTC.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = NEPTC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "NE3800N":
                    BRINEREN3800N NE3800N = new BRINEREN3800N();
                    NE3800N.Dock = DockStyle.Fill;
                    NE3800N.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    NE3800N.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    NE3800N.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    NE3800N.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    NE3800N.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    NE3800N.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    NE3800N.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    NE3800N.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(NE3800N);
                    dtPdfInfo = NE3800N.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = NE3800N.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "NE4797N":
                    BRINEREN4797N NE4797N = new BRINEREN4797N();
                    NE4797N.Dock = DockStyle.Fill;
                    NE4797N.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    NE4797N.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    NE4797N.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    NE4797N.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    NE4797N.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    NE4797N.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    NE4797N.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    NE4797N.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(NE4797N);
                    dtPdfInfo = NE4797N.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = NE4797N.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "NENFC":
                    BRINERENFormNFC NENFC = new BRINERENFormNFC();
                    NENFC.Dock = DockStyle.Fill;
                    NENFC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    NENFC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    NENFC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    NENFC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    NENFC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    NENFC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    NENFC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    NENFC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(NENFC);
                    dtPdfInfo = NENFC.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = NENFC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // The TANF node's Tag is NESCHTANF, so that is the key here.
                case "NESCHTANF":
                    BRINERENSCHTANF NESCHTANF = new BRINERENSCHTANF();
                    NESCHTANF.Dock = DockStyle.Fill;
                    NESCHTANF.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    NESCHTANF.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    NESCHTANF.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    NESCHTANF.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    NESCHTANF.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    NESCHTANF.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    NESCHTANF.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    NESCHTANF.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(NESCHTANF);
                    dtPdfInfo = NESCHTANF.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = NESCHTANF.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // Key NE1041ES builds AlleNix1120NES; the key comes from the node Tag, not from
                // the class name.
                case "NE1041ES":
                    AlleNix1120NES NECCorp = new AlleNix1120NES();
                    NECCorp.Dock = DockStyle.Fill;
                    NECCorp.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    NECCorp.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    NECCorp.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    NECCorp.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    NECCorp.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    NECCorp.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    NECCorp.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    NECCorp.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(NECCorp);
                    dtPdfInfo = NECCorp.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = NECCorp.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // NEEXTN is in the tree only in extension mode, where the constructor adds it.
                case "NEEXTN":
                    ValvaTorExtension valvaTorExtension = new ValvaTorExtension();
                    valvaTorExtension.Dock = DockStyle.Fill;
                    valvaTorExtension.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    valvaTorExtension.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    valvaTorExtension.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    valvaTorExtension.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    valvaTorExtension.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    valvaTorExtension.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    valvaTorExtension.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    valvaTorExtension.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(valvaTorExtension);
                    dtPdfInfo = valvaTorExtension.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = valvaTorExtension.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // BANKINFO builds the banking-information form with the same steps.
                case "BANKINFO":
                    BRINERENCorpBankinginfo bankInfo = new BRINERENCorpBankinginfo();
                    bankInfo.Dock = DockStyle.Fill;
                    bankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new System.EventHandler(OLTViewOrPrint_ContextMenu);
                    bankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new System.EventHandler(OLTOpenForms_Click);
                    bankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new System.EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    bankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new System.EventHandler(cmdPanelSetup_Click);
                    bankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new System.EventHandler(OLTNext_ContextMenu);
                    bankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new System.EventHandler(OLTPrevious_ContextMenu);
                    bankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new System.EventHandler(OLTFirst_ContextMenu);
                    bankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new System.EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(bankInfo);
                    dtPdfInfo = bankInfo.GetSTRelatedPDFS();
                    /*Used to show View Received forms in ACTIVE window related to this Form */
                    LoadStateFiledForms(dtPdfInfo);//It add received  from related to this user control
                    dtHelpFile = bankInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
            }
            // When the form returns no help rows, an empty FAQTemp.htm is written to the temp
            // folder and shown, which blanks the help pane. FileMode.Create truncates an existing
            // file of that name. SHOWHELP requests point at the same file.
            if (dtHelpFile.Rows.Count == 0)
            {

                string sFile = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                ASCIIEncoding asciiEncoding = new ASCIIEncoding();
                byte[] byteContents = asciiEncoding.GetBytes("");
                FileStream fileStream = new FileStream(sFile, FileMode.Create, FileAccess.Write);
                fileStream.Write(byteContents, 0, byteContents.Length);
                fileStream.Close();
                wbHelpShow.Url = new System.Uri(sFile);
            }
            // LoadStateFiledForms above fills the grid from the filed-forms list. When the form
            // reported no related PDFs, the grid is emptied again here.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            // Records the Name of the control at index 0 of Panel2. That is the form just added
            // when the panel held nothing else. Navigation, resize and focus code later look the
            // form up by this name.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        #endregion
        #region Tax Summary Code
        /// <summary>
        /// Refreshes the tax summary from the single row of ne_estate_frm1041n. Only the return
        /// mode queries; an extension, or an empty result, shows zeros throughout. lblTotalIncVal
        /// shows ne_f1041n_ne_tax_inc, lblTotalDedVal ne_f1041n_tot_ne_tax, and lblTaxIncVal
        /// ne_f1041n_tot_nonref_crd. These match the captions beside them rather than the label
        /// names.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            double strTotalInc = 0;
            double strTotalDed = 0;
            double strTaxInc = 0;
            double strRefund = 0;
            double strOwe = 0;
            double strTotalPayments = 0;
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                string strQry = "select ";
                strQry += "ne_f1041n_ne_tax_inc,ne_f1041n_tot_ne_tax,ne_f1041n_tot_nonref_crd,ne_f1041n_f3800n_ref_crd,ne_f1041n_tot_payments,ne_f1041n_overpay_refund,ne_f1041n_tax_due";
                strQry += " from ne_estate_frm1041n";
                DataTable dt = XMLFormConnect.XMLQuery(strQry);
                if (dt.Rows.Count > 0)
                {
                    // FormatAmount turns empty, null or NaN into 0 and rounds to whole units.
                    strTotalInc = FormatAmount(dt.Rows[0]["ne_f1041n_ne_tax_inc"].ToString());
                    strTotalDed = FormatAmount(dt.Rows[0]["ne_f1041n_tot_ne_tax"].ToString());
                    strTaxInc = FormatAmount(dt.Rows[0]["ne_f1041n_tot_nonref_crd"].ToString());
                    strTotalPayments = FormatAmount(dt.Rows[0]["ne_f1041n_tot_payments"].ToString());
                    strRefund = FormatAmount(dt.Rows[0]["ne_f1041n_overpay_refund"].ToString());
                    strOwe = FormatAmount(dt.Rows[0]["ne_f1041n_tax_due"].ToString());
                }
            }
            lblTotalIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(strTotalInc.ToString());
            lblTotalDedVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(strTotalDed.ToString());
            lblTaxIncVal.Text =  "$ " + BraneNo.SummaryFieldFmtAmount(strTaxInc.ToString());
            lblTotPayVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(strTotalPayments.ToString());
            // The colour is reset first because an earlier call may have turned it red.
            lblRefundOweVal.ForeColor = Color.Black;
            // A positive tax due takes precedence over any refund: the caption becomes Amount Due
            // and the amount shows red in parentheses. A due of 250 shows "($ " followed by the
            // formatted 250 and ")". A due of zero or less shows the refund field under the Refund
            // caption.
            if (strOwe > 0)
            {
                lblRefundOweVal.ForeColor = Color.Red;
                lblRefundOwe.Text = "Amount Due";
                lblRefundOweVal.Text = "(" + "$ " + BraneNo.SummaryFieldFmtAmount(strOwe.ToString()) + ")";
            }
            else
            {
                lblRefundOwe.Text = "Refund";
                lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(strRefund.ToString());
            }
        }
        #endregion

        //This function is used to clear layout before loading to the main layout
        private void clearViewLayout(string strAction)//To Clear User Control Form in Main PRO Window
        {
            //strAction is used to prepare tag while closing. A Clear all tag will be created while moving between navigation Tree nodes. 
            //all user control must be disposed to avaoid PRO name conflict in main window

            for (int inc = 0; inc < SplitNaviInput.Panel2.Controls.Count; inc++)
            {
                // Only controls whose type name starts with "NorsaVo.ZentaNex.OLTST" + two
                // characters of Name + "1041" or + "GeneralForms" are disposed.
                // Name.Substring(Name.Length - 6, 2) needs Name to be at least 6 characters long.
                if (SplitNaviInput.Panel2.Controls[inc].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + Name.Substring(Name.Length - 6, 2) + "1041") || SplitNaviInput.Panel2.Controls[inc].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + Name.Substring(Name.Length - 6, 2) + "GeneralForms"))
                {
                    // With this control's Name "OLTSTNE1041", Name.Length - 6 is 5, so the
                    // prefixes tested are NorsaVo.ZentaNex.OLTSTNE1041 and
                    // NorsaVo.ZentaNex.OLTSTNEGeneralForms. BraneNo.gblnIsReturnClosing is true
                    // only during this Dispose. Dispose also removes the form from Panel2 and
                    // raises ControlRemoved, where only LINKCTRL or NAVLINKCTRL requests have any
                    // effect.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[inc].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Lets LoadControlOnNodeSelect load the next form; the flag stays true after
                    // that.
                    blnCanAddNextCtrl = true;
                }
            }
        }
        /*This code is used to call help file. Called when moving between the user control */
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Name.Substring(5, 2) is passed as the state code: with Name "OLTSTNE1041" that is
            // "NE". An empty returned path leaves the help pane unchanged.
            string sFile = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, Name.Substring(5, 2));//To Display the help SOURCE
            if (sFile != "")
            {
                wbHelpShow.Url = new System.Uri(sFile);
                wbHelpShow.Refresh();
            }
        }
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            // The grid is rebuilt on every call from
            // OLTSTNE1041FiledFormsList.StateFiledFormsList.
            dgvShowPDFSummary.Rows.Clear();
            OLTSTNE1041FiledFormsList valbeVelFiledFormsList = new OLTSTNE1041FiledFormsList();
            DataTable dtState = valbeVelFiledFormsList.StateFiledFormsList();

            if (dtState.Rows.Count > 0)
            {
                for (int inc = 0; inc < dtState.Rows.Count; inc++)
                {
                    // Values follow the designer column order: the » marker, the link text, then
                    // the hidden key, target link, instruction indicator, parent id, parent form,
                    // property name and SSN columns. BlankFormInd is always "0".
                    dgvShowPDFSummary.Rows.Add(new object[]
                    {
                        " »",dtState.Rows[inc]["DisplayText"].ToString(),dtState.Rows[inc]["PdfKey"].ToString(),dtState.Rows[inc]["TargetLink"].ToString(),dtState.Rows[inc]["PubInsInd"].ToString(),dtState.Rows[inc]["ParentID"].ToString(),dtState.Rows[inc]["ParentForm"].ToString(),dtState.Rows[inc]["PropName"].ToString(),dtState.Rows[inc]["PropSSN"].ToString(), "0"});
                }
            }

        }
        /// <summary>
        /// Hands the PDF path to Process.Start through the shared objPdfProcess, with "Acrobat" as
        /// arguments. Any exception is shown in a message box and not rethrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Show Printf" + e.Message);
            }
        }
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double intAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmountVal = Convert.ToDouble(strAmountVal);
                intAmountVal = Math.Round(intAmountVal);
            }
            return intAmountVal;
        }
        /***************************************************************
        * Method Name/Function Name   :manageSessionHistory(string strSessionAction, string[] strHistoryValue,string strNextCtrlName) 
        * Description           :
        *                            This function is used to maintain the datatable to handle the navigation buttons.
        * Input                 :
        *                            strSessionAction --  prepared tags. Helps to process accordingly
        *                            strHistoryValue --  this is string array of 2 vlaues.One is User Control index and other is tab control tag.
                                     strNextCtrlName -- used while reloading log. Based on value, we handle cmdNext, cmdLast
        * Output                :
        *                          Mdtsessionhistory will be upated   
        **************************************************************/
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // The return value is a control tag for the RETRIEVE actions and the row count as text
            // for COUNT. It is empty for INSERT, CLEARALL, unknown actions, or a retrieve that
            // finds nothing.
            string strPrevControlTag = "";
            //Preparing session History
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }
            switch (strSessionAction.ToUpper().Trim())
            {
                //INSERT -->This case is used to insert values in the table
                //All previously tree navigated values will also be inserted
                case "INSERT":
                    // INSERT adds the two-element array as one row, tag then name, only when no
                    // row has that tag yet. A form visited again therefore keeps its first
                    // position.
                    int intIndex = -1;
                    for (int intCtr = 0; intCtr < mdtSessionHistory.Rows.Count; intCtr++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intCtr]["PrevControlTag"].ToString())
                        {
                            intIndex = intCtr;
                        }
                    }
                    if (intIndex == -1)
                    {
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                //CLEARALL -->This case is used to clear mdtsessionhistory when moving to anoter user control
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strPrevControlTag = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strPrevControlTag = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // The index starts at the last row, so a tag that is not in history yields the
                // last row. A match yields the row before the last occurrence; a match at row 0
                // gives -1 and an empty result. Example: with history A, B, C, B returns A and D
                // returns C.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int intCtr = 0; intCtr < mdtSessionHistory.Rows.Count; intCtr++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intCtr]["PrevControlTag"].ToString())
                            {
                                intIndex = intCtr;
                                intIndex--;
                            }
                        }
                        if (intIndex != -1)
                        {
                            strPrevControlTag = mdtSessionHistory.Rows[intIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // A match yields the row after the last occurrence. No match, or a match on the
                // final row, returns empty. Example: with history A, B, C, B returns C and C
                // returns empty.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intIndex = -1;
                        for (int intCtr = 0; intCtr < mdtSessionHistory.Rows.Count; intCtr++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intCtr]["PrevControlTag"].ToString())
                            {
                                intIndex = intCtr;
                                intIndex++;
                            }
                        }
                        if (intIndex != -1)
                        {
                            if (intIndex < mdtSessionHistory.Rows.Count)
                            {
                                strPrevControlTag = mdtSessionHistory.Rows[intIndex]["PrevControlTag"].ToString();//Next Control Tag
                            }
                        }
                    }
                    break;
                /*In order to display the count for save and resume mode*/
                case "COUNT":
                    intIndex = mdtSessionHistory.Rows.Count;
                    strPrevControlTag = intIndex.ToString();
                    break;
            }//switch
            /*To handle Next, Prev, First, Last buttons in navigation */
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int intIndex = -1;
                    for (int intCtr = 0; intCtr < mdtSessionHistory.Rows.Count; intCtr++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intCtr]["PrevControlTag"].ToString())
                        {
                            intIndex = intCtr;
                        }
                    }
                    if (intIndex != -1)
                    {
                        if (intIndex != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intIndex != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }//if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            return strPrevControlTag;
        }
        /// <summary>
        /// Calculation trigger: callers move the label to any X other than 383. The calculation
        /// runs for the return or the extension, then the data is saved and the summary, grid and
        /// bold tree nodes are refreshed. Finally the label is put at X 383. That move raises
        /// LocationChanged again, and the X test makes it a no-op. Example: the constructor's (400,
        /// 23) passes, while (383, 23) does not.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            //custom Event: Actual code is written for saving purpose
            if (lblRefundMeterEvent.Location.X != 400 - 17)
            {
                // The busy flag and thread are set before calculating, so the busy dialog shows on
                // its own thread while this thread computes.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                try
                {
                    OLTSTNE1041Calculation valbeVelCalculation = new OLTSTNE1041Calculation();
                    if (BraneNo.gstrStateFormType == "STRETURN")
                        valbeVelCalculation.CalculateSTNE1041Return();
                    else if (BraneNo.gstrStateFormType == "STEXT")
                        valbeVelCalculation.CalculateSTNE1041NExtReturn();
                }
                catch (Exception e1)
                {
                    // A failed calculation is shown in an error-report dialog, and the refreshes
                    // below still run.
                    draveLia oltSendErrorReport = new draveLia("VALBEVELCalculation", BraneNo.gstrRegionName, XMLConnect.gstrFileName, e1.Message.ToString());
                    oltSendErrorReport.ShowDialog();
                }
                finally
                {
                    // Running this in finally saves the in-memory content even when the
                    // calculation throws.
                    XMLFormConnect.StoreMemoryContentToFile();
                }
                XMLFormConnect.StoreMemoryContentToFile();
                ReloadStateReturnSummary();
                // dtPdfInfo still holds the table from the form loaded last.
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new Point(383, 23);
                // The busy flag is cleared only after every refresh.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        #region Navigation Headers code to goto Prev, first, Last, Next
        /// <summary>
        /// The four navigation buttons share one pattern. Each asks history for a target tag,
        /// writes NAVLINKCTRL#tag as the global request, and disposes the current form by the name
        /// in mstrCurCtrlIndexVal[1]. UserInputScrControlRemoved then reads the request and loads
        /// the target. Nothing happens while history is empty.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Targets the last row of history.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Targets the first row of history.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        /// <summary>
        /// Targets the row before the current form; see RETRIEVEPREV for the rules.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        #endregion

        #region Received PDF forms and CallStateReturnSummary code
        /// <summary>
        /// Opens the related-forms dialog for the current form's PDF table, only when that table
        /// has rows.
        /// </summary>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmBRINERENRelatedForms frmStateRelatedForm = new frmBRINERENRelatedForms(dtPdfInfo);
                frmStateRelatedForm.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// Body of ApplicationBusyThread: ShowDialog blocks this thread until the busy dialog
        /// closes, and then the thread aborts itself.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign jalriFenFeedBack = new jalriFenApplicationBusyDesign("Calculating Return");
            jalriFenFeedBack.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        #region Filed Nodes Bold code
        /// <summary>
        /// Resets every root node to a regular font, then bolds each root whose Tag matches a
        /// TagValue in the filed-node list, ignoring case and surrounding spaces. Finally it
        /// re-applies the highlight to the current node by name. Only root nodes are touched.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int inc = 0; inc < tvwAllForms.Nodes.Count; inc++)
            {
                tvwAllForms.Nodes[inc].NodeFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            }
            OLTSTNE1041FiledFormsList valbeVelFiledFormsList = new OLTSTNE1041FiledFormsList();
            DataTable dtState = valbeVelFiledFormsList.StateFiledTvwNodeList();

            if (dtState.Rows.Count > 0)
            {

                for (int inc = 0; inc < dtState.Rows.Count; inc++)
                {
                    for (int incInner = 0; incInner < tvwAllForms.Nodes.Count; incInner++)
                    {
                        if (tvwAllForms.Nodes[incInner].Tag.ToString().ToUpper().Trim() == dtState.Rows[inc]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[incInner].NodeFont = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
                        }
                    }
                }
            }
            for (int inc = 0; inc < tvwAllForms.Nodes.Count; inc++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[inc].Name)
                {
                    tvwAllForms.Nodes[inc].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[inc].ForeColor = Color.White;
                }
            }
        }
        #endregion

        #region Maximize and Minimize Code
        /// <summary>
        /// Toggles the tax summary by moving the splitter of the horizontal splitFormsSummary,
        /// whose lower panel is fixed. The first click stores the current distance. MIN moves the
        /// splitter 145 pixels further down, which shrinks the summary, and MAX moves it back.
        /// Example: a stored 549 becomes 694 when minimised. The Tag records the state and the
        /// tooltip names the next action.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strStatus = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tooltip = new UltraToolTipInfo();
                if (strStatus == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 145;
                    tooltip.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strStatus == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    tooltip.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, tooltip);
            }
        }
        /// <summary>
        /// The same toggle, also by 145 pixels, for the filed-forms grid below the help browser in
        /// SplitInstructPreview.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strStatus = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tooltip = new UltraToolTipInfo();
                if (strStatus == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 145;
                    tooltip.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strStatus == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    tooltip.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, tooltip);
            }
        } 
        #endregion

        #region Manage Panel Code
        /// <summary>
        /// After the panel settings dialog closes, the layout is applied again from the stored
        /// settings.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure frmPanelConfig = new jalriFenPanelConfigure();
            frmPanelConfig.ShowDialog();
            ManagePanels();
        }
        /// <summary>
        /// Acts only when the settings table has exactly one row. Every panel is shown first, then
        /// each indicator equal to "0" hides a panel. On the right, instruction and PDF both off
        /// collapse the whole right side; otherwise one half of SplitInstructPreview is collapsed.
        /// On the left, all three off collapse the left column, search and tree off collapse the
        /// top of splitFormsSummary, and one of them off collapses its half of splitForms.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPanelDetails = BraneNo.GetInputScreenPanelSettings();
            if (dtPanelDetails.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;


                if (dtPanelDetails.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelDetails.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelDetails.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelDetails.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }
                if (dtPanelDetails.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelDetails.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelDetails.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelDetails.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelDetails.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelDetails.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelDetails.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }
                // Checked apart from the chain above, so a hidden summary also applies when search
                // or tree are hidden.
                if (dtPanelDetails.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }
        /// <summary>
        /// The lower panels are fixed, so a resize changes the splitter distances, and the stored
        /// expanded distances are recomputed. A Tag of MAX means the panel is currently shrunk, so
        /// the 145-pixel shift is subtracted: a shrunk summary at 694 stores 549. Focus then
        /// returns to the loaded form, found by name.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strStatus = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strStatus == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 145;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strStatus = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strStatus == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 145;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        #endregion

        #region Navigation Header - User Layout Context Menu
        /// <summary>
        /// Disposes the control six Parent levels up, so what closes depends on how the host nests
        /// this control. It is bound to each form's close menu item.
        /// </summary>
        private void OLTCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        /// <summary>
        /// Each context-menu move runs only when its matching button is enabled, so it keeps to the
        /// same history limits as the buttons.
        /// </summary>
        private void OLTNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled)
                cmdNext_Click(sender, e);
        }
        private void OLTFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
                cmdFirst_Click(sender, e);
        }
        private void OLTLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }
        private void OLTPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
                cmdPrev_Click(sender, e);
        }
        #endregion
        #region Context Menu Code in child windows
        /// <summary>
        /// The header menu items each move focus to one panel: the tree here, then the summary
        /// toggle button, the help browser and the filed-forms grid below. The last three are found
        /// by name inside their panels.
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }
        private void OLTRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }
        private void OLTInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }
        private void OLTShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        #endregion

        #region tree View Handle on Get Focus - Used to solve UI conflict when load control using mouse even without get foucs executed - Helps to avoid import button visibility issues in US1040-M (USP Screens)
        /// <summary>
        /// Runs the focus hand-off once, after a mouse click armed it, then disarms it. Focus that
        /// arrives after a keyboard selection finds the flag already true and does nothing.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        /// <summary>
        /// Enter on a node loads it as a mouse click does, but without arming the focus hand-off.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        #endregion

        #region Record Found In State - Related forms from Word doc
        /// <summary>
        /// The related-forms menu item does the same as the PDF button.
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }
        #endregion

        #region Button Lost Focus
        /// <summary>
        /// Both handlers cast sender to UltraButton, so they may be attached only to UltraButtons,
        /// as the constructor does.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            UltraButton cmdButtonControl = (UltraButton)sender;
            cmdButtonControl.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;        
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            UltraButton cmdButtonControl = (UltraButton)sender;
            cmdButtonControl.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
        } 
        #endregion

        #region dgvShowPDFSummary Check box
        /// <summary>
        /// Enter opens the current row's PDF as a link click does, and the key is marked handled.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                SendKeys.Send("");
            }
        } 
        #endregion

        #region Load Control On Node Select - Used for mouse and key
        /// <summary>
        /// Shared by mouse click and Enter. Keyboard use, where mintMoseClick is 0, disarms the
        /// GotFocus hand-off; a mouse click only resets the marker. If the node is already shown,
        /// it only disarms. Otherwise the highlight moves and the current form is disposed. Once a
        /// form has been disposed, history is cleared and the node's form is loaded by its trimmed,
        /// uppercased Tag. The loaded form then gets focus.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
                mintMoseClick = 0;
            Boolean blnCanCallForm = true;
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
                blnCanCallForm = false;
            if (blnCanCallForm)
            {
                // The previous node is looked up among root nodes only.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    // To clear the session history, while the navigation values are moving
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    //To load next user control
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                //Whenne user presses key accidently we should can old node process
                mblnCancelGotFocusOprn = true;
            }
        } 
        #endregion

        #region Focus Control - Used to focus control when mouse and key press is used
        /// <summary>
        /// Focuses the loaded form by the name stored when it was loaded.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        #endregion

        #region Show print view pdf Functionality 
        /// <summary>
        /// Acts only on the pdfDesc link column. The hidden ParentID, ParentForm, PropName and
        /// PropSSN cells of the current row are joined with '#', skipping empty cells, and only
        /// when ParentID is set: ParentID 2, an empty ParentForm and PropName P give "2#P". That id
        /// and the row's key build the PDF summary. Collected errors open the error dialog;
        /// otherwise the second '#'-separated part of the first output entry is opened.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strShowPdfdependantId = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strShowPdfdependantId = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strShowPdfdependantId = strShowPdfdependantId + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strShowPdfdependantId = strShowPdfdependantId + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strShowPdfdependantId = strShowPdfdependantId + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                // The global error list is cleared first, so only errors from this build are
                // shown.
                BraneNo.gstrcolProductErrMsg.Clear();
                StringCollection scOutput = new StringCollection();
                OLTSTNE1041PDFReturnSummary valbeVelPDFReturnSummary = new OLTSTNE1041PDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strShowPdfdependantId);

                if (BraneNo.gstrStateFormType == "STRETURN")
                    scOutput = valbeVelPDFReturnSummary.getStateFormNames();
                else if (BraneNo.gstrStateFormType == "STEXT")
                    scOutput = valbeVelPDFReturnSummary.getStExtFormNames();
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary frmErrSolnSummary = new jalriFenErrSolutionSummary();
                    frmErrSolnSummary.ShowDialog();
                }
                else
                {
                    if (scOutput.Count > 0)
                    {
                        if (scOutput[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strparamVal = scOutput[0].ToString().Split('#');
                            Show_Print_Pdf(strparamVal[1]);
                        }
                    }
                }
            }
        }
        #endregion

        #region Load Tree Node
        /// <summary>
        /// Adds a root node whose tooltip repeats its display text; the extension-only tree is
        /// built with it.
        /// </summary>
        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            TreeNode node = new TreeNode(displaytext.ToString());
            node.Name = name.ToString();
            node.Tag = tag.ToString();
            node.ToolTipText = displaytext.ToString();
            tvwAllForms.Nodes.Add(node);
        } 
        #endregion
        #region Apply Theme - Used to apply user config theme color based on the user panel Setup
        /// <summary>
        /// Called from the constructor. With the DEFAULT theme it changes nothing, so any values
        /// already set stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            // The designer images and colours stay for the DEFAULT theme; any other theme swaps in
            // the PribeNia resources.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The two min/max buttons get the min image, matching their starting MIN tags.
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdNext.Appearance.Image = PribeNia.next4;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                //Navigation header color
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
