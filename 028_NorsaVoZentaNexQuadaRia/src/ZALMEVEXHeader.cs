/*
 * Hosts a user control with a form tree, a panel where the input control for the chosen node is
 * loaded, a summary grid and a type-ahead search box. The constructor first updates the OK rows in
 * the XMLFormConnect tables. It then builds the tree and loads a first input control, choosing the
 * path by BraneNo.gstrStateFormType, and only after that wires the event handlers. Searching runs
 * in two steps. Typing calls OnLocateForm, which fills a floating list from strNodeTextTooltip, a
 * snapshot of node texts taken by AutoCompleteSearchForm. Choosing a suggestion or pressing Enter
 * calls fnSelectTreeNodeBySearch, which finds the exact node, moves the highlight and loads its
 * control. strPrevNodeIndex and strPrevNodeRootIndex together locate the highlighted node, and
 * blnLstboxCliked stops the suggestion list from reopening while code writes the search text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class OLTSTOK : UserControl
    {
        bool blnCanAddNextCtrl = false;
        /// <summary>
        /// FocusControl reads element 1 as the Name key of the control to focus in
        /// SplitNaviInput.Panel2, so it must hold a valid key before FocusControl runs; both
        /// elements start null.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name of the highlighted tree node and, when that node is a child, the Name of its root;
        /// an empty root key means the node itself is a root. fnSelectTreeNodeBySearch uses the
        /// pair to find the old node and reset its colours.
        /// </summary>
        string strPrevNodeIndex = "", strPrevNodeRootIndex = "";
        int mintMoseClick = 0;
        /// <summary>
        /// Starts true, so the tree's GotFocus handlers do nothing until something sets it false;
        /// each handler sets it back to true before redirecting focus, so one false value yields
        /// one redirect.
        /// </summary>
        bool mblnCancelGotFocusOprn = true;
        System.Diagnostics.Process objPdfProcess = new Process();
        Thread ApplicationBusyThread;
        int mintRefMtrSplitDist = -1;
        DataTable mdtSessionHistory;
        int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// Floating suggestion list built in the constructor just under txtSearchForm, filled by
        /// OnLocateForm and sized by LstboxAutoFit.
        /// </summary>
        ListBox lstSearchList;
        /// <summary>
        /// While true, txtSearchForm_TextChanged does nothing, so text written by code (a chosen
        /// suggestion or a dialog result) doesn't reopen the suggestion list.
        /// </summary>
        bool blnLstboxCliked = false;
        DataTable dtPdfInfo;//For Form Relationships Feature
        /// <summary>
        /// Filled by AutoCompleteSearchForm from the tree's node texts and tooltips; OnLocateForm
        /// matches typed text against it and the open-forms dialog receives it.
        /// </summary>
        System.Collections.Specialized.StringCollection strNodeTextTooltip;

        #region "OT State Variable declaration Goes Here.."
        double dblStateFilingInd = 0, dblOkFedAgincome = 0, dblOkFedAdjGrossInc = 0, dblFedInd = 0, dblOkTaxableIncMtd1 = 0, dblOkTax1 = 0, dblOkIncTax = 0, dblOkUsetax = 0, dblOkChildCareCred = 0, dblOkEic = 0, dblOkCredTaxPaidOtSt = 0, dblOkOtherCred = 0, dblOkBalanceTax = 0, dblOkTaxDue = 0, dblOkTotPayCred = 0, dblOkDonFromRefund = 0, dblOkRefund = 0, dblOkOverpayment = 0, dblOkTaxableInc = 0, dblOkTotCred = 0, dblOkTotTaxDonPenInt = 0;
        string strQueryClause = "";
        DataTable dtResData;
        #endregion

        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblNetTax;
        private System.Windows.Forms.Label lblTotContVal;
        private System.Windows.Forms.Label lblTotCont;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.Label lblSearchOKForm;
        private Infragistics.Win.Misc.UltraButton cmdSearchOKForm;
        private System.Windows.Forms.TextBox txtSearchForm;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblNetTaxVal;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private Infragistics.Win.Misc.UltraButton cmdSTOKRelatedForms;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;

        /// <summary>
        /// Order matters: the search list exists before the handlers that use it are wired, the
        /// starting control is loaded before FocusControl, and the handlers wired below are
        /// attached only after the initial load, so that load raises none of them.
        /// </summary>
        public OLTSTOK()
        {
            InitializeComponent();
            ApplyTheme();

            #region "Searching Listbox Elements"

            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // Sits at the text box's left edge directly below it, as wide as the text box and 100
            // px high; LstboxAutoFit resizes it once it has items.
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            // Added to the user control itself and brought to the front so it draws over the other
            // child controls.
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();

            #endregion

            mdtSessionHistory = new System.Data.DataTable("SessionHistory");

            #region "On First Time Load Start Form"

            System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();

            // STRETURN path: resets the OK row in ind_label_state, clears amendment explanations
            // when needed, builds the tree and opens the control keyed GI.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // Sets the OK row's st_page_id to '500' and st_incomplete_ind to '0' before any
                // form is loaded.
                string strQry = "update ind_label_state set";
                strQry += " st_page_id='500'";
                strQry += ",st_incomplete_ind='0'";
                strQry += " where state = 'OK'";
                XMLFormConnect.XMLQuery(strQry);

                DataTable dtbl;
                // Stays 0 when auth_access has no row, which makes the amendment check below run.
                int intOtherSiteAmd = 0;
                dtbl = XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
                if (dtbl.Rows.Count > 0)
                {
                    intOtherSiteAmd = BraneNo.FormatInt(dtbl.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                }

                if (intOtherSiteAmd != 1)
                {
                    // The state code is the control's Name from the sixth character on, e.g. a
                    // Name of "OLTSTOK" gives "OK"; a Name shorter than five characters throws. A
                    // matching amended_det row causes that state's explanations to be deleted.
                    dtbl = XMLFormConnect.XMLQuery("select FedOrSt from amended_det where FedOrSt='" + (this.Name).Substring(5) + "' & amd_type_ind='1' & amended_ind='1'");
                    if (dtbl.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + (this.Name).Substring(5) + "'");
                    }
                }

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    // The LocationChanged handler is wired only near the end of the constructor,
                    // so after moving the label the handler is called directly here.
                    lblRefundMeterEvent.Location = new Point(400, 23);
                    lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                }

                // When the refund-meter step above ran, LoadFiledTvwNodes isn't called here; the
                // global flag is then cleared so later constructions take the LoadFiledTvwNodes
                // path.
                if (!NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                    LoadFiledTvwNodes();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                // Highlights the first root and records it as current with an empty root key, the
                // state fnSelectTreeNodeBySearch expects; the tree must have at least one root at
                // this point.
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                LoadUserControlOnSelection("GI");
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
            {
                // STEXT path: the tree holds a single node and its control is loaded at once.
                tvwAllForms.Nodes.Clear();
                LoadTreeNode("OK504I", "OK 504I", "OK504I");
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                LoadUserControlOnSelection("OK504I");
            }

            // FocusControl needs mstrCurCtrlIndexVal[1] to name a control already in
            // SplitNaviInput.Panel2.
            FocusControl();
            ReloadOKReturnSummary();

            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            #endregion

            #region "ContextMenu Declaration"

            JALVOTIXFedContextMenu objFedContextMenu;

            // Each handler is attached only if the generated menu has an item with that key, so a
            // menu lacking any of these items still loads.
            objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cstrip = objFedContextMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = cstrip;

            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
                ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
                ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
                ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
                ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
                ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);

            #endregion

            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);

            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            this.cmdSearchOKForm.Click += new EventHandler(cmdSearchOKForm_Click);
            this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            this.Disposed += new EventHandler(ZALMEVEX_Disposed);
            this.cmdPrev.Click += new EventHandler(cmdPrev_Click);
            this.cmdFirst.Click += new EventHandler(cmdFirst_Click);
            this.cmdLast.Click += new EventHandler(cmdLast_Click);
            this.cmdNext.Click += new EventHandler(cmdNext_Click);
            this.cmdSTOKRelatedForms.Click += new EventHandler(cmdSTOKRelatedForms_Click);
            this.txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            this.txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            this.txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);
            this.cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            this.cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            this.cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            this.tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);

            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // Each navigation and search button swaps its style on focus so the focused one stands
            // out; Button_GotFocus and Button_LostFocus cast the sender to UltraButton, so they
            // must only be attached to UltraButtons.
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
            cmdSTOKRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            cmdSTOKRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
            cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdSearchOKForm.GotFocus += new EventHandler(Button_GotFocus);
            cmdSearchOKForm.LostFocus += new EventHandler(Button_LostFocus);
            cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
            cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
            cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new EventHandler(Button_LostFocus);
            cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new EventHandler(Button_LostFocus);

            // Takes the split containers out of the tab order so Tab doesn't stop on the splitter
            // bars.
            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;

            // The suggestions are built from the tree as it stands at this point; nodes added
            // later don't appear in strNodeTextTooltip unless AutoCompleteSearchForm runs again.
            AutoCompleteSearchForm();
            LoadFiledTvwNodes();
            ManagePanels();
            FocusControl();
        }

        #region "Search Form"

        /// <summary>
        /// Rebuilds the suggestions from the trimmed text on each edit and shows the list only if
        /// something matched; skipped while blnLstboxCliked is set.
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
        /// Hides the list only when neither the list nor the text box holds focus at the moment
        /// this runs.
        /// </summary>
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            if(lstSearchList.Visible)
            if (!lstSearchList.Focused && !txtSearchForm.Focused)
                lstSearchList.Visible = false; 
        }

        /// <summary>
        /// Key values: 13 Enter runs the search, 27 Escape hides the list, and 40 Down and 38 Up
        /// move focus into the list at its first or last item. When the list is hidden, Up and Down
        /// first rebuild it through txtSearchForm_TextChanged, which does nothing while
        /// blnLstboxCliked is set.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                cmdSearchOKForm_Click(new object(), new EventArgs());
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
                    // Up selects the last item only when there are at least two; with one item
                    // focus moves without setting a selection here.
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
        /// SelectedIndex is read as it stands when the key arrives: Up on the first item or Down on
        /// the last hands focus back to the text box. With one item only the first-item branch
        /// applies, so Down keeps focus in the list.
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
            else if (lstSearchList.SelectedIndex == (lstSearchList.Items.Count - 1))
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
        /// The flag keeps this Text assignment from rebuilding the list. The chosen text is then
        /// searched as an exact node name or tooltip, and the list is hidden whether or not a node
        /// was found.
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

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        private void Button_LostFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton cmdButton = (Infragistics.Win.Misc.UltraButton)sender;
            cmdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton cmdButton = (Infragistics.Win.Misc.UltraButton)sender;
            cmdButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        }

        /// <summary>
        /// Same behaviour as tvwAllForms_GotFocus: redirects focus to the current input control
        /// once each time mblnCancelGotFocusOprn has been set false.
        /// </summary>
        void TreeViewGotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Enter opens the current row through ShowPDFSummaryGridEvent only when a cell on a data
        /// row is current; the key is marked handled whether or not a row was opened.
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
        /// Opens the related-forms dialog modally over dtPdfInfo, and only when it has rows;
        /// dtPdfInfo must be assigned before this button is clicked.
        /// </summary>
        private void cmdSTOKRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                jalriFenFedRelatedForms objSTOKRelatedForms = new jalriFenFedRelatedForms(dtPdfInfo);
                objSTOKRelatedForms.ShowDialog();
            }
        }

        private void cmdSearchOKForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Shows the open-forms dialog with the suggestion strings, then searches for whatever name
        /// it left in BraneNo.gstrTreeNodeName. The flag keeps that text from opening the list, and
        /// an empty name makes the search do nothing.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            blnLstboxCliked = true;
            jalriFenOpenForms objJALVOTIXOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
            objJALVOTIXOpenForms.ShowDialog();
            txtSearchForm.Text = NorsaVo.TalviRel.BraneNo.gstrTreeNodeName;

            fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;
        }

        /// <summary>
        /// Looks the control up by Name key in the input panel; the key must match a control there,
        /// since Focus is called on the result directly.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Searches roots and their direct children for a node whose Text or ToolTipText equals the
        /// search text, ignoring case and outer spaces; e.g. " ok 511 " matches Text "OK 511". A
        /// root with children is searched only through its children, and a childless root is
        /// compared itself.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            #region "Select TreeNode By Search"

            if (txtSearchForm.Text.Trim() != "")
            {
                int i = 0, j = 0;

                for (i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                    if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        for (j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                        {
                            if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                                tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // A match on the node already shown only expands its root; any
                                // other match moves the highlight and loads that node's control.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                                {
                                    // An empty or null root key means the previous node is a root
                                    // and is looked up directly; otherwise it is found under its
                                    // recorded root.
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

                                    if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";


                                    tvwAllForms.Nodes[i].Nodes[j].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;

                                    // The view is cleared before the new control is loaded from
                                    // the node's Tag, which must be non-null for ToString to
                                    // succeed.
                                    clearViewLayout("");

                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                    // Collapses the whole tree, then expands only the selected
                                    // node.
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();

                                    // Clearing the text raises TextChanged, which with the flag
                                    // clear empties and hides the suggestion list; return then
                                    // ends the search at the first loaded match.
                                    txtSearchForm.Text = "";
                                    return;
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes[i] != null)
                                        tvwAllForms.Nodes[i].Expand();
                                }
                                // This break ends only the scan of this root's children; unless a
                                // node was loaded, the outer loop goes on with the later roots.
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Childless root: the break below ends the whole search whether or not the
                        // node was reloaded, so later roots aren't checked.
                        if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                            tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // Same highlight move as for a child, but a root's Parent is null, so
                            // the root key becomes empty; the tree isn't collapsed on this path.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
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

                                if (tvwAllForms.Nodes[i].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";


                                tvwAllForms.Nodes[i].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                                clearViewLayout("");

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
                            }
                            break;
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Scans the same two levels as the search and collects each node's non-empty Text and
        /// ToolTipText. Childless roots contribute themselves, and roots with children contribute
        /// only their children. Duplicates are kept, e.g. a node whose Text equals its tooltip adds
        /// the string twice.
        /// </summary>
        private void AutoCompleteSearchForm()
        { 
            strNodeTextTooltip = new System.Collections.Specialized.StringCollection();

            for (int intTopNodeIndx = 0; intTopNodeIndx < tvwAllForms.Nodes.Count; intTopNodeIndx++)
            {
                if (tvwAllForms.Nodes[intTopNodeIndx].GetNodeCount(true) > 0)
                {
                    for (int intSubNodeIndx = 0; intSubNodeIndx < tvwAllForms.Nodes[intTopNodeIndx].GetNodeCount(true); intSubNodeIndx++)
                    {
                        if (tvwAllForms.Nodes[intTopNodeIndx].Nodes[intSubNodeIndx].Text.ToString() != "" &&
                            tvwAllForms.Nodes[intTopNodeIndx].Nodes[intSubNodeIndx].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intTopNodeIndx].Nodes[intSubNodeIndx].Text.ToString());
                        if (tvwAllForms.Nodes[intTopNodeIndx].Nodes[intSubNodeIndx].ToolTipText.ToString() != "" &&
                           tvwAllForms.Nodes[intTopNodeIndx].Nodes[intSubNodeIndx].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intTopNodeIndx].Nodes[intSubNodeIndx].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[intTopNodeIndx].Text.ToString() != "" &&
                            tvwAllForms.Nodes[intTopNodeIndx].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intTopNodeIndx].Text.ToString());
                    if (tvwAllForms.Nodes[intTopNodeIndx].ToolTipText.ToString() != "" &&
                       tvwAllForms.Nodes[intTopNodeIndx].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intTopNodeIndx].ToolTipText.ToString());
                }
            }
        }

        /// <summary>
        /// Rebuilds lstSearchList from strNodeTextTooltip for the given text, case-insensitively;
        /// blank text leaves the list empty. Each entry is added at most once, because the word
        /// loop stops at its first match.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();

            if (strFrmDesc.Trim() != "")
            {
                bool blnMatchFound;

                for (int intIndx = 0; intIndx < strNodeTextTooltip.Count; intIndx++)
                {
                    blnMatchFound = false;
                    if (strNodeTextTooltip[intIndx] != "" && strNodeTextTooltip[intIndx] != null)
                    {
                        // Multi-word input: every input word but the last must equal a run of
                        // consecutive words in the entry, and the last must start its word. E.g.
                        // "form 5" matches "OK Form 511", because "Form" starts with "form" and
                        // "FORM 511 " starts with "FORM 5". "for 5" fails, because "FORM 511 "
                        // doesn't start with "FOR 5". Input longer than the rest of the entry also
                        // fails.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strNodeTextArray = strNodeTextTooltip[intIndx].Split(' ');
                            string[] strFrmDescArray = strFrmDesc.Split(' ');
                            string strNodeText = "", strPattern = "";

                            for (int i = 0; i < strNodeTextArray.Length; i++)
                            {
                                strNodeText = "";
                                strPattern = "";

                                if (strNodeTextArray[i].ToUpper().StartsWith(strFrmDescArray[0].ToUpper()))
                                {
                                    for (int j = 0, m = i; j < strFrmDescArray.Length; j++, m++)
                                    {
                                        if (strNodeTextArray.Length > m)
                                            strNodeText = strNodeText + strNodeTextArray[m] + " ";
                                        strPattern = strPattern + strFrmDescArray[j] + " ";
                                    }
                                    if (strNodeText.ToUpper().StartsWith(strPattern.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[intIndx]);
                                        blnMatchFound = true;
                                    }
                                }
                                if (blnMatchFound)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Single-word input: the entry matches when any of its words starts
                            // with the input, e.g. "51" matches "OK Form 511" but "orm" doesn't.
                            string[] strNodeTextArray = strNodeTextTooltip[intIndx].Split(' ');

                            for (int i = 0; i < strNodeTextArray.Length; i++)
                            {
                                if (strNodeTextArray[i].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[intIndx]);
                                    blnMatchFound = true;
                                }
                                if (blnMatchFound)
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
        /// Width starts at splitForms.Panel2's width minus the text box's X position and grows to
        /// the widest measured item. Height is one measured row per item plus one extra row, e.g. 3
        /// items of 13 px give 52 px. The height is capped at the control's Height minus the list's
        /// Location.X, and the horizontal scrollbar is enabled only when the computed height
        /// exceeds that cap.
        /// </summary>
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                int intWidth = this.splitForms.Panel2.Width - this.txtSearchForm.Location.X;
                int intHeight = 0;

                using (Graphics g = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        int width = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[i]),
                           lstSearchList.Font).Width);
                        intWidth = Math.Max(intWidth, width);
                    }

                    // Row height is measured from the first item only and applied to every row.
                    intHeight = Convert.ToInt32(g.MeasureString(Convert.ToString(lstSearchList.Items[0]),
                           lstSearchList.Font).Height);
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
    }
}
