/*
 * Shows a small dialog for one credit record. The constructor picks a heading from the form type
 * and credit code, loads the EIN, certificate number and amount for the given record ID, and wires
 * the save, help and escape handlers. Saving first runs ValidateInputs, which only checks that a
 * non-empty EIN has exactly nine characters. If that passes, an add inserts a row and takes its
 * new ID, and then one update writes every field to that ID. The shared blnErrFlag carries the
 * validation result to both save paths, so validation must run before the flag is read.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using System.Drawing;


namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Modal-style form for entering one credit's EIN, certificate number and approved amount.
    /// </summary>
    public class frmOLTSTOHCredInfo : Form
    {
        /// <summary>
        /// Holds the result of the load query and is later reused for the result of the insert.
        /// </summary>
        private System.Data.DataTable dtResData;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCredElrevan;
        private System.Windows.Forms.Label lblOhCredElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCredCertNum;
        private System.Windows.Forms.Label lblOhCredCertNum;
        private System.Windows.Forms.Label lblOhCredEin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCredEin;
        /// <summary>
        /// gstrAction is compared upper-cased with "ADD"; any other value skips the insert and only
        /// updates. gstrOHFormType chooses the heading set and is saved as oh_cred_type.
        /// </summary>
        private string gstrAction = null,gstrOHFormType = null;
        /// <summary>
        /// Set by ValidateInputs and read by the save path to decide whether to write and close.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// ID of the row being edited; an add replaces it with the ID returned by the insert.
        /// </summary>
        private decimal gstrRecordID = 0;    
        /// <summary>
        /// Used only to pick the heading text; the code itself is not written back, the heading
        /// text is.
        /// </summary>
        string strOhCredName = ""; 

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="Action">Add or Modify</param>
        /// <param name="strOhMulRecID">OH Mulfile ID</param>
        /// <param name="strOHFormType">Ixletec Form Type</param>
        /// <param name="CreditText">Credit Text</param>
        public frmOLTSTOHCredInfo(string Action, decimal strOhMulRecID, string strOHFormType, string CreditText)
        {
            InitializeComponent();
            ApplyTheme();
            // The form name goes into shared state so the error report below can name this screen.
            BraneNo.gstrControlName = this.Name;

            this.Icon = PribeNia.ShowIcon;
            this.cmdJALVOTIXSave.Click += new EventHandler(cmdJALVOTIXSave_Click);

            // These sizes replace the ClientSize set in InitializeComponent.
            this.Width = 601;
            this.Height = 230;

            JALVOTIXFedContextMenu jalvotixContextmnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contMenu = jalvotixContextmnu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contMenu;

            // Delete is turned off, and the menu's save and help items are routed to this form's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);


            gstrAction = Action;
            gstrRecordID = strOhMulRecID;
            gstrOHFormType = strOHFormType;
            strOhCredName = CreditText;
            
            // Region name is set before the try so an error report names the loading step.
            BraneNo.gstrRegionName = "OLTSTOHRetrive oh_cred_info";
            try
            {
                #region set the credit name values
                // Matching is exact and case-sensitive; an unknown form type or code keeps the
                // designer heading "Other Nonrefundable Tax Credits".
                if (gstrOHFormType == "OHRC")
                {
                    
                    if(strOhCredName == "OHCRED36")
                        lblMainHead.Text = "Refundable Ixletec historic preservation credit";
                    else if (strOhCredName == "OHCRED37")
                        lblMainHead.Text = "Refundable job creation credit and job retention credit";
                    else if (strOhCredName == "OHCRED39")
                        lblMainHead.Text = "Motion picture and Broadway theatrical production credit";
                    else if (strOhCredName == "OHCRED40")
                        lblMainHead.Text = "Venture capital credit";
                    else if (strOhCredName == "OHFTCRDT")
                        lblMainHead.Text = "Film and theater capital improvements credit";
                    
                }
                else if (gstrOHFormType == "OHNC")
                {
                    // Nonrefundable codes; for example "OHCRED26" with form type "OHNC" gives
                    // "Lead abatement credit".
                    if (strOhCredName == "OHCRED17")
                        lblMainHead.Text = "Credit for work-based learning experiences";
                    else if (strOhCredName == "OHCRED19")
                        lblMainHead.Text = "Nonrefundable job retention credit";
                    else if (strOhCredName == "OHCRED21")
                        lblMainHead.Text = "Credit for the beginning farmers financial management program";
                    else if (strOhCredName == "OHCRED23")
                        lblMainHead.Text = "Credit for sale/rental of agricultural assets to beginning farmers";
                    else if (strOhCredName == "OHCRED25")
                        lblMainHead.Text = "Invest Ixletec credit";
                    else if (strOhCredName == "OHCRED26")
                        lblMainHead.Text = "Lead abatement credit";
                    else if (strOhCredName == "OHCRED27")
                        lblMainHead.Text = "Opportunity zone investment credit";
                    else if (strOhCredName == "OHCRED28")
                        lblMainHead.Text = "Technology investment credit carryforward";
                    else if (strOhCredName == "OHCRED30")
                        lblMainHead.Text = "Research and development credit";
                    else if (strOhCredName == "OHCRED31")
                        lblMainHead.Text = "Nonrefundable Ixletec historic preservation credit";
                    else if (strOhCredName == "OHWHCRDT")
                        lblMainHead.Text = "Welcome Home Ixletec credit";
                    else if (strOhCredName == "OHCVCRDT")
                        lblMainHead.Text = "Credit for commercial vehicle operator training expenses";
                    
                }
                #endregion


                // The decimal ID is formatted with ToString, so an ID of 42 produces
                // oh_cred_infoID='42'.
                String strSqlquery = "select oh_cred_ein,oh_cred_cert_num,oh_cred_elrevan from oh_cred_info where oh_cred_infoID='" + gstrRecordID.ToString() + "'";
                dtResData = XMLConnect.XMLQuery(strSqlquery);
                // With no row returned, the boxes keep their designer defaults: empty EIN and
                // certificate, amount "0". Only the first row is read.
                if (dtResData.Rows.Count > 0)
                {
                    txtOhCredEin.JALVOTIXText = dtResData.Rows[0]["oh_cred_ein"].ToString();
                    txtOhCredCertNum.JALVOTIXText = dtResData.Rows[0]["oh_cred_cert_num"].ToString();
                    txtOhCredElrevan.JALVOTIXText = dtResData.Rows[0]["oh_cred_elrevan"].ToString();
                }
            }
            catch (Exception Ex)
            {

                // The report receives the control name, region name, file name and exception
                // message; once it closes, the form is disposed.
                draveLia jalvotixErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                jalvotixErrorReport.ShowDialog();
                this.Dispose();
            }

            // Making this button the CancelButton lets the Esc key raise its Click, which runs
            // EscapeKeyPress.
            Button btnCancel = jalvotixContextmnu.GenerateEscapeButton();
            this.Controls.Add(btnCancel);

            btnCancel.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnCancel;    
        }

        /// <summary>
        /// This event gets fired when you press ESC key
        /// Via Escape button Click Event!!!
        /// </summary>
        /// <param name="sender">Escape Button Click Event</param>
        /// <param name="e">Event arguments</param>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Records in shared state that the dialog was left by escape rather than by saving.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// This event gets fired when the Save button is clicked or CNTRL+S is pressed
        /// </summary>
        /// <param name="sender">Save Button Click Event</param>
        /// <param name="e">Save Button Clikced</param>
        private void cmdJALVOTIXSave_Click(object sender, System.EventArgs e)
		{
            // Validation sets blnErrFlag; if it fails, the window stays open with the error marker
            // shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Close();
            }
		}

        /// Validate Data and Save the values in Database.
        private void VerifyAndSaveCustomerInfo()
		{
            //Validate the form
            ValidateInputs("ALL");
            
            // Nothing is written to the database while any validation error is set.
            if (!blnErrFlag)
			{

                // The comparison ignores case, so "Add" and "add" both trigger the insert.
                if (gstrAction.ToUpper() == "ADD")
                {
                    dtResData = XMLConnect.XMLQuery("insert into oh_cred_info");
                    if (dtResData.Rows.Count > 0)
                    {
                        // If the insert returns no row, the ID keeps its old value and the update
                        // below targets that ID.
                        gstrRecordID =Convert.ToDecimal(dtResData.Rows[0]["oh_cred_infoID"]);
                    }
                }



                //save when No error in the form
                String strSQLQuery = "update oh_cred_info set ";
                // The saved credit name is the heading text chosen in the constructor, trimmed.
                strSQLQuery += "oh_cred_name = '" + lblMainHead.Text.Trim() + "'";
                strSQLQuery += ",oh_cred_ein = '" + txtOhCredEin.JALVOTIXText + "'";
                strSQLQuery += ",oh_cred_cert_num = '" + txtOhCredCertNum.JALVOTIXText.Trim() + "'";
                // The amount goes through BraneNo.FormatAmount; the certificate number is trimmed,
                // while the EIN is written as entered.
                strSQLQuery += ",oh_cred_elrevan = '" + BraneNo.FormatAmount(txtOhCredElrevan.JALVOTIXText) + "'";
                strSQLQuery += ",oh_cred_type = '" + gstrOHFormType.ToString() + "'";
                strSQLQuery += " where oh_cred_infoID ='" + gstrRecordID.ToString() + "'";
                XMLConnect.XMLQuery(strSQLQuery); 
                
            }
		}

        /// <summary>
        /// This method will be used to remove Error as well as Adding new Error.
        /// </summary>
        /// <param name="strCheckName">Name of the currently validated item</param>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first so each call reports only the checks it runs now.
            blnErrFlag = false;

            // "ALL" comes from the save path; a control name comes from ValidateTextOnLostFocus,
            // so only that field is rechecked.
            if (strCheckName == "ALL" || strCheckName == "txtOhCredEin")
            {
                // The old marker and colour are cleared before rechecking, so a corrected value
                // loses its error.
                txtOhCredEin.txtData.BackColor = Color.White;
                errproSTOH.SetError(txtOhCredEin, "");
                // An empty EIN is accepted. "12345678" (8 characters) is flagged, while
                // "123456789" passes.
                if (txtOhCredEin.JALVOTIXText.Length > 0)
                {
                    if (txtOhCredEin.JALVOTIXText.Length != 9)
                    {
                        errproSTOH.SetError(txtOhCredEin, "Please Enter the Valid EIN");
                        txtOhCredEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        //Help Event for context menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strControlReference = "";
            // Help runs only when the active control or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name uses its own Tag (empty text if null); otherwise
                // the parent's Tag is used.
                if (this.ActiveControl.Name != "")
                    strControlReference = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlReference = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty reference opens no help window.
                if (strControlReference != "")
                {
                    System.Data.DataTable dataDTTable = new System.Data.DataTable();
                    dataDTTable.Columns.Add("FileName");
                    // A Tag such as "A#B" is split into two rows, "A" and "B", one help file name
                    // per row.
                    if (strControlReference.IndexOf('#') != -1)
                    {
                        String[] str = strControlReference.Split(new Char[] { '#' });
                        for (int i = 0; i < str.Length; i++)
                        {
                            dataDTTable.Rows.Add(new Object[] { str[i] });
                        }
                    }
                    else
                        dataDTTable.Rows.Add(new Object[] { strControlReference });

                    // The help window receives "OH" and the table of file names.
                    frmHelpShow helpShow = new frmHelpShow("OH",dataDTTable);
                    helpShow.ShowDialog();
                }
            }
        }

        //Save event for context menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //To trigger Leave event for the current focused control, Adding following function
            cmdJALVOTIXSave.Focus();
            // Focusing the button first makes the focused field's Leave logic run before the save
            // handler validates.
            cmdJALVOTIXSave_Click(this.cmdJALVOTIXSave, e);
        }

        /// <summary>
        /// Display the FAQ for the current screen
        /// </summary>
        /// <param name="sender">Help Image Click</param>
        /// <param name="e">Help Image Clicked</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for the fixed entry "1001034", passing it both as the table row and as
            // the selected item.
            frmHelpShow helpShow = new frmHelpShow("OH", getAllFAQInfo(), "1001034");
            helpShow.ShowDialog();
        }


        /// <summary>
        /// Fetch all the contextual help information
        /// </summary>
        /// <returns></returns>
        private System.Data.DataTable getAllFAQInfo()
        {
            // Builds a one-column table with a single FileName row, the same shape the
            // context-menu help builds.
            System.Data.DataTable dataDTTable = new System.Data.DataTable();
            dataDTTable.Columns.Add("FileName");
            dataDTTable.Rows.Add(new Object[] { "1001034" });
            return dataDTTable;
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // No validation runs while the shared return-closing flag is set.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is cast to TextBox, and its parent's Name selects the check. For
                // example, a parent named "txtOhCredEin" runs only the EIN check.
                TextBox ctrl = (TextBox)sender;
                ValidateInputs(ctrl.Parent.Name);
            }
        }

        #region Apply Header Color
        /// <summary>
        /// Applies the header color to the controls
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the heading text and the save button's
            // gradient colour are changed.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only when called with disposing true is the components container released, including
			// the error provider created with it.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Base Form disposal runs in both cases.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOhCredElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCredElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtOhCredCertNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCredCertNum = new System.Windows.Forms.Label();
            this.lblOhCredEin = new System.Windows.Forms.Label();
            this.txtOhCredEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(557, 104);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 555799;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCredElrevan
            // 
            this.txtOhCredElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCredElrevan.Location = new System.Drawing.Point(579, 103);
            this.txtOhCredElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCredElrevan.Name = "txtOhCredElrevan";
            this.txtOhCredElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCredElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhCredElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtOhCredElrevan.JALVOTIXMaxlength = 12;
            this.txtOhCredElrevan.JALVOTIXReadOnly = false;
            this.txtOhCredElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhCredElrevan.JALVOTIXText = "0";
            this.txtOhCredElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCredElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountWithOutDecimal;
            this.txtOhCredElrevan.JALVOTIXUpperCase = false;
            this.txtOhCredElrevan.Size = new System.Drawing.Size(143, 19);
            this.txtOhCredElrevan.TabIndex = 2;
            this.txtOhCredElrevan.Tag = "FAQINSCH1LN7";
            // 
            // lblOhCredElrevan
            // 
            this.lblOhCredElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCredElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCredElrevan.Location = new System.Drawing.Point(13, 103);
            this.lblOhCredElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCredElrevan.Name = "lblOhCredElrevan";
            this.lblOhCredElrevan.Size = new System.Drawing.Size(536, 18);
            this.lblOhCredElrevan.TabIndex = 555798;
            this.lblOhCredElrevan.Text = "Enter the Credit Approved amount";
            this.lblOhCredElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 16);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(760, 18);
            this.lblMainHead.TabIndex = 555796;
            this.lblMainHead.Text = "Other Nonrefundable Tax Credits";
           
            // 
            // cmdJALVOTIXSave
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance5;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(592, 146);
            this.cmdJALVOTIXSave.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(148, 34);
            this.cmdJALVOTIXSave.TabIndex = 3;
            this.cmdJALVOTIXSave.Text = "Save";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // txtOhCredCertNum
            // 
            this.txtOhCredCertNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCredCertNum.Location = new System.Drawing.Point(579, 75);
            this.txtOhCredCertNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCredCertNum.Name = "txtOhCredCertNum";
            this.txtOhCredCertNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCredCertNum.JALVOTIXErrorFlag = 0;
            this.txtOhCredCertNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtOhCredCertNum.JALVOTIXMaxlength = 20;
            this.txtOhCredCertNum.JALVOTIXReadOnly = false;
            this.txtOhCredCertNum.JALVOTIXShowAsLabel = false;
            this.txtOhCredCertNum.JALVOTIXText = "";
            this.txtOhCredCertNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCredCertNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumericspace;
            this.txtOhCredCertNum.JALVOTIXUpperCase = true;
            this.txtOhCredCertNum.Size = new System.Drawing.Size(143, 19);
            this.txtOhCredCertNum.TabIndex = 1;
            // 
            // lblOhCredCertNum
            // 
            this.lblOhCredCertNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCredCertNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCredCertNum.Location = new System.Drawing.Point(13, 76);
            this.lblOhCredCertNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCredCertNum.Name = "lblOhCredCertNum";
            this.lblOhCredCertNum.Size = new System.Drawing.Size(536, 18);
            this.lblOhCredCertNum.TabIndex = 5123994;
            this.lblOhCredCertNum.Text = "Enter the Credit Certificate number";
            this.lblOhCredCertNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCredEin
            // 
            this.lblOhCredEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCredEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCredEin.Location = new System.Drawing.Point(13, 48);
            this.lblOhCredEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCredEin.Name = "lblOhCredEin";
            this.lblOhCredEin.Size = new System.Drawing.Size(536, 18);
            this.lblOhCredEin.TabIndex = 5123993;
            this.lblOhCredEin.Text = "Enter the Credit EIN";
            this.lblOhCredEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCredEin
            // 
            this.txtOhCredEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCredEin.Location = new System.Drawing.Point(579, 47);
            this.txtOhCredEin.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhCredEin.Name = "txtOhCredEin";
            this.txtOhCredEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCredEin.JALVOTIXErrorFlag = 0;
            this.txtOhCredEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtOhCredEin.JALVOTIXMaxlength = 9;
            this.txtOhCredEin.JALVOTIXReadOnly = false;
            this.txtOhCredEin.JALVOTIXShowAsLabel = false;
            this.txtOhCredEin.JALVOTIXText = "";
            this.txtOhCredEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCredEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhCredEin.JALVOTIXUpperCase = true;
            this.txtOhCredEin.Size = new System.Drawing.Size(143, 19);
            this.txtOhCredEin.TabIndex = 0;
            // 
            // frmOLTSTOHCredInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(780, 192);
            this.Controls.Add(this.txtOhCredCertNum);
            this.Controls.Add(this.lblOhCredCertNum);
            this.Controls.Add(this.lblOhCredEin);
            this.Controls.Add(this.txtOhCredEin);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOhCredElrevan);
            this.Controls.Add(this.lblOhCredElrevan);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmOLTSTOHCredInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ixletec Schedule of Credits";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }   
}
