/*
 * Builds a Windows Forms input screen for Form 4797 values; the class derives from NorriLor and is
 * partial, so its designer controls and its other handlers sit in the same class. The constructor
 * creates the controls, applies the theme, wires the shared context menu, and adds generated add,
 * edit, delete and save buttons to gbxForm4797Inputs. It then calls IntializeControls before
 * LoadStoredValues, so the filer fields and the whose combo are already filled when stored values
 * load. ClearInputScreen and ResetAllErrProMsgs put the amount fields back to a zeroed, editable
 * state with no error shown.
 */
using System;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF4797 : NorriLor
    {
        /// <summary>
        /// Error state flag; ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private bool mblnErrFlag;
        private bool blnCanShowWarning;
        private bool mblnIsExceptionThrown;
        private bool blnCanShowDelWarning;
        /// <summary>
        /// Filer data read by IntializeControls: filing status, the primary filer's name and SSN
        /// from the customer row with relation 'P', and the spouse's from relation 'S'. The spouse
        /// query runs only when the status is "joint". All start as empty strings, so the whose
        /// combo can still be built when a query returns no rows.
        /// </summary>
        private string mstrFilingStatus = "", mstrPrSSN = "", mstrSpSSN = "", mstrSpouseName = "", mstrPTName = "";
        private int intF4797subRowsCnt;
        private double dblF4797P2SubTotal = 0;
        private bool mblnSaveClicked;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Group box holding the screen's inputs; the constructor also adds the generated add,
        /// edit, delete and save buttons to it at run time.
        /// </summary>
        private GroupBox gbxForm4797Inputs;
        private Label lblF8586;
        private Label lblLine10;
        private Label label10;
        private UltraMaskedEdit txtF4797GrossProceeds;
        private Label lblF4797GrossProceeds;
        private DataGridView dgvF4797Part1Summary;
        private Label lblF4797RecDeprSec280Fb2;
        private Label lblF4797RecDeprSec179;
        private Label lblF4797ExpDedSec280Fb2;
        private Label lblF4797ExpDedSec179;
        private Label lblRecapHead;
        private Label lblF4797NoncapPriorYramt;
        private Label lblF4797Details;
        private Label label5;
        private UltraMaskedEdit txtF4797RecDeprSec280Fb2;
        private Label label4;
        private UltraMaskedEdit txtF4797RecDeprSec179;
        private Label label3;
        private UltraMaskedEdit txtF4797ExpDedSec280Fb2;
        private Label label2;
        private UltraMaskedEdit txtF4797ExpDedSec179;
        private Label label1;
        private UltraMaskedEdit txtF4797NoncapPriorYramt;
        private Label label6;
        private Label label11;
        private Label label9;
        private Label label7;
        private Label label8;
        private UltraToolTipManager ttmForm4797;
        /// <summary>
        /// Error provider for the income fields; ResetAllErrProMsgs clears its message on
        /// txtF4797RentalIncF8825 by setting an empty string.
        /// </summary>
        private ErrorProvider errproIncomeSec;
        private Panel pnlCorporateInput;
        private Label label17;
        private Label label13;
        private Label label16;
        private Label label14;
        private UltraMaskedEdit txtF4797RentalIncF8825;
        private UltraMaskedEdit txtF4797OthRentalInc;
        private Label label15;
        /// <summary>
        /// State allocation combo; IntializeControls disables it when the product form type is 990.
        /// </summary>
        private UltraComboEditor cboAlocState;
        private Label label12;
        private GroupBox gbxOthReportForms;
        private LinkLabel llbl4835;
        private LinkLabel llblSchD;
        private LinkLabel llbl1040Pg1;
        private Label lblOthRltdHead;
        private LinkLabel llbl6252;
        private LinkLabel llbl6198;
        private LinkLabel llbl4255;
        private LinkLabel llbl8829;
        private LinkLabel llbl8824;
        private DataGridViewTextBoxColumn F4797DescPr;
        private DataGridViewTextBoxColumn rel4562_ind;
        private DataGridViewTextBoxColumn form_4797_property_detID;
        private LinkLabel llblMainHome;
        /// <summary>
        /// Owner selector. IntializeControls always adds key "P" and adds "S" only for joint
        /// filers. It is hidden for the 1120, 1120S, 1065, 1041 and 990 products.
        /// </summary>
        private UltraComboEditor cboF4797Whose;
        private Label lblF4797Who;
        private Panel pnlAlocCity;
        private UltraComboEditor cboAlocCity;
        private Label lblAlocCity;
        private Label label18;
        private Label label19;
        private UltraMaskedEdit txtF4797TotgainOnMacrs;
        private Label lblF4797TotgainOnMacrs;
        private Label label21;
        private Label label22;
        private UltraMaskedEdit txtF4797TotlossOnMacrs;
        private Label lblF4797TotlossOnMacrs;
        private Label lblF4797IncWarning;
        private Label lbl8825WarningNote;

        #region Initiallisation
        public JALVOTIXFedIncF4797()
        {
            InitializeComponent();
            ApplyTheme();

            // Builds the shared predefined menu that the form takes as tempPreContextMenu just
            // below.
            base.JALVOTIXPreDefinedContextMenu();

            // In view-only mode the group of links to related forms is hidden.
            if (BraneNo.gblnViewClientDataOnly)
                gbxOthReportForms.Visible = false;

            // Records this screen's control name in the global BraneNo state.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;

            // Each menu item is hooked only when the shared menu contains that key, so a menu
            // built without an item leaves that action unwired rather than failing on a missing
            // entry.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdF4797Part1PropAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdF4797Part1PropAdd.Click += new System.EventHandler(this.cmdF4797Part1PropAdd_Click);
            cmdF4797Part1PropAdd.Name = "cmdF4797Part1PropAdd";
            // Tab indexes run grid + 1, + 2, + 3, so tabbing moves from the grid to add, then
            // edit, then delete.
            cmdF4797Part1PropAdd.TabIndex = dgvF4797Part1Summary.TabIndex + 1;
            gbxForm4797Inputs.Controls.Add(cmdF4797Part1PropAdd);

            UltraButton cmdF4797Part1PropEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Double-clicking a grid row runs the same handler as the edit button.
            dgvF4797Part1Summary.DoubleClick += new System.EventHandler(this.cmdF4797Part1PropEdit_Click);
            cmdF4797Part1PropEdit.Click += new System.EventHandler(this.cmdF4797Part1PropEdit_Click);
            cmdF4797Part1PropEdit.Name = "cmdF4797Part1PropEdit";
            cmdF4797Part1PropEdit.TabIndex = dgvF4797Part1Summary.TabIndex + 2;
            gbxForm4797Inputs.Controls.Add(cmdF4797Part1PropEdit);

            UltraButton cmdF4797Part1PropDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdF4797Part1PropDelete.Click += new System.EventHandler(this.cmdF4797Part1PropDelete_Click);
            cmdF4797Part1PropDelete.Name = "cmdF4797Part1PropDelete";
            cmdF4797Part1PropDelete.TabIndex = dgvF4797Part1Summary.TabIndex + 3;
            gbxForm4797Inputs.Controls.Add(cmdF4797Part1PropDelete);

            int tmpX, tmpY, tmpBtnHeightCnt, intTmpBtnSize;
            // Buttons sit in one column 10 pixels to the right of the grid's right edge.
            tmpX = dgvF4797Part1Summary.Location.X + dgvF4797Part1Summary.Width + 10;
            // The grid height left after the three button heights is split into four equal gaps:
            // above add, between the buttons, and below delete. Example: grid 130 high with
            // 23-high buttons gives 130 - 69 = 61 and 61 / 4 = 15 (integer division). Add sits at
            // Y+15, edit at Y+53, delete at Y+91, and the last pixel of slack falls below delete.
            tmpBtnHeightCnt = dgvF4797Part1Summary.Height - cmdF4797Part1PropAdd.Height - cmdF4797Part1PropEdit.Height - cmdF4797Part1PropDelete.Height;
            intTmpBtnSize = tmpBtnHeightCnt / 4;
            tmpY = dgvF4797Part1Summary.Location.Y;

            tmpY = tmpY + intTmpBtnSize;
            cmdF4797Part1PropAdd.Location = new Point(tmpX, tmpY);
            tmpY = tmpY + cmdF4797Part1PropAdd.Height + intTmpBtnSize;
            cmdF4797Part1PropEdit.Location = new Point(tmpX, tmpY);
            tmpY = tmpY + cmdF4797Part1PropEdit.Height + intTmpBtnSize;
            cmdF4797Part1PropDelete.Location = new Point(tmpX, tmpY);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += this.cmdSave_Click;
            cmdSave.Name = "cmdSave";
            cmdSave.TabIndex = pnlCorporateInput.TabIndex + 1;
            // Save is pinned 15 pixels in from the group box's bottom-right corner; its tab index
            // follows pnlCorporateInput.
            cmdSave.Location = new Point(gbxForm4797Inputs.Width - cmdSave.Width - 15, gbxForm4797Inputs.Height - cmdSave.Height - 15);
            gbxForm4797Inputs.Controls.Add(cmdSave);

            // The order matters: labels, product-dependent visibility and the whose items are set
            // up before stored values are loaded into the controls.
            IntializeControls();
            LoadStoredValues();
            
            // Double-clicking any of the ten amount fields opens the scratch pad through
            // fnScratchPadValue.
            this.txtF4797GrossProceeds.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF4797NoncapPriorYramt.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF4797ExpDedSec179.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF4797ExpDedSec280Fb2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF4797RecDeprSec179.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF4797RecDeprSec280Fb2.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF4797RentalIncF8825.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF4797OthRentalInc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF4797TotgainOnMacrs.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtF4797TotlossOnMacrs.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            //Next Change Form Navigation
            llbl1040Pg1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            // All nine links share one handler, so telling them apart rests on the sender.
            // IntializeControls sets llbl1040Pg1's Tag and text for the 1040 variant.
            llblSchD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl4835.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl6198.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl6252.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8824.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl8829.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl4255.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblMainHome.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            // The links are kept out of the tab order so keyboard focus moves only through the
            // input fields and buttons.
            llbl1040Pg1.TabStop = false;
            llblSchD.TabStop = false;
            llbl4835.TabStop = false;
            llbl6198.TabStop = false;
            llbl6252.TabStop = false;
            llbl8824.TabStop = false;
            llbl8829.TabStop = false;
            llbl4255.TabStop = false;
            llblMainHome.TabStop = false;
            // Form Control Changed Events
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Builds a " - ( SSN : Name )" suffix from the host's status strip. It reaches the strip
        /// by walking fourteen Parent levels, so the screen must be hosted at exactly that depth; a
        /// null Parent on the way throws. It returns an empty string when the container, strip or
        /// labels are absent.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string strNameSSN = "";

            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                ToolStripContainer toolStripCtnrHomeScreen = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (toolStripCtnrHomeScreen.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip sstripFedStCustInfo = (StatusStrip)toolStripCtnrHomeScreen.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the "SSN" or "EIN" label prefix. Only a 9-character value is
                        // passed through BraneNo.ConfigSSN; any other length is kept as read.
                        strNameSSN = sstripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strNameSSN.Trim().Length == 9)
                        { strNameSSN = BraneNo.ConfigSSN(strNameSSN); }
                    }
                    if (sstripFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        // The separator is added even when no SSN label exists, so the result can
                        // then begin with " : ".
                        strNameSSN += " : ";
                        strNameSSN += sstripFedStCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            // Wraps the text only when something was found, e.g. "X : NAME" becomes " - ( X : NAME
            // )".
            if (strNameSSN != "")
            { strNameSSN = " - ( " + strNameSSN + " )"; }
            return strNameSSN;
        }

        /// <summary>
        /// Prepares the screen from global product settings and stored filer data. It fills the
        /// mstr filer fields and the whose combo that other methods in the class read.
        /// </summary>
        private void IntializeControls()
        {
            // Tax year text in the labels and tooltips below is filled in by
            // BraneNo.JALVOTIXTaxYearLabel from each control's designer text.
            lblF4797GrossProceeds.Text = BraneNo.JALVOTIXTaxYearLabel(lblF4797GrossProceeds.Text);
            lblF4797NoncapPriorYramt.Text = BraneNo.JALVOTIXTaxYearLabel(lblF4797NoncapPriorYramt.Text);

            ttmForm4797.SetUltraToolTip(txtF4797GrossProceeds, BraneNo.JALVOTIXTaxYearLabel(ttmForm4797.GetUltraToolTip(txtF4797GrossProceeds)));
            ttmForm4797.SetUltraToolTip(txtF4797NoncapPriorYramt, BraneNo.JALVOTIXTaxYearLabel(ttmForm4797.GetUltraToolTip(txtF4797NoncapPriorYramt)));
            ttmForm4797.SetUltraToolTip(txtF4797TotgainOnMacrs, BraneNo.JALVOTIXTaxYearLabel(ttmForm4797.GetUltraToolTip(txtF4797TotgainOnMacrs)));
            ttmForm4797.SetUltraToolTip(txtF4797TotlossOnMacrs, BraneNo.JALVOTIXTaxYearLabel(ttmForm4797.GetUltraToolTip(txtF4797TotlossOnMacrs)));

            // Rental income fields are enabled or disabled before the product-specific setup
            // below.
            fnRentalIncome_EnableDisable();

            DataTable loadTable = null;
            // The 1040 product reads form1040_ind. "1040NR" points the page link at 1040NRPG1,
            // "1040SS" hides the related-forms group, and anything else, including no row (an
            // empty string), points it at 1040PG1 labelled Schedule 1. Other products hide the
            // group.
            if (BraneNo.gstrProductFormType == "1040")
            {
                string strF1040type = "";
                loadTable = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (loadTable.Rows.Count > 0)
                    strF1040type = loadTable.Rows[0]["form1040_ind"].ToString();

                if (strF1040type == "1040NR")
                {
                    llbl1040Pg1.Tag = "1040NRPG1";
                    llbl1040Pg1.Text = "1040 NR Page 1";
                }
                else if (strF1040type == "1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    llbl1040Pg1.Tag = "1040PG1";
                    llbl1040Pg1.Text = "Schedule 1";
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }

            loadTable = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (loadTable.Rows.Count > 0)
            {
                mstrFilingStatus = loadTable.Rows[0]["filing_status"].ToString();
            }

            loadTable = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='P'");
            if (loadTable.Rows.Count > 0)
            {
                // Name is first, middle initial and last joined with single spaces; an empty
                // middle initial leaves a double space that the later Trim does not remove, since
                // Trim only touches the ends.
                mstrPTName = loadTable.Rows[0]["first_name"].ToString();
                mstrPTName = mstrPTName + " ";
                mstrPTName = mstrPTName + loadTable.Rows[0]["middle_initial"].ToString();
                mstrPTName = mstrPTName + " ";
                mstrPTName = mstrPTName + loadTable.Rows[0]["last_name"].ToString();
                mstrPrSSN = loadTable.Rows[0]["ssn"].ToString();
            }
            if (mstrFilingStatus == "joint")
            {
                loadTable = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name from customer where relation='S'");
                if (loadTable.Rows.Count > 0)
                {
                    mstrSpouseName = loadTable.Rows[0]["first_name"].ToString();
                    mstrSpouseName = mstrSpouseName + " ";
                    mstrSpouseName = mstrSpouseName + loadTable.Rows[0]["middle_initial"].ToString();
                    mstrSpouseName = mstrSpouseName + " ";
                    mstrSpouseName = mstrSpouseName + loadTable.Rows[0]["last_name"].ToString();
                    mstrSpSSN = loadTable.Rows[0]["ssn"].ToString();
                }
            }

            // Items are cleared first so repeated setup does not duplicate them. Items[0] below
            // always exists because "P" is added in both branches.
            cboF4797Whose.Items.Clear();
            if (mstrFilingStatus == "joint")
            {
                cboF4797Whose.Items.Add("P", "P - " + mstrPTName.ToString().ToUpper().Trim());
                cboF4797Whose.Items.Add("S", "S - " + mstrSpouseName.ToString().ToUpper().Trim());
            }
            else
            {
                cboF4797Whose.Items.Add("P", "P - " + mstrPTName.ToString().ToUpper().Trim());
            }

            // The drop-down width is 10 pixels per character of the longest item text, e.g. a
            // longest text of 18 characters gives a width of 180.
            int maxLength = cboF4797Whose.Items[0].ToString().Length;
            for (int i = 1; i < cboF4797Whose.Items.Count; i++)
            {
                int tmpLength = cboF4797Whose.Items[i].ToString().Length;
                if (tmpLength > maxLength)
                {
                    maxLength = tmpLength;
                }
            }
            cboF4797Whose.DropDownListWidth = maxLength * 10;

            // Prior-year nonrecaptured amount is disabled for 1120S and 1065 and enabled for every
            // other product.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            { txtF4797NoncapPriorYramt.Enabled = false; }
            else
            { txtF4797NoncapPriorYramt.Enabled = true; }

            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
            {
                lblF4797Who.Visible = false;
                cboF4797Whose.Visible = false;

                if (BraneNo.gstrProductFormType == "990")
                    cboAlocState.Enabled = false;

            }
        }

        #endregion

        #region Screen Controls
        /// <summary>
        /// Zeroes the ten amount fields, sets whose to "P", makes each field white and editable
        /// again, and then clears the error state. "P" is valid for single and joint filers alike,
        /// since IntializeControls always adds it.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF4797GrossProceeds.Text = "0.00";
            txtF4797NoncapPriorYramt.Text = "0.00";
            txtF4797ExpDedSec179.Text = "0.00";
            txtF4797ExpDedSec280Fb2.Text = "0.00";
            txtF4797RecDeprSec179.Text = "0.00";
            txtF4797RecDeprSec280Fb2.Text = "0.00";
            txtF4797OthRentalInc.Text = "0.00";
            txtF4797RentalIncF8825.Text = "0.00";
            cboF4797Whose.Value = "P";
            txtF4797TotgainOnMacrs.Text = "0.00";
            txtF4797TotlossOnMacrs.Text = "0.00";

            txtF4797GrossProceeds.Appearance.BackColor = Color.White;
            txtF4797NoncapPriorYramt.Appearance.BackColor = Color.White;
            txtF4797ExpDedSec179.Appearance.BackColor = Color.White;
            txtF4797ExpDedSec280Fb2.Appearance.BackColor = Color.White;
            txtF4797RecDeprSec179.Appearance.BackColor = Color.White;
            txtF4797RecDeprSec280Fb2.Appearance.BackColor = Color.White;
            txtF4797RentalIncF8825.Appearance.BackColor = Color.White;
            txtF4797OthRentalInc.Appearance.BackColor = Color.White;
            txtF4797TotgainOnMacrs.Appearance.BackColor = Color.White;
            txtF4797TotlossOnMacrs.Appearance.BackColor = Color.White;

            txtF4797GrossProceeds.ReadOnly = false;
            txtF4797NoncapPriorYramt.ReadOnly = false;
            txtF4797ExpDedSec179.ReadOnly = false;
            txtF4797ExpDedSec280Fb2.ReadOnly = false;
            txtF4797RecDeprSec179.ReadOnly = false;
            txtF4797RecDeprSec280Fb2.ReadOnly = false;
            txtF4797RentalIncF8825.ReadOnly = false;
            txtF4797OthRentalInc.ReadOnly = false;
            txtF4797TotgainOnMacrs.ReadOnly = false;
            txtF4797TotlossOnMacrs.ReadOnly = false;

            ResetAllErrProMsgs();
        }

        //In Start Input screen to supress Error Messsage
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and sets mblnIsBlockValidation to true, so the reset values
            // are treated as a fresh start rather than as errors.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            // Only for 1120S, 1065 and 990 is the Form 8825 rental field's error colour and
            // message cleared here.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "990")
            {
                txtF4797RentalIncF8825.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF4797RentalIncF8825, "");
            }
        }

        /// <summary>
        /// The context menu save goes through cmdSave_Click, so both save paths run the same code.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        { cmdSave_Click(sender, e); }

        #endregion Screen Controls
    }
}
