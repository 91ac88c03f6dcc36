/*
 * Shows a refund-allocation screen that lists the direct-deposit rows stored in form_8888 and lets
 * the user add, edit or delete them through a jalriFenFedF8888DirDepositInfo dialog. The three
 * constructor indicators decide which panels appear. LoadControls fills the list only when direct
 * deposit is on. Every change reloads the list and moves the lblRefundMeterEvent control three
 * parents up. Save and Continue runs VerifyAndSaveCustomerInfo, which marks the form as in use and
 * calls NextPageIndF8888 to set mintNextPageInd; this control then puts JALVOTIXFedF1040ESMethod
 * or JALVOTIXFedRefundDirDeposit into its parent and disposes itself.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BelroNor; 
using NorsaVo.EvlaVia.AlmeVo;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.EvlaVia.PeldaFen;
using NorsaVo.EvlaVia.TorneNix;


namespace NorsaVo.EvlaVia.SolbeTo
{
    public partial class JALVOTIXFedF8888Summary : UserControl
    {
        /// <summary>
        /// A value of 1 shows the direct-deposit panel and loads its rows. F8888PartLocations
        /// reacts only to 1 and 0, in combination with mintPaperind.
        /// </summary>
        int mintDDind = 0;
        int mintBondind = 0;
        /// <summary>
        /// A value of 1 shows the paper-check panel. Together with mintDDind it picks one of the
        /// three layouts in F8888PartLocations.
        /// </summary>
        int mintPaperind = 0;
        /// <summary>
        /// NextPageIndF8888 records the ind_1040X row count here, but only when the return is
        /// treated as amended and the form type is not 1040SS; otherwise it stays 0.
        /// </summary>
        int mint1040XRowsCnt = 0;
        /// <summary>
        /// Read once in the constructor. Any value above 0 makes NextPageIndF8888 take the refund
        /// from ind_1040X.
        /// </summary>
        int mintGlobal_FED_AmendedRows = 0;
        /// <summary>
        /// NextPageIndF8888 sets this to 1 when the stored refund equals the allocated total and to
        /// 0 otherwise. If an exception is caught before that assignment, it keeps the value from
        /// the previous save.
        /// </summary>
        int mintNextPageInd = 0;
        /// <summary>
        /// ValidateInputs resets this to false. While it is true, the save handler neither writes
        /// data nor changes screen.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// NextPageIndF8888 compares this with "1" as a second way to treat the return as amended.
        /// Nothing in this class assigns it, so only mintGlobal_FED_AmendedRows decides there.
        /// </summary>
        string mstrOtherSiteAmdInd = "";
          

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before ApplyTheme
        /// recolours them, and the indicators must be stored before LoadControls lays out the
        /// panels. The back button is added after LoadControls, so during construction the
        /// ContainsKey checks in F8888PartLocations cannot find it.
        /// </summary>
        public JALVOTIXFedF8888Summary(int ddind, int bondind, int paperind)
        {
            InitializeComponent();

            this.ApplyTheme();

            // Replaces the designer size of 605 by 668 with a fixed 601 by 452.
            this.Width = 601;
            this.Height = 452;
            mintDDind = ddind;
            mintBondind = bondind;
            mintPaperind = paperind;

            // Later lines look up menu items by key. If GenerateIndivContextMenu does not return a
            // ContextMenuStrip holding the three keys used below, the cast fails or the indexer
            // yields null and the next line throws.
            NorsaVo .TalviRel. JALVOTIXFedContextMenu cm = new TalviRel.JALVOTIXFedContextMenu();
             
            ContextMenuStrip cms = (ContextMenuStrip)cm.GenerateIndivContextMenu();
             this.ContextMenuStrip = cms; 

            // Delete Screen is switched off. Save and Back call the same handlers as the on-screen
            // buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // This must be read before any save, because NextPageIndF8888 uses it to pick the
            // refund source.
            mintGlobal_FED_AmendedRows = BraneNo.GlobalFEDAmendedRows();

            LoadControls();


            // Handlers are wired after LoadControls, so the first list fill runs before any of
            // them exist. Each handler below reloads the list itself.
            cmdF8888Add.Click += new System.EventHandler(this.cmdF8888Add_Click);
            cmdF8888Edit.Click += new System.EventHandler(this.cmdF8888Edit_Click);
            cmdF8888Delete.Click += new System.EventHandler(this.cmdF8888Delete_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwF8888Summary.DoubleClick += new EventHandler(lvwF8888Summary_DoubleClick);
            llblPart2.LinkClicked += new LinkLabelLinkClickedEventHandler(llblPart2_LinkClicked);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button exists only when BraneNo.canShowBackButton returns true. Its Y comes
            // from the save button, which LoadControls has already moved, so the two line up.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackButton;
                jalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new Point(jalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Control c = (Control) jalvotixBackButton; 
                this.Controls.Add(c); 

            }
        }

        /// <summary>
        /// Lays out the panels first, then fills the deposit list only when mintDDind is 1. With
        /// any other value the list stays empty and the Add button keeps its designer state.
        /// </summary>
        private void LoadControls()
        {
            F8888PartLocations();

            if (mintDDind == 1)
            {
                ReloadSummaryF8888P1();
            }

            if (mintPaperind == 1)
            {
                DataTable dtPaper = XMLConnect.XMLQuery("select elrevan_refby_check from f8888_bond_paper");                 
            }
        }

        /// <summary>
        /// Opens the bond-information page in a frmWebBrowser only when
        /// BraneNo.CheckInternetConnection(true) returns true. Otherwise, or if any exception is
        /// thrown while checking or opening, the same not-connected message is shown as a modal
        /// dialog.
        /// </summary>
        private void llblPart2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool boolInternet = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    boolInternet = true;
                }


                if (boolInternet)
                {
                    TalviRel.frmWebBrowser webBrowser = new TalviRel.frmWebBrowser("https://www.treasurydirect.gov/indiv/research/articles/res_invest_articles_tax_refund_1208.htm");
                    Control jalvotixWebBrowser = (Control)webBrowser;
                    jalvotixWebBrowser.Show();
                }
                else
                {
                    talsaNorNew frm = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    Form warningNew = (Form) frm; 
                    warningNew.ShowDialog(); 
                }
            }
            catch (Exception)
            {
                talsaNorNew frm = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                Form warningNew = (Form) frm; 
                warningNew.ShowDialog(); 
            }
        }

        /// <summary>
        /// Picks one of three layouts from the two indicators. Each layout moves the save button 57
        /// pixels left and down to pnlF8888Part1's bottom plus 206. With the designer values this
        /// gives X = 410 - 57 = 353 and Y = 32 + 170 + 206 = 408. The X shift is relative to the
        /// current position, so this must run only once. If both indicators are 0, or either holds
        /// another value, the designer layout stays.
        /// </summary>
        private void F8888PartLocations()
        {
            if ((mintDDind == 1) && (mintPaperind == 1))
            {
                //If Customer Add Direct Deposit Accounts 
                pnlF8888Part1.Visible = true;
                
                // Places Part III at Y 205, just below Part I, which ends at 32 + 170 = 202.
                pnlF8888Part3.Location = new Point(5, 205);
                pnlF8888Part3.Visible = true;

                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X - 57, pnlF8888Part1.Location.Y + pnlF8888Part1.Height + 206);

                // This only takes effect once a control with this name exists; in the constructor
                // the back button is added later.
                if (this.Controls.ContainsKey("cmdJALVOTIXBack"))
                {
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
            else if ((mintDDind == 1) && (mintPaperind == 0))
            {
                pnlF8888Part1.Visible = true;
                pnlF8888Part3.Visible = false;   
                
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X - 57, pnlF8888Part1.Location.Y + pnlF8888Part1.Height + 206);

                if (this.Controls.ContainsKey("cmdJALVOTIXBack"))
                {
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
            else if ((mintDDind == 0) && (mintPaperind == 1))
            {

                pnlF8888Part1.Visible = false;
                pnlF8888Part2.Visible = false;
                pnlF8888Part3.Location = new Point(5, 30);
                pnlF8888Part3.Visible = true;

                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X - 57, pnlF8888Part1.Location.Y + pnlF8888Part1.Height + 206);

                if (this.Controls.ContainsKey("cmdJALVOTIXBack"))
                {
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            } 
        }

        /// <summary>
        /// Saves first, then picks the next screen: mintNextPageInd 1 leads to
        /// JALVOTIXFedF1040ESMethod and 0 leads back to JALVOTIXFedRefundDirDeposit. While the
        /// error flag is set, the user stays here. The new screen is added to this.Parent before
        /// Dispose, because disposing removes this control from its parent.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
            if(mintNextPageInd == 1) 
            {
               if (mblnErrFlag == false)
                {
                    JALVOTIXFedF1040ESMethod objF1040 = new JALVOTIXFedF1040ESMethod();
                    objF1040.Location = new Point(0, 0);
                    objF1040.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objF1040);
                    this.Dispose();
                }
                
            }
            else if(mintNextPageInd == 0)
            {
                if(mblnErrFlag == false)
                {
                    JALVOTIXFedRefundDirDeposit objRefund = new JALVOTIXFedRefundDirDeposit();
                    objRefund.Location = new Point(0, 0);
                    objRefund.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objRefund);
                    this.Dispose();
                }
                
            }
        }

        /// <summary>
        /// Decides whether Form 8888 is still needed and sets mintNextPageInd. It compares the
        /// return's refund with the total spread across the form_8888 rows and the paper check. The refund comes from
        /// ind_1040X instead of ind_tax_refund_owe when an amended return is included and the form
        /// is not 1040SS. If the two are equal, the next page is the one built for mintNextPageInd
        /// == 1. Before that, a single account or a check-only choice may be folded back into the
        /// main return. If they differ, mintNextPageInd is 0.
        /// </summary>
        private void NextPageIndF8888()
        {
            double dbl2012SalesLossRefund = 0;
            double dbl2012HealthCredit = 0;
            double dbl2012OnlineEdu = 0;
            double dbl2012FirstTimeBuyer = 0;
            double dblElrevanReportOnOtherForm = 0;
            double dblTotalRefund = 0;
            double dblTaxInfoRefund = 0;
            double dblf8888Refund = 0;
            double dblPaperCheck = 0;
            string strForm1040Ind = "";

            // Only the first ind_label row is read. An empty table leaves the form type empty,
            // which counts as not 1040SS below.
            DataTable dtform1040 = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtform1040.Rows.Count > 0)
            {
                strForm1040Ind = dtform1040.Rows[0]["form1040_ind"].ToString();
            }

            // This is the default refund source. It stays 0 when the table has no rows.
            DataTable dt2012refund = XMLConnect.XMLQuery("select refund from ind_tax_refund_owe");
            if (dt2012refund.Rows.Count > 0)
            {
                dblTaxInfoRefund = BraneNo.FormatAmount(dt2012refund.Rows[0]["refund"].ToString());
            }

            //Form 1040X included
            if (mstrOtherSiteAmdInd == "1" || mintGlobal_FED_AmendedRows > 0)
            {
                if (strForm1040Ind != "1040SS")
                {
                    // If ind_1040X has no rows, the refund already read from ind_tax_refund_owe is
                    // kept.
                    DataTable dt1040XRefund = XMLConnect.XMLQuery("select elrevan_u_owe,refund from ind_1040X");
                    mint1040XRowsCnt = dt1040XRefund.Rows.Count;
                    if (dt1040XRefund.Rows.Count > 0)
                    {
                        dblTaxInfoRefund = BraneNo.FormatAmount(dt1040XRefund.Rows[0]["refund"].ToString());
                    }
                }
            }

            // Adds up the paper-check amounts of all rows, not just the first.
            DataTable dtPaperCheckVal = XMLConnect.XMLQuery("select elrevan_refby_check from f8888_bond_paper");
            for (int i = 0; i < dtPaperCheckVal.Rows.Count; i++)
            {
                dblPaperCheck = dblPaperCheck + BraneNo.FormatAmount(dtPaperCheckVal.Rows[i]["elrevan_refby_check"].ToString());
            }


            // Reuses dt2012refund for the deposit rows and adds up the amount_acc1 of every row.
            dt2012refund = XMLConnect.XMLQuery("select amount_acc1 from form_8888");

            for (int i = 0; i < dt2012refund.Rows.Count; i++)
            {
                dblf8888Refund = dblf8888Refund + BraneNo.FormatAmount(dt2012refund.Rows[i]["amount_acc1"].ToString());
            }

            // The four credit amounts are never assigned in this method, so dblTotalRefund is
            // always 0 here. dblElrevanReportOnOtherForm then equals the sum of the deposit rows
            // and the paper-check amount.
            dblTotalRefund = dbl2012HealthCredit + dbl2012OnlineEdu + dbl2012FirstTimeBuyer + dbl2012SalesLossRefund;

            dblElrevanReportOnOtherForm = dblTotalRefund + dblf8888Refund + dblPaperCheck;


            // FormatAmount gives whole dollars, so the sums compare exactly. For example, a 1500
            // refund split as 1000 + 500 passes.
            if ((dblTaxInfoRefund - dblElrevanReportOnOtherForm) == 0)
            {

                double dblDDReportAmount = 0;
                string strDDAccountNo = "";
                string strDDRoutingNo = "";
                string strD8888AccType = "";
                int state_use_ind = 0;
                 
                // Only the first form_8888 row supplies account details, so the single-account
                // branch below also requires exactly one row.
                DataTable dtReportElrevan = XMLConnect.XMLQuery("select acc_nbr_acc1,routing_nbr_acc1,acc_type_acc1,amount_acc1,state_use_ind from form_8888");
                if (dtReportElrevan.Rows.Count > 0)
                {
                    dblDDReportAmount = BraneNo.FormatAmount(dtReportElrevan.Rows[0]["amount_acc1"].ToString());
                    strD8888AccType = dtReportElrevan.Rows[0]["acc_type_acc1"].ToString();
                    strDDRoutingNo = dtReportElrevan.Rows[0]["routing_nbr_acc1"].ToString();
                    strDDAccountNo = dtReportElrevan.Rows[0]["acc_nbr_acc1"].ToString();
                    state_use_ind = BraneNo.FormatInt( dtReportElrevan.Rows[0]["state_use_ind"].ToString());
                }

                // A bond/paper row is deleted here only when it carries no paper-check amount. The
                // next query then sees that table empty in that case.
                if (dblTotalRefund == 0 && dblPaperCheck == 0)
                {
                    dt2012refund = XMLConnect.XMLQuery("select elrevan_bond_purch,elrevan_buy_bonds from f8888_bond_paper");
                    if (dt2012refund.Rows.Count > 0)
                    {
                        XMLConnect.XMLQuery("delete from f8888_bond_paper");
                    }
                }

                // Queries again after the possible delete, so the tests below see the table as it
                // is now.
                dtPaperCheckVal = XMLConnect.XMLQuery("select elrevan_bond_purch,elrevan_buy_bonds from f8888_bond_paper");

                //if single account information in f8888 report in tax summary.
                if (dtPaperCheckVal.Rows.Count == 0 && dblDDReportAmount == dblTaxInfoRefund && dtReportElrevan.Rows.Count == 1)
                {
                    // Example: a refund of 1200 with one deposit row of 1200 and no bond/paper row
                    // takes this branch. Two rows of 600 each do not, because the row count must
                    // be 1.
                    talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "You have entered only one account information in this Form and it can be reported directly on Form 1040(Transfer Form 8888 Informations to Single Account).Are you sure?", 2);
                    frm.ShowDialog();

                    // The dialog's answer is read from BraneNo.gblnWarningConfirmInd. If it is
                    // false, nothing is written, but mintNextPageInd still becomes 1.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                            int intFirstAccountExists = 0;
                            string strRoutingNum = "";
                            string strAccountNum = "";
                            // If first_bankdata_ts is empty, this stays at the DateTime default,
                            // and its day, month and year pad to "01", "01" and "1". These three
                            // strings are therefore never empty.
                            DateTime dtbankdts = default(DateTime);
                            string strbdday = "";
                            string strbdmonth = "";
                            string strbdyear = "";

                            // Check First account info filled or not. 
                            dt2012refund = XMLConnect.XMLQuery("select first_routing_nbr,first_account_nbr,first_account_type,first_bankdata_ts from ind_tax_refund_owe");
                            if (dt2012refund.Rows.Count > 0)
                            {
                                string strfirstRouting = dt2012refund.Rows[0]["first_routing_nbr"].ToString();
                                strRoutingNum = dt2012refund.Rows[0]["first_account_nbr"].ToString();
                                strAccountNum = dt2012refund.Rows[0]["first_account_type"].ToString();

                                if (dt2012refund.Rows[0]["first_bankdata_ts"].ToString() != "")
                                {
                                    // Convert.ToDateTime throws on text it cannot parse.
                                    // VerifyAndSaveCustomerInfo's catch stores that exception.
                                    dtbankdts = Convert.ToDateTime(dt2012refund.Rows[0]["first_bankdata_ts"].ToString());
                                }

                                strbdday = dtbankdts.Day.ToString().PadLeft(2, '0');
                                strbdmonth = dtbankdts.Month.ToString().PadLeft(2, '0');
                                strbdyear = dtbankdts.Year.ToString();
  
                                // A value of 1 means at least one of the three stored
                                // first-account strings is empty. Only then are the first_ columns
                                // filled below.
                                if ((strfirstRouting == "") || (strRoutingNum == "") || (strAccountNum == "") || (strbdday == "") || (strbdmonth == "") || (strbdyear == ""))
                                {
                                    intFirstAccountExists = 1;
                                }
                                else
                                {
                                    intFirstAccountExists = 0;
                                }
                            }

                            string strSql = "";

                            strSql = "update ind_tax_refund_owe set ";
                            strSql = strSql + "routing_nbr='" + strDDRoutingNo + "'";
                            strSql = strSql + ",account_nbr='" + strDDAccountNo + "'";

                            // An acc_type_acc1 of "1" maps to S; any other value, including empty,
                            // maps to C.
                            if (strD8888AccType == "1")
                            {
                                strD8888AccType = "S";
                            }
                            else
                            {
                                strD8888AccType = "C";
                            }

                            strSql = strSql + ",account_type='" + strD8888AccType + "'";

                            DataTable dtFirstRout;
                            // The first-account columns are added only when one of them was empty
                            // and a routing number exists. The timestamp uses the pattern
                            // MM/dd/yyyy hh:mm:ss tt.
                            if ((intFirstAccountExists == 1) && (strDDRoutingNo != ""))
                            {
                                string strCurrentTS = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                                strSql = strSql + ",first_routing_nbr='" + strDDRoutingNo + "'";
                                strSql = strSql + ",first_account_nbr='" + strDDAccountNo + "'";
                                strSql = strSql + ",first_account_type='" + strD8888AccType + "'";
                                strSql = strSql + ",first_bankdata_ts='" + strCurrentTS + "'";
                                 
                            }
                            // A history row is written whenever a routing number exists.
                            // refund_or_owe is REFUND with the refund amount when the refund is
                            // positive; otherwise it is empty with 0.
                            if (strDDRoutingNo != "")
                            {
                                string strBDTS = System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                                string strHistorySql = "insert into ind_routingnum_history where " +
                                          "routing_nbr='" + strDDRoutingNo + "'" +
                                          " & account_nbr='" + strDDAccountNo + "'" +
                                          " & account_type='" + strD8888AccType + "'" +
                                          " & changed_time='" + strBDTS + "'" +
                                          " & FedOrState='FED'";

                                //Getting refund or owe elrevan
                                string strRefundOwe = "";
                                double dbRefundOweElrevan = 0;
                                if (dblTaxInfoRefund > 0)
                                {
                                    strRefundOwe = "REFUND";
                                    dbRefundOweElrevan = dblTaxInfoRefund;
                                }

                                XMLConnect.XMLQuery(strHistorySql + " & refund_or_owe='" + strRefundOwe + "'" + " & refund_or_owe_elrevan='" + dbRefundOweElrevan.ToString() + "'" + " & change_from='TAXSUMMARY DD'");
                            }

                            //Check for bad first routing with valid routing number in history
                            dtFirstRout = XMLConnect.XMLQuery("select ind_tax_refund_oweID,first_routing_nbr from ind_tax_refund_owe ORDERBY ind_tax_refund_oweID ASC");
                            if (dtFirstRout.Rows.Count > 0)
                            {
                                string strFirstRtgNumber = dtFirstRout.Rows[0]["first_routing_nbr"].ToString();
                                 
                                // A 9-character first routing number is replaced when its first
                                // two digits are 00 or BraneNo.IsValidRTN rejects it. The earliest
                                // history entry that is 9 characters long, passes IsValidRTN and
                                // does not start with 00 is copied in. The history row inserted
                                // just above can be that entry. A non-numeric two-character prefix
                                // makes Convert.ToInt32 throw.
                                if ((strFirstRtgNumber.Length == 9) && ((Convert.ToInt32(strFirstRtgNumber.ToString().Substring(0, 2)) == 0) || (!BraneNo.IsValidRTN(strFirstRtgNumber))))
                                {
                                    //get routing nbr from history where routing num is valid
                                    DataTable dtRoutHist = XMLConnect.XMLQuery("select ind_routingnum_historyID,routing_nbr from ind_routingnum_history ORDERBY ind_routingnum_historyID ASC");
                                    for (int iCnt = 0; iCnt < dtRoutHist.Rows.Count; iCnt++)
                                    {
                                        string strRoutingHist = dtRoutHist.Rows[iCnt]["routing_nbr"].ToString();
                                        if (strRoutingHist.Length == 9 && BraneNo.IsValidRTN(strRoutingHist) && Convert.ToInt32(strRoutingHist.ToString().Substring(0, 2)) > 0)
                                        {
                                            XMLConnect.XMLQuery("update ind_tax_refund_owe set " + "first_routing_nbr='" + strRoutingHist + "'");
                                            break;
                                        }
                                    }
                                }
                            }
                            // The combined update runs after the first-routing repair. When it
                            // carries its own first_routing_nbr, that value is written last and
                            // replaces the repaired one.
                            strSql = strSql + ",state_use_ind='" + state_use_ind.ToString() + "'";
                            XMLConnect.XMLQuery(strSql);
                            // After the transfer, the form is switched off and its deposit rows
                            // are removed. refund_dd_ind becomes 1, replacing the 2 written by
                            // VerifyAndSaveCustomerInfo.
                            XMLConnect.XMLQuery("update organiser_ind set f8888_ind='0'");
                            XMLConnect.XMLQuery("delete from form_8888");
                            XMLConnect.XMLQuery("update ind_tax_refund_owe set refund_dd_ind='1'");
                    }
                }
                //Refund enter only one as paper check and
                else if(dtPaperCheckVal.Rows.Count == 1 && dblDDReportAmount == 0 && dblTaxInfoRefund == dblElrevanReportOnOtherForm && dtReportElrevan.Rows.Count ==0)
                {
                    talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "You have elected all of your refund amount to be received through paper check only. So, it need not be reported on Form 8888.Are you sure?", 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Clears the bank and payment fields in ind_tax_refund_owe. Both form
                        // tables are then emptied, so the form holds no data afterwards.
                        XMLConnect.XMLQuery("update ind_tax_refund_owe set "+ "refund_dd_ind='0'" + ",bank_info_ind='0'" +
                                                                              ",ewday=''"+ ",ewmonth=''" + ",ewyear=''" + ",efw_amount='0'" + ",pmt_area=''" + ",pmt_phone=''" +
                                                                              ",routing_nbr=''" + ",account_nbr=''" + ",account_type=''" + ",state_use_ind='0'");

                        XMLConnect.XMLQuery("delete from form_8888");
                        XMLConnect.XMLQuery("delete from f8888_bond_paper");
                        XMLConnect.XMLQuery("update organiser_ind set f8888_ind='0'");
                    }
                }

                // Set whenever the totals match, whether or not either confirmation was accepted.
                this.mintNextPageInd = 1;
            }
            else
            {
                // Totals differ, for example a refund of 1500 with 1000 allocated. The save
                // handler then goes back to JALVOTIXFedRefundDirDeposit.
                this.mintNextPageInd = 0;
            }
        }

        /// <summary>
        /// Goes back to JALVOTIXFedRefundDirDeposit without saving. The context-menu Back item uses
        /// this handler too.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
          JALVOTIXFedRefundDirDeposit  objRefund = new JALVOTIXFedRefundDirDeposit();
            objRefund.Location = new Point(0, 0);
            objRefund.Dock = DockStyle.Top;
            this.Parent.Controls.Add(objRefund);
            this.Dispose();
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            
            // getAllFAQInfo supplies a table with a single FileName column and no rows.
            frmHelpShow helpInd = new frmHelpShow("FED", getAllFAQInfo(), "");
            helpInd.ShowDialog();
        }

        /// <summary>
        /// Validation runs first. On success, the form is marked in use and the single-account
        /// fields are cleared with refund_dd_ind 2 before NextPageIndF8888, which may then
        /// overwrite or clear them further. Any exception is stored with region JALVOTIXUpdate and
        /// is not rethrown, so the save handler still navigates using the last mintNextPageInd.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    XMLConnect.XMLQuery("update organiser_ind set f8888_ind='1'");
                    XMLConnect.XMLQuery("update ind_tax_refund_owe set refund_dd_ind='2'" +
                                                                           ",routing_nbr=''" +
                                                                          ",account_nbr=''" +
                                                                         ",account_type=''" +
                                                                        ",ewday=''" +
                                                                       ",ewmonth=''" +
                                                                      ",ewyear=''" +
                                                                     ",state_use_ind='0'");

                    NextPageIndF8888();
                    // Runs after NextPageIndF8888, so the meter move comes after the final data
                    // change. It needs this control to sit three parents deep.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Resets mblnErrFlag to false and creates a table with ErrMessage and ErrType columns,
        /// which has no rows when the method returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
        }

        /// <summary>
        /// Reduces a name to upper-case A to Z, spaces and hyphens; digits, accented letters and
        /// punctuation are removed. Example: "o'neil  jr." becomes "o'neil jr" after the first
        /// collapse and dot removal, then "O'NEIL JR" in upper case, then "O~NEIL JR" in the loop,
        /// and finally "ONEIL JR". Characters above U+7FFF make Convert.ToInt16 throw.
        /// </summary>
        public string DDFmtName(string content)
        {
            content = content.Replace("  ", " ");
            content = content.Replace(".", "");
            content = content.ToUpper();

            int ascii;
            int intLength = content.Length;
            for (int i = 0; i < intLength; i++)
            {
                ascii = Convert.ToInt16(content[i]);

                if (ascii >= 65 && ascii <= 90)
                {
                }
                else
                {
                    if (ascii == 32)//Space
                    {
                        continue;
                    }
                    if (ascii == 45)//Hyphen
                    {
                        continue;
                    }
                    // Replaces every occurrence of this character with the ~ marker. Replace keeps
                    // the length unchanged, so intLength and i stay valid for the rest of the
                    // loop.
                    content = content.Replace(content[i], '~');
                }
            }

            // Removing markers can leave new double spaces: "A 1 B" becomes "A ~ B" and then "A
            // B", so spaces are collapsed again.
            content = content.Replace("~", "");
            content = content.Replace("  ", " ");
            content = content.TrimEnd();
            content = content.TrimStart();
            return content;
        }
        

        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        /// <summary>
        /// Deletes only when exactly one row is selected and the dialog is confirmed. The row's
        /// Text is the hidden zero-width form_8888ID column, and that id is what gets deleted.
        /// </summary>
        private void cmdF8888Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwF8888Summary.SelectedItems.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwF8888Summary.SelectedItems[0].Text.Trim());

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        private void lvwF8888Summary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwF8888Summary.SelectedItems.Count == 1)
            {


                // Same as the Edit button. The hidden id is parsed with Convert.ToDecimal, so a
                // non-numeric id throws here.
                jalriFenFedF8888DirDepositInfo frmF8888DirDepInfo = new jalriFenFedF8888DirDepositInfo("EDIT", Convert.ToDecimal(lvwF8888Summary.SelectedItems[0].Text));
                frmF8888DirDepInfo.ShowDialog();

                if (frmF8888DirDepInfo.gblnNeedToCallCalculation)
                {
                    //Need to call Calculation
                    CalculateRefundMeter();
                }

                ReloadSummaryF8888P1();
            }
        }

        /// <summary>
        /// Rebuilds the list from form_8888 in table order, in the designer column order: id,
        /// routing, account, and amount formatted by BraneNo.InputFieldFmtMoney. Add is disabled at
        /// three or more rows: with 2 rows it stays on, with 3 it turns off. Errors are stored with
        /// region JALVOTIXReload and can leave the list partly filled.
        /// </summary>
        private void ReloadSummaryF8888P1()
        {
            lvwF8888Summary.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dt2012refund;
                 dt2012refund = XMLConnect.XMLQuery("select form_8888ID,routing_nbr_acc1,acc_nbr_acc1,amount_acc1 from form_8888");
                  for (int Cnt = 0; Cnt < dt2012refund.Rows.Count; Cnt++)
                  {
                      string[] arr = new string[] { dt2012refund.Rows[Cnt]["form_8888ID"].ToString(),
                                                    dt2012refund.Rows[Cnt]["routing_nbr_acc1"].ToString(),
                                                    dt2012refund.Rows[Cnt]["acc_nbr_acc1"].ToString(),
                                                    BraneNo.InputFieldFmtMoney(BraneNo.FormatAmount(dt2012refund.Rows[Cnt]["amount_acc1"].ToString()).ToString())};
                      lvwF8888Summary.Items.Add(new ListViewItem(arr));

                  }

                if (lvwF8888Summary.Items.Count > 2)
                   cmdF8888Add.Enabled = false;  
                else
                    cmdF8888Add.Enabled = true; 
            }
            catch (Exception ex)
            {
              BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());  
            }
        }


        private void cmdF8888Add_Click(object sender, System.EventArgs e)
        {
            // Opens the dialog in ADD mode with id 0. The meter moves only if the dialog sets
            // gblnNeedToCallCalculation, but the list is reloaded every time.
            jalriFenFedF8888DirDepositInfo frmF8888DirDepInfo = new jalriFenFedF8888DirDepositInfo("ADD", 0);
            frmF8888DirDepInfo.ShowDialog();

            if (frmF8888DirDepInfo.gblnNeedToCallCalculation)
            {
                //Need to call Calculation
                CalculateRefundMeter();
            }


            ReloadSummaryF8888P1();
        }

        private void cmdF8888Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwF8888Summary.SelectedItems.Count == 1)
            {   
                // Passes the selected row's hidden id in EDIT mode. The list's MultiSelect false
                // keeps the selection to at most one row.
                jalriFenFedF8888DirDepositInfo frmF8888DirDepInfo = new jalriFenFedF8888DirDepositInfo("EDIT", Convert.ToDecimal(lvwF8888Summary.SelectedItems[0].Text));
                frmF8888DirDepInfo.ShowDialog();

                if (frmF8888DirDepInfo.gblnNeedToCallCalculation)
                {
                    //Need to call Calculation
                    CalculateRefundMeter();                   
                }

                ReloadSummaryF8888P1();
            }
        }

        /// <summary>
        /// Deletes each id in the collection by form_8888ID, then moves the meter and reloads the
        /// list once after all deletes. An empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            //Delete
            if (strcolRecIDtoDel.Count > 0)
            {
                
                //Delete the selected records
                for (int intRecCnt = 0; intRecCnt < strcolRecIDtoDel.Count; intRecCnt++)
                {
                    XMLConnect.XMLQuery("delete from form_8888 where form_8888ID='" + strcolRecIDtoDel[intRecCnt] + "'");

                    
                }

               CalculateRefundMeter(); 

                //Need to Refresh Form
                ReloadSummaryF8888P1();
            }
        }

        private void CalculateRefundMeter()
        {
              // Moves lblRefundMeterEvent on the ancestor three levels up to (400, 23). If this
              // control is not nested that deep, or that ancestor has no control by that name, a
              // NullReferenceException is thrown.
              Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu Save runs the full save handler, so it also navigates and disposes this
            // control.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        /// <summary>
        /// Under the DEFAULT theme the designer colours stay. Otherwise headings, list text and the
        /// gradient end of the Save, Add, Edit and Delete buttons take PribeNia.FromArgb_88_18_80.
        /// This runs before the back button is built, so that button is not recoloured here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF8888Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8888P3Head.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                
                lblF8888P2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8888P1Head.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF8888Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8888Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8888Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwF8888Summary.ForeColor = PribeNia.FromArgb_88_18_80;
             
            }
        }

    }
}
