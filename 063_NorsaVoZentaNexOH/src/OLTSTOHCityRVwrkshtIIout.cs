/*
 * A WinForms screen that edits one row of oh_cityRV_wkshIIOut: total wages, other city tax
 * withheld, a percentage of 2106 business expenses, and a 2106 allowance. The constructor builds
 * the controls, applies the theme and wires the context menu. In EDIT mode it then loads the row
 * by its id. Save & Continue runs ValidateInputs and then VerifyAndSaveCustomerInfo; in ADD mode
 * that first inserts a row and takes its returned id, then updates all four columns. When
 * mblnErrFlag stays false, the screen replaces itself in its parent with OLTSTOHCityRVPG1. The
 * fields mstrAction, gdecRecordID and mblnErrFlag carry state between these steps.
 */
#region

using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Drawing;
using Infragistics.Win.Misc;

#endregion

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Shown inside a parent container; both navigation paths swap it out for OLTSTOHCityRVPG1 in
    /// that same parent.
    /// </summary>
    public class OLTSTOHCityRVwrkshtIIout : UserControl
    {
        private Label label5;
        private JALVOTIXTxtBox txtOhCityrv2106Allowance;
        private Label label2;
        private Label label6;
        private Label label1;
        private Label lblOHWVW2Form2106Elrevan;
        private JALVOTIXTxtBox txtOhCityrvOtherTaxWhheld;
        private Label label3;
        private JALVOTIXTxtBox txtOhCityrvOutTotalWages;
        private Label lblMICitytaxHR;
        private Label lblOHWVW2Head;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label4;
        private JALVOTIXTxtBox txtOhCityrv2106ElrevanExp;
        private Label label24;
        private ErrorProvider errproOHRVCty;
        /// <summary>
        /// Compared as "EDIT" in the constructor (case-sensitive) and as "ADD" after ToUpper in the
        /// save path. A successful insert sets it to "EDIT", so a second save updates the same row
        /// instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        private DataTable dtResData = null;
        /// <summary>
        /// Key used in every WHERE clause, with single quotes doubled; the save path replaces it
        /// with the id returned by the insert.
        /// </summary>
        private string gdecRecordID = "";
        private string strSqlQuery = "";
        /// <summary>
        /// Set by ValidateInputs and by the save catch block; the Save &amp; Continue handler reads
        /// it to decide whether to leave the screen.
        /// </summary>
        bool mblnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        #region Constructor

        /* Constructor */

        public OLTSTOHCityRVwrkshtIIout(string strAction, string id)
        {
            // Must run before ApplyTheme and the EDIT load, since both touch the controls it
            // creates.
            InitializeComponent();

            ApplyTheme();

            mstrAction = strAction;
            gdecRecordID = id;


            // Exception logging reads this global, so a failure is recorded under this control's
            // name.
            BraneNo.gstrControlName = this.Name;

            //CREATE THE CONTEXT MENU FOR THIS CONTROL
            JALVOTIXFedContextMenu jalvotixContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenu = jalvotixContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;
            // Items are looked up by key; a menu without one of these keys gives null here and the
            // constructor throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //THERE IS NO delete
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            // Matches the size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;

            // Wired here rather than in the designer code, so the handler is attached once per
            // instance.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;

            // Only the exact string "EDIT" loads data; any other action leaves the designer
            // defaults of "0".
            if (mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    strSqlQuery = "select ";
                    strSqlQuery += "oh_cityRV_out_tot_wag,oh_cityRV_out_tax_wheld,oh_cityRV_out_elrevan_exp,oh_cityRV_out_allowance";
                    strSqlQuery += " from oh_cityRV_wkshIIOut";
                    // Doubling single quotes keeps the id from closing the string literal.
                    strSqlQuery = strSqlQuery + " where oh_cityRV_wkshIIOutID='" + gdecRecordID.ToString().Replace("'", "''") + "'";

                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);

                    // With no matching row the boxes keep their "0" defaults.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOhCityrvOutTotalWages.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_out_tot_wag"].ToString().Trim();
                        txtOhCityrvOtherTaxWhheld.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_out_tax_wheld"].ToString().Trim();
                        txtOhCityrv2106ElrevanExp.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_out_elrevan_exp"].ToString().Trim();
                        txtOhCityrv2106Allowance.JALVOTIXText = dtResData.Rows[0]["oh_cityRV_out_allowance"].ToString().Trim();
                    }

                }
                catch (Exception Ex)
                {
                    // A load failure is only logged; mblnErrFlag is not set, so the screen still
                    // opens and can be saved.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }

            //TO SHOW BACK BUTTON
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the built button's X but aligns it vertically with the save button.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }

        #endregion

        #region Event handlers Fun

        /**
         * <summary> 
         * Converts the given amount text to a rounded double value
         * </summary>
         * <param name="strAmountVal">strAmountVal</param>
         * <returns>rounded amount</returns>
         */
        static public double FormatAmount(string strAmountVal)
        {
            double decamtVal = 0;
            if (strAmountVal.Trim() == "") strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                decamtVal = System.Convert.ToDouble(strAmountVal);
                decamtVal = Math.Round(decamtVal);
            }
            return decamtVal;
        }

        /**
         * Back button-Click method
         * Back to OLTSTOHCityRVPG1 Screen
        */
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The new page is added before this control is disposed, while this.Parent is still
            // reachable.
            OLTSTOHCityRVPG1 cityPG1 = new OLTSTOHCityRVPG1();
            cityPG1.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(cityPG1);
            // Looks this control up by Name in the parent's collection; disposing it removes it
            // from that parent.
            this.Parent.Controls[this.Name].Dispose();
        }

        /**
         * <summary> JALVOTIX Save &Continue button-Click method </summary>
         * <param name="sender"></param>
         * <param name="e"></param>
         * <return></return>
         */
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Sets mblnErrFlag, so the flag must be read only after this call returns.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // Same navigation as the back button, taken only after a save without errors.
                OLTSTOHCityRVPG1 city = new OLTSTOHCityRVPG1();
                city.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(city);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /**<summary>
        * verifies and stores customer info input.
        * Creates the insert SQL statement for customer info and writes out
        </summary>
        <returns>Void </returns>
        */
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears mblnErrFlag before checking, so a previous failure never blocks a later valid
            // save.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The query is expected to return the new row's oh_cityRV_wkshIIOutID. If
                        // it returns no rows, gdecRecordID keeps its old value and the update
                        // below targets that id.
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_cityRV_wkshIIOut");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordID = dtResData.Rows[0]["oh_cityRV_wkshIIOutID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    strSqlQuery = "update oh_cityRV_wkshIIOut set ";
                    // Three amounts go through BraneNo.FormatAmount. The percentage on the
                    // next-but-one line uses BraneNo.FormatDouble, the same conversion
                    // ValidateInputs checks.
                    strSqlQuery += " oh_cityRV_out_tot_wag='" + BraneNo.FormatAmount(txtOhCityrvOutTotalWages.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_cityRV_out_tax_wheld='" + BraneNo.FormatAmount(txtOhCityrvOtherTaxWhheld.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_cityRV_out_elrevan_exp='" + BraneNo.FormatDouble(txtOhCityrv2106ElrevanExp.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_cityRV_out_allowance='" + BraneNo.FormatAmount(txtOhCityrv2106Allowance.JALVOTIXText) + "'";


                    strSqlQuery = strSqlQuery + " where oh_cityRV_wkshIIOutID='" + gdecRecordID.ToString().Replace("'", "''") + "'";


                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    // Runs inside the try, so an exception from it (for example a missing
                    // three-level parent chain) sets mblnErrFlag and keeps the user on this
                    // screen.
                    CalculateRefundMeter();


                }
                catch (Exception Ex)
                {
                    // Logged under the "JALVOTIXUpdate" region set above. The flag stops
                    // navigation even though the update may already have been written.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    mblnErrFlag = true;
                }
            }
        }
        #endregion

        #region input validation

        /**
        * validates the input
        * @param strCheckName
        * @return Void
        */
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // Only values above 100 are rejected: 100 passes and 100.5 fails. Negative values are
            // not checked here.
            if (BraneNo.FormatDouble(txtOhCityrv2106ElrevanExp.JALVOTIXText) > 100)
            {
                errproOHRVCty.SetError(txtOhCityrv2106ElrevanExp, "please enter the percentage less than or equal to 100%");
                // ResetAllErrProMsgs sets this back to White on the next validation.
                txtOhCityrv2106ElrevanExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

        }

        /**
        * <summary>Resets all error msgs </summary>      
        <returns>Void </returns>
     */
        private void ResetAllErrProMsgs()
        {
            // Clears both the error icon text and the highlight, so each validation starts from a
            // clean state.
            mblnErrFlag = false;
            txtOhCityrv2106ElrevanExp.txtData.BackColor = Color.White;
            errproOHRVCty.SetError(txtOhCityrv2106ElrevanExp, "");
        }
        #endregion

        #region Context Menu Event Handlers
        /**
       * Generates the context menu event
       * @param sender
       * @param e
       * @:return void
      */
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //if the controltag is not null
            String gstrControlHelpText = "";
            // Uses the active control's Tag, or its parent's Tag when the control has no name or
            // no tag. A tag such as "a.htm#b.htm" becomes two FileName rows.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                //get the tag text

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    gstrControlHelpText = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    gstrControlHelpText = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (gstrControlHelpText != "")
                {
                    DataTable dtfaqfilename = new DataTable();
                    dtfaqfilename.Columns.Add("FileName");
                    if (gstrControlHelpText.IndexOf('#') != -1)
                    {
                        string[] tokens = gstrControlHelpText.Split('#');
                        for (int i = 0; i < tokens.Length; i++)
                        {
                            dtfaqfilename.Rows.Add(tokens[i]);
                        }
                    }
                    else
                        dtfaqfilename.Rows.Add(gstrControlHelpText);
                    // With this control's Name "OLTSTOHCityRVwrkshtIIout", Substring(5, 2) gives
                    // "OH".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtfaqfilename);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs through the same handler as the button, so validation and navigation are
            // identical.
            cmdJALVOTIXSaveandContinue.Focus(); //save
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check used in the constructor, so the named button exists only when this
            // returns true.
            if (BraneNo.canShowBackButton("OH"))
            {
                // The button is found by the name "cmdJALVOTIXBack", so the built back button must
                // carry that name.
                UltraButton BackBtn = (UltraButton)Controls["cmdJALVOTIXBack"];
                BackBtn.Focus();
                cmdJALVOTIXBack_Click(BackBtn, e);
            }
        }

        #endregion //context

        #region help button

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with an empty FAQ table and a fixed id string.
            frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7001204");
            frmHelp.ShowDialog();
        }
        /**
         * get form related FAQ's info
         * @param void
         * @return void
         */
        private DataTable getAllFAQInfo()
        {
            // Returns a table with only the FileName column and no rows.
            DataTable gstrfilename = new DataTable();
            gstrfilename.Columns.Add("FileName");
            return gstrfilename;
        }

        #endregion

        #region refund meter function

        /**
       * Calculate the refund meter
       * @param void
       * @return void
       */
        private void CalculateRefundMeter()
        {

            //PLACE THE LABEL ON TOP OF THE HEADER
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Theme Manager

        /**
            * This method applies the current theme selected by the customer for JALVOTIX Desktop.
            * Called when an JALVOTIX form is constructed, or when a control is added to the JALVOTIX
            * form.
            * @return Void
            */
        public void ApplyTheme()
        {
            // Only a non-DEFAULT theme overwrites these colors; otherwise the designer colors
            // remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOHWVW2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }
        #endregion

        #region Auto generated code
        #region Auto generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the ErrorProvider, so disposing it releases the error icons.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Disposes the child controls and releases the handle.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.label5 = new System.Windows.Forms.Label();
            this.txtOhCityrv2106Allowance = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOHWVW2Form2106Elrevan = new System.Windows.Forms.Label();
            this.txtOhCityrvOtherTaxWhheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhCityrvOutTotalWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHWVW2Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtOhCityrv2106ElrevanExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.errproOHRVCty = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRVCty)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(394, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5123471;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrv2106Allowance
            // 
            this.txtOhCityrv2106Allowance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrv2106Allowance.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrv2106Allowance.Location = new System.Drawing.Point(410, 116);
            this.txtOhCityrv2106Allowance.Name = "txtOhCityrv2106Allowance";
            this.txtOhCityrv2106Allowance.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrv2106Allowance.JALVOTIXErrorFlag = 0;
            this.txtOhCityrv2106Allowance.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrv2106Allowance.JALVOTIXMaxlength = 11;
            this.txtOhCityrv2106Allowance.JALVOTIXReadOnly = false;
            this.txtOhCityrv2106Allowance.JALVOTIXShowAsLabel = false;
            this.txtOhCityrv2106Allowance.JALVOTIXText = "0";
            this.txtOhCityrv2106Allowance.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrv2106Allowance.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityrv2106Allowance.JALVOTIXUpperCase = true;
            this.txtOhCityrv2106Allowance.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrv2106Allowance.TabIndex = 3;
            this.txtOhCityrv2106Allowance.Tag = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(394, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5123464;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(16, 116);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(372, 14);
            this.label6.TabIndex = 5123470;
            this.label6.Text = "2106 Allowance";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(394, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5123468;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHWVW2Form2106Elrevan
            // 
            this.lblOHWVW2Form2106Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Form2106Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Form2106Elrevan.Location = new System.Drawing.Point(16, 37);
            this.lblOHWVW2Form2106Elrevan.Name = "lblOHWVW2Form2106Elrevan";
            this.lblOHWVW2Form2106Elrevan.Size = new System.Drawing.Size(372, 14);
            this.lblOHWVW2Form2106Elrevan.TabIndex = 5123463;
            this.lblOHWVW2Form2106Elrevan.Text = "Total Wages";
            // 
            // txtOhCityrvOtherTaxWhheld
            // 
            this.txtOhCityrvOtherTaxWhheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvOtherTaxWhheld.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrvOtherTaxWhheld.Location = new System.Drawing.Point(410, 65);
            this.txtOhCityrvOtherTaxWhheld.Name = "txtOhCityrvOtherTaxWhheld";
            this.txtOhCityrvOtherTaxWhheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvOtherTaxWhheld.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvOtherTaxWhheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvOtherTaxWhheld.JALVOTIXMaxlength = 11;
            this.txtOhCityrvOtherTaxWhheld.JALVOTIXReadOnly = false;
            this.txtOhCityrvOtherTaxWhheld.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvOtherTaxWhheld.JALVOTIXText = "0";
            this.txtOhCityrvOtherTaxWhheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvOtherTaxWhheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityrvOtherTaxWhheld.JALVOTIXUpperCase = true;
            this.txtOhCityrvOtherTaxWhheld.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvOtherTaxWhheld.TabIndex = 1;
            this.txtOhCityrvOtherTaxWhheld.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(372, 14);
            this.label3.TabIndex = 5123467;
            this.label3.Text = "Other City Tax withheld";
            // 
            // txtOhCityrvOutTotalWages
            // 
            this.txtOhCityrvOutTotalWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrvOutTotalWages.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrvOutTotalWages.Location = new System.Drawing.Point(410, 37);
            this.txtOhCityrvOutTotalWages.Name = "txtOhCityrvOutTotalWages";
            this.txtOhCityrvOutTotalWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrvOutTotalWages.JALVOTIXErrorFlag = 0;
            this.txtOhCityrvOutTotalWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrvOutTotalWages.JALVOTIXMaxlength = 11;
            this.txtOhCityrvOutTotalWages.JALVOTIXReadOnly = false;
            this.txtOhCityrvOutTotalWages.JALVOTIXShowAsLabel = false;
            this.txtOhCityrvOutTotalWages.JALVOTIXText = "0";
            this.txtOhCityrvOutTotalWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrvOutTotalWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityrvOutTotalWages.JALVOTIXUpperCase = true;
            this.txtOhCityrvOutTotalWages.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrvOutTotalWages.TabIndex = 0;
            this.txtOhCityrvOutTotalWages.Tag = "";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(5, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123462;
            // 
            // lblOHWVW2Head
            // 
            this.lblOHWVW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHWVW2Head.Location = new System.Drawing.Point(5, 5);
            this.lblOHWVW2Head.Name = "lblOHWVW2Head";
            this.lblOHWVW2Head.Size = new System.Drawing.Size(484, 14);
            this.lblOHWVW2Head.TabIndex = 5123461;
            this.lblOHWVW2Head.Text = "Ravenna - 2106 Business Expense Deduction Information";
            this.lblOHWVW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhCityrv2106ElrevanExp
            // 
            this.txtOhCityrv2106ElrevanExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrv2106ElrevanExp.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrv2106ElrevanExp.Location = new System.Drawing.Point(410, 90);
            this.txtOhCityrv2106ElrevanExp.Name = "txtOhCityrv2106ElrevanExp";
            this.txtOhCityrv2106ElrevanExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrv2106ElrevanExp.JALVOTIXErrorFlag = 0;
            this.txtOhCityrv2106ElrevanExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrv2106ElrevanExp.JALVOTIXMaxlength = 11;
            this.txtOhCityrv2106ElrevanExp.JALVOTIXReadOnly = false;
            this.txtOhCityrv2106ElrevanExp.JALVOTIXShowAsLabel = false;
            this.txtOhCityrv2106ElrevanExp.JALVOTIXText = "0";
            this.txtOhCityrv2106ElrevanExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrv2106ElrevanExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityrv2106ElrevanExp.JALVOTIXUpperCase = true;
            this.txtOhCityrv2106ElrevanExp.Size = new System.Drawing.Size(54, 19);
            this.txtOhCityrv2106ElrevanExp.TabIndex = 2;
            this.txtOhCityrv2106ElrevanExp.Tag = "";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(461, 93);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 13);
            this.label24.TabIndex = 5123655;
            this.label24.Text = "%";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(372, 14);
            this.label4.TabIndex = 5123657;
            this.label4.Text = "Percentage  of 2106 Business Expenses";
            // 
            // errproOHRVCty
            // 
            this.errproOHRVCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHRVCty.ContainerControl = this;
            // 
            // OLTSTOHCityRVwrkshtIIout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtOhCityrv2106ElrevanExp);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOhCityrv2106Allowance);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblOHWVW2Form2106Elrevan);
            this.Controls.Add(this.txtOhCityrvOtherTaxWhheld);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOhCityrvOutTotalWages);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHWVW2Head);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTOHCityRVwrkshtIIout";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHRVCty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
        #endregion
    }
}
