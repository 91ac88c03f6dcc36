#region modification history
/**
 * File Name            :  JALNEVIACityPHNPTWkshtAB.cs
 * Date Created         :  Jun/05/2008
 * Description          :  This form contain user control which display City of Philadelphia - Net Profits Tax return page.
 *                         This page contain user controls those are input fields.
 *
**/
#endregion

#region Using
using System;
using System.ComponentModel;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using System.Drawing;
using Infragistics.Win.Misc;
#endregion Using

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Shows one of two Net Profits Tax worksheets, loads and saves its four amounts, and moves
    /// between the pages of the return. The constructor reads a resident status and shows worksheet
    /// A for status "R" or worksheet B for anything else. Panel visibility then decides which four
    /// boxes are filled on load and which four columns VerifyAndSaveCustomerInfo writes. Save &amp;
    /// Continue saves, adds the next worksheet page to the same parent and disposes this control,
    /// while Back restores the page recorded in session history. Dispose also saves when the page
    /// closes through a navigation link or the return closing, and it works with the host through
    /// shared BraneNo flags.
    /// </summary>
    public class JALNEVIACityPHNPTWkshtAB : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Shared by the constructor and VerifyAndSaveCustomerInfo; each of them rebuilds it before
        /// every query, so it holds no state between calls.
        /// </summary>
        String strQuery = "";

        string strPaPhNptResdntStat = "";
        /// <summary>
        /// While this flag is true, Dispose shows a warning and does not release the control; a
        /// Back click clears it before that check.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Reused for both constructor queries; the second query replaces the first result.
        /// </summary>
        System.Data.DataTable dtResdata = new DataTable();
        /// <summary>
        /// Default constructor used for Design.
        /// </summary>
        public JALNEVIACityPHNPTWkshtAB()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it recolours labels and the save button,
            // which must already exist.
            ApplyTheme();


            lblScroll.Visible = false;
            ContextMenuStrip mnuItms = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = mnuItms;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            // Overrides the designer's height of 488, so the control ends up at 601 by 452.
            this.Width = 601;
            this.Height = 452;

            // Set before the try block so that any exception from the queries below is stored
            // under this region name.
            BraneNo.gstrRegionName = "OLTSTPACityPHNPTWkshtABRetrive";
            try
            {

                strQuery = "select pa_ph_npt_resdnt_stat from pa_city_ph_npt";
                dtResdata = XMLConnect.XMLQuery(strQuery);

                // With no row, the status stays empty, which is not "R", so worksheet B is shown.
                if (dtResdata.Rows.Count > 0)
                {
                    strPaPhNptResdntStat = dtResdata.Rows[0]["pa_ph_npt_resdnt_stat"].ToString();
                }

                if (strPaPhNptResdntStat == "R")
                {
                    pnlWkshtB.Visible = false;
                }
                else
                {
                    pnlWkshtA.Visible = false;
                    // Moves worksheet B up to worksheet A's Y (from 206 to 31 in the designer
                    // layout), so the single visible panel sits directly under the title rule.
                    pnlWkshtB.Location = new System.Drawing.Point(pnlWkshtB.Location.X, pnlWkshtA.Location.Y);
                }

                strQuery = "select pa_ph_npt_wksta_fed_oth,pa_ph_npt_wksta_oth_tax,pa_ph_npt_wkstb_fed_oth,pa_ph_npt_wkstb_oth_tax,pa_ph_npt_wkta_inc_nel,pa_ph_npt_wkta_inc_el,pa_ph_npt_wktb_inc_nel,pa_ph_npt_wktb_inc_el";
                strQuery += " from pa_city_ph_npt_wksht";
                dtResdata = XMLConnect.XMLQuery(strQuery);

                if (dtResdata.Rows.Count > 0)
                {
                    // Only the visible panel's boxes are filled; the hidden panel keeps its
                    // designer default of "0".
                    if(pnlWkshtA.Visible==true)
                    {
                    txtPaPhNptWkstaFedOth.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wksta_fed_oth"].ToString());
                    txtPaPhNptWkstaOthTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wksta_oth_tax"].ToString());
                    txtPaPhNptWktaIncNel.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wkta_inc_nel"].ToString());
                    txtPaPhNptWktaIncEl.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wkta_inc_el"].ToString());
                    }
                    else if (pnlWkshtB.Visible == true)
                    {
                        txtPaPhNptWkstbFedOth.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wkstb_fed_oth"].ToString());
                        txtPaPhNptWkstbOthTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wkstb_oth_tax"].ToString());
                        txtPaPhNptWktbIncNel.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wktb_inc_nel"].ToString());
                        txtPaPhNptWktbIncEl.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_npt_wktb_inc_el"].ToString());
                    }

                }
            }
            catch (Exception err)
            {
                // Query failures are recorded and not rethrown, so the page still opens with the
                // default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                BraneNo.gstrControlName,
                                                 err.Message.ToString());
            }

            //Added for PA Design Changes //
            if (BraneNo.canShowBackButton("PA"))
            {
                // The Back button is created at run time only when the PA flow allows it, so
                // cmdOLTBack stays null otherwise.
                cmdOLTBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                // One less than the save button's tab index, so Back comes just before Save &
                // Continue in tab order.
                cmdOLTBack.TabIndex = cmdOLTSaveandContinue.TabIndex - 1;
                this.Controls.Add(cmdOLTBack);
            }//PA Design changes
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }// JALNEVIACityPHNPTWkshtAB()

        //PA Code changes for BackButton start
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // Stays true while this control is disposed below, so Dispose clears blnErrFlag and
            // always releases the page; it is reset only afterwards.
            BraneNo.gblnIsBackClicked = true;
            // Reads the PA history entry stored for this page by VerifyAndSaveCustomerInfo; the
            // page name to restore is taken from element 1.
            string[] st = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (st.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The previous page is not restored when the state tab changed during Back, but
                // this page is still disposed.
                UserControl nextPageObj = (UserControl)JALNEVIAFlowNav.getEqualPageObject(st[1]);
                ((Control)nextPageObj).Dock = DockStyle.Top;
                Parent.Controls.Add(nextPageObj);
                
            }
            ((Control)Parent.Controls[this.Name]).Dispose();
            // Must stay after the Dispose call, because Dispose reads this flag.
            BraneNo.gblnIsBackClicked = false; 
        }
        // PA Code changes for BackButton end


        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {

            // Saves before the next page is created, so the update and the history INSERT happen
            // while this control is still present.
            VerifyAndSaveCustomerInfo();
            JALNEVIACityPHNPTWkshtDE jalneViaCityPHNPTWkshtDE = new JALNEVIACityPHNPTWkshtDE();
          
                // Docked at the top-left of the same parent that holds this page.
                jalneViaCityPHNPTWkshtDE.Location = new System.Drawing.Point(0, 0);
            
            // This control is looked up by its Name in the parent and disposed, which runs the
            // Dispose override below.
            Parent.Controls.Add(jalneViaCityPHNPTWkshtDE);
            ((Control)Parent.Controls[this.Name]).Dispose();

        }//cmdOLTSaveandContinue_Click

        /// <summary>
        /// Saves only the visible worksheet, then moves the refund meter and records this page in
        /// session history for Back.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "OLTSTPACityPHNPTWkshtABUpdate";
            // Each value is written as a quoted literal with single quotes doubled, so an entry
            // such as O'Neil stays inside its literal.
            try
            {
                strQuery = "update pa_city_ph_npt_wksht set ";
                if (pnlWkshtA.Visible == true)
                {
                strQuery = strQuery + "pa_ph_npt_wksta_fed_oth='" + txtPaPhNptWkstaFedOth.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",pa_ph_npt_wksta_oth_tax='" + txtPaPhNptWkstaOthTax.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",pa_ph_npt_wkta_inc_nel='" + txtPaPhNptWktaIncNel.JALVOTIXText.Replace("'", "''") + "'";
                strQuery = strQuery + ",pa_ph_npt_wkta_inc_el='" + txtPaPhNptWktaIncEl.JALVOTIXText.Replace("'", "''") + "'";
                }
                else if (pnlWkshtB.Visible == true)
                {
                    strQuery = strQuery + "pa_ph_npt_wkstb_fed_oth='" + txtPaPhNptWkstbFedOth.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",pa_ph_npt_wkstb_oth_tax='" + txtPaPhNptWkstbOthTax.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",pa_ph_npt_wktb_inc_nel='" + txtPaPhNptWktbIncNel.JALVOTIXText.Replace("'", "''") + "'";
                    strQuery = strQuery + ",pa_ph_npt_wktb_inc_el='" + txtPaPhNptWktbIncEl.JALVOTIXText.Replace("'", "''") + "'";

                }
                // The update result is not read; a failure is only logged through the catch below.
                XMLConnect.XMLQuery(strQuery);
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                                BraneNo.gstrControlName,
                                                 err.Message.ToString());
            }
            // Runs after the try/catch, so the refund meter and session history are updated even
            // when the update failed.
            CalculateRefundMeter();
            // This INSERT is what cmdOLTBack_Click later reads with RETRIEVE.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
        }//VerifyAndSaveCustomerInfo

        /// <summary>
        /// Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Assumes this control is nested three parents deep under a container that has a
            // control named lblRefundMeterEvent; if that lookup returns null, setting Location
            // throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }//CalculateRefundMeter


        /// <summary>
        /// Help context menu event
        /// </summary>
        /// <param name="sender"></param>
        ///<param name="e"></param>
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {

            // When the focused control has a Name, its own Tag is used, even if empty; the
            // parent's Tag is used only for controls without a Name.
            string strTag = "";
            // Needs a focused control whose own Tag or whose parent's Tag is set; otherwise no
            // help is shown.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dgFileName = new DataTable();
                    dgFileName.Columns.Add("FileName");
                    // A Tag holding several entries separated by '#' gives one row per entry:
                    // "x#y" becomes the rows "x" and "y".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strFilenames = strTag.Split(new char[] { '#' });
                        for (int iCnt = 0; iCnt < strFilenames.Length; iCnt++)
                        {
                            dgFileName.Rows.Add(new Object[] { strFilenames[iCnt] });
                        }
                    }
                    else
                    {
                        dgFileName.Rows.Add(new Object[] { strTag });
                    }
                    // Name is "OLTSTPACityPHNPTWkshtAB", so Substring(5, 2) yields "PA", which is
                    // passed as the help section.
                    frmHelpShow objHelp = new frmHelpShow(this.Name.Substring(5, 2), dgFileName);
                    objHelp.ShowDialog();
                }
            }
        }//OLTHelp_ContextMenu


        /// <summary>
        /// OLTSaveButton_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        ///<param name="e"></param>
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focuses the button first, then runs the same handler a real click would run.
            cmdOLTSaveandContinue.Focus();
            this.cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }//OLTSaveButton_ContextMenu

        /// <summary>
        /// OLTBackButton_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        ///<param name="e"></param>
        private void OLTBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Checks the same condition the constructor used to create the button, so the lookup
            // only runs when cmdOLTBack was added.
            if (BraneNo.canShowBackButton("PA"))
            {
                // Relies on the button from buildJALVOTIXBackButton being named "cmdOLTBack"
                // inside this control's Controls.
                UltraButton obtn = (UltraButton)this.Controls["cmdOLTBack"];
                obtn.Focus();
                this.cmdOLTBack_Click(obtn, e);
            }
        }//OLTBackButton_ContextMenu


        //Added for help
        public DataTable getAllFAQInfo()
        {
            // Always returns an empty table that has only the FileName column.
            DataTable dgFileName = new DataTable();
            dgFileName.Columns.Add("FileName");
            return dgFileName;
        }//Help


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this passes the empty FAQ table with an extra empty
            // string, so no file names come from control tags.
            frmHelpShow obj = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            obj.ShowDialog();
        }//close




               public void ApplyTheme()
        {
            // Under the default theme, the designer colours stay unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCityGeneral.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
    
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }//ApplyTheme

        /// <summary>
        /// Saves when navigation or the return closing removes this page, raises a warning when
        /// there is an input error, and releases resources only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // The navigation-link flag is cleared during the save and then set to true, even if
            // only the return-closing flag caused this branch.
            if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                {

                    VerifyAndSaveCustomerInfo();
                }
                BraneNo.gblnIsNaviLinkClicked = true;

            }//if(BraneNo.gblnIsNaviLinkClicked==true)

            // After the block above, the navigation-link flag is true whenever that block ran, so
            // this branch is entered when the return is closing or when an error exists after a
            // navigation.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))

            {

                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // Shows the stored warning text; the error is cleared only if the host then
                    // allows the warning to be bypassed.
                    talsaNorNew dlgOLTWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    dlgOLTWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, later warnings are marked as bypassable.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }//if(blnErrFlag==true && BraneNo.gblnIsNaviLinkClicked==true)

            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }//if(BraneNo.gblnIsBackClicked)

            // Navigation links
            if (blnErrFlag == true)
            {
                // Publishes this page's error state to the host, which can use it to decide
                // whether navigation may go on.
                BraneNo.gblnUserInputErrFlag = true;
            }//if(blnErrFlag==true)
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //navigation code end


            if (blnErrFlag == false)
            {
                // When an error remains, neither the components nor the base control are disposed,
                // so the page stays usable.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }//Dispose


        #region Component Designer generated code

        private System.Windows.Forms.Label lblCityGeneral;

        private System.Windows.Forms.Label lblSCHR;
        private Infragistics.Win.Misc.UltraButton cmdOLTBack;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTPACityPH;
        /// <summary>
        /// Hidden in the constructor, so it never shows on this page.
        /// </summary>
        private System.Windows.Forms.Label lblScroll;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// Worksheet A input boxes hold positive numbers of up to 11 characters.
        /// </summary>
        private JALVOTIXTxtBox txtPaPhNptWkstaFedOth;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTxtBox txtPaPhNptWkstaOthTax;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Holds the worksheet A rows; the constructor hides it unless the resident status is "R".
        /// </summary>
        private System.Windows.Forms.Panel pnlWkshtA;
        private System.Windows.Forms.Label lblW2info;
        /// <summary>
        /// Holds the worksheet B rows; it is shown when the status is not "R", and it is moved up
        /// to worksheet A's position.
        /// </summary>
        private System.Windows.Forms.Panel pnlWkshtB;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtPaPhNptWkstbFedOth;
        private JALVOTIXTxtBox txtPaPhNptWkstbOthTax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Both income boxes accept negative numbers of up to 12 characters.
        /// </summary>
        private JALVOTIXTxtBox txtPaPhNptWktaIncNel;
        private JALVOTIXTxtBox txtPaPhNptWktaIncEl;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTxtBox txtPaPhNptWktbIncNel;
        private JALVOTIXTxtBox txtPaPhNptWktbIncEl;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;

        // Required designer variable.
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblCityGeneral = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTPACityPH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label22 = new System.Windows.Forms.Label();
            this.txtPaPhNptWkstaFedOth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPaPhNptWkstaOthTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlWkshtA = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPaPhNptWktaIncNel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaPhNptWktaIncEl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.pnlWkshtB = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPaPhNptWktbIncNel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaPhNptWktbIncEl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPaPhNptWkstbFedOth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPaPhNptWkstbOthTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityPH)).BeginInit();
            this.pnlWkshtA.SuspendLayout();
            this.pnlWkshtB.SuspendLayout();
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
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 410);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 2;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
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
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(557, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 980;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label22.Location = new System.Drawing.Point(433, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1226;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptWkstaFedOth
            // 
            this.txtPaPhNptWkstaFedOth.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPaPhNptWkstaFedOth.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWkstaFedOth.Location = new System.Drawing.Point(448, 28);
            this.txtPaPhNptWkstaFedOth.Name = "txtPaPhNptWkstaFedOth";
            this.txtPaPhNptWkstaFedOth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWkstaFedOth.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWkstaFedOth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtPaPhNptWkstaFedOth.JALVOTIXMaxlength = 11;
            this.txtPaPhNptWkstaFedOth.JALVOTIXReadOnly = false;
            this.txtPaPhNptWkstaFedOth.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWkstaFedOth.JALVOTIXText = "0";
            this.txtPaPhNptWkstaFedOth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWkstaFedOth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtPaPhNptWkstaFedOth.JALVOTIXUpperCase = true;
            this.txtPaPhNptWkstaFedOth.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWkstaFedOth.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label24.Location = new System.Drawing.Point(5, 30);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(420, 14);
            this.label24.TabIndex = 1224;
            this.label24.Text = "Federal Form 1065, Schedule K-1 and other adjustments";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(433, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1232;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptWkstaOthTax
            // 
            this.txtPaPhNptWkstaOthTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPaPhNptWkstaOthTax.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWkstaOthTax.Location = new System.Drawing.Point(448, 53);
            this.txtPaPhNptWkstaOthTax.Name = "txtPaPhNptWkstaOthTax";
            this.txtPaPhNptWkstaOthTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWkstaOthTax.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWkstaOthTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtPaPhNptWkstaOthTax.JALVOTIXMaxlength = 11;
            this.txtPaPhNptWkstaOthTax.JALVOTIXReadOnly = false;
            this.txtPaPhNptWkstaOthTax.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWkstaOthTax.JALVOTIXText = "0";
            this.txtPaPhNptWkstaOthTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWkstaOthTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtPaPhNptWkstaOthTax.JALVOTIXUpperCase = true;
            this.txtPaPhNptWkstaOthTax.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWkstaOthTax.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(5, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 14);
            this.label5.TabIndex = 1230;
            this.label5.Text = "Other taxable income";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWkshtA
            // 
            this.pnlWkshtA.Controls.Add(this.label8);
            this.pnlWkshtA.Controls.Add(this.label9);
            this.pnlWkshtA.Controls.Add(this.txtPaPhNptWktaIncNel);
            this.pnlWkshtA.Controls.Add(this.txtPaPhNptWktaIncEl);
            this.pnlWkshtA.Controls.Add(this.label10);
            this.pnlWkshtA.Controls.Add(this.label11);
            this.pnlWkshtA.Controls.Add(this.lblW2info);
            this.pnlWkshtA.Controls.Add(this.label24);
            this.pnlWkshtA.Controls.Add(this.label3);
            this.pnlWkshtA.Controls.Add(this.txtPaPhNptWkstaFedOth);
            this.pnlWkshtA.Controls.Add(this.txtPaPhNptWkstaOthTax);
            this.pnlWkshtA.Controls.Add(this.label22);
            this.pnlWkshtA.Controls.Add(this.label5);
            this.pnlWkshtA.Location = new System.Drawing.Point(5, 31);
            this.pnlWkshtA.Name = "pnlWkshtA";
            this.pnlWkshtA.Size = new System.Drawing.Size(585, 156);
            this.pnlWkshtA.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.Location = new System.Drawing.Point(5, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 30);
            this.label8.TabIndex = 1237;
            this.label8.Text = "Taxable Pro Rata Resident portion of Net Income/Loss NOT eligible for Income-based" +
                " rate.\r\n";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(433, 128);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1240;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptWktaIncNel
            // 
            this.txtPaPhNptWktaIncNel.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPaPhNptWktaIncNel.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWktaIncNel.Location = new System.Drawing.Point(448, 85);
            this.txtPaPhNptWktaIncNel.Name = "txtPaPhNptWktaIncNel";
            this.txtPaPhNptWktaIncNel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWktaIncNel.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWktaIncNel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtPaPhNptWktaIncNel.JALVOTIXMaxlength = 12;
            this.txtPaPhNptWktaIncNel.JALVOTIXReadOnly = false;
            this.txtPaPhNptWktaIncNel.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWktaIncNel.JALVOTIXText = "0";
            this.txtPaPhNptWktaIncNel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWktaIncNel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegNumber;
            this.txtPaPhNptWktaIncNel.JALVOTIXUpperCase = true;
            this.txtPaPhNptWktaIncNel.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWktaIncNel.TabIndex = 2;
            // 
            // txtPaPhNptWktaIncEl
            // 
            this.txtPaPhNptWktaIncEl.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPaPhNptWktaIncEl.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWktaIncEl.Location = new System.Drawing.Point(448, 126);
            this.txtPaPhNptWktaIncEl.Name = "txtPaPhNptWktaIncEl";
            this.txtPaPhNptWktaIncEl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWktaIncEl.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWktaIncEl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtPaPhNptWktaIncEl.JALVOTIXMaxlength = 12;
            this.txtPaPhNptWktaIncEl.JALVOTIXReadOnly = false;
            this.txtPaPhNptWktaIncEl.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWktaIncEl.JALVOTIXText = "0";
            this.txtPaPhNptWktaIncEl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWktaIncEl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegNumber;
            this.txtPaPhNptWktaIncEl.JALVOTIXUpperCase = true;
            this.txtPaPhNptWktaIncEl.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWktaIncEl.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(433, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1238;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(5, 120);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(420, 30);
            this.label11.TabIndex = 1239;
            this.label11.Text = "Taxable Pro Rata Resident portion of Net Income/Loss eligible for Income-based rat" +
                "e.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblW2info.Text = "Worksheet A: Business Income (Loss) for Residents";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWkshtB
            // 
            this.pnlWkshtB.Controls.Add(this.label12);
            this.pnlWkshtB.Controls.Add(this.label13);
            this.pnlWkshtB.Controls.Add(this.txtPaPhNptWktbIncNel);
            this.pnlWkshtB.Controls.Add(this.txtPaPhNptWktbIncEl);
            this.pnlWkshtB.Controls.Add(this.label14);
            this.pnlWkshtB.Controls.Add(this.label15);
            this.pnlWkshtB.Controls.Add(this.label1);
            this.pnlWkshtB.Controls.Add(this.label2);
            this.pnlWkshtB.Controls.Add(this.label4);
            this.pnlWkshtB.Controls.Add(this.txtPaPhNptWkstbFedOth);
            this.pnlWkshtB.Controls.Add(this.txtPaPhNptWkstbOthTax);
            this.pnlWkshtB.Controls.Add(this.label6);
            this.pnlWkshtB.Controls.Add(this.label7);
            this.pnlWkshtB.Location = new System.Drawing.Point(5, 206);
            this.pnlWkshtB.Name = "pnlWkshtB";
            this.pnlWkshtB.Size = new System.Drawing.Size(585, 157);
            this.pnlWkshtB.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(5, 81);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(420, 29);
            this.label12.TabIndex = 1237;
            this.label12.Text = "Taxable Pro Rata Nonresident portion of Net Income/Loss NOT eligible for Income-ba" +
                "sed rate.\r\n";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(433, 126);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1240;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptWktbIncNel
            // 
            this.txtPaPhNptWktbIncNel.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPaPhNptWktbIncNel.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWktbIncNel.Location = new System.Drawing.Point(448, 86);
            this.txtPaPhNptWktbIncNel.Name = "txtPaPhNptWktbIncNel";
            this.txtPaPhNptWktbIncNel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWktbIncNel.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWktbIncNel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtPaPhNptWktbIncNel.JALVOTIXMaxlength = 12;
            this.txtPaPhNptWktbIncNel.JALVOTIXReadOnly = false;
            this.txtPaPhNptWktbIncNel.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWktbIncNel.JALVOTIXText = "0";
            this.txtPaPhNptWktbIncNel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWktbIncNel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegNumber;
            this.txtPaPhNptWktbIncNel.JALVOTIXUpperCase = true;
            this.txtPaPhNptWktbIncNel.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWktbIncNel.TabIndex = 2;
            // 
            // txtPaPhNptWktbIncEl
            // 
            this.txtPaPhNptWktbIncEl.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPaPhNptWktbIncEl.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWktbIncEl.Location = new System.Drawing.Point(448, 124);
            this.txtPaPhNptWktbIncEl.Name = "txtPaPhNptWktbIncEl";
            this.txtPaPhNptWktbIncEl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWktbIncEl.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWktbIncEl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtPaPhNptWktbIncEl.JALVOTIXMaxlength = 12;
            this.txtPaPhNptWktbIncEl.JALVOTIXReadOnly = false;
            this.txtPaPhNptWktbIncEl.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWktbIncEl.JALVOTIXText = "0";
            this.txtPaPhNptWktbIncEl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWktbIncEl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegNumber;
            this.txtPaPhNptWktbIncEl.JALVOTIXUpperCase = true;
            this.txtPaPhNptWktbIncEl.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWktbIncEl.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label14.Location = new System.Drawing.Point(433, 88);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1238;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(5, 120);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(420, 30);
            this.label15.TabIndex = 1239;
            this.label15.Text = "Taxable Pro Rata Nonresident portion of Net Income/Loss eligible for Income-based" +
                " rate.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.label1.Text = "Worksheet B: Business Income (Loss) for Nonresidents";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(5, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 14);
            this.label2.TabIndex = 1224;
            this.label2.Text = "Federal Form 1065, Schedule K-1 and other adjustments";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(433, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1232;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaPhNptWkstbFedOth
            // 
            this.txtPaPhNptWkstbFedOth.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPaPhNptWkstbFedOth.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWkstbFedOth.Location = new System.Drawing.Point(448, 28);
            this.txtPaPhNptWkstbFedOth.Name = "txtPaPhNptWkstbFedOth";
            this.txtPaPhNptWkstbFedOth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWkstbFedOth.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWkstbFedOth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtPaPhNptWkstbFedOth.JALVOTIXMaxlength = 11;
            this.txtPaPhNptWkstbFedOth.JALVOTIXReadOnly = false;
            this.txtPaPhNptWkstbFedOth.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWkstbFedOth.JALVOTIXText = "0";
            this.txtPaPhNptWkstbFedOth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWkstbFedOth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtPaPhNptWkstbFedOth.JALVOTIXUpperCase = true;
            this.txtPaPhNptWkstbFedOth.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWkstbFedOth.TabIndex = 0;
            // 
            // txtPaPhNptWkstbOthTax
            // 
            this.txtPaPhNptWkstbOthTax.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPaPhNptWkstbOthTax.ForeColor = System.Drawing.Color.Black;
            this.txtPaPhNptWkstbOthTax.Location = new System.Drawing.Point(448, 53);
            this.txtPaPhNptWkstbOthTax.Name = "txtPaPhNptWkstbOthTax";
            this.txtPaPhNptWkstbOthTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhNptWkstbOthTax.JALVOTIXErrorFlag = 0;
            this.txtPaPhNptWkstbOthTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtPaPhNptWkstbOthTax.JALVOTIXMaxlength = 11;
            this.txtPaPhNptWkstbOthTax.JALVOTIXReadOnly = false;
            this.txtPaPhNptWkstbOthTax.JALVOTIXShowAsLabel = false;
            this.txtPaPhNptWkstbOthTax.JALVOTIXText = "0";
            this.txtPaPhNptWkstbOthTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhNptWkstbOthTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtPaPhNptWkstbOthTax.JALVOTIXUpperCase = true;
            this.txtPaPhNptWkstbOthTax.Size = new System.Drawing.Size(115, 19);
            this.txtPaPhNptWkstbOthTax.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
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
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(5, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(420, 14);
            this.label7.TabIndex = 1230;
            this.label7.Text = "Other taxable income";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIACityPHNPTWkshtAB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlWkshtB);
            this.Controls.Add(this.pnlWkshtA);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblCityGeneral);
            this.Controls.Add(this.lblSCHR);
            this.Name = "OLTSTPACityPHNPTWkshtAB";
            this.Size = new System.Drawing.Size(601, 488);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityPH)).EndInit();
            this.pnlWkshtA.ResumeLayout(false);
            this.pnlWkshtB.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }//JALNEVIACityPHNPTWkshtAB
}//NorsaVo.ZentaNex.PA
