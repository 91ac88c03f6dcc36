/*
 * Shows and edits a city's payment, credit and next-year estimate amounts for the OH return, as a
 * UserControl hosted in a parent container. The constructor fills six numeric boxes from the first
 * row of oh_cityGA, wires the context menu and help button, and adds a back button when navigation
 * allows it. Saving goes through VerifyAndSaveCustomerInfo, which writes the boxes back to the
 * table and moves the refund meter label. The Save button then swaps this control for an interview
 * header in the same parent. The Dispose override also saves and verifies when BraneNo navigation
 * flags show the user left by tab change, navigation link or closing, and blnErrFlag decides
 * whether base disposal runs at all.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityGAIncomeDetails : UserControl
    {
        public OLTSTOHCityGAIncomeDetails()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in shared BraneNo state before any handler can run.
            BraneNo.gstrControlName = this.Name;
            // The heading names the year after BraneNo.TaxYear: a TaxYear of N shows "Declaration
            // of Estimated Tax for" followed by N+1.
            lblMainHead1.Text = "Declaration of Estimated Tax for " + (BraneNo.TaxYear + 1).ToString();
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objmenu = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objmenu;
            // Menu items are looked up by name, so the generated menu must contain all four names
            // used here or the lookup returns null.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Matches the designer size of 601 by 452.
            this.Width = 601;
            this.Height = 452;
            string strQry = "";
            strQry = "select oh_cityGA_pri_yr_cdt,oh_cityGA_esti_payments," +
                "oh_cityGA_cdt_nextyr,oh_cityGA_tot_inc_nextyr,oh_cityGA_sub_est_inc," +
                "oh_cityGA_profit_frm_inc,oh_cityGA_first_quart from oh_cityGA";
            DataTable objFedDS = XMLConnect.XMLQuery(strQry);
            // With no rows, the boxes keep their designer value of "0"; only the first row is ever
            // read.
            if (objFedDS.Rows.Count > 0)
            {
                txtOHGAPriorYrCdt.JALVOTIXText = objFedDS.Rows[0]["oh_cityGA_pri_yr_cdt"].ToString();
                txtOHGAEstPay.JALVOTIXText = objFedDS.Rows[0]["oh_cityGA_esti_payments"].ToString();
                txtOHGACdtNextyr.JALVOTIXText = objFedDS.Rows[0]["oh_cityGA_cdt_nextyr"].ToString();
                txtOHGAEstInc.JALVOTIXText = objFedDS.Rows[0]["oh_cityGA_tot_inc_nextyr"].ToString();
                txtOhCitygaProfitFrmInc.JALVOTIXText = objFedDS.Rows[0]["oh_cityGA_profit_frm_inc"].ToString();
                txtOhCitygaFirstQuart.JALVOTIXText = objFedDS.Rows[0]["oh_cityGA_first_quart"].ToString();                
            }
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's own X but puts it on the same row as the Save button.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// Pops the previous page from the OH session history, adds it to this control's parent,
        /// and then disposes this control unless a verification block is pending; the flag set
        /// first lets Dispose treat this as a back move.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrType = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // The page key is read from the second array element, and the previous page is not
            // rebuilt when the state tab changed during the back move.
            if ((arrType.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl objZentaNex = (UserControl)OLTSTOHFlowNav.getEqualPageObject(arrType[1], "");
                objZentaNex.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objZentaNex);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Pushes this page onto the OH session history before saving, so a later back move can
        /// return here.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LanriTorInterviewBaseHdr objLanriTorInterviewBaseHdr = new LanriTorInterviewBaseHdr("OH");
                objLanriTorInterviewBaseHdr.Location = new System.Drawing.Point(0,0);
                this.Parent.Controls.Add(objLanriTorInterviewBaseHdr);
                // Disposing this control by name runs the Dispose override below, which may save
                // again depending on the navigation flags.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Writes all six box values back to oh_cityGA only when ValidateInputs leaves blnErrFlag
        /// false, then repositions the refund meter label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strUpdQry = null;	
                strUpdQry = "update oh_cityGA set ";
                strUpdQry = strUpdQry + "oh_cityGA_pri_yr_cdt='" + txtOHGAPriorYrCdt.JALVOTIXText.ToString() + "'";
                strUpdQry = strUpdQry + ",oh_cityGA_profit_frm_inc='" + txtOhCitygaProfitFrmInc.JALVOTIXText.ToString() + "'";
                strUpdQry = strUpdQry + ",oh_cityGA_esti_payments='" + txtOHGAEstPay.JALVOTIXText.ToString() + "'";
                strUpdQry = strUpdQry + ",oh_cityGA_cdt_nextyr='" + txtOHGACdtNextyr.JALVOTIXText.ToString() + "'";
                strUpdQry = strUpdQry + ",oh_cityGA_tot_inc_nextyr='" + txtOHGAEstInc.JALVOTIXText.ToString() + "'";
                strUpdQry = strUpdQry + ",oh_cityGA_first_quart='" + txtOhCitygaFirstQuart.JALVOTIXText.ToString() + "'";
               XMLConnect.XMLQuery(strUpdQry);

                // Runs only after a successful save, so the label moves only when data was
                // written.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Clears the shared error flag at the start, so a result from an earlier call never
        /// carries over; callers read blnErrFlag right after calling it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            

            if (strCheckName == "ALL")
            {
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strXmlFilename = "";
            // Uses the active control's Tag as a help file name, falling back to its parent's Tag
            // when the control has no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strXmlFilename = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strXmlFilename = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strXmlFilename != "")
                {
                    DataTable objHelpTable = new DataTable();
                    objHelpTable.Columns.Add("FileName");
                    // A Tag holding '#' is split into several file names, one row each: "a#b"
                    // gives two rows, while a plain Tag gives one.
                    if (strXmlFilename.IndexOf('#') == -1)
                    {
                        objHelpTable.Rows.Add(strXmlFilename);
                    }
                    else
                    {
                        string[] strSplitChar = strXmlFilename.Split('#');
                        for (int i = 0; i < strSplitChar.Length; i++)
                        {
                            objHelpTable.Rows.Add(strSplitChar[i]);
                        }
                    }



                    // Characters 5 and 6 of the control name are passed, so
                    // "OLTSTOHCityGAIncomeDetails" yields "OH"; the name must be at least seven
                    // characters long.
                    frmHelpShow objShowHelp = new frmHelpShow(this.Name.Substring(5, 2), objHelpTable);
                    objShowHelp.ShowDialog();
                }
            }


        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as a real mouse click would do, before the same
            // handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, which ensures the back button was added; the
            // lookup relies on that button carrying the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows all four help entries from getAllFAQInfo, and the third argument repeats the
            // first row's name.
            frmHelpShow objShowHelp = new frmHelpShow(this.Name.Substring(5,2), getAllFAQInfo(), "12001165");
            objShowHelp.ShowDialog();
        }

        /// <summary>
        /// The four names match the Tag values set on the six text boxes in the designer, so every
        /// field's help entry is in this list.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable objHelpTable = new DataTable();
            objHelpTable.Columns.Add("FileName");
            objHelpTable.Rows.Add("12001165");
            objHelpTable.Rows.Add("12001169");
            objHelpTable.Rows.Add("12001176");
            objHelpTable.Rows.Add("12001177");
            return objHelpTable;
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up, so this control must be nested that deep and the outer
            // container must hold a control named lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared before the checks below, so a value seen later in this method was set by
            // verification or by the warning handling in this call.
            BraneNo.gblnVerifySTCalBlockEvent = false; //to block the event if navigation occurs before verification
            if (((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked)) || BraneNo.gblnIsReturnClosing)
            {               
                        // The navigation-link flag is turned off while saving and then set back to
                        // true, which makes the warning branch below see it as set.
                        BraneNo.gblnIsNaviLinkClicked = false;
                        VerifyAndSaveCustomerInfo();
                        BraneNo.gblnIsNaviLinkClicked = true;               
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                ZentaNex.OH.OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // After a failed save, a warning is shown; if the user may bypass it, the error is
            // dropped so disposal can go on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back move never keeps an error, so leaving backward always proceeds.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // A block raised during verification sends the user back, with the tax summary page
            // pushed on the history first.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Publishes this control's error state globally for the navigation code to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still set, neither components nor the base control are disposed, so
            // the page stays in place for correction.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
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

        #region Class Defined Declarations

        /// <summary>
        /// Shared by ValidateInputs, VerifyAndSaveCustomerInfo, the Save handler and Dispose; a
        /// true value stops the save and keeps the control alive.
        /// </summary>
        bool blnErrFlag = false;
        


        /// <summary>
        /// Disposed only from the Dispose override, and only when no error is pending.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherIncome;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHGAPriorYrCdt;
        private System.Windows.Forms.Label lblBusiIncome;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHGAEstPay;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOHGACityHeader;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHGAEstInc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHGACdtNextyr;
        private System.Windows.Forms.Label lblOhCitygaProfitFrmInc;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitygaProfitFrmInc;
        private System.Windows.Forms.Label lblOhCitygaFirstQuart;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitygaFirstQuart;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion

        /// <summary>
        /// Apply the current theme color 
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the Save button gradient and three headings
            // take the theme colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHGACityHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherIncome = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtOHGAPriorYrCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBusiIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOHGAEstPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOHGACityHeader = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOHGAEstInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOHGACdtNextyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitygaProfitFrmInc = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOhCitygaProfitFrmInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitygaFirstQuart = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtOhCitygaFirstQuart = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 533;
            // 
            // lblOtherIncome
            // 
            this.lblOtherIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncome.Location = new System.Drawing.Point(25, 112);
            this.lblOtherIncome.Name = "lblOtherIncome";
            this.lblOtherIncome.Size = new System.Drawing.Size(386, 16);
            this.lblOtherIncome.TabIndex = 572;
            this.lblOtherIncome.Text = "Prior year tax credit.";
            this.lblOtherIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(417, 111);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 14);
            this.lblDoll1.TabIndex = 571;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHGAPriorYrCdt
            // 
            this.txtOHGAPriorYrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHGAPriorYrCdt.Location = new System.Drawing.Point(433, 111);
            this.txtOHGAPriorYrCdt.Name = "txtOHGAPriorYrCdt";
            this.txtOHGAPriorYrCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHGAPriorYrCdt.JALVOTIXErrorFlag = 0;
            this.txtOHGAPriorYrCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHGAPriorYrCdt.JALVOTIXMaxlength = 11;
            this.txtOHGAPriorYrCdt.JALVOTIXReadOnly = false;
            this.txtOHGAPriorYrCdt.JALVOTIXShowAsLabel = false;
            this.txtOHGAPriorYrCdt.JALVOTIXText = "0";
            this.txtOHGAPriorYrCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHGAPriorYrCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOHGAPriorYrCdt.JALVOTIXUpperCase = true;
            this.txtOHGAPriorYrCdt.Size = new System.Drawing.Size(125, 17);
            this.txtOHGAPriorYrCdt.TabIndex = 1;
            this.txtOHGAPriorYrCdt.Tag = "12001169";
            // 
            // lblBusiIncome
            // 
            this.lblBusiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiIncome.Location = new System.Drawing.Point(25, 140);
            this.lblBusiIncome.Name = "lblBusiIncome";
            this.lblBusiIncome.Size = new System.Drawing.Size(387, 16);
            this.lblBusiIncome.TabIndex = 576;
            this.lblBusiIncome.Text = "Estimated Payments.";
            this.lblBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(417, 139);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 575;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHGAEstPay
            // 
            this.txtOHGAEstPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHGAEstPay.Location = new System.Drawing.Point(433, 139);
            this.txtOHGAEstPay.Name = "txtOHGAEstPay";
            this.txtOHGAEstPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHGAEstPay.JALVOTIXErrorFlag = 0;
            this.txtOHGAEstPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHGAEstPay.JALVOTIXMaxlength = 11;
            this.txtOHGAEstPay.JALVOTIXReadOnly = false;
            this.txtOHGAEstPay.JALVOTIXShowAsLabel = false;
            this.txtOHGAEstPay.JALVOTIXText = "0";
            this.txtOHGAEstPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHGAEstPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOHGAEstPay.JALVOTIXUpperCase = true;
            this.txtOHGAEstPay.Size = new System.Drawing.Size(125, 17);
            this.txtOHGAEstPay.TabIndex = 2;
            this.txtOHGAEstPay.Tag = "12001169";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(574, 14);
            this.label1.TabIndex = 805;
            this.label1.Text = "Payments and Credits";
            // 
            // lblOHGACityHeader
            // 
            this.lblOHGACityHeader.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHGACityHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHGACityHeader.Location = new System.Drawing.Point(5, 5);
            this.lblOHGACityHeader.Name = "lblOHGACityHeader";
            this.lblOHGACityHeader.Size = new System.Drawing.Size(362, 14);
            this.lblOHGACityHeader.TabIndex = 806;
            this.lblOHGACityHeader.Text = "Gahanna City Payments and Credits Details.";
            this.lblOHGACityHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(8, 186);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 14);
            this.lblMainHead1.TabIndex = 807;
            this.lblMainHead1.Text = "Declaration of Estimated Tax for 2009";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(26, 246);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(387, 16);
            this.label3.TabIndex = 813;
            this.label3.Text = "Total income estimated for next year.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(418, 245);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 812;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHGAEstInc
            // 
            this.txtOHGAEstInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHGAEstInc.Location = new System.Drawing.Point(434, 245);
            this.txtOHGAEstInc.Name = "txtOHGAEstInc";
            this.txtOHGAEstInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHGAEstInc.JALVOTIXErrorFlag = 0;
            this.txtOHGAEstInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHGAEstInc.JALVOTIXMaxlength = 11;
            this.txtOHGAEstInc.JALVOTIXReadOnly = false;
            this.txtOHGAEstInc.JALVOTIXShowAsLabel = false;
            this.txtOHGAEstInc.JALVOTIXText = "0";
            this.txtOHGAEstInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHGAEstInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOHGAEstInc.JALVOTIXUpperCase = true;
            this.txtOHGAEstInc.Size = new System.Drawing.Size(125, 17);
            this.txtOHGAEstInc.TabIndex = 4;
            this.txtOHGAEstInc.Tag = "12001177";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(26, 217);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(386, 16);
            this.label5.TabIndex = 810;
            this.label5.Text = "Amount to be credited for next year.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(418, 216);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 809;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOHGACdtNextyr
            // 
            this.txtOHGACdtNextyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHGACdtNextyr.Location = new System.Drawing.Point(434, 216);
            this.txtOHGACdtNextyr.Name = "txtOHGACdtNextyr";
            this.txtOHGACdtNextyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHGACdtNextyr.JALVOTIXErrorFlag = 0;
            this.txtOHGACdtNextyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOHGACdtNextyr.JALVOTIXMaxlength = 11;
            this.txtOHGACdtNextyr.JALVOTIXReadOnly = false;
            this.txtOHGACdtNextyr.JALVOTIXShowAsLabel = false;
            this.txtOHGACdtNextyr.JALVOTIXText = "0";
            this.txtOHGACdtNextyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHGACdtNextyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOHGACdtNextyr.JALVOTIXUpperCase = true;
            this.txtOHGACdtNextyr.Size = new System.Drawing.Size(125, 17);
            this.txtOHGACdtNextyr.TabIndex = 3;
            this.txtOHGACdtNextyr.Tag = "12001176";
            // 
            // lblOhCitygaProfitFrmInc
            // 
            this.lblOhCitygaProfitFrmInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitygaProfitFrmInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitygaProfitFrmInc.Location = new System.Drawing.Point(27, 45);
            this.lblOhCitygaProfitFrmInc.Name = "lblOhCitygaProfitFrmInc";
            this.lblOhCitygaProfitFrmInc.Size = new System.Drawing.Size(386, 16);
            this.lblOhCitygaProfitFrmInc.TabIndex = 819;
            this.lblOhCitygaProfitFrmInc.Text = "Profits from Income other than wages.";
            this.lblOhCitygaProfitFrmInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(419, 44);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 818;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitygaProfitFrmInc
            // 
            this.txtOhCitygaProfitFrmInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitygaProfitFrmInc.Location = new System.Drawing.Point(435, 44);
            this.txtOhCitygaProfitFrmInc.Name = "txtOhCitygaProfitFrmInc";
            this.txtOhCitygaProfitFrmInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitygaProfitFrmInc.JALVOTIXErrorFlag = 0;
            this.txtOhCitygaProfitFrmInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitygaProfitFrmInc.JALVOTIXMaxlength = 11;
            this.txtOhCitygaProfitFrmInc.JALVOTIXReadOnly = false;
            this.txtOhCitygaProfitFrmInc.JALVOTIXShowAsLabel = false;
            this.txtOhCitygaProfitFrmInc.JALVOTIXText = "0";
            this.txtOhCitygaProfitFrmInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitygaProfitFrmInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhCitygaProfitFrmInc.JALVOTIXUpperCase = true;
            this.txtOhCitygaProfitFrmInc.Size = new System.Drawing.Size(125, 17);
            this.txtOhCitygaProfitFrmInc.TabIndex = 0;
            this.txtOhCitygaProfitFrmInc.Tag = "12001165";
            // 
            // lblOhCitygaFirstQuart
            // 
            this.lblOhCitygaFirstQuart.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitygaFirstQuart.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitygaFirstQuart.Location = new System.Drawing.Point(25, 275);
            this.lblOhCitygaFirstQuart.Name = "lblOhCitygaFirstQuart";
            this.lblOhCitygaFirstQuart.Size = new System.Drawing.Size(387, 16);
            this.lblOhCitygaFirstQuart.TabIndex = 822;
            this.lblOhCitygaFirstQuart.Text = "First Quarter estimate Payment.";
            this.lblOhCitygaFirstQuart.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(417, 274);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 821;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitygaFirstQuart
            // 
            this.txtOhCitygaFirstQuart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitygaFirstQuart.Location = new System.Drawing.Point(433, 274);
            this.txtOhCitygaFirstQuart.Name = "txtOhCitygaFirstQuart";
            this.txtOhCitygaFirstQuart.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitygaFirstQuart.JALVOTIXErrorFlag = 0;
            this.txtOhCitygaFirstQuart.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitygaFirstQuart.JALVOTIXMaxlength = 11;
            this.txtOhCitygaFirstQuart.JALVOTIXReadOnly = false;
            this.txtOhCitygaFirstQuart.JALVOTIXShowAsLabel = false;
            this.txtOhCitygaFirstQuart.JALVOTIXText = "0";
            this.txtOhCitygaFirstQuart.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitygaFirstQuart.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhCitygaFirstQuart.JALVOTIXUpperCase = true;
            this.txtOhCitygaFirstQuart.Size = new System.Drawing.Size(125, 17);
            this.txtOhCitygaFirstQuart.TabIndex = 5;
            this.txtOhCitygaFirstQuart.Tag = "12001177";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance21;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 951;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityGAIncomeDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtOhCitygaFirstQuart);
            this.Controls.Add(this.txtOhCitygaProfitFrmInc);
            this.Controls.Add(this.txtOHGAEstInc);
            this.Controls.Add(this.txtOHGACdtNextyr);
            this.Controls.Add(this.txtOHGAEstPay);
            this.Controls.Add(this.txtOHGAPriorYrCdt);
            this.Controls.Add(this.lblOhCitygaFirstQuart);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblOhCitygaProfitFrmInc);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.lblOHGACityHeader);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblBusiIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOtherIncome);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTOHCityGAIncomeDetails";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
