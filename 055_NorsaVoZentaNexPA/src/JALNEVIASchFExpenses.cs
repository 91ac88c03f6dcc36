/*
 * Edits three Schedule F expense amounts (breeding fees, jobs credit, land clearing) for one
 * pa_schf row keyed by the two ids given to the constructor. The constructor loads that row into
 * the text boxes. Save and Continue writes the boxes back with an update, runs the Schedule F
 * calculation and replaces this control in its parent with a summary page. Back either rebuilds a
 * page from session history or returns to the Schedule F info page. Leaving the page goes through
 * Dispose, which reads and writes shared BraneNo flags, may save again and may show a warning.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SydaVel;


namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchFExpenses : System.Windows.Forms.UserControl
    {
        #region Class-Level Declarations

        /// <summary>
        /// Error state for this page: while set, Save and Continue neither saves nor navigates, and
        /// Dispose skips releasing components and the base control and reports the error through
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Both ids default to "0" until the constructor replaces them. Together they pick the
        /// single row used by the select, the update and the calculation, and scheduleF_id is also
        /// handed to the Schedule F info page on Back.
        /// </summary>
        private string scheduleF_id = "0";
        private string pa_schfID = "0";
        #endregion

        #region Constructors, Destructors


        public JALNEVIASchFExpenses(string strFedschdFID, string strPAschdFID)
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent, so this records the designer name
            // "OLTSTPASchFExpenses", which the exception logger later receives.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // The menu comes from a shared builder, so its items are found by name. Delete is
            // turned off because this page has no delete action.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += onContextMenuStripHelpItem_Clicked;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += onContextMenuStripSaveItem_Clicked;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += onContextMenuStripBackItem_Clicked;

            scheduleF_id = strFedschdFID;
            pa_schfID = strPAschdFID;

            DataTable dt = XMLConnect.XMLQuery("select breed_fees,land_clean,jobs_credit from pa_schf where pa_schfID='" + pa_schfID + "' and scheduleF_id='" + scheduleF_id + "'");
            // With no matching row the boxes keep the designer default "0".
            if (dt.Rows.Count > 0)
            {
                txtBreedFees.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["breed_fees"].ToString()).ToString();
                txtLandClean.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["land_clean"].ToString()).ToString();
                txtJobsCredit.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["jobs_credit"].ToString()).ToString();
            }


            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is built at runtime only when BraneNo.canShowBackButton allows
                // it, and it is lined up with the save button's vertical position.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }


        #endregion

        #region Button Event Handlers

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // When the block-event flag is set, the previous page comes from session history.
            // retValue[1] names the page to rebuild, and it is added only when history is
            // non-empty and the state tab did not change on Back.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] retValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (retValue.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl pa = (UserControl)JALNEVIAFlowNav.getEqualPageObject(retValue[1]);
                    pa.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(pa);
                }
            }
            else
            {
                // Otherwise the page returns to the Schedule F info page. This control is then
                // found by its own name in the parent and disposed, which runs the Dispose
                // override below before the back flag is cleared.
                JALNEVIASchFInfo schFCtrl = new JALNEVIASchFInfo(scheduleF_id);
                schFCtrl.Location = new Point(168, 2);
                this.Parent.Controls.Add(schFCtrl);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first: SchFCalc receives only the two ids, not the entered amounts.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTPAAuditCalculations objCal = new OLTSTPAAuditCalculations();
                objCal.SchFCalc(pa_schfID, scheduleF_id);
                JALNEVIASchFSummary schFCtrl = new JALNEVIASchFSummary();
                schFCtrl.Location = new Point(168, 2);
                this.Parent.Controls.Add(schFCtrl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region Control Event Handlers

        private void VerifyAndSaveCustomerInfo()
        {
            // Errors from the update are logged through JALVOTIXStoreException and not rethrown,
            // so CalculateRefundMeter still runs after a failed save.
            if (!blnErrFlag)
            {
                // Sets the region name so that a logged exception is tagged with the update step.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strUserQry = "update pa_schf set ";
                    strUserQry = strUserQry + "breed_fees='" + txtBreedFees.JALVOTIXText + "'";
                    strUserQry = strUserQry + ",land_clean='" + txtLandClean.JALVOTIXText + "'";
                    strUserQry = strUserQry + ",jobs_credit='" + txtJobsCredit.JALVOTIXText + "'";
                    strUserQry = strUserQry + " where pa_schfID='" + pa_schfID + "' and scheduleF_id='" + scheduleF_id + "'";
                    XMLConnect.XMLQuery(strUserQry);
                  

                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                }
                CalculateRefundMeter();

            }
        }

        private void onContextMenuStripHelpItem_Clicked(object sender, EventArgs e)
        {

            //this brings up the help window

            string strFAQID = "";
            // The help id comes from the focused control's Tag when that control has a name, and
            // from its parent's Tag otherwise. For example, a Tag of "A#B" yields two FileName
            // rows, "A" and "B".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFAQID = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQID = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQID != "")  //load only if theres some value in the FAQID tag
                {
                    DataTable tblFAQID = new DataTable();
                    tblFAQID.Columns.Add("FileName");
                    if (strFAQID.IndexOf('#') != -1)
                    {
                        string[] strArray = strFAQID.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            tblFAQID.Rows.Add(strArray[i]);
                        }
                    }
                    else
                    {
                        tblFAQID.Rows.Add(strFAQID);
                    }
                    // Substring(5, 2) of the designer name "OLTSTPASchFExpenses" gives "PA".
                    frmHelpShow fhelpShw = new frmHelpShow(this.Name.Substring(5, 2), tblFAQID);
                    fhelpShw.ShowDialog();
                }

            }
        }
        // control contect menu strip save item event handler
        void onContextMenuStripSaveItem_Clicked(object sender, EventArgs e)
        {
            // Sends the menu item through the same path as clicking the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        // control contect menu strip back item event handler
        void onContextMenuStripBackItem_Clicked(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The button is looked up by name among this control's children. It exists only if
                // the constructor added it, which happens under the same canShowBackButton check.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }



        void cmdHelp_Click(object sender, EventArgs e)
        {

            frmHelpShow fhelpShw = new frmHelpShow("PA", getAllFAQInfo(), "12001035");
            fhelpShw.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Builds a one-row table holding the same help id that the three text boxes carry in
            // their Tag.
            DataTable tblFAQID = new DataTable();
            tblFAQID.Columns.Add("FileName");
            tblFAQID.Rows.Add("12001035");
            return tblFAQID;
        }


        #endregion

        #region Calculation Routines

        private void CalculateRefundMeter()
        {
            // Moves a label three parents up to mark a pending refund update. This needs the
            // control nested exactly three levels under the container holding lblRefundMeterEvent;
            // otherwise the name lookup returns null and setting Location throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);  //sets to event state

        }

  
        #endregion

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblSchFInfo2.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {

            // Cleared first, so the history branch further down runs only if a call made in
            // between sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is dropped during the save and then set to true again, so it
                // stays true after the save for the warning check below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();

            }
            // On return closing, or on an error during link navigation, the navigation flag is
            // reset. With an error, a warning appears and the error is cleared only if
            // BraneNo.gblnCanBypassWarn allows it.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor fwng = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fwng.ShowDialog();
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
            // Going back discards this page's error, so it never blocks leaving by Back.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error remains, the components and the base control are not released.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();

                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Released in Dispose only when it is not null and disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblSchFInfo2;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblDoller3;
        /// <summary>
        /// Each amount box is limited to 11 characters, starts at "0" and has the same help Tag.
        /// </summary>
        private JALVOTIXTxtBox txtLandClean;
        private System.Windows.Forms.Label lblLandClean;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTxtBox txtJobsCredit;
        private System.Windows.Forms.Label lblJobsCredit;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTxtBox txtBreedFees;
        private System.Windows.Forms.Label lblBreedFees;
       
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// The Name set at the end, "OLTSTPASchFExpenses", is what the constructor records, what
        /// the help dialog slices and what the parent uses to find and dispose this control.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSchFInfo2 = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtLandClean = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLandClean = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtJobsCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblJobsCredit = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtBreedFees = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBreedFees = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSchFInfo2
            // 
            this.lblSchFInfo2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchFInfo2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchFInfo2.Location = new System.Drawing.Point(5, 5);
            this.lblSchFInfo2.Name = "lblSchFInfo2";
            this.lblSchFInfo2.Size = new System.Drawing.Size(201, 14);
            this.lblSchFInfo2.TabIndex = 602;
            this.lblSchFInfo2.Text = "Schedule F - Expenses";
            this.lblSchFInfo2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 603;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(419, 90);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 612;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLandClean
            // 
            this.txtLandClean.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLandClean.ForeColor = System.Drawing.Color.Black;
            this.txtLandClean.Location = new System.Drawing.Point(439, 88);
            this.txtLandClean.Name = "txtLandClean";
            this.txtLandClean.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLandClean.JALVOTIXErrorFlag = 0;
            this.txtLandClean.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLandClean.JALVOTIXMaxlength = ((short)(11));
            this.txtLandClean.JALVOTIXReadOnly = false;
            this.txtLandClean.JALVOTIXShowAsLabel = false;
            this.txtLandClean.JALVOTIXText = "0";
            this.txtLandClean.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLandClean.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXValue;
            this.txtLandClean.JALVOTIXUpperCase = true;
            this.txtLandClean.Size = new System.Drawing.Size(125, 19);
            this.txtLandClean.TabIndex = 3;
            this.txtLandClean.Tag = "12001035";
            // 
            // lblLandClean
            // 
            this.lblLandClean.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLandClean.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandClean.Location = new System.Drawing.Point(7, 90);
            this.lblLandClean.Name = "lblLandClean";
            this.lblLandClean.Size = new System.Drawing.Size(397, 14);
            this.lblLandClean.TabIndex = 611;
            this.lblLandClean.Text = "Land clearing";
            this.lblLandClean.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(419, 65);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 609;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtJobsCredit
            // 
            this.txtJobsCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJobsCredit.ForeColor = System.Drawing.Color.Black;
            this.txtJobsCredit.Location = new System.Drawing.Point(439, 63);
            this.txtJobsCredit.Name = "txtJobsCredit";
            this.txtJobsCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtJobsCredit.JALVOTIXErrorFlag = 0;
            this.txtJobsCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtJobsCredit.JALVOTIXMaxlength = ((short)(11));
            this.txtJobsCredit.JALVOTIXReadOnly = false;
            this.txtJobsCredit.JALVOTIXShowAsLabel = false;
            this.txtJobsCredit.JALVOTIXText = "0";
            this.txtJobsCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJobsCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXValue;
            this.txtJobsCredit.JALVOTIXUpperCase = true;
            this.txtJobsCredit.Size = new System.Drawing.Size(125, 19);
            this.txtJobsCredit.TabIndex = 2;
            this.txtJobsCredit.Tag = "12001035";
            // 
            // lblJobsCredit
            // 
            this.lblJobsCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJobsCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobsCredit.Location = new System.Drawing.Point(7, 65);
            this.lblJobsCredit.Name = "lblJobsCredit";
            this.lblJobsCredit.Size = new System.Drawing.Size(397, 14);
            this.lblJobsCredit.TabIndex = 608;
            this.lblJobsCredit.Text = "Jobs credit";
            this.lblJobsCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(419, 40);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 606;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBreedFees
            // 
            this.txtBreedFees.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBreedFees.ForeColor = System.Drawing.Color.Black;
            this.txtBreedFees.Location = new System.Drawing.Point(439, 38);
            this.txtBreedFees.Name = "txtBreedFees";
            this.txtBreedFees.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBreedFees.JALVOTIXErrorFlag = 0;
            this.txtBreedFees.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBreedFees.JALVOTIXMaxlength = ((short)(11));
            this.txtBreedFees.JALVOTIXReadOnly = false;
            this.txtBreedFees.JALVOTIXShowAsLabel = false;
            this.txtBreedFees.JALVOTIXText = "0";
            this.txtBreedFees.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBreedFees.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXValue;
            this.txtBreedFees.JALVOTIXUpperCase = true;
            this.txtBreedFees.Size = new System.Drawing.Size(125, 19);
            this.txtBreedFees.TabIndex = 1;
            this.txtBreedFees.Tag = "12001035";
            // 
            // lblBreedFees
            // 
            this.lblBreedFees.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBreedFees.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBreedFees.Location = new System.Drawing.Point(7, 40);
            this.lblBreedFees.Name = "lblBreedFees";
            this.lblBreedFees.Size = new System.Drawing.Size(397, 14);
            this.lblBreedFees.TabIndex = 605;
            this.lblBreedFees.Text = "Breeding fees";
            this.lblBreedFees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 898;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIASchFExpenses
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtLandClean);
            this.Controls.Add(this.lblLandClean);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtJobsCredit);
            this.Controls.Add(this.lblJobsCredit);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtBreedFees);
            this.Controls.Add(this.lblBreedFees);
            this.Controls.Add(this.lblSchFInfo2);
            this.Controls.Add(this.lblHR2);
            this.ForeColor = System.Drawing.Color.Black;

            this.Name = "OLTSTPASchFExpenses";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

     
    }

  

}
