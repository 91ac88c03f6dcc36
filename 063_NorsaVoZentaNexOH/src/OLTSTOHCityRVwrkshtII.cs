/*
 * Shows and saves three rounded dollar amounts for one city worksheet record: total wages, tax
 * withheld and Federal Form 2106 expenses. The constructor loads the row named by the record ID
 * when the action is EDIT. Save & Continue runs the validate-and-save path, which inserts a row
 * first when the action is ADD and then updates it. After a save that leaves the error flag clear,
 * it swaps this control for OLTSTOHCityRVPG1 in the parent. The action string, the record ID and
 * the error flag are shared by these steps, and the save path changes all three.
 */
namespace NorsaVo.ZentaNex.OH
{
    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Drawing;
    using JALVOTIXTextControl;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    using System.ComponentModel;

    public class OLTSTOHCityRVwrkshtII : System.Windows.Forms.UserControl
    {
        #region class properties and member variables
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvElrevanExp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOHWVW2Form2106Elrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvTaxWhheld;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvTotalWages;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHWVW2Head;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds "ADD" or "EDIT". It decides whether the constructor loads a row and whether saving
        /// inserts a row before the update.
        /// </summary>
        private string mstrAction = "";
        private System.Data.DataTable dtResData = null;
        /// <summary>
        /// The record key used in every WHERE clause. After an ADD insert it is replaced with the
        /// ID the insert returns.
        /// </summary>
        private string gdecRecordID = "";
        private string strSqlQuery = "";
        /// <summary>
        /// Set to true during a save so that any exception leaves it set. Save &amp; Continue reads
        /// it to decide whether to leave the screen.
        /// </summary>
        private Boolean mblnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public OLTSTOHCityRVwrkshtII(string strAction, string id)
        {
            InitializeComponent();
            ApplyTheme();
            mstrAction = strAction;
            gdecRecordID = id;
            // Stores the name in shared BraneNo state so the exception logging in this control
            // records which screen failed.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objOH1Menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objstrip1 = objOH1Menu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objstrip1;
            // Delete is turned off for this screen. Save and Back are routed to the same handlers
            // as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // This is used to handle Save Button from the Context Menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // This is used to handle Back Button from the Context Menu
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // This is used to set the Help from the Context Menu as disabled
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            this.Width = 601; this.Height = 452;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Table and 3 Fields are used here and 1 Where condition.
                    strSqlQuery = "select ";
                    strSqlQuery += "oh_cityRV_tot_wag,oh_cityRV_tax_wheld,oh_cityRV_elrevan_exp";
                    strSqlQuery += " from oh_cityRV_wkshII";
                    // Single quotes in the ID are doubled so the value stays inside its SQL string
                    // literal.
                    strSqlQuery = strSqlQuery + " where oh_cityRV_wkshIIID='" + gdecRecordID.ToString().Replace("'", "''") + "'";
                    dtResData = XMLConnect.XMLQuery(strSqlQuery);
                    // If no row matches, the three boxes keep the designer default of "0".
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOhCityrvTotalWages.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_tot_wag"].ToString().Trim();
                        txtOhCityrvTaxWhheld.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_tax_wheld"].ToString().Trim();
                        txtOhCityrvElrevanExp.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_elrevan_exp"].ToString().Trim();
                    }
                }
                catch (Exception objExceptionHdl)
                {
                    // Load failures are only logged, so the screen still opens with its default
                    // values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objExceptionHdl.Message.ToString());
                }
            }

            // The back button exists only when canShowBackButton allows it for "OH". It is placed
            // on the Save button's row, keeping its own X position.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton back = BraneNo.buildJALVOTIXBackButton();
                back.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                back.Location = new Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(back);
            }

        }


        #endregion
        /// <summary>
        /// Blank or whitespace input becomes 0. Other text is parsed and rounded with Math.Round,
        /// which rounds halves to even: "12.5" gives 12 and "13.5" gives 14. Text that is not a
        /// number throws, and null throws on Trim.
        /// </summary>
        public static double FormatAmount(string strAmountVal)
        {
            double strFormattedVal = 0;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strFormattedVal= Convert.ToDouble(strAmountVal);
                strFormattedVal = Math.Round(strFormattedVal);
            }
            return strFormattedVal;
        }

        #region JALVOTIX methods which handles the events
        //This event handler clicks event of Back button.
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Creating Object for the previous screen
            OLTSTOHCityRVPG1 objZentaNexRes = new OLTSTOHCityRVPG1();
            objZentaNexRes.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            // The next page is added before disposing, because disposing this control, found by
            // its own Name, detaches it and this.Parent is then gone.
            this.Parent.Controls.Add(objZentaNexRes);
            this.Parent.Controls[this.Name].Dispose();
        }


        //This event handler clicks event of Save & Continue button.
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only when the save step left the error flag clear. ValidateInputs
            // always clears it, so every field is optional. A failed database save sets the flag and
            // stops navigation; a failure after the data is saved is only logged.
            if (!mblnErrFlag)
            {
                // Creating Object for the previous screen
                OLTSTOHCityRVPG1 objZentaNexRes = new OLTSTOHCityRVPG1();
                objZentaNexRes.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objZentaNexRes);
                this.Parent.Controls[this.Name].Dispose();
            }

        }



        //This function for specific validating and saving data.
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The flag is raised before any database work, so an exception in the insert or
                // the update blocks navigation.
                mblnErrFlag = true;
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The result of the insert query supplies the new row's ID. If it returns
                        // no rows, the previous ID is kept.
                        dtResData = XMLConnect.XMLQuery("insert into oh_cityRV_wkshII");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordID = dtResData.Rows[0]["oh_cityRV_wkshIIID"].ToString().Trim();
                        }
                        // Switching to EDIT makes a second save update the same row instead of
                        // inserting another one.
                        mstrAction = "EDIT";
                    }
                    // Table  and 3 Fields are used here and 1 Where condition.
                    strSqlQuery = "update oh_cityRV_wkshII set ";
                    // Each amount goes through BraneNo.FormatAmount and is written as a quoted
                    // value in the SET list.
                    strSqlQuery = strSqlQuery + " oh_cityRV_tot_wag='" + BraneNo.FormatAmount(txtOhCityrvTotalWages.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityRV_tax_wheld='" + BraneNo.FormatAmount(txtOhCityrvTaxWhheld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",oh_cityRV_elrevan_exp='" + BraneNo.FormatAmount(txtOhCityrvElrevanExp.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + " where oh_cityRV_wkshIIID='" + gdecRecordID.ToString().Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    mblnErrFlag = false;
                    // This runs after the flag is cleared, so an exception here is logged but does
                    // not stop navigation.
                    CalculateRefundMeter();

                }
                catch (Exception objExceptionHdl)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objExceptionHdl.Message.ToString());
                }
            }
        }


        //This function is validating the inputs; all fields are optional.
        private void ValidateInputs(string strCheckName)
        {
            // No field is checked, so this step always leaves the error flag false.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        /// <summary>
        /// This event handles the Help button from the Context Menu
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String stringBuildTagInfo = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has none.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    stringBuildTagInfo = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    stringBuildTagInfo = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (stringBuildTagInfo != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    frmHelpShow objfrmHelpShow;
                    // A tag such as "A#B" becomes two FileName rows, "A" and "B". A tag without
                    // '#' becomes a single row.
                    if (stringBuildTagInfo.IndexOf('#') != -1)
                    {
                        String[] strSplitTagInfo = stringBuildTagInfo.Split('#');
                        for (int intCount = 0; intCount < strSplitTagInfo.Length; intCount++)
                        {
                            dtFileNames.Rows.Add(strSplitTagInfo[intCount]);
                        }
                    }
                    else
                        dtFileNames.Rows.Add(stringBuildTagInfo);
                    // Characters 5 and 6 of the control name give the state code. For
                    // "OLTSTOHCityRVwrkshtII" that is "OH".
                    objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtFileNames);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This event handles the Save Button from the Context Menu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This event handles the back Button from the Context Menu
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Finds the back button by the name cmdJALVOTIXBack. The same canShowBackButton
                // check as in the constructor decides whether the button was added.
                UltraButton objButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objButton.Focus();
                cmdJALVOTIXBack_Click(objButton, e);
            }

        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objfrmHelpShow;
            // Opens help with an empty FAQ file table and a fixed topic number.
            objfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7001204");
            objfrmHelpShow.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFileNames = new DataTable();
            dtFileNames.Columns.Add("FileName");
            return dtFileNames;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three levels up the parent chain to the refund meter label and moves it to
            // (400, 23). If that chain or the label is missing, this throws, and the exception is
            // caught and logged by the save path.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region "Theme Color"
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the heading text and the second gradient color
            // of the Save button.
            if(PribeNia.CurrentThemeColor!="DEFAULT")
            {
                lblOHWVW2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Releases designer components, then lets the base class dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer layout. Tab order runs from total wages (0) to tax withheld (1), expenses (2)
        /// and the Save button (3). Each amount box allows 12 characters and starts at "0".
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOhCityrvElrevanExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOHWVW2Form2106Elrevan = new System.Windows.Forms.Label();
            this.txtOhCityrvTaxWhheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhCityrvTotalWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHWVW2Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(400, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5123458;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrvElrevanExp
            // 
            this.txtOhCityrvElrevanExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvElrevanExp.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrvElrevanExp.Location = new System.Drawing.Point(416, 106);
            this.txtOhCityrvElrevanExp.Name = "txtOhCityrvElrevanExp";
            this.txtOhCityrvElrevanExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvElrevanExp.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvElrevanExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvElrevanExp.JALVOTIXMaxlength = 12;
            this.txtOhCityrvElrevanExp.JALVOTIXReadOnly = false;
            this.txtOhCityrvElrevanExp.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvElrevanExp.JALVOTIXText = "0";
            this.txtOhCityrvElrevanExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvElrevanExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityrvElrevanExp.JALVOTIXUpperCase = true;
            this.txtOhCityrvElrevanExp.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvElrevanExp.TabIndex = 2;
            this.txtOhCityrvElrevanExp.Tag = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(22, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(372, 14);
            this.label6.TabIndex = 5123457;
            this.label6.Text = "Amount of expenses from Federal Form 2106";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(400, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5123455;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(400, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5123449;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHWVW2Form2106Elrevan
            // 
            this.lblOHWVW2Form2106Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Form2106Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Form2106Elrevan.Location = new System.Drawing.Point(22, 49);
            this.lblOHWVW2Form2106Elrevan.Name = "lblOHWVW2Form2106Elrevan";
            this.lblOHWVW2Form2106Elrevan.Size = new System.Drawing.Size(372, 14);
            this.lblOHWVW2Form2106Elrevan.TabIndex = 5123448;
            this.lblOHWVW2Form2106Elrevan.Text = "Total Wages";
            // 
            // txtOhCityrvTaxWhheld
            // 
            this.txtOhCityrvTaxWhheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvTaxWhheld.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrvTaxWhheld.Location = new System.Drawing.Point(416, 77);
            this.txtOhCityrvTaxWhheld.Name = "txtOhCityrvTaxWhheld";
            this.txtOhCityrvTaxWhheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvTaxWhheld.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvTaxWhheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvTaxWhheld.JALVOTIXMaxlength = 12;
            this.txtOhCityrvTaxWhheld.JALVOTIXReadOnly = false;
            this.txtOhCityrvTaxWhheld.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvTaxWhheld.JALVOTIXText = "0";
            this.txtOhCityrvTaxWhheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvTaxWhheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityrvTaxWhheld.JALVOTIXUpperCase = true;
            this.txtOhCityrvTaxWhheld.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvTaxWhheld.TabIndex = 1;
            this.txtOhCityrvTaxWhheld.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(22, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(372, 14);
            this.label3.TabIndex = 5123454;
            this.label3.Text = "Ravenna Tax withheld";
            // 
            // txtOhCityrvTotalWages
            // 
            this.txtOhCityrvTotalWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvTotalWages.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrvTotalWages.Location = new System.Drawing.Point(416, 49);
            this.txtOhCityrvTotalWages.Name = "txtOhCityrvTotalWages";
            this.txtOhCityrvTotalWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvTotalWages.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvTotalWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvTotalWages.JALVOTIXMaxlength = 12;
            this.txtOhCityrvTotalWages.JALVOTIXReadOnly = false;
            this.txtOhCityrvTotalWages.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvTotalWages.JALVOTIXText = "0";
            this.txtOhCityrvTotalWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvTotalWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityrvTotalWages.JALVOTIXUpperCase = true;
            this.txtOhCityrvTotalWages.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvTotalWages.TabIndex = 0;
            this.txtOhCityrvTotalWages.Tag = "";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123446;
            // 
            // lblOHWVW2Head
            // 
            this.lblOHWVW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHWVW2Head.Location = new System.Drawing.Point(5, 5);
            this.lblOHWVW2Head.Name = "lblOHWVW2Head";
            this.lblOHWVW2Head.Size = new System.Drawing.Size(484, 14);
            this.lblOHWVW2Head.TabIndex = 5123445;
            this.lblOHWVW2Head.Text = "Ravenna - 2106 Business Expense Deduction Information";
            this.lblOHWVW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityRVwrkshtII
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOhCityrvElrevanExp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOHWVW2Form2106Elrevan);
            this.Controls.Add(this.txtOhCityrvTaxWhheld);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOhCityrvTotalWages);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHWVW2Head);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTOHCityRVwrkshtII";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
