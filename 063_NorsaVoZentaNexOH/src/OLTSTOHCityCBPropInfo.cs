/*
 * Edits one rental property record in oh_cityCB_property: name, address, city, state, zip, and
 * four amounts (rents, depreciation, repairs, other expense). The constructor builds the context
 * menu and fills the state list. In Edit mode it also loads the row for the given ID into the
 * controls. Save & Continue validates the input and, in Add mode, first inserts a row to get its
 * ID. It then writes every field plus a computed net income in one update. After a successful
 * save, or on Back, the control puts an OLTSTOHCityCBIR25SchY screen in its parent and disposes
 * itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using System.Diagnostics;
namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityCBPropInfo : UserControl
    {
        #region Global Declaration
        /// <summary>
        /// Action holds the mode passed in ("Add" or "Edit"). It switches to "Edit" once an insert
        /// returns a new ID.
        /// </summary>
        string Action = "", strQuery = "";
        /// <summary>
        /// ID of the row being edited. It starts as the constructor argument, is replaced by the ID
        /// returned from an insert, and is used in the update's where clause.
        /// </summary>
        decimal dclOhCityCBPropId = 0;
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save &amp; Continue moves to the next screen
        /// only while this is false.
        /// </summary>
        bool blnErrFlag = false;
        DataTable dtResData = null;
       #endregion
        /// <summary>
        /// Only "Edit" makes the constructor load the row for decOhCityCBPropId, and only "Add"
        /// makes a save insert a new row first.
        /// </summary>
        public OLTSTOHCityCBPropInfo(string strAction, decimal decOhCityCBPropId)
        {
            InitializeComponent();
            ApplyTheme();

            //THIS HADNLES CONTEXT SECDONDS REGION  1
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CMOLTIndcMenuStrip = objOLTFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = CMOLTIndcMenuStrip;
            // Menu items are looked up by key, so the generated menu must contain these four
            // names. Delete is disabled, and save, back and help are wired to this control's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            this.Width = 601;
            this.Height = 452;
            errproSTOHCBPropInfo.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            Action = strAction;
            dclOhCityCBPropId = decOhCityCBPropId;
            // A blank first entry lets the state stay empty. The remaining entries are the
            // uppercased abbreviations read from the reference table.
            cboCBState.Items.Add("");
            DataTable dtStateName = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int iCount = 0; iCount < dtStateName.Rows.Count; iCount++)
                cboCBState.Items.Add(dtStateName.Rows[iCount]["state_abbr"].ToString().ToUpper());
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            if (Action == "Edit")
            {
                // Tags any exception logged during the load. Save errors use "OLTUpdate" instead.
                BraneNo.gstrRegionName = "OLTRetrive";
                try
                {
                    strQuery = "select ";
                    strQuery += "oh_cityCB_propertyID,oh_cityCB_prop_name,oh_cityCB_prop_addr,oh_cityCB_prop_city,oh_cityCB_prop_state";
                    strQuery += ",oh_cityCB_prop_zip,oh_cityCB_prop_rent,oh_cityCB_prop_deprec,oh_cityCB_prop_repair,oh_cityCB_prop_other";
                    strQuery += " from oh_cityCB_property where oh_cityCB_propertyID='" + dclOhCityCBPropId + "'";
                    dtResData = XMLConnect.XMLQuery(strQuery);
                    // With no matching row, the controls keep their designer defaults: blank text
                    // fields and "0" amounts.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtCBPropName.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_prop_name"].ToString();
                        txtCBPropAddr.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_prop_addr"].ToString();
                        txtCBPropCity.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_prop_city"].ToString();
                        cboCBState.Value = dtResData.Rows[0]["oh_cityCB_prop_state"].ToString();
                        txtCBPropZip.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_prop_zip"].ToString();
                        txtCBRentsRec.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_prop_rent"].ToString();
                        txtCBDepreci.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_prop_deprec"].ToString();
                        txtCBRepairs.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_prop_repair"].ToString();
                        txtCBOtherExp.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_prop_other"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Load failures are logged and swallowed. The form still opens, keeping
                    // whatever fields were filled before the error.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // The back button is created at runtime only when allowed for "OH" and is placed level
            // with Save & Continue. OLTBackButton_ContextMenu repeats this check before looking
            // the button up by the name "cmdOLTBack".
            if (BraneNo.canShowBackButton("OH")) // Back button check
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        /// <summary>
        /// Leaves without saving. The next screen is placed at (1, 2) in the same parent, and then
        /// this control is found by its name and disposed.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityCBIR25SchY idTIW = new OLTSTOHCityCBIR25SchY();
            idTIW.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(idTIW);
            // The new screen is added before Dispose because this.Parent is needed to add it, and
            // disposing removes this control from the parent.
            this.Parent.Controls[this.Name].Dispose();
           
        }
        /// <summary>
        /// Moves on only when the save left blnErrFlag false, so a failed save keeps the user on
        /// this form with their input.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTOHCityCBIR25SchY idTIW = new OLTSTOHCityCBIR25SchY();
                idTIW.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(idTIW);
                this.Parent.Controls[this.Name].Dispose();
            }
            
        }
        #region User define Function
        /// <summary>
        /// Order matters: validation resets the flag, an Add inserts a row to obtain its ID, and
        /// only then does the update write all fields to that ID. Any exception is logged and sets
        /// blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    double dblNetInc = 0.0;
                    // Net income is rents minus the three expenses, each parsed by FormatAmount,
                    // with the result rounded by JALVOTIXRound. For example, rents 12000,
                    // depreciation 3000, repairs 1500 and other 500 give 7000.
                    dblNetInc = BraneNo.JALVOTIXRound((BraneNo.FormatAmount(txtCBRentsRec.JALVOTIXText) -
                                        BraneNo.FormatAmount(txtCBDepreci.JALVOTIXText) - BraneNo.FormatAmount(txtCBRepairs.JALVOTIXText) -
                                            BraneNo.FormatAmount(txtCBOtherExp.JALVOTIXText)));
                    if (Action == "Add")
                    {
                        // The insert is expected to return the new row's oh_cityCB_propertyID. If
                        // it returns no rows, the ID and mode stay as they were and the update
                        // targets the old ID.
                        DataTable dt = XMLConnect.XMLQuery("insert into oh_cityCB_property");
                        if (dt.Rows.Count > 0)
                        {
                            dclOhCityCBPropId = Convert.ToDecimal(dt.Rows[0]["oh_cityCB_propertyID"].ToString());
                            Action = "Edit";
                        }
                    }
                    strQuery = "update oh_cityCB_property set ";
                    // Text values pass through FixText and are quoted. The amounts below are
                    // written unquoted as numbers.
                    strQuery += "oh_cityCB_prop_name	    ='" + BraneNo.FixText(txtCBPropName.JALVOTIXText) + "'";
                    strQuery += ",oh_cityCB_prop_addr       ='" + BraneNo.FixText(txtCBPropAddr.JALVOTIXText) + "'";
                    strQuery += ",oh_cityCB_prop_city       ='" + BraneNo.FixText(txtCBPropCity.JALVOTIXText) + "'";
                    strQuery += ",oh_cityCB_prop_state      ='" + BraneNo.FixText(Convert.ToString(cboCBState.Value)) + "'";
                    strQuery += ",oh_cityCB_prop_zip        ='" + BraneNo.FixText(txtCBPropZip.JALVOTIXText) + "'";
                    strQuery += ",oh_cityCB_prop_rent       =" + BraneNo.FormatAmount(txtCBRentsRec.JALVOTIXText).ToString();
                    strQuery += ",oh_cityCB_prop_deprec     =" + BraneNo.FormatAmount(txtCBDepreci.JALVOTIXText).ToString();
                    strQuery += ",oh_cityCB_prop_repair     =" + BraneNo.FormatAmount(txtCBRepairs.JALVOTIXText).ToString();
                    strQuery += ",oh_cityCB_prop_other      =" + BraneNo.FormatAmount(txtCBOtherExp.JALVOTIXText).ToString();
                    strQuery += ",oh_cityCB_prop_netinc     =" + dblNetInc.ToString();
                    strQuery += " where oh_cityCB_propertyID='" + dclOhCityCBPropId + "'";
                    XMLConnect.XMLQuery(strQuery);
                    // Recorded only after the update succeeds; an exception above skips it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears blnErrFlag before each save, so a flag left by an earlier failed save does not
        /// block a retry.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        
        /// <summary>
        /// This is for help of context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {            
        string controlTagValue = "";
        // Help file names come from the active control's Tag, or from its parent's Tag when the
        // control's own Tag is missing. Nothing opens when both tags are empty.
        if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag !=null))
        {
        if(this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
        controlTagValue = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();                
        else if(this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
        controlTagValue = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
        
        if(controlTagValue != "")    // Request parameters to be passed        
        {   
        DataTable dt=new DataTable();
        dt.Columns.Add("FileName");
                
        // A tag containing '#' lists several files. For example, "a#b" gives two rows, "a" and
        // "b"; otherwise the whole tag becomes one row.
        if(controlTagValue.IndexOf('#') == -1)   //single help
        dt.Rows.Add(new object[] { controlTagValue });
        
        else 
        {
        string[] arrLine = controlTagValue.Split('#');
        for (int iLine = 0; iLine < arrLine.Length; iLine++)
        dt.Rows.Add(new object[] { arrLine[iLine] });   
        
        }
        
        frmHelpShow frmMsg = new frmHelpShow("OH", getAllFAQInfo(), "1001023");        
        // The dialog shown is the one built from the tag's file list.
        frmMsg = new frmHelpShow("OH", dt);
        frmMsg.ShowDialog();
        }
        }
        }
        /// <summary>
        /// Focuses the button before running its click handler, so the context menu save behaves
        /// like pressing Save &amp; Continue.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);            
        }
        /// <summary>
        /// Runs only when the back button exists. It is fetched by name and then handled exactly
        /// like a click.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdback = (UltraButton)this.Controls["cmdOLTBack"];
                cmdback.Focus();
                cmdOLTBack_Click(cmdback, e);
            }        
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help area code is characters 5–6 of the control's name. For
            // "OLTSTOHCityCBPropInfo" that gives "OH".
            frmHelpShow frmMsg = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "FAQOHCTYCMNPRTFSec1");
            frmMsg.ShowDialog();
        }
        /// <summary>
        /// Builds a one-column, one-row table in the file-list shape that frmHelpShow takes.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpFAQ = new DataTable();
            dtHelpFAQ.Columns.Add("FileName");
            dtHelpFAQ.Rows.Add(new object[] { "1001023" });
            
            return dtHelpFAQ;
        }
        /// <summary>
        /// Looks three parents up for a control named "lblRefundMeterEvent" and moves it to (400,
        /// 23). If this control is not nested at that depth, the lookup fails inside the save's try
        /// block and is logged as a save error.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Calculate the Location
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
        }

        #endregion
         
        #region Process Initialization Functions
        /// <summary>
        /// Only non-default themes change colors: the two heading labels and the end color of the
        /// Save button's gradient. The default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHCityCBtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;


                this.cmdOLTSaveandContinue.Appearance.BackColor2
                = PribeNia.FromArgb_88_18_80;
            } 
        } 
        #endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ErrorProvider errproSTOHCBPropInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBPropCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBPropName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBDepreci;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBRentsRec;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBPropAddr;
        private System.Windows.Forms.Label lblTaxLumpSum;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityCBtaxHead;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBOtherExp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBRepairs;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCBState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBPropZip;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// The designer container owns the ErrorProvider, so disposing the container releases it
        /// before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fields sit at x = 396 and their captions at x = 27. Amount boxes start at "0" and allow
        /// 11 characters. Tab order runs from name (0) through other expense (8) to Save &amp;
        /// Continue (9).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.errproSTOHCBPropInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtCBPropCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCBPropName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCBDepreci = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCBRentsRec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCBPropAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxLumpSum = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCBtaxHead = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label19 = new System.Windows.Forms.Label();
            this.txtCBOtherExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCBRepairs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cboCBState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCBPropZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCBPropInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCBState)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTOHCBPropInfo
            // 
            this.errproSTOHCBPropInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHCBPropInfo.ContainerControl = this;
            // 
            // txtCBPropCity
            // 
            this.txtCBPropCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBPropCity.Location = new System.Drawing.Point(396, 130);
            this.txtCBPropCity.Name = "txtCBPropCity";
            this.txtCBPropCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBPropCity.JALVOTIXErrorFlag = 0;
            this.txtCBPropCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCBPropCity.JALVOTIXMaxlength = 35;
            this.txtCBPropCity.JALVOTIXReadOnly = false;
            this.txtCBPropCity.JALVOTIXShowAsLabel = false;
            this.txtCBPropCity.JALVOTIXText = "";
            this.txtCBPropCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBPropCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCBPropCity.JALVOTIXUpperCase = true;
            this.txtCBPropCity.Size = new System.Drawing.Size(167, 19);
            this.txtCBPropCity.TabIndex = 2;
            // 
            // txtCBPropName
            // 
            this.txtCBPropName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBPropName.Location = new System.Drawing.Point(396, 72);
            this.txtCBPropName.Name = "txtCBPropName";
            this.txtCBPropName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBPropName.JALVOTIXErrorFlag = 0;
            this.txtCBPropName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCBPropName.JALVOTIXMaxlength = 35;
            this.txtCBPropName.JALVOTIXReadOnly = false;
            this.txtCBPropName.JALVOTIXShowAsLabel = false;
            this.txtCBPropName.JALVOTIXText = "";
            this.txtCBPropName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBPropName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCBPropName.JALVOTIXUpperCase = true;
            this.txtCBPropName.Size = new System.Drawing.Size(167, 19);
            this.txtCBPropName.TabIndex = 0;
            // 
            // txtCBDepreci
            // 
            this.txtCBDepreci.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBDepreci.Location = new System.Drawing.Point(396, 224);
            this.txtCBDepreci.Name = "txtCBDepreci";
            this.txtCBDepreci.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBDepreci.JALVOTIXErrorFlag = 0;
            this.txtCBDepreci.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCBDepreci.JALVOTIXMaxlength = 11;
            this.txtCBDepreci.JALVOTIXReadOnly = false;
            this.txtCBDepreci.JALVOTIXShowAsLabel = false;
            this.txtCBDepreci.JALVOTIXText = "0";
            this.txtCBDepreci.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBDepreci.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCBDepreci.JALVOTIXUpperCase = false;
            this.txtCBDepreci.Size = new System.Drawing.Size(100, 19);
            this.txtCBDepreci.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(383, 226);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 14);
            this.label5.TabIndex = 877;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(27, 224);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(347, 14);
            this.label6.TabIndex = 876;
            this.label6.Text = "Depreciation";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCBRentsRec
            // 
            this.txtCBRentsRec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBRentsRec.Location = new System.Drawing.Point(396, 196);
            this.txtCBRentsRec.Name = "txtCBRentsRec";
            this.txtCBRentsRec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBRentsRec.JALVOTIXErrorFlag = 0;
            this.txtCBRentsRec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCBRentsRec.JALVOTIXMaxlength = 11;
            this.txtCBRentsRec.JALVOTIXReadOnly = false;
            this.txtCBRentsRec.JALVOTIXShowAsLabel = false;
            this.txtCBRentsRec.JALVOTIXText = "0";
            this.txtCBRentsRec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBRentsRec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCBRentsRec.JALVOTIXUpperCase = false;
            this.txtCBRentsRec.Size = new System.Drawing.Size(100, 19);
            this.txtCBRentsRec.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(383, 198);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 14);
            this.label3.TabIndex = 874;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(27, 196);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(347, 14);
            this.label4.TabIndex = 873;
            this.label4.Text = "Rents Received";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(27, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(347, 14);
            this.label2.TabIndex = 872;
            this.label2.Text = "City";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCBPropAddr
            // 
            this.txtCBPropAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBPropAddr.Location = new System.Drawing.Point(396, 102);
            this.txtCBPropAddr.Name = "txtCBPropAddr";
            this.txtCBPropAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBPropAddr.JALVOTIXErrorFlag = 0;
            this.txtCBPropAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCBPropAddr.JALVOTIXMaxlength = 10;
            this.txtCBPropAddr.JALVOTIXReadOnly = false;
            this.txtCBPropAddr.JALVOTIXShowAsLabel = false;
            this.txtCBPropAddr.JALVOTIXText = "";
            this.txtCBPropAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBPropAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtCBPropAddr.JALVOTIXUpperCase = true;
            this.txtCBPropAddr.Size = new System.Drawing.Size(167, 19);
            this.txtCBPropAddr.TabIndex = 1;
            // 
            // lblTaxLumpSum
            // 
            this.lblTaxLumpSum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxLumpSum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxLumpSum.Location = new System.Drawing.Point(27, 102);
            this.lblTaxLumpSum.Name = "lblTaxLumpSum";
            this.lblTaxLumpSum.Size = new System.Drawing.Size(347, 14);
            this.lblTaxLumpSum.TabIndex = 870;
            this.lblTaxLumpSum.Text = "Address of Property";
            this.lblTaxLumpSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 40);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(568, 14);
            this.label18.TabIndex = 867;
            this.label18.Text = "Part E - Income or loss from rental real estate";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 866;
            // 
            // lblOHCityCBtaxHead
            // 
            this.lblOHCityCBtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCBtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCBtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityCBtaxHead.Name = "lblOHCityCBtaxHead";
            this.lblOHCityCBtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityCBtaxHead.TabIndex = 865;
            this.lblOHCityCBtaxHead.Text = "Columbus Individual Return";
            this.lblOHCityCBtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 9;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(27, 72);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(347, 14);
            this.label19.TabIndex = 869;
            this.label19.Text = "Property Name";
            // 
            // txtCBOtherExp
            // 
            this.txtCBOtherExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBOtherExp.Location = new System.Drawing.Point(396, 280);
            this.txtCBOtherExp.Name = "txtCBOtherExp";
            this.txtCBOtherExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBOtherExp.JALVOTIXErrorFlag = 0;
            this.txtCBOtherExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCBOtherExp.JALVOTIXMaxlength = 11;
            this.txtCBOtherExp.JALVOTIXReadOnly = false;
            this.txtCBOtherExp.JALVOTIXShowAsLabel = false;
            this.txtCBOtherExp.JALVOTIXText = "0";
            this.txtCBOtherExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBOtherExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCBOtherExp.JALVOTIXUpperCase = false;
            this.txtCBOtherExp.Size = new System.Drawing.Size(100, 19);
            this.txtCBOtherExp.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(383, 282);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 885;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(27, 280);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(347, 14);
            this.label7.TabIndex = 884;
            this.label7.Text = "Other Expense";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCBRepairs
            // 
            this.txtCBRepairs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBRepairs.Location = new System.Drawing.Point(396, 252);
            this.txtCBRepairs.Name = "txtCBRepairs";
            this.txtCBRepairs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBRepairs.JALVOTIXErrorFlag = 0;
            this.txtCBRepairs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCBRepairs.JALVOTIXMaxlength = 11;
            this.txtCBRepairs.JALVOTIXReadOnly = false;
            this.txtCBRepairs.JALVOTIXShowAsLabel = false;
            this.txtCBRepairs.JALVOTIXText = "0";
            this.txtCBRepairs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBRepairs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCBRepairs.JALVOTIXUpperCase = false;
            this.txtCBRepairs.Size = new System.Drawing.Size(100, 19);
            this.txtCBRepairs.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(383, 254);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 882;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(27, 252);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(347, 14);
            this.label9.TabIndex = 881;
            this.label9.Text = "Repairs";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(27, 159);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(347, 14);
            this.label10.TabIndex = 887;
            this.label10.Text = "State && Zip";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCBState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCBState.Appearance = appearance2;
            this.cboCBState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCBState.ButtonAppearance = appearance3;
            this.cboCBState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboCBState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCBState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboCBState.Location = new System.Drawing.Point(396, 159);
            this.cboCBState.Name = "cboCBState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCBState.NullTextAppearance = appearance4;
            this.cboCBState.Size = new System.Drawing.Size(49, 19);
            this.cboCBState.TabIndex = 3;
            // 
            // txtCBPropZip
            // 
            this.txtCBPropZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBPropZip.Location = new System.Drawing.Point(451, 159);
            this.txtCBPropZip.Name = "txtCBPropZip";
            this.txtCBPropZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBPropZip.JALVOTIXErrorFlag = 0;
            this.txtCBPropZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCBPropZip.JALVOTIXMaxlength = 10;
            this.txtCBPropZip.JALVOTIXReadOnly = false;
            this.txtCBPropZip.JALVOTIXShowAsLabel = false;
            this.txtCBPropZip.JALVOTIXText = "";
            this.txtCBPropZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBPropZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtCBPropZip.JALVOTIXUpperCase = true;
            this.txtCBPropZip.Size = new System.Drawing.Size(112, 19);
            this.txtCBPropZip.TabIndex = 4;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 949;
            // 
            // OLTSTOHCityCBPropInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtCBPropZip);
            this.Controls.Add(this.cboCBState);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtCBOtherExp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtCBRepairs);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtCBPropCity);
            this.Controls.Add(this.txtCBPropName);
            this.Controls.Add(this.txtCBDepreci);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtCBRentsRec);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCBPropAddr);
            this.Controls.Add(this.lblTaxLumpSum);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityCBtaxHead);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.label19);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityCBPropInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCBPropInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCBState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
