/*
 * Edits the Form 8275 screen, which has two parts. The first is one set of fields loaded from
 * table f8275_pass: name, domestic or foreign address, date range, IRS center, EIN and foreign
 * entity. The second is a grid listing the rows of table f8275, which are added or edited in a
 * separate popup. The constructor builds the buttons, fills the dropdown lists and then loads the
 * stored values. Each action that opens a popup first calls VerifyAndSaveCustomerInfo and goes on
 * only if mblnErrFlag is still false. After the popup closes, CalculateRefundMeter runs when the
 * popup sets gblnNeedToCallCalculation, and then the grid or the whole screen is reloaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF8275 : NorriLor
    {
        #region Class Variables
        /// <summary>
        /// Cleared by ResetAllErrProMsgs. Read right after each VerifyAndSaveCustomerInfo call to
        /// decide whether the save, add, edit or reference-number action may go on.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// Set to true in the catch blocks of LoadStoredValues and ReloadF8275Summary. While it is
        /// true, the grid column sizing and focus step is skipped, and Save does not reload the
        /// screen.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private Int32 mintPassInd = 0;
        private bool mblnIsUpdate;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblF8275Summary;
        private System.Windows.Forms.DataGridView dgvF8275Summary;
        private System.Windows.Forms.GroupBox gbxF8275Inputs;
        private System.Windows.Forms.Label lblF8275Part3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblEin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEin;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.Label lblFromDate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYearTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonthTo;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYearFrom;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDateFrom;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonthFrom;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblIrsCenter;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIrsCenter;
        private System.Windows.Forms.ErrorProvider errproMiscSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8275;
        /// <summary>
        /// The four grid columns are filled in order from string arrays built in
        /// ReloadF8275Summary. The hidden F8275ID value is what the Edit handler reads to open the
        /// right f8275 row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn RevRulProcEtc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Item;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn F8275ID;
        private System.Windows.Forms.Panel pnlPart3Info;
        private System.Windows.Forms.CheckBox chkF8275DisclFrgnAddrInd;
        private System.Windows.Forms.Panel pnlf8275DisclosAddr;
        private System.Windows.Forms.Label lblAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Panel pnlf8275DisclosFrgnAddr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8275DisclFrgnCountry;
        private System.Windows.Forms.Label lblF8275DisclFrgnState;
        private System.Windows.Forms.Label lblF8275DisclFrgnCountry;
        private System.Windows.Forms.Label lblF8275DisclFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8275DisclFrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8275DisclFrgnCity;
        private System.Windows.Forms.Label lblF8275DisclFrgnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8275DisclFrgnZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8275DisclFrgnAddr;
        private System.Windows.Forms.Label lblF8275DisclFrgnAddr;
        private System.Windows.Forms.Label lbl8275ForgEnt;
        private System.Windows.Forms.Label lblFrgnEmoEin;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFrgnEmpEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFrgnEntName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFrgnRefId;
        private System.Windows.Forms.Label lblFrgnRefId;
        private System.Windows.Forms.Label lblFrgnEntName;
        private Infragistics.Win.Misc.UltraButton cmdRefIDNum;
        #endregion

        #region Form Constructor
        public JALVOTIXFedMiscF8275()
        {
            InitializeComponent();
            // BraneNo.gstrControlName is set here from the form name and later passed to the
            // draveLia error dialog in the catch blocks.
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;

            // The shared context menu is wired only for items found by key, so a menu without one
            // of these keys just leaves that action out.
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            // The Save button is placed 15 pixels in from the bottom-right corner of the group
            // box. For example, a 600-wide box and an 80-wide button give X = 600 - 80 - 15 = 505.
            UltraButton lobjJALVOTIXButtonSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            lobjJALVOTIXButtonSave.Click += cmdJALVOTIXSaveandContinue_Click;
            lobjJALVOTIXButtonSave.Name = "cmdF8275Save";
            lobjJALVOTIXButtonSave.Location = new Point(gbxF8275Inputs.Width - lobjJALVOTIXButtonSave.Width - 15, gbxF8275Inputs.Height - lobjJALVOTIXButtonSave.Height - 15);
            lobjJALVOTIXButtonSave.TabIndex = 28;
            gbxF8275Inputs.Controls.Add(lobjJALVOTIXButtonSave);


            UltraButton lobjJALVOTIXButtonAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            lobjJALVOTIXButtonAdd.Click += cmdF8275Add_Click;
            lobjJALVOTIXButtonAdd.Name = "cmdF8275Add";
            // These starting positions are replaced below, where the three buttons are stacked to
            // the right of the grid.
            lobjJALVOTIXButtonAdd.Location = new Point(372, 206);
            lobjJALVOTIXButtonAdd.TabIndex = 2;
            gbxF8275Inputs.Controls.Add(lobjJALVOTIXButtonAdd);

            UltraButton lobjJALVOTIXButtonEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            lobjJALVOTIXButtonEdit.Click += cmdF8275Edit_Click;
            // Double-clicking the grid runs the same handler as the Edit button, so it also saves
            // first and needs exactly one selected row.
            dgvF8275Summary.DoubleClick += cmdF8275Edit_Click;
            lobjJALVOTIXButtonEdit.Name = "cmdF8275Edit";
            lobjJALVOTIXButtonEdit.Location = new Point(456, 206);
            lobjJALVOTIXButtonEdit.TabIndex = 3;
            gbxF8275Inputs.Controls.Add(lobjJALVOTIXButtonEdit);

            UltraButton lobjJALVOTIXButtonDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            lobjJALVOTIXButtonDelete.Click += cmdF8275Delete_Click;
            lobjJALVOTIXButtonDelete.Name = "cmdF8275Delete";
            lobjJALVOTIXButtonDelete.Location = new Point(540, 206);
            lobjJALVOTIXButtonDelete.TabIndex = 4;
            gbxF8275Inputs.Controls.Add(lobjJALVOTIXButtonDelete);


            Int32 xPos = dgvF8275Summary.Location.X + dgvF8275Summary.Width + 10;
            // The grid height left over after the three button heights is split into four equal
            // gaps: above Add, between each pair, and below Delete. For example, a grid 150 high
            // with 30-high buttons leaves 60, so each gap is 15 and the buttons sit at grid Y +
            // 15, + 60 and + 105. Integer division drops any remainder.
            Int32 totalHeight = dgvF8275Summary.Height - lobjJALVOTIXButtonAdd.Height - lobjJALVOTIXButtonEdit.Height - lobjJALVOTIXButtonDelete.Height;
            Int32 extraGap = totalHeight / 4;
            Int32 yPos = dgvF8275Summary.Location.Y;
            yPos = yPos + extraGap;

            lobjJALVOTIXButtonAdd.Location = new Point(xPos, yPos);
            yPos = yPos + lobjJALVOTIXButtonAdd.Height + extraGap;

            lobjJALVOTIXButtonEdit.Location = new Point(xPos, yPos);
            yPos = yPos + lobjJALVOTIXButtonEdit.Height + extraGap;
            lobjJALVOTIXButtonDelete.Location = new Point(xPos, yPos);

            // The dropdown lists are filled before LoadStoredValues assigns stored values to them.
            IntializeControls();
            LoadStoredValues();

            // These handlers are attached after the first load. The first load calls
            // fnShowFrgnAddr directly to set which address panel is visible.
            this.cmdRefIDNum.Click += new System.EventHandler(this.cmdRefIDNum_Click);
            this.chkF8275DisclFrgnAddrInd.CheckedChanged += new System.EventHandler(this.chkF8275DisclFrgnAddrInd_CheckedChanged);


            // A click on an empty part of the group box or the form goes to SetPageFocus.
            gbxF8275Inputs.Click += new EventHandler(SetPageFocus);
            this.Click += new EventHandler(SetPageFocus);
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Saves the screen fields first, so the reference-number popup opens only when they pass.
        /// The popup's own flag then decides whether the refund meter is recalculated.
        /// </summary>
        private void cmdRefIDNum_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                frmOLTF2848DecInput lObjF2848DecInput = new frmOLTF2848DecInput("FRM8275", "1001", "RefIDNum", "");
                lObjF2848DecInput.Text = lObjF2848DecInput.Text + fnShowNameAndSSNInPopUp();
                lObjF2848DecInput.ShowDialog();
                if (lObjF2848DecInput.gblnNeedToCallCalculation == true)
                {
                    this.CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Builds a title suffix from the customer ID and name shown in the status strip of an
        /// ancestor fourteen Parent levels up, found by control keys. The labels are stripped
        /// first. An ID of exactly 9 characters is formatted through BraneNo.ConfigSSN, and the
        /// name is added after " : ", which gives " - ( &lt;id&gt; : &lt;name&gt; )". If the ID
        /// label is missing but the name is present, the result is " - (  : &lt;name&gt; )". If
        /// nothing is found, the result is "" and the popup title is left as it was.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            string lstrSSNOrEIN = "";

            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo") == true)
            {
                ToolStripContainer lobjToolStripCtnrFedStCustInfo = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];
                if (lobjToolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo") == true)
                {
                    StatusStrip lobjStatusstrip = (StatusStrip)lobjToolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    if (lobjStatusstrip.Items.ContainsKey("lblCustSSN") == true)
                    {
                        lstrSSNOrEIN = lobjStatusstrip.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (lstrSSNOrEIN.Trim().Length == 9)
                        {
                            lstrSSNOrEIN = BraneNo.ConfigSSN(lstrSSNOrEIN);
                        }
                    }
                    if (lobjStatusstrip.Items.ContainsKey("lblCustName") == true)
                    {
                        lstrSSNOrEIN = lstrSSNOrEIN + " : ";
                        lstrSSNOrEIN = lstrSSNOrEIN + lobjStatusstrip.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }            
            }
            if (lstrSSNOrEIN != "")
            {
                lstrSSNOrEIN = " - ( " + lstrSSNOrEIN + " )";
            }

            return lstrSSNOrEIN;
        }

        private void chkF8275DisclFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowFrgnAddr();
        }

        /// <summary>
        /// Shows exactly one of the two address panels. The foreign panel is shown when the
        /// checkbox is checked, and the domestic panel otherwise.
        /// </summary>
        private void fnShowFrgnAddr()
        {
            if (chkF8275DisclFrgnAddrInd.Checked == true)
            {
                pnlf8275DisclosFrgnAddr.Visible = true;
                pnlf8275DisclosAddr.Visible = false;
            }
            else
            {
                pnlf8275DisclosAddr.Visible = true;
                pnlf8275DisclosFrgnAddr.Visible = false;
            }
        }

        private void IntializeControls()
        {
            // Part 3 is disabled for product form type "1120" and enabled for any other type.
            if (BraneNo.gstrProductFormType == "1120")
            {
                pnlPart3Info.Enabled = false;
            }
            else
            {
                pnlPart3Info.Enabled = true;
            }

            // Each combo gets a blank first item, so setting Value to "" in ClearInputScreen
            // selects the blank entry.
            cboState.Items.Add("");
            cboMonthFrom.Items.Add("");
            cboMonthTo.Items.Add("");
            cboDateFrom.Items.Add("");
            cboDateTo.Items.Add("");
            cboYearFrom.Items.Add("");
            cboYearTo.Items.Add("");
            cboIrsCenter.Items.Add("");

            // State abbreviations are stored in uppercase, and the state combo shows them as text.
            DataTable ldtbStatecode = XMLConnect.XMLQuery("select state_abbr from ref_state_zip " + "distinct state_abbr ORDERBY state_abbr ASC");
            for (Int32 i = 0; i < ldtbStatecode.Rows.Count; i++)
            {
                cboState.Items.Add(ldtbStatecode.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboF8275DisclFrgnCountry.Items.Add("");
            ldtbStatecode = null;
            // The country list leaves out "US". Each item uses country_cd as its data value and
            // the uppercased name as its display text, so the stored value and Value hold the
            // code.
            ldtbStatecode = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code " + "distinct country_name,country_cd ORDERBY country_name ASC");
            for (Int32 i = 0; i < ldtbStatecode.Rows.Count; i++)
            {
                if (ldtbStatecode.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF8275DisclFrgnCountry.Items.Add(ldtbStatecode.Rows[i]["country_cd"].ToString(), ldtbStatecode.Rows[i]["country_name"].ToString().ToUpper());
                }
            }

            for (Int32 i = 1; i <= 12; i++)
            {
                // The "0#" format pads to two digits, giving "01" to "12" for months and "01" to
                // "31" for days. The day list does not depend on the month chosen.
                cboMonthFrom.Items.Add(i.ToString("0#"));
                cboMonthTo.Items.Add(i.ToString("0#"));
            }
            for (Int32 i = 1; i <= 31; i++)
            {
                cboDateFrom.Items.Add(i.ToString("0#"));
                cboDateTo.Items.Add(i.ToString("0#"));
            }
            // Years are listed newest first, from BraneNo.TaxYear + 1 down to 1990. For a tax year
            // T that is T - 1988 entries, for example 35 when T is 2022.
            for (Int32 i = BraneNo.TaxYear + 1; i >= 1990; i--)
            {
                cboYearFrom.Items.Add(i.ToString());
                cboYearTo.Items.Add(i.ToString());
            }

            // A fixed list of 11 center codes, shown after the blank entry.
            String[] lstrIrsCenter = {"MSPC" ,"AUSPC" ,"IANSPC" ,"CSPC" ,"OSCP" ,"BSCP" ,"ATSPC" ,"KCSPC" ,"PSPC" ,"FSPC" ,"E-FILE"};
            for (Int32 i = 0; i < lstrIrsCenter.Length; i++)
            {
                cboIrsCenter.Items.Add(lstrIrsCenter[i]);
            }
        }

        /// <summary>
        /// Blanks all input fields and unchecks the foreign address checkbox. Once the constructor
        /// has attached its handler, unchecking also switches back to the domestic panel. It then
        /// clears the validation markers, so leftover error states never outlive a reload.
        /// </summary>
        private void ClearInputScreen()
        {
            txtName.Text = "";
            txtAddress.Text = "";
            txtCity.Text = "";
            txtZip.Text = "";
            txtEin.Text = "";

            cboState.Value = "";
            cboYearTo.Value = "";
            cboDateTo.Value = "";
            cboMonthTo.Value = "";
            cboYearFrom.Value = "";
            cboDateFrom.Value = "";
            cboMonthFrom.Value = "";
            cboIrsCenter.Value = "";
                       
            txtF8275DisclFrgnAddr.Text = "";
            txtF8275DisclFrgnCity.Text = "";
            txtF8275DisclFrgnState.Text = "";
            cboF8275DisclFrgnCountry.Value = "";
            txtF8275DisclFrgnZip.Text = "";
            txtFrgnEntName.Text = "";
            txtFrgnEmpEin.Text = "";

            chkF8275DisclFrgnAddrInd.Checked = false;
           
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, sets the inherited mblnIsBlockValidation to true, and gives each
        /// validated control a white background with no error text.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.mblnIsBlockValidation = true;

            txtName.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtName, "");

            txtAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtAddress, "");

            txtCity.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtCity, "");

            txtZip.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtZip, "");

            txtEin.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtEin, "");

            cboState.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboState, "");

            cboYearTo.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboYearTo, "");

            cboDateTo.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboDateTo, "");

            cboMonthTo.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboMonthTo, "");

            cboYearFrom.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboYearFrom, "");

            cboDateFrom.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboDateFrom, "");

            cboMonthFrom.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboMonthFrom, "");

            cboIrsCenter.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboIrsCenter, "");

            
            txtF8275DisclFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF8275DisclFrgnAddr, "");

            txtF8275DisclFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF8275DisclFrgnCity, "");

            txtF8275DisclFrgnState.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF8275DisclFrgnState, "");

            cboF8275DisclFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(cboF8275DisclFrgnCountry, "");

            txtF8275DisclFrgnZip.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtF8275DisclFrgnZip, "");


            txtFrgnEmpEin.Appearance.BackColor = System.Drawing.Color.White;
            errproMiscSec.SetError(txtFrgnEmpEin, "");
            
        }

        /// <summary>
        /// The context menu Save item does exactly what the Save button does.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Reloads the screen from storage. isUserInputMode stays false while the code fills the
        /// controls and is set back to true at the end. Clearing first means that when f8275_pass
        /// has no row, every field stays blank.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            this.ClearInputScreen();

            // gstrRegionName names this step in the error dialog if the query fails.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable ldtbTemp = XMLFormConnect.XMLQuery("select " +
                    "name,address,city,state,zip,month_from,date_from," +
                    "year_from,month_to,date_to,year_to,irs_center,ein," +
                    "f8275_discl_frgn_addr_ind,f8275_discl_frgn_addr,f8275_discl_frgn_city," +
                    "f8275_discl_frgn_state,f8275_discl_frgn_country,f8275_discl_frgn_zip," +
                    "frgn_ent_name,frgn_emp_ein" + 
                    " from f8275_pass");
                // Only the first row of f8275_pass is used.
                if (ldtbTemp.Rows.Count > 0)
                {
                    txtName.Text = ldtbTemp.Rows[0]["name"].ToString();
                   
                    txtF8275DisclFrgnAddr.Text = ldtbTemp.Rows[0]["f8275_discl_frgn_addr"].ToString();
                    txtF8275DisclFrgnCity.Text = ldtbTemp.Rows[0]["f8275_discl_frgn_city"].ToString();
                    txtF8275DisclFrgnState.Text = ldtbTemp.Rows[0]["f8275_discl_frgn_state"].ToString();
                    cboF8275DisclFrgnCountry.Value = ldtbTemp.Rows[0]["f8275_discl_frgn_country"].ToString();
                    txtF8275DisclFrgnZip.Text = ldtbTemp.Rows[0]["f8275_discl_frgn_zip"].ToString();

                    // Only the stored value "1" checks the foreign address box. Any other value,
                    // including an empty one, leaves it unchecked.
                    if (ldtbTemp.Rows[0]["f8275_discl_frgn_addr_ind"].ToString() == "1")
                    {
                        chkF8275DisclFrgnAddrInd.Checked = true;
                    }
                    else
                    {
                        chkF8275DisclFrgnAddrInd.Checked = false;
                    }

                    txtAddress.Text = ldtbTemp.Rows[0]["address"].ToString();
                    txtCity.Text = ldtbTemp.Rows[0]["city"].ToString();
                    cboState.Value = ldtbTemp.Rows[0]["state"].ToString();
                    txtZip.Text = ldtbTemp.Rows[0]["zip"].ToString();
                    cboMonthFrom.Value = ldtbTemp.Rows[0]["month_from"].ToString();
                    cboDateFrom.Value = ldtbTemp.Rows[0]["date_from"].ToString();
                    cboYearFrom.Value = ldtbTemp.Rows[0]["year_from"].ToString();
                    cboMonthTo.Value = ldtbTemp.Rows[0]["month_to"].ToString();
                    cboDateTo.Value = ldtbTemp.Rows[0]["date_to"].ToString();
                    cboYearTo.Value = ldtbTemp.Rows[0]["year_to"].ToString();
                    txtFrgnEntName.Text = ldtbTemp.Rows[0]["frgn_ent_name"].ToString();
                    txtFrgnEmpEin.Text = ldtbTemp.Rows[0]["frgn_emp_ein"].ToString();
                    // The EIN is loaded only when it is exactly 9 characters long. Otherwise the
                    // field stays blank after ClearInputScreen.
                    if (ldtbTemp.Rows[0]["ein"].ToString().Length == 9)
                    {
                        txtEin.Text = ldtbTemp.Rows[0]["ein"].ToString();
                    }
                    cboIrsCenter.Value = ldtbTemp.Rows[0]["irs_center"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load shows the error dialog with the region name, control name and file
                // name, then disposes the parent form.
                mblnIsExceptionThrown = true;
                draveLia lobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lobjdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Syncs the address panels to the loaded checkbox, then refills the grid.
            fnShowFrgnAddr();
            this.ReloadF8275Summary();
            isUserInputMode = true;
        }

        /// <summary>
        /// Throws away unsaved changes by clearing the global input error flag and reloading
        /// everything from storage.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            this.LoadStoredValues();
        }

        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog records the user's answer in BraneNo.gblnWarningConfirmInd,
            // which is read after ShowDialog returns.
            talsaNorNew lobjJALVOTIXWarnings = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8275?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            lobjJALVOTIXWarnings.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Clears the screen fields, every detail row and the reference numbers. The screen
                // then recalculates and reloads, showing empty values.
                XMLFormConnect.XMLQuery("delete from f8275_pass");
                XMLFormConnect.XMLQuery("delete from f8275");
                XMLFormConnect.XMLQuery("delete from f8275_pass_refno");
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Sets organiser_ind.f8275_ind to '1' when either f8275 or f8275_pass has at least one
        /// row, and to '0' when both are empty.
        /// </summary>
        private void updateFormFiledIndicator()
        {
            Int32 lintRowCnt = 0;

            Int32 lintF8275RowCnt = XMLFormConnect.XMLQuery("select f8275ID from f8275").Rows.Count;
            lintRowCnt = XMLFormConnect.XMLQuery("select f8275_passID from f8275_pass").Rows.Count;

            if (lintF8275RowCnt > 0 || lintRowCnt > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8275_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8275_ind='0'");
            }
        }

        /// <summary>
        /// After a save, the screen is reloaded from storage only if the save passed validation and
        /// no load or reload error has been recorded.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

        #region ReloadF8275Summary
        /// <summary>
        /// Rebuilds the grid from scratch from table f8275, so rows deleted or changed by the popup
        /// show up on each reload.
        /// </summary>
        private void ReloadF8275Summary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvF8275Summary.Rows.Clear();
                DataTable ldtbReload = XMLFormConnect.XMLQuery("select " +
                                                                "f8275ID,rev_rul_proc_etc,item,amount " +
                                                                "from f8275");
                for (Int32 i = 0; i < ldtbReload.Rows.Count; i++)
                {
                    string lstrSchCGenForm = ldtbReload.Rows[i]["rev_rul_proc_etc"].ToString();
                    // An empty reference or item text is shown as "[ NOT GIVEN ]". The amount is
                    // shown exactly as stored.
                    if (lstrSchCGenForm == "")
                        lstrSchCGenForm = "[ NOT GIVEN ]";
                    string lstrItem = ldtbReload.Rows[i]["item"].ToString();
                    if (lstrItem == "")
                        lstrItem = "[ NOT GIVEN ]";

                    String[] lstrSummaryRow = { lstrSchCGenForm, lstrItem, ldtbReload.Rows[i]["amount"].ToString(), ldtbReload.Rows[i]["f8275ID"].ToString() };
                    dgvF8275Summary.Rows.Add(lstrSummaryRow);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia lobjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                lobjdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
            if (!mblnIsExceptionThrown)
            {
                // With more than 3 rows the Amount column is 83 wide instead of 103, 20 pixels
                // narrower.
                if (dgvF8275Summary.Rows.Count > 3)
                {
                    Amount.Width = 83;
                }
                else
                {
                    Amount.Width = 103;
                }

                // Focus goes to Edit when the grid has rows and to Add when it is empty. The
                // buttons are found by the names given to them in the constructor.
                if (dgvF8275Summary.Rows.Count > 0)
                    gbxF8275Inputs.Controls["cmdF8275Edit"].Focus();
                else
                    gbxF8275Inputs.Controls["cmdF8275Add"].Focus();
            }
        }
        #endregion

        #region Add
        /// <summary>
        /// Saves the screen fields first, then opens the detail popup in "ADD" mode with ID 0. Only
        /// the grid is reloaded afterward, so the input fields keep what is on screen.
        /// </summary>
        private void cmdF8275Add_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                jalriFenFedMiscF8275Info forfrmJALVOTIXFedMiscF8275Info = new jalriFenFedMiscF8275Info("ADD", 0);
                forfrmJALVOTIXFedMiscF8275Info.Text = forfrmJALVOTIXFedMiscF8275Info.Text + fnShowNameAndSSNInPopUp();
                forfrmJALVOTIXFedMiscF8275Info.ShowDialog();

                if(forfrmJALVOTIXFedMiscF8275Info.gblnNeedToCallCalculation == true)
                {
                    this.CalculateRefundMeter();
                }

                this.ReloadF8275Summary();
            }
        }
        #endregion

        #region Edit
        private void cmdF8275Edit_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Goes on only when the save passed and exactly one grid row is selected. A
            // double-click with no selection still runs the save and does nothing more.
            if (mblnErrFlag == false && dgvF8275Summary.SelectedRows.Count == 1)
            {
                // The row ID comes from the hidden F8275ID cell, trimmed and parsed as an Int32.
                jalriFenFedMiscF8275Info forfrmJALVOTIXFedMiscF8275Info = new jalriFenFedMiscF8275Info("EDIT", Convert.ToInt32(dgvF8275Summary.SelectedRows[0].Cells["F8275ID"].Value.ToString().Trim()));
                forfrmJALVOTIXFedMiscF8275Info.Text = forfrmJALVOTIXFedMiscF8275Info.Text + fnShowNameAndSSNInPopUp();
                forfrmJALVOTIXFedMiscF8275Info.ShowDialog();
                if (forfrmJALVOTIXFedMiscF8275Info.gblnNeedToCallCalculation == true)
                {
                    // After a recalculation the screen fields are saved again before the full
                    // reload below, which replaces what is on screen with the stored values.
                    this.CalculateRefundMeter();
                    this.VerifyAndSaveCustomerInfo();
                }

                this.LoadStoredValues();
            }
        }
        #endregion
        #endregion Form Constructor
    }
}
