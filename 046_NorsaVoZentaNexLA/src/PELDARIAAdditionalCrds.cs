/*
 * Provides a WinForms screen for adding or editing one additional refundable credit record: a
 * credit picked from a reference list, a claimed amount and a state certification number. The
 * constructor fills the drop-down from ref_la_addtion_cdt_stla and, for an "EDIT" action, loads
 * the la_add_ref_cdt row named by the record id. Saving first runs ValidateInputs. For an "ADD"
 * action it then inserts a row to obtain its id, and in both cases it writes all three fields with
 * one update that stores the credit code matching the chosen description. After a successful save,
 * or on a back action, the screen adds a PELDARIAAddRefCrds screen to its parent and disposes
 * itself. blnErrFlag links validation, the save and that navigation choice, while BraneNo globals
 * carry the screen and step names used when exceptions are logged.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia; 
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.LA
{
    public class PELDARIAAdditionalCrds : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherCreditsSummary;
        private System.Windows.Forms.Label lblTaxInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAddCreditElrevan;
        private System.Windows.Forms.Label lblOtherCreditsSD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAddRefCrts;
        private System.Windows.Forms.Label lblOtherCreditsAmount;
        private System.Windows.Forms.Label lblOtherCreditsList;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Set by ValidateInputs or by a failed save; the save handler only leaves the screen while
        /// it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Compared against "ADD" and "EDIT"; any other value neither loads a record nor inserts
        /// one.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Key of the la_add_ref_cdt row. It is used for loading on EDIT and for the update, and it
        /// is replaced by the inserted row's id on ADD.
        /// </summary>
        private decimal gdecSCCdtRecID;
        private System.Windows.Forms.ErrorProvider errprovSTLA;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLaCrdElrevanCer;
        /// <summary>  
        /// Required designer variable.  
        /// </summary>  
        private System.ComponentModel.IContainer components = null;
        
        public PELDARIAAdditionalCrds(string strAction, decimal decSCCdtID)
        {

            InitializeComponent();

            // Must follow InitializeComponent, because it recolors controls that method creates.
            ApplyTheme();

            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;
            this.Width = 601;
            this.Height = 452;
            // These globals name the screen and the current step in exception logs. The region
            // becomes "JALVOTIXUpdate" during a save.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

            NorsaVo.TalviRel.JALVOTIXFedContextMenu contexMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip crtContextMenu = contexMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = crtContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            string strLA_Crd_Code = ""; double dblAmount = 0.0;
            DataTable dtTemp;
            DataTable dtLookUp = null;
            // The blank entry sits at index 0, and ValidateInputs treats index 0, like -1, as no
            // choice.
            cboAddRefCrts.Items.Add("");

            cboAddRefCrts.LostFocus += new EventHandler(ValidateComboOnLostFocus);


            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // Every credit description is offered except those with codes 56F and 74F. The
                // combo is a DropDownList, so only listed entries can be picked.
                dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code != '56F' and la_cdt_code != '74F'");
                if (dtTemp.Rows.Count > 0)
                {
                    for (int iCtr = 0; iCtr < dtTemp.Rows.Count; iCtr++)
                    {
                        cboAddRefCrts.Items.Add(dtTemp.Rows[iCtr]["la_cdt_despt"].ToString());
                    }
                }

                if (gstrAction == "EDIT")
                {
                    // If no row matches, strLA_Crd_Code stays empty and the fields are filled only
                    // if the description lookup below finds a row.
                    dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_cer from la_add_ref_cdt where la_add_ref_cdtID='" + gdecSCCdtRecID + "'");
                    if (dtTemp.Rows.Count > 0)
                    {
                        strLA_Crd_Code = dtTemp.Rows[0]["la_crdcode"].ToString();
                        dblAmount = FormatAmount(dtTemp.Rows[0]["la_crd_elrevan"].ToString());                        
                    }

                    dtLookUp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdt_stla where la_cdt_code='" + strLA_Crd_Code.Replace("'", "''") + "'");
                    if (dtLookUp.Rows.Count > 0)
                    {
                        // Appends the stored credit's description to the list before selecting it.
                        // This lets it display even when its code is one of the two excluded
                        // above.
                        cboAddRefCrts.Text = Convert.ToString(cboAddRefCrts.Items.Add(dtLookUp.Rows[0]["la_cdt_despt"].ToString()));                        
                        this.cboAddRefCrts.Value = dtLookUp.Rows[0]["la_cdt_despt"].ToString();
                        // The amount is formatted by BraneNo.FormatAmount and read from the first
                        // query's table, so that table must hold a row here. Otherwise the
                        // exception is caught and logged below.
                        this.txtAddCreditElrevan.JALVOTIXText= NorsaVo.TalviRel.BraneNo.FormatAmount(dtTemp.Rows[0]["la_crd_elrevan"].ToString()).ToString();
                        this.txtLaCrdElrevanCer.JALVOTIXText= dtTemp.Rows[0]["la_crd_elrevan_cer"].ToString();
                    }
                }
            }
            catch (System.Exception excep)
            {
                // A failure while loading is logged under "JALVOTIXRetrive", and the screen still
                // opens with whatever was filled before the failure.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, System.Convert.ToString(excep.Message));
            }
         
            if(NorsaVo.TalviRel.BraneNo.canShowBackButton("LA"))
            { 
                UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton(); 
                backButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);  
                // Keeps the horizontal position the builder chose and aligns the button vertically
                // with Save & Continue.
                backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y); 
                this.Controls.Add(backButton); 
            }

        }


        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is true only while the list screen is created and this one disposed, so
            // code that runs during those steps can tell a back action is in progress.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            PELDARIAAddRefCrds objAddRefCrds = new PELDARIAAddRefCrds();
            objAddRefCrds.Location = new System.Drawing.Point(0, 1);
            this.Parent.Controls.Add(objAddRefCrds);
            // The list screen is added before this one is disposed, so the parent always holds a
            // screen. The lookup works because this.Name is "PELDARIAAdditionalCrds", as set in
            // InitializeComponent.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validates every field and, if that passes, writes the record. On ADD an empty row is
        /// inserted first, so the following update always targets an existing id.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (gstrAction == "ADD")
                    {

                        // The insert's result table supplies the new key. If it has no rows,
                        // gdecSCCdtRecID keeps the value passed to the constructor.
                        DataTable temp = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into la_add_ref_cdt");
                        if (temp.Rows.Count > 0)
                        {
                            gdecSCCdtRecID = Convert.ToDecimal(temp.Rows[0]["la_add_ref_cdtID"]);
                        }
                    }
                    string laCredCode = "";
                    // Turns the chosen description back into its code. If no description matches,
                    // an empty code is stored; quotes are doubled so the text stays inside the SQL
                    // literal.
                    DataTable dtConvert = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_cdt_code from ref_la_addtion_cdt_stla where la_cdt_despt='" + (this.cboAddRefCrts.Text ?? "").Replace("'", "''") + "'");
                    if (dtConvert.Rows.Count > 0)
                        laCredCode = dtConvert.Rows[0]["la_cdt_code"].ToString();

                    string stateScCdtQuery = "update la_add_ref_cdt set ";
                    // Amount, certificate and code go into one update keyed by gdecSCCdtRecID. The
                    // free-text certificate has its quotes doubled.
                    stateScCdtQuery += "la_crd_elrevan ='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtAddCreditElrevan.JALVOTIXText) + "'";
                    stateScCdtQuery += ",la_crd_elrevan_cer ='" + (txtLaCrdElrevanCer.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    stateScCdtQuery += ",la_crdcode ='" + laCredCode.ToString().Replace("'", "''") + "'";
                    stateScCdtQuery += " where la_add_ref_cdtID='" + gdecSCCdtRecID.ToString() + "'";

                    XMLConnect.XMLQuery(stateScCdtQuery.ToString());


                    // This runs inside the try. If it throws, the update has already been written,
                    // but blnErrFlag is still set and the screen stays open.
                    CalculateRefundMeter(); 

                }
                catch (System.Exception excep)
                {
                    // Marks the save as failed so cmdJALVOTIXSaveandContinue_Click does not
                    // navigate away.
                    blnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, System.Convert.ToString(excep.Message));
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // blnErrFlag is set by validation or by a failed save. If the save throws, the
            // exception is logged and the screen stays open.
            if (blnErrFlag == false)
            {
                PELDARIAAddRefCrds objAddRefCrds = new PELDARIAAddRefCrds();
                objAddRefCrds.Location = new System.Drawing.Point(0, 1);
                // Gives the list screen the same 601x452 size this screen sets for itself.
                objAddRefCrds.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objAddRefCrds);
                 this.Parent.Controls["PELDARIAAdditionalCrds"].Dispose(); 
                
            }
            
        }


        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while gblnIsReturnClosing is set, so closing does not raise combo errors.
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor objTempObj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                // Passes the combo's Name ("cboAddRefCrts") so only the combo block in
                // ValidateInputs runs.
                ValidateInputs(objTempObj.Name);
            }
        }



        /// <summary>
        /// Checks the field named by strCheckName, or every field for "ALL". It marks each failing
        /// field with the error provider and error color, and sets blnErrFlag. Example: with "Z"
        /// picked and amount "0", the amount gets NumErr and the combo is clear. With the blank
        /// entry picked, the amount is not checked and the combo gets FieldEmpty.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Reset first, so the flag reflects only the checks run in this call.
            blnErrFlag = false;


            if (strCheckName == "ALL" || strCheckName == "txtAddCreditElrevan")
            {

                this.txtAddCreditElrevan.txtData.BackColor = Color.White;
                this.errprovSTLA.SetError(this.txtAddCreditElrevan, "");
                this.txtAddCreditElrevan.JALVOTIXErrorFlag = 0;
  // The amount is required only once a credit is chosen. Empty text or exactly "0" fails, but "00"
  // or "0.00" pass this test.
  if (this.cboAddRefCrts.Text!="")			{
                if ((this.txtAddCreditElrevan.JALVOTIXText == "" || this.txtAddCreditElrevan.JALVOTIXText.Length == 0) || this.txtAddCreditElrevan.JALVOTIXText == "0")
                {
                    this.errprovSTLA.SetError(this.txtAddCreditElrevan, NorsaVo.TalviRel.BraneNo.getErrorMessage("NumErr"));
                    this.txtAddCreditElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtAddCreditElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
}
            }

            if (strCheckName == "ALL" || strCheckName == "cboAddRefCrts")
            {

                this.cboAddRefCrts.Appearance.BackColor = Color.White;
                this.errprovSTLA.SetError(this.cboAddRefCrts, "");
                // A non-"0" amount without a chosen credit fails, and the next check fails the
                // combo whenever index is -1 or 0, regardless of amount.
                if (this.txtAddCreditElrevan.JALVOTIXText != "0")
                    if (cboAddRefCrts.SelectedIndex == -1 || cboAddRefCrts.SelectedIndex == 0)
                    {
                        this.errprovSTLA.SetError(this.cboAddRefCrts, NorsaVo.TalviRel.BraneNo.getErrorMessage("FieldEmpty"));
                        this.cboAddRefCrts.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                if (cboAddRefCrts.SelectedIndex == -1 || cboAddRefCrts.SelectedIndex == 0)
                {
                    this.errprovSTLA.SetError(this.cboAddRefCrts, NorsaVo.TalviRel.BraneNo.getErrorMessage("FieldEmpty"));
                    this.cboAddRefCrts.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        



            // Clears and re-checks the combo with the same rule, so the final combo state is error
            // exactly when index is -1 or 0.
            if (strCheckName == "ALL" || strCheckName == "cboAddRefCrts")
            {

                this.cboAddRefCrts.Appearance.BackColor = Color.White;
                this.errprovSTLA.SetError(this.cboAddRefCrts, "");		
                if (cboAddRefCrts.SelectedIndex == -1 || cboAddRefCrts.SelectedIndex == 0)
                {
                    this.errprovSTLA.SetError(this.cboAddRefCrts, NorsaVo.TalviRel.BraneNo.getErrorMessage("FieldEmpty"));
                    this.cboAddRefCrts.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }



       public double FormatAmount(string strAmountVal)
        {
            double decTemp = 0;
            if (strAmountVal.Trim()!="" && strAmountVal.Length > 0 )
            {
                decTemp = System.Convert.ToDouble(strAmountVal);
                // Math.Round with digits rounds midpoints to even, so 12.5 gives 12 and 13.5 gives
                // 14.
                decTemp = System.Math.Round((decTemp), 0);
            }
            return decTemp;
        }

      
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string topicToSend = "";
            // The help topic comes from the focused control's Tag when that control has a name,
            // and from its parent's Tag otherwise. A named control with no Tag yields an empty
            // topic and no help window.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    topicToSend = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    topicToSend = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (topicToSend != "")
                {
                    DataTable dtHelpFileNames = new DataTable();
                    dtHelpFileNames.Columns.Add("FileName");

                    // A topic holding '#' lists several help files. For example, "A#B" adds the
                    // rows "A" and "B".
                    if (topicToSend.IndexOf('#') != -1)
                    {
                        string[] strSplitForHelp = topicToSend.Split(new char[] { '#' });
                        for (int iCtr = 0; iCtr < strSplitForHelp.Length; iCtr++)
                        {
                            dtHelpFileNames.Rows.Add(new object[] { strSplitForHelp[iCtr] });
                        }
                    }
                    else
                        dtHelpFileNames.Rows.Add(new object[] { topicToSend });

                    frmHelpShow objHelp = new frmHelpShow("LA", dtHelpFileNames);                           
                    objHelp.ShowDialog();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first lets the combo's LostFocus validation run before
            // the save, as with a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                // Relies on the back button built in the constructor being named
                // "cmdJALVOTIXBack". It exists only when canShowBackButton("LA") was true.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
           
            // Always opens the same single help entry, which getAllFAQInfo also supplies as the
            // only table row.
            frmHelpShow objHelp = new frmHelpShow("LA", getAllFAQInfo(),"4501168");
            objHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add(new object[] { "4501168" });
          
            return dtTemp;
        }

        private void CalculateRefundMeter()
        {
            // Assumes this screen is nested three parents deep under a control holding
            // "lblRefundMeterEvent". It moves that label to (400, 23); a different nesting throws
            // inside the save's try.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay; any other theme recolors the two
            // headings and the save button's gradient end.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOtherCreditsSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblTaxInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }  
        
        
        #region Component Designer generated code      


        /// <summary>  

        /// Clean up any resources being used.  

        /// </summary>  

        protected override void Dispose(bool disposing)
        {
            // Releases designer components; child controls are disposed by the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

     
        /// <summary>
        /// Builds the layout. The control Name "PELDARIAAdditionalCrds" is what both navigation
        /// handlers use to find and dispose this screen. The amount box starts at "0" with a limit
        /// of 11 characters, and the certificate box allows 26.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherCreditsSummary = new System.Windows.Forms.Label();
            this.lblTaxInfo = new System.Windows.Forms.Label();
            this.txtAddCreditElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOtherCreditsSD = new System.Windows.Forms.Label();
            this.cboAddRefCrts = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOtherCreditsAmount = new System.Windows.Forms.Label();
            this.lblOtherCreditsList = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLaCrdElrevanCer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errprovSTLA = new System.Windows.Forms.ErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.cboAddRefCrts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 4;
            // 
            // lblOtherCreditsSummary
            // 
            this.lblOtherCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCreditsSummary.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCreditsSummary.Name = "lblOtherCreditsSummary";
            this.lblOtherCreditsSummary.Size = new System.Drawing.Size(315, 14);
            this.lblOtherCreditsSummary.TabIndex = 3;
            this.lblOtherCreditsSummary.Text = "Additional Refundable Credits";
            this.lblOtherCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInfo
            // 
            this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxInfo.Location = new System.Drawing.Point(10, 34);
            this.lblTaxInfo.Name = "lblTaxInfo";
            this.lblTaxInfo.Size = new System.Drawing.Size(567, 14);
            this.lblTaxInfo.TabIndex = 203;
            this.lblTaxInfo.Text = "Louisiana Additional Refundable Credits ";
            this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddCreditElrevan
            // 
            this.txtAddCreditElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAddCreditElrevan.Location = new System.Drawing.Point(260, 93);
            this.txtAddCreditElrevan.Name = "txtAddCreditElrevan";
            this.txtAddCreditElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddCreditElrevan.JALVOTIXErrorFlag = 0;
            this.txtAddCreditElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtAddCreditElrevan.JALVOTIXMaxlength = 11;
            this.txtAddCreditElrevan.JALVOTIXReadOnly = false;
            this.txtAddCreditElrevan.JALVOTIXShowAsLabel = false;
            this.txtAddCreditElrevan.JALVOTIXText = "0";
            this.txtAddCreditElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddCreditElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ElrevanField;
            this.txtAddCreditElrevan.JALVOTIXUpperCase = true;
            this.txtAddCreditElrevan.Size = new System.Drawing.Size(117, 19);
            this.txtAddCreditElrevan.TabIndex = 2;
            // 
            // lblOtherCreditsSD
            // 
            this.lblOtherCreditsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOtherCreditsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSD.Location = new System.Drawing.Point(243, 94);
            this.lblOtherCreditsSD.Name = "lblOtherCreditsSD";
            this.lblOtherCreditsSD.Size = new System.Drawing.Size(14, 14);
            this.lblOtherCreditsSD.TabIndex = 207;
            this.lblOtherCreditsSD.Text = "$";
            this.lblOtherCreditsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAddRefCrts
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAddRefCrts.Appearance = appearance1;
            this.cboAddRefCrts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboAddRefCrts.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAddRefCrts.Location = new System.Drawing.Point(259, 63);
            this.cboAddRefCrts.Name = "cboAddRefCrts";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAddRefCrts.NullTextAppearance = appearance4;
            this.cboAddRefCrts.Size = new System.Drawing.Size(313, 19);
            this.cboAddRefCrts.TabIndex = 0;
            this.cboAddRefCrts.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOtherCreditsAmount
            // 
            this.lblOtherCreditsAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCreditsAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsAmount.Location = new System.Drawing.Point(10, 93);
            this.lblOtherCreditsAmount.Name = "lblOtherCreditsAmount";
            this.lblOtherCreditsAmount.Size = new System.Drawing.Size(228, 14);
            this.lblOtherCreditsAmount.TabIndex = 206;
            this.lblOtherCreditsAmount.Text = "Enter the Amount of Credit Claimed";
            this.lblOtherCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherCreditsList
            // 
            this.lblOtherCreditsList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOtherCreditsList.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsList.Location = new System.Drawing.Point(10, 65);
            this.lblOtherCreditsList.Name = "lblOtherCreditsList";
            this.lblOtherCreditsList.Size = new System.Drawing.Size(228, 14);
            this.lblOtherCreditsList.TabIndex = 204;
            this.lblOtherCreditsList.Text = "Additional Refundable  Credits";
            this.lblOtherCreditsList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010HighlightButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(543, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 121);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(228, 14);
            this.label3.TabIndex = 206;
            this.label3.Text = "Enter LDR State Certification Number";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaCrdElrevanCer
            // 
            this.txtLaCrdElrevanCer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaCrdElrevanCer.Location = new System.Drawing.Point(259, 121);
            this.txtLaCrdElrevanCer.Name = "txtLaCrdElrevanCer";
            this.txtLaCrdElrevanCer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLaCrdElrevanCer.JALVOTIXErrorFlag = 0;
            this.txtLaCrdElrevanCer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
            this.txtLaCrdElrevanCer.JALVOTIXMaxlength = 26;
            this.txtLaCrdElrevanCer.JALVOTIXReadOnly = false;
            this.txtLaCrdElrevanCer.JALVOTIXShowAsLabel = false;
            this.txtLaCrdElrevanCer.JALVOTIXText = "";
            this.txtLaCrdElrevanCer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLaCrdElrevanCer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumField;
            this.txtLaCrdElrevanCer.JALVOTIXUpperCase = true;
            this.txtLaCrdElrevanCer.Size = new System.Drawing.Size(200, 19);
            this.txtLaCrdElrevanCer.TabIndex = 3;
            this.txtLaCrdElrevanCer.Tag = "1001101";
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // PELDARIAAdditionalCrds
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtLaCrdElrevanCer);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtAddCreditElrevan);
            this.Controls.Add(this.lblOtherCreditsSD);
            this.Controls.Add(this.cboAddRefCrts);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblOtherCreditsAmount);
            this.Controls.Add(this.lblOtherCreditsList);
            this.Controls.Add(this.lblTaxInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherCreditsSummary);
            this.Name = "PELDARIAAdditionalCrds";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboAddRefCrts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

    }

}
