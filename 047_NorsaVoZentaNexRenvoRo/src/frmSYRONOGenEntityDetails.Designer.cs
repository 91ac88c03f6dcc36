using Infragistics.Win;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// General Entity Details form for SYRONO modules.
    /// </summary>
	public partial class frmSYRONOGenEntityDetails : System.Windows.Forms.Form
    {		
		private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private string mstrFormIdentifier = "";
        private string mstrAction = "";
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        private string mstrParentID = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        private bool mblnErrFlag;
        private bool blnIsSaveClicked;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbostate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEIN;
        private Label lblLocation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLocation;
        private Label label1;
        private Label lblDesc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEnityName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboType;
        private Label lblComboDesc;
        private Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevan;
        private Label lblDollar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDataElrevan2;
        private Label lbldol2;
        private Label lblLocation2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDataElrevan3;
        private Label lbldol3;
        private Label lblLocation3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDataElrevan4;
        private Label lbldol4;
        private Label lblLocation4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtValviRel636SchcLiqElrevan;
        private Label label2;
        private Label label3;

        /// <summary>
        /// Initializes a new instance of the [frmSYRONOGenEntityDetails] class.
        /// </summary>
        public frmSYRONOGenEntityDetails(string FormIdentifier, string Action, string RecordID, string HeaderText)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            lblLocation.Visible = false;
            txtLocation.Visible = false;
            txtDesc.Visible = false;
            cbostate.Visible = false;
            lblDollar.Visible = false;
            txtElrevan.Visible = false;
            txtEIN.Location = new Point(277, 108);
            txtEIN.Size=new Size(214,15);
            this.txtEIN.InputMask = "##-#######";
            lblMainHead.Text = HeaderText;            
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;
            cbostate.Items.Add("");
            DataTable dtState = new DataTable();                        
            dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int rowIntColidx = 0; rowIntColidx < dtState.Rows.Count; rowIntColidx++)
                cbostate.Items.Add(dtState.Rows[rowIntColidx]["state_abbr"].ToString().ToUpper());
            switch (mstrFormIdentifier)
            {
                case "217":
                    lblLocation.Visible = true;
                    txtLocation.Visible = true;
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    break;
                case "241":
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    break;
                case "249":
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    break;
                case "256":
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    break;
                case "634":
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    break;
                case "635":
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    lblLocation.Visible = true;
                    lblLocation.Text = "Share of credit .........................................................";
                    lblDollar.Visible = true;
                    txtElrevan.Visible = true;
                    txtElrevan.ButtonsRight[0].Visible = false;
                    break;
                case "636":
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    lblDesc.Text = "Name of entity .........................................................";
                    lblLocation.Text = "Share of credit for beer production .........................";
                    lblLocation2.Text = "Share of credit for cider production .........................";
                    lblLocation3.Text = "Share of credit for wine production .........................";
                    lblLocation4.Text = "Share of credit for liquor production contaning more than 2% but not more than 24% ABV ........................";
                    label3.Text = "Share of credit for liquor production containing more than 24% ABV .........................................................";
                    lblLocation.Visible = true;
                    lblLocation2.Visible = true;
                    lblLocation3.Visible = true;
                    lblLocation4.Visible = true;
                    label3.Visible = true;
                    label2.Visible = true;
                    txtElrevan.Visible = true;
                    txtDataElrevan2.Visible = true;
                    txtDataElrevan3.Visible = true;
                    txtDataElrevan4.Visible = true;
                    txtValviRel636SchcLiqElrevan.Visible = true;
                    cbostate.Visible = false;
                    txtLocation.Visible = false;
                    lblLocation4.Size=new Size(252,30);
                    if(BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
                    {
                        this.Text = "Schedule H - Partnership Information";
                        lblDesc.Text = "Name of partnership ................................................";                        
                        label1.Text = "Partnerships EIN .....................................................";
                        lblComboDesc.Visible = false;
                        cboType.Visible = false;
                        lblDesc.Location = new Point(12, 30);
                        txtEnityName.Location = new Point(277, 30);
                        label1.Location = new Point(12, 55);
                        txtEIN.Location = new Point(277, 55);
                        lblLocation.Location = new Point(12, 80);
                        lblDollar.Location = new Point(264, 79);
                        txtElrevan.Location = new Point(277, 80);
                        lblLocation2.Location = new Point(12, 105);
                        lbldol2.Location = new Point(264, 104);
                        txtDataElrevan2.Location = new Point(277, 105);
                        lblLocation3.Location = new Point(12, 130);
                        lbldol3.Location = new Point(264, 129);
                        txtDataElrevan3.Location = new Point(277, 130);
                        lblLocation4.Location = new Point(12, 155);
                        lbldol4.Location = new Point(264, 154);
                        txtDataElrevan4.Location = new Point(277, 155);
                        label3.Location = new Point(12, 180);
                        label2.Location = new Point(264, 179);
                        txtValviRel636SchcLiqElrevan.Location = new Point(277, 180);
                    }
                    break;
                case "CT43SCORP":
                    lblLocation.Visible = true;                    
                    lblLocation.Text = "Amount";                    
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    txtLocation.Visible = false;
                    lblDollar.Visible = true;
                    txtElrevan.Visible = true;                    
                    break;
                case "CT43CCORP":
                    lblLocation.Visible = true;
                    lblLocation.Text = "Amount";
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    txtLocation.Visible = false;
                    lblDollar.Visible = true;
                    txtElrevan.Visible = true;                    
                    break;
                case "IT604": 
                    lblComboDesc.Visible = false;
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    txtDesc.Visible = false;
                    txtLocation.Visible = false;
                    lblDollar.Visible = false;
                    txtElrevan.Visible = false;
                    label1.Location = new Point(12, 75);
                    txtEIN.Location = new Point(277, 75);
                    break;
                case "CT604": 
                    lblComboDesc.Visible = false;
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    txtDesc.Visible = false;
                    txtLocation.Visible = false;
                    lblDollar.Visible = false;
                    txtElrevan.Visible = false;
                    label1.Location = new Point(12, 75);
                    txtEIN.Location = new Point(277, 75);
                    break;
                case "CT604M":
                    lblComboDesc.Visible = false;
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    txtDesc.Visible = false;
                    txtLocation.Visible = false;
                    lblDollar.Visible = false;
                    txtElrevan.Visible = false;
                    label1.Location = new Point(12, 75);
                    txtEIN.Location = new Point(277, 75);
                    break;
                case "IT606": 
                    lblComboDesc.Visible = false;
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    txtDesc.Visible = false;
                    txtLocation.Visible = false;
                    lblDollar.Visible = false;
                    txtElrevan.Visible = false;
                    label1.Location = new Point(12, 75);
                    txtEIN.Location = new Point(277, 75);
                    this.Text = "Related Entities";
                    break;
                case "CT606":
                    lblComboDesc.Visible = false;
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    txtDesc.Visible = false;
                    txtLocation.Visible = false;
                    lblDollar.Visible = false;
                    txtElrevan.Visible = false;
                    label1.Location = new Point(12, 75);
                    txtEIN.Location = new Point(277, 75);
                    break;
                case "IT604schQ":
                    lblComboDesc.Visible = false;
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    txtDesc.Visible = false;
                    txtLocation.Visible = false;
                    lblDollar.Visible = false;
                    txtElrevan.Visible = false;
                    label1.Location = new Point(12, 75);
                    txtEIN.Location = new Point(277, 75);
                    break;
                case "IT606SchK":
                    this.Text = "Schedule K – Employee information";
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    txtDesc.Visible = false;
                    txtElrevan.Visible = true;
                    lblDollar.Visible = true;
                    lblComboDesc.Visible = true;
                    txtLocation.Visible = true;
                    lblLocation.Visible = true;
                    lblLocation.Location = new Point(12, 107);
                    txtLocation.Location = new Point(277, 107);
                    label1.Location = new Point(12, 75);
                    txtEIN.Location = new Point(277, 75);
                    lblComboDesc.Text = "Total Wages, health benefits and retirement benefits";
                    lblDesc.Text = "Employee's Name .......................................................";
                    label1.Text = "Employee's social security number .............................";
                    lblLocation.Text = "Employee’s zone location .......................................";
                    txtEIN.InputMask = "###-##-####";
                    lblComboDesc.Location = new Point(12, 135);
                    txtElrevan.Location = new Point(277, 135);
                    lblDollar.Location = new Point(261, 135);
                    if (BraneNo.gstrProductFormType != "1040")
                    {
                        lblLocation2.Text = "Eligible wages, health benefits, and retirement benefits";
                        lblLocation2.Location = new Point(12, 165);
                        txtDataElrevan2.Location = new Point(277,165 );
                        lbldol2.Location = new Point(261, 165);
                        lblLocation2.Visible = true;
                        txtDataElrevan2.Visible = true;
                        lbldol2.Visible = true;
                    }                    
                    break;
                case "CT606SchK":
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    txtDesc.Visible = false;
                    txtElrevan.Visible = true;
                    lblDollar.Visible = true;
                    lblComboDesc.Visible = true;
                    txtLocation.Visible = true;
                    lblLocation.Visible = true;
                    label1.Location = new Point(12, 75);
                    txtEIN.Location = new Point(277, 75);
                    lblComboDesc.Text = "Total Wages";
                    lblComboDesc.Location = new Point(12, 107);
                    txtElrevan.Location = new Point(277, 108);
                    lblDollar.Location = new Point(261, 108);
                    txtLocation.Location = new Point(277, 138);
                    txtElrevan.ButtonsRight[0].Visible = false;
                    this.Text = "Employee information";
                    break;
                case "IT606schP":
                    lblComboDesc.Visible = false;
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    txtDesc.Visible = false;
                    txtLocation.Visible = false;
                    lblDollar.Visible = false;
                    txtElrevan.Visible = false;
                    label1.Location = new Point(12, 75);
                    txtEIN.Location = new Point(277, 75);
                    this.Text = "Related Entities";
                    break;
                case "CT606schP":
                    lblComboDesc.Visible = false;
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    txtDesc.Visible = false;
                    txtLocation.Visible = false;
                    lblDollar.Visible = false;
                    txtElrevan.Visible = false;
                    label1.Location = new Point(12, 75);
                    txtEIN.Location = new Point(277, 75);
                    break;
                case "IT612":
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    break;
                case "IT607":
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    break;

                case "IT611":
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    break;
                case "IT637":
                    txtDesc.Visible = false;
                    cbostate.Visible = false;
                    break;
                case "IT639":
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    lblDollar.Visible = false;
                    lblComboDesc.Visible = true;
                    lblLocation.Visible = true;
                    lblLocation2.Visible = true;
                    txtDesc.Visible = true;
                    txtLocation.Visible = true;
                    lblDesc.Text = "First Name .................................................................";
                    lblComboDesc.Text = "Last Name...................................................................";
                    lblLocation2.Text = "Employee work location zip code...............................";
                    label1.Text = "Social security number of eligible employee.................";
                    lblLocation.Text = "Hours worked at the NYS minimum wage rate.........";
                    txtEIN.InputMask = "#########";
                    txtElrevan.Visible = true;
                    txtElrevan.ButtonsRight[0].Visible = false;
                    txtElrevan.InputMask = "nnnnn.nn";
                    txtElrevan.NullText = "0";
                    lblLocation.Location = new Point(12, 163);
                    txtElrevan.Location = new Point(277, 163);
                    lblDesc.Location = new Point(12, 44);
                    lblComboDesc.Location = new Point(12, 76);
                    txtDesc.Location = new Point(277, 76);
                    label1.Location = new Point(12, 136);
                    txtEIN.Location = new Point(277, 136);
                    lblLocation2.Location = new Point(12, 107);
                    txtLocation.Location = new Point(277, 107);
                    txtLocation.Text = null;
                    txtLocation.MaxLength = 5;
                    txtLocation.Size= new Size(107,15);
                    txtDesc.TabIndex = 1;
                    txtLocation.TabIndex = 2;
                    txtEIN.TabIndex = 3;
                    txtElrevan.TabIndex = 4;
                    break;
                case "IT647":
                    this.Text = "Schedule A – Eligible farm employee information";
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    lblDollar.Visible = false;
                    lblComboDesc.Visible = true;
                    lblLocation.Visible = true;
                    lblLocation2.Visible = true;
                    txtDesc.Visible = true;
                    txtLocation.Visible = true;
                    lblDesc.Text = "First Name ...............................................................";
                    lblComboDesc.Text = "Last Name...............................................................";
                    lblLocation2.Text = "Employee work location zip code ............................";
                    label1.Text = "Social Security Number of eligible farm employee ....";
                    lblLocation.Text = "Hours worked for the tax year .................................";
                    txtEIN.InputMask = "#########";
                    txtElrevan.Visible = true;
                    txtElrevan.ButtonsRight[0].Visible = false;
                    txtElrevan.InputMask = "nnnnn.nn";
                    txtElrevan.NullText = "0";
                    lblLocation.Location = new Point(12, 163);
                    txtElrevan.Location = new Point(277, 163);
                    lblDesc.Location = new Point(12, 44);
                    lblComboDesc.Location = new Point(12, 76);
                    txtDesc.Location = new Point(277, 76);
                    label1.Location = new Point(12, 136);
                    txtEIN.Location = new Point(277, 136);
                    lblLocation2.Location = new Point(12, 107);
                    txtLocation.Location = new Point(277, 107);
                    txtLocation.Text = null;
                    txtLocation.MaxLength = 5;
                    txtLocation.Size= new Size(107,15);
                    txtDesc.TabIndex = 1;
                    txtLocation.TabIndex = 2;
                    txtEIN.TabIndex = 3;
                    txtElrevan.TabIndex = 4;
                    break;
                case "CT647":
                    this.Text = "CT-647 Information";
                    cboType.Visible = false;
                    cbostate.Visible = false;
                    lblDollar.Visible = false;
                    lblComboDesc.Visible = true;
                    lblLocation.Visible = true;
                    lblLocation2.Visible = true;
                    txtDesc.Visible = true;
                    txtLocation.Visible = true;
                    lblDesc.Text = "First Name ...............................................................";
                    lblComboDesc.Text = "Last Name ...............................................................";
                    lblLocation2.Text = "Employee work location ZIP code ...........................";
                    label1.Text = "Social security number of eligible farm employee ......";
                    lblLocation.Text = "Hours worked for the tax year ..................................";
                    txtEIN.InputMask = "#########";
                    txtElrevan.Visible = true;
                    txtElrevan.ButtonsRight[0].Visible = false;
                    txtElrevan.ButtonsRight[0].Tag = "";
                    txtElrevan.InputMask = "nnnnn.nn";
                    txtElrevan.NullText = "0";
                    lblLocation.Location = new Point(12, 163);
                    txtElrevan.Location = new Point(277, 163);
                    lblDesc.Location = new Point(12, 44);
                    lblComboDesc.Location = new Point(12, 76);
                    txtDesc.Location = new Point(277, 76);
                    label1.Location = new Point(12, 136);
                    txtEIN.Location = new Point(277, 136);
                    lblLocation2.Location = new Point(12, 107);
                    txtLocation.Location = new Point(277, 107);
                    txtLocation.Text = null;
                    txtLocation.MaxLength = 5;
                    txtLocation.Size = new Size(107, 15);
                    txtDesc.TabIndex = 1;
                    txtLocation.TabIndex = 2;
                    txtEIN.TabIndex = 3;
                    txtElrevan.TabIndex = 4;
                    break;              
            }           
            LoadStoredValues();
            JALVOTIXFedContextMenu objTempContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = objTempContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (mstrFormIdentifier != "CT647")
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }

            cmdSave = objTempContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            if (mstrFormIdentifier == "636")
            {
                cmdSave.Location = new Point(500, 264);
            }
            else if (mstrFormIdentifier == "IT647" || mstrFormIdentifier == "CT647" )
            {
                cmdSave.Location = new Point(500, 236);
            }
            else
            {
                cmdSave.Location = new Point(490, 164);
            }           
            cmdSave.TabIndex = txtDataElrevan4.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            Controls.Add(cmdSave);                 
            
            // Events                       
            this.txtEnityName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtEnityName.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtEnityName.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtLocation.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtLocation.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtLocation.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtDesc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtDesc.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            this.txtDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtEIN.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtEIN.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            this.txtEIN.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.cboType.Enter += new System.EventHandler(ValidateComboOnGotFocus);
            this.cboType.Leave += new System.EventHandler(ValidateComboOnLostFocus);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTNYEntityDetails_FormClosing);
            if (mstrFormIdentifier !="CT647")
            {
                this.txtElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            }
            if (mstrFormIdentifier =="636")
            {
                this.txtDataElrevan2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtDataElrevan3.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                this.txtDataElrevan4.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            }
            Button btnEscape = objTempContextMenu.GenerateEscapeButton();
            Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            CancelButton = btnEscape;                  
        }               
    }
}
