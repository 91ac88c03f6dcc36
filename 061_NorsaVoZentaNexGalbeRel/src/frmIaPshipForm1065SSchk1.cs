/*
 * Edits one row of ia_pt_sch_k1_part3, made of a credit code picked from a drop-down, a
 * certificate number and an amount. The two-argument constructor fills the code list, loads the
 * stored row when the action is "EDIT", and adds a context menu plus Save and Cancel buttons.
 * Saving runs ValidateInputs, then inserts and fills a new row for "ADD" or updates the existing
 * row for "EDIT" through XMLFormConnect.XMLQuery. The form disposes itself once the save passes
 * validation. The fields action, getRecordID and mblnErrFlag carry state between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.GalbeRel
{
    public partial class frmIaPshipForm1065SSchk1 : Form
    {

        #region DataDecleration

        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and cmdSave_Click; true
        /// skips the save and keeps the form open.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Only "ADD" and "EDIT" lead to a query. It is cleared to "" after a save, so a second
        /// save call writes nothing.
        /// </summary>
        String action = "";
        string selectQuery = "";
        /// <summary>
        /// For "EDIT" this is the key of the part3 row itself; for "ADD" it is written into
        /// ia_pt_sch_k1_id of the new row.
        /// </summary>
        string getRecordID = "";
        string getal_sch_D_NRID = "";
        string updateQuery = "";

        //Data Variables
        DataTable dtResData = null;

        #endregion
        /// <summary>
        /// Builds only the controls and theme: the code list stays empty, and no stored row,
        /// buttons or context menu are added.
        /// </summary>
        public frmIaPshipForm1065SSchk1()
        {
            InitializeComponent();
            this.ApplyTheme();
        }

        #region "Constructor"

        /// <summary>
        /// Items must be added after action and getRecordID are set and before LoadStoredValues, so
        /// the stored code can match an existing item.
        /// </summary>
        public frmIaPshipForm1065SSchk1(String action1, String RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            getRecordID = RecordID;
            action = action1;
            // The first key is "4136". The others use the "0#" format, which pads one-digit
            // numbers: 3 gives "03", while 10 gives "10".
            cboIACreditcode.Items.Add("4136", "IAFuelTax Fuel Tax Credit");
            cboIACreditcode.Items.Add(3.ToString("0#"), "03 Endow Iowa Credit");
            cboIACreditcode.Items.Add(5.ToString("0#"), "05 Nonrefundable Historic Preservation Tax Credit");
            cboIACreditcode.Items.Add(6.ToString("0#"), "06 Housing Investment Tax Credit");
            cboIACreditcode.Items.Add(7.ToString("0#"), "07 Investment Tax Credit");
            cboIACreditcode.Items.Add(8.ToString("0#"), "08 Iowa New Jobs Credit");
            cboIACreditcode.Items.Add(10.ToString("0#"), "10 Renewable Energy Credit");
            cboIACreditcode.Items.Add(12.ToString("0#"), "12 School Tuition Organization (STO) Tax Credit");
            cboIACreditcode.Items.Add(13.ToString("0#"), "13 Venture Capital Credit-Fund of Funds");
            cboIACreditcode.Items.Add(14.ToString("0#"), "14 Angel Investor Tax Credit FKA Venture Capital - Qualifying Business");
            cboIACreditcode.Items.Add(16.ToString("0#"), "16 Wind Energy Production Credit");
            cboIACreditcode.Items.Add(17.ToString("0#"), "17 Agricultural Assets Transfer Credit");
            cboIACreditcode.Items.Add(20.ToString("0#"), "20 Charitable Conservation Contribution Tax Credit");
            cboIACreditcode.Items.Add(21.ToString("0#"), "21 Redevelopment Tax Credit");
            cboIACreditcode.Items.Add(22.ToString("0#"), "22 Solar Energy System Tax Credit");
            cboIACreditcode.Items.Add(25.ToString("0#"), "25 Innovation Fund Tax Credit");
            cboIACreditcode.Items.Add(26.ToString("0#"), "26 Farm to Food Donation Tax Credit");
            cboIACreditcode.Items.Add(27.ToString("0#"), "27 Workforce Housing Investment Tax Credit");
            cboIACreditcode.Items.Add(51.ToString("0#"), "51 Assistive Device Credit");
            cboIACreditcode.Items.Add(52.ToString("0#"), "52 Biodiesel Blended Fuel Credit");
            cboIACreditcode.Items.Add(55.ToString("0#"), "55 E85 Gasoline Promotion Credit");
            cboIACreditcode.Items.Add(56.ToString("0#"), "56 Historic Preservation Credit");
            cboIACreditcode.Items.Add(58.ToString("0#"), "58 Research Activities Credit");
            cboIACreditcode.Items.Add(59.ToString("0#"), "59 Supplemental Research Activities Credit");
            cboIACreditcode.Items.Add(64.ToString("0#"), "64 Ethanol Promotion Credit");
            cboIACreditcode.Items.Add(65.ToString("0#"), "65 E15 Plus Gasoline Promotion Tax Credit");
            cboIACreditcode.Items.Add(67.ToString("0#"), "67 Refundable Redevelopment Tax Credit");
            cboIACreditcode.Items.Add(68.ToString("0#"), "68 Angel Investor Tax Credit FKA Venture Capital - Qualifying Business");
            cboIACreditcode.Items.Add(69.ToString("0#"), "69 Renewable Chemical Production Tax Credit");

            LoadStoredValues();

            // The menu's save item is routed to the same handler as the Save button.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu obj = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip mnu = obj.GenerateContextMenu();
            this.ContextMenuStrip = mnu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Both buttons come from GenerateSaveButton; this one is renamed "Cancel" and wired to
            // cmdCancel_Click. With the 659×153 group box it sits at x=599, y=123, and Save sits
            // 60 pixels to its left at x=539.
            Infragistics.Win.Misc.UltraButton JALVOTIXCmdCancel = obj.GenerateSaveButton();
            JALVOTIXCmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            JALVOTIXCmdCancel.Name = "cmdCancel";
            JALVOTIXCmdCancel.Size = new System.Drawing.Size(55, 19);
            JALVOTIXCmdCancel.Location = new System.Drawing.Point(this.gbsck1part3.Width - 60, this.gbsck1part3.Height - 30);
            JALVOTIXCmdCancel.Text = "Cancel";
            // The amount field has TabIndex 2, so Save gets 3 and Cancel gets 4, putting both
            // after the inputs in tab order.
            JALVOTIXCmdCancel.TabIndex = txtAlSchk1amount.TabIndex + 2;
            this.gbsck1part3.Controls.Add(JALVOTIXCmdCancel);

            Infragistics.Win.Misc.UltraButton JALVOTIXCmdSave = obj.GenerateSaveButton();
            JALVOTIXCmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            JALVOTIXCmdSave.Name = "cmdSave";
            JALVOTIXCmdSave.Size = new System.Drawing.Size(55, 19);
            JALVOTIXCmdSave.Location = new System.Drawing.Point(this.gbsck1part3.Width - 120, this.gbsck1part3.Height - 30);
            JALVOTIXCmdSave.TabIndex = txtAlSchk1amount.TabIndex + 1;
            this.gbsck1part3.Controls.Add(JALVOTIXCmdSave);
        }
        #endregion

        #region "LoadStoredValues"
        /// <summary>
        /// Only "EDIT" reads the database; for "ADD" the designer defaults remain. If no row
        /// matches getRecordID, all three controls keep those defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            //create a new query
            if (action == "EDIT")
            {
                selectQuery = "select ia_pt_k1_cert_no,ia_pt_k1_amount,ia_pt_k1_credit";
                selectQuery += " from ia_pt_sch_k1_part3";
                selectQuery += " where ia_pt_sch_k1_part3ID=" + getRecordID.ToString();
                getal_sch_D_NRID = getRecordID.ToString();
                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtIASchk1certno.Text = dtResData.Rows[0]["ia_pt_k1_cert_no"].ToString();
                    // The code is assigned as the combo's Value, so it shows as a selection only
                    // when it equals one of the keys added in the constructor, such as "05".
                    cboIACreditcode.Value = dtResData.Rows[0]["ia_pt_k1_credit"].ToString();
                    txtAlSchk1amount.Text = dtResData.Rows[0]["ia_pt_k1_amount"].ToString();
                }
            }
        }
        #endregion

        #region "VerifyAndSaveCustomerInfo"
        //Verify information supplied by the user and save the data to the data table
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                //create a new query
                if (action == "ADD")
                {
                    // This local table hides the dtResData field. The update below targets the
                    // ia_pt_sch_k1_part3ID read from the first row this insert call returns, so
                    // that call has to return the new row.
                    DataTable dtResData = null;
                    dtResData = XMLFormConnect.XMLQuery("insert into ia_pt_sch_k1_part3");
                    updateQuery = "update ia_pt_sch_k1_part3 set "; 
                    // The credit code passes through AddOrRemoveSplChar with "TOXML". The code and
                    // the certificate number are written without quotes; the amount is written in
                    // quotes.
                    updateQuery = updateQuery + "ia_pt_k1_credit=" + BraneNo.AddOrRemoveSplChar(cboIACreditcode.Value.ToString(), "TOXML");
                    updateQuery = updateQuery + ",ia_pt_k1_cert_no=" + txtIASchk1certno.Text.ToString();
                    updateQuery = updateQuery + ",ia_pt_k1_amount='" + txtAlSchk1amount.Text.ToString() + "'";
                    // Links the new part3 row to the record whose ID was passed to the
                    // constructor.
                    updateQuery = updateQuery + ",ia_pt_sch_k1_id='" + getRecordID + "'";
                    updateQuery = updateQuery + " where ia_pt_sch_k1_part3ID=" + dtResData.Rows[0]["ia_pt_sch_k1_part3ID"].ToString();
                    XMLFormConnect.XMLQuery(updateQuery);
                }
                else if (action == "EDIT")
                {
                    updateQuery = "update ia_pt_sch_k1_part3 set ";
                    updateQuery = updateQuery + "ia_pt_k1_credit=" + BraneNo.AddOrRemoveSplChar(cboIACreditcode.Value.ToString(), "TOXML");
                    updateQuery = updateQuery + ",ia_pt_k1_cert_no=" + txtIASchk1certno.Text.ToString();
                    updateQuery = updateQuery + ",ia_pt_k1_amount='" + txtAlSchk1amount.Text.ToString() + "'";
                    // For "EDIT", getRecordID itself is the row key, the same one LoadStoredValues
                    // read.
                    updateQuery = updateQuery + " where ia_pt_sch_k1_part3ID=" + getRecordID.ToString();
                    XMLFormConnect.XMLQuery(updateQuery);
                }
                //reset the various variables
                action = "";
                // Runs only after a save that passed validation.
                clearAllInputs();
            }

        }

        #endregion

        #region "ValidateInputs"
        //Verify if all the required information were supplied
        private void ValidateInputs(String strCheckName)
        {
            // The flag is reset on each call, so an earlier failure doesn't block a later save.
            // The amount is the only field checked.
            mblnErrFlag = false;
            DataTable errDT = new DataTable();
            errDT.Columns.Add("ErrMessage");
            errDT.Columns.Add("ErrType");
            // Clears any earlier error icon before the check is repeated.
            this.errproSTIA.SetError(txtAlSchk1amount, "");
          
            // The Text of the amount field is compared with ""; when that test is true the field
            // gets the error text, the error colour and the flag.
            if (txtAlSchk1amount.Text == "")
            {
                errDT.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                this.errproSTIA.SetError(txtAlSchk1amount, BraneNo.getErrorMessage("StateErr"));
                txtAlSchk1amount.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
        }
        #endregion

        #region "clearAllInputs"
        //Clears all the  input values supplied by the user.
        private void clearAllInputs()
        {
            txtIASchk1certno.Text = "";
            // Index 0 is the first item added, the "4136" entry.
            cboIACreditcode.SelectedIndex = 0;
            txtAlSchk1amount.Text = "0";
        }
        #endregion

        #region "cmdCancel_Click"
        //close the form without saving
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Disposing closes the form at once, and nothing entered is written.
            this.Dispose();
        }
        #endregion

        #region "cmdSave_Click"
        //save the state data
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Dispose runs only when validation passed; otherwise the form stays open with the
            // error shown on the amount field.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                this.Dispose();
            }
        }
        #endregion

        #region "JALVOTIXSaveButton_ContextMenu"
        /// <summary>
        /// Passes its sender and arguments on to the Save button handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Called by both constructors after InitializeComponent, because it changes appearances
        /// created there. Under the "DEFAULT" theme nothing changes and the designer colours
        /// remain; otherwise each colour is replaced by the PribeNia value named after the same
        /// ARGB numbers.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboIACreditcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIACreditcode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIACreditcode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDolerAlSchDSubseqImprov.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAlSchk1amount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAlSchk1amount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAlSchDSubseqImprov.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIASchk1certno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIASchk1certno.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAlSchDCostOthBas.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
