/*
 * A WinForms control for adding or editing one row of table oh_itbus_entity: a business name, a
 * FEIN/SSN, the primary ownership percentage and, for joint filers only, the spouse ownership
 * percentage. The constructor reads the filing status to show or hide the spouse fields and, in
 * EDIT mode, loads the row by id. Save and Continue validates, inserts a row first when the action
 * is ADD, then writes every field with a single update and moves the refund meter label. It then
 * swaps itself for an OLTSTOHITBUS control in its parent. mblnErrFlag carries validation and save
 * failures back to the click handler, and the context menu items call the same handlers.
 */
#region USING DIRECTIVES
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System.Resources;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
#endregion USING DIRECTIVES

namespace NorsaVo.ZentaNex.OH   
{
    public partial class OLTSTOHITBUSpart4 : System.Windows.Forms.UserControl
    {
        #region INITIALIZATIONS

        /// <summary>
        /// Either "ADD" or "EDIT" as passed in; saving an ADD switches it to "EDIT", so a second
        /// save updates the row just inserted instead of inserting another.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the oh_itbus_entity row; comes from the constructor and is replaced by the id
        /// returned from the insert.
        /// </summary>
        private string gdecRecordID;
        /// <summary>
        /// Reused to hold the result of each query in turn.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Trimmed filing_status from the first row; stays empty when the table has no rows, and
        /// only the exact lowercase value "joint" enables the spouse fields.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Set by ValidateInputs and by the save's catch block; cmdJALVOTIXSaveandContinue_Click
        /// reads it to decide whether to leave the screen.
        /// </summary>
        bool mblnErrFlag = false;
               
        #endregion INITIALIZATIONS

        #region CONSTRUCTOR

        #region OLTSTOHITBUSpart4 : CONSTRUCTOR
        public OLTSTOHITBUSpart4(string strAction, string id)
        {
            InitializeComponent();
            ApplyTheme();// To Apply the Theme from the Settings in the Control
            mstrAction = strAction;
            gdecRecordID = id;

            // Set before any query so that exceptions logged by this control through
            // JALVOTIXStoreException carry its name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip strip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            // Menu items are found by name in the generated strip, so those names must exist in
            // it; delete stays disabled on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);


            this.Width = 601;
            this.Height = 452;

            errproSTOH.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }
            // The same case-sensitive test is repeated in load, validation and save, so the
            // visible fields and the stored values stay in step.
            if (mstrFilingStatus == "joint")
            {
                lblOhITBUSEntSpPerc.Visible = true;
                txtOhITBUSEntSpPerc.Visible = true;
                label3.Visible = true;
            }
            else
            {
                lblOhITBUSEntSpPerc.Visible = false;
                txtOhITBUSEntSpPerc.Visible = false;
                label3.Visible = false;
            }
            // Only the exact uppercase "EDIT" loads data here, while the save compares mstrAction
            // after ToUpper.
            if (mstrAction == "EDIT")
            {
                try
                {
                    string strSelString = "";
                    strSelString = "select oh_itbus_entity_name,oh_itbus_entity_ssn,oh_itbus_entity_perc,oh_itbus_ent_sp_perc,oh_itbus_earn_ind";
                    strSelString = strSelString + " from oh_itbus_entity where oh_itbus_entityID='" + gdecRecordID.ToString() + "'";
                    dtResData = XMLConnect.XMLQuery(strSelString);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtName.JALVOTIXText = dtResData.Rows[0]["oh_itbus_entity_name"].ToString();
                        txtSSN.JALVOTIXText = dtResData.Rows[0]["oh_itbus_entity_ssn"].ToString();
                        txtPerOwner.JALVOTIXText = dtResData.Rows[0]["oh_itbus_entity_perc"].ToString();
                        if (mstrFilingStatus == "joint")
                        {
                            // The spouse value is loaded only for joint filers; otherwise the
                            // hidden box keeps its designer default "0".
                            txtOhITBUSEntSpPerc.JALVOTIXText = dtResData.Rows[0]["oh_itbus_ent_sp_perc"].ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and not rethrown, so the screen still opens with
                    // whatever fields were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // The back button is built at run time with its Y aligned to Save and Continue;
            // JALVOTIXBackButton_ContextMenu later finds it in Controls by the name
            // cmdJALVOTIXBack.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                UltraButton btnJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }
        #endregion OLTSTOHITBUSpart4 : CONSTRUCTOR
        #endregion CONSTRUCTOR


        #region PUBLIC FUNCTIONS

        #region OLTSTOHITBUSpart4.FormatAmount : This function will format the amount
        public static Double FormatAmount(string strAmountVal)
        {
            Double dblFormatedElrevan = 0;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatedElrevan = Convert.ToDouble(strAmountVal);
                dblFormatedElrevan = Math.Round(dblFormatedElrevan);
            }
            return dblFormatedElrevan;
        }
        #endregion OLTSTOHITBUSpart4.FormatAmount

        #endregion PUBLIC FUNCTIONS


        #region CONTROL EVENTS

        #region JALVOTIX BACK BUTTON CLICK
        /// <summary>
        /// Leaves without saving: adds a new OLTSTOHITBUS at (1,2) to the same parent, then
        /// disposes this control by looking it up in the parent by its Name.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHITBUS objJALVOTIX = new OLTSTOHITBUS();
            objJALVOTIX.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(objJALVOTIX);
            this.Parent.Controls[this.Name].Dispose();
        }
        #endregion

        #region JALVOTIX SAVE AND CONTINUE BUTTON CLICK
        /// <summary>
        /// The screen is replaced only when validation and save both succeed; otherwise it stays
        /// open with the error markers set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                OLTSTOHITBUS objJALVOTIX = new OLTSTOHITBUS();
                objJALVOTIX.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(objJALVOTIX);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #endregion CONTROL EVENTS

        #region TAXPAYER INFORMATION RECORD - SAVE
        /// <summary>
        /// An ADD first creates an empty row, then the shared update fills it, so both actions
        /// write the fields through one path.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Exceptions during the save are logged under this region name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Function Called to Insert and Update the Record.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The first returned row supplies the new key; if no row comes back,
                        // gdecRecordID keeps its earlier value and the update targets that value.
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_itbus_entity");
                     
                       if (dtResData.Rows.Count >0 )
                       {
                           gdecRecordID=dtResData.Rows[0]["oh_itbus_entityID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    string strUpdString = "";

                    // Each text value passes through FixText before it is placed inside the quoted
                    // SQL literal.
                    strUpdString = "update oh_itbus_entity set ";
                    strUpdString = strUpdString + "oh_itbus_entity_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtName.JALVOTIXText) + "'";
                    strUpdString = strUpdString + ",oh_itbus_entity_ssn='" + NorsaVo.TalviRel.BraneNo.FixText(txtSSN.JALVOTIXText) + "'";
                    strUpdString = strUpdString + ",oh_itbus_entity_perc='" + NorsaVo.TalviRel.BraneNo.FixText(txtPerOwner.JALVOTIXText) + "'";
                    // For non-joint filers the spouse percentage is stored as '0', whatever the
                    // hidden box holds.
                    if (mstrFilingStatus == "joint")
                    strUpdString = strUpdString + ",oh_itbus_ent_sp_perc='" + NorsaVo.TalviRel.BraneNo.FixText(txtOhITBUSEntSpPerc.JALVOTIXText) + "'";
                    else
                    strUpdString = strUpdString + ",oh_itbus_ent_sp_perc='0'";                 
                    strUpdString = strUpdString + " where oh_itbus_entityID ='" + gdecRecordID.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdString);

                    // Reached only if the update did not throw.
                    CalculateRefundMeter();
                }

                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Setting the flag here keeps cmdJALVOTIXSaveandContinue_Click from leaving
                    // the screen after a failed save.
                    mblnErrFlag = true;
                }
            }
        }
        #endregion 

        #region VALIDATING USER INPUTS
        /// <summary>
        /// Runs every check rather than stopping at the first, so all errors show at once. FEIN/SSN
        /// must be exactly 9 characters and the name must not be empty. Each percentage must be at
        /// most 100 after BraneNo.FormatDouble, so "100" passes and "100.5" fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (txtSSN.JALVOTIXText.Length != 9)
            {
                errproSTOH.SetError(txtSSN, "Please Enter the Valid FEIN/SS");
                txtSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtName.JALVOTIXText.Length == 0)
            {
                errproSTOH.SetError(txtName, "Please Enter the Name of Entity");
                txtName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
           
           
            if (BraneNo.FormatDouble(txtPerOwner.JALVOTIXText) > 100)
            {
                errproSTOH.SetError(txtPerOwner, "Please Enter the Percentage of Owenership less than or equal to 100%");
                txtPerOwner.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (mstrFilingStatus == "joint")
            {
                if (BraneNo.FormatDouble(txtOhITBUSEntSpPerc.JALVOTIXText) > 100)
                {
                    errproSTOH.SetError(txtOhITBUSEntSpPerc, "Please Enter the Percentage of Owenership less than or equal to 100%");
                    txtOhITBUSEntSpPerc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
                       
        }

        /// <summary>
        /// Clears the error text and restores a white background for the SSN and name boxes, and
        /// clears the flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtSSN.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtSSN, "");

            txtName.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtName, "");
        }
        #endregion

        #region HELP
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";
            // Uses the active control's Tag when it has one, and otherwise its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFileName != "")
                {
                    DataTable dtFileName = new DataTable();
                    dtFileName.Columns.Add("FileName");

                    // A '#' separates several help file names, so "A#B" gives two rows; without
                    // one, the whole tag becomes a single row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileName.Split('#');
                        for (int int_i = 0; int_i < strFiles.Length; int_i++)
                        {
                            dtFileName.Rows.Add(new object[] { strFiles[int_i] });
                        }
                    }
                    else
                    {
                        dtFileName.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow objHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001015");
                    objHelp = new frmHelpShow("OH", dtFileName);
                    objHelp.ShowDialog();
                }
            }
        }


        /// <summary>
        /// Focus moves to the button first, then the same click handler runs, so this path behaves
        /// the same as clicking Save and Continue.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Acts only when the back button was created in the constructor under the same
        /// canShowBackButton("OH") condition.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the control's Name give the region; for "OLTSTOHITBUSpart4"
            // this is "OH".
            frmHelpShow frm = new frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "FAQOHSCHITBUSENT");
            frm.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with a single FAQ entry for frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {

            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001015");

            return dtFAQ;
        }
        #endregion HELP


        #region CalculateRefundMeter()
        /// <summary>
        /// Reaches three levels up the parent chain for a control named lblRefundMeterEvent, so
        /// this control must be hosted at that depth when a save runs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
            
            
        }
        #endregion CalculateRefundMeter()

        #region APPLYING THE THEME
        /// <summary>
        /// Runs from the constructor after InitializeComponent so the labels and button already
        /// exist; the "DEFAULT" theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            //Checking to see if the CurrentThemeColor is not Default Theme
            //and setting the Theme 
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Here the Default color for the writing needs to be replaced by the Theme Color 
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblDeductions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
               
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion APPLYING THE THEME

        #region DISPOSE
        /// <summary>
        /// Releases the designer's component container, which holds errproSTOH, before the base
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion DISPOSE



        #region NEW DESIGNER CODE


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPerOwner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHWVW2Wages = new System.Windows.Forms.Label();
            this.lblOHWVWhereEmp = new System.Windows.Forms.Label();
            this.txtName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDeductions = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label53 = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhITBUSEntSpPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhITBUSEntSpPerc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(19, 107);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(496, 17);
            this.label4.TabIndex = 5123430;
            this.label4.Text = "FEIN/SSN";
            // 
            // txtSSN
            // 
            this.txtSSN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSSN.Location = new System.Drawing.Point(527, 106);
            this.txtSSN.Margin = new System.Windows.Forms.Padding(4);
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSSN.JALVOTIXErrorFlag = 0;
            this.txtSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSSN.JALVOTIXMaxlength = 9;
            this.txtSSN.JALVOTIXReadOnly = false;
            this.txtSSN.JALVOTIXShowAsLabel = false;
            this.txtSSN.JALVOTIXText = "";
            this.txtSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtSSN.JALVOTIXUpperCase = true;
            this.txtSSN.Size = new System.Drawing.Size(232, 19);
            this.txtSSN.TabIndex = 1;
            this.txtSSN.Tag = "FAQOHSCHITBUSENT";
            // 
            // txtPerOwner
            // 
            this.txtPerOwner.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPerOwner.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtPerOwner.Location = new System.Drawing.Point(527, 140);
            this.txtPerOwner.Margin = new System.Windows.Forms.Padding(4);
            this.txtPerOwner.Name = "txtPerOwner";
            this.txtPerOwner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPerOwner.JALVOTIXErrorFlag = 0;
            this.txtPerOwner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPerOwner.JALVOTIXMaxlength = 11;
            this.txtPerOwner.JALVOTIXReadOnly = false;
            this.txtPerOwner.JALVOTIXShowAsLabel = false;
            this.txtPerOwner.JALVOTIXText = "0";
            this.txtPerOwner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPerOwner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percent;
            this.txtPerOwner.JALVOTIXUpperCase = true;
            this.txtPerOwner.Size = new System.Drawing.Size(101, 19);
            this.txtPerOwner.TabIndex = 2;
            this.txtPerOwner.Tag = "FAQOHSCHITBUSENT";
            // 
            // lblOHWVW2Wages
            // 
            this.lblOHWVW2Wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Wages.Location = new System.Drawing.Point(19, 142);
            this.lblOHWVW2Wages.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWVW2Wages.Name = "lblOHWVW2Wages";
            this.lblOHWVW2Wages.Size = new System.Drawing.Size(496, 17);
            this.lblOHWVW2Wages.TabIndex = 5123429;
            this.lblOHWVW2Wages.Text = "Primary ownership";
            // 
            // lblOHWVWhereEmp
            // 
            this.lblOHWVWhereEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVWhereEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVWhereEmp.Location = new System.Drawing.Point(19, 75);
            this.lblOHWVWhereEmp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWVWhereEmp.Name = "lblOHWVWhereEmp";
            this.lblOHWVWhereEmp.Size = new System.Drawing.Size(496, 17);
            this.lblOHWVWhereEmp.TabIndex = 5123427;
            this.lblOHWVWhereEmp.Text = "Business name";
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Location = new System.Drawing.Point(527, 74);
            this.txtName.Margin = new System.Windows.Forms.Padding(4);
            this.txtName.Name = "txtName";
            this.txtName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtName.JALVOTIXErrorFlag = 0;
            this.txtName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtName.JALVOTIXMaxlength = 35;
            this.txtName.JALVOTIXReadOnly = false;
            this.txtName.JALVOTIXShowAsLabel = false;
            this.txtName.JALVOTIXText = "";
            this.txtName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtName.JALVOTIXUpperCase = true;
            this.txtName.Size = new System.Drawing.Size(232, 19);
            this.txtName.TabIndex = 0;
            this.txtName.Tag = "FAQOHSCHITBUSENT";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 42);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(432, 17);
            this.label1.TabIndex = 5123438;
            this.label1.Text = "Part 4 – Business Sources";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeductions
            // 
            this.lblDeductions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeductions.Location = new System.Drawing.Point(7, 6);
            this.lblDeductions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeductions.Name = "lblDeductions";
            this.lblDeductions.Size = new System.Drawing.Size(501, 17);
            this.lblDeductions.TabIndex = 5123432;
            this.lblDeductions.Text = "Ixletec Schedule of Business Income";
            this.lblDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(9, 31);
            this.lblGenHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(767, 1);
            this.lblGenHR1.TabIndex = 5123431;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(636, 143);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(23, 17);
            this.label53.TabIndex = 5123440;
            this.label53.Text = "%";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 5123443;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(636, 175);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 17);
            this.label3.TabIndex = 5123446;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhITBUSEntSpPerc
            // 
            this.txtOhITBUSEntSpPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhITBUSEntSpPerc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhITBUSEntSpPerc.Location = new System.Drawing.Point(527, 172);
            this.txtOhITBUSEntSpPerc.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhITBUSEntSpPerc.Name = "txtOhITBUSEntSpPerc";
            this.txtOhITBUSEntSpPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhITBUSEntSpPerc.JALVOTIXErrorFlag = 0;
            this.txtOhITBUSEntSpPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhITBUSEntSpPerc.JALVOTIXMaxlength = 11;
            this.txtOhITBUSEntSpPerc.JALVOTIXReadOnly = false;
            this.txtOhITBUSEntSpPerc.JALVOTIXShowAsLabel = false;
            this.txtOhITBUSEntSpPerc.JALVOTIXText = "0";
            this.txtOhITBUSEntSpPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhITBUSEntSpPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percent;
            this.txtOhITBUSEntSpPerc.JALVOTIXUpperCase = true;
            this.txtOhITBUSEntSpPerc.Size = new System.Drawing.Size(101, 19);
            this.txtOhITBUSEntSpPerc.TabIndex = 5;
            this.txtOhITBUSEntSpPerc.Tag = "FAQOHSCHITBUSENT";
            // 
            // lblOhITBUSEntSpPerc
            // 
            this.lblOhITBUSEntSpPerc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhITBUSEntSpPerc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhITBUSEntSpPerc.Location = new System.Drawing.Point(19, 174);
            this.lblOhITBUSEntSpPerc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhITBUSEntSpPerc.Name = "lblOhITBUSEntSpPerc";
            this.lblOhITBUSEntSpPerc.Size = new System.Drawing.Size(496, 17);
            this.lblOhITBUSEntSpPerc.TabIndex = 5123445;
            this.lblOhITBUSEntSpPerc.Text = "Spouse ownership";
            // 
            // OLTSTOHITBUSpart4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOhITBUSEntSpPerc);
            this.Controls.Add(this.lblOhITBUSEntSpPerc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDeductions);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSSN);
            this.Controls.Add(this.txtPerOwner);
            this.Controls.Add(this.lblOHWVW2Wages);
            this.Controls.Add(this.lblOHWVWhereEmp);
            this.Controls.Add(this.txtName);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHITBUSpart4";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label4;
        /// <summary>
        /// MaxLength 9 matches the exact 9-character length that ValidateInputs requires.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSSN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPerOwner;
        private System.Windows.Forms.Label lblOHWVW2Wages;
        private System.Windows.Forms.Label lblOHWVWhereEmp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDeductions;
        private System.Windows.Forms.Label lblGenHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label53;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shows the validation messages set in ValidateInputs; the constructor sets NeverBlink
        /// again on top of the designer setting.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Shown, loaded and saved only when the filing status is "joint".
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhITBUSEntSpPerc;
        private System.Windows.Forms.Label lblOhITBUSEntSpPerc;

        #endregion NEW DESIGNER CODE


    }
}
