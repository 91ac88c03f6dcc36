/*
 * Builds a wizard page that asks, for each dependent whose health coverage indicator is "Y" or
 * "N", whether that dependent must file a return, and collects four amounts when the answer is
 * Yes. The constructor calls IntializeControls, which creates one group per dependent inside
 * pnlLoadTextbox, names every child with the dependent's row index j, and fills in saved answers
 * from HC_Dep_MAGI. AlignPosition then stacks the groups and sizes the page. AlignPosition,
 * ValidateInputs and VerifyAndSaveCustomerInfo each rerun the same dependent query and find
 * controls by those j-suffixed names, so the query must return the same rows in the same order
 * every time. Saving validates first and then writes one update per dependent; Dispose repeats the
 * save when a navigation link or closing the return disposes the page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.IO;
using System.Data;
using System.Diagnostics;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
namespace NorsaVo.EvlaVia.VelvaTro
{
	/// <summary>
	/// State is shared through blnErrFlag and the BraneNo globals. Moving between pages means
	/// adding the next page to this control's Parent and then disposing this one, which runs the
	/// Dispose override below.
	/// </summary>
	public class JALVOTIXFedHCDepMAGI : UserControl
	{
        /// <summary>
        /// Holds the result of the last ValidateInputs run: true when any shown dependent is
        /// unanswered, or is answered Yes with all four amounts at zero. The save click,
        /// VerifyAndSaveCustomerInfo and Dispose read it, and Dispose copies it into
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblFilingStatus;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Filled in the constructor from the first row of ind_filing_status; it stays "" when that
        /// table has no rows.
        /// </summary>
        private string strFilingStatus = "";
        private System.Windows.Forms.Label lblHR1;
        /// <summary>
        /// Shows the per-control error text set by ValidateInputs; the designer code sets its
        /// ContainerControl to this page.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproHCDepMAGI;
        /// <summary>
        /// Holds the note label and every gbxLblBox{j} group. IntializeControls clears it before
        /// building, and every name lookup for dynamic controls in this class starts here.
        /// </summary>
        private System.Windows.Forms.Panel pnlLoadTextbox;
        /// <summary>
        /// One Process object is reused by every call of lnkF8965Dep_Click; it is closed before
        /// each new start.
        /// </summary>
        Process objPdfProcess = new Process();
		public JALVOTIXFedHCDepMAGI()
		{
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // ApplyTheme writes to cmdJALVOTIXSaveandContinue and lblFilingStatus, so it must
            // follow InitializeComponent, which creates them.
            ApplyTheme();
            
            // AlignPosition uses this.Width to put the Save button against the right edge, and it
            // overwrites the height set here as soon as the groups are laid out.
            this.Width = 581;
            this.Height = 452;

            // Only the first row's filing_status is kept.
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                //GetFiling Status
                strFilingStatus = dt.Rows[0]["filing_status"].ToString();
            }
            // The Back button is added only when canShowBackButton is true. AlignPosition finds it
            // again by name and repeats the same check before it moves the button.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                this.Controls.Add(cmdBack);
            }
            // Runs after the Back button has been added, because AlignPosition, which
            // IntializeControls calls at its end, may look that button up and move it.
            IntializeControls();
            // Records this page's name globally; VerifyAndSaveCustomerInfo passes it to
            // JALVOTIXStoreException when a save throws.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Build Context Menu on Top
            ContextMenuStrip conmnuTop = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = conmnuTop;
            // The menu items are found by name, so GenerateIndivContextMenu must create items
            // named saveButtonToolStripMenuItem, backButtonToolStripMenuItem and
            // helpToolStripMenuItem, or these lines fail.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // The handler is attached here rather than in the designer code, so the button does
            // nothing until the constructor reaches this line.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

        }

        #region OnLoad
        /// <summary>
        /// Rebuilds pnlLoadTextbox with one group for each dependent (relation 'D', dep_dependent
        /// '1') whose first cust_healthcare_cov row has indicator "Y" or "N". Dependents without a
        /// coverage row, or with any other indicator, get no controls, but j still advances, so
        /// group numbers can skip. For example, if rows 0 and 2 qualify, the groups are gbxLblBox0
        /// and gbxLblBox2. Every later lookup rebuilds names from the same j, which is why the
        /// query text here must match the ones in AlignPosition, ValidateInputs and
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private void IntializeControls()
        {

            String strTextboxNames = "";
            String strCustomerID = "";

            DataTable dt_dc = null;
            dt_dc = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,customerID from customer where relation='D' & dep_dependent='1'");

            // Clearing first keeps a repeated call from leaving two controls with the same name.
            // The string indexer on Controls returns the first match, so the lookups would
            // otherwise reach the old controls.
            pnlLoadTextbox.Controls.Clear();
            // Counts the dependents that get controls; it is used only to add the note once, above
            // the first shown group.
            int count = 0;

            for (int j = 0; j < dt_dc.Rows.Count; j++)
            {
                strCustomerID = dt_dc.Rows[j]["customerID"].ToString();
                DataTable dt_hcCov = XMLConnect.XMLQuery("select cust_health_cov_ind from cust_healthcare_cov where cust_key_id='" + strCustomerID.ToString() + "'");
                if (dt_hcCov.Rows.Count > 0)
                {
                    string strCustHealthCovInd = dt_hcCov.Rows[0]["cust_health_cov_ind"].ToString();
                    if (strCustHealthCovInd == "Y" || strCustHealthCovInd == "N")
                    {
                        string ssn = dt_dc.Rows[j]["ssn"].ToString();
                        strTextboxNames = "";
                        // Builds "First M Last", or "First Last" when middle_initial is empty; for
                        // example, "Ann", "B" and "Lee" give "Ann B Lee". Text longer than 35
                        // characters is cut to its first 35 characters, and the result is used in
                        // all five question labels of this group.
                        strTextboxNames = dt_dc.Rows[j]["first_name"].ToString() + " ";
                        if (dt_dc.Rows[j]["middle_initial"].ToString() != "")
                        {
                            strTextboxNames = strTextboxNames + dt_dc.Rows[j]["middle_initial"].ToString() + " ";
                        }
                        strTextboxNames = strTextboxNames + dt_dc.Rows[j]["last_name"].ToString();
                        if (strTextboxNames.Length > 35)
                        {
                            strTextboxNames = strTextboxNames.Substring(0, 35);
                        }
                        

                        string strCustHealthInd = "";
                        // Reads any saved answer and amounts. When there is no row,
                        // strCustHealthInd stays "", the radio stays unchecked and the amount
                        // boxes keep "0".
                        DataTable dt_MAGI = XMLConnect.XMLQuery("select HC_dep_file_ind,HC_dep_agi1040,HC_dep_tax_exempt,HC_dep_f2555_inc,HC_dep_diff_20a20b from HC_Dep_MAGI where cust_key_id='" + strCustomerID + "'");
                        if (dt_MAGI.Rows.Count > 0)
                        {
                            
                            strCustHealthInd = dt_MAGI.Rows[0]["HC_dep_file_ind"].ToString();
                        }

                        //lblClaimRefundNote
                        if (count == 0)
                        {
                            // The note is added to the panel itself, not to a group, at y 9.
                            // AlignPosition starts the first group at y 67, below it.
                            Label lblClaimRefundNote = new Label();
                            lblClaimRefundNote.BackColor = System.Drawing.Color.White;
                            lblClaimRefundNote.Font = new System.Drawing.Font("Verdana",8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(0)));
                            lblClaimRefundNote.Location = new System.Drawing.Point((7), (9));
                            lblClaimRefundNote.Name = "lblClaimRefundNote" + j + "";
                            lblClaimRefundNote.Size = new System.Drawing.Size(550, 34);
                            lblClaimRefundNote.ForeColor = System.Drawing.Color.Red;
                            // char.ConvertFromUtf32(34) is the double-quote character, so the
                            // label ends with the word No in quotes.
                            lblClaimRefundNote.Text = "Note: if the dependent filed or will file a tax return only to claim a refund of tax withheld or estimated taxes, Please answer " +char.ConvertFromUtf32(34)+ "No"+ char.ConvertFromUtf32(34)+".";
                            lblClaimRefundNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                            pnlLoadTextbox.Controls.Add(lblClaimRefundNote);
                        }
                        
                        count++;

                        //GroupBox1~gbxLblBox
                        System.Windows.Forms.GroupBox gbxLblBox;
                        // The group's location and size are not set here; AlignPosition sets them
                        // once every group exists.
                        gbxLblBox = new System.Windows.Forms.GroupBox();
                        gbxLblBox.BringToFront();
                        // The j suffix is how the ValueChanged handler and AlignPosition find this
                        // group again, from the radio's name or from their own loop index.
                        gbxLblBox.Name = "gbxLblBox" + j;
                        gbxLblBox.TabIndex = 798;
                        gbxLblBox.TabStop = false;
                        gbxLblBox.Visible = true;
                        pnlLoadTextbox.Controls.Add(gbxLblBox);

                        //lblReqTaxReturn
                        System.Windows.Forms.Label lblReqTaxReturn;
                        lblReqTaxReturn = new System.Windows.Forms.Label();
                        lblReqTaxReturn.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblReqTaxReturn.Font = new System.Drawing.Font("Verdana",8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
                        lblReqTaxReturn.Location = new System.Drawing.Point((7), (10));
                        lblReqTaxReturn.Name = "lblReqTaxReturn" + j + "";
                        lblReqTaxReturn.Size = new System.Drawing.Size(455, 35);
                        lblReqTaxReturn.TabIndex = 983;
                        lblReqTaxReturn.Text = "Is " + strTextboxNames + " required to file their own tax return?";
                        lblReqTaxReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        gbxLblBox.Controls.Add(lblReqTaxReturn);

                        //rdoHcDepFileInd
                        UltraOptionSet rdoHcDepFileInd;
                        rdoHcDepFileInd = new UltraOptionSet();
                        Infragistics.Win.ValueListItem rdoHcDepFileInd_Y;
                        Infragistics.Win.ValueListItem rdoHcDepFileInd_N;
                        rdoHcDepFileInd_Y = new Infragistics.Win.ValueListItem();
                        rdoHcDepFileInd_N = new Infragistics.Win.ValueListItem();
                        // 
                        // rdoHcDepFileInd
                        // 
                        rdoHcDepFileInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                        // CheckedIndex -1 means no item is selected. ValidateInputs treats this as
                        // unanswered, and AlignPosition sees it as a null Value.
                        rdoHcDepFileInd.CheckedIndex = -1;
                        rdoHcDepFileInd.FlatMode = true;
                        rdoHcDepFileInd_Y.DataValue = "Y";
                        rdoHcDepFileInd_Y.DisplayText = " Yes";
                        rdoHcDepFileInd_N.DataValue = "N";
                        rdoHcDepFileInd_N.DisplayText = " No";
                        // The item order is relied on: index 0 is Yes ("Y") and index 1 is No
                        // ("N"). The CheckedIndex values below and the test in ValidateInputs
                        // depend on this order.
                        rdoHcDepFileInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                                rdoHcDepFileInd_Y,
                                rdoHcDepFileInd_N});
                        rdoHcDepFileInd.ItemSpacingVertical = 5;
                        rdoHcDepFileInd.Location = new System.Drawing.Point((465), (21));
                        rdoHcDepFileInd.Name = "rdoHcDepFileInd" + j +"";
                        rdoHcDepFileInd.Size = new System.Drawing.Size(85, 23);
                        rdoHcDepFileInd.TabIndex = 0;
                        rdoHcDepFileInd.Text = " Yes";
                        // Maps the stored HC_dep_file_ind onto an item index: "N" becomes 1, "Y"
                        // becomes 0, and anything else, including no saved row, becomes -1.
                        if (strCustHealthInd == "N")
                        {
                            rdoHcDepFileInd.CheckedIndex = 1;
                        }
                        else if (strCustHealthInd == "Y")
                        {
                            rdoHcDepFileInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoHcDepFileInd.CheckedIndex = -1;
                        }

                        // The handler is attached only after the stored answer has been applied,
                        // so loading a saved answer does not run it. If it were attached earlier,
                        // it would look up gbxElrevanBox{j} and the text boxes, which are not
                        // built until the lines below.
                        rdoHcDepFileInd.ValueChanged += new System.EventHandler(this.rdoHcDepFileInd_ValueChanged);
                        gbxLblBox.Controls.Add(rdoHcDepFileInd);

                        //gbxElrevanBox
                        System.Windows.Forms.GroupBox gbxElrevanBox;
                        // This group holds the four amount rows. AlignPosition gives it a location
                        // and size only for a Yes answer and hides it otherwise.
                        gbxElrevanBox = new System.Windows.Forms.GroupBox();
                        gbxElrevanBox.Name = "gbxElrevanBox" + j + "";
                        gbxElrevanBox.TabIndex = 798;
                        gbxElrevanBox.TabStop = false;
                        // The amount box lives inside the question group, so lookups always go
                        // panel → gbxLblBox{j} → gbxElrevanBox{j} → text box.
                        gbxLblBox.Controls.Add(gbxElrevanBox);

                        //lblHcDepAgi1040
                        System.Windows.Forms.Label lblHcDepAgi1040;
                        lblHcDepAgi1040 = new System.Windows.Forms.Label();
                        lblHcDepAgi1040.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblHcDepAgi1040.Font = new System.Drawing.Font("Verdana",8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
                        // Each amount row places its label at x 7, its "$" at x 410 and its text
                        // box at x 425, at heights of about 15 to 20, 65, 130 and 185 inside this
                        // group.
                        lblHcDepAgi1040.Location = new System.Drawing.Point((7), (15));
                        lblHcDepAgi1040.Name = "lblHcDepAgi1040" +j + "";
                        lblHcDepAgi1040.Size = new System.Drawing.Size(395, 45);
                        lblHcDepAgi1040.TabIndex = 983;
                        lblHcDepAgi1040.Text = "Enter the AGI for " + strTextboxNames + " from Form 1040, line 7;and Form 1040NR, line 36.";
                        lblHcDepAgi1040.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        gbxElrevanBox.Controls.Add(lblHcDepAgi1040);

                        //lblDoller1
                        System.Windows.Forms.Label lblDoller1;
                        lblDoller1 = new System.Windows.Forms.Label();
                        lblDoller1.BackColor = System.Drawing.Color.White;
                        lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        lblDoller1.Location = new System.Drawing.Point((410), (20));
                        lblDoller1.Name = "lblDoller1" + j + "";
                        lblDoller1.Size = new System.Drawing.Size(10, 14);
                        lblDoller1.TabIndex = 400;
                        lblDoller1.Text = "$";
                        lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        gbxElrevanBox.Controls.Add(lblDoller1);

                        //txtHcDepAgi1040
                        JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepAgi1040;
                        txtHcDepAgi1040 = new JALVOTIXTextControl.JALVOTIXTxtBox();
                        txtHcDepAgi1040.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        txtHcDepAgi1040.Location = new System.Drawing.Point((425), (20));
                        txtHcDepAgi1040.Name = "txtHcDepAgi1040" + j + "";
                        txtHcDepAgi1040.JALVOTIXBackColor = System.Drawing.Color.White;
                        txtHcDepAgi1040.JALVOTIXErrorFlag = 0;
                        // All four boxes start at "0". ValidateInputs treats a Yes answer with all
                        // four at zero as missing information, and the No handler resets them to
                        // "0".
                        txtHcDepAgi1040.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
                        // All four amount boxes share this maximum length of 11.
                        txtHcDepAgi1040.JALVOTIXMaxlength = ((short)(11));
                        txtHcDepAgi1040.JALVOTIXReadOnly = false;
                        txtHcDepAgi1040.JALVOTIXShowAsLabel = false;
                        txtHcDepAgi1040.JALVOTIXText = "0";
                        txtHcDepAgi1040.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                        // Only this AGI box is set to NegativeAmount; the other three boxes use
                        // Amount.
                        txtHcDepAgi1040.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
                        txtHcDepAgi1040.JALVOTIXUpperCase = true;
                        txtHcDepAgi1040.Size = new System.Drawing.Size(105, 19);
                        gbxElrevanBox.Controls.Add(txtHcDepAgi1040);

                        //lblHcDepTaxExempt
                        System.Windows.Forms.Label lblHcDepTaxExempt;
                        lblHcDepTaxExempt = new System.Windows.Forms.Label();
                        lblHcDepTaxExempt.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblHcDepTaxExempt.Font = new System.Drawing.Font("Verdana",8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
                        lblHcDepTaxExempt.Location = new System.Drawing.Point((7), (65 ));
                        lblHcDepTaxExempt.Name = "lblHcDepTaxExempt" + j + "";
                        lblHcDepTaxExempt.Size = new System.Drawing.Size(395, 60);
                        lblHcDepTaxExempt.TabIndex = 983;
                        lblHcDepTaxExempt.Text = "Enter any tax-exempt interest for " + strTextboxNames + " from Form 1040, line 2a;and Form 1040NR, line 9b.";
                        lblHcDepTaxExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        gbxElrevanBox.Controls.Add(lblHcDepTaxExempt);

                        //lblDoller2
                        System.Windows.Forms.Label lblDoller2;
                        lblDoller2 = new System.Windows.Forms.Label();
                        lblDoller2.BackColor = System.Drawing.Color.White;
                        lblDoller2.Font = new System.Drawing.Font("Verdana",8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
                        lblDoller2.Location = new System.Drawing.Point((410), (65));
                        lblDoller2.Name = "lblDoller2" + j + "";
                        lblDoller2.Size = new System.Drawing.Size(10, 14);
                        lblDoller2.TabIndex = 400;
                        lblDoller2.Text = "$";
                        lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        gbxElrevanBox.Controls.Add(lblDoller2);

                        //txtHcDepTaxExempt
                        JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepTaxExempt;
                        txtHcDepTaxExempt = new JALVOTIXTextControl.JALVOTIXTxtBox();
                        txtHcDepTaxExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        txtHcDepTaxExempt.Location = new System.Drawing.Point((425), (65));
                        txtHcDepTaxExempt.Name = "txtHcDepTaxExempt" + j + "";
                        txtHcDepTaxExempt.JALVOTIXBackColor = System.Drawing.Color.White;
                        txtHcDepTaxExempt.JALVOTIXErrorFlag = 0;
                        txtHcDepTaxExempt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
                        txtHcDepTaxExempt.JALVOTIXMaxlength = ((short)(11));
                        txtHcDepTaxExempt.JALVOTIXReadOnly = false;
                        txtHcDepTaxExempt.JALVOTIXShowAsLabel = false;
                        txtHcDepTaxExempt.JALVOTIXText = "0";
                        txtHcDepTaxExempt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                        txtHcDepTaxExempt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
                        txtHcDepTaxExempt.JALVOTIXUpperCase = true;
                        txtHcDepTaxExempt.Size = new System.Drawing.Size(105, 19);
                        gbxElrevanBox.Controls.Add(txtHcDepTaxExempt);

                        //lblHcDepF2555Inc
                        System.Windows.Forms.Label lblHcDepF2555Inc;
                        lblHcDepF2555Inc = new System.Windows.Forms.Label();
                        lblHcDepF2555Inc.Font = new System.Drawing.Font("Verdana",8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
                        lblHcDepF2555Inc.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblHcDepF2555Inc.Location = new System.Drawing.Point((7), (130 ));
                        lblHcDepF2555Inc.Name = "lblHcDepF2555Inc" + j + "";
                        lblHcDepF2555Inc.Size = new System.Drawing.Size(395, 50);
                        lblHcDepF2555Inc.TabIndex = 983;
                        lblHcDepF2555Inc.Text = "Enter any amounts for " + strTextboxNames + " from Form 2555, lines 45 and 50.";
                        lblHcDepF2555Inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        gbxElrevanBox.Controls.Add(lblHcDepF2555Inc);

                        //lblDoller3
                        System.Windows.Forms.Label lblDoller3;
                        lblDoller3 = new System.Windows.Forms.Label();
                        lblDoller3.BackColor = System.Drawing.Color.White;
                        lblDoller3.Font = new System.Drawing.Font("Verdana",8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
                        lblDoller3.Location = new System.Drawing.Point((410), (130));
                        lblDoller3.Name = "lblDoller3" + j + "";
                        lblDoller3.Size = new System.Drawing.Size(10, 14);
                        lblDoller3.TabIndex = 400;
                        lblDoller3.Text = "$";
                        lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        gbxElrevanBox.Controls.Add(lblDoller3);

                        //txtHcDepF2555Inc
                        JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepF2555Inc;
                        txtHcDepF2555Inc = new JALVOTIXTextControl.JALVOTIXTxtBox();
                        txtHcDepF2555Inc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        txtHcDepF2555Inc.Location = new System.Drawing.Point((425), (130));
                        txtHcDepF2555Inc.Name = "txtHcDepF2555Inc" + j + "";
                        txtHcDepF2555Inc.JALVOTIXBackColor = System.Drawing.Color.White;
                        txtHcDepF2555Inc.JALVOTIXErrorFlag = 0;
                        txtHcDepF2555Inc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
                        txtHcDepF2555Inc.JALVOTIXMaxlength = ((short)(11));
                        txtHcDepF2555Inc.JALVOTIXReadOnly = false;
                        txtHcDepF2555Inc.JALVOTIXShowAsLabel = false;
                        txtHcDepF2555Inc.JALVOTIXText = "0";
                        txtHcDepF2555Inc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                        txtHcDepF2555Inc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
                        txtHcDepF2555Inc.JALVOTIXUpperCase = true;
                        txtHcDepF2555Inc.Size = new System.Drawing.Size(105, 19);
                        gbxElrevanBox.Controls.Add(txtHcDepF2555Inc);

                        //lblHcDepDiff20A20B
                        System.Windows.Forms.Label lblHcDepDiff20A20B;
                        lblHcDepDiff20A20B = new System.Windows.Forms.Label();
                        lblHcDepDiff20A20B.BackColor = System.Drawing.Color.WhiteSmoke;
                        lblHcDepDiff20A20B.Font = new System.Drawing.Font("Verdana",8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
                        lblHcDepDiff20A20B.Location = new System.Drawing.Point((7), (185 ));
                        lblHcDepDiff20A20B.Name = "lblHcDepDiff20A20B" + j + "";
                        lblHcDepDiff20A20B.Size = new System.Drawing.Size(395, 50);
                        lblHcDepDiff20A20B.TabIndex = 983;
                        lblHcDepDiff20A20B.Text = "Enter for " + strTextboxNames + " the difference, if any,between Form 1040,line 5a and 5b.";
                        lblHcDepDiff20A20B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        gbxElrevanBox.Controls.Add(lblHcDepDiff20A20B);

                        //lblDoller4
                        System.Windows.Forms.Label lblDoller4;
                        lblDoller4 = new System.Windows.Forms.Label();
                        lblDoller4.BackColor = System.Drawing.Color.White;
                        lblDoller4.Font = new System.Drawing.Font("Verdana",8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
                        lblDoller4.Location = new System.Drawing.Point((410), (185 ));
                        lblDoller4.Name = "lblDoller4" + j + "";
                        lblDoller4.Size = new System.Drawing.Size(10, 14);
                        lblDoller4.TabIndex = 400;
                        lblDoller4.Text = "$";
                        lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        gbxElrevanBox.Controls.Add(lblDoller4);

                        //txtHcDepDiff20A20B
                        JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepDiff20A20B;
                        txtHcDepDiff20A20B = new JALVOTIXTextControl.JALVOTIXTxtBox();
                        txtHcDepDiff20A20B.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        txtHcDepDiff20A20B.Location = new System.Drawing.Point((425), (185 ));
                        txtHcDepDiff20A20B.Name = "txtHcDepDiff20A20B" + j + "";
                        txtHcDepDiff20A20B.JALVOTIXBackColor = System.Drawing.Color.White;
                        txtHcDepDiff20A20B.JALVOTIXErrorFlag = 0;
                        txtHcDepDiff20A20B.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroValue;
                        txtHcDepDiff20A20B.JALVOTIXMaxlength = ((short)(11));
                        txtHcDepDiff20A20B.JALVOTIXReadOnly = false;
                        txtHcDepDiff20A20B.JALVOTIXShowAsLabel = false;
                        txtHcDepDiff20A20B.JALVOTIXText = "0";
                        txtHcDepDiff20A20B.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                        txtHcDepDiff20A20B.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
                        txtHcDepDiff20A20B.JALVOTIXUpperCase = true;
                        txtHcDepDiff20A20B.Size = new System.Drawing.Size(105, 19);
                        gbxElrevanBox.Controls.Add(txtHcDepDiff20A20B);
   
                        // Saved amounts are copied in only when non-empty, so an empty column
                        // leaves the box at "0". The boxes are found by their path from
                        // pnlLoadTextbox, which works because both groups were added to the panel
                        // above.
                        if (dt_MAGI.Rows.Count > 0)
                        {
                            if (dt_MAGI.Rows[0]["HC_dep_agi1040"].ToString() != "")
                            {
                                ((JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepAgi1040" + j + ""]).JALVOTIXText = dt_MAGI.Rows[0]["HC_dep_agi1040"].ToString();
                            }
                            if (dt_MAGI.Rows[0]["HC_dep_tax_exempt"].ToString() != "")
                            {
                                ((JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepTaxExempt" + j + ""]).JALVOTIXText = dt_MAGI.Rows[0]["HC_dep_tax_exempt"].ToString();
                            }
                            if (dt_MAGI.Rows[0]["HC_dep_f2555_inc"].ToString() != "")
                            {
                                ((JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepF2555Inc" + j + ""]).JALVOTIXText = dt_MAGI.Rows[0]["HC_dep_f2555_inc"].ToString();
                            }
                            if (dt_MAGI.Rows[0]["HC_dep_diff_20a20b"].ToString() != "")
                            {
                                ((JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepDiff20A20B" + j + ""]).JALVOTIXText = dt_MAGI.Rows[0]["HC_dep_diff_20a20b"].ToString();
                            }
                        }
                                               
                    
                    }
                }
                    
            }
            // Runs once after every group exists, placing each one and sizing the page from the
            // loaded answers.
            AlignPosition();

        }
 
        #endregion OnLoad
        #region PDF Onclick Events
        /// <summary>
        /// Opens Dep_Filing_Require.pdf from the Instructions folder under gstrApplicationStartPath
        /// through the shared objPdfProcess. When the file does not exist, it shows a "Required PDF
        /// File Not Found." dialog. Any exception from closing or starting the process shows a
        /// dialog about the PDF reader instead.
        /// </summary>
        private void lnkF8965Dep_Click(object sender, System.EventArgs e)
        {
            try
            {

                string strFileName = "Dep_Filing_Require.pdf";
                if (System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/Instructions/" + strFileName))
                {
                    // The field is created with the object and is never set to null in this class,
                    // so Close runs each time and releases any earlier start before StartInfo is
                    // reused.
                    if (objPdfProcess != null)
                    {
                        objPdfProcess.Close();
                    }
                    string olpPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Instructions\\" + strFileName;
                    objPdfProcess.StartInfo.FileName = olpPath;
                    // The literal text "Acrobat" is passed as the command-line argument.
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // Dispose runs only when Start reports a new process and that process has
                    // already exited when HasExited is read; otherwise the object is kept for the
                    // next click.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
                else
                {
                    talsaNorNew frmProjectedRefund = new talsaNorNew("OLTPRO Information", "Required PDF File Not Found.", (int)NorsaVo.TalviRel.MessageType.Message);
                    frmProjectedRefund.ShowDialog();
                }
            }
            catch (System.Exception)
            {
                NorsaVo.TalviRel.talsaNorNew frmProjectedRefund = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", (int)NorsaVo.TalviRel.MessageType.Message);
                frmProjectedRefund.ShowDialog();
            }
        }
        #endregion PDF Onclick Events
        #region Textchanged Events
        /// <summary>
        /// Runs when a dependent's Yes/No answer changes. Removing "rdoHcDepFileInd" from the
        /// radio's name leaves the index suffix; for example, "rdoHcDepFileInd2" yields "2", which
        /// finds gbxLblBox2 and gbxElrevanBox2.
        /// </summary>
        private void rdoHcDepFileInd_ValueChanged(object sender, System.EventArgs e)
        {
            UltraOptionSet rdoHcDepFileIndInfo;
            rdoHcDepFileIndInfo = (UltraOptionSet)sender;
            string strRdoName;
            strRdoName = rdoHcDepFileIndInfo.Name.ToString();
            if (strRdoName.Contains("rdoHcDepFileInd") == true)
            {
                strRdoName = strRdoName.Replace("rdoHcDepFileInd", "");
            }

            // Yes enables the amount group. No disables it and sets all four amounts to "0", so a
            // later save stores zeros for that dependent. AlignPosition then shows or hides the
            // group and moves every group below it.
            if (rdoHcDepFileIndInfo.Value.ToString() == "Y")
            {
                pnlLoadTextbox.Controls["gbxLblBox" + strRdoName + ""].Controls["gbxElrevanBox" + strRdoName + ""].Enabled = true;
            }
            else if (rdoHcDepFileIndInfo.Value.ToString() == "N")
            {
                pnlLoadTextbox.Controls["gbxLblBox" + strRdoName + ""].Controls["gbxElrevanBox" + strRdoName + ""].Enabled = false;
                ((JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + strRdoName + ""].Controls["gbxElrevanBox" + strRdoName + ""].Controls["txtHcDepAgi1040" + strRdoName + ""]).JALVOTIXText = "0";
                ((JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + strRdoName + ""].Controls["gbxElrevanBox" + strRdoName + ""].Controls["txtHcDepTaxExempt" + strRdoName + ""]).JALVOTIXText = "0";
                ((JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + strRdoName + ""].Controls["gbxElrevanBox" + strRdoName + ""].Controls["txtHcDepF2555Inc" + strRdoName + ""]).JALVOTIXText = "0";
                ((JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + strRdoName + ""].Controls["gbxElrevanBox" + strRdoName + ""].Controls["txtHcDepDiff20A20B" + strRdoName + ""]).JALVOTIXText = "0";
            }
            AlignPosition();
        }
        #endregion Textchanged Events

        #region Other Function(s)
        /// <summary>
        /// Walks the same dependents as IntializeControls and places each shown group below the
        /// previous one, starting at y 67 in pnlLoadTextbox. It then sizes the panel and the page
        /// from the final y. It reads each radio's current Value, so it must run after the radios
        /// hold their answers: at the end of IntializeControls and after each answer change.
        /// </summary>
        private void AlignPosition()
        {
            DataTable dt_dc = null;
            dt_dc = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,customerID from customer where relation='D' & dep_dependent='1'");

            // y is the top of the next group. Each answer adds a fixed step: 50 when unanswered,
            // 300 for Yes and 52 for No.
            int y = 67;

            for (int j = 0; j < dt_dc.Rows.Count; j++)
            {
                string strCustomerID = dt_dc.Rows[j]["customerID"].ToString();

                DataTable dt_hcCov = XMLConnect.XMLQuery("select cust_health_cov_ind from cust_healthcare_cov where cust_key_id='" + strCustomerID.ToString() + "'");
                if (dt_hcCov.Rows.Count > 0)
                {
                    string strCustHealthCovInd = dt_hcCov.Rows[0]["cust_health_cov_ind"].ToString();
                    if (strCustHealthCovInd == "Y" || strCustHealthCovInd == "N")
                    {
                        UltraOptionSet rdoIsTaxReturn = (UltraOptionSet)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["rdoHcDepFileInd" + j + ""];
                        // Value is null when no item is checked. The group then shows only its
                        // question row, at height 57, and its amount group is hidden.
                        if (rdoIsTaxReturn.Value == null)
                        {
                            pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Location = new System.Drawing.Point(4, y);
                            pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Size = new System.Drawing.Size(575, 57);
                            pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Visible = false;
                            y = y + 50;
                        }
                        else
                        {
                            // Example: two shown dependents, the first answered Yes and the second
                            // unanswered. The first group goes at y 67 with height 302, and y
                            // becomes 367; the second goes at 367, and y ends at 417.
                            if (rdoIsTaxReturn.Value.ToString() == "Y")
                            {
                                pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Location = new System.Drawing.Point(4, y);
                                pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Size = new System.Drawing.Size(575, 302);
                                pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Location = new System.Drawing.Point(4, 42);
                                pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Size = new System.Drawing.Size(554, 245);
                                pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Visible = true;
                                y = y + 300;
                            }
                            else if (rdoIsTaxReturn.Value.ToString() == "N")
                            {
                                pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Location = new System.Drawing.Point(4, y);
                                pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Size = new System.Drawing.Size(575, 57);
                                pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Visible = false;
                                y = y + 52;
                            }


                        }

                    }
                        
                }
            }
            // Continuing the example, y 417 gives a panel height of 442 and a first page height of
            // 517. Because 517 is above 452, with Width at 581 the Save button moves to x 581 −
            // 168 − 15 = 398 and y 517 − 28 − 15 = 474, and the height then ends at 552. A single
            // unanswered dependent gives y 117 and a height of 217, so the else branch runs.
            pnlLoadTextbox.Size = new System.Drawing.Size(594, y + 25);
            this.Height = y + 100;
            // Above the 452 default height, the Save button, and the Back button when it is shown,
            // move to the bottom edge and the control grows 35 more. At or below it, the height
            // returns to 452 and the buttons go back to their first positions.
            if(this.Height>452)
            {
                this.Controls["cmdJALVOTIXSaveandContinue"].Location = new System.Drawing.Point(this.Width - this.Controls["cmdJALVOTIXSaveandContinue"].Width - 15, this.Height - this.Controls["cmdJALVOTIXSaveandContinue"].Height - 15);
                if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
                {
                    // Finds the Back button by the name "cmdJALVOTIXBack", which must be the name
                    // that buildJALVOTIXBackButton gives it.
                    this.Controls["cmdJALVOTIXBack"].Location = new System.Drawing.Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
                this.Height = y + 135;
            }
            else
            {
                this.Height = 452;
                // Puts the Save button back at the designer's y of 406 and the Back button at y 0,
                // keeping their current x.
                this.Controls["cmdJALVOTIXSaveandContinue"].Location = new System.Drawing.Point(this.Controls["cmdJALVOTIXSaveandContinue"].Location.X, 406);
                if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
                {
                    this.Controls["cmdJALVOTIXBack"].Location = new System.Drawing.Point(this.Controls["cmdJALVOTIXBack"].Location.X, 0);
                }
            }

        }
        #endregion Other Function(s)


#region Validations and Data Save
        /// <summary>
        /// Opens the summary page only when validation and the save leave blnErrFlag false. The new
        /// page is added to the parent before this page is disposed through the parent's Controls
        /// by its Name. That disposal runs the Dispose override, which saves again only when
        /// gblnIsNaviLinkClicked or gblnIsReturnClosing is set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedPerF8962F1095ASummary newNextPage = new JALVOTIXFedPerF8962F1095ASummary();
                newNextPage.Location = new Point(0, 0);
                newNextPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newNextPage);
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        /// <summary>
        /// Validates every shown dependent; when none fails, it writes each one's answer and four
        /// amounts to its HC_Dep_MAGI row, then calls CalculateRefundMeter. An exception anywhere
        /// in the loop or the meter call skips the remaining steps and is stored through
        /// JALVOTIXStoreException. The session history entry for this page is inserted in every
        /// case.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // This region name labels any exception stored by the catch below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    String strCustomerID = "";
                    Int32 intHC_DepMAGIID = 0;

                    DataTable dt_dc = null;
                    dt_dc = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,customerID from customer where relation='D' & dep_dependent='1'");
                    for (int j = 0; j < dt_dc.Rows.Count; j++)
                    {
                        strCustomerID = dt_dc.Rows[j]["customerID"].ToString();

                        DataTable dt_hcCov = XMLConnect.XMLQuery("select cust_health_cov_ind from cust_healthcare_cov where cust_key_id='" + strCustomerID.ToString() + "'");
                        if (dt_hcCov.Rows.Count > 0)
                        {
                            string strCustHealthCovInd = dt_hcCov.Rows[0]["cust_health_cov_ind"].ToString();
                            if (strCustHealthCovInd == "Y" || strCustHealthCovInd == "N")
                            {
                                // Looks for the dependent's existing row. When there is none, the
                                // insert call's returned table is read the same way, so that
                                // XMLQuery call must return the new row's HC_Dep_MAGIID for the
                                // update below to reach it.
                                DataTable dt_MAGIID = XMLConnect.XMLQuery("select HC_Dep_MAGIID from HC_Dep_MAGI where cust_key_id='" + strCustomerID + "'");
                                if (dt_MAGIID.Rows.Count == 0)
                                {
                                    dt_MAGIID = XMLConnect.XMLQuery("insert into HC_Dep_MAGI where cust_key_id='" + strCustomerID.ToString() + "'");
                                }
                                if (dt_MAGIID.Rows.Count > 0)
                                {
                                    intHC_DepMAGIID = Convert.ToInt32(dt_MAGIID.Rows[0]["HC_Dep_MAGIID"]);
                                }

                                string strUpdate = "update HC_Dep_MAGI set ";

                                // Value cannot be null here: ValidateInputs flags any unchecked
                                // radio, and this loop runs only when nothing was flagged.
                                UltraOptionSet rdoDepHasTaxReturn = (UltraOptionSet)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["rdoHcDepFileInd" + j + ""];
                                // The finished statement reads, for example, update HC_Dep_MAGI
                                // set
                                // HC_dep_file_ind='Y',HC_dep_agi1040='1200',HC_dep_tax_exempt='0',HC_dep_f2555_inc='0',HC_dep_diff_20a20b='0'
                                // where HC_Dep_MAGIID='7'.
                                strUpdate = strUpdate + "HC_dep_file_ind='" + rdoDepHasTaxReturn.Value.ToString() + "'";

                                JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepAgi1040 = (JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepAgi1040" + j + ""];
                                strUpdate = strUpdate + ",HC_dep_agi1040='" + txtHcDepAgi1040.JALVOTIXText + "'";

                                JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepTaxExempt = (JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepTaxExempt" + j + ""];
                                strUpdate = strUpdate + ",HC_dep_tax_exempt='" + txtHcDepTaxExempt.JALVOTIXText + "'";

                                JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepF2555Inc = (JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepF2555Inc" + j + ""];
                                strUpdate = strUpdate + ",HC_dep_f2555_inc='" + txtHcDepF2555Inc.JALVOTIXText + "'";

                                JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepDiff20A20B = (JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepDiff20A20B" + j + ""];
                                strUpdate = strUpdate + ",HC_dep_diff_20a20b='" + txtHcDepDiff20A20B.JALVOTIXText + "'";
                                strUpdate = strUpdate + " where HC_Dep_MAGIID='" + intHC_DepMAGIID + "'";

                                XMLConnect.XMLQuery(strUpdate);
                            }
                        }
                    }

                    // Runs only after every dependent has been written; any exception it raises is
                    // caught and stored by the catch below.
                    CalculateRefundMeter();
                }
                catch (Exception excep)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
            }
            // The history entry is added whether or not validation passed, including when this
            // method runs from Dispose.
            XMLConnect.manageSessionHistory("INSERT", ((System.Windows.Forms.Control)this).Name);
        }
        /// <summary>
        /// Clears blnErrFlag, then sets it for any shown dependent whose radio is unchecked, or who
        /// answered Yes while all four amounts come back 0 from BraneNo.FormatAmount. Only
        /// strCheckName "ALL" runs these checks; with any other value, blnErrFlag stays false. Each
        /// run first clears the radio's error text and colour, so an answer given since the last
        /// check loses its mark.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

                String strCustomerID = "";

                DataTable dt_dc = null;
                dt_dc = XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,customerID from customer where relation='D' & dep_dependent='1'");
                for (int j = 0; j < dt_dc.Rows.Count; j++)
                {
                    strCustomerID = dt_dc.Rows[j]["customerID"].ToString();

                    DataTable dt_hcCov = XMLConnect.XMLQuery("select cust_health_cov_ind from cust_healthcare_cov where cust_key_id='" + strCustomerID.ToString() + "'");
                    if (dt_hcCov.Rows.Count > 0)
                    {
                        string strCustHealthCovInd = dt_hcCov.Rows[0]["cust_health_cov_ind"].ToString();
                        if (strCustHealthCovInd == "Y" || strCustHealthCovInd == "N")
                        {

                            if (strCheckName == "ALL")
                            {
                                UltraOptionSet rdoIsTaxReturn = (UltraOptionSet)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["rdoHcDepFileInd" + j + ""];
                                rdoIsTaxReturn.Appearance.BackColor = System.Drawing.Color.White;
                                errproHCDepMAGI.SetError(rdoIsTaxReturn, "");
                                if (rdoIsTaxReturn.CheckedIndex == -1)
                                {
                                    errproHCDepMAGI.SetError(rdoIsTaxReturn, "Please select yes or no");
                                    rdoIsTaxReturn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }

                                JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepAgi1040 = (JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepAgi1040" + j + ""];
                                JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepTaxExempt = (JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepTaxExempt" + j + ""];
                                JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepF2555Inc = (JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepF2555Inc" + j + ""];
                                JALVOTIXTextControl.JALVOTIXTxtBox txtHcDepDiff20A20B = (JALVOTIXTextControl.JALVOTIXTxtBox)pnlLoadTextbox.Controls["gbxLblBox" + j + ""].Controls["gbxElrevanBox" + j + ""].Controls["txtHcDepDiff20A20B" + j + ""];
                                // A single non-zero amount is enough. Yes with an AGI of 1200 and
                                // three zeros passes; Yes with all four at 0 fails and marks all
                                // four boxes. A No answer never reaches this error.
                                if (rdoIsTaxReturn.CheckedIndex == 0 && BraneNo.FormatAmount(txtHcDepAgi1040.JALVOTIXText.ToString()) == 0 && BraneNo.FormatAmount(txtHcDepTaxExempt.JALVOTIXText.ToString()) == 0 && BraneNo.FormatAmount(txtHcDepF2555Inc.JALVOTIXText.ToString()) == 0 && BraneNo.FormatAmount(txtHcDepDiff20A20B.JALVOTIXText.ToString()) == 0)
                                {
                                    errproHCDepMAGI.SetError(txtHcDepAgi1040, "You have indicated the dependent is required to file their own tax return but you have not entered the requested information for their tax return.");
                                    errproHCDepMAGI.SetError(txtHcDepTaxExempt, "You have indicated the dependent is required to file their own tax return but you have not entered the requested information for their tax return.");
                                    errproHCDepMAGI.SetError(txtHcDepF2555Inc, "You have indicated the dependent is required to file their own tax return but you have not entered the requested information for their tax return.");
                                    errproHCDepMAGI.SetError(txtHcDepDiff20A20B, "You have indicated the dependent is required to file their own tax return but you have not entered the requested information for their tax return.");

                                    txtHcDepAgi1040.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtHcDepTaxExempt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtHcDepF2555Inc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    txtHcDepDiff20A20B.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                }
        }
#endregion Validations and Data Save

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parents above this page, to
        /// (400, 23). The page must sit at that depth with such a control there; otherwise the
        /// lookup throws, and the caller's catch stores the exception.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
        }

		#region OLTPRO UI Functions
		/// <summary>
		/// Sets gblnIsBackClicked before disposing, so the Dispose override clears blnErrFlag and
		/// the page is released even after a failed validation. The previous page's key is read
		/// from index 1 of the history result, so a non-empty result must hold at least two
		/// entries. That page is added only when the federal tab did not change, and the flag is
		/// reset once disposal finishes.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
            BraneNo.gblnIsBackClicked = true;
            String[] arr_strSessionNavi = XMLConnect.manageSessionHistory("RETRIEVE", ((System.Windows.Forms.Control)this).Name);
            if (arr_strSessionNavi.Length>0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl cnt = (UserControl)VelvaTroFlowNav.getEqualPageObject(arr_strSessionNavi[1]);
                cnt.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(cnt);
            }
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
           
		}
        #region Context Menu Events
            /// <summary>
            /// Behaves exactly like the button, including validation and opening the next page.
            /// </summary>
            private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
            {
                cmdJALVOTIXSaveandContinue_Click(sender, e);
            }
            /// <summary>
            /// The menu item exists whatever canShowBackButton returns, so the check is repeated
            /// here; the click does nothing when no Back button was added.
            /// </summary>
            private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
            {
                if (BraneNo.canShowBackButton())
                {
                    cmdJALVOTIXBack_Click(sender, e);
                }
            }
            /// <summary>
            /// Shows help for the focused control. It builds a one-column FileName table from the
            /// chosen Tag and passes it to frmHelpShow with "FED"; for example, a Tag of "x#y"
            /// gives two rows, x and y. No dialog appears when there is no active control, neither
            /// Tag is set, or the chosen text is empty.
            /// </summary>
            private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
            {
                string strNavigationHelpName = "";

                // The branches choose the control's Tag first and fall back to the parent's, also
                // when only the parent has a Tag.
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    // A named active control that has a Tag wins. Otherwise, the parent's trimmed
                    // Tag is used when it is not empty.
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strNavigationHelpName = this.ActiveControl.Tag.ToString().Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strNavigationHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();

                    if (strNavigationHelpName != "")
                    {
                        DataTable objTbl_Help = new DataTable();
                        objTbl_Help.Columns.Add("FileName");
                        if (strNavigationHelpName.IndexOf('#') != -1)
                        {// Indexing # in Tag for multiple Help in the Screen
                            string[] strMultipleHelp = strNavigationHelpName.Split('#');
                            for (int i = 0; i < strMultipleHelp.Length; i++)
                            {
                                objTbl_Help.Rows.Add(strMultipleHelp[i]);
                            }
                        }
                        else
                        {
                            objTbl_Help.Rows.Add(strNavigationHelpName);
                        }

                        frmHelpShow frmConfinfoGui = new frmHelpShow("FED", objTbl_Help);
                        frmConfinfoGui.ShowDialog();
                    }
                }                
            }
            /// <summary>
            /// Returns a new table with one FileName column and no rows.
            /// </summary>
            public DataTable getAllFAQInfo()
            {
                DataTable dtblFAQName = new DataTable();
                dtblFAQName.Columns.Add("FileName");
                return dtblFAQName;
            }
        #endregion
		#endregion

		#region THEME Functions
        /// <summary>
        /// Keeps the designer colours when the theme is "DEFAULT". Any other theme sets the Save
        /// button's second gradient colour and the title's text colour to
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
            }
            
        }
		#endregion

		#region Dispose Events
		
		/// <summary>
		/// Runs when the page is replaced, left through a navigation link or closed, and may save
		/// and warn before releasing anything. blnErrFlag decides the outcome: while it stays true,
		/// neither components.Dispose nor base.Dispose is reached.
		/// </summary>
		protected override void Dispose( bool disposing )
        {
            // A navigation link or closing the return triggers a save first. gblnIsNaviLinkClicked
            // is cleared during VerifyAndSaveCustomerInfo and set again afterwards, so any code
            // reading the flag during that save sees false.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning step runs when the return is closing, or when a navigation link was
            // clicked and that save failed. In both cases the navigation flag is cleared here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
                {
                    if (BraneNo.gblnIsNaviLinkClicked)
                    {
                        BraneNo.gblnIsNaviLinkClicked = false;
                    }
                    if (blnErrFlag)
                    {
                        
                        talsaNorNew objfrmJALVOTIXInfo = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, (int)NorsaVo.TalviRel.MessageType.WarningWithMessage);
                        objfrmJALVOTIXInfo.ShowDialog();
                        // When gblnCanBypassWarn is true after the warning closes, the error is
                        // dropped and disposal goes ahead.
                        if (BraneNo.gblnCanBypassWarn)
                        {
                            blnErrFlag = false;
                        }
                    }
                    else
                    {
                        // With no error, the bypass flag is set to true.
                        BraneNo.gblnCanBypassWarn = true;
                    }
                    
                }

            // A Back click always lets the page go, whatever validation found.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Before Disposing Current Control Check for Error
            if (blnErrFlag)
            {
                // Copies the final error state into the shared flag so other code can read it.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {
                if ( disposing )
                {
                    if ( components != null ) 
                    {
                        components.Dispose();
                    }
                }
                    
                base.Dispose( disposing );
            }
        }
		#endregion Dispose Events

        #region Component Designer generated code
        /// <summary>
        /// The Save button's Name must stay "cmdJALVOTIXSaveandContinue", because AlignPosition
        /// finds it in this.Controls by that name and puts it back at the y of 406 set here.
        /// pnlLoadTextbox starts empty and is filled only by IntializeControls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproHCDepMAGI = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlLoadTextbox = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.errproHCDepMAGI)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingStatus.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFilingStatus.Location = new System.Drawing.Point(5, 5);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(550, 16);
            this.lblFilingStatus.TabIndex = 0;
            this.lblFilingStatus.Text = "Health Care Coverage";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(567, 1);
            this.lblHR1.TabIndex = 34;
            // 
            // errproHCDepMAGI
            // 
            this.errproHCDepMAGI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproHCDepMAGI.ContainerControl = this;
            // 
            // pnlLoadTextbox
            // 
            this.pnlLoadTextbox.Location = new System.Drawing.Point(10, 28);
            this.pnlLoadTextbox.Name = "pnlLoadTextbox";
            this.pnlLoadTextbox.Size = new System.Drawing.Size(565, 309);
            this.pnlLoadTextbox.TabIndex = 801;
            // 
            // JALVOTIXFedHCDepMAGI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlLoadTextbox);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedHCDepMAGI";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproHCDepMAGI)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
