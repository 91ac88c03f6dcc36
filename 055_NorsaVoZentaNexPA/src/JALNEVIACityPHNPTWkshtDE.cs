/*
 * Shows two amount worksheets, D and E, for a city net profits tax return screen and moves their
 * values between the screen and the tables read and written through XMLConnect.XMLQuery. The
 * constructor reads the resident status and corporate member count, hides worksheet D when that
 * count is zero, and fills the amount boxes from the worksheet table. Save and Continue, and the
 * Save context menu, write the boxes back with one update, record this screen with
 * manageSessionHistory "INSERT" and then swap in a next screen chosen by resident status. Back
 * asks manageSessionHistory "RETRIEVE" for the previous screen and disposes this one. Dispose
 * reads and resets several shared BraneNo flags to decide whether to save, show a warning dialog
 * and run base disposal.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using JALVOTIXTextControl;
using System.Drawing;
using System.ComponentModel;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIACityPHNPTWkshtDE : UserControl
    {
        /// <summary>
        /// Reused for every query in turn, so it only ever holds the most recently built statement.
        /// </summary>
        private string strQuery = "";
        /// <summary>
        /// Only the exact value "R" is tested on Save and Continue; any other value, including the
        /// empty default left when the status query returns no rows, sends the user to the NR3
        /// worksheet screen.
        /// </summary>
        private string strPaPhNptResdntStat = "";
        /// <summary>
        /// Stays 0 when the status query returns no rows, and 0 hides worksheet D in the
        /// constructor.
        /// </summary>
        private int intPaPhNptCorpMembrs = 0;
        /// <summary>
        /// Read by Dispose to decide whether the warning dialog is shown and whether base disposal
        /// runs; the Back path forces it to false there.
        /// </summary>
        private bool blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblCityGeneral;
        private System.Windows.Forms.Label lblSCHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTPACityPH;
        private System.Windows.Forms.Label lblScroll;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTxtBox txtPaPhNptWkstdPorTax;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTxtBox txtPaPhNptWkstdTaxInc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlWkshtD;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Panel pnlWkshtE;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtPaPhNptWksteNetPft;
        private JALVOTIXTxtBox txtPaPhNptWkstePayment;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTxtBox txtPaPhNptWksteOverpay;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Filled in the constructor from BraneNo.TaxYear: if TaxYear is N, strtaxyr is "N" and
        /// strprevyr is "N-1" computed before conversion, so year N gives the previous year as
        /// text.
        /// </summary>
        string strtaxyr = "", strprevyr = "";
        /// <summary>
        /// Shared by both reads in the constructor; each read replaces it and only row 0 of the
        /// result is used.
        /// </summary>
        private System.Data.DataTable dtResdata = new System.Data.DataTable();

        //************************************************************************************
        //Procedure : Constructor
        //Purpose   : Initial Screen active event
        //Parameters: none.
        //************************************************************************************
        public JALNEVIACityPHNPTWkshtDE()
        {
            // Must run before ApplyTheme and the label replacements, because they touch controls
            // created here.
            InitializeComponent();
            ApplyTheme();
            lblScroll.Visible = false;

            //Control the Individual Status Context Menu
            ContextMenuStrip objContMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The items below are looked up by key, so these exact names must exist in the menu
            // returned by GenerateIndivContextMenu.
            ContextMenuStrip = objContMenu;

            //Disable the delete menu
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //add event for help menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            //add event for saveButtonToolStripMenuItem menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            //add event for backButtonToolStripMenuItem menu
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            //Set the size for the screen - THE SIZE MUST BE EQUAL TO THE CONTAINER
            this.Width = 601;
            this.Height = 452;

            // label9 gets both placeholders; the other four labels carry only $taxyr.
            strtaxyr = BraneNo.TaxYear.ToString();
            strprevyr = Convert.ToString(BraneNo.TaxYear - 1);
            label24.Text = label24.Text.Replace("$taxyr", strtaxyr);
            label5.Text = label5.Text.Replace("$taxyr", strtaxyr);
            label2.Text = label2.Text.Replace("$taxyr", strtaxyr);
            label7.Text = label7.Text.Replace("$taxyr", strtaxyr);
            label9.Text = label9.Text.Replace("$taxyr", strtaxyr);
            label9.Text = label9.Text.Replace("$prevyr", strprevyr);

            //Reterive the data from database, if any.
            BraneNo.gstrRegionName = "OLTSTPACityPHNPTWkshtDERetrive";
            // The region name is set before the try so that the catch below logs under this read's
            // name.
            try
            {
                strQuery = "select pa_ph_npt_resdnt_stat,pa_ph_npt_corp_membrs from pa_city_ph_npt";
                dtResdata = XMLConnect.XMLQuery(strQuery);
                if (dtResdata.Rows.Count > 0)
                {
                    strPaPhNptResdntStat = dtResdata.Rows[0]["pa_ph_npt_resdnt_stat"].ToString();
                    // Read from the first row only, even if the table returns more.
                    intPaPhNptCorpMembrs = BraneNo.FormatInt(dtResdata.Rows[0]["pa_ph_npt_corp_membrs"].ToString());
                }

                // With D hidden, E is moved up to D's Y position, so with the designer layout
                // pnlWkshtE goes from (5,145) to (5,30) and no gap is left.
                if (intPaPhNptCorpMembrs == 0)
                {
                    pnlWkshtD.Visible = false;
                    pnlWkshtE.Location = new Point(pnlWkshtE.Location.X, pnlWkshtD.Location.Y);
                }

                // Every worksheet column is read in one query, though the D columns are used only
                // when D is visible.
                strQuery = "select pa_ph_npt_wkstd_por_tax,pa_ph_npt_wkstd_tax_inc,pa_ph_npt_wkste_net_pft,pa_ph_npt_wkste_payment,pa_ph_npt_wkste_overpay";
                strQuery += " from pa_city_ph_npt_wksht";
                dtResdata = XMLConnect.XMLQuery(strQuery);
                if (dtResdata.Rows.Count > 0)
                {
                    // When D is hidden its boxes keep the designer value "0" and are not loaded.
                    if (pnlWkshtD.Visible)
                    {
                        txtPaPhNptWkstdPorTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wkstd_por_tax"].ToString());
                        txtPaPhNptWkstdTaxInc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wkstd_tax_inc"].ToString());
                    }

                    txtPaPhNptWksteNetPft.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wkste_net_pft"].ToString());
                    txtPaPhNptWkstePayment.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wkste_payment"].ToString());
                    txtPaPhNptWksteOverpay.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wkste_overpay"].ToString());
                }

            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the screen still opens with
                // whatever values were loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Build Back Button
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button exists only when canShowBackButton("PA") is true; it sits on the
                // save button's row and gets tab index 199, one below save's 200, so it comes
                // first in tab order.
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Help is wired here rather than in InitializeComponent, so it is attached once per
            // construction.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

        }

        //************************************************************************************
        //Procedure : cmdJALVOTIXBack_Click
        //Purpose   : Event Trigger for Back
        //Parameters: Object Sender, EventArgss e
        //Returns   : N/A
        //************************************************************************************
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true; // This forcefully sets is back clicked to bypass error message in Dispose.

            // Element [1] of the returned array is passed to getEqualPageObject as the previous
            // page's key. Disposing this control below runs the Dispose override while
            // gblnIsBackClicked is true, which clears blnErrFlag so base disposal proceeds.
            string[] strPreviousScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (strPreviousScreen.Length > 0)
            {
                // When the state tab changed on back, no previous screen is added and this control
                // is only disposed.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl objScreen = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strPreviousScreen[1]);
                    objScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objScreen);

                }
            }
            //Dispose the current control
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false; // resetting the back click variable for future error verification

        }
        //************************************************************************************
        //Procedure : JALNEVIACityPHNPTWkshtDE_SaveandConButton_Click
        //Purpose   : Calls wherever previous control required to do any Verification purposes
        //Parameters: Object sender, System.EventArgs e, This private event is used for Call every previous control which is not deleted
        //Returns   : Through Show function, flow will be diverted to Next Screen successfully.
        //Notes     : N/A
        //************************************************************************************
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Save runs first, and its failures are caught inside it, so navigation below happens
            // whether or not the update succeeded.
            VerifyAndSaveCustomerInfo();
            // The comparison is exact and case sensitive, so "r" goes to the NR3 screen.
            if (strPaPhNptResdntStat == "R")
            {
                var resi = new JALNEVIACityPHBPTQues();
                resi.Location = new Point(0, 0);
                this.Parent.Controls.Add(resi);
                // The next screen is added before this one is disposed; the lookup uses this.Name,
                // which InitializeComponent sets to "OLTSTPACityPHNPTWkshtDE".
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                var nonresi = new JALNEVIACityPHNPTWkshtNR3();
                nonresi.Location = new Point(0, 0);
                this.Parent.Controls.Add(nonresi);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        //************************************************************************************
        //Procedure : VerifyAndSaveCustomerInfo
        //Purpose   : Verify and Save the data
        //Parameters:  N/A
        //Returns   : N/A   
        //Notes     : N/A        
        //************************************************************************************
        private void VerifyAndSaveCustomerInfo()
        {
            // Region name for logging, set before the try so the catch reports this update and not
            // the earlier read.
            BraneNo.gstrRegionName = "OLTSTPACityPHNPTWkshtDEUpdate";
            try
            {
                // Builds one update that always sets the three E columns and adds the two D
                // columns only when D is visible, so hidden D values stay as stored.
                strQuery = "update pa_city_ph_npt_wksht set ";
                strQuery = strQuery + "pa_ph_npt_wkste_net_pft='" + EscapeQueryValue(txtPaPhNptWksteNetPft.JALVOTIXText) + "'";
                strQuery = strQuery + ",pa_ph_npt_wkste_payment='" + EscapeQueryValue(txtPaPhNptWkstePayment.JALVOTIXText) + "'";
                strQuery = strQuery + ",pa_ph_npt_wkste_overpay='" + EscapeQueryValue(txtPaPhNptWksteOverpay.JALVOTIXText) + "'";

                if (pnlWkshtD.Visible)
                {
                    strQuery = strQuery + ",pa_ph_npt_wkstd_por_tax='" + EscapeQueryValue(txtPaPhNptWkstdPorTax.JALVOTIXText) + "'";
                    strQuery = strQuery + ",pa_ph_npt_wkstd_tax_inc='" + EscapeQueryValue(txtPaPhNptWkstdTaxInc.JALVOTIXText) + "'";
                }

                // The result of the update is not used.
                XMLConnect.XMLQuery(strQuery);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Both calls sit outside the try, so they run even if the update threw; the INSERT
            // records this screen so a later Back can retrieve it.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
        }

        //************************************************************************************
        //Procedure : EscapeQueryValue
        //Purpose   : Doubles single quotes so a value stays inside its quoted literal
        //Parameters: string value
        //************************************************************************************
        private static string EscapeQueryValue(string value)
        {
            // Null is passed through unchanged; otherwise each single quote is doubled, so a value
            // a'b becomes a''b.
            return value == null ? null : value.Replace("'", "''");
        }

        //************************************************************************************
        //Procedure : Method to Update the RefundMeter on the particular page
        //Purpose   : 
        //Parameters: none.
        //************************************************************************************
        private void CalculateRefundMeter()
        {
            //place the refund meter label at its position
            Control lblSpecArrow = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            // Goes three parents up and expects a control keyed "lblRefundMeterEvent" there; its
            // position is fixed at (400,23) whatever the values entered.
            lblSpecArrow.Location = new Point(400, 23);
        }

        //************************************************************************************
        //Procedure : JALVOTIXHelp_ContextMenu
        //Purpose   : Context Menu's Help functionality
        //Parameters: object sender, System.EventArgs e
        //************************************************************************************
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // An empty path means no help dialog is shown.
            string strHelpPath = "";

            // Either the focused control or its parent must carry a Tag for any help to open.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named focused control uses its own Tag, even if that Tag is null, in which
                // case Convert.ToString yields an empty string and no help opens; an unnamed
                // control falls back to its parent's Tag.
                if (ActiveControl.Name != "")
                {
                    strHelpPath = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpPath = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpPath != "")
                {
                    System.Data.DataTable dtblHelp = new System.Data.DataTable();
                    dtblHelp.Columns.Add("FileName");
                    // A Tag holding several help files is split on '#', one row per part: "a#b"
                    // gives rows "a" and "b", and "a#b#" adds a third, empty row.
                    if (strHelpPath.IndexOf('#') != -1)
                    {
                        string[] depArr = strHelpPath.Split('#');
                        for (int intTr = 0; intTr < depArr.Length; intTr++)
                        {
                            dtblHelp.Rows.Add(depArr[intTr]);
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(strHelpPath);
                    }
                    // With this control's Name "OLTSTPACityPHNPTWkshtDE", Substring(5,2) takes the
                    // characters at indices 5 and 6 and gives "PA".
                    var CalcHelp = new frmHelpShow(this.Name.Substring(5, 2), dtblHelp);
                    CalcHelp.ShowDialog();
                }
            }
        }

        //************************************************************************************
        //Procedure : JALVOTIXSaveButton_ContextMenu
        //Purpose   : Save Button's functionality in Context Menu's
        //Parameters: object sender, System.EventArgs e
        //************************************************************************************
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Reuses the button's click handler with the button as sender, so the context menu
            // save follows the same save and navigation path.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //************************************************************************************
        //Procedure : JALVOTIXBackButton_ContextMenu
        //Purpose    : Back Button's functionality in Context Menu's
        //Parameters: object sender, System.EventArgs e
        //************************************************************************************
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The same condition decides whether the constructor built the back button, so the
            // lookup below finds it only when this is true.
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is looked up by its control name, so buildJALVOTIXBackButton
                // must name it "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJalvoTixBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJalvoTixBack.Focus();
                // Same as clicking Back, including setting and resetting gblnIsBackClicked.
                cmdJALVOTIXBack_Click(cmdJalvoTixBack, e);
            }
        }


        //************************************************************************************
        //Procedure : JALNEVIACityPHNPTWkshtDE_HelpButton_Click
        //Purpose   : Handles when JALVOTIXHelpButton click Event occurs
        //Parameters: Object Sender, EventArgs e
        //Notes     : N/A
        //************************************************************************************
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the same two character code as the context menu help, plus an FAQ table and
            // an empty string.
            frmHelpShow CalcHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            CalcHelp.ShowDialog();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            // The collection initializer adds one "FileName" column and no rows, so the table is
            // always empty.
            System.Data.DataTable objTblFAQData = new System.Data.DataTable() { Columns = { "FileName" } };
            return objTblFAQData;
        }
        //************************************************************************************
        //Procedure : JALNEVIACityPHNPTWkshtDE_ApplyTheme
        //Purpose   : Changing screen colors for Current Theme
        //Parameters: N/A
        //************************************************************************************
        public void ApplyTheme()
        {
            // Under "DEFAULT" the designer colors stay; any other theme recolors the heading, both
            // worksheet titles and the save button's gradient end color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCityGeneral.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        //************************************************************************************
        //Procedure : Dispose           
        //Purpose   : Check the errflag and controls warning form display...
        //Parameters: bool disposing
        //Notes      : N/A            
        //************************************************************************************
        protected override void Dispose(bool disposing)
        {
            // Saves only when no error is flagged, and clears gblnIsNaviLinkClicked during the
            // save; afterwards it is left true, whichever of the two flags started this block.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                //Validate the Screen
                if (blnErrFlag == false)
                {
                    VerifyAndSaveCustomerInfo();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Traced from the block above: with a navigation link, no return closing and no error,
            // this block is skipped and gblnIsNaviLinkClicked stays true; with return closing and
            // no error, it clears that flag and sets gblnCanBypassWarn to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // Shows BraneNo.gstrErrWarnMsg; blnErrFlag is cleared afterwards only when the
                    // shared bypass flag allows it.
                    var warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    // Have to set by at calling class whether user will be allowed to bypass or not...
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A Back click always clears the error flag, so the code below publishes no error and
            // base disposal runs.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // To commit the error flag value to global class
            if (blnErrFlag)
            {
                // Publishes this screen's final error state to the shared flag for other screens
                // to read.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains flagged, neither components nor the base control is disposed,
            // so the control stays in place.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if ((components != null))
                    {
                        components.Dispose();
                    }
                }
                //// If we use the continue in the base.dispose both "Continue/Cancel" button will get disabled
                base.Dispose(disposing);
            }
        }


        /// <summary>
        /// Builds and lays out every control: worksheet D's panel at (5,30), 110 high, worksheet
        /// E's at (5,145), and each amount box as an AmountField starting at "0" with max length
        /// 11. It also sets the control's Name, which Substring(5,2) and the Controls[this.Name]
        /// lookups depend on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblCityGeneral = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTPACityPH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label22 = new System.Windows.Forms.Label();
            this.txtPaPhNptWkstdPorTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaPhNptWkstdTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlWkshtD = new System.Windows.Forms.Panel();
            this.lblW2info = new System.Windows.Forms.Label();
            this.pnlWkshtE = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPaPhNptWksteOverpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPaPhNptWksteNetPft = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaPhNptWkstePayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityPH)).BeginInit();
            this.pnlWkshtD.SuspendLayout();
            this.pnlWkshtE.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCityGeneral
            // 
            this.lblCityGeneral.AutoSize = true;
            this.lblCityGeneral.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityGeneral.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCityGeneral.Location = new System.Drawing.Point(5, 5);
            this.lblCityGeneral.Name = "lblCityGeneral";
            this.lblCityGeneral.Size = new System.Drawing.Size(248, 14);
            this.lblCityGeneral.TabIndex = 213;
            this.lblCityGeneral.Text = "City of Philadelphia - Net Profits Tax";
            this.lblCityGeneral.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 212;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 200;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTPACityPH
            // 
            this.errproSTPACityPH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPACityPH.ContainerControl = this;
            // 
            // lblScroll
            // 
            this.lblScroll.AutoSize = true;
            this.lblScroll.ForeColor = System.Drawing.Color.White;
            this.lblScroll.Location = new System.Drawing.Point(258, 411);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(50, 13);
            this.lblScroll.TabIndex = 6;
            this.lblScroll.Text = "scroll text";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(557, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 980;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(433, 52);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1226;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptWkstdPorTax
            // 
            this.txtPaPhNptWkstdPorTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhNptWkstdPorTax.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWkstdPorTax.Location = new System.Drawing.Point(448, 50);
            this.txtPaPhNptWkstdPorTax.Name = "txtPaPhNptWkstdPorTax";
            this.txtPaPhNptWkstdPorTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWkstdPorTax.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWkstdPorTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaPhNptWkstdPorTax.JALVOTIXMaxlength = 11;
            this.txtPaPhNptWkstdPorTax.JALVOTIXReadOnly = false;
            this.txtPaPhNptWkstdPorTax.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWkstdPorTax.JALVOTIXText = "0";
            this.txtPaPhNptWkstdPorTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWkstdPorTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtPaPhNptWkstdPorTax.JALVOTIXUpperCase = true;
            this.txtPaPhNptWkstdPorTax.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWkstdPorTax.TabIndex = 10;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(5, 30);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(420, 39);
            this.label24.TabIndex = 1224;
            this.label24.Text = "Portion of taxable income on which $taxyr Business Income && Receipts Tax has been" +
    " paid, and which represents the distributive shares of net income of All Corpora" +
    "te Members";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(433, 90);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1232;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptWkstdTaxInc
            // 
            this.txtPaPhNptWkstdTaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhNptWkstdTaxInc.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWkstdTaxInc.Location = new System.Drawing.Point(448, 88);
            this.txtPaPhNptWkstdTaxInc.Name = "txtPaPhNptWkstdTaxInc";
            this.txtPaPhNptWkstdTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWkstdTaxInc.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWkstdTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaPhNptWkstdTaxInc.JALVOTIXMaxlength = 11;
            this.txtPaPhNptWkstdTaxInc.JALVOTIXReadOnly = false;
            this.txtPaPhNptWkstdTaxInc.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWkstdTaxInc.JALVOTIXText = "0";
            this.txtPaPhNptWkstdTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWkstdTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtPaPhNptWkstdTaxInc.JALVOTIXUpperCase = true;
            this.txtPaPhNptWkstdTaxInc.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWkstdTaxInc.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(5, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 27);
            this.label5.TabIndex = 1230;
            this.label5.Text = "Total taxable income of the taxpayer on which $taxyr Business Income && Receipts " +
    "Tax has been paid";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWkshtD
            // 
            this.pnlWkshtD.Controls.Add(this.lblW2info);
            this.pnlWkshtD.Controls.Add(this.label24);
            this.pnlWkshtD.Controls.Add(this.label3);
            this.pnlWkshtD.Controls.Add(this.txtPaPhNptWkstdPorTax);
            this.pnlWkshtD.Controls.Add(this.txtPaPhNptWkstdTaxInc);
            this.pnlWkshtD.Controls.Add(this.label22);
            this.pnlWkshtD.Controls.Add(this.label5);
            this.pnlWkshtD.Location = new System.Drawing.Point(5, 30);
            this.pnlWkshtD.Name = "pnlWkshtD";
            this.pnlWkshtD.Size = new System.Drawing.Size(585, 110);
            this.pnlWkshtD.TabIndex = 5;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(5, 5);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 1234;
            this.lblW2info.Text = "Worksheet D: Allocation of Business Income && Receipts Tax Credit";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWkshtE
            // 
            this.pnlWkshtE.Controls.Add(this.label8);
            this.pnlWkshtE.Controls.Add(this.txtPaPhNptWksteOverpay);
            this.pnlWkshtE.Controls.Add(this.label9);
            this.pnlWkshtE.Controls.Add(this.label1);
            this.pnlWkshtE.Controls.Add(this.label2);
            this.pnlWkshtE.Controls.Add(this.label4);
            this.pnlWkshtE.Controls.Add(this.txtPaPhNptWksteNetPft);
            this.pnlWkshtE.Controls.Add(this.txtPaPhNptWkstePayment);
            this.pnlWkshtE.Controls.Add(this.label6);
            this.pnlWkshtE.Controls.Add(this.label7);
            this.pnlWkshtE.Location = new System.Drawing.Point(5, 145);
            this.pnlWkshtE.Name = "pnlWkshtE";
            this.pnlWkshtE.Size = new System.Drawing.Size(585, 125);
            this.pnlWkshtE.TabIndex = 20;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(433, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1237;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptWksteOverpay
            // 
            this.txtPaPhNptWksteOverpay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhNptWksteOverpay.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWksteOverpay.Location = new System.Drawing.Point(448, 101);
            this.txtPaPhNptWksteOverpay.Name = "txtPaPhNptWksteOverpay";
            this.txtPaPhNptWksteOverpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWksteOverpay.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWksteOverpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaPhNptWksteOverpay.JALVOTIXMaxlength = 11;
            this.txtPaPhNptWksteOverpay.JALVOTIXReadOnly = false;
            this.txtPaPhNptWksteOverpay.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWksteOverpay.JALVOTIXText = "0";
            this.txtPaPhNptWksteOverpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWksteOverpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtPaPhNptWksteOverpay.JALVOTIXUpperCase = true;
            this.txtPaPhNptWksteOverpay.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWksteOverpay.TabIndex = 35;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 93);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(420, 27);
            this.label9.TabIndex = 1236;
            this.label9.Text = "Overpayment of $taxyr Business Income && Receipts Tax or $prevyr Net Profits Tax " +
    "to be applied to this return";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 14);
            this.label1.TabIndex = 1234;
            this.label1.Text = "Worksheet E: Summary of Payments and Other Credits";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 14);
            this.label2.TabIndex = 1224;
            this.label2.Text = "$taxyr Estimated Net Profits Tax Payments";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(433, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1232;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptWksteNetPft
            // 
            this.txtPaPhNptWksteNetPft.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhNptWksteNetPft.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWksteNetPft.Location = new System.Drawing.Point(448, 28);
            this.txtPaPhNptWksteNetPft.Name = "txtPaPhNptWksteNetPft";
            this.txtPaPhNptWksteNetPft.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWksteNetPft.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWksteNetPft.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaPhNptWksteNetPft.JALVOTIXMaxlength = 11;
            this.txtPaPhNptWksteNetPft.JALVOTIXReadOnly = false;
            this.txtPaPhNptWksteNetPft.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWksteNetPft.JALVOTIXText = "0";
            this.txtPaPhNptWksteNetPft.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWksteNetPft.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtPaPhNptWksteNetPft.JALVOTIXUpperCase = true;
            this.txtPaPhNptWksteNetPft.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWksteNetPft.TabIndex = 25;
            // 
            // txtPaPhNptWkstePayment
            // 
            this.txtPaPhNptWkstePayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhNptWkstePayment.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWkstePayment.Location = new System.Drawing.Point(448, 63);
            this.txtPaPhNptWkstePayment.Name = "txtPaPhNptWkstePayment";
            this.txtPaPhNptWkstePayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWkstePayment.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWkstePayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaPhNptWkstePayment.JALVOTIXMaxlength = 11;
            this.txtPaPhNptWkstePayment.JALVOTIXReadOnly = false;
            this.txtPaPhNptWkstePayment.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWkstePayment.JALVOTIXText = "0";
            this.txtPaPhNptWkstePayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWkstePayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountField;
            this.txtPaPhNptWkstePayment.JALVOTIXUpperCase = true;
            this.txtPaPhNptWkstePayment.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWkstePayment.TabIndex = 30;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(433, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1226;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(420, 27);
            this.label7.TabIndex = 1230;
            this.label7.Text = "Payments of $taxyr Net Profits Tax made with Application for Extension of Time to" +
    " File";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIACityPHNPTWkshtDE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlWkshtE);
            this.Controls.Add(this.pnlWkshtD);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCityGeneral);
            this.Controls.Add(this.lblSCHR);
            this.Name = "OLTSTPACityPHNPTWkshtDE";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityPH)).EndInit();
            this.pnlWkshtD.ResumeLayout(false);
            this.pnlWkshtE.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }

}
