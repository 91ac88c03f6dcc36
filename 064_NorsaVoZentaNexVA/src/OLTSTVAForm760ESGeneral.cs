/*
 * Loads one row of estimated-tax answers from the va_760_es table into option sets and check
 * boxes, and writes them back with an UPDATE when the page is saved. The worksheet Yes/No answer
 * controls two things: whether the filing-status panel is enabled, and whether the worksheet page
 * or the info page replaces this one after saving. Shared static flags on BraneNo coordinate
 * leaving the page. Back, navigation-link, tab-change and return-closing paths all meet in
 * Dispose, which may save again, verify, warn and only then release the control. The
 * session-history entry written on each save is what the back handler later reads to find the
 * previous page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex.VA;



namespace NorsaVo.ZentaNex.VA
{
    public class OLTSTVAForm760ESGeneral : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblVaEsMethodInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// Error gate read in three places: saving, the page swap after Save &amp; Continue, and
        /// the base disposal in Dispose. Dispose clears it when back was clicked, or when the
        /// warning dialog allows a bypass.
        /// </summary>
        bool blnErrFlag = false;
        private Label lblHR1;
        private Panel pnlState;
        private Label lblPaymentsHeading;
        private UltraOptionSet rdoVaEsMethodInd;
        private Label label1;
        private Label label3;
        private UltraOptionSet rdoVaEsNoOfVInd;
        private CheckBox chkVaEsFirstFiledInd;
        private CheckBox chkVaEsItemDedInd;
        private Label lblVaEsFilingStatus;
        private UltraOptionSet rdoVaEsFilingStatus;
        private Label label2;
        private System.ComponentModel.IContainer components = null;

        public OLTSTVAForm760ESGeneral()
        {
            InitializeComponent();
            ApplyTheme();
            // The logger in each catch block receives this control name as the page that failed.
            BraneNo.gstrControlName =this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // The designer captions are replaced with text naming the year after BraneNo.TaxYear.
            lblVaEsMethodInd.Text = "Do you want to use " + (BraneNo.TaxYear + 1) + " Estimated Tax Worksheet?";
            lblVaEsFilingStatus.Text = "Select " + (BraneNo.TaxYear + 1) + " Virgina Filing Status";
            chkVaEsItemDedInd.Text = " Check here to elect Itemized Deduction in " + (BraneNo.TaxYear + 1); ;



            JALVOTIXFedContextMenu homeMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = homeMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // Items are looked up by name in the generated strip. A name the strip lacks gives
            // null and throws here, before the data load runs.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            try
            {
                string select_sql = "select va_es_no_of_v_ind,va_es_first_filed_ind,va_es_first_filed_ty_ind,va_es_method_ind,va_es_filing_status,va_es_item_ded_ind from va_760_es";
                // Only the first row is read. With no rows, the controls keep their designer
                // defaults.
                DataTable Vatb = XMLConnect.XMLQuery(select_sql);
                if (Vatb.Rows.Count > 0)
                {
                    rdoVaEsNoOfVInd.Value = Vatb.Rows[0]["va_es_no_of_v_ind"].ToString().Trim();
                    // Check boxes are stored as "1" or "0". Any other text, including an empty
                    // value, leaves the box unchecked.
                    chkVaEsFirstFiledInd.Checked = Vatb.Rows[0]["va_es_first_filed_ind"].ToString().Trim() == "1" ? true : false;
                    rdoVaEsMethodInd.Value = Vatb.Rows[0]["va_es_method_ind"].ToString().Trim();
                    rdoVaEsFilingStatus.Value = Vatb.Rows[0]["va_es_filing_status"].ToString().Trim();
                    chkVaEsItemDedInd.Checked = Vatb.Rows[0]["va_es_item_ded_ind"].ToString().Trim() == "1" ? true : false;

                }
            }
            catch (Exception ex)
            {
                // gstrRegionName tells the log whether the failure came from the load
                // ("JALVOTIXRetrive") or from the save ("JALVOTIXUpdate").
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }
            // Set by hand because the ValueChanged handler that normally does this is attached
            // only below, after loading.
            if (rdoVaEsMethodInd.CheckedIndex == 0)
                pnlState.Enabled = true;
            else
                pnlState.Enabled = false;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoVaEsMethodInd.ValueChanged += new EventHandler(rdoVaEsMethodInd_ValueChanged);
            // An option set with nothing checked would save an empty value. Each one falls back to
            // its first item: the earliest date period ("4"), worksheet Yes, and Single.
            if (rdoVaEsNoOfVInd.CheckedIndex == -1)
                rdoVaEsNoOfVInd.CheckedIndex = 0;
            if (rdoVaEsMethodInd.CheckedIndex == -1)
                rdoVaEsMethodInd.CheckedIndex = 0;
            if (rdoVaEsFilingStatus.CheckedIndex == -1)
                rdoVaEsFilingStatus.CheckedIndex = 0;

            // The back button exists only when canShowBackButton allows it, and it is lined up
            // vertically with the Save button.
            if (BraneNo.canShowBackButton("VA"))
            {
              
                Infragistics.Win.Misc.UltraButton Backbutton = BraneNo.buildJALVOTIXBackButton();
                Backbutton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                Backbutton.Location = new Point(Backbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(Backbutton);
            }

        }

        /// <summary>
        /// Saves first, then swaps this page for the next one in the same parent, using the same
        /// location and size either way.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // Index 0 is Yes (DataValue "1"), which leads to the worksheet page. No leads to
                // the info page.
                if (rdoVaEsMethodInd.CheckedIndex == 0)
                {
                    OLTSTVAForm760ESWksh ctr = new OLTSTVAForm760ESWksh();
                    ctr.Location = new System.Drawing.Point(0, 1);
                    ctr.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(ctr);
                    // Disposing this page runs the Dispose override below, so its flag checks
                    // happen during this swap.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTVAForm760ESInfo ctr = new OLTSTVAForm760ESInfo();
                    ctr.Location = new System.Drawing.Point(0, 1);
                    ctr.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(ctr);
                    this.Parent.Controls[this.Name].Dispose();

                }
            }

        }


        /// <summary>
        /// Builds one UPDATE from the current control values. It has no WHERE clause, so every row
        /// of va_760_es receives these values. va_es_first_filed_ty_ind is read on load but not
        /// written here.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            if (!blnErrFlag)
            {
                try
                {

                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    StringBuilder update_sql = new StringBuilder(50);
                    update_sql.Append("update va_760_es set ");
                    update_sql.Append("va_es_no_of_v_ind='" + rdoVaEsNoOfVInd.Value + "'");
                    // Convert.ToInt16 on a bool gives 1 or 0, matching the "1" test used when
                    // loading.
                    update_sql.Append(",va_es_first_filed_ind='" + Convert.ToInt16(chkVaEsFirstFiledInd.Checked) + "'");
                    update_sql.Append(",va_es_method_ind='" + rdoVaEsMethodInd.Value + "'");
                    // With the worksheet declined, the disabled panel's values are not stored:
                    // filing status becomes empty and itemized deduction becomes 0.
                    if (rdoVaEsMethodInd.CheckedIndex == 0)
                    {
                        update_sql.Append(",va_es_filing_status='" + rdoVaEsFilingStatus.Value + "'");
                        update_sql.Append(",va_es_item_ded_ind='" + Convert.ToInt16(chkVaEsItemDedInd.Checked) + "'");
                    }
                    else
                    {
                        update_sql.Append(",va_es_filing_status=''");
                        update_sql.Append(",va_es_item_ded_ind='0'");
                    }
                    XMLConnect.XMLQuery(update_sql.ToString());
                    // Recording this page in session history after the update lets the back button
                    // on a later page return here.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }

                catch (System.Exception ex)
                {
                    // The error is logged and swallowed. The caller still navigates, because this
                    // catch leaves blnErrFlag unchanged.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }


            }

        }


        #region Back Button Events
        /// <summary>
        /// Sets gblnIsBackClicked so that Dispose drops any input error, then adds the page
        /// retrieved from session history to the parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            string[] strLinkDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");

            if (strLinkDetails.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the retrieved history entry is the page name that
                    // getEqualPageObject maps to a control instance.
                    UserControl active = (UserControl)OLTSTVAFlowNav.getEqualPageObject(strLinkDetails[1]);
                    active.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(active);
                }
            }

            // While gblnVerifySTCalBlockEvent is set, this page stays and gblnIsBackClicked stays
            // true. Dispose clears that flag on entry and calls this handler when it has been set
            // again.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Context menu
        /// <summary>
        /// Picks help ids from the active control's Tag when the control has a name, otherwise from
        /// its parent's Tag. Ids separated by '#' become separate rows, so "A#B" gives two rows, A
        /// and B.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Entered when either Tag is set, but the branch below reads only one of them
            // depending on the control's Name.
            if (this.ActiveControl != null && (((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable allHelpFile = new DataTable();
                    allHelpFile.Columns.Add("FileName");
                    frmHelpShow obj;

                    if (!(strHelpFileName.IndexOf('#') == -1))
                    {
                        string[] strHelpMultiple = strHelpFileName.Split('#');
                        for (int j = 0; j < strHelpMultiple.Length; j++)
                            allHelpFile.Rows.Add(strHelpMultiple[j]);
                    }
                    else
                        allHelpFile.Rows.Add(strHelpFileName);
                    obj = new frmHelpShow("VA", allHelpFile);
                    obj.ShowDialog();
                }
            }

        }
        /// <summary>
        /// Routes the menu item through the same handler as the button, so saving and navigation
        /// behave identically.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Same condition that decided whether the back button was added in the constructor.
            if (BraneNo.canShowBackButton("VA"))
            {
                // The button is looked up by name, so this only works if buildJALVOTIXBackButton
                // names it "cmdJALVOTIXBack". The canShowBackButton check matches the one used
                // when the button was added.
                var backbutton = (UltraButton)Controls["cmdJALVOTIXBack"];
                backbutton.Focus();
                cmdJALVOTIXBack_Click(backbutton, e);
            }
        }
        #endregion

        #region
        /// <summary>
        /// Opens the help viewer with the full FAQ list, plus one of its ids as a separate
        /// argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow obj = new frmHelpShow("VA", getAllFAQInfo(), "1001024");
            obj.ShowDialog();
        }
        /// <summary>
        /// Builds a single "FileName" column table, the same shape the context-menu help uses,
        /// holding 36 ids in ascending order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable allHelpFile = new DataTable();
            allHelpFile.Columns.Add("FileName");
            allHelpFile.Rows.Add("1001001");
            allHelpFile.Rows.Add("1001002");
            allHelpFile.Rows.Add("1001003");
            allHelpFile.Rows.Add("1001004");
            allHelpFile.Rows.Add("1001005");
            allHelpFile.Rows.Add("1001006");
            allHelpFile.Rows.Add("1001007");
            allHelpFile.Rows.Add("1001008");
            allHelpFile.Rows.Add("1001009");
            allHelpFile.Rows.Add("1001010");
            allHelpFile.Rows.Add("1001011");
            allHelpFile.Rows.Add("1001012");
            allHelpFile.Rows.Add("1001013");
            allHelpFile.Rows.Add("1001014");
            allHelpFile.Rows.Add("1001015");
            allHelpFile.Rows.Add("1001016");
            allHelpFile.Rows.Add("1001017");
            allHelpFile.Rows.Add("1001018");
            allHelpFile.Rows.Add("1001019");
            allHelpFile.Rows.Add("1001020");
            allHelpFile.Rows.Add("1001021");
            allHelpFile.Rows.Add("1001022");
            allHelpFile.Rows.Add("1001023");
            allHelpFile.Rows.Add("1001024");
            allHelpFile.Rows.Add("1001025");
            allHelpFile.Rows.Add("1001026");
            allHelpFile.Rows.Add("1001027");
            allHelpFile.Rows.Add("1001028");
            allHelpFile.Rows.Add("1001029");
            allHelpFile.Rows.Add("1001030");
            allHelpFile.Rows.Add("1001031");
            allHelpFile.Rows.Add("1001032");
            allHelpFile.Rows.Add("1001033");
            allHelpFile.Rows.Add("1001034");
            allHelpFile.Rows.Add("1001035");
            allHelpFile.Rows.Add("1001036");
            return allHelpFile;
        }
        #endregion
        /// <summary>
        /// Moves a control named lblRefundMeterEvent found three parents up to (400, 23). It
        /// depends on this page sitting exactly that deep in the container tree.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new
                System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Keeps the filing-status panel usable only while the worksheet answer is Yes.
        /// </summary>
        private void rdoVaEsMethodInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoVaEsMethodInd.CheckedIndex == 0)
                pnlState.Enabled = true;
            else
                pnlState.Enabled = false;
        }
        /// <summary>
        /// Only a non-default theme recolors the Save button gradient and the two headings. The
        /// default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPaymentsHeading.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// Acts as the page-leaving hook. It saves when leaving by tab change, navigation link or
        /// closing the return. It verifies on tab change, warns on an input error, and skips base
        /// disposal while an error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // The link flag is cleared while saving and then set to true. After this block it is
            // true whenever the block ran, which feeds the warning test below.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVAVerfiyDet();
            }
            // The warning appears only when an error exists and the return is closing or a link
            // was used. With no error on those paths, bypassing is re-enabled.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // Modal warning showing the shared message. If bypass is allowed, the error is
                    // dropped so disposal can complete.
                    talsaNorNew objWarnScr = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarnScr.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always discards the input error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this page's error state to the shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;


            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }


            // This flag was cleared on entry, so this branch runs only if a call made earlier in
            // this method set it again. The tax summary page is recorded and the back handler
            // runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {

                XMLConnect.manageSessionHistory("INSERT", "OLTSTVATaxsummary", "VA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());

            }
            // With an error still set, components and the base control are not disposed.
            if (!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Builds the layout. The option-set DataValue strings are what gets stored: filing status
        /// as single, joint, separate or sep_combined; the worksheet answer as 1 for Yes and 0 for
        /// No; and the requirement date as 4 down to 1 from the earliest period to the latest. The
        /// designer defaults are worksheet No, earliest period and Single.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVAForm760ESGeneral));
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblVaEsMethodInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlState = new System.Windows.Forms.Panel();
            this.chkVaEsItemDedInd = new System.Windows.Forms.CheckBox();
            this.lblVaEsFilingStatus = new System.Windows.Forms.Label();
            this.rdoVaEsFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPaymentsHeading = new System.Windows.Forms.Label();
            this.rdoVaEsMethodInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoVaEsNoOfVInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkVaEsFirstFiledInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaEsFilingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaEsMethodInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaEsNoOfVInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.Image = global::NorsaVo.ZentaNex.VA.OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance60;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 511;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVaEsMethodInd
            // 
            this.lblVaEsMethodInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaEsMethodInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEsMethodInd.Location = new System.Drawing.Point(10, 143);
            this.lblVaEsMethodInd.Name = "lblVaEsMethodInd";
            this.lblVaEsMethodInd.Size = new System.Drawing.Size(572, 14);
            this.lblVaEsMethodInd.TabIndex = 512;
            this.lblVaEsMethodInd.Text = "Do you want to use 2009 Estimated Tax Worksheet?";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance63.AlphaLevel = ((short)(193));
            appearance63.BackColor = System.Drawing.Color.Gainsboro;
            appearance63.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance63.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance63;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 524);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 502;
            // 
            // pnlState
            // 
            this.pnlState.Controls.Add(this.chkVaEsItemDedInd);
            this.pnlState.Controls.Add(this.lblVaEsFilingStatus);
            this.pnlState.Controls.Add(this.rdoVaEsFilingStatus);
            this.pnlState.Controls.Add(this.label1);
            this.pnlState.Location = new System.Drawing.Point(5, 330);
            this.pnlState.Name = "pnlState";
            this.pnlState.Size = new System.Drawing.Size(582, 153);
            this.pnlState.TabIndex = 4;
            // 
            // chkVaEsItemDedInd
            // 
            this.chkVaEsItemDedInd.AutoSize = true;
            this.chkVaEsItemDedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaEsItemDedInd.Location = new System.Drawing.Point(15, 127);
            this.chkVaEsItemDedInd.Name = "chkVaEsItemDedInd";
            this.chkVaEsItemDedInd.Size = new System.Drawing.Size(254, 17);
            this.chkVaEsItemDedInd.TabIndex = 1;
            this.chkVaEsItemDedInd.Tag = "";
            this.chkVaEsItemDedInd.Text = " Check here to elect Itemized Deduction in 2009";
            this.chkVaEsItemDedInd.UseVisualStyleBackColor = true;
            // 
            // lblVaEsFilingStatus
            // 
            this.lblVaEsFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVaEsFilingStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaEsFilingStatus.Location = new System.Drawing.Point(5, 24);
            this.lblVaEsFilingStatus.Name = "lblVaEsFilingStatus";
            this.lblVaEsFilingStatus.Size = new System.Drawing.Size(572, 14);
            this.lblVaEsFilingStatus.TabIndex = 516;
            this.lblVaEsFilingStatus.Text = "Select 2009 Virgina Filing Status";
            // 
            // rdoVaEsFilingStatus
            // 
            this.rdoVaEsFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoVaEsFilingStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "single";
            valueListItem1.DisplayText = " Single";
            valueListItem2.DataValue = "joint";
            valueListItem2.DisplayText = " Married filing joint return";
            valueListItem3.DataValue = "separate";
            valueListItem3.DisplayText = " Married filing separate return";
            valueListItem4.DataValue = "sep_combined";
            valueListItem4.DisplayText = " Married Filing Separately on this Combined Return";
            this.rdoVaEsFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoVaEsFilingStatus.ItemSpacingHorizontal = 1;
            this.rdoVaEsFilingStatus.ItemSpacingVertical = 5;
            this.rdoVaEsFilingStatus.Location = new System.Drawing.Point(15, 42);
            this.rdoVaEsFilingStatus.Name = "rdoVaEsFilingStatus";
            this.rdoVaEsFilingStatus.Size = new System.Drawing.Size(316, 77);
            this.rdoVaEsFilingStatus.TabIndex = 0;
            this.rdoVaEsFilingStatus.Text = " Single";
            this.rdoVaEsFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 14);
            this.label1.TabIndex = 509;
            this.label1.Text = "Form VA-760ES - Worksheet Information";
            // 
            // lblPaymentsHeading
            // 
            this.lblPaymentsHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentsHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentsHeading.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentsHeading.Name = "lblPaymentsHeading";
            this.lblPaymentsHeading.Size = new System.Drawing.Size(381, 14);
            this.lblPaymentsHeading.TabIndex = 501;
            this.lblPaymentsHeading.Text = "Form VA-760ES Information";
            this.lblPaymentsHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVaEsMethodInd
            // 
            this.rdoVaEsMethodInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoVaEsMethodInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoVaEsMethodInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoVaEsMethodInd.ItemSpacingHorizontal = 1;
            this.rdoVaEsMethodInd.ItemSpacingVertical = 5;
            this.rdoVaEsMethodInd.Location = new System.Drawing.Point(20, 160);
            this.rdoVaEsMethodInd.Name = "rdoVaEsMethodInd";
            this.rdoVaEsMethodInd.Size = new System.Drawing.Size(55, 37);
            this.rdoVaEsMethodInd.TabIndex = 0;
            this.rdoVaEsMethodInd.Text = " No";
            this.rdoVaEsMethodInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 203);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(572, 14);
            this.label3.TabIndex = 513;
            this.label3.Text = "Select the requirements are first met in the taxable year";
            // 
            // rdoVaEsNoOfVInd
            // 
            this.rdoVaEsNoOfVInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoVaEsNoOfVInd.CheckedIndex = 0;
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = " on or before April 15th";
            valueListItem8.DataValue = "3";
            valueListItem8.DisplayText = " after April 15th and before June 2nd";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = " after June 1st and before Sept. 2nd";
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = " after Sept. 1st and before Dec. 31st ";
            this.rdoVaEsNoOfVInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.rdoVaEsNoOfVInd.ItemSpacingHorizontal = 1;
            this.rdoVaEsNoOfVInd.ItemSpacingVertical = 5;
            this.rdoVaEsNoOfVInd.Location = new System.Drawing.Point(20, 221);
            this.rdoVaEsNoOfVInd.Name = "rdoVaEsNoOfVInd";
            this.rdoVaEsNoOfVInd.Size = new System.Drawing.Size(275, 77);
            this.rdoVaEsNoOfVInd.TabIndex = 1;
            this.rdoVaEsNoOfVInd.Text = " on or before April 15th";
            this.rdoVaEsNoOfVInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkVaEsFirstFiledInd
            // 
            this.chkVaEsFirstFiledInd.AutoSize = true;
            this.chkVaEsFirstFiledInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaEsFirstFiledInd.Location = new System.Drawing.Point(20, 303);
            this.chkVaEsFirstFiledInd.Name = "chkVaEsFirstFiledInd";
            this.chkVaEsFirstFiledInd.Size = new System.Drawing.Size(190, 17);
            this.chkVaEsFirstFiledInd.TabIndex = 2;
            this.chkVaEsFirstFiledInd.Tag = "";
            this.chkVaEsFirstFiledInd.Text = "Check here if this is a new address";
            this.chkVaEsFirstFiledInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(10, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(572, 102);
            this.label2.TabIndex = 514;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // OLTSTVAForm760ESGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkVaEsFirstFiledInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblVaEsMethodInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlState);
            this.Controls.Add(this.lblPaymentsHeading);
            this.Controls.Add(this.rdoVaEsNoOfVInd);
            this.Controls.Add(this.rdoVaEsMethodInd);
            this.Name = "OLTSTVAForm760ESGeneral";
            this.Size = new System.Drawing.Size(601, 591);
            this.pnlState.ResumeLayout(false);
            this.pnlState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaEsFilingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaEsMethodInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoVaEsNoOfVInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }
}
