/*
 * Provides the form 8833 entry screen: a summary grid with Add, Edit and Delete buttons, and an
 * input group box with Save and Cancel, all laid out at run time. The constructor builds the
 * designer controls and hooks the base context-menu items. It then calls IntializeControls,
 * fnf8833Enable, fnChkUsAddress and ReloadF8833Summary in that order. IntializeControls fills the
 * "whose form" combo from the label table for the current product type, and fills the state and
 * country lists. mstrFilingStatus, set there, decides whether a spouse entry is offered.
 * ClearInputScreen returns every input to the blank entries those lists start with.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// This class fires when 8833 form is requested
    /// </summary>
    public partial class JALVOTIXFedMiscF8833 : NorriLor
    {
        #region Local Variables

        /// <summary>
        /// Set to true only in the catch block of IntializeControls, after the error dialog has
        /// been shown.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Filled from the first row of ind_label in the constructor; it stays an empty string when
        /// that table has no rows.
        /// </summary>
        string mstrForeignAddressInd = "";
        /// <summary>
        /// Read by cmdRefIDNum_Click right after VerifyAndSaveCustomerInfo; when it is true the
        /// reference ID pop-up is not opened.
        /// </summary>
        bool mblnErrFlag;
        //our varibles
        string mstrAction;
        /// <summary>
        /// Set only in the individual-return branch of IntializeControls; the value "joint" adds a
        /// second, spouse entry to cboWhoseF8833.
        /// </summary>
        string mstrFilingStatus;
        /// <summary>
        /// Passed as text to the reference ID pop-up, so that pop-up works on this record.
        /// </summary>
        int mintRecordID;
        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Double-clicking this grid runs the same handler as the Edit button.
        /// </summary>
        private DataGridView dgvF8833Summary;
        private Label lblF8833InfoHead;
        private DataGridViewTextBoxColumn PayerName;
        private DataGridViewTextBoxColumn f8833ID;
        private GroupBox gbxForm8833GInputs;
        private Label lblWhoseF8833;
        private Label lblAddressInfo;
        private Label lblPayerInfo;
        private UltraTextEditor txtF8833ResCityFor;
        private Label lblF8833ResCityState;
        private Label lblF8833ResStreet;
        private Label lblF8833ResName2;
        private UltraTextEditor txtF8833ResStreetFor;
        private UltraTextEditor txtF8833ResName2;
        private Label lblF8833ResForgnState;
        private UltraTextEditor txtF8833ResForgnState;
        private Label lblF8833ResForgnCountry;
        private Label lblF8833ResForgnCode;
        private UltraTextEditor txtF8833Zip;
        private UltraTextEditor txtF8833PayerName2;
        private Label lblF8833PayerName2;
        private Label lblF8833PayerTin;
        private Label lblF8833PayerName;
        private UltraTextEditor txtF8833PayerName;
        private Label lblCheckBoxes;
        private CheckBox chkF8833Sec6114Ind;
        private CheckBox chkF8833UsCitizenInd;
        private CheckBox chkF8833Reg301RtnInd;
        private Label lblTreatyInfo;
        private Label lblF8833TreatyArticle;
        private Label lblF8833TreatyCountyName;
        private UltraTextEditor txtF8833TreatyArticle;
        private Label lblF8833IrCodeProv;
        private UltraTextEditor txtF8833IrCodeProv;
        private Label lblIntRevenue;
        private Label lblF8833TreatyLimitArt;
        private UltraTextEditor txtF8833TreatyLimitArt;
        private Label lblOthInfo;
        private TextBox txtF8833Explan;
        private Label lblF8833Explan;
        private Label lblHR;
        private Label label31;
        private Label label2;
        private Label label26;
        private Label label1;
        private Label label3;
        private Label label4;
        private Label label5;
        private ErrorProvider errproMiscSec;
        private UltraMaskedEdit txtF8833PayerTin;
        private UltraToolTipManager ttm8833;
        /// <summary>
        /// Item keys are "0" for the primary filer or the entity and "1" for the spouse;
        /// ClearInputScreen selects index 0.
        /// </summary>
        private UltraComboEditor cboWhoseF8833;
        private Panel pnlUsAddress;
        private Label label9;
        private UltraTextEditor txtF8833UsAddress;
        private UltraTextEditor txtF8833UsApartment;
        private Label lblCityState;
        /// <summary>
        /// Its first item is an empty string, so index 0 means no state chosen.
        /// </summary>
        private UltraComboEditor cboF8833UsState;
        private Label lblEmployerZipcode;
        private Label label7;
        private UltraTextEditor txtF8833UsZipExt;
        private Label label8;
        private Label label10;
        private UltraMaskedEdit txtF8833UsZip;
        private UltraTextEditor txtF8833UsCity;
        private Panel pnlF8833USAddr;
        private UltraMaskedEdit txtF8833PayerZipExt;
        private Label label6;
        private UltraMaskedEdit txtF8833PayerZip;
        private Label lblF8833PayerZip;
        private Label lblF8833PayerState;
        private UltraTextEditor txtF8833PayerState;
        private Label lblF8833PayerCity;
        private UltraTextEditor txtF8833PayerCity;
        private UltraTextEditor txtF8833PayerStreet;
        private Label lblF8833PayerStreet;
        private Panel pnlF8833FrgnAddr;
        /// <summary>
        /// This combo and the other two country combos are keyed by country code, with a blank
        /// first item and no US entry.
        /// </summary>
        private UltraComboEditor cboF8833PayerForCountry;
        private Label lblFrgnAffilProvstate;
        private Label lblFrgnAffilCountry;
        private Label lblFrgnAffilPostcode;
        private UltraTextEditor txtF8833PayerForState;
        private UltraTextEditor txtF8833PayerForCity;
        private Label lblFrgnAffilCity;
        private UltraTextEditor txtF8833PayerForZip;
        private UltraTextEditor txtF8833PayerForAddr;
        private Label lblFrgnAffilAddr;
        /// <summary>
        /// Its CheckedChanged handler calls fnShowFrgnAddr, which switches between the US and
        /// foreign payer address panels.
        /// </summary>
        private CheckBox chkF8833PayerForAddrInd;
        private Label label11;
        private Label lblDisclosTrtySec3016114Ind;
        /// <summary>
        /// A value of "1" enables the explanation box beside it (see fnf8833Expl).
        /// </summary>
        private UltraOptionSet rdoDisclosTrtySec3016114Ind;
        private Label lblDisclosTrtySecExpl;
        private UltraTextEditor txtDisclosTrtySecExpl;
        private UltraButton cmdRefIDNum;
        private Label lblFrgnEmoEin;
        private UltraMaskedEdit txtFrgnEmpEin;
        private UltraTextEditor txtFrgnPersnName;
        private Label lblFrgnPersnName;
        private Label lbl8275ForgEnt;
        private UltraComboEditor cboF8833ResForgnCountry;
        private UltraTextEditor txtF8833ResForgnCountry;
        private UltraComboEditor cboF8833TreatyCountyName;
        private UltraTextEditor txtF8833TreatyCountyName;
        private Label label12;
        private Label label59;
        private Label label52;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label17;
        #endregion

        #region Class constructor

        /// <summary>
        /// Cinctructor initilizes the control..
        /// </summary>
        public JALVOTIXFedMiscF8833()
        {
            // Must run first: every statement below reads or positions designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // The base class's context menu is attached after this call; each item handler below
            // is hooked only if an item with that key exists, so a missing item is skipped without
            // error.
            JALVOTIXPreDefinedContextMenu();
            // Stored globally so the error dialog in IntializeControls can report which control
            // failed.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
            {
                // The cancel item is routed to JALVOTIXCancleButton_ContextMenu, spelled as it
                // stands.
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            }
            // Places Cancel 15 px in from the group box's bottom-right corner; for an 800×400 box
            // and a 75×23 button that is (710, 362).
            Infragistics.Win.Misc.UltraButton objUltraButtonCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            objUltraButtonCancel.Click += new EventHandler(cmdCancel_Click);
            objUltraButtonCancel.Name = "cmdCancel";
            objUltraButtonCancel.Location = new System.Drawing.Point(gbxForm8833GInputs.Width - objUltraButtonCancel.Width - 15, gbxForm8833GInputs.Height - objUltraButtonCancel.Height - 15);
            objUltraButtonCancel.Text = "Cancel";
            gbxForm8833GInputs.Controls.Add(objUltraButtonCancel);
            // Save goes on the same row, 20 px to the left of Cancel, so Cancel's location must be
            // set before this point.
            Infragistics.Win.Misc.UltraButton objUltraButtonSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxForm8833GInputs.Controls.Add(objUltraButtonSave);
            objUltraButtonSave.Name = "cmdF8833Save";
            objUltraButtonSave.Location = new System.Drawing.Point(objUltraButtonCancel.Location.X - objUltraButtonSave.Width - 20, objUltraButtonCancel.Location.Y);
            // Tab order runs from the explanation box to Save and then to Cancel.
            objUltraButtonSave.TabIndex = txtF8833Explan.TabIndex + 1;
            objUltraButtonSave.Click += new EventHandler(cmdF8833Save_Click);
            objUltraButtonCancel.TabIndex = objUltraButtonSave.TabIndex + 1;
            // These fixed locations are provisional; the three grid buttons are moved again below,
            // once the grid's size is known.
            Infragistics.Win.Misc.UltraButton objUltraButtonAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            this.Controls.Add(objUltraButtonAdd);
            objUltraButtonAdd.Name = "cmdF8833Add";
            objUltraButtonAdd.Location = new System.Drawing.Point(372, 206);
            objUltraButtonAdd.TabIndex = 1;
            objUltraButtonAdd.Click += new EventHandler(cmdF8833Add_Click);
            Infragistics.Win.Misc.UltraButton objUltraButtonEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            this.Controls.Add(objUltraButtonEdit);
            objUltraButtonEdit.Name = "cmdF8833Edit";
            objUltraButtonEdit.Location = new System.Drawing.Point(456, 206);
            objUltraButtonEdit.TabIndex = 2;
            objUltraButtonEdit.Click += new EventHandler(cmdF8833Edit_Click);
            // Gives the grid the same edit behaviour as the Edit button.
            this.dgvF8833Summary.DoubleClick += new EventHandler(cmdF8833Edit_Click);
            Infragistics.Win.Misc.UltraButton objUltraButtonDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.Controls.Add(objUltraButtonDelete);
            objUltraButtonDelete.Name = "cmdF8833Delete";
            objUltraButtonDelete.Location = new System.Drawing.Point(540, 206);
            objUltraButtonDelete.TabIndex = 3;
            objUltraButtonDelete.Click += new EventHandler(cmdF8833Delete_Click);
            // Only the first row of ind_label is used.
            DataTable dtblindlab = XMLFormConnect.XMLQuery("select foreign_address_ind from ind_label");
            if (dtblindlab.Rows.Count > 0)
            {
                this.mstrForeignAddressInd = dtblindlab.Rows[0]["foreign_address_ind"].ToString();
            }
            // Right-aligns Delete, Edit and Add under the grid, 17 px below it with 20 px gaps.
            // For a grid at X=10 that is 600 wide, with 75 px buttons: Delete X=535, Edit X=440,
            // Add X=345.
            int xbutton = this.dgvF8833Summary.Location.X + this.dgvF8833Summary.Width;
            int ybutton = this.dgvF8833Summary.Location.Y + this.dgvF8833Summary.Height + 17;

            xbutton = (xbutton - objUltraButtonDelete.Width);
            objUltraButtonDelete.Location = new System.Drawing.Point(xbutton, ybutton);
            xbutton = (xbutton - 20) - objUltraButtonEdit.Width;
            objUltraButtonEdit.Location = new System.Drawing.Point(xbutton, ybutton);
            xbutton = (xbutton - 20) - objUltraButtonAdd.Width;
            objUltraButtonAdd.Location = new System.Drawing.Point(xbutton, ybutton);

            // Hooked before IntializeControls, which itself ends by calling fnShowFrgnAddr, so the
            // panels are in a consistent state from the start.
            this.chkF8833PayerForAddrInd.CheckedChanged += new EventHandler(this.chkF8833PayerForAddrInd_CheckedChanged);
            // The combos are filled first, then the field-enabling and US-address steps, and the
            // summary grid is reloaded last.
            this.IntializeControls();
            this.fnf8833Enable();
            this.fnChkUsAddress();
            this.ReloadF8833Summary();
            // Clicking empty space in the group box or on the control calls SetPageFocus.
            gbxForm8833GInputs.Click += new EventHandler(this.SetPageFocus);
            base.Click += new EventHandler(this.SetPageFocus);

            cmdRefIDNum.Click += new EventHandler(cmdRefIDNum_Click);

            rdoDisclosTrtySec3016114Ind.ValueChanged += new EventHandler(rdoDisclosTrtySec3016114Ind_ValueChanged);
            
            // Called last, after every control and handler above is in place.
            base.SetFormStateChangeHandlers(this);
        }
        
        #endregion

        #region Reference ID Number Click
        /// <summary>
        /// Saves the current entry first; the pop-up opens only when mblnErrFlag is false
        /// afterwards. The pop-up receives "FRM8833", "1001", "RefIDNum" and the current record ID.
        /// </summary>
        private void cmdRefIDNum_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                // Show the Pop Up on the screen.
                frmOLTF2848DecInput frmInputs = new frmOLTF2848DecInput("FRM8833", "1001", "RefIDNum", this.mintRecordID.ToString());
                // Appends a "name and SSN" suffix to the pop-up title; the suffix is empty when
                // the header status strip is not found.
                frmInputs.Text = frmInputs.Text + this.fnShowNameAndSSNInPopUp();
                // ShowDialog blocks until the pop-up closes, so gblnNeedToCallCalculation is read
                // only after the user has finished with it.
                frmInputs.ShowDialog();
                // Re-Calculate any values that are educed from the Reference ID section
                if (frmInputs.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Builds the pop-up title suffix from the customer header status strip, which it reaches
        /// through a fixed chain of Parent links to the toolStripCtnrFedStCustInfo container.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            // Stays empty when the container, the strip or both labels are absent, and then no
            // suffix is added.
            string strFormatedSST = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo") == true)
            {
                ToolStripContainer tscF2083Header = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (tscF2083Header.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo") == true)
                {
                    StatusStrip sstripF2083Header = (StatusStrip)tscF2083Header.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (sstripF2083Header.Items.ContainsKey("lblCustSSN") == true)
                    {
                        // Strips the "SSN    : " or "EIN      : " prefix; if the trimmed rest is 9
                        // characters long, it is reformatted with BraneNo.ConfigSSN.
                        strFormatedSST = sstripF2083Header.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strFormatedSST.Trim().Length == 9)
                        {
                            strFormatedSST = BraneNo.ConfigSSN(strFormatedSST);
                        }
                    }
                    if (sstripF2083Header.Items.ContainsKey("lblCustName") == true)
                    {
                        // Added even when no SSN was found, so a name-only header yields " :
                        // NAME".
                        strFormatedSST += " : ";
                        strFormatedSST += sstripF2083Header.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }
            if (strFormatedSST != "")
            {
                // Wraps the result for the title, e.g. "X : NAME" becomes " - ( X : NAME )".
                strFormatedSST = " - " + "( " + strFormatedSST + " )";
            }
            return strFormatedSST;
        }
        #endregion

        #region Sets Rowssource Based on the Action
        /// <summary>
        /// Builds the display name for the "whose form" combo, reading the first row of the label
        /// table that matches the product type. For 990, 1120S, 1065 and 720 the name is "NAME
        /// [EIN]". Otherwise it is built from the customer rows for the primary filer, plus the
        /// spouse on a joint return.
        /// </summary>
        private void IntializeControls()
        {
            // Region name passed to the error dialog if anything in this method throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtblServ;
                string strOfficerName = null, strSPOfficerName = null;
                if (BraneNo.gstrProductFormType == "990")
                {
                    dtblServ = XMLFormConnect.XMLQuery("select f990_nameof_oraganize,f990_ein from f990_label");
                    if (dtblServ.Rows.Count > 0)
                    {
                        strOfficerName = dtblServ.Rows[0]["f990_nameof_oraganize"].ToString();
                        strOfficerName += " [";
                        strOfficerName += dtblServ.Rows[0]["f990_ein"].ToString();
                        strOfficerName += "]";
                    }
                }
                else if (BraneNo.gstrProductFormType == "1120S")
                {
                    dtblServ = XMLFormConnect.XMLQuery("select scorp_name,scorp_EIN from scorp_label");
                    if (dtblServ.Rows.Count > 0)
                    {
                        strOfficerName = dtblServ.Rows[0]["scorp_name"].ToString();
                        strOfficerName += " [";
                        strOfficerName += dtblServ.Rows[0]["scorp_EIN"].ToString();
                        strOfficerName += "]";
                    }
                }
                else if (BraneNo.gstrProductFormType == "1065")
                {
                    dtblServ = XMLFormConnect.XMLQuery("select partnership_name,partnership_EIN from pship_label");
                    if (dtblServ.Rows.Count > 0)
                    {
                        strOfficerName = dtblServ.Rows[0]["partnership_name"].ToString();
                        strOfficerName += " [";
                        strOfficerName += dtblServ.Rows[0]["partnership_EIN"].ToString();
                        strOfficerName += "]";
                    }
                }
                else if (BraneNo.gstrProductFormType == "720")
                {
                    dtblServ = XMLFormConnect.XMLQuery("select f720_name,f720_EIN from f720_label");
                    if (dtblServ.Rows.Count > 0)
                    {
                        strOfficerName = dtblServ.Rows[0]["f720_name"].ToString();
                        strOfficerName += " [";
                        strOfficerName += dtblServ.Rows[0]["f720_EIN"].ToString();
                        strOfficerName += "]";
                    }
                }
                else
                {
                    // Individual returns only: the filing status read here is the one later
                    // compared against "joint".
                    dtblServ = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                    if (dtblServ.Rows.Count > 0)
                    {
                        this.mstrFilingStatus = dtblServ.Rows[0]["filing_status"].ToString();
                    }
                    dtblServ = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                    if (dtblServ.Rows.Count > 0)
                    {
                        strOfficerName = dtblServ.Rows[0]["first_name"].ToString();
                        strOfficerName += " ";
                        strOfficerName += dtblServ.Rows[0]["middle_initial"].ToString();
                        strOfficerName += " ";
                        strOfficerName += dtblServ.Rows[0]["last_name"].ToString();
                        string strItnNotUpded = dtblServ.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string strItnRenew = dtblServ.Rows[0]["w7_itin_renew_ind"].ToString();
                        // The SSN is left out only when w7_itin_not_updated_ind is "1" and
                        // w7_itin_renew_ind is not "1". For example "1"/"0" gives no bracket,
                        // while "1"/"1" or "0"/"0" adds " [ssn]".
                        if (strItnNotUpded != "1" || strItnRenew == "1")
                        {
                            strOfficerName += " [";
                            strOfficerName += dtblServ.Rows[0]["ssn"].ToString();
                            strOfficerName += "]";
                        }
                    }
                    // The spouse row is queried only for joint returns; otherwise strSPOfficerName
                    // stays null.
                    if (this.mstrFilingStatus == "joint")
                    {
                        dtblServ = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                        if (dtblServ.Rows.Count > 0)
                        {
                            strSPOfficerName = dtblServ.Rows[0]["first_name"].ToString();
                            strSPOfficerName += " ";
                            strSPOfficerName += dtblServ.Rows[0]["middle_initial"].ToString();
                            strSPOfficerName += " ";
                            strSPOfficerName += dtblServ.Rows[0]["last_name"].ToString();
                            string strItnNotUpded = dtblServ.Rows[0]["w7_itin_not_updated_ind"].ToString();
                            string strItnRenew = dtblServ.Rows[0]["w7_itin_renew_ind"].ToString();
                            if (strItnNotUpded != "1" || strItnRenew == "1")
                            {
                                strSPOfficerName += " [";
                                strSPOfficerName += dtblServ.Rows[0]["ssn"].ToString();
                                strSPOfficerName += "]";
                            }
                        }
                    }
                }

                // Business products get one entry with no prefix and a fixed 258×16 size.
                // Individual returns get "P - " and, when joint, also "S - ".
                this.cboWhoseF8833.Items.Clear();
                if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "720" || BraneNo.gstrProductFormType == "990")
                {
                    // A missing label row leaves the name null; ?? turns it into an empty entry
                    // rather than throwing.
                    this.cboWhoseF8833.Items.Add("0", (strOfficerName ?? "").ToUpper().Trim());
                    this.cboWhoseF8833.Size = new System.Drawing.Size(258, 16);
                }
                else if (this.mstrFilingStatus == "joint")
                {
                    this.cboWhoseF8833.Items.Add("0", "P - " + (strOfficerName ?? "").ToUpper().Trim());
                    this.cboWhoseF8833.Items.Add("1", "S - " + (strSPOfficerName ?? "").ToUpper().Trim());
                }
                else
                {
                    this.cboWhoseF8833.Items.Add("0", "P - " + (strOfficerName ?? "").ToUpper().Trim());
                }
                //  Adjust Dropdownlist width
                int intMaxItemLength = this.cboWhoseF8833.Items[0].ToString().Length;
                // Every branch above adds at least one item, so Items[0] exists. The list width is
                // the longest item text times 10 px; a 28-character item gives 280 px.
                for (int wx = 1; wx < this.cboWhoseF8833.Items.Count; wx++)
                {
                    int intTmpItemLength = this.cboWhoseF8833.Items[wx].ToString().Length;
                    if (intTmpItemLength > intMaxItemLength)
                    {
                        intMaxItemLength = intTmpItemLength;
                    }
                }
                this.cboWhoseF8833.DropDownListWidth = intMaxItemLength * 10;
                //State
                this.cboF8833UsState.Items.Add("");
                // The state list starts with a blank entry followed by the upper-cased
                // abbreviations returned by this query.
                dtblServ = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dtblServ.Rows.Count; i++)
                {
                    this.cboF8833UsState.Items.Add((object)dtblServ.Rows[i]["state_abbr"].ToString().ToUpper());
                }
                //Country
                this.cboF8833PayerForCountry.Items.Add("");
                // All three country combos get the same blank first entry and the same country
                // rows. The rows come through XMLConnect rather than XMLFormConnect.
                this.cboF8833ResForgnCountry.Items.Add("");
                this.cboF8833TreatyCountyName.Items.Add("");
                dtblServ = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int i = 0; i < dtblServ.Rows.Count; i++)
                {
                    // The United States is left out of every foreign country list. Each item's
                    // value is the country code and its text is the trimmed, upper-cased name.
                    if (dtblServ.Rows[i]["country_cd"].ToString() != "US")
                    {
                        this.cboF8833PayerForCountry.Items.Add(dtblServ.Rows[i]["country_cd"].ToString(), (dtblServ.Rows[i]["country_name"].ToString()).Trim().ToUpper());
                        this.cboF8833ResForgnCountry.Items.Add(dtblServ.Rows[i]["country_cd"].ToString(), (dtblServ.Rows[i]["country_name"].ToString()).Trim().ToUpper());
                        this.cboF8833TreatyCountyName.Items.Add(dtblServ.Rows[i]["country_cd"].ToString(), (dtblServ.Rows[i]["country_name"].ToString()).Trim().ToUpper());
                    }
                }
                //  Adjust Dropdownlist width
                this.cboF8833PayerForCountry.DropDownListWidth = 350;
                // The country lists use a fixed 350 px drop-down width instead of the measured
                // width used for the "whose form" combo.
                this.cboF8833ResForgnCountry.DropDownListWidth = 350;
                this.cboF8833TreatyCountyName.DropDownListWidth = 350;
            }
            catch (System.Exception exc) 
            {
                // On any failure the error dialog is shown with the control name, region, data
                // file name and message, and then the hosting form is disposed.
                this.mblnIsExceptionThrown = true;
                draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objError.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            // Outside the try block, so these run even after an exception has been reported.
            this.fnShowFrgnAddr();
            fnf8833Expl();
        }

        /// <summary>
        /// Re-evaluates which payer address panel is shown whenever the foreign-address checkbox
        /// changes.
        /// </summary>
        private void chkF8833PayerForAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            this.fnShowFrgnAddr();
        }

        /// <summary>
        /// Keeps the explanation field in step with the disclosure option.
        /// </summary>
        void rdoDisclosTrtySec3016114Ind_ValueChanged(object sender, EventArgs e)
        {
            this.fnf8833Expl();
        }

        /// <summary>
        /// The explanation box and its label are enabled only when the option's value text is "1";
        /// any other value disables both.
        /// </summary>
        private void fnf8833Expl()
        {
            if ((rdoDisclosTrtySec3016114Ind.Value).ToString() == "1")
            {
                txtDisclosTrtySecExpl.Enabled = true;
                lblDisclosTrtySecExpl.Enabled = true;
            }
            else
            {
                txtDisclosTrtySecExpl.Enabled = false;
                lblDisclosTrtySecExpl.Enabled = false;
            }
        }
        /// <summary>
        /// The foreign-entity name and EIN fields are enabled for every product type except "1040".
        /// </summary>
        private void fnf8833Enable()
        {
            if (BraneNo.gstrProductFormType != "1040")
            {
                lbl8275ForgEnt.Enabled = true;
                lblFrgnPersnName.Enabled = true;
                lblFrgnEmoEin.Enabled = true;
                txtFrgnPersnName.Enabled = true;
                txtFrgnEmpEin.Enabled = true;
            }
            else
            {
                lbl8275ForgEnt.Enabled = false;
                lblFrgnPersnName.Enabled = false;
                lblFrgnEmoEin.Enabled = false;
                txtFrgnPersnName.Enabled = false;
                txtFrgnEmpEin.Enabled = false;
            }
        }
        #endregion

        #region Clear UI Elements
        /// <summary>
        /// this function is used for reseting the UI contents
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 is the primary filer, or the single entity for business products.
            this.cboWhoseF8833.SelectedIndex = 0;
            this.txtF8833ResCityFor.Text = "";
            this.txtF8833ResStreetFor.Text = "";
            this.txtF8833ResName2.Text = "";
            this.txtF8833ResForgnState.Text = "";
            // Setting the country combos to "" matches the blank first item added in
            // IntializeControls.
            this.cboF8833ResForgnCountry.Value = "";
            this.txtF8833Zip.Text = "";
            this.txtF8833PayerState.Text = "";
            this.txtF8833PayerCity.Text = "";
            this.txtF8833PayerStreet.Text = "";
            this.txtF8833PayerName2.Text = "";
            this.txtF8833PayerName.Text = "";
            this.txtF8833TreatyArticle.Text = "";
            this.cboF8833TreatyCountyName.Value = "";
            this.txtF8833IrCodeProv.Text = "";
            this.txtF8833TreatyLimitArt.Text = "";
            this.txtF8833ResForgnState.Text = "";
            this.chkF8833Sec6114Ind.Checked = false;
            this.chkF8833UsCitizenInd.Checked = false;
            this.chkF8833Reg301RtnInd.Checked = false;
            this.txtF8833Explan.Text = "";
            this.txtF8833Zip.Text = "";
            this.txtF8833PayerTin.Text = "";
            this.txtF8833PayerZip.Text = "";
            this.txtF8833PayerZipExt.Text = "";
            this.txtF8833PayerForAddr.Text = "";
            this.txtF8833PayerForCity.Text = "";
            this.txtF8833PayerForState.Text = "";
            this.cboF8833PayerForCountry.Value = "";
            this.txtF8833PayerForZip.Text = "";
            // Unchecking raises CheckedChanged only if the box was checked, and that in turn calls
            // fnShowFrgnAddr to restore the US address panel.
            this.chkF8833PayerForAddrInd.Checked = false;
            // Clears any validation messages left on the error provider from an earlier save.
            this.ResetAllErrProMsgs();
            txtF8833UsAddress.Text = "";
            txtF8833UsApartment.Text = "";
            txtF8833UsCity.Text = "";
            // Index 0 is the blank state entry.
            cboF8833UsState.SelectedIndex = 0;
            txtF8833UsZip.Text = "";
            txtF8833UsZipExt.Text = "";
            txtFrgnPersnName.Text = "";
            txtFrgnEmpEin.Text = "";
            txtDisclosTrtySecExpl.Text = "";
        }
        #endregion
    }
}
