/*
 * Hosts the Maryland state return or extension editor, with a form tree and tax summary on the
 * left, the page being edited in the centre, and help over a filed-forms grid on the right. A tree
 * click, a search hit or a history button disposes the page in SplitNaviInput.Panel2, and
 * LoadUserControlOnSelectionMD builds the page for the chosen tag and refills the help and grid.
 * mdtSessionHistory, reached through manageSessionHistory, holds the visit trail. The history
 * buttons pass the next tag through BraneNo.gstrPRONextUserCtrlName to the ControlRemoved handler.
 * Moving the hidden labels lblRefundMeterEvent or lblIntializeEvent triggers a recalculation, a
 * summary reload or a help jump.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Text;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTMDPDFAudit;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.MD
{
	/// <summary>
	/// Summary description for OLTSTMD.
	/// </summary>
	public partial class OLTSTMD : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Layout: splitBaseContainer puts the left column (splitFormsSummary: search box and tree
        /// over the tax summary) beside SplitUserInputInsPreview. Its left side, SplitNaviInput,
        /// holds the navigation bar over the page panel. Its right side, SplitInstructPreview,
        /// holds the help browser over the filed-forms grid.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitNaviInput;
        private SplitContainer SplitInstructPreview;
        /// <summary>
        /// Being public, the help browser can be reached from outside this class. Here it is
        /// pointed at the path LoadSTHelpInformation gets back, at a blank FAQTemp.htm, or at
        /// FAQTemp.htm with an anchor from a SHOWHELP signal.
        /// </summary>
        public WebBrowser wbHelpShow;
        private Label lblRefundOwe;
        private Label lblTotPayment;
        private Label lblTaxCdts;
        private Label lblTax;
        private Label lblTaxableInc;
        private Label lblTotalAGI;
        private Label lblMainHead;
        private Label lblNetTax;      
        /// <summary>
        /// Holds the refund or balance-due amount; ReloadMDReturnSummary sets its colour and
        /// brackets together with the caption in lblRefundOwe.
        /// </summary>
        private Label lblRefundOweVal;
        private SplitContainer splitForms;
        private Label lblSearchMDForm;
        private TreeView tvwAllForms;
        private SplitContainer splitFormsSummary;
        private Label lblTotPaymentVal;
        private Label lblNetTaxVal;
        private Label lblTaxCdtsVal;
        private Label lblTaxVal;
        private Label lblTaxableIncVal;
        private Label lblTotalAGIVal;
        private SplitContainer splitBaseContainer;    

        #region "APPLICATION BUSY STATUS"
        /// <summary>
        /// Worker thread started by lblRefundMeterEvent_LocationChanged to show the busy dialog
        /// while the state calculation runs on the UI thread; ApplicationStatusCheck is its body.
        /// </summary>
        private Thread ApplicationBusyThread;  
        #endregion
        
        /// <summary>
        /// Set to true by clearViewLayout; LoadControlOnNodeSelect builds the new page only when it
        /// is true.
        /// </summary>
        private bool blnCanAddNextCtrl = false;  
        /// <summary>
        /// Describes the page now in SplitNaviInput.Panel2: [0] is the tag passed to
        /// LoadUserControlOnSelectionMD, [1] the Name of Panel2.Controls[0] after loading.
        /// FocusControl and the history buttons find the page by [1], and the ControlRemoved
        /// handler records [0] in the history. Both must therefore still describe the outgoing page
        /// until the next load.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];                 
        /// <summary>
        /// Name of the highlighted tree node, "GI" or "MD502E" after construction; the next
        /// selection turns this node back to black on white before highlighting its own.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent, or empty for a top-level node;
        /// fnSelectTreeNodeBySearch uses it to find the node to un-highlight. With the flat trees
        /// built here it stays empty.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Hidden signal label: a change of its Location runs lblIntializeEvent_LocationChanged,
        /// which acts on BraneNo.gstrPRONextUserCtrlName and then shifts the label 10 pixels left,
        /// so the next move is again a real change.
        /// </summary>
        private Label lblIntializeEvent;
        /// <summary>
        /// Set to 1 by a mouse click on a node and reset to 0 by LoadControlOnNodeSelect, which
        /// uses it to tell a mouse selection from the Enter key.
        /// </summary>
        private Int32 mintMoseClick = 0;      
        /// <summary>
        /// When false, the tree's next GotFocus sets it back to true and moves focus to the page in
        /// Panel2. A mouse click sets it false, so this happens once after a click. Keyboard
        /// selection and re-selecting the shown node set it true, so GotFocus then does nothing.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Visit trail with columns PrevControlTag and PrevControlName, created on the first
        /// manageSessionHistory call. Row order is visit order, and a tag appears at most once
        /// because INSERT skips a tag already present.
        /// </summary>
        private DataTable mdtSessionHistory;	
        /// <summary>
        /// One Process object, reused by Show_Print_Pdf for each PDF it opens.
        /// </summary>
        private Process objPdfProcess = new Process();
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private DataGridView dgvShowPDFSummary;
        private Infragistics.Win.Misc.UltraButton cmdSTMDRelatedForms;
        /// <summary>
        /// Related-PDF table returned by the current page's GetSTRelatedPDFS. It is reset to an
        /// empty table at each page load and handed to the related-forms dialog, which opens only
        /// when the table has rows.
        /// </summary>
        private DataTable dtPdfInfo;
        private DataGridViewTextBoxColumn pdfSymbol;
        private DataGridViewLinkColumn pdfDesc;        
        private DataGridViewTextBoxColumn showPdfKey;
        private DataGridViewTextBoxColumn showPdfOriginal;
        private DataGridViewTextBoxColumn showPdfInstr;
        private DataGridViewTextBoxColumn showPdfParentID;
        private DataGridViewTextBoxColumn showPdfParentForm;
        private DataGridViewTextBoxColumn showPdfPropName;
        private DataGridViewTextBoxColumn showPdfPropSSN;
        private DataGridViewTextBoxColumn BlankFormInd;
        
        /// <summary>
        /// True while the search text is being set in code (after a pick from the list or the
        /// open-forms dialog), so txtSearchForm_TextChanged does not rerun the search and reopen
        /// the list.
        /// </summary>
        private bool blnLstboxCliked = false;
        /// <summary>
        /// Hidden signal label for recalculation. An X of 383 means idle; moving it anywhere else
        /// runs lblRefundMeterEvent_LocationChanged, which recalculates and then parks it back at
        /// (383, 23).
        /// </summary>
        private Label lblRefundMeterEvent;
        /// <summary>
        /// Summary amounts read from the first md_502 row by ReloadMDReturnSummary. If the query
        /// returns no rows they keep their previous values, starting at 0, and the labels are built
        /// from those.
        /// </summary>
        private double dblMdAdjIncome = 0;
        private double dblMdTaxableNetincome = 0;
        private double dblMdTax = 0;
        private double dblMdTotalCredit = 0;
        private double dblMdTotalTax = 0;
        private double dblMdTotalPayments = 0;
        private double dblMdOverPayment = 0;
        private double dblMdBalanceDue = 0;
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        private Infragistics.Win.Misc.UltraButton cmdSearchMDForm;
        private TextBox txtSearchForm;
        /// <summary>
        /// Each non-empty node Text and ToolTipText, collected once by AutoCompleteSearchForm.
        /// OnLocateForm searches it and the open-forms dialog receives it. The return tree yields
        /// 48 entries, two for each of its 24 nodes. The extension tree yields "MD Extension Form"
        /// twice, since its tooltip repeats the text.
        /// </summary>
        private StringCollection strNodeTextTooltip;
        /// <summary>
        /// Drop-down of search hits, built in the constructor and added to this control itself so
        /// it can float over the split containers.
        /// </summary>
        private ListBox lstSearchList;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        /// <summary>
        /// Splitter distance of splitFormsSummary with the tax summary expanded; -1 until the first
        /// min/max click captures it, then kept current by ZentaNexHeader_Resize.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Same as mintRefMtrSplitDist, for SplitInstructPreview and the filed-forms grid.
        /// </summary>
        private int mintFiledFormsSplitDist = -1;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;

        /// <summary>
        /// Builds the view in a fixed order: layout and theme, the search drop-down, the first page
        /// for the form type, then event wiring, search entries, bold filed nodes, saved panel
        /// settings and focus. Handlers are attached only after the first page is loaded, so that
        /// load raises no ControlRemoved or LocationChanged handling of its own.
        /// </summary>
        public OLTSTMD()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            // Runs right after InitializeComponent so themed images and colours replace the
            // designer values before the view is shown.
            ApplyTheme();

            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // Copies the text box's coordinates within its panel. Because the list belongs to this
            // control, it lands just under the box only while the panels holding the box start at
            // this control's top-left corner.
            lstSearchList.Location = new System.Drawing.Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);
            // A control added last sits at the bottom of the z-order, below the split containers;
            // BringToFront puts the list on top so it can cover them.
            lstSearchList.BringToFront();

            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();
            
            // A full return (STRETURN) keeps the designer tree and opens on the GI page; an
            // extension (STEXT) replaces the tree with one MD502E node. Any other value loads no
            // page.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // Builds an update for the MD row of ind_label_state, setting st_page_id to '350'
                // and st_incomplete_ind to '0', and runs it through XMLFormConnect.XMLQuery.
                string SqlSelectStatement = "update ind_label_state set";
                SqlSelectStatement = SqlSelectStatement + " st_page_id='350'";
                SqlSelectStatement = SqlSelectStatement +",st_incomplete_ind='0'";
                SqlSelectStatement = SqlSelectStatement + " where state = 'MD'";                
                XMLFormConnect.XMLQuery(SqlSelectStatement);
                
                //Call State Tax Summary Calculation...                
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // The LocationChanged handler is not attached yet, so moving the label does
                    // nothing by itself; the direct call runs the recalculation, since X = 400
                    // differs from the idle 383.
                    lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                    lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                }
                // Cleared after the check, so a later construction recalculates only if the flag
                // has been set to true again.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Node 0 (GI) is highlighted by hand because no selection has run yet;
                // strPrevNodeIndex records it so the first real selection can un-highlight it.
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

                LoadUserControlOnSelectionMD("GI");

                FocusControl();
                // The summary is read after the GI page is in place, whether or not a
                // recalculation ran above.
                ReloadMDReturnSummary();
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // The extension tree holds one node whose name and tag are MD502E; its tooltip
                // repeats the display text.
                tvwAllForms.Nodes.Clear();
                LoadTreeNode("MD502E", "MD Extension Form", "MD502E");

                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                LoadUserControlOnSelectionMD("MD502E");
            }

            //disable nav buttons 
            cmdFirst.Enabled = false;
            // The four history buttons start disabled; manageSessionHistory enables them once the
            // history has rows.
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;
            
            // The header menu comes from JALVOTIXFedContextMenu. Five items are wired only if
            // their key exists. verifyanalyzerToolStripMenuItem is looked up without a check, so
            // the menu must contain it.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenuStrip = objFedContextMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = ctxMenuStrip;

          if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
          if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))  this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(OLTRefundMeter_ContextMenu);
          if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem")) this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(OLTInstruction_ContextMenu);
          if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem")) this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(OLTShowReturn_ContextMenu);
          if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem")) this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu); 
          this.ContextMenuStrip.Items["verifyanalyzerToolStripMenuItem"].Click += new EventHandler(OLTVerifyAnalyzer_ContextMenu);

			// From here the signal labels and all control events are wired, after the first page
			// is already in place.
			lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
			lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
			cmdSearchMDForm.Click += new EventHandler(cmdSearchMDForm_Click);
			tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);  
			dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
			 
			// Removing a page from Panel2 drives navigation: the history buttons set
			// BraneNo.gstrPRONextUserCtrlName and dispose the page, and this handler loads the
			// next one.
			SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
			// On disposal the in-memory form data is written out through
			// XMLFormConnect.StoreMemoryContentToFile.
			this.Disposed += new EventHandler(OLTSTMD_Disposed);
			cmdPrev.Click += new EventHandler(cmdPrev_Click);
			cmdFirst.Click += new EventHandler(cmdFirst_Click);
			cmdLast.Click += new EventHandler(cmdLast_Click);
			cmdNext.Click += new EventHandler(cmdNext_Click);
			cmdSTMDRelatedForms.Click += new EventHandler(cmdSTMDRelatedForms_Click);
			txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
			txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
			txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);
			cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
			cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
			cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
			this.Resize += new EventHandler(ZentaNexHeader_Resize);

			tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);

                   
			// Each UltraButton swaps its ButtonStyle on gaining and losing focus, which is the
			// only focus cue since ShowFocusRect is off for these buttons.
			cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
			
			cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);

            cmdSTMDRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            cmdSTMDRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
			
			cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
			
			cmdSearchMDForm.GotFocus += new EventHandler(Button_GotFocus);
            cmdSearchMDForm.LostFocus += new EventHandler(Button_LostFocus);
			
			cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
			
			cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
			
			cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new EventHandler(Button_LostFocus);
			
			cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new EventHandler(Button_LostFocus);
			
			 
			 
			// No split container takes a tab stop, so Tab never lands on a splitter.
			SplitUserInputInsPreview.TabStop = false;
			splitFormsSummary.TabStop = false;
			SplitInstructPreview.TabStop = false;
			splitForms.TabStop = false;
			splitBaseContainer.TabStop = false;

            // Must run after the tree holds its final nodes (the STEXT branch replaced them),
            // because it copies node texts into strNodeTextTooltip once.
            AutoCompleteSearchForm();

            LoadFiledTvwNodes();

            ManagePanels();

            FocusControl();

        }

        /// <summary>
        /// Refills the drop-down on each edit and shows it only when there are hits. Skipped while
        /// blnLstboxCliked is set, which also covers the Text = "" done inside
        /// fnSelectTreeNodeBySearch during a pick. Outside that flag, clearing the text runs
        /// OnLocateForm with an empty string, which empties and hides the list.
        /// </summary>
        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            if (!blnLstboxCliked)
            {
                OnLocateForm(txtSearchForm.Text.Trim());
                if (lstSearchList.Items.Count > 0)
                {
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
        /// Hides the list only when focus has gone to neither the list nor the text box, so moving
        /// between the two keeps it open.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }

        /// <summary>
        /// Key values: 13 Enter runs the search, 27 Escape hides the list, 40 Down and 38 Up move
        /// into the list at its first or last item. If the list is hidden, Down or Up first reruns
        /// the text search to fill it. Enter stands outside the following else-if chain, so it is
        /// tested on its own.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Calls the search button's handler directly; its arguments are placeholders that
                // the handler never reads.
                cmdSearchMDForm_Click(new object(), new EventArgs());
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
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    // With a single hit the selection is left as it is; with two or more the last
                    // item is selected.
                    if (lstSearchList.Items.Count > 1)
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
        /// Up on the first item or Down on the last sends focus back to the text box, so arrows
        /// cycle between box and list. With one item only the Up case applies, because index 0 is
        /// tested first. Enter acts as a click; Escape hides the list and refocuses the box.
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
        /// Copies the chosen entry into the text box and searches for it. blnLstboxCliked stays
        /// true across both steps, so the text changes made here do not reopen the list. The entry
        /// is a node text or tooltip, which fnSelectTreeNodeBySearch matches exactly.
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
        /// A root with descendants contributes the texts and tooltips of its children instead of
        /// its own; a root without children contributes its own pair. Empty strings are skipped.
        /// The result keeps tree order.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();
            for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
            {
                if (tvwAllForms.Nodes[j].GetNodeCount(true) > 0)
                {
                    for (int i = 0; i < tvwAllForms.Nodes[j].GetNodeCount(true); i++)
                    {
                        if (tvwAllForms.Nodes[j].Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[j].Nodes[i].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[j].Nodes[i].Text.ToString());
                        if (tvwAllForms.Nodes[j].Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[j].Nodes[i].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[j].Nodes[i].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[j].Text.ToString() != "" && tvwAllForms.Nodes[j].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[j].Text.ToString());
                    if (tvwAllForms.Nodes[j].ToolTipText.ToString() != "" && tvwAllForms.Nodes[j].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[j].ToolTipText.ToString());
                }
            }

        }

        /// <summary>
        /// Fills lstSearchList with entries of strNodeTextTooltip, each at most once, in collection
        /// order. Without a space, an entry matches when any of its words starts with the query,
        /// ignoring case: "cap" matches "Capital Gain Income". A blank query leaves the list empty.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool blnfound;
                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    blnfound = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        // Phrase search: find a word starting with the first query word, join as
                        // many entry words from there as the query has, and test that this starts
                        // with the query. Example: "capital g" splits to ["capital","g"]. In
                        // "Capital Gain Income" word 0 starts with "capital", giving "Capital Gain
                        // " against "capital g". "CAPITAL GAIN " starts with "CAPITAL G", so the
                        // entry is added.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strfrmtooltip = strNodeTextTooltip[i].Split(' ');
                            string[] strSearchText = strFrmDesc.Split(' ');
                            string strTemp = "";
                            string strCopyText = "";
                            for (int j = 0; j < strfrmtooltip.Length; j++)
                            {
                                strTemp = "";
                                strCopyText = "";
                                if (strfrmtooltip[j].ToUpper().StartsWith(strSearchText[0].ToUpper()))
                                {
                                    for (int k = 0, m = j; k < strSearchText.Length; k++, m++)
                                    {
                                        // Near the end of an entry fewer words may remain than the
                                        // query has; the guard stops reading past the last word,
                                        // so the joined text is shorter.
                                        if (strfrmtooltip.Length > m)
                                            strTemp = strTemp + strfrmtooltip[m] + " ";
                                        strCopyText = strCopyText + strSearchText[k] + " ";
                                    }

                                    if (strTemp.ToUpper().StartsWith(strCopyText.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        blnfound = true;
                                    }
                                }
                                // One match per entry is enough; leaving the word loop keeps the
                                // entry from being listed twice.
                                if (blnfound)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            string[] strfrmtooltip = strNodeTextTooltip[i].Split(' ');
                            for (int j = 0; j < strfrmtooltip.Length; j++)
                            {
                                if (strfrmtooltip[j].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    blnfound = true;
                                }
                                if (blnfound)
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
        /// Width is the space from the text box's left edge to the tree panel's width, widened to
        /// the widest item as measured by Graphics.MeasureString. Height is one item's height times
        /// the item count plus one: three items of 15 pixels give 60. If that exceeds this
        /// control's height less the list's X position, it is clamped to that value and the
        /// horizontal scroll bar is turned on.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                int maxWidth = this.splitForms.Panel2.Width - txtSearchForm.Location.X;
                int lstheight = 0;
                using (Graphics graphics = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        int itemWidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        maxWidth = Math.Max(maxWidth, itemWidth);
                    }
                    lstheight = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    lstheight = lstheight * (lstSearchList.Items.Count + 1);
                    if (lstheight > (this.Height - lstSearchList.Location.X))
                    {
                        lstheight = Math.Min(lstheight, (this.Height - lstSearchList.Location.X));
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }

                lstSearchList.Width = maxWidth;
                lstSearchList.Height = lstheight;
            }
        }

        /// <summary>
        /// Enter opens the selected node; arrow keys only move the selection, so stepping through
        /// the tree builds no pages.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        /// <summary>
        /// Restores the plain borderless style when a button loses focus.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton senderobj = (Infragistics.Win.Misc.UltraButton)sender;

            senderobj.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;           
        }

        /// <summary>
        /// Gives a focused button the soft-border style as its focus cue.
        /// </summary>
        private void Button_GotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton senderobj = (Infragistics.Win.Misc.UltraButton)sender;

            senderobj.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;             
        }


        /// <summary>
        /// Same focus logic as tvwAllForms_GotFocus.
        /// </summary>
        private void TreeViewGotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Enter opens the current row's link the same way a click does; e.Handled keeps the grid
        /// from also treating Enter as a move to the next row.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent();                    
                }
                e.Handled = true;           
                SendKeys.Send("");
            }
        }

        /// <summary>
        /// Opens the related-forms dialog with the current page's PDF table; with no rows nothing
        /// happens.
        /// </summary>
        private void cmdSTMDRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                frmSTMDRelatedForms objRelatedForms = new frmSTMDRelatedForms(dtPdfInfo);
                objRelatedForms.ShowDialog();
            }
        }
 
        /// <summary>
        /// Signal handler keyed on BraneNo.gstrPRONextUserCtrlName. "RELOADSUMMARY" refreshes the
        /// tax summary, and "SHOWHELP#q3" points the help browser at FAQTemp.htm#q3. The global is
        /// cleared before the label moves 10 pixels left. The LocationChanged that move raises then
        /// finds no command and does nothing.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadMDReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                string[] strShowHlpCntnt = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new System.Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strShowHlpCntnt[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// Header clicks arrive with RowIndex -1 and are ignored. ShowPDFSummaryGridEvent then acts
        /// only if the current cell is in the pdfDesc link column.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent();
            }
        }

        /// <summary>
        /// If the history has rows, the next tag is stored as "NAVLINKCTRL#tag" in
        /// BraneNo.gstrPRONextUserCtrlName and the current page is disposed by its Name. Disposal
        /// removes it from Panel2, and UserInputScrControlRemoved reads the global, records the
        /// outgoing page and loads the tag.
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
        /// Same pattern as cmdNext_Click, jumping to the newest history entry.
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
        /// Same pattern as cmdNext_Click, jumping to the oldest history entry.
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
        /// Same pattern as cmdNext_Click, stepping to the entry before the current page.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// A click marks the selection as mouse-driven for LoadControlOnNodeSelect and selects the
        /// clicked node before applying it. NodeMouseClick fires for every mouse button, so a
        /// right-click opens the node too.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// Any X other than the idle 383 starts a run. A busy flag and dialog thread are raised and
        /// the calculation for the form type runs. The summary, filed-forms grid and bold nodes are
        /// refreshed, and data is stored to file. Parking the label at (383, 23) raises
        /// LocationChanged again, but that nested call sees 383 and returns.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                #region "APPLICATION BUSY STATUS"
                // The shared busy flag is raised before the dialog thread starts and lowered only
                // after the results are stored.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                #endregion
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    // A full return runs the whole MD calculation; an extension runs only the
                    // MD502E calculation.
                    OLTSTMDAuditCalculations objOLTFedAuditCalc = new OLTSTMDAuditCalculations();
                    objOLTFedAuditCalc.CalculateSTMDReturn();
                }
                else if (BraneNo.gstrStateFormType == "STEXT")
                {
                    OLTSTMDAuditCalculations objOLTFedAuditCalc = new OLTSTMDAuditCalculations();
                    objOLTFedAuditCalc.OLTSTMDCal502E();
                }
                ReloadMDReturnSummary();

                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();

                // Must stay 383 to match the guard above; any other X would make this assignment
                // start a second full run.
                lblRefundMeterEvent.Location = new Point(383, 23);
                XMLFormConnect.StoreMemoryContentToFile();
                #region "APPLICATION BUSY STATUS"
                BraneNo.gblnIsApplicationBusy = false;
                #endregion

            }
        }

        /// <summary>
        /// Consumes the one-shot flag set by a mouse click and hands focus back to the page in
        /// Panel2.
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
        /// Shows a dialog listing the search entries, then treats BraneNo.gstrTreeNodeName as
        /// search text. The flag keeps this text change from opening the drop-down. If the value
        /// matches no node text or tooltip exactly, no page loads.
        /// </summary>
        private void OLTOpenForms_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            jalriFenOpenForms objOLTClsndForms = new jalriFenOpenForms(strNodeTextTooltip);
            objOLTClsndForms.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;
            
        }

        /// <summary>
        /// Looks the page up by the Name in mstrCurCtrlIndexVal[1], so LoadUserControlOnSelectionMD
        /// must have run first.
        /// </summary>
        private void FocusControl()
        {
            //Focus on the 1st user input control
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        private void cmdSearchMDForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Adds a top-level node whose tooltip repeats its display text, so the search sees the
        /// same string twice.
        /// </summary>
        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            TreeNode mnu = new TreeNode(displaytext.ToString());
            mnu.Name = name.ToString();
            mnu.Tag = tag.ToString();
            mnu.ToolTipText = displaytext.ToString();
            tvwAllForms.Nodes.Add(mnu);
        }

        /// <summary>
        /// Matches the trimmed search text exactly, ignoring case, against each node's Text or
        /// ToolTipText; the first match wins. Example: "capital gain income" equals the MD 502CG
        /// tooltip and loads "MD502CG". Matching the node already shown only ends the loop and
        /// keeps the text. Unlike a tree click, this path leaves the history as it is.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            if (txtSearchForm.Text.Trim() != "")
            {
                int k = 0;
                k = 0;
                for (k = 0; k < tvwAllForms.Nodes.Count; k++)
                {
                    // A root with children is searched one level down, and the match's parent
                    // becomes strPrevNodeRootIndex; the designer and extension trees have no
                    // children, so the else branch handles them.
                    if (tvwAllForms.Nodes[k].GetNodeCount(true) > 0)
                    {
                        for (int j = 0; j < tvwAllForms.Nodes[k].GetNodeCount(true); j++)
                        {
                            if (tvwAllForms.Nodes[k].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[k].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())  
                            {
                                if (strPrevNodeIndex != tvwAllForms.Nodes[k].Nodes[j].Name)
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


                                    if (tvwAllForms.Nodes[k].Nodes[j].Parent != null)
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[k].Nodes[j].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";

                                    tvwAllForms.Nodes[k].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[k].Nodes[j].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[k].Nodes[j].Name;

                                    // The old page is disposed before the new one is built, so
                                    // Panel2.Controls[0] is the new page when
                                    // LoadUserControlOnSelectionMD reads its Name.
                                    clearViewLayout("");

                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[k].Nodes[j];
                                    LoadUserControlOnSelectionMD(tvwAllForms.SelectedNode.Tag.ToString());
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    txtSearchForm.Text = "";
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes[k] != null)
                                        tvwAllForms.Nodes[k].Expand();
                                }
                                break;
                            }
                        }
                    }
                    else
                    {
                        if (tvwAllForms.Nodes[k].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[k].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[k].Name)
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

                                if (tvwAllForms.Nodes[k].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[k].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                tvwAllForms.Nodes[k].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[k].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[k].Name;

                                clearViewLayout("");

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[k];
                                LoadUserControlOnSelectionMD(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns a click on a filed-form link into a generated PDF opened with the system viewer.
        /// The row's hidden columns supply the key and parent details passed to
        /// OLTSTMDPDFAuditReturnSummary.
        /// </summary>
        private void ShowPDFSummaryGridEvent()
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strPrtntAsgnNum = "";

                // Parent details are joined with '#' only when ParentID is set: ParentID "2",
                // ParentForm "MD502CR" and empty PropName and PropSSN give "2#MD502CR". With an
                // empty ParentID the string stays empty and the other three columns are not read.
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPrtntAsgnNum = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPrtntAsgnNum = strPrtntAsgnNum + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPrtntAsgnNum = strPrtntAsgnNum + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPrtntAsgnNum = strPrtntAsgnNum + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                StringCollection colStateForms = new StringCollection();

                // The shared error list is cleared first, so a non-zero count afterwards comes
                // from this request.
                BraneNo.gstrcolProductErrMsg.Clear();

                OLTSTMDPDFAuditReturnSummary blnCreatePDFDoc = new OLTSTMDPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strPrtntAsgnNum);
                // Extension returns ask for extension form names; any other type asks for state
                // return form names.
                if (BraneNo.gstrStateFormType == "STEXT")
                {
                    colStateForms = blnCreatePDFDoc.getStExtFormNames();
                }
                else
                {
                    colStateForms = blnCreatePDFDoc.getStateFormNames();
                }

                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary objPrinevikSummary = new jalriFenErrSolutionSummary();
                    objPrinevikSummary.ShowDialog();
                }
                else
                {
                    if (colStateForms.Count > 0)
                    {
                        // Only the first name is used. It must contain '#', and the part after the
                        // first '#' is opened as the PDF file, as in "key#file". Without '#'
                        // nothing opens.
                        if (colStateForms[0].ToString().IndexOf('#') != -1)
                        {
                            string[] strFnlPdfName = colStateForms[0].ToString().Split('#');
                            Show_Print_Pdf(strFnlPdfName[1]);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Clicking the node already shown only resets the focus flag. Otherwise the highlight
        /// moves, the page is disposed, the history is cleared so the tree starts a fresh trail,
        /// and the page for the upper-cased tag is loaded and focused.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            // A keyboard selection (counter 0) sets the flag true so the tree keeps focus; a click
            // (counter 1) keeps the flag false for the tree's next GotFocus and resets the
            // counter.
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1)
                mintMoseClick = 0;
            bool blnControlSelctionChange = true;
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
                blnControlSelctionChange = false;
            if (blnControlSelctionChange)
            {
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");

                // clearViewLayout has just set blnCanAddNextCtrl to true, so this branch runs.
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelectionMD(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Runs whenever a control leaves Panel2, including the disposals in clearViewLayout, but
        /// acts only on a pending "LINKCTRL#tag" or "NAVLINKCTRL#tag" value. "NAVLINKCTRL" does not
        /// start with "LINKCTRL", so the truncation below applies only to LINKCTRL.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
			Int32 intPrevCtrl = 0;
			if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] strLinkCtrlDetail;
                strLinkCtrlDetail = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strforms = strLinkCtrlDetail[1];

                // A LINKCTRL jump removes the outgoing page and every later entry before the
                // outgoing page is re-added at the end. Example: with history GI, MD502, MD502CR
                // and MD502 showing, the match is row 1. 3 − 1 = 2 rows are deleted from the end,
                // leaving GI, and INSERT then gives GI, MD502.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    intPrevCtrl = -1;
                    for (int intRwCounter = 0; intRwCounter < mdtSessionHistory.Rows.Count; intRwCounter++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intRwCounter]["PrevControlTag"].ToString())
                        {
                            intPrevCtrl = intRwCounter;
                            break;
                        }
                    }

                    if (intPrevCtrl != -1)
                    {
                        int intRowCnt = mdtSessionHistory.Rows.Count - intPrevCtrl;
                        for (int j = 0; j < intRowCnt; j++)
                        {
                            // A row added and never accepted is removed from the table at once by
                            // Delete, so Rows.Count falls on each pass and the next pass takes the
                            // new last row.
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
				// Records the outgoing page, still described by mstrCurCtrlIndexVal, and passes
				// strforms so the buttons are enabled relative to the page about to load.
				manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strforms);
                BraneNo.gstrPRONextUserCtrlName = "";

                // Only top-level nodes are searched for the tag, ignoring case. If the tag is the
                // highlighted node no page is built, and if no node has it Panel2 stays empty.
                for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                {
                    if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper() == strforms.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[j].Name)
                        {
                            // ContainsKey guards against a previous name that is not a top-level
                            // node.
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            tvwAllForms.Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[j].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[j].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[j];
                            LoadUserControlOnSelectionMD(tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
            }
        }

        private void OLTSTMD_Disposed(object sender, EventArgs e)
        {
            // Data held in memory is written to file when the view is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region "MD FORM MAPPING CODE STARTS HERE"
        // Here we are loading the user controls based on Selection of the TreeNode...This function will set the Tag property of SplitNaviInput.Panel2.Control[] on load.        
        public void LoadUserControlOnSelectionMD(string strUserControlName)
        {
            // Expects Panel2 to be empty, since the Name of Controls[0] becomes the current page.
            // Each case creates the page docked to fill, wires eight items of the page's own
            // context menu to handlers here and adds the page. It then loads the page's PDF list
            // and, for most pages, its help table.
            DataTable dtHelpInfo = new DataTable();
            dtPdfInfo = new DataTable();
            // The tag is recorded first; manageSessionHistory and UserInputScrControlRemoved read
            // it as the current page.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            switch (strUserControlName)
            {
                case "GI":
                    OLTSTMDGeneralInfo objGeneralInfo = new OLTSTMDGeneralInfo();
                    objGeneralInfo.Dock = DockStyle.Fill;
                    // Every page's ContextMenuStrip must hold these eight keys; the key indexer
                    // returns null for an unknown key and the subscription would then throw.
                    objGeneralInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objGeneralInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objGeneralInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objGeneralInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);

                    objGeneralInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objGeneralInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objGeneralInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objGeneralInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objGeneralInfo);

                    // The page supplies its related PDFs and help rows; LoadSTPDFInformation
                    // refreshes the grid and LoadSTHelpInformation turns the help rows into an
                    // HTML file for the browser.
                    dtPdfInfo = objGeneralInfo.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                      
                    dtHelpInfo = objGeneralInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502TP":
                    OLTSTMD502TP objMD502tp = new OLTSTMD502TP();
                    objMD502tp.Dock = DockStyle.Fill;
                    objMD502tp.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502tp.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502tp.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502tp.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502tp.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502tp.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502tp.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502tp.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502tp);

                    dtPdfInfo = objMD502tp.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    
                    dtHelpInfo = objMD502tp.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502CR":
                    OLTSTMD502cr objMD502cr = new OLTSTMD502cr();
                    objMD502cr.Dock = DockStyle.Fill;
                    objMD502cr.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502cr.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502cr.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502cr.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502cr.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502cr.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502cr.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502cr.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502cr);
                    
                    dtPdfInfo = objMD502cr.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                     
                    dtHelpInfo = objMD502cr.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD500CR":
                    OLTSTMD500cr objMD500cr = new OLTSTMD500cr();
                    objMD500cr.Dock = DockStyle.Fill;
                    objMD500cr.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD500cr.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD500cr.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD500cr.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD500cr.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD500cr.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD500cr.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD500cr.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD500cr);
                    
                    dtPdfInfo = objMD500cr.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    
                    dtHelpInfo = objMD500cr.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD500CRPAGE3":
                    OLTSTMD500crpage3 objMD500crpage3 = new OLTSTMD500crpage3();
                    objMD500crpage3.Dock = DockStyle.Fill;
                    objMD500crpage3.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD500crpage3.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD500crpage3.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD500crpage3.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD500crpage3.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD500crpage3.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD500crpage3.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD500crpage3.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD500crpage3);
                    
                    dtPdfInfo = objMD500crpage3.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                     
                    dtHelpInfo = objMD500crpage3.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD500CRPAGE5":
                    OLTSTMD500crpage5 objMD500crpage5 = new OLTSTMD500crpage5();
                    objMD500crpage5.Dock = DockStyle.Fill;
                    objMD500crpage5.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD500crpage5.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD500crpage5.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD500crpage5.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD500crpage5.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD500crpage5.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD500crpage5.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD500crpage5.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD500crpage5);
                    
                    dtPdfInfo = objMD500crpage5.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    
                    dtHelpInfo = objMD500crpage5.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502UP":
                    OLTSTMD502UP objMD502up = new OLTSTMD502UP();
                    objMD502up.Dock = DockStyle.Fill;
                    objMD502up.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502up.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502up.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502up.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502up.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502up.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502up.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502up.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502up);
                    
                    dtPdfInfo = objMD502up.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    
                    dtHelpInfo = objMD502up.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502INJ":
                    OLTSTMD502inj objMD502inj = new OLTSTMD502inj();
                    objMD502inj.Dock = DockStyle.Fill;
                    objMD502inj.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502inj.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502inj.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502inj.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502inj.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502inj.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502inj.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502inj.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502inj);
                    
                    dtPdfInfo = objMD502inj.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    
                    dtHelpInfo = objMD502inj.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502":
                    OLTSTMD502 objMD502 = new OLTSTMD502();
                    objMD502.Dock = DockStyle.Fill;
                    objMD502.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502);
                    
                    dtPdfInfo = objMD502.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = objMD502.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD505":
                    OLTSTMD505 objMD505 = new OLTSTMD505();
                    objMD505.Dock = DockStyle.Fill;
                    objMD505.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD505.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD505.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD505.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD505.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD505.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD505.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD505.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD505);
                    
                    dtPdfInfo = objMD505.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    
                    dtHelpInfo = objMD505.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502X":
                    OLTSTMD502X objMD502x = new OLTSTMD502X();
                    objMD502x.Dock = DockStyle.Fill;
                    objMD502x.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502x.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502x.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502x.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502x.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502x.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502x.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502x.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502x);
                    
                    dtPdfInfo = objMD502x.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = objMD502x.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD505X":
                    OLTSTMD505X objMD505x = new OLTSTMD505X();
                    objMD505x.Dock = DockStyle.Fill;
                    objMD505x.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD505x.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD505x.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD505x.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD505x.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD505x.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD505x.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD505x.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD505x);
                    
                    dtPdfInfo = objMD505x.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    
                    dtHelpInfo = objMD505x.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502V":
                    OLTSTMD502V objMD502v = new OLTSTMD502V();
                    objMD502v.Dock = DockStyle.Fill;
                    objMD502v.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502v.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502v.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502v.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502v.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502v.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502v.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502v.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502v);

                    dtPdfInfo = objMD502v.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = objMD502v.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502R":
                    OLTSTMD502R objMD502r = new OLTSTMD502R();
                    objMD502r.Dock = DockStyle.Fill;
                    objMD502r.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502r.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502r.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502r.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502r.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502r.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502r.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502r.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502r);
                    
                    dtPdfInfo = objMD502r.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    
                    dtHelpInfo = objMD502r.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502SU":
                    OLTSTMD502SU objMD502su = new OLTSTMD502SU();
                    objMD502su.Dock = DockStyle.Fill;
                    objMD502su.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502su.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502su.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502su.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502su.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502su.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502su.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502su.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502su);
                    dtPdfInfo = objMD502su.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelpInfo = objMD502su.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502D":
                    OLTSTMD502D objMD502d = new OLTSTMD502D();
                    objMD502d.Dock = DockStyle.Fill;
                    objMD502d.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502d.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502d.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502d.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502d.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502d.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502d.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502d.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502d);
                    
                    dtPdfInfo = objMD502d.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = objMD502d.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502S":
                    OLTSTMD502S objMD502s = new OLTSTMD502S();
                    objMD502s.Dock = DockStyle.Fill;
                    objMD502s.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502s.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502s.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502s.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502s.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502s.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502s.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502s.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502s);
                    
                    dtPdfInfo = objMD502s.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    dtHelpInfo = objMD502s.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502AC":
                    OLTSTMD502AC objMD502AC = new OLTSTMD502AC();
                    objMD502AC.Dock = DockStyle.Fill;
                    objMD502AC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502AC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502AC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502AC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502AC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502AC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502AC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502AC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502AC);

                    dtPdfInfo = objMD502AC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    
                    dtHelpInfo = objMD502AC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                case "MD502AE":
                    OLTSTMD502AE objMD502AE = new OLTSTMD502AE();
                    objMD502AE.Dock = DockStyle.Fill;
                    objMD502AE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502AE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502AE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502AE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502AE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502AE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502AE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502AE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502AE);
                    
                    dtPdfInfo = objMD502AE.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    
                    dtHelpInfo = objMD502AE.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpInfo);
                    break;
                // MD510SCHK1, MD500DM, MD588, MD502E, MD502LU and MD502CG load no help table, so
                // dtHelpInfo stays the empty table created above and the blank help file below is
                // written.
                case "MD510SCHK1":
                    OLTSTMD510SCHK1 objMD510SCHK1 = new OLTSTMD510SCHK1();
                    objMD510SCHK1.Dock = DockStyle.Fill;
                    objMD510SCHK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD510SCHK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD510SCHK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD510SCHK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD510SCHK1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD510SCHK1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD510SCHK1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD510SCHK1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD510SCHK1);
                    
                    dtPdfInfo = objMD510SCHK1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    break;
                case "MD500DM":
                    OLTSTMD500DM objMD500DM = new OLTSTMD500DM();
                    objMD500DM.Dock = DockStyle.Fill;
                    objMD500DM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD500DM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD500DM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD500DM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD500DM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD500DM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD500DM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD500DM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD500DM);
                    
                    dtPdfInfo = objMD500DM.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    break;
                case "MD588":
                    OLTSTMD588 objMD588 = new OLTSTMD588();
                    objMD588.Dock = DockStyle.Fill;
                    objMD588.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD588.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD588.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD588.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD588.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD588.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD588.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD588.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD588);
                    
                    dtPdfInfo = objMD588.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    break;
                case "MD502E":
                    OLTSTMD502E objMD502E = new OLTSTMD502E();
                    objMD502E.Dock = DockStyle.Fill;
                    objMD502E.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502E.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502E.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502E.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502E.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502E.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502E.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502E.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502E);

                    dtPdfInfo = objMD502E.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    break;
                case "MD502LU":
                    OLTSTMD502LU objMD502LU = new OLTSTMD502LU();
                    objMD502LU.Dock = DockStyle.Fill;
                    objMD502LU.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502LU.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502LU.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502LU.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502LU.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502LU.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502LU.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502LU.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502LU);

                    dtPdfInfo = objMD502LU.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);

                    break;
                case "MD502CG":
                    OLTSTMD502CG objMD502CG = new OLTSTMD502CG();
                    objMD502CG.Dock = DockStyle.Fill;
                    objMD502CG.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objMD502CG.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objMD502CG.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objMD502CG.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objMD502CG.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objMD502CG.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objMD502CG.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objMD502CG.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objMD502CG);
                    dtPdfInfo = objMD502CG.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    break;
            }

            //If there is no help file for the specific form then html help will be empty
            if (dtHelpInfo.Rows.Count == 0)
            {
                // FAQTemp.htm is overwritten with zero bytes (FileMode.Create truncates an
                // existing file) and loaded, clearing the previous page's help. SHOWHELP anchors
                // target the same file.
                string strHelpFilePath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                ASCIIEncoding encod = new ASCIIEncoding();
                byte[] data = encod.GetBytes("");
                FileStream fileStream = new FileStream(strHelpFilePath, FileMode.Create, FileAccess.Write);
                fileStream.Write(data, 0, data.Length);
                fileStream.Close();
                wbHelpShow.Url = new System.Uri(strHelpFilePath);
            }
            // With no related PDFs the grid is cleared, even though LoadSTPDFInformation may just
            // have filled it from the filed-forms list.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            // Controls[0] is taken as the new page, which holds because callers dispose the
            // previous page first.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        #endregion

        /// <summary>
        /// Refreshes the tax summary labels from md_502; only full returns have a summary, so
        /// extensions leave it untouched.
        /// </summary>
        private void ReloadMDReturnSummary()
        {
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                strQueryClause = "select md_over_payment,md_tot_atdue,md_elrevan_refund,md_balance_due,md_tot_taxlccontribution,md_tot_payment,md_taxable_netincome,md_adj_income,md_tax,md_tot_credit,md_estimate_payment";
                strQueryClause = strQueryClause + ",pay_credit_ind,md_tax_credit,routing_nbr,account_type,account_nbr from md_502";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Only the first md_502 row is read; BraneNo.FormatAmount turns each stored
                    // string into a double.
                    dblMdAdjIncome = BraneNo.FormatAmount(dtResData.Rows[0]["md_adj_income"].ToString());
                    dblMdTaxableNetincome = BraneNo.FormatAmount(dtResData.Rows[0]["md_taxable_netincome"].ToString());
                    dblMdTax = BraneNo.FormatAmount(dtResData.Rows[0]["md_tax"].ToString());
                    dblMdTotalCredit = BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_credit"].ToString());
                    dblMdTotalTax = BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_taxlccontribution"].ToString());
                    dblMdTotalPayments = BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_payment"].ToString());
                    dblMdOverPayment = BraneNo.FormatAmount(dtResData.Rows[0]["md_elrevan_refund"].ToString());
                    dblMdBalanceDue = BraneNo.FormatAmount(dtResData.Rows[0]["md_tot_atdue"].ToString());
                }

                lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblMdAdjIncome.ToString());
                lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblMdTaxableNetincome.ToString());
                lblTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblMdTax.ToString());
                lblNetTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblMdTotalTax.ToString());
                lblTaxCdtsVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblMdTotalCredit.ToString());
                lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblMdTotalPayments.ToString());

                // A positive refund shows "Refund" in black. Zero or less shows "Amount You Owe"
                // with the balance due in red inside brackets. Example: refund 0 and balance due
                // 250 give "($ " + formatted 250 + ")".
                if (dblMdOverPayment > 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblMdOverPayment.ToString());
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                    lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblMdBalanceDue.ToString()) + ")";
                }
            }
        }
        
        /// <summary>
        /// Every input form panel in Panel2 is disposed. A control counts as a form panel if its
        /// type is in this namespace or in the matching GeneralForms namespace. Example: Name
        /// "OLTSTMD" gives Substring(0, 7) = "OLTSTMD", which gives
        /// "NorsaVo.ZentaNex.MiroVel".
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            // Setting the flag before the loop lets LoadControlOnNodeSelect build a page even when
            // Panel2 held nothing to dispose.
            blnCanAddNextCtrl = true;
            for (int j = 0; j < SplitNaviInput.Panel2.Controls.Count; j++)
            {
                // A type counts when its full name starts with "NorsaVo.ZentaNex.MD", or with
                // "NorsaVo.ZentaNex." plus the first seven characters of Name plus "GeneralForms".
                // With Name "OLTSTMD" that second prefix is
                // "NorsaVo.ZentaNex.OLTSTMDGeneralForms".
                if (SplitNaviInput.Panel2.Controls[j].GetType().ToString().StartsWith("NorsaVo.ZentaNex.MD") || SplitNaviInput.Panel2.Controls[j].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(0, 7) + "GeneralForms"))
                {
                    // BraneNo.gblnIsReturnClosing is raised only for the span of each Dispose, so
                    // code running during the page's disposal sees it set. Dispose also raises
                    // ControlRemoved, which does nothing unless a LINKCTRL or NAVLINKCTRL value is
                    // pending.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[j].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }

        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Passes the help table and the two-letter state code to
            // BraneNo.buildFAQHtmlForBrowser. Name "OLTSTMD" gives "MD" at positions 5 and 6. An
            // empty returned path leaves the browser as it was.
            string strHelpFilePath = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (strHelpFilePath != "")
            {
                wbHelpShow.Url = new System.Uri(strHelpFilePath);
                wbHelpShow.Refresh();
            }
        }
        
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // Rebuilds the grid from OLTSTMDFiledFormsList.StateFiledFormsList, one row per filed
            // form, with values in the grid's column order. The link column gets DisplayText after
            // a " »" symbol. The hidden columns get PdfKey to PropSSN, and BlankFormInd gets "0".
            // ShowPDFSummaryGridEvent reads the hidden columns by name, so a new or moved column
            // needs this array changed too.
            dgvShowPDFSummary.Rows.Clear();
            OLTSTMDFiledFormsList objForms = new OLTSTMDFiledFormsList();
            DataTable dtGetForms = objForms.StateFiledFormsList();
            if (dtGetForms.Rows.Count > 0)
            {
                for (int i = 0; i < dtGetForms.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add(new Object[] { " »", dtGetForms.Rows[i]["DisplayText"].ToString(), dtGetForms.Rows[i]["PdfKey"].ToString(), dtGetForms.Rows[i]["TargetLink"].ToString(), dtGetForms.Rows[i]["PubInsInd"].ToString(), dtGetForms.Rows[i]["ParentID"].ToString(), dtGetForms.Rows[i]["ParentForm"].ToString(), dtGetForms.Rows[i]["PropName"].ToString(), dtGetForms.Rows[i]["PropSSN"].ToString(), "0" });
                }
            }
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {

                // Opens the file through the shared objPdfProcess with "Acrobat" as the argument.
                // A process that has already exited right after starting is disposed. Any
                // exception is shown in a message box prefixed "Show Printf" rather than thrown.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception err)
            {
              MessageBox.Show("Show Printf" + err.Message);
            }
        }

        /// <summary>
        /// Controlling the Navigation buttons based on the action & Also hold the history of the visited Control
        /// </summary>
        /// <param name="strSessionAction">
        /// INSERT - To insert visited control values into the session history
        /// CLEARALL - Clear complete history from the session
        /// RETRIEVELAST - Get the last item from the session history (which we will visit by clicking on last button)
        /// RETRIEVEFIRST - Get the first item from the session history
        /// RETRIEVENEXT - Get the next item after the current control
        /// RETRIEVEPREV - Get the previous Item before the current control
        /// COUNT - For getting the Row Count of the Session History Table
        /// </param>
        /// <param name="strHistoryValue">
        /// Array Containing two string values, 
        /// [0]- Tag property Value of the Control, 
        /// [1] - Name Property of the Control
        /// </param>
        /// <param name="strNextCtrlName">
        /// Next Control Name which we will load after clicking on First, Prev, Next or Last navigational button
        /// </param>
        /// <returns>
        /// Return Tag property value of the selected control
        /// </returns>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnVal = "";

            // Columns are created on the first call, whatever the action.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            int intSelCtrlIndex, intMyCtrl;
            switch (strSessionAction.ToUpper().Trim())
            {
                // INSERT adds the row only if the tag is not yet in the history, so a revisited
                // page keeps its first position: GI, MD502 plus MD502 stays GI, MD502.
                case "INSERT":
                    intSelCtrlIndex = -1;

                    for (intMyCtrl = 0; intMyCtrl < mdtSessionHistory.Rows.Count; intMyCtrl++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intMyCtrl]["PrevControlTag"].ToString())
                        {
                            intSelCtrlIndex = intMyCtrl;
                        }
                    }

                    if (intSelCtrlIndex == -1)
                    {
                        mdtSessionHistory.Rows.Add((Object[])strHistoryValue);
                    }

                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // Starts from the last row, so a page not yet in the history steps back to the
                // newest entry. A page found at row i gives row i − 1, and row 0 gives −1 and an
                // empty result. Example: with GI, MD502, current MD502CR gives MD502 and current
                // MD502 gives GI.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intSelCtrlIndex = mdtSessionHistory.Rows.Count - 1;

                        for (intMyCtrl = 0; intMyCtrl < mdtSessionHistory.Rows.Count; intMyCtrl++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intMyCtrl]["PrevControlTag"].ToString())
                            {
                                intSelCtrlIndex = intMyCtrl;
                                intSelCtrlIndex = intSelCtrlIndex - 1;
                            }
                        }

                        if (intSelCtrlIndex != -1)
                        {
                            strReturnVal = mdtSessionHistory.Rows[intSelCtrlIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // A page found at row i gives row i + 1 if it exists. A page at the last row or
                // not in the history gives an empty result: with GI, MD502, current GI gives
                // MD502.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intSelCtrlIndex = -1;

                        for (intMyCtrl = 0; intMyCtrl < mdtSessionHistory.Rows.Count; intMyCtrl++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intMyCtrl]["PrevControlTag"].ToString())
                            {
                                intSelCtrlIndex = intMyCtrl;
                                intSelCtrlIndex = intSelCtrlIndex + 1;
                            }
                        }

                        if (intSelCtrlIndex != -1 && intSelCtrlIndex < mdtSessionHistory.Rows.Count)
                        {
                            strReturnVal = mdtSessionHistory.Rows[intSelCtrlIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // The count comes back as text; the history buttons parse it with Convert.ToInt32.
                case "COUNT":
                    intMyCtrl = mdtSessionHistory.Rows.Count;
                    strReturnVal = intMyCtrl.ToString();
                    break;
            }

            // Buttons are recomputed only after an INSERT that names the next page and after
            // CLEARALL, which leaves all four off. One row enables First and Previous. With more
            // rows the next page's position decides. A page not in the history, or at the last
            // row, enables First and Previous. Row 0 enables Next and Last, and a middle row
            // enables all four.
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
                    int intActvIndex = -1;

                    for (int intMyCtrl1 = 0; intMyCtrl1 < mdtSessionHistory.Rows.Count; intMyCtrl1++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intMyCtrl1]["PrevControlTag"].ToString())
                        {
                            intActvIndex = intMyCtrl1;
                        }
                    }

                    if (intActvIndex != -1)
                    {
                        if (intActvIndex != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }

                        if (intActvIndex != 0)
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

            }
            return strReturnVal;
        }

        /// <summary>
        /// Shows the tree nodes of the forms filed in the return in bold
        /// </summary>
        public void LoadFiledTvwNodes()
        {
            // Resets every top-level node to regular Arial 9, then bolds each node whose tag
            // equals a TagValue from StateFiledTvwNodeList, ignoring case and outer spaces.
            // Example: TagValue "md502" bolds the MD 502 node.
            for (int k = 0; k < tvwAllForms.Nodes.Count; k++)
            {
                tvwAllForms.Nodes[k].NodeFont = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Regular);
            }

            OLTSTMDFiledFormsList objFiledTvwNodes = new OLTSTMDFiledFormsList();
            DataTable dtGetTvwNodes = objFiledTvwNodes.StateFiledTvwNodeList();           
            if (dtGetTvwNodes.Rows.Count > 0)
            {
                for (int rCounter = 0; rCounter < dtGetTvwNodes.Rows.Count; rCounter++)
                {
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                    {
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper().Trim() == dtGetTvwNodes.Rows[rCounter]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[i].NodeFont = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
                        }
                    }
                }
            }
        }        

        #region "APPLICATION_BUSY_STATUS_CHECK"
        /// <summary>
        /// Runs on ApplicationBusyThread: ShowDialog blocks this thread while the busy dialog is
        /// open, and once it closes the thread ends itself with Abort.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objOLTApplBsyPicSts = new jalriFenApplicationBusyDesign();
            objOLTApplBsyPicSts.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion


        /// <summary>
        /// Opens the blank-form dialog in "VIEWMYRETURN" mode.
        /// </summary>
        private void OLTViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm objForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objForm.ShowDialog();


        }

        /// <summary>
        /// The header menu items only move focus: to the tree, the tax summary's min/max button,
        /// the help browser or the filed-forms grid.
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
        /// <summary>
        /// Page menu navigation runs the button handlers only when the button is enabled, so it
        /// follows the same history rules.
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
        /// <summary>
        /// Same as clicking the related-forms button.
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdSTMDRelatedForms_Click(sender, e);
        }
        
        /// <summary>
        /// Tag holds the state: "MIN" means the summary is expanded, "MAX" that it is minimized.
        /// The expanded distance is captured on first use. Minimizing moves the splitter down 196
        /// pixels. At the designer's 863 height, 646 becomes 842 and the fixed lower panel shrinks
        /// from 215 to 863 − 842 − 2 = 19 pixels. Icon and tooltip flip with the state.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;  
                }

                string strMinMaxSts = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo objInfo = new UltraToolTipInfo();
                if (strMinMaxSts == "MIN")
                { 
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    objInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxSts == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    objInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }

                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, objInfo);   
            }
        }

        /// <summary>
        /// Same scheme for the filed-forms grid with a 170-pixel offset: the designer distance 676
        /// becomes 846, leaving 863 − 846 − 2 = 15 pixels for the lower panel.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strMinMaxSts = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo objInfo = new UltraToolTipInfo();
                if (strMinMaxSts == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 170;                    
                    objInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMinMaxSts == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    objInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }

                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, objInfo);   
            }
        }

        /// <summary>
        /// After the configuration dialog closes, the saved settings are applied again.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure objPanelConfigure = new jalriFenPanelConfigure();
            objPanelConfigure.ShowDialog();

            ManagePanels();
        }

        private void ManagePanels()
        {
            // Acts only when exactly one settings row comes back, and "0" in a column hides that
            // panel. All panels are shown first, so one turned back on reappears. On the right,
            // hiding help and PDF preview collapses the whole pane, otherwise only the hidden one.
            // On the left, hiding all three collapses the pane, and hiding search and tree their
            // shared upper part.
            DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();

            if (dtPanelSettings.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if(dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // The summary panel follows its own flag, whichever branch above was taken.
                if (dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// splitFormsSummary and SplitInstructPreview keep their lower panels fixed, so a resize
        /// moves their splitters and the stored expanded distances are recomputed. In the "MAX"
        /// state the offset is subtracted first. Example: minimized at 842, the control grows 100
        /// pixels and the splitter moves to 942. The stored value becomes 942 − 196 = 746,
        /// restoring a 215-pixel panel.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {    
                string strMinMaxSts = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                
                if (strMinMaxSts == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 196;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }                   
            }

            if (cmdShowPDFMinMax.Tag != null)
            {               
                string strMinMaxSts = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                
                if (strMinMaxSts == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 170;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }                  
            }

            // Focus returns to the page after each resize.
            FocusControl();
        }

        private void OLTCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor six levels up, so this control must sit at least that deep in
            // its host's hierarchy.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        private void OLTVerifyAnalyzer_ContextMenu(object sender, EventArgs e)
        {
            // Runs the analyzer for state code "MD" (Name characters 5 and 6) over "ALL".
            StringCollection rtnCol = BraneNo.JALVOTIXExamineAnalyzer(this.Name.Substring(5, 2), "ALL");
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the resource images and fixed colours are
            // replaced with PribeNia values; under "DEFAULT" the designer values stay. Tree node
            // highlighting uses PribeNia.FromArgb_88_18_80 in every theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdSTMDRelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchMDForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;

                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
            }
        }
    }
}
