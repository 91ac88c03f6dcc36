/*
 * Windows Forms user control that asks whether to file Minnesota individual estimated tax
 * vouchers, takes up to four installment dates and amounts, and optionally takes bank details for
 * electronic withdrawal. The constructor builds the date lists, loads the saved answer from the
 * mn_1 and mn_14 tables and the amendment flags from amended_det through XMLConnect.XMLQuery, and
 * shows or hides panels to match. Save & Continue runs ValidateInputs("ALL"). Only when
 * mblnErrFlag stays false does it write mn_1 and mn_14, record the page in session history, and
 * swap this control in its parent for the amended-return screen or the tax summary. The back
 * button does the reverse by restoring the last page from session history. The three amendment
 * fields are read once at construction and decide both the next screen and whether the bank
 * section is locked.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Appearance = Infragistics.Win.Appearance;


#endregion

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// IXTEVELESGenInfo responsible for Gathering Estimated payment By Individual General Information for State MN. User can enter the Estimated payment By Individual General Info.
    /// </summary>
    public class IXTEVELESGenInfo : System.Windows.Forms.UserControl
    {

        #region CODE

        #region GLOBAL VARIABLES

        //global Declaration
        string strQueryClause = "";  //var for query strings

        //ErrorFlags
        private bool mblnErrFlag;   //global flag to catch an error.
        /// <summary>
        /// Read from amended_det in the constructor; together with full_access_ind it picks the
        /// next screen in cmdOLTSaveandContinue_Click. It stays 0 when no amended row for MN
        /// exists.
        /// </summary>
        private int amd_type_ind;//Flag indicates return is amended or not, 1=Amended,0= not amended return
        /// <summary>
        /// Read alongside amd_type_ind. A value of 1 sends Save &amp; Continue to
        /// IXTEVELAmendedInfo when amd_type_ind is 0 or 1.
        /// </summary>
        private int full_access_ind;/*1 =Full access for amended, 0 = Partial access for amended*/
        /// <summary>
        /// When 1, rdoMnEsInd_ValueChanged hides the bank withdrawal section and shows
        /// lblMNAmdWarning in its place.
        /// </summary>
        private int amended_ind;/*1=State return is an amended return,0=State return not an amended return*/
        /// <summary>
        /// Designer container. Dispose releases it, and errproSTMN is created against it.
        /// </summary>
        private global::System.ComponentModel.IContainer components;
        private UltraButton cmdHelp;
        private Label lblMnESInd;
        /// <summary>
        /// Yes/No filing choice. Item 0 is Yes with value "1" and item 1 is No with value "0", so
        /// CheckedIndex 0 and Value "1" mean the same answer. The designer default is No.
        /// </summary>
        private UltraOptionSet rdoMnEsInd;
        private UltraButton cmdOLTSaveandContinue;
        private Label lblHR1;
        private Label lblESTaxGeneralInfo;
        /// <summary>
        /// Holds every voucher input; it is hidden whenever rdoMnEsInd is not Yes.
        /// </summary>
        private Panel pnlMNEsInfo;
        /// <summary>
        /// ValidateInputs attaches error text through this provider and tints the failing controls
        /// with BraneNo.JALVOTIXErrColor.
        /// </summary>
        private ErrorProvider errproSTMN;
        private Label lblMnESFirstInsDate;
        private Label lblMnESInfo;
        private Label lblHR2;
        private Label lblMnESFourthInsDate;
        private Label lblMnESThirdInsDate;
        private Label lblMnESSecondInsDate;
        /// <summary>
        /// The date combos come in month/day/year triples per installment. The constructor replaces
        /// their items so that index 0 is always a blank entry, which validation treats as "not
        /// chosen".
        /// </summary>
        private UltraComboEditor cboMnEsSecondInsYear;
        private UltraComboEditor cboMnEsSecondInsDay;
        private UltraComboEditor cboMnEsSecondInsMonth;
        private UltraComboEditor cboMnEsFirstInsYear;
        private UltraComboEditor cboMnEsFirstInsDay;
        private UltraComboEditor cboMnEsFirstInsMonth;
        private UltraComboEditor cboMnEsFourthInsYear;
        private UltraComboEditor cboMnEsFourthInsDay;
        private UltraComboEditor cboMnEsFourthInsMonth;
        private UltraComboEditor cboMnEsThirdInsYear;
        private UltraComboEditor cboMnEsThirdInsDay;
        private UltraComboEditor cboMnEsThirdInsMonth;
        private Label lblMnESFourthInsElrevan;
        private Label lblMnESThirdInsElrevan;
        private Label lblMnESSecondInsElrevan;
        private Label lblMnESFirstInsElrevan;
        private Label lblDoller4;
        private Label lblDoller3;
        private Label lblDoller2;
        private Label lblDoller1;
        /// <summary>
        /// One amount box per installment. VerifyAndSaveCustomerInfo checks whether any of the four
        /// is above zero to decide what mn_1.mn_14_ind receives.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEsFourthInsElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEsThirdInsElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEsSecondInsElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnEsFirstInsElrevan;
        /// <summary>
        /// Holds the account type, routing and account inputs; it is shown only when
        /// rdoMn14BankInfoInd is Yes.
        /// </summary>
        private Panel pnlBankInformation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMn14RetypeAccountNo;
        private Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMn14RetypeRoutingNo;
        private Label labelRoutingNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMn14AccountNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMn14RoutingNo;
        private Label lblMnAccountNbr;
        private Label lblMnRoutingNbr;
        /// <summary>
        /// Checking has value "C" at index 0 and Savings has "S" at index 1. The constructor maps
        /// saved letters back to these indexes.
        /// </summary>
        private UltraOptionSet rdoMn14AccountType;
        private Label lblMnAccountType;
        private Label lblMn14BankInfoInd;
        /// <summary>
        /// Unlike rdoMnEsInd, item 0 is No ("0") and item 1 is Yes ("1"). CheckedIndex therefore
        /// equals the stored mn_14_bank_info_ind and is saved directly as that column.
        /// </summary>
        private UltraOptionSet rdoMn14BankInfoInd;
        private Panel pnlMNCheck;
        private Label label2;
        private Label lblRenterInfoHdr;
        /// <summary>
        /// Holds the electronic payment link. rdoMn14BankInfoInd_ValueChanged moves it up or down
        /// as the bank panel appears and disappears.
        /// </summary>
        private Panel pnlMnChkLnk;
        private LinkLabel llblMNVoucher;
        private Label label3;
        private Label lblMNAmdWarning;//Msg, indicate that the Estimated payment voucher information cannot be modified if return is already been amended and transmitted.

        /// <summary>
        /// Constructor
        /// </summary>
        public IXTEVELESGenInfo()
        {
            // InitializeComponent must run first, because ApplyTheme and everything below use the
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();

            // set the gstrControlName variable in the static class BraneNo to the name of this control
            BraneNo.gstrControlName = this.Name;

            // generate the context menu and attach event handlers.
            ContextMenuStrip m = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The shared individual context menu is reused. This screen cannot be deleted, so its
            // delete item is switched off, while help, save and back are wired to this control's
            // handlers.
            this.ContextMenuStrip = m;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // event handler for help link clicked.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            // event handler for save button
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            // event handler for return button
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            //Setting Up Event Handler.
            this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            // These handlers are attached before the saved values are loaded below, so the panel
            // logic is already connected when those values are set.
            this.rdoMnEsInd.ValueChanged += new System.EventHandler(this.rdoMnEsInd_ValueChanged);
            this.rdoMn14BankInfoInd.ValueChanged += new System.EventHandler(this.rdoMn14BankInfoInd_ValueChanged);
            this.llblMNVoucher.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblMNVoucher_LinkClicked);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

           
            // AutoScroll, together with the size set below, lets the taller designer layout
            // scroll.
            this.AutoScroll = true;

            // The designer makes the control 601 by 794. Shrinking the height to 452 leaves 342
            // pixels reachable only by scrolling, which is why AutoScroll is on.
            Width = 601;
            Height = 452;

            // The designer fills the month and day lists with a " " item. Clearing and refilling
            // every list gives each one an "" item at index 0, so SelectedIndex 0 means nothing
            // chosen and 1 or more means a real value.
            cboMnEsFirstInsYear.Items.Clear();
            cboMnEsSecondInsYear.Items.Clear();
            cboMnEsThirdInsYear.Items.Clear();
            cboMnEsFourthInsYear.Items.Clear();
            cboMnEsFirstInsYear.Items.Add("");
            cboMnEsSecondInsYear.Items.Add("");
            cboMnEsThirdInsYear.Items.Add("");
            cboMnEsFourthInsYear.Items.Add("");
            // With tax year Y, the year lists become "", Y, Y+1, Y+2. The upper bound matches the
            // TaxYear + 2 limit in MnIsValidDateES. Year items are ints, not strings.
            for (int i = BraneNo.TaxYear; i <= BraneNo.TaxYear + 2; i++)
            {
                cboMnEsFirstInsYear.Items.Add(i);
                cboMnEsSecondInsYear.Items.Add(i);
                cboMnEsThirdInsYear.Items.Add(i);
                cboMnEsFourthInsYear.Items.Add(i);
            }

            cboMnEsFirstInsMonth.Items.Clear();
            cboMnEsSecondInsMonth.Items.Clear();
            cboMnEsThirdInsMonth.Items.Clear();
            cboMnEsFourthInsMonth.Items.Clear();
            cboMnEsFirstInsMonth.Items.Add("");
            cboMnEsSecondInsMonth.Items.Add("");
            cboMnEsThirdInsMonth.Items.Add("");
            cboMnEsFourthInsMonth.Items.Add("");
            // "0#" pads to two digits, so 1 becomes "01" and 12 stays "12", the same two-digit
            // text written to mn_14.
            for (int i = 1; i < 13; i++)
            {
                cboMnEsFirstInsMonth.Items.Add(i.ToString("0#"));
                cboMnEsSecondInsMonth.Items.Add(i.ToString("0#"));
                cboMnEsThirdInsMonth.Items.Add(i.ToString("0#"));
                cboMnEsFourthInsMonth.Items.Add(i.ToString("0#"));
            }

            cboMnEsFirstInsDay.Items.Clear();
            cboMnEsSecondInsDay.Items.Clear();
            cboMnEsThirdInsDay.Items.Clear();
            cboMnEsFourthInsDay.Items.Clear();
            cboMnEsFirstInsDay.Items.Add("");
            cboMnEsSecondInsDay.Items.Add("");
            cboMnEsThirdInsDay.Items.Add("");
            cboMnEsFourthInsDay.Items.Add("");
            // Days run from 01 to 31 for every month. The real per-month limit is checked only
            // later, by MnIsValidDateES.
            for (int i = 1; i < 32; i++)
            {
                cboMnEsFirstInsDay.Items.Add(i.ToString("0#"));
                cboMnEsSecondInsDay.Items.Add(i.ToString("0#"));
                cboMnEsThirdInsDay.Items.Add(i.ToString("0#"));
                cboMnEsFourthInsDay.Items.Add(i.ToString("0#"));
            }

            // gstrRegionName labels any exception that the catch below stores through
            // BraneNo.JALVOTIXStoreException.
            BraneNo.gstrRegionName = "OLTRetrive";

            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                DataTable dtMn_1_Rpt;
                // mn_14_ind in mn_1 holds the Yes/No answer. With no row, rdoMnEsInd keeps its
                // designer default of No.
                dtMn_1_Rpt = XMLConnect.XMLQuery("select mn_14_ind from mn_1");
                if (dtMn_1_Rpt.Rows.Count > 0)
                {
                    rdoMnEsInd.Value = BraneNo.FormatInt(dtMn_1_Rpt.Rows[0]["mn_14_ind"].ToString());
                }

                //Retriving Amendment indicator to identify the amendment type.
                //1=Amended and only can see Estimated payment section,0= not Amended return.
                strQueryClause = "select amd_type_ind,full_access_ind,amended_ind from amended_det where FedOrSt='MN' & amended_ind='1'";
                // Only rows for MN with amended_ind '1' are read. For a return that is not
                // amended, all three flags keep their default 0, and Save & Continue goes to the
                // tax summary.
                dtMn_1_Rpt = XMLConnect.XMLQuery(strQueryClause);

                if (dtMn_1_Rpt.Rows.Count > 0)
                {
                    //1 = Return is amended and sees all screens with enabled=true controls.
                    amd_type_ind = BraneNo.FormatInt(dtMn_1_Rpt.Rows[0]["amd_type_ind"].ToString().Trim());
                    full_access_ind = BraneNo.FormatInt(dtMn_1_Rpt.Rows[0]["full_access_ind"].ToString().Trim());
                    amended_ind = BraneNo.FormatInt(dtMn_1_Rpt.Rows[0]["amended_ind"].ToString().Trim());
                }


                // One query fetches all four installments plus the bank details from mn_14; only
                // row 0 is used.
                strQueryClause = "select mn_14_1st_install_elrevan,mn_14_2nd_install_elrevan,mn_14_3rd_install_elrevan,mn_14_4th_install_elrevan";
                strQueryClause += ",mn_14_1st_install_mon,mn_14_2nd_install_mon,mn_14_3rd_install_mon,mn_14_4th_install_mon";
                strQueryClause += ",mn_14_1st_install_dt,mn_14_2nd_install_dt,mn_14_3rd_install_dt,mn_14_4th_install_dt";
                strQueryClause += ",mn_14_1st_install_yr,mn_14_2nd_install_yr,mn_14_3rd_install_yr,mn_14_4th_install_yr";
                strQueryClause += ",mn_14_routing_no,mn_14_account_no,mn_14_account_type,mn_14_bank_info_ind";
                strQueryClause += " from mn_14";

                dtMn_1_Rpt = XMLConnect.XMLQuery(strQueryClause);


                if (dtMn_1_Rpt.Rows.Count > 0)
                {
                    // Amounts pass through BraneNo.FormatAmount before display, the same routine
                    // the save uses to compare them against zero.
                    txtMnEsFirstInsElrevan.JALVOTIXText = BraneNo.FormatAmount(dtMn_1_Rpt.Rows[0]["mn_14_1st_install_elrevan"].ToString()).ToString();
                    txtMnEsSecondInsElrevan.JALVOTIXText = BraneNo.FormatAmount(dtMn_1_Rpt.Rows[0]["mn_14_2nd_install_elrevan"].ToString()).ToString();
                    txtMnEsThirdInsElrevan.JALVOTIXText = BraneNo.FormatAmount(dtMn_1_Rpt.Rows[0]["mn_14_3rd_install_elrevan"].ToString()).ToString();
                    txtMnEsFourthInsElrevan.JALVOTIXText = BraneNo.FormatAmount(dtMn_1_Rpt.Rows[0]["mn_14_4th_install_elrevan"].ToString()).ToString();

                    // Stored month, day and year text is assigned as the combo value, so a stored
                    // "03" lines up with the "03" item added above.
                    cboMnEsFirstInsMonth.Value = dtMn_1_Rpt.Rows[0]["mn_14_1st_install_mon"].ToString();
                    cboMnEsFirstInsDay.Value = dtMn_1_Rpt.Rows[0]["mn_14_1st_install_dt"].ToString();
                    cboMnEsFirstInsYear.Value = dtMn_1_Rpt.Rows[0]["mn_14_1st_install_yr"].ToString();

                    cboMnEsSecondInsMonth.Value = dtMn_1_Rpt.Rows[0]["mn_14_2nd_install_mon"].ToString();
                    cboMnEsSecondInsDay.Value = dtMn_1_Rpt.Rows[0]["mn_14_2nd_install_dt"].ToString();
                    cboMnEsSecondInsYear.Value = dtMn_1_Rpt.Rows[0]["mn_14_2nd_install_yr"].ToString();

                    cboMnEsThirdInsMonth.Value = dtMn_1_Rpt.Rows[0]["mn_14_3rd_install_mon"].ToString();
                    cboMnEsThirdInsDay.Value = dtMn_1_Rpt.Rows[0]["mn_14_3rd_install_dt"].ToString();
                    cboMnEsThirdInsYear.Value = dtMn_1_Rpt.Rows[0]["mn_14_3rd_install_yr"].ToString();

                    cboMnEsFourthInsMonth.Value = dtMn_1_Rpt.Rows[0]["mn_14_4th_install_mon"].ToString();
                    cboMnEsFourthInsDay.Value = dtMn_1_Rpt.Rows[0]["mn_14_4th_install_dt"].ToString();
                    cboMnEsFourthInsYear.Value = dtMn_1_Rpt.Rows[0]["mn_14_4th_install_yr"].ToString();

                    // The routing number fills both the entry and the retype box, so data loaded
                    // from mn_14 passes the retype match in ValidateInputs without being retyped.
                    txtMn14RoutingNo.JALVOTIXText = dtMn_1_Rpt.Rows[0]["mn_14_routing_no"].ToString();
                    txtMn14RetypeRoutingNo.JALVOTIXText = dtMn_1_Rpt.Rows[0]["mn_14_routing_no"].ToString();

                    // The bank indicator's item indexes equal its values, so a stored 0 or 1
                    // selects No or Yes directly.
                    rdoMn14BankInfoInd.CheckedIndex = BraneNo.FormatInt(dtMn_1_Rpt.Rows[0]["mn_14_bank_info_ind"].ToString());

                    // Account number and type are restored only when withdrawal is Yes and a
                    // routing number was loaded; otherwise those boxes stay empty.
                    if (rdoMn14BankInfoInd.CheckedIndex == 1 && txtMn14RoutingNo.JALVOTIXText.Length > 0)
                    {

                        // As with the routing number, both boxes get the same value, so the retype
                        // match succeeds on unchanged data.
                        txtMn14AccountNo.JALVOTIXText = dtMn_1_Rpt.Rows[0]["mn_14_account_no"].ToString();
                        txtMn14RetypeAccountNo.JALVOTIXText = dtMn_1_Rpt.Rows[0]["mn_14_account_no"].ToString();

                        // "C" selects Checking (index 0) and "S" selects Savings (index 1). Any
                        // other stored letter leaves no account type chosen, and ValidateInputs
                        // then reports that.
                        if (dtMn_1_Rpt.Rows[0]["mn_14_account_type"].ToString().Trim() == "C")
                        {
                            rdoMn14AccountType.CheckedIndex = 0;
                        }
                        else if (dtMn_1_Rpt.Rows[0]["mn_14_account_type"].ToString().Trim() == "S")
                        {
                            rdoMn14AccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoMn14AccountType.CheckedIndex = -1;
                        }
                    }

                }




            }
            catch (Exception ex)
            {

                // Failures are logged and swallowed. Construction continues with whatever was
                // loaded before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

            }



            // The loaded answer decides the panel. "1" (Yes) shows it; anything else hides it and
            // blanks every amount and date input.
            if (rdoMnEsInd.Value.ToString() == "1")
            {
                pnlMNEsInfo.Visible = true;
                this.AutoScroll = true;
            }

            else
            {
                // Blanking the hidden inputs keeps loaded voucher values out of view. A later save
                // with No deletes mn_14 in any case.
                pnlMNEsInfo.Visible = false;
                txtMnEsFirstInsElrevan.JALVOTIXText = "";
                txtMnEsSecondInsElrevan.JALVOTIXText = "";
                txtMnEsThirdInsElrevan.JALVOTIXText = "";
                txtMnEsFourthInsElrevan.JALVOTIXText = "";
                cboMnEsFirstInsYear.Value = "";
                cboMnEsSecondInsYear.Value = "";
                cboMnEsThirdInsYear.Value = "";
                cboMnEsFourthInsYear.Value = "";
                cboMnEsFirstInsMonth.Value = "";
                cboMnEsSecondInsMonth.Value = "";
                cboMnEsThirdInsMonth.Value = "";
                cboMnEsFourthInsMonth.Value = "";
                cboMnEsFirstInsDay.Value = "";
                cboMnEsSecondInsDay.Value = "";
                cboMnEsThirdInsDay.Value = "";
                cboMnEsFourthInsDay.Value = "";


            }
            // Any control already named cmdOLTBack is lined up with the save button's row.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name == "cmdOLTBack")
                {
                    UltraButton u = (UltraButton)this.Controls[i];
                    u.Location = new Point(u.Location.X, (this.cmdOLTSaveandContinue.Location.Y));
                }
            }

            // The back button is built only when BraneNo allows it for MN. It is placed at the
            // save button's height (designer Y 725), and OLTBackButton_ContextMenu later looks it
            // up under the name cmdOLTBack.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdOLTBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.UseOsThemes = DefaultableBoolean.False;
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, (this.cmdOLTSaveandContinue.Location.Y));
                this.Controls.Add(cmdOLTBack);
            }

        }
        #endregion

        #region BACK BUTTON RELATED FUNCTIONS
        /// <summary>
        /// Restores the previous page from session history and removes this one. It is the reverse
        /// of the INSERT done after a successful save.
        /// </summary>
        private void cmdOLTBack_Click(System.Object sender, System.EventArgs e)
        {
            // Set before the page swap so other code can tell that the navigation came from the
            // back button. It is reset only when this control is removed below.
            BraneNo.gblnIsBackClicked = true;

            // retrieve the last page from session history
            string[] arrPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // arrPageDetails[1] carries the page name. No page is restored when the history is
            // empty or when the state tab changed during the back action.
            if ((arrPageDetails.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // ADD THE LAST PAGE OBJECT TO SCREEN
                UserControl mn_add = (UserControl)IXTEVELFlowNav.getEqualPageObject(arrPageDetails[1]);
                mn_add.Dock = DockStyle.Top;
                // The previous page is added before this control is disposed. Disposing removes
                // this control from its parent, after which this.Parent would no longer reach the
                // container.
                this.Parent.Controls.Add(mn_add);

            }
            // remove the current UC
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When gblnVerifySTCalBlockEvent is set, this screen stays in place and
                // gblnIsBackClicked stays true.
                this.Parent.Controls[this.Name].Dispose();
                // Cleared once the page is gone, so later navigation is not treated as a back
                // action.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region VALIDATIONS

        /// <summary>
        /// This function handles the data validation when control focus lost. 
        /// </summary>
        /// <param name="sender">the control that had its focus lost</param>
        /// <param name="e">any arguments associated with the lost focus event</param>
        private void ValidateTextOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Does nothing while the return is closing. It passes the name of the sender's parent,
            // and ValidateInputs runs checks only for "ALL", so for any other name the only effect
            // is clearing mblnErrFlag.
            if (!(BraneNo.gblnIsReturnClosing))
            {
                TextBox sendTextBox = (TextBox)sender;
                ValidateInputs(sendTextBox.Parent.Name);
            }
        }

        /// <summary>
        /// This function handles the data validation when control focus lost. 
        /// </summary>
        /// <param name="sender">the control that had its focus lost</param>
        /// <param name="e">any arguments associated with the lost focus event</param>
        private void ValidateComboOnLostFocus(System.Object sender, System.EventArgs e)
        {
            // Follows the same rule as the text box handler, but passes the combo's own name.
            if (!(BraneNo.gblnIsReturnClosing))
            {
                UltraComboEditor sendCombo = (UltraComboEditor)sender;
                ValidateInputs(sendCombo.Name);
            }
        }


        #endregion

        #region EVENT HANDLERS

        /// <summary>
        /// Handles event for Save & Continue Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and saving set mblnErrFlag, and the navigation below happens only when it
            // is false. A failure inside the save's try block is logged without setting the flag,
            // so the screen still moves on.
            VerifyAndSaveCustomerInfo();

            // if OK, then go to next screen
            if (mblnErrFlag == false)
            {

                // Full access with amendment type 1 or type 0 leads to the amended-return screen.
                // Every other combination, including the all-zero default, leads to the tax
                // summary.
                if (full_access_ind == 1 && amd_type_ind == 1)
                {

                    // Each branch builds the next screen at 601 by 452 at (0,1), flags the state
                    // tab change, adds the screen to the parent and then disposes this control.
                    // The order matters because disposal removes this control from the parent.
                    IXTEVELAmendedInfo tmpAmended = new IXTEVELAmendedInfo();
                    tmpAmended.Location = new Point(0, 1);
                    tmpAmended.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(tmpAmended);

                    this.Parent.Controls[this.Name].Dispose();
                }
                else if (full_access_ind == 1 && amd_type_ind == 0)
                {
                    IXTEVELAmendedInfo tmpAmend = new IXTEVELAmendedInfo();
                    tmpAmend.Location = new Point(0, 1);
                    tmpAmend.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(tmpAmend);

                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // The wait cursor is shown while the summary control is built and added.
                    this.Cursor = Cursors.WaitCursor;

                    IXTEVELTaxSummary tmpOLTSummary = new IXTEVELTaxSummary();
                    tmpOLTSummary.Location = new Point(0, 1);
                    tmpOLTSummary.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(tmpOLTSummary);

                    this.Parent.Controls[this.Name].Dispose();
                    this.Cursor = Cursors.Default;
                }
            }
        }

        #endregion

        #region SAVE FUNCTIOIN
        /// <summary>
        /// Save the Estimated payment voucher information.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Runs every check; nothing is written when any check fails.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {

                // Exceptions during saving are logged under this region name instead of the load
                // region.
                BraneNo.gstrRegionName = "OLTUpdate";

                try
                {
                    // mn_1.mn_14_ind keeps the Yes/No answer only when some installment amount is
                    // above zero; with all four at zero it is written as "0". Example: Yes with
                    // amounts 0, 0, 0, 0 stores "0" in mn_1, while the mn_14 row below is still
                    // updated.
                    if (BraneNo.FormatAmount(txtMnEsFirstInsElrevan.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtMnEsSecondInsElrevan.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtMnEsThirdInsElrevan.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtMnEsFourthInsElrevan.JALVOTIXText) > 0)
                    {
                        strQueryClause = "update mn_1 set";
                        strQueryClause = strQueryClause + " mn_14_ind='" + rdoMnEsInd.Value + "'";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        strQueryClause = "update mn_1 set";
                        strQueryClause = strQueryClause + " mn_14_ind='" + "0" + "'";
                        XMLConnect.XMLQuery(strQueryClause);
                    }

                    // This branch follows the radio answer, not the stored indicator. Yes rewrites
                    // every mn_14 column; No deletes the mn_14 row.
                    if (rdoMnEsInd.Value.ToString() == "1")
                    {
                        strQueryClause = "update mn_14 set";
                        strQueryClause = strQueryClause + " mn_14_1st_install_elrevan='" + txtMnEsFirstInsElrevan.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",mn_14_2nd_install_elrevan='" + txtMnEsSecondInsElrevan.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",mn_14_3rd_install_elrevan='" + txtMnEsThirdInsElrevan.JALVOTIXText + "'";
                        strQueryClause = strQueryClause + ",mn_14_4th_install_elrevan='" + txtMnEsFourthInsElrevan.JALVOTIXText + "'";

                        // Combo values are written trimmed, so a blank entry is saved as an empty
                        // string.
                        strQueryClause = strQueryClause + ",mn_14_1st_install_mon='" + cboMnEsFirstInsMonth.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",mn_14_2nd_install_mon='" + cboMnEsSecondInsMonth.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",mn_14_3rd_install_mon='" + cboMnEsThirdInsMonth.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",mn_14_4th_install_mon='" + cboMnEsFourthInsMonth.Value.ToString().Trim() + "'";

                        strQueryClause = strQueryClause + ",mn_14_1st_install_dt='" + cboMnEsFirstInsDay.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",mn_14_2nd_install_dt='" + cboMnEsSecondInsDay.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",mn_14_3rd_install_dt='" + cboMnEsThirdInsDay.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",mn_14_4th_install_dt='" + cboMnEsFourthInsDay.Value.ToString().Trim() + "'";

                        strQueryClause = strQueryClause + ",mn_14_1st_install_yr='" + cboMnEsFirstInsYear.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",mn_14_2nd_install_yr='" + cboMnEsSecondInsYear.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",mn_14_3rd_install_yr='" + cboMnEsThirdInsYear.Value.ToString().Trim() + "'";
                        strQueryClause = strQueryClause + ",mn_14_4th_install_yr='" + cboMnEsFourthInsYear.Value.ToString().Trim() + "'";

                        // CheckedIndex is saved directly: 0 for No, 1 for Yes, and -1 when nothing
                        // is chosen.
                        strQueryClause = strQueryClause + ",mn_14_bank_info_ind='" + rdoMn14BankInfoInd.CheckedIndex + "'";

                        // Only Yes keeps the account type, number and routing number. Any other
                        // indicator blanks all three, so no earlier bank data stays in mn_14.
                        if (rdoMn14BankInfoInd.CheckedIndex == 1)
                        {
                            // Value is the chosen item's data value, "C" or "S", which the
                            // constructor reads back.
                            strQueryClause = strQueryClause + ",mn_14_account_type='" + rdoMn14AccountType.Value.ToString().Trim() + "'";
                            strQueryClause = strQueryClause + ",mn_14_account_no='" + txtMn14AccountNo.JALVOTIXText + "'";
                            strQueryClause = strQueryClause + ",mn_14_routing_no='" + txtMn14RoutingNo.JALVOTIXText + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",mn_14_account_type=''";
                            strQueryClause = strQueryClause + ",mn_14_account_no=''";
                            strQueryClause = strQueryClause + ",mn_14_routing_no=''";
                        }

                        // All columns go out in one update, and only after ValidateInputs found no
                        // error.
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // Choosing No removes the whole mn_14 row, including any earlier
                        // installments and bank details.
                        XMLConnect.XMLQuery("delete from mn_14");
                    }
                  
                    // Runs only after the writes above, because an exception jumps straight to the
                    // catch.
                    CalculateRefundMeter();

                    // Records this page so that the next screen's back button can return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion
        #region OTHER USER FUNCTIONS

        private void ValidateInputs(string strCheckName)
        {


            // Cleared first so each call reports only problems found in this pass. Each failing
            // check below sets it back to true, and most keep going, so several fields can be
            // marked at once.
            mblnErrFlag = false;

            // Index 0 of rdoMnEsInd is Yes. With No or no choice, every check is skipped and the
            // flag stays false.
            if (rdoMnEsInd.CheckedIndex == 0)
            {
                //**** install year check
                if (strCheckName == "ALL")
                {
                    // An installment date must be either fully blank or fully chosen. Example:
                    // month "03" picked with day and year blank passes the outer test but fails
                    // the inner one, which marks all three combos.
                    if (cboMnEsFirstInsYear.SelectedIndex >= 1 || cboMnEsFirstInsMonth.SelectedIndex >= 1 || cboMnEsFirstInsDay.SelectedIndex >= 1)
                    {
                        if (cboMnEsFirstInsYear.SelectedIndex < 1 || cboMnEsFirstInsMonth.SelectedIndex < 1 || cboMnEsFirstInsDay.SelectedIndex < 1)
                        {
                            errproSTMN.SetError(cboMnEsFirstInsYear, "1'st Installment Date Error");
                            cboMnEsFirstInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnEsFirstInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnEsFirstInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (cboMnEsSecondInsYear.SelectedIndex >= 1 || cboMnEsSecondInsMonth.SelectedIndex >= 1 || cboMnEsSecondInsDay.SelectedIndex >= 1)
                    {
                        if (cboMnEsSecondInsYear.SelectedIndex < 1 || cboMnEsSecondInsMonth.SelectedIndex < 1 || cboMnEsSecondInsDay.SelectedIndex < 1)
                        {
                            errproSTMN.SetError(cboMnEsSecondInsYear, "2'nd Installment Date Error");
                            cboMnEsSecondInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnEsSecondInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnEsSecondInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (cboMnEsThirdInsYear.SelectedIndex >= 1 || cboMnEsThirdInsMonth.SelectedIndex >= 1 || cboMnEsThirdInsDay.SelectedIndex >= 1)
                    {
                        if (cboMnEsThirdInsYear.SelectedIndex < 1 || cboMnEsThirdInsMonth.SelectedIndex < 1 || cboMnEsThirdInsDay.SelectedIndex < 1)
                        {
                            errproSTMN.SetError(cboMnEsThirdInsYear, "3'rd Installment Date Error");
                            cboMnEsThirdInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnEsThirdInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnEsThirdInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (cboMnEsFourthInsYear.SelectedIndex >= 1 || cboMnEsFourthInsMonth.SelectedIndex >= 1 || cboMnEsFourthInsDay.SelectedIndex >= 1)
                    {
                        if (cboMnEsFourthInsYear.SelectedIndex < 1 || cboMnEsFourthInsMonth.SelectedIndex < 1 || cboMnEsFourthInsDay.SelectedIndex < 1)
                        {
                            errproSTMN.SetError(cboMnEsFourthInsYear, "4'th Installment Date Error");
                            cboMnEsFourthInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnEsFourthInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMnEsFourthInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                //*** Valid End installment  DATE check 

                if (strCheckName == "ALL")
                {
                    // Parts that were not chosen stay 0, and MnIsValidDateES rejects 0 for year,
                    // month or day. This check therefore fails for impossible dates and also
                    // whenever some but not all parts are chosen.
                    int entDate = 0;
                    int entMonth = 0;
                    int entYear = 0;

                    if (cboMnEsFirstInsDay.SelectedIndex != -1 && cboMnEsFirstInsDay.SelectedIndex != 0)
                    {
                        entDate = BraneNo.FormatInt(cboMnEsFirstInsDay.Value.ToString());
                    }
                    if (cboMnEsFirstInsMonth.SelectedIndex != -1 && cboMnEsFirstInsMonth.SelectedIndex != 0)
                    {
                        entMonth = BraneNo.FormatInt(cboMnEsFirstInsMonth.Value.ToString());
                    }
                    if (cboMnEsFirstInsYear.SelectedIndex != -1 && cboMnEsFirstInsYear.SelectedIndex != 0)
                    {
                        entYear = BraneNo.FormatInt(cboMnEsFirstInsYear.Value.ToString());
                    }
                    // Runs only if at least one part is chosen. Example: month "02" and day "30"
                    // with a chosen year give daymonth[2] of 28 or 29, so the date fails and
                    // DateErr is shown; a missing year shows YearErr instead.
                    if (((cboMnEsFirstInsDay.SelectedIndex != -1 && cboMnEsFirstInsDay.SelectedIndex != 0) || (cboMnEsFirstInsMonth.SelectedIndex != -1 && cboMnEsFirstInsMonth.SelectedIndex != 0) || (cboMnEsFirstInsYear.SelectedIndex != -1 && cboMnEsFirstInsYear.SelectedIndex != 0)) && (MnIsValidDateES(entYear, entMonth, entDate) == 0))
                    {
                        if (cboMnEsFirstInsYear.SelectedIndex == -1 || cboMnEsFirstInsYear.SelectedIndex == 0)
                        {
                            errproSTMN.SetError(cboMnEsFirstInsYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTMN.SetError(cboMnEsFirstInsYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboMnEsFirstInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnEsFirstInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnEsFirstInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Repeats the first installment's date check for the second installment; the third
                // and fourth blocks below follow the same pattern.
                if (strCheckName == "ALL")
                {
                    int entDate = 0;
                    int entMonth = 0;
                    int entYear = 0;

                    if (cboMnEsSecondInsDay.SelectedIndex != -1 && cboMnEsSecondInsDay.SelectedIndex != 0)
                    {
                        entDate = BraneNo.FormatInt(cboMnEsSecondInsDay.Value.ToString());
                    }
                    if (cboMnEsSecondInsMonth.SelectedIndex != -1 && cboMnEsSecondInsMonth.SelectedIndex != 0)
                    {
                        entMonth = BraneNo.FormatInt(cboMnEsSecondInsMonth.Value.ToString());
                    }
                    if (cboMnEsSecondInsYear.SelectedIndex != -1 && cboMnEsSecondInsYear.SelectedIndex != 0)
                    {
                        entYear = BraneNo.FormatInt(cboMnEsSecondInsYear.Value.ToString());
                    }
                    if (((cboMnEsSecondInsDay.SelectedIndex != -1 && cboMnEsSecondInsDay.SelectedIndex != 0) || (cboMnEsSecondInsMonth.SelectedIndex != -1 && cboMnEsSecondInsMonth.SelectedIndex != 0) || (cboMnEsSecondInsYear.SelectedIndex != -1 && cboMnEsSecondInsYear.SelectedIndex != 0)) && (MnIsValidDateES(entYear, entMonth, entDate) == 0))
                    {
                        if (cboMnEsSecondInsYear.SelectedIndex == -1 || cboMnEsSecondInsYear.SelectedIndex == 0)
                        {
                            errproSTMN.SetError(cboMnEsSecondInsYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTMN.SetError(cboMnEsSecondInsYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboMnEsSecondInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnEsSecondInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnEsSecondInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }


                // Third installment date check, identical in structure to the first.
                if (strCheckName == "ALL")
                {
                    int entDate = 0;
                    int entMonth = 0;
                    int entYear = 0;

                    if (cboMnEsThirdInsDay.SelectedIndex != -1 && cboMnEsThirdInsDay.SelectedIndex != 0)
                    {
                        entDate = BraneNo.FormatInt(cboMnEsThirdInsDay.Value.ToString());
                    }
                    if (cboMnEsThirdInsMonth.SelectedIndex != -1 && cboMnEsThirdInsMonth.SelectedIndex != 0)
                    {
                        entMonth = BraneNo.FormatInt(cboMnEsThirdInsMonth.Value.ToString());
                    }
                    if (cboMnEsThirdInsYear.SelectedIndex != -1 && cboMnEsThirdInsYear.SelectedIndex != 0)
                    {
                        entYear = BraneNo.FormatInt(cboMnEsThirdInsYear.Value.ToString());
                    }
                    if (((cboMnEsThirdInsDay.SelectedIndex != -1 && cboMnEsThirdInsDay.SelectedIndex != 0) || (cboMnEsThirdInsMonth.SelectedIndex != -1 && cboMnEsThirdInsMonth.SelectedIndex != 0) || (cboMnEsThirdInsYear.SelectedIndex != -1 && cboMnEsThirdInsYear.SelectedIndex != 0)) && (MnIsValidDateES(entYear, entMonth, entDate) == 0))
                    {
                        if (cboMnEsThirdInsYear.SelectedIndex == -1 || cboMnEsThirdInsYear.SelectedIndex == 0)
                        {
                            errproSTMN.SetError(cboMnEsThirdInsYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTMN.SetError(cboMnEsThirdInsYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboMnEsThirdInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnEsThirdInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnEsThirdInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Fourth installment date check, identical in structure to the first.
                if (strCheckName == "ALL")
                {
                    int entDate = 0;
                    int entMonth = 0;
                    int entYear = 0;

                    if (cboMnEsFourthInsDay.SelectedIndex != -1 && cboMnEsFourthInsDay.SelectedIndex != 0)
                    {
                        entDate = BraneNo.FormatInt(cboMnEsFourthInsDay.Value.ToString());
                    }
                    if (cboMnEsFourthInsMonth.SelectedIndex != -1 && cboMnEsFourthInsMonth.SelectedIndex != 0)
                    {
                        entMonth = BraneNo.FormatInt(cboMnEsFourthInsMonth.Value.ToString());
                    }
                    if (cboMnEsFourthInsYear.SelectedIndex != -1 && cboMnEsFourthInsYear.SelectedIndex != 0)
                    {
                        entYear = BraneNo.FormatInt(cboMnEsFourthInsYear.Value.ToString());
                    }
                    if (((cboMnEsFourthInsDay.SelectedIndex != -1 && cboMnEsFourthInsDay.SelectedIndex != 0) || (cboMnEsFourthInsMonth.SelectedIndex != -1 && cboMnEsFourthInsMonth.SelectedIndex != 0) || (cboMnEsFourthInsYear.SelectedIndex != -1 && cboMnEsFourthInsYear.SelectedIndex != 0)) && (MnIsValidDateES(entYear, entMonth, entDate) == 0))
                    {
                        if (cboMnEsFourthInsYear.SelectedIndex == -1 || cboMnEsFourthInsYear.SelectedIndex == 0)
                        {
                            errproSTMN.SetError(cboMnEsFourthInsYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTMN.SetError(cboMnEsFourthInsYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboMnEsFourthInsDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnEsFourthInsMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMnEsFourthInsYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Check Bank information only if Check back info=yes.
                if (strCheckName == "ALL" && rdoMn14BankInfoInd.CheckedIndex == 1)
                {
                    //Routing & Account No Check
                    rdoMn14AccountType.BackColor = Color.White;
                    // Clears any earlier error on the account type before checking it again.
                    errproSTMN.SetError(rdoMn14AccountType, "");
                    //3. Account Type
                    if (rdoMn14AccountType.CheckedIndex == -1)
                    {
                        // No account type chosen is an error in its own right; the routing and
                        // account checks below are then skipped.
                        errproSTMN.SetError(rdoMn14AccountType, "Please select Account Type.");
                        rdoMn14AccountType.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // Routing and account checks run only once an account type is chosen; a
                    // missing type has already set the error flag above.
                    if (rdoMn14AccountType.CheckedIndex != -1)
                    {
                        /****  Routing Number  Validation To Fill, Equal to 09 and valid **/
                        txtMn14RoutingNo.txtData.BackColor = Color.White;
                        errproSTMN.SetError(txtMn14RoutingNo, "");
                        txtMn14RoutingNo.JALVOTIXErrorFlag = 0;
                        // The routing number must be exactly 9 characters. The box's maximum
                        // length is also 9, so this catches shorter input.
                        if (txtMn14RoutingNo.JALVOTIXText.Length != 9)
                        {
                            errproSTMN.SetError(this.txtMn14RoutingNo, BraneNo.getErrorMessage("RouteErr"));
                            txtMn14RoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMn14RoutingNo.JALVOTIXErrorFlag = 1;
                            mblnErrFlag = true;
                        }
                        /**  If Routing No=09 then check further Routing No Retype,is valid or not
                  * then check Fill,length and Account number(which is in 'Account No section)
                  */
                        if (txtMn14RoutingNo.JALVOTIXText.Length == 9)
                        {
                            // At full length, any earlier length error is cleared again before the
                            // content checks.
                            txtMn14RoutingNo.txtData.BackColor = Color.White;
                            errproSTMN.SetError(txtMn14RoutingNo, "");
                            txtMn14RoutingNo.JALVOTIXErrorFlag = 0;
                            txtMn14RetypeRoutingNo.txtData.BackColor = Color.White;
                            errproSTMN.SetError(txtMn14RetypeRoutingNo, "");
                            txtMn14RetypeRoutingNo.JALVOTIXErrorFlag = 0;

                            //Is it a valid routing number?
                            if (BraneNo.IsValidRTN(txtMn14RoutingNo.JALVOTIXText) == false)
                            {
                                // BraneNo.IsValidRTN decides whether the 9 digits form an
                                // acceptable routing number; a failure reuses the RouteErr
                                // message.
                                errproSTMN.SetError(this.txtMn14RoutingNo, BraneNo.getErrorMessage("RouteErr"));
                                txtMn14RoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtMn14RoutingNo.JALVOTIXErrorFlag = 1;
                                mblnErrFlag = true;

                            }




                            //Match with Retype?
                            if (txtMn14RoutingNo.JALVOTIXText != txtMn14RetypeRoutingNo.JALVOTIXText)
                            {
                                // A retype mismatch is flagged on the retype box and leaves the
                                // main routing box unmarked.
                                errproSTMN.SetError(this.txtMn14RetypeRoutingNo, BraneNo.getErrorMessage("RouteErr"));
                                txtMn14RetypeRoutingNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtMn14RetypeRoutingNo.JALVOTIXErrorFlag = 1;
                                mblnErrFlag = true;

                            }
                        }

                        /****  Account Number  Validation To Fill, Equal to Routing No Db **/


                        txtMn14AccountNo.txtData.BackColor = Color.White;
                        // Both account boxes are reset before checking, even when the routing
                        // checks failed.
                        errproSTMN.SetError(txtMn14AccountNo, "");
                        txtMn14AccountNo.JALVOTIXErrorFlag = 0;
                        txtMn14RetypeAccountNo.txtData.BackColor = Color.White;
                        errproSTMN.SetError(txtMn14RetypeAccountNo, "");
                        txtMn14RetypeAccountNo.JALVOTIXErrorFlag = 0;
                        // An account number that is empty after trimming, or longer than 17
                        // characters, is rejected. Returning here skips only the retype comparison
                        // below, so just the main box is marked.
                        if (txtMn14AccountNo.JALVOTIXText.Trim() == "" || txtMn14AccountNo.JALVOTIXText.Length > 17)
                        {
                            errproSTMN.SetError(this.txtMn14AccountNo, BraneNo.getErrorMessage("AcctErr"));
                            txtMn14AccountNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMn14AccountNo.JALVOTIXErrorFlag = 1;
                            mblnErrFlag = true;
                            return;
                        }
               
                        //Match W-Retype?
                        if (txtMn14AccountNo.JALVOTIXText != txtMn14RetypeAccountNo.JALVOTIXText)
                        {
                            // A mismatch between the account number and its retype marks only the
                            // retype box.
                            errproSTMN.SetError(this.txtMn14RetypeAccountNo, BraneNo.getErrorMessage("AcctErr"));
                            txtMn14RetypeAccountNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMn14RetypeAccountNo.JALVOTIXErrorFlag = 1;
                            mblnErrFlag = true;

                        }
                    }

                }
            }
        }



        /// <summary>
        /// When estimate indicator is 'NO' function will call and hide Estimated voucher information.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMnEsInd_ValueChanged(Object sender, EventArgs e)
        {
            // Reacts to the filing answer. Yes shows the voucher panel; No hides it without
            // clearing its inputs, and saving with No deletes mn_14.
            if (rdoMnEsInd.Value.ToString() == "1")
            {
                pnlMNEsInfo.Visible = true;
                this.AutoScroll = true;

                //If return is amended and Amend type indicator is "partial return" and already Amended and transmitted,
                //then Estimated payment  info cannot be modified.
                if (amended_ind == 1)
                {
                    // For an amended return, the bank withdrawal choice is hidden and forced to No
                    // (index 0), so a save writes empty account fields. The warning label takes
                    // the place of the hidden check panel.
                    pnlMNCheck.Visible = false;
                    rdoMn14BankInfoInd.Visible = false;
                    rdoMn14BankInfoInd.CheckedIndex = 0;
                    lblMn14BankInfoInd.Visible = false;
                    pnlMnChkLnk.Visible = false;




                    lblMNAmdWarning.Visible = true;
                    // Placed 10 pixels below the top of the hidden pnlMNCheck. With designer
                    // values that is Y 173 instead of 535.
                    lblMNAmdWarning.Location = new Point(lblMNAmdWarning.Location.X, pnlMNCheck.Location.Y + 10);
                }
                


            }
            else
            {
                pnlMNEsInfo.Visible = false;
            }

        }

        /// <summary>
        /// 'Check' indicator radiobutton event  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoMn14BankInfoInd_ValueChanged(Object sender, EventArgs e)
        {
            // Yes (index 1) shows the bank panel and puts the link panel 15 pixels under it. With
            // designer values, 332 + 147 + 15 gives Y 494.
            if (rdoMn14BankInfoInd.CheckedIndex == 1)
            {
                pnlBankInformation.Visible = true;
                pnlMnChkLnk.Location = new Point(pnlMnChkLnk.Location.X, pnlBankInformation.Location.Y + pnlBankInformation.Height + 15);
            }
            else
            {
                pnlBankInformation.Visible = false;

                // With No, the link panel moves up to Y 332, into the space the hidden bank panel
                // leaves.
                pnlMnChkLnk.Location = new Point(pnlMnChkLnk.Location.X, pnlBankInformation.Location.Y);
            }
        }
        private void llblMNVoucher_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the state payment page only when BraneNo.CheckInternetConnection reports a
            // connection. Otherwise, and on any exception while checking or launching, the same
            // no-connection dialog is shown.
            bool network_status = false;
            try
            {
                if (BraneNo.CheckInternetConnection(true))
                {
                    network_status = true;
                }
                if (network_status)
                {
                    // Starts the "IExplore" process with the payment page address as its argument.
                    System.Diagnostics.Process.Start("IExplore", "https://www.revenue.state.mn.us/make-payment");
                }
                else
                {
                    talsaNorNew oltwarning = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    oltwarning.ShowDialog();
                }
            }
            catch (Exception)
            {
                talsaNorNew oltwarning = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                oltwarning.ShowDialog();
            }

        }


        /// <summary>
        /// Function to check whether the given date is valid
        /// </summary>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <param name="cday"></param>
        /// <returns>1 if valid, otherwise 0</returns>
        public int MnIsValidDateES(int year, int month, int cday)
        {
            // Thirteen slots let a month number index its own day count; slot 0 is unused.
            int[] daymonth = new int[13];

            daymonth[1] = 31;
            daymonth[2] = 28;
            // Every year divisible by 4 gets 29 days in February; no other leap-year rule is
            // applied.
            if ((year % 4) == 0)
            {
                daymonth[2] = 29;
            }
            daymonth[3] = 31;
            daymonth[4] = 30;
            daymonth[5] = 31;
            daymonth[6] = 30;
            daymonth[7] = 31;
            daymonth[8] = 31;
            daymonth[9] = 30;
            daymonth[10] = 31;
            daymonth[11] = 30;
            daymonth[12] = 31;

            // The month range test comes before daymonth[month], and && stops at the first false
            // part, so month 13 never reads past the array. Years from 1890 through TaxYear + 2
            // pass. Example: day 31 with month 4 fails because daymonth[4] is 30.
            if ((year >= 1890 && year <= (BraneNo.TaxYear + 2))
            && (month >= 1 && month <= 12)
            && (cday >= 1 && cday <= daymonth[month]))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        #endregion

        #region CONTEXT MENU
        /// <summary>
        /// Event handler for Help context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Picks the help file names from the active control's Tag, or from its parent's Tag
            // when the control has no name.
            string strTagValue = string.Empty;
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != string.Empty)
                {
                    // Convert.ToString gives "" for a null Tag. A named control without a tag
                    // therefore shows no help, even if its parent has one.
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagValue != string.Empty)
                {
                    DataTable dtInput = new DataTable();
                    dtInput.Columns.Add("FileName");

                    // A Tag holding several names separated by '#' becomes one row per name; "A#B"
                    // gives rows "A" and "B".
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strSplitStr;
                        strSplitStr = strTagValue.Split('#');
                        for (int i = 0; i < strSplitStr.Length; i++)
                        {
                            dtInput.Rows.Add(new object[] { strSplitStr[i] });
                        }
                    }
                    else
                    {
                        dtInput.Rows.Add(new object[] { strTagValue });
                    }

                    // The control name set in InitializeComponent is "OLTSTMNESGenInfo", so
                    // characters 5 and 6 give "MN" for the help screen.
                    frmHelpShow help = new frmHelpShow(((this.Name.Substring(5, 2))), dtInput);
                    help.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Event handler for save button context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first makes the field being edited lose focus before the same
            // save path as a click runs.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }

        /// <summary>
        /// Event handler for return button context menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Mirrors the constructor's condition and expects the back button added there to be
            // found under the name cmdOLTBack.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton cmdOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                cmdOLTBack_Click(cmdOLTBack, e);
            }
        }
        #endregion
        #region HELP FUNCTIONS
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // The toolbar help button opens the MN help screen with the file list from
            // getAllFAQInfo.
            frmHelpShow i = new frmHelpShow("MN", getAllFAQInfo());
            i.ShowDialog();
        }
        #region getAllFAQInfo()
        public DataTable getAllFAQInfo()
        {
            // Returns a table with only the FileName column and no rows, so no FAQ entries are
            // passed.
            DataTable dtHelpDet = new DataTable() { Columns = { "FileName" } };
            return dtHelpDet;
        }
        #endregion
        #endregion
        #region Calculating RefundMeter
        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent and moves it to
            // (400, 23). This control must sit at that depth in the form for the lookup to
            // succeed.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region UI-THEMES
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" reapplies PribeNia's themed color to the save button
            // gradient and the three heading labels; under DEFAULT the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblESTaxGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRenterInfoHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMnESInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        #endregion
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. The base call disposes the
            // child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Web Generated Code

        /// <summary>
        /// Builds every control with its position, items and default selection. The constructor
        /// later replaces the date combo items. Name is set to "OLTSTMNESGenInfo", and the help
        /// lookup and BraneNo.gstrControlName depend on that name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Appearance appearance5 = new Appearance();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            Appearance appearance1 = new Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IXTEVELESGenInfo));
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            Appearance appearance26 = new Appearance();
            Appearance appearance27 = new Appearance();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Appearance appearance28 = new Appearance();
            Appearance appearance29 = new Appearance();
            Appearance appearance30 = new Appearance();
            Appearance appearance31 = new Appearance();
            Appearance appearance32 = new Appearance();
            Appearance appearance33 = new Appearance();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Appearance appearance34 = new Appearance();
            Appearance appearance39 = new Appearance();
            Appearance appearance40 = new Appearance();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem104 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Appearance appearance41 = new Appearance();
            Appearance appearance42 = new Appearance();
            Appearance appearance43 = new Appearance();
            Appearance appearance44 = new Appearance();
            Appearance appearance45 = new Appearance();
            Appearance appearance46 = new Appearance();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem114 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem116 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem118 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem119 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem120 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem121 = new Infragistics.Win.ValueListItem();
            Appearance appearance47 = new Appearance();
            Appearance appearance48 = new Appearance();
            Appearance appearance50 = new Appearance();
            Appearance appearance54 = new Appearance();
            Infragistics.Win.ValueListItem valueListItem122 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem123 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem124 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem126 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem128 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem131 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem136 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem139 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem141 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem142 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem144 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem146 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem147 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem151 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154 = new Infragistics.Win.ValueListItem();
            Appearance appearance55 = new Appearance();
            Appearance appearance56 = new Appearance();
            Appearance appearance57 = new Appearance();
            Infragistics.Win.ValueListItem valueListItem155 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem157 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem161 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem162 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem163 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem164 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem165 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem166 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem167 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem168 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem169 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem170 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem171 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem172 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem173 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem174 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem175 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem176 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem177 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem178 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem179 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem180 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem181 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem182 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem183 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem184 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem185 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem186 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem187 = new Infragistics.Win.ValueListItem();
            Appearance appearance58 = new Appearance();
            Appearance appearance59 = new Appearance();
            Appearance appearance60 = new Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMnESInd = new System.Windows.Forms.Label();
            this.rdoMnEsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblESTaxGeneralInfo = new System.Windows.Forms.Label();
            this.pnlMNEsInfo = new System.Windows.Forms.Panel();
            this.lblMNAmdWarning = new System.Windows.Forms.Label();
            this.pnlMnChkLnk = new System.Windows.Forms.Panel();
            this.llblMNVoucher = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlMNCheck = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblRenterInfoHdr = new System.Windows.Forms.Label();
            this.lblMn14BankInfoInd = new System.Windows.Forms.Label();
            this.rdoMn14BankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlBankInformation = new System.Windows.Forms.Panel();
            this.txtMn14RetypeAccountNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMn14RetypeRoutingNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.labelRoutingNumber = new System.Windows.Forms.Label();
            this.txtMn14AccountNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMn14RoutingNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnAccountNbr = new System.Windows.Forms.Label();
            this.lblMnRoutingNbr = new System.Windows.Forms.Label();
            this.rdoMn14AccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnAccountType = new System.Windows.Forms.Label();
            this.txtMnEsFourthInsElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnEsThirdInsElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnEsSecondInsElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnEsFirstInsElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblMnESFourthInsElrevan = new System.Windows.Forms.Label();
            this.lblMnESThirdInsElrevan = new System.Windows.Forms.Label();
            this.lblMnESSecondInsElrevan = new System.Windows.Forms.Label();
            this.lblMnESFirstInsElrevan = new System.Windows.Forms.Label();
            this.cboMnEsFourthInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnEsFourthInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnEsFourthInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnEsThirdInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnEsThirdInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnEsThirdInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnEsSecondInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnEsSecondInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnEsSecondInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnEsFirstInsYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnEsFirstInsDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnESFourthInsDate = new System.Windows.Forms.Label();
            this.cboMnEsFirstInsMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnESThirdInsDate = new System.Windows.Forms.Label();
            this.lblMnESSecondInsDate = new System.Windows.Forms.Label();
            this.lblMnESInfo = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblMnESFirstInsDate = new System.Windows.Forms.Label();
            this.errproSTMN = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnEsInd)).BeginInit();
            this.pnlMNEsInfo.SuspendLayout();
            this.pnlMnChkLnk.SuspendLayout();
            this.pnlMNCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMn14BankInfoInd)).BeginInit();
            this.pnlBankInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMn14AccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFourthInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFourthInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFourthInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsThirdInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsThirdInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsThirdInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsSecondInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsSecondInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsSecondInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFirstInsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFirstInsDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFirstInsMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMN)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 853;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMnESInd
            // 
            this.lblMnESInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnESInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESInd.Location = new System.Drawing.Point(22, 48);
            this.lblMnESInd.Name = "lblMnESInd";
            this.lblMnESInd.Size = new System.Drawing.Size(557, 14);
            this.lblMnESInd.TabIndex = 852;
            this.lblMnESInd.Text = "Do You want to file an Estimated Tax Declaration For Individuals (MN-M14)? ";
            // 
            // rdoMnEsInd
            // 
            this.rdoMnEsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnEsInd.CheckedIndex = 1;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "No";
            this.rdoMnEsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
            this.rdoMnEsInd.ItemSpacingVertical = 5;
            this.rdoMnEsInd.Location = new System.Drawing.Point(35, 65);
            this.rdoMnEsInd.Name = "rdoMnEsInd";
            this.rdoMnEsInd.Size = new System.Drawing.Size(55, 35);
            this.rdoMnEsInd.TabIndex = 0;
            this.rdoMnEsInd.Text = "No";
            this.rdoMnEsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(421, 725);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 1;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 848;
            // 
            // lblESTaxGeneralInfo
            // 
            this.lblESTaxGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblESTaxGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblESTaxGeneralInfo.Location = new System.Drawing.Point(12, 13);
            this.lblESTaxGeneralInfo.Name = "lblESTaxGeneralInfo";
            this.lblESTaxGeneralInfo.Size = new System.Drawing.Size(379, 19);
            this.lblESTaxGeneralInfo.TabIndex = 847;
            this.lblESTaxGeneralInfo.Text = "Individual Estimated Tax Payment  General Information";
            this.lblESTaxGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMNEsInfo
            // 
            this.pnlMNEsInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlMNEsInfo.Controls.Add(this.lblMNAmdWarning);
            this.pnlMNEsInfo.Controls.Add(this.pnlMnChkLnk);
            this.pnlMNEsInfo.Controls.Add(this.pnlMNCheck);
            this.pnlMNEsInfo.Controls.Add(this.lblMn14BankInfoInd);
            this.pnlMNEsInfo.Controls.Add(this.rdoMn14BankInfoInd);
            this.pnlMNEsInfo.Controls.Add(this.pnlBankInformation);
            this.pnlMNEsInfo.Controls.Add(this.txtMnEsFourthInsElrevan);
            this.pnlMNEsInfo.Controls.Add(this.txtMnEsThirdInsElrevan);
            this.pnlMNEsInfo.Controls.Add(this.txtMnEsSecondInsElrevan);
            this.pnlMNEsInfo.Controls.Add(this.txtMnEsFirstInsElrevan);
            this.pnlMNEsInfo.Controls.Add(this.lblDoller4);
            this.pnlMNEsInfo.Controls.Add(this.lblDoller3);
            this.pnlMNEsInfo.Controls.Add(this.lblDoller2);
            this.pnlMNEsInfo.Controls.Add(this.lblDoller1);
            this.pnlMNEsInfo.Controls.Add(this.lblMnESFourthInsElrevan);
            this.pnlMNEsInfo.Controls.Add(this.lblMnESThirdInsElrevan);
            this.pnlMNEsInfo.Controls.Add(this.lblMnESSecondInsElrevan);
            this.pnlMNEsInfo.Controls.Add(this.lblMnESFirstInsElrevan);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsFourthInsYear);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsFourthInsDay);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsFourthInsMonth);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsThirdInsYear);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsThirdInsDay);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsThirdInsMonth);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsSecondInsYear);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsSecondInsDay);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsSecondInsMonth);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsFirstInsYear);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsFirstInsDay);
            this.pnlMNEsInfo.Controls.Add(this.lblMnESFourthInsDate);
            this.pnlMNEsInfo.Controls.Add(this.cboMnEsFirstInsMonth);
            this.pnlMNEsInfo.Controls.Add(this.lblMnESThirdInsDate);
            this.pnlMNEsInfo.Controls.Add(this.lblMnESSecondInsDate);
            this.pnlMNEsInfo.Controls.Add(this.lblMnESInfo);
            this.pnlMNEsInfo.Controls.Add(this.lblHR2);
            this.pnlMNEsInfo.Controls.Add(this.lblMnESFirstInsDate);
            this.pnlMNEsInfo.Location = new System.Drawing.Point(15, 106);
            this.pnlMNEsInfo.Name = "pnlMNEsInfo";
            this.pnlMNEsInfo.Size = new System.Drawing.Size(574, 595);
            this.pnlMNEsInfo.TabIndex = 1;
            // 
            // lblMNAmdWarning
            // 
            this.lblMNAmdWarning.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMNAmdWarning.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMNAmdWarning.ForeColor = System.Drawing.Color.Red;
            this.lblMNAmdWarning.Location = new System.Drawing.Point(7, 535);
            this.lblMNAmdWarning.Name = "lblMNAmdWarning";
            this.lblMNAmdWarning.Size = new System.Drawing.Size(567, 30);
            this.lblMNAmdWarning.TabIndex = 881;
            this.lblMNAmdWarning.Text = "You cannot schedule electronic funds withdrawal for your estimated tax payments wh" +
    "en the MN state return is ACCEPTED or TRANSMITTED.";
            this.lblMNAmdWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMNAmdWarning.Visible = false;
            // 
            // pnlMnChkLnk
            // 
            this.pnlMnChkLnk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlMnChkLnk.Controls.Add(this.llblMNVoucher);
            this.pnlMnChkLnk.Controls.Add(this.label3);
            this.pnlMnChkLnk.Location = new System.Drawing.Point(9, 485);
            this.pnlMnChkLnk.Name = "pnlMnChkLnk";
            this.pnlMnChkLnk.Size = new System.Drawing.Size(562, 26);
            this.pnlMnChkLnk.TabIndex = 880;
            // 
            // llblMNVoucher
            // 
            this.llblMNVoucher.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblMNVoucher.Location = new System.Drawing.Point(93, 6);
            this.llblMNVoucher.Name = "llblMNVoucher";
            this.llblMNVoucher.Size = new System.Drawing.Size(140, 15);
            this.llblMNVoucher.TabIndex = 5123218;
            this.llblMNVoucher.TabStop = true;
            this.llblMNVoucher.Tag = "M1R";
            this.llblMNVoucher.Text = "make an electronic payment";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(547, 15);
            this.label3.TabIndex = 873;
            this.label3.Text = "You may also make an electronic        from the Minnesota Department of Revenue website" +
    ".\r\n";
            // 
            // pnlMNCheck
            // 
            this.pnlMNCheck.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlMNCheck.Controls.Add(this.label2);
            this.pnlMNCheck.Controls.Add(this.lblRenterInfoHdr);
            this.pnlMNCheck.Location = new System.Drawing.Point(6, 163);
            this.pnlMNCheck.Name = "pnlMNCheck";
            this.pnlMNCheck.Size = new System.Drawing.Size(562, 107);
            this.pnlMNCheck.TabIndex = 879;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(547, 69);
            this.label2.TabIndex = 873;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // lblRenterInfoHdr
            // 
            this.lblRenterInfoHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRenterInfoHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRenterInfoHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRenterInfoHdr.Location = new System.Drawing.Point(10, 9);
            this.lblRenterInfoHdr.Name = "lblRenterInfoHdr";
            this.lblRenterInfoHdr.Size = new System.Drawing.Size(547, 15);
            this.lblRenterInfoHdr.TabIndex = 872;
            this.lblRenterInfoHdr.Text = "The most accurate and efficient way to make a payment is electronically.";
            this.lblRenterInfoHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMn14BankInfoInd
            // 
            this.lblMn14BankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMn14BankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn14BankInfoInd.Location = new System.Drawing.Point(9, 273);
            this.lblMn14BankInfoInd.Name = "lblMn14BankInfoInd";
            this.lblMn14BankInfoInd.Size = new System.Drawing.Size(557, 14);
            this.lblMn14BankInfoInd.TabIndex = 877;
            this.lblMn14BankInfoInd.Text = "Do you want to schedule electronic funds withdrawal for your estimated tax paymen" +
    "ts?";
            // 
            // rdoMn14BankInfoInd
            // 
            this.rdoMn14BankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMn14BankInfoInd.CheckedIndex = 1;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            this.rdoMn14BankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoMn14BankInfoInd.ItemSpacingVertical = 5;
            this.rdoMn14BankInfoInd.Location = new System.Drawing.Point(22, 290);
            this.rdoMn14BankInfoInd.Name = "rdoMn14BankInfoInd";
            this.rdoMn14BankInfoInd.Size = new System.Drawing.Size(55, 35);
            this.rdoMn14BankInfoInd.TabIndex = 876;
            this.rdoMn14BankInfoInd.Text = "Yes";
            this.rdoMn14BankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlBankInformation
            // 
            this.pnlBankInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankInformation.Controls.Add(this.txtMn14RetypeAccountNo);
            this.pnlBankInformation.Controls.Add(this.label4);
            this.pnlBankInformation.Controls.Add(this.txtMn14RetypeRoutingNo);
            this.pnlBankInformation.Controls.Add(this.labelRoutingNumber);
            this.pnlBankInformation.Controls.Add(this.txtMn14AccountNo);
            this.pnlBankInformation.Controls.Add(this.txtMn14RoutingNo);
            this.pnlBankInformation.Controls.Add(this.lblMnAccountNbr);
            this.pnlBankInformation.Controls.Add(this.lblMnRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.rdoMn14AccountType);
            this.pnlBankInformation.Controls.Add(this.lblMnAccountType);
            this.pnlBankInformation.Location = new System.Drawing.Point(10, 332);
            this.pnlBankInformation.Name = "pnlBankInformation";
            this.pnlBankInformation.Size = new System.Drawing.Size(529, 147);
            this.pnlBankInformation.TabIndex = 875;
            // 
            // txtMn14RetypeAccountNo
            // 
            this.txtMn14RetypeAccountNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMn14RetypeAccountNo.Location = new System.Drawing.Point(241, 123);
            this.txtMn14RetypeAccountNo.Name = "txtMn14RetypeAccountNo";
            this.txtMn14RetypeAccountNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMn14RetypeAccountNo.JALVOTIXErrorFlag = 0;
            this.txtMn14RetypeAccountNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtMn14RetypeAccountNo.JALVOTIXMaxlength = 17;
            this.txtMn14RetypeAccountNo.JALVOTIXReadOnly = false;
            this.txtMn14RetypeAccountNo.JALVOTIXShowAsLabel = false;
            this.txtMn14RetypeAccountNo.JALVOTIXText = "";
            this.txtMn14RetypeAccountNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMn14RetypeAccountNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric50Caps;
            this.txtMn14RetypeAccountNo.JALVOTIXUpperCase = true;
            this.txtMn14RetypeAccountNo.Size = new System.Drawing.Size(158, 18);
            this.txtMn14RetypeAccountNo.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(14, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(213, 14);
            this.label4.TabIndex = 408;
            this.label4.Text = "Re-Type Account Number";
            // 
            // txtMn14RetypeRoutingNo
            // 
            this.txtMn14RetypeRoutingNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMn14RetypeRoutingNo.Location = new System.Drawing.Point(241, 78);
            this.txtMn14RetypeRoutingNo.Name = "txtMn14RetypeRoutingNo";
            this.txtMn14RetypeRoutingNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMn14RetypeRoutingNo.JALVOTIXErrorFlag = 0;
            this.txtMn14RetypeRoutingNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtMn14RetypeRoutingNo.JALVOTIXMaxlength = 9;
            this.txtMn14RetypeRoutingNo.JALVOTIXReadOnly = false;
            this.txtMn14RetypeRoutingNo.JALVOTIXShowAsLabel = false;
            this.txtMn14RetypeRoutingNo.JALVOTIXText = "";
            this.txtMn14RetypeRoutingNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMn14RetypeRoutingNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithZeroAsBlank;
            this.txtMn14RetypeRoutingNo.JALVOTIXUpperCase = true;
            this.txtMn14RetypeRoutingNo.Size = new System.Drawing.Size(158, 18);
            this.txtMn14RetypeRoutingNo.TabIndex = 2;
            // 
            // labelRoutingNumber
            // 
            this.labelRoutingNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRoutingNumber.Location = new System.Drawing.Point(14, 80);
            this.labelRoutingNumber.Name = "labelRoutingNumber";
            this.labelRoutingNumber.Size = new System.Drawing.Size(213, 14);
            this.labelRoutingNumber.TabIndex = 406;
            this.labelRoutingNumber.Text = "Re-Type Routing Number";
            // 
            // txtMn14AccountNo
            // 
            this.txtMn14AccountNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMn14AccountNo.Location = new System.Drawing.Point(241, 101);
            this.txtMn14AccountNo.Name = "txtMn14AccountNo";
            this.txtMn14AccountNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMn14AccountNo.JALVOTIXErrorFlag = 0;
            this.txtMn14AccountNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtMn14AccountNo.JALVOTIXMaxlength = 17;
            this.txtMn14AccountNo.JALVOTIXReadOnly = false;
            this.txtMn14AccountNo.JALVOTIXShowAsLabel = false;
            this.txtMn14AccountNo.JALVOTIXText = "";
            this.txtMn14AccountNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMn14AccountNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric50Caps;
            this.txtMn14AccountNo.JALVOTIXUpperCase = true;
            this.txtMn14AccountNo.Size = new System.Drawing.Size(158, 18);
            this.txtMn14AccountNo.TabIndex = 3;
            // 
            // txtMn14RoutingNo
            // 
            this.txtMn14RoutingNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMn14RoutingNo.Location = new System.Drawing.Point(241, 55);
            this.txtMn14RoutingNo.Name = "txtMn14RoutingNo";
            this.txtMn14RoutingNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMn14RoutingNo.JALVOTIXErrorFlag = 0;
            this.txtMn14RoutingNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtMn14RoutingNo.JALVOTIXMaxlength = 9;
            this.txtMn14RoutingNo.JALVOTIXReadOnly = false;
            this.txtMn14RoutingNo.JALVOTIXShowAsLabel = false;
            this.txtMn14RoutingNo.JALVOTIXText = "";
            this.txtMn14RoutingNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMn14RoutingNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericWithZeroAsBlank;
            this.txtMn14RoutingNo.JALVOTIXUpperCase = true;
            this.txtMn14RoutingNo.Size = new System.Drawing.Size(158, 18);
            this.txtMn14RoutingNo.TabIndex = 1;
            // 
            // lblMnAccountNbr
            // 
            this.lblMnAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountNbr.Location = new System.Drawing.Point(14, 103);
            this.lblMnAccountNbr.Name = "lblMnAccountNbr";
            this.lblMnAccountNbr.Size = new System.Drawing.Size(213, 14);
            this.lblMnAccountNbr.TabIndex = 84;
            this.lblMnAccountNbr.Text = "Account Number\r\n";
            // 
            // lblMnRoutingNbr
            // 
            this.lblMnRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRoutingNbr.Location = new System.Drawing.Point(14, 57);
            this.lblMnRoutingNbr.Name = "lblMnRoutingNbr";
            this.lblMnRoutingNbr.Size = new System.Drawing.Size(213, 14);
            this.lblMnRoutingNbr.TabIndex = 83;
            this.lblMnRoutingNbr.Text = "Routing Number";
            // 
            // rdoMn14AccountType
            // 
            this.rdoMn14AccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem6.DataValue = "C";
            valueListItem6.DisplayText = "Checking";
            valueListItem7.DataValue = "S";
            valueListItem7.DisplayText = "Savings";
            this.rdoMn14AccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoMn14AccountType.ItemSpacingVertical = 5;
            this.rdoMn14AccountType.Location = new System.Drawing.Point(241, 11);
            this.rdoMn14AccountType.Name = "rdoMn14AccountType";
            this.rdoMn14AccountType.Size = new System.Drawing.Size(70, 36);
            this.rdoMn14AccountType.TabIndex = 0;
            this.rdoMn14AccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnAccountType
            // 
            this.lblMnAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountType.Location = new System.Drawing.Point(14, 22);
            this.lblMnAccountType.Name = "lblMnAccountType";
            this.lblMnAccountType.Size = new System.Drawing.Size(213, 14);
            this.lblMnAccountType.TabIndex = 81;
            this.lblMnAccountType.Text = "Account Type";
            // 
            // txtMnEsFourthInsElrevan
            // 
            this.txtMnEsFourthInsElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEsFourthInsElrevan.Location = new System.Drawing.Point(438, 138);
            this.txtMnEsFourthInsElrevan.Name = "txtMnEsFourthInsElrevan";
            this.txtMnEsFourthInsElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEsFourthInsElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnEsFourthInsElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnEsFourthInsElrevan.JALVOTIXMaxlength = 11;
            this.txtMnEsFourthInsElrevan.JALVOTIXReadOnly = false;
            this.txtMnEsFourthInsElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnEsFourthInsElrevan.JALVOTIXText = "0";
            this.txtMnEsFourthInsElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEsFourthInsElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan99999999Zero;
            this.txtMnEsFourthInsElrevan.JALVOTIXUpperCase = true;
            this.txtMnEsFourthInsElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtMnEsFourthInsElrevan.TabIndex = 15;
            // 
            // txtMnEsThirdInsElrevan
            // 
            this.txtMnEsThirdInsElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEsThirdInsElrevan.Location = new System.Drawing.Point(438, 110);
            this.txtMnEsThirdInsElrevan.Name = "txtMnEsThirdInsElrevan";
            this.txtMnEsThirdInsElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEsThirdInsElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnEsThirdInsElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnEsThirdInsElrevan.JALVOTIXMaxlength = 11;
            this.txtMnEsThirdInsElrevan.JALVOTIXReadOnly = false;
            this.txtMnEsThirdInsElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnEsThirdInsElrevan.JALVOTIXText = "0";
            this.txtMnEsThirdInsElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEsThirdInsElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan99999999Zero;
            this.txtMnEsThirdInsElrevan.JALVOTIXUpperCase = true;
            this.txtMnEsThirdInsElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtMnEsThirdInsElrevan.TabIndex = 11;
            // 
            // txtMnEsSecondInsElrevan
            // 
            this.txtMnEsSecondInsElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEsSecondInsElrevan.Location = new System.Drawing.Point(438, 81);
            this.txtMnEsSecondInsElrevan.Name = "txtMnEsSecondInsElrevan";
            this.txtMnEsSecondInsElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEsSecondInsElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnEsSecondInsElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnEsSecondInsElrevan.JALVOTIXMaxlength = 11;
            this.txtMnEsSecondInsElrevan.JALVOTIXReadOnly = false;
            this.txtMnEsSecondInsElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnEsSecondInsElrevan.JALVOTIXText = "0";
            this.txtMnEsSecondInsElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEsSecondInsElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan99999999Zero;
            this.txtMnEsSecondInsElrevan.JALVOTIXUpperCase = true;
            this.txtMnEsSecondInsElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtMnEsSecondInsElrevan.TabIndex = 7;
            // 
            // txtMnEsFirstInsElrevan
            // 
            this.txtMnEsFirstInsElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnEsFirstInsElrevan.Location = new System.Drawing.Point(438, 52);
            this.txtMnEsFirstInsElrevan.Name = "txtMnEsFirstInsElrevan";
            this.txtMnEsFirstInsElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnEsFirstInsElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnEsFirstInsElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnEsFirstInsElrevan.JALVOTIXMaxlength = 11;
            this.txtMnEsFirstInsElrevan.JALVOTIXReadOnly = false;
            this.txtMnEsFirstInsElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnEsFirstInsElrevan.JALVOTIXText = "0";
            this.txtMnEsFirstInsElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnEsFirstInsElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan99999999Zero;
            this.txtMnEsFirstInsElrevan.JALVOTIXUpperCase = true;
            this.txtMnEsFirstInsElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtMnEsFirstInsElrevan.TabIndex = 3;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(422, 140);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 874;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(422, 111);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 873;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(422, 81);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 872;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(422, 54);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 871;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnESFourthInsElrevan
            // 
            this.lblMnESFourthInsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnESFourthInsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESFourthInsElrevan.Location = new System.Drawing.Point(369, 140);
            this.lblMnESFourthInsElrevan.Name = "lblMnESFourthInsElrevan";
            this.lblMnESFourthInsElrevan.Size = new System.Drawing.Size(52, 14);
            this.lblMnESFourthInsElrevan.TabIndex = 870;
            this.lblMnESFourthInsElrevan.Text = "Amount";
            this.lblMnESFourthInsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnESThirdInsElrevan
            // 
            this.lblMnESThirdInsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnESThirdInsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESThirdInsElrevan.Location = new System.Drawing.Point(369, 111);
            this.lblMnESThirdInsElrevan.Name = "lblMnESThirdInsElrevan";
            this.lblMnESThirdInsElrevan.Size = new System.Drawing.Size(52, 14);
            this.lblMnESThirdInsElrevan.TabIndex = 869;
            this.lblMnESThirdInsElrevan.Text = "Amount";
            this.lblMnESThirdInsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnESSecondInsElrevan
            // 
            this.lblMnESSecondInsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnESSecondInsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESSecondInsElrevan.Location = new System.Drawing.Point(369, 82);
            this.lblMnESSecondInsElrevan.Name = "lblMnESSecondInsElrevan";
            this.lblMnESSecondInsElrevan.Size = new System.Drawing.Size(52, 14);
            this.lblMnESSecondInsElrevan.TabIndex = 868;
            this.lblMnESSecondInsElrevan.Text = "Amount";
            this.lblMnESSecondInsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnESFirstInsElrevan
            // 
            this.lblMnESFirstInsElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnESFirstInsElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESFirstInsElrevan.Location = new System.Drawing.Point(369, 53);
            this.lblMnESFirstInsElrevan.Name = "lblMnESFirstInsElrevan";
            this.lblMnESFirstInsElrevan.Size = new System.Drawing.Size(52, 14);
            this.lblMnESFirstInsElrevan.TabIndex = 867;
            this.lblMnESFirstInsElrevan.Text = "Amount";
            this.lblMnESFirstInsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnEsFourthInsYear
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFourthInsYear.Appearance = appearance11;
            this.cboMnEsFourthInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsFourthInsYear.ButtonAppearance = appearance12;
            this.cboMnEsFourthInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMnEsFourthInsYear.Location = new System.Drawing.Point(306, 138);
            this.cboMnEsFourthInsYear.Name = "cboMnEsFourthInsYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFourthInsYear.NullTextAppearance = appearance13;
            this.cboMnEsFourthInsYear.Size = new System.Drawing.Size(50, 19);
            this.cboMnEsFourthInsYear.TabIndex = 14;
            this.cboMnEsFourthInsYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnEsFourthInsDay
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFourthInsDay.Appearance = appearance14;
            this.cboMnEsFourthInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsFourthInsDay.ButtonAppearance = appearance15;
            this.cboMnEsFourthInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem8.DataValue = " ";
            valueListItem9.DataValue = "01";
            valueListItem9.DisplayText = "01";
            valueListItem10.DataValue = "02";
            valueListItem10.DisplayText = "02";
            valueListItem11.DataValue = "03";
            valueListItem11.DisplayText = "03";
            valueListItem12.DataValue = "04";
            valueListItem12.DisplayText = "04";
            valueListItem13.DataValue = "05";
            valueListItem13.DisplayText = "05";
            valueListItem14.DataValue = "06";
            valueListItem14.DisplayText = "06";
            valueListItem15.DataValue = "07";
            valueListItem15.DisplayText = "07";
            valueListItem16.DataValue = "08";
            valueListItem16.DisplayText = "08";
            valueListItem17.DataValue = "09";
            valueListItem17.DisplayText = "09";
            valueListItem18.DataValue = "10";
            valueListItem18.DisplayText = "10";
            valueListItem19.DataValue = "11";
            valueListItem19.DisplayText = "11";
            valueListItem20.DataValue = "12";
            valueListItem20.DisplayText = "12";
            valueListItem21.DataValue = "13";
            valueListItem21.DisplayText = "13";
            valueListItem22.DataValue = "14";
            valueListItem22.DisplayText = "14";
            valueListItem23.DataValue = "15";
            valueListItem23.DisplayText = "15";
            valueListItem24.DataValue = "16";
            valueListItem24.DisplayText = "16";
            valueListItem25.DataValue = "17";
            valueListItem25.DisplayText = "17";
            valueListItem26.DataValue = "18";
            valueListItem26.DisplayText = "18";
            valueListItem27.DataValue = "19";
            valueListItem27.DisplayText = "19";
            valueListItem28.DataValue = "20";
            valueListItem28.DisplayText = "20";
            valueListItem29.DataValue = "21";
            valueListItem29.DisplayText = "21";
            valueListItem30.DataValue = "22";
            valueListItem30.DisplayText = "22";
            valueListItem31.DataValue = "23";
            valueListItem31.DisplayText = "23";
            valueListItem32.DataValue = "24";
            valueListItem32.DisplayText = "24";
            valueListItem33.DataValue = "25";
            valueListItem33.DisplayText = "25";
            valueListItem34.DataValue = "26";
            valueListItem34.DisplayText = "26";
            valueListItem35.DataValue = "27";
            valueListItem35.DisplayText = "27";
            valueListItem36.DataValue = "28";
            valueListItem36.DisplayText = "28";
            valueListItem167.DataValue = "29";
            valueListItem167.DisplayText = "29";
            valueListItem168.DataValue = "30";
            valueListItem168.DisplayText = "30";
            valueListItem169.DataValue = "31";
            valueListItem169.DisplayText = "31";
            this.cboMnEsFourthInsDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem167,
            valueListItem168,
            valueListItem169});
            this.cboMnEsFourthInsDay.Location = new System.Drawing.Point(253, 138);
            this.cboMnEsFourthInsDay.Name = "cboMnEsFourthInsDay";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFourthInsDay.NullTextAppearance = appearance39;
            this.cboMnEsFourthInsDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnEsFourthInsDay.TabIndex = 13;
            this.cboMnEsFourthInsDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnEsFourthInsMonth
            // 
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFourthInsMonth.Appearance = appearance40;
            this.cboMnEsFourthInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsFourthInsMonth.ButtonAppearance = appearance19;
            this.cboMnEsFourthInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem37.DataValue = " ";
            valueListItem38.DataValue = "01";
            valueListItem38.DisplayText = "01";
            valueListItem39.DataValue = "02";
            valueListItem39.DisplayText = "02";
            valueListItem40.DataValue = "03";
            valueListItem40.DisplayText = "03";
            valueListItem41.DataValue = "04";
            valueListItem41.DisplayText = "04";
            valueListItem42.DataValue = "05";
            valueListItem42.DisplayText = "05";
            valueListItem43.DataValue = "06";
            valueListItem43.DisplayText = "06";
            valueListItem44.DataValue = "07";
            valueListItem44.DisplayText = "07";
            valueListItem45.DataValue = "08";
            valueListItem45.DisplayText = "08";
            valueListItem46.DataValue = "09";
            valueListItem46.DisplayText = "09";
            valueListItem47.DataValue = "10";
            valueListItem47.DisplayText = "10";
            valueListItem48.DataValue = "11";
            valueListItem48.DisplayText = "11";
            valueListItem49.DataValue = "12";
            valueListItem49.DisplayText = "12";
            this.cboMnEsFourthInsMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49});
            this.cboMnEsFourthInsMonth.Location = new System.Drawing.Point(199, 138);
            this.cboMnEsFourthInsMonth.Name = "cboMnEsFourthInsMonth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFourthInsMonth.NullTextAppearance = appearance20;
            this.cboMnEsFourthInsMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMnEsFourthInsMonth.TabIndex = 12;
            this.cboMnEsFourthInsMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnEsThirdInsYear
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsThirdInsYear.Appearance = appearance21;
            this.cboMnEsThirdInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsThirdInsYear.ButtonAppearance = appearance22;
            this.cboMnEsThirdInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMnEsThirdInsYear.Location = new System.Drawing.Point(306, 110);
            this.cboMnEsThirdInsYear.Name = "cboMnEsThirdInsYear";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsThirdInsYear.NullTextAppearance = appearance26;
            this.cboMnEsThirdInsYear.Size = new System.Drawing.Size(50, 19);
            this.cboMnEsThirdInsYear.TabIndex = 10;
            this.cboMnEsThirdInsYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnEsThirdInsDay
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsThirdInsDay.Appearance = appearance27;
            this.cboMnEsThirdInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsThirdInsDay.ButtonAppearance = appearance28;
            this.cboMnEsThirdInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem50.DataValue = " ";
            valueListItem51.DataValue = "01";
            valueListItem51.DisplayText = "01";
            valueListItem52.DataValue = "02";
            valueListItem52.DisplayText = "02";
            valueListItem53.DataValue = "03";
            valueListItem53.DisplayText = "03";
            valueListItem54.DataValue = "04";
            valueListItem54.DisplayText = "04";
            valueListItem55.DataValue = "05";
            valueListItem55.DisplayText = "05";
            valueListItem56.DataValue = "06";
            valueListItem56.DisplayText = "06";
            valueListItem57.DataValue = "07";
            valueListItem57.DisplayText = "07";
            valueListItem58.DataValue = "08";
            valueListItem58.DisplayText = "08";
            valueListItem59.DataValue = "09";
            valueListItem59.DisplayText = "09";
            valueListItem60.DataValue = "10";
            valueListItem60.DisplayText = "10";
            valueListItem61.DataValue = "11";
            valueListItem61.DisplayText = "11";
            valueListItem62.DataValue = "12";
            valueListItem62.DisplayText = "12";
            valueListItem63.DataValue = "13";
            valueListItem63.DisplayText = "13";
            valueListItem64.DataValue = "14";
            valueListItem64.DisplayText = "14";
            valueListItem65.DataValue = "15";
            valueListItem65.DisplayText = "15";
            valueListItem66.DataValue = "16";
            valueListItem66.DisplayText = "16";
            valueListItem67.DataValue = "17";
            valueListItem67.DisplayText = "17";
            valueListItem68.DataValue = "18";
            valueListItem68.DisplayText = "18";
            valueListItem69.DataValue = "19";
            valueListItem69.DisplayText = "19";
            valueListItem70.DataValue = "20";
            valueListItem70.DisplayText = "20";
            valueListItem71.DataValue = "21";
            valueListItem71.DisplayText = "21";
            valueListItem72.DataValue = "22";
            valueListItem72.DisplayText = "22";
            valueListItem73.DataValue = "23";
            valueListItem73.DisplayText = "23";
            valueListItem74.DataValue = "24";
            valueListItem74.DisplayText = "24";
            valueListItem75.DataValue = "25";
            valueListItem75.DisplayText = "25";
            valueListItem76.DataValue = "26";
            valueListItem76.DisplayText = "26";
            valueListItem77.DataValue = "27";
            valueListItem77.DisplayText = "27";
            valueListItem78.DataValue = "28";
            valueListItem78.DisplayText = "28";
            valueListItem79.DataValue = "29";
            valueListItem79.DisplayText = "29";
            valueListItem80.DataValue = "30";
            valueListItem80.DisplayText = "30";
            valueListItem81.DataValue = "31";
            valueListItem81.DisplayText = "31";
            this.cboMnEsThirdInsDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81});
            this.cboMnEsThirdInsDay.Location = new System.Drawing.Point(253, 110);
            this.cboMnEsThirdInsDay.Name = "cboMnEsThirdInsDay";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsThirdInsDay.NullTextAppearance = appearance34;
            this.cboMnEsThirdInsDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnEsThirdInsDay.TabIndex = 9;
            this.cboMnEsThirdInsDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnEsThirdInsMonth
            // 
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsThirdInsMonth.Appearance = appearance44;
            this.cboMnEsThirdInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsThirdInsMonth.ButtonAppearance = appearance45;
            this.cboMnEsThirdInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem82.DataValue = " ";
            valueListItem83.DataValue = "01";
            valueListItem83.DisplayText = "01";
            valueListItem84.DataValue = "02";
            valueListItem84.DisplayText = "02";
            valueListItem85.DataValue = "03";
            valueListItem85.DisplayText = "03";
            valueListItem86.DataValue = "04";
            valueListItem86.DisplayText = "04";
            valueListItem87.DataValue = "05";
            valueListItem87.DisplayText = "05";
            valueListItem88.DataValue = "06";
            valueListItem88.DisplayText = "06";
            valueListItem89.DataValue = "07";
            valueListItem89.DisplayText = "07";
            valueListItem90.DataValue = "08";
            valueListItem90.DisplayText = "08";
            valueListItem91.DataValue = "09";
            valueListItem91.DisplayText = "09";
            valueListItem92.DataValue = "10";
            valueListItem92.DisplayText = "10";
            valueListItem93.DataValue = "11";
            valueListItem93.DisplayText = "11";
            valueListItem94.DataValue = "12";
            valueListItem94.DisplayText = "12";
            this.cboMnEsThirdInsMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94});
            this.cboMnEsThirdInsMonth.Location = new System.Drawing.Point(199, 110);
            this.cboMnEsThirdInsMonth.Name = "cboMnEsThirdInsMonth";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsThirdInsMonth.NullTextAppearance = appearance41;
            this.cboMnEsThirdInsMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMnEsThirdInsMonth.TabIndex = 8;
            this.cboMnEsThirdInsMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnEsSecondInsYear
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsSecondInsYear.Appearance = appearance42;
            this.cboMnEsSecondInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsSecondInsYear.ButtonAppearance = appearance43;
            this.cboMnEsSecondInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMnEsSecondInsYear.Location = new System.Drawing.Point(306, 81);
            this.cboMnEsSecondInsYear.Name = "cboMnEsSecondInsYear";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsSecondInsYear.NullTextAppearance = appearance46;
            this.cboMnEsSecondInsYear.Size = new System.Drawing.Size(50, 19);
            this.cboMnEsSecondInsYear.TabIndex = 6;
            this.cboMnEsSecondInsYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnEsSecondInsDay
            // 
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsSecondInsDay.Appearance = appearance47;
            this.cboMnEsSecondInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsSecondInsDay.ButtonAppearance = appearance48;
            this.cboMnEsSecondInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem95.DataValue = " ";
            valueListItem96.DataValue = "01";
            valueListItem96.DisplayText = "01";
            valueListItem97.DataValue = "02";
            valueListItem97.DisplayText = "02";
            valueListItem98.DataValue = "03";
            valueListItem98.DisplayText = "03";
            valueListItem99.DataValue = "04";
            valueListItem99.DisplayText = "04";
            valueListItem100.DataValue = "05";
            valueListItem100.DisplayText = "05";
            valueListItem101.DataValue = "06";
            valueListItem101.DisplayText = "06";
            valueListItem102.DataValue = "07";
            valueListItem102.DisplayText = "07";
            valueListItem103.DataValue = "08";
            valueListItem103.DisplayText = "08";
            valueListItem104.DataValue = "09";
            valueListItem104.DisplayText = "09";
            valueListItem105.DataValue = "10";
            valueListItem105.DisplayText = "10";
            valueListItem106.DataValue = "11";
            valueListItem106.DisplayText = "11";
            valueListItem107.DataValue = "12";
            valueListItem107.DisplayText = "12";
            valueListItem108.DataValue = "13";
            valueListItem108.DisplayText = "13";
            valueListItem170.DataValue = "14";
            valueListItem170.DisplayText = "14";
            valueListItem171.DataValue = "15";
            valueListItem171.DisplayText = "15";
            valueListItem172.DataValue = "16";
            valueListItem172.DisplayText = "16";
            valueListItem173.DataValue = "17";
            valueListItem173.DisplayText = "17";
            valueListItem174.DataValue = "18";
            valueListItem174.DisplayText = "18";
            valueListItem175.DataValue = "19";
            valueListItem175.DisplayText = "19";
            valueListItem176.DataValue = "20";
            valueListItem176.DisplayText = "20";
            valueListItem177.DataValue = "21";
            valueListItem177.DisplayText = "21";
            valueListItem178.DataValue = "22";
            valueListItem178.DisplayText = "22";
            valueListItem179.DataValue = "23";
            valueListItem179.DisplayText = "23";
            valueListItem180.DataValue = "24";
            valueListItem180.DisplayText = "24";
            valueListItem181.DataValue = "25";
            valueListItem181.DisplayText = "25";
            valueListItem182.DataValue = "26";
            valueListItem182.DisplayText = "26";
            valueListItem183.DataValue = "27";
            valueListItem183.DisplayText = "27";
            valueListItem184.DataValue = "28";
            valueListItem184.DisplayText = "28";
            valueListItem185.DataValue = "29";
            valueListItem185.DisplayText = "29";
            valueListItem186.DataValue = "30";
            valueListItem186.DisplayText = "30";
            valueListItem187.DataValue = "31";
            valueListItem187.DisplayText = "31";
            this.cboMnEsSecondInsDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem95,
            valueListItem96,
            valueListItem97,
            valueListItem98,
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102,
            valueListItem103,
            valueListItem104,
            valueListItem105,
            valueListItem106,
            valueListItem107,
            valueListItem108,
            valueListItem170,
            valueListItem171,
            valueListItem172,
            valueListItem173,
            valueListItem174,
            valueListItem175,
            valueListItem176,
            valueListItem177,
            valueListItem178,
            valueListItem179,
            valueListItem180,
            valueListItem181,
            valueListItem182,
            valueListItem183,
            valueListItem184,
            valueListItem185,
            valueListItem186,
            valueListItem187});
            this.cboMnEsSecondInsDay.Location = new System.Drawing.Point(253, 81);
            this.cboMnEsSecondInsDay.Name = "cboMnEsSecondInsDay";
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsSecondInsDay.NullTextAppearance = appearance55;
            this.cboMnEsSecondInsDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnEsSecondInsDay.TabIndex = 5;
            this.cboMnEsSecondInsDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnEsSecondInsMonth
            // 
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsSecondInsMonth.Appearance = appearance56;
            this.cboMnEsSecondInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsSecondInsMonth.ButtonAppearance = appearance57;
            this.cboMnEsSecondInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem109.DataValue = " ";
            valueListItem110.DataValue = "01";
            valueListItem110.DisplayText = "01";
            valueListItem111.DataValue = "02";
            valueListItem111.DisplayText = "02";
            valueListItem112.DataValue = "03";
            valueListItem112.DisplayText = "03";
            valueListItem113.DataValue = "04";
            valueListItem113.DisplayText = "04";
            valueListItem114.DataValue = "05";
            valueListItem114.DisplayText = "05";
            valueListItem115.DataValue = "06";
            valueListItem115.DisplayText = "06";
            valueListItem116.DataValue = "07";
            valueListItem116.DisplayText = "07";
            valueListItem117.DataValue = "08";
            valueListItem117.DisplayText = "08";
            valueListItem118.DataValue = "09";
            valueListItem118.DisplayText = "09";
            valueListItem119.DataValue = "10";
            valueListItem119.DisplayText = "10";
            valueListItem120.DataValue = "11";
            valueListItem120.DisplayText = "11";
            valueListItem121.DataValue = "12";
            valueListItem121.DisplayText = "12";
            this.cboMnEsSecondInsMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem109,
            valueListItem110,
            valueListItem111,
            valueListItem112,
            valueListItem113,
            valueListItem114,
            valueListItem115,
            valueListItem116,
            valueListItem117,
            valueListItem118,
            valueListItem119,
            valueListItem120,
            valueListItem121});
            this.cboMnEsSecondInsMonth.Location = new System.Drawing.Point(199, 81);
            this.cboMnEsSecondInsMonth.Name = "cboMnEsSecondInsMonth";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsSecondInsMonth.NullTextAppearance = appearance54;
            this.cboMnEsSecondInsMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMnEsSecondInsMonth.TabIndex = 4;
            this.cboMnEsSecondInsMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnEsFirstInsYear
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFirstInsYear.Appearance = appearance29;
            this.cboMnEsFirstInsYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsFirstInsYear.ButtonAppearance = appearance30;
            this.cboMnEsFirstInsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMnEsFirstInsYear.Location = new System.Drawing.Point(306, 52);
            this.cboMnEsFirstInsYear.Name = "cboMnEsFirstInsYear";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFirstInsYear.NullTextAppearance = appearance31;
            this.cboMnEsFirstInsYear.Size = new System.Drawing.Size(50, 19);
            this.cboMnEsFirstInsYear.TabIndex = 2;
            this.cboMnEsFirstInsYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnEsFirstInsDay
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFirstInsDay.Appearance = appearance32;
            this.cboMnEsFirstInsDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsFirstInsDay.ButtonAppearance = appearance33;
            this.cboMnEsFirstInsDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem122.DataValue = " ";
            valueListItem123.DataValue = "01";
            valueListItem123.DisplayText = "01";
            valueListItem124.DataValue = "02";
            valueListItem124.DisplayText = "02";
            valueListItem125.DataValue = "03";
            valueListItem125.DisplayText = "03";
            valueListItem126.DataValue = "04";
            valueListItem126.DisplayText = "04";
            valueListItem127.DataValue = "05";
            valueListItem127.DisplayText = "05";
            valueListItem128.DataValue = "06";
            valueListItem128.DisplayText = "06";
            valueListItem129.DataValue = "07";
            valueListItem129.DisplayText = "07";
            valueListItem130.DataValue = "08";
            valueListItem130.DisplayText = "08";
            valueListItem131.DataValue = "09";
            valueListItem131.DisplayText = "09";
            valueListItem132.DataValue = "10";
            valueListItem132.DisplayText = "10";
            valueListItem133.DataValue = "11";
            valueListItem133.DisplayText = "11";
            valueListItem134.DataValue = "12";
            valueListItem134.DisplayText = "12";
            valueListItem135.DataValue = "13";
            valueListItem135.DisplayText = "13";
            valueListItem136.DataValue = "14";
            valueListItem136.DisplayText = "14";
            valueListItem137.DataValue = "15";
            valueListItem137.DisplayText = "15";
            valueListItem138.DataValue = "16";
            valueListItem138.DisplayText = "16";
            valueListItem139.DataValue = "17";
            valueListItem139.DisplayText = "17";
            valueListItem140.DataValue = "18";
            valueListItem140.DisplayText = "18";
            valueListItem141.DataValue = "19";
            valueListItem141.DisplayText = "19";
            valueListItem142.DataValue = "20";
            valueListItem142.DisplayText = "20";
            valueListItem143.DataValue = "21";
            valueListItem143.DisplayText = "21";
            valueListItem144.DataValue = "22";
            valueListItem144.DisplayText = "22";
            valueListItem145.DataValue = "23";
            valueListItem145.DisplayText = "23";
            valueListItem146.DataValue = "24";
            valueListItem146.DisplayText = "24";
            valueListItem147.DataValue = "25";
            valueListItem147.DisplayText = "25";
            valueListItem148.DataValue = "26";
            valueListItem148.DisplayText = "26";
            valueListItem149.DataValue = "27";
            valueListItem149.DisplayText = "27";
            valueListItem150.DataValue = "28";
            valueListItem150.DisplayText = "28";
            valueListItem151.DataValue = "29";
            valueListItem151.DisplayText = "29";
            valueListItem152.DataValue = "30";
            valueListItem152.DisplayText = "30";
            valueListItem153.DataValue = "31";
            valueListItem153.DisplayText = "31";
            this.cboMnEsFirstInsDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem122,
            valueListItem123,
            valueListItem124,
            valueListItem125,
            valueListItem126,
            valueListItem127,
            valueListItem128,
            valueListItem129,
            valueListItem130,
            valueListItem131,
            valueListItem132,
            valueListItem133,
            valueListItem134,
            valueListItem135,
            valueListItem136,
            valueListItem137,
            valueListItem138,
            valueListItem139,
            valueListItem140,
            valueListItem141,
            valueListItem142,
            valueListItem143,
            valueListItem144,
            valueListItem145,
            valueListItem146,
            valueListItem147,
            valueListItem148,
            valueListItem149,
            valueListItem150,
            valueListItem151,
            valueListItem152,
            valueListItem153});
            this.cboMnEsFirstInsDay.Location = new System.Drawing.Point(253, 52);
            this.cboMnEsFirstInsDay.Name = "cboMnEsFirstInsDay";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFirstInsDay.NullTextAppearance = appearance50;
            this.cboMnEsFirstInsDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnEsFirstInsDay.TabIndex = 1;
            this.cboMnEsFirstInsDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnESFourthInsDate
            // 
            this.lblMnESFourthInsDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnESFourthInsDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESFourthInsDate.Location = new System.Drawing.Point(10, 140);
            this.lblMnESFourthInsDate.Name = "lblMnESFourthInsDate";
            this.lblMnESFourthInsDate.Size = new System.Drawing.Size(175, 14);
            this.lblMnESFourthInsDate.TabIndex = 467;
            this.lblMnESFourthInsDate.Text = "Enter 4th Installment Date";
            this.lblMnESFourthInsDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnEsFirstInsMonth
            // 
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFirstInsMonth.Appearance = appearance58;
            this.cboMnEsFirstInsMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnEsFirstInsMonth.ButtonAppearance = appearance59;
            this.cboMnEsFirstInsMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem154.DataValue = " ";
            valueListItem155.DataValue = "01";
            valueListItem155.DisplayText = "01";
            valueListItem156.DataValue = "02";
            valueListItem156.DisplayText = "02";
            valueListItem157.DataValue = "03";
            valueListItem157.DisplayText = "03";
            valueListItem158.DataValue = "04";
            valueListItem158.DisplayText = "04";
            valueListItem159.DataValue = "05";
            valueListItem159.DisplayText = "05";
            valueListItem160.DataValue = "06";
            valueListItem160.DisplayText = "06";
            valueListItem161.DataValue = "07";
            valueListItem161.DisplayText = "07";
            valueListItem162.DataValue = "08";
            valueListItem162.DisplayText = "08";
            valueListItem163.DataValue = "09";
            valueListItem163.DisplayText = "09";
            valueListItem164.DataValue = "10";
            valueListItem164.DisplayText = "10";
            valueListItem165.DataValue = "11";
            valueListItem165.DisplayText = "11";
            valueListItem166.DataValue = "12";
            valueListItem166.DisplayText = "12";
            this.cboMnEsFirstInsMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem154,
            valueListItem155,
            valueListItem156,
            valueListItem157,
            valueListItem158,
            valueListItem159,
            valueListItem160,
            valueListItem161,
            valueListItem162,
            valueListItem163,
            valueListItem164,
            valueListItem165,
            valueListItem166});
            this.cboMnEsFirstInsMonth.Location = new System.Drawing.Point(199, 52);
            this.cboMnEsFirstInsMonth.Name = "cboMnEsFirstInsMonth";
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnEsFirstInsMonth.NullTextAppearance = appearance60;
            this.cboMnEsFirstInsMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMnEsFirstInsMonth.TabIndex = 0;
            this.cboMnEsFirstInsMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnESThirdInsDate
            // 
            this.lblMnESThirdInsDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnESThirdInsDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESThirdInsDate.Location = new System.Drawing.Point(10, 111);
            this.lblMnESThirdInsDate.Name = "lblMnESThirdInsDate";
            this.lblMnESThirdInsDate.Size = new System.Drawing.Size(175, 14);
            this.lblMnESThirdInsDate.TabIndex = 466;
            this.lblMnESThirdInsDate.Text = "Enter 3rd Installment Date";
            this.lblMnESThirdInsDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnESSecondInsDate
            // 
            this.lblMnESSecondInsDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnESSecondInsDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESSecondInsDate.Location = new System.Drawing.Point(10, 82);
            this.lblMnESSecondInsDate.Name = "lblMnESSecondInsDate";
            this.lblMnESSecondInsDate.Size = new System.Drawing.Size(175, 14);
            this.lblMnESSecondInsDate.TabIndex = 465;
            this.lblMnESSecondInsDate.Text = "Enter 2nd Installment Date";
            this.lblMnESSecondInsDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnESInfo
            // 
            this.lblMnESInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMnESInfo.Location = new System.Drawing.Point(52, 10);
            this.lblMnESInfo.Name = "lblMnESInfo";
            this.lblMnESInfo.Size = new System.Drawing.Size(453, 23);
            this.lblMnESInfo.TabIndex = 464;
            this.lblMnESInfo.Text = "Individual Estimated Tax payment Voucher Information (MN M14)";
            this.lblMnESInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 33);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(550, 1);
            this.lblHR2.TabIndex = 463;
            // 
            // lblMnESFirstInsDate
            // 
            this.lblMnESFirstInsDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnESFirstInsDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnESFirstInsDate.Location = new System.Drawing.Point(10, 53);
            this.lblMnESFirstInsDate.Name = "lblMnESFirstInsDate";
            this.lblMnESFirstInsDate.Size = new System.Drawing.Size(175, 14);
            this.lblMnESFirstInsDate.TabIndex = 462;
            this.lblMnESFirstInsDate.Text = "Enter 1st Installment Date";
            this.lblMnESFirstInsDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMN
            // 
            this.errproSTMN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMN.ContainerControl = this;
            // 
            // IXTEVELESGenInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlMNEsInfo);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMnESInd);
            this.Controls.Add(this.rdoMnEsInd);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblESTaxGeneralInfo);
            this.Name = "OLTSTMNESGenInfo";
            this.Size = new System.Drawing.Size(601, 794);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnEsInd)).EndInit();
            this.pnlMNEsInfo.ResumeLayout(false);
            this.pnlMNEsInfo.PerformLayout();
            this.pnlMnChkLnk.ResumeLayout(false);
            this.pnlMNCheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMn14BankInfoInd)).EndInit();
            this.pnlBankInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMn14AccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFourthInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFourthInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFourthInsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsThirdInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsThirdInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsThirdInsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsSecondInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsSecondInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsSecondInsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFirstInsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFirstInsDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnEsFirstInsMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
