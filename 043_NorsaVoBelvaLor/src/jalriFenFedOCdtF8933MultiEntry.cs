/*
 * Shows one of three input panels (owner, supplier or company) on a shared group box, chosen by
 * the form-type code passed to the constructor. For the company panel it also keeps a grid of
 * carbon oxide supplier rows. The constructor stores the action, the two IDs and the form-type
 * code, derives strTag, lays out the generated buttons, fills the combo lists and loads stored
 * values when editing. Every supplier-row query and child dialog is scoped by mintF8933ScheduleId,
 * mintRecordID and strTag. Add, edit and delete each end by recalculating and reloading through
 * fnPageCalculation and LoadStoredValues.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8933MultiEntry : jalriFenPreDefWindowsClass
    {
        // Methods
        public jalriFenFedOCdtF8933MultiEntry(string strAction, int decRecId, int intF8933ScheduleId, string strFormType)
        {
            // The action, IDs and form-type code must be stored before IntializeControls and
            // LoadStoredValues run further down, because the query strings built there read
            // mintF8933ScheduleId, mintRecordID and strTag.
            this.cmdSave = new UltraButton();
            this.strTagValue = "";
            this.strTag = "";
            this.InitializeComponent();
            this.ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            // This form's Name goes into the shared BraneNo.gstrControlName, which the catch block
            // in ReloadF8933CarbonOxideSupplierSummary passes to draveLia when it reports an
            // error.
            BraneNo.gstrControlName = this.Name;
            this.mstrAction = strAction;
            this.mintRecordID = decRecId;
            this.mintF8933ScheduleId = intF8933ScheduleId;
            this.strTagValue = strFormType;
            // The nine recognised codes fall into three groups of three, one group per panel. Each
            // branch sizes the group box to its panel plus 20 px in width and 50 px in height, so
            // a 600x400 panel gives a 620x450 box, and hides the other two panels. A code outside
            // all three groups leaves the panels and the box as the designer set them and leaves
            // strTag empty.
            if ((((this.strTagValue == "F893SBL1") || (this.strTagValue == "F893SCL1")) || (this.strTagValue == "F893SFL1")))
            {
                this.gbxF8933MultientryInputs.Size = new Size((this.pnlF8933Owner.Width + 20), (this.pnlF8933Owner.Height + 50));
                this.pnlF8933Owner.Visible = true;
                this.pnlF8933Supplier.Visible = false;
                this.pnlF8933Company.Visible = false;
                // Among the owner codes, only F893SFL1 enables the owner/lessee combo and its
                // label. It also renumbers the item labels to (iii) through (v). F893SCL1 and
                // F893SBL1 disable that combo.
                if ((this.strTagValue == "F893SFL1"))
                {
                    cboOwnerLessee.Enabled = true;
                    label7.Enabled = true;
                    label6.Visible = true;

                    this.lblF1118SchCP1Head.Text = "Part I Information About the Qualified Carbon Utilization Facility and Utilization of Carbon Oxide                        ";
                    this.Text = "Utilization Certification                                                                                                               Form 8993 Schedule - F";
                    label37.Text = "(iii)";
                    label2.Text = "(iv)";
                    label3.Text = "(v)";
                    lblCcorpName.Text = "Name  ...........................................................................................";

                }
                else if ((this.strTagValue == "F893SCL1"))
                {
                    this.lblF1118SchCP1Head.Text = "Part I Information About the Owner(s) of the Enhanced Oil Recovery (EOR) Project                        Form 8933 Schedule - C ";
                    this.Text = "Enhanced Oil Recovery Operator Certification                                                                          Form 8993 Schedule - C";
                    cboOwnerLessee.Enabled = false;
                    label7.Enabled = false;
                    label6.Visible = false;

                    label37.Visible = true;
                    lblCcorpName.Text = "EOR project owner .................................................................................";
                }
                else if ((this.strTagValue == "F893SBL1"))
                {
                    cboOwnerLessee.Enabled = false;
                    label7.Enabled = false;
                    label6.Visible = false;
                    label37.Visible = true;
                    label38.Visible = false;
                }
            }
            else if ((((this.strTagValue == "F893SBL9") || (this.strTagValue == "F893SCL19")) || (this.strTagValue == "F893SFL6")))
            {
                this.gbxF8933MultientryInputs.Size = new Size((this.pnlF8933Supplier.Width + 20), (this.pnlF8933Supplier.Height + 50));
                this.pnlF8933Owner.Visible = false;
                this.pnlF8933Supplier.Visible = true;
                this.pnlF8933Company.Visible = false;
                this.pnlF8933Supplier.Location = new Point(12, 12);
                if ((this.strTagValue == "F893SCL19"))
                {
                    this.label5.Text = "Part III Information About the Qualified Carbon Oxide Supplied to the EOR Project and Securely Stored";
                    this.Text = "Enhanced Oil Recovery Operator Certification                                                                                               Form 8993 Schedule - C";
                    chkSupQualiCoInd.Enabled = true;
                    label20.Enabled = true;
                    label21.Enabled = true;
                    label16.Visible = false;
                    label18.Visible = false;
                    label20.Visible = true;
                    txtSupEpaEggrtNum.Enabled = false;
                    txtSupIrsRegNo.Enabled = false;
                    label38.Location = new Point(3, 146);
                }
                else if ((this.strTagValue == "F893SBL9"))
                {
                    chkSupQualiCoInd.Enabled = false;
                    label20.Enabled = false;
                    label21.Enabled = false;
                    label37.Visible = false;
                    label18.Visible = true;
                    label20.Visible = false;
                    txtSupEpaEggrtNum.Enabled = true;
                    txtSupIrsRegNo.Enabled = true;
                }
                else if ((this.strTagValue == "F893SFL6"))
                {
                    this.label5.Text = "Part I Information About the Qualified Carbon Utilization Facility and Utilization of Carbon Oxide";
                    this.Text = "Utilization Certification                                                                                                                               Form 8993 Schedule - F";
                    label38.Visible = true;
                    chkSupQualiCoInd.Enabled = false;
                    label16.Text = "(v)";
                    label18.Text = "(vi)";
                    label22.Text = "(vii)";
                    label20.Visible = false;
                }
            }
            else if ((((this.strTagValue == "F893SBL10") || (this.strTagValue == "F893SCL20")) || (this.strTagValue == "F893SFL8")))
            {
                this.gbxF8933MultientryInputs.Size = new Size((this.pnlF8933Company.Width + 20), (this.pnlF8933Company.Height + 50));
                this.pnlF8933Owner.Visible = false;
                this.pnlF8933Supplier.Visible = false;
                this.pnlF8933Company.Visible = true;
                this.pnlF8933Company.Location = new Point(12, 12);
                if ((this.strTagValue == "F893SCL20"))
                {
                    this.label24.Text = "Part III Information About the Qualified Carbon Oxide Supplied to the EOR Project and Securely Stored";
                    this.label26.Text = "EOR project owner ..................................................";
                    this.Text = "Enhanced Oil Recovery Operator Certification                                                                                               Form 8993 Schedule - C";
                    this.strTag = "F893SCCO";
                }
                if ((this.strTagValue == "F893SBL10"))
                {
                    this.strTag = "F893SBCO";
                }
                if ((this.strTagValue == "F893SFL8"))
                {
                    this.label24.Text = "8    Provide utilization information that conforms to the Life Cycle Assessment that was approved by the Department of Energy";
                    label24.Size = new Size(652, 35);
                    this.label26.Text = " Owner or lessee of utilization facility .....................................................";
                    this.Text = "Utilization Certification                                                                                                                                          Form 8993 Schedule - F";
                    this.strTag = "F893SFCO";
                }
            }
            this.Icon = PribeNia.ShowIcon;
            // Starts false. It is public so a caller can read it after this dialog closes, the
            // same way cmdf8933CoEdit_Click reads the flag of the supplier dialog it opens.
            this.gblnNeedToCallCalculation = false;
            this.ContextMenuStrip = this.tempPreContextMenu;
            // Both menu items are looked up by key, so a context menu without them is left as is.
            // The save item is routed to the shared context-menu save handler, and the delete item
            // is disabled on this screen.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // Toggling the foreign-address checkbox reruns fnInitializeControls, which swaps the
            // US and foreign address panels.
            chkGeologFrgnAddrInd.CheckedChanged += new EventHandler(this.chkCcorpFrgnAddrInd_CheckedChanged);
            // The Add, Edit and Delete buttons are put into the company panel under fixed names.
            // ReloadF8933CarbonOxideSupplierSummary finds "cmdf8933CoAdd" by that name to disable
            // it. The location set here is replaced by the stacking calculation below.
            UltraButton AddB = this.objJALVOTIXFedContextMenu.GenerateAddButton();
            AddB.Click += new EventHandler(this.cmdf8933CoAdd_Click);
            AddB.Name = "cmdf8933CoAdd";
            AddB.Location = new Point(519, 612);
            // Tab order follows the grid: Add at grid +1, Edit at +2, Delete at +3.
            AddB.TabIndex = (this.dgvF8933CarbonOxideSupplierSummary.TabIndex + 1);
            this.pnlF8933Company.ClientArea.Controls.Add(AddB);
            UltraButton UltraEditButton = this.objJALVOTIXFedContextMenu.GenerateEditButton();
            this.pnlF8933Company.ClientArea.Controls.Add(UltraEditButton);
            UltraEditButton.Name = "cmdf8933CoEdit";
            UltraEditButton.TabIndex = (this.dgvF8933CarbonOxideSupplierSummary.TabIndex + 2);
            UltraEditButton.Click += new EventHandler(this.cmdf8933CoEdit_Click);
            // Double-clicking the grid runs the same handler as the Edit button, so the same
            // single-selection rule applies.
            this.dgvF8933CarbonOxideSupplierSummary.DoubleClick += new EventHandler(this.cmdf8933CoEdit_Click);
            UltraButton UltraDeleteButton = this.objJALVOTIXFedContextMenu.GenerateDeleteButton();
            this.pnlF8933Company.ClientArea.Controls.Add(UltraDeleteButton);
            UltraDeleteButton.Name = "cmdf8933CoDelete";
            UltraDeleteButton.TabIndex = (this.dgvF8933CarbonOxideSupplierSummary.TabIndex + 3);
            UltraDeleteButton.Click += new EventHandler(this.cmdf8933CoDelete_Click);
            // The buttons are stacked 10 px right of the grid, and the grid height left over after
            // the three buttons is split into quarter gaps. For example, with a grid 200 high and
            // buttons 30 high: Y = 200 - 90 = 110 and Dif = 27 (integer division). Add then sits
            // at grid top + 27, Edit at +84 and Delete at +141.
            int X = (this.dgvF8933CarbonOxideSupplierSummary.Location.X + this.dgvF8933CarbonOxideSupplierSummary.Width + 10);
            int Y = (((this.dgvF8933CarbonOxideSupplierSummary.Height - AddB.Height) - UltraEditButton.Height) - UltraDeleteButton.Height);
            int Dif = (Y / 4);
            Y = this.dgvF8933CarbonOxideSupplierSummary.Location.Y;
            Y += Dif;
            AddB.Location = new Point(X, Y);
            Y = ((Y + AddB.Height) + Dif);
            UltraEditButton.Location = new Point(X, Y);
            Y = ((Y + UltraEditButton.Height) + Dif);
            UltraDeleteButton.Location = new Point(X, Y);
            // The Save button sits 15 px in from the group box's bottom-right corner. Because that
            // uses the box size set in the panel branches above, this step must come after them.
            // It tabs after txtGeologicOperaInter.
            UltraButton SaveB = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            SaveB.Click += new EventHandler(this.cmdSave_Click);
            SaveB.Name = "cmdSave";
            SaveB.Location = new Point(((this.gbxF8933MultientryInputs.Width - SaveB.Width) - 15), ((this.gbxF8933MultientryInputs.Height - SaveB.Height) - 15));
            SaveB.TabIndex = (this.txtGeologicOperaInter.TabIndex + 1);
            this.gbxF8933MultientryInputs.Controls.Add(SaveB);
            // The combo lists are filled before LoadStoredValues runs. Stored values are loaded
            // only when the action is exactly "EDIT"; any other action leaves the inputs empty
            // apart from the combo lists.
            this.IntializeControls();
            if ((this.mstrAction == "EDIT"))
            {
                this.LoadStoredValues();
            }
            isfrmUserInputMode = true;
            // Making the generated escape button the CancelButton means pressing Esc raises
            // EscapeKeyPress.
            Button btnEscape = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = btnEscape;
            this.SetFormStateChangeHandlers(this);
            // Runs last so the address-panel choice reflects the checkbox state after any stored
            // values were loaded.
            this.fnInitializeControls();
        }

        /// <summary>
        /// The country combo gets a blank first entry, then each reference country except "US",
        /// using the code as value and the trimmed, upper-cased name as display text. Both state
        /// combos get a blank entry plus every state abbreviation in upper case. The owner/lessee
        /// combo is cleared before it is filled, so calling this again does not duplicate its three
        /// entries.
        /// </summary>
        private void IntializeControls()
        {
            DataTable dt1;
            int idx;
            cboGeologicFrgnCntry.Items.Add("");
            dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            string sql = null;
            for (idx = 0; idx < dt1.Rows.Count; idx++)
            {
                if (dt1.Rows[idx]["country_cd"].ToString() != "US")
                {
                    cboGeologicFrgnCntry.Items.Add(dt1.Rows[idx]["country_cd"].ToString(), dt1.Rows[idx]["country_name"].ToString().Trim().ToUpper());
                }
            }

            sql = "select f8933_qual_co_suppID from f8933_qual_co_supp";
            sql = (sql + (" where f8933_schedule_id ='" + this.mintF8933ScheduleId.ToString() + "' & f8933_form_type ='" + this.strTag + "' & f8933_company_info_id ='" + this.mintRecordID.ToString() + "'"));
            XMLFormConnect.XMLQuery(sql);

            // The drop-down list is set to 350 px wide, independent of the combo's own width.
            cboGeologicFrgnCntry.DropDownListWidth = 350;
            cboGeologicState.Items.Add("");
            cboSupFaciLocState.Items.Add("");
            dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (idx = 0; idx < dt1.Rows.Count; idx++)
            {
                cboGeologicState.Items.Add(dt1.Rows[idx]["state_abbr"].ToString().ToUpper());
                cboSupFaciLocState.Items.Add(dt1.Rows[idx]["state_abbr"].ToString().ToUpper());
            }
            cboOwnerLessee.Items.Clear();
            cboOwnerLessee.Items.Add("");
            cboOwnerLessee.Items.Add("OWNER", "OWNER");
            cboOwnerLessee.Items.Add("LESSEE", "LESSEE");
        }

        /// <summary>
        /// Called when an Infragistics text box loses focus, and only the zip code box starts the
        /// city/state lookup. The sender must be an UltraTextEditor; any other type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraTextEditor ctrl = (UltraTextEditor)sender;
            if ((ctrl.Name == "txtGeologicZipcode"))
            {
                this.AutoPullStateAndCity(ctrl.Name);
            }
        }

        /// <summary>
        /// The lookup runs only for a zip code of exactly 5 characters that BraneNo.IsNumeric
        /// reports as 1. With one matching row the city is taken from it. With several rows the
        /// elraLin dialog offers a choice, and the city changes only if ZipValue comes back
        /// non-empty. In both cases the state comes from the first row. With no rows nothing
        /// changes.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (((this.txtGeologicZipcode.Text.Length == 5) && (BraneNo.IsNumeric(this.txtGeologicZipcode.Text.Trim()) == 1)) && (strControlName == "txtGeologicZipcode"))
            {
                DataTable dtblZipCodeData = BraneNo.AutoPopulateByZipCode(this.txtGeologicZipcode.Text.Trim());
                if ((dtblZipCodeData.Rows.Count > 0))
                {
                    if ((dtblZipCodeData.Rows.Count > 1))
                    {
                        elraLin frmZip = new elraLin(dtblZipCodeData, this.txtGeologicZipcode.Text.ToString(), this.txtGeologicCity.Text.Trim());
                        frmZip.ShowDialog();
                        if ((frmZip.ZipValue != ""))
                        {
                            this.txtGeologicCity.Text = frmZip.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        this.txtGeologicCity.Text = dtblZipCodeData.Rows[0]["city"].ToString();
                    }
                    // Filling city and state clears their error highlight: the background goes
                    // back to white and the error text is reset.
                    this.txtGeologicCity.Appearance.BackColor = Color.White;
                    this.errpro8933.SetError(this.txtGeologicCity, "");
                    this.cboGeologicState.Value = dtblZipCodeData.Rows[0]["state"].ToString();
                    this.cboGeologicState.Appearance.BackColor = Color.White;
                    this.errpro8933.SetError(this.cboGeologicState, "");
                }
            }
        }
        /// <summary>
        /// mblnBlockValidationpt1 is set before VerifyAndSaveCustomerInfo runs, and the supplier
        /// dialog opens only if mblnErrFlag is still false afterward. The dialog gets "ADD", ID 0,
        /// the schedule ID, this record's ID and strTag. Recalculation and reload then run without
        /// checking the child's flag, unlike in Edit.
        /// </summary>
        private void cmdf8933CoAdd_Click(object sender, EventArgs e)
        {
            this.mblnBlockValidationpt1 = true;
            VerifyAndSaveCustomerInfo();
            if ((this.mblnErrFlag == false))
            {
                jalriFenFedOCdtF8933COSupplier frm = new jalriFenFedOCdtF8933COSupplier("ADD", 0, this.mintF8933ScheduleId, this.mintRecordID, this.strTag);
                frm.ShowDialog();
                this.fnPageCalculation();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Works only when exactly one row is selected, so no selection or a multi-row selection
        /// does nothing. The supplier, schedule and company IDs are read from hidden grid cells by
        /// column name and converted with BraneNo.FormatInt. Recalculation and reload run only if
        /// the child dialog set its gblnNeedToCallCalculation.
        /// </summary>
        private void cmdf8933CoEdit_Click(object sender, EventArgs e)
        {
            if ((this.dgvF8933CarbonOxideSupplierSummary.SelectedRows.Count == 1))
            {
                jalriFenFedOCdtF8933COSupplier frm = new jalriFenFedOCdtF8933COSupplier("EDIT", BraneNo.FormatInt(this.dgvF8933CarbonOxideSupplierSummary.SelectedRows[0].Cells["F8933QualSuppliInfoid"].Value.ToString()), BraneNo.FormatInt(this.dgvF8933CarbonOxideSupplierSummary.SelectedRows[0].Cells["F8933ScheduleId"].Value.ToString()), BraneNo.FormatInt(this.dgvF8933CarbonOxideSupplierSummary.SelectedRows[0].Cells["F8933CompanyInfoId"].Value.ToString()), this.strTag);
                frm.ShowDialog();
                if (frm.gblnNeedToCallCalculation)
                {
                    this.fnPageCalculation();
                    this.LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Works only with exactly one selected row, and the delete runs only if
        /// BraneNo.gblnWarningConfirmInd is true after the confirmation dialog closes. The delete
        /// matches both the supplier ID and the company info ID of the selected row.
        /// </summary>
        private void cmdf8933CoDelete_Click(object sender, EventArgs e)
        {
            if ((this.dgvF8933CarbonOxideSupplierSummary.SelectedRows.Count == 1))
            {
                talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery((("delete from f8933_qual_co_supp where f8933_qual_co_suppID='" + this.dgvF8933CarbonOxideSupplierSummary.SelectedRows[0].Cells["F8933QualSuppliInfoid"].Value.ToString().Trim() + "'") + ("& f8933_company_info_id ='" + this.dgvF8933CarbonOxideSupplierSummary.SelectedRows[0].Cells["F8933CompanyInfoId"].Value.ToString().Trim() + "'")));
                    this.fnPageCalculation();
                    this.LoadStoredValues();
                }
            }
        }

        private void ReloadF8933CarbonOxideSupplierSummary()
        {
            // The region name is set first so that an exception caught below is reported under
            // "JALVOTIXReload".
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                // The grid is emptied and refilled from rows matching this schedule ID, form type
                // strTag and record ID.
                this.dgvF8933CarbonOxideSupplierSummary.Rows.Clear();
                string sql = "select f8933_qual_co_suppID,qual_metric_ton_stor,qual_metric_ton_deli,f8933_schedule_id,f8933_company_info_id from f8933_qual_co_supp";
                sql = (sql + (" where f8933_schedule_id ='" + this.mintF8933ScheduleId.ToString() + "' & f8933_form_type ='" + this.strTag + "' & f8933_company_info_id ='" + this.mintRecordID.ToString() + "'"));
                DataTable dt1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sql);
                for (int idx = 0; (idx <= (dt1.Rows.Count - 1)); idx = (idx + 1))
                {
                    // The array order must match the grid's column order: delivered tons, stored
                    // tons, schedule ID, company info ID, supplier ID. The edit and delete
                    // handlers read the last three by column name.
                    this.dgvF8933CarbonOxideSupplierSummary.Rows.Add(new object[] { dt1.Rows[idx]["qual_metric_ton_deli"].ToString(), dt1.Rows[idx]["qual_metric_ton_stor"].ToString(), dt1.Rows[idx]["f8933_schedule_id"].ToString(), dt1.Rows[idx]["f8933_company_info_id"].ToString(), dt1.Rows[idx]["f8933_qual_co_suppID"].ToString() });
                }
                // Exactly three rows disables the Add button. This method has no branch that
                // enables it.
                if ((this.dgvF8933CarbonOxideSupplierSummary.Rows.Count == 3))
                {
                    this.pnlF8933Company.ClientArea.Controls["cmdf8933CoAdd"].Enabled = false;
                }
            }
            catch (System.Exception ex)
            {
                // On any failure the exception flag is set, draveLia shows the control name,
                // region, file name and message, and then ParentForm is disposed.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                ParentForm.Dispose();
            }
        }
        private void chkCcorpFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            this.fnInitializeControls();
        }

        /// <summary>
        /// The visible address panel is placed 3 px below the bottom of lblCcorpFrgnAddrInd. Both
        /// branches take X from the foreign panel, so the two panels share one spot; for example, a
        /// label at Y 100 that is 20 high puts the panel at Y 123.
        /// </summary>
        private void fnInitializeControls()
        {
            if (this.chkGeologFrgnAddrInd.Checked)
            {
                this.pnlForignAddress.Visible = true;
                this.pnlUSAddress.Visible = false;
                this.pnlForignAddress.Location = new Point(this.pnlForignAddress.Location.X, ((this.lblCcorpFrgnAddrInd.Location.Y + this.lblCcorpFrgnAddrInd.Height) + 3));
            }
            else
            {
                this.pnlForignAddress.Visible = false;
                this.pnlUSAddress.Visible = true;
                this.pnlUSAddress.Location = new Point(this.pnlForignAddress.Location.X, ((this.lblCcorpFrgnAddrInd.Location.Y + this.lblCcorpFrgnAddrInd.Height) + 3));
            }
        }

        /// <summary>
        /// Resets every owner-panel input, including both address variants and the owner/lessee
        /// combo. Unchecking the foreign-address box raises CheckedChanged only if it was checked,
        /// which then reruns fnInitializeControls to show the US panel. Error messages are reset
        /// last.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtDisposalSiteOwner.Text = "";
            this.chkGeologFrgnAddrInd.Checked = false;
            this.txtGeologicAddress.Text = "";
            this.txtGeologicCity.Text = "";
            this.cboGeologicState.Value = "";
            this.txtGeologicZipcode.Text = "";
            this.txtGeologicZipcodeExt.Text = "";
            this.txtGeologicFrgnAddr.Text = "";
            this.txtGeologicFrgnCity.Text = "";
            this.txtGeologicFrgnState.Text = "";
            this.cboGeologicFrgnCntry.Value = "";
            this.txtGeologicFrgnZip.Text = "";
            this.txtGeologicOwnerEin.Text = "";
            this.txtGeologicOperaInter.Text = "";
            this.cboOwnerLessee.Value = "";
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Public so that another form can read it after this dialog closes. It starts false in the
        /// constructor.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Read by cmdf8933CoAdd_Click after VerifyAndSaveCustomerInfo; a true value stops the
        /// supplier dialog from opening.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by cmdf8933CoAdd_Click just before VerifyAndSaveCustomerInfo is called.
        /// </summary>
        private bool mblnBlockValidationpt1;
        private UltraButton cmdSave;
        /// <summary>
        /// The action passed to the constructor; only "EDIT" triggers LoadStoredValues.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// The raw form-type code from the constructor, which chooses the panel and its labels.
        /// </summary>
        private string strTagValue;
        /// <summary>
        /// The f8933_form_type value used in supplier-row queries and passed to the supplier
        /// dialog. It is non-empty only for the three company codes.
        /// </summary>
        private string strTag;
        /// <summary>
        /// Together with mintF8933ScheduleId and strTag, scopes every supplier-row query, add and
        /// reload on this form.
        /// </summary>
        private int mintRecordID;
        private int mintF8933ScheduleId;

        private IContainer components;
        private GroupBox gbxF8933MultientryInputs;
        private ErrorProvider errpro8933;
        private UltraPanel pnlF8933Supplier;
        private Label label5;
        private Label label8;
        private UltraTextEditor txtQualiCoSupName;
        private Label label9;
        private Label label10;
        private UltraMaskedEdit txtQualiCoSupEin;
        private Label label11;
        private Label label12;
        private UltraTextEditor txtSupFacilityName;
        private Label label13;
        private UltraTextEditor txtSupFaciLocCntry;
        private Label label15;
        private Label label14;
        private UltraComboEditor cboSupFaciLocState;
        private Label label18;
        private UltraTextEditor txtSupEpaEggrtNum;
        private Label label19;
        private Label label16;
        private UltraTextEditor txtSupIrsRegNo;
        private Label label17;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private CheckBox chkSupNonQualiCoInd;
        private CheckBox chkSupQualiCoInd;
        private UltraPanel pnlF8933Owner;
        private Label lblPercent1;
        private Label lblF1118SchCP1Head;
        private UltraMaskedEdit txtGeologicOperaInter;
        private Label label6;
        private Label label7;
        private Label label3;
        private Label label4;
        private Label label2;
        private UltraMaskedEdit txtGeologicOwnerEin;
        private Label lblCcorpEin;
        private CheckBox chkGeologFrgnAddrInd;
        private Label lblCcorpFrgnAddrInd;
        private Panel pnlUSAddress;
        private UltraTextEditor txtGeologicZipcode;
        private Label lblCcorpCity;
        private Label lblCcorpState;
        private Label lblScorpZip;
        private UltraComboEditor cboGeologicState;
        private UltraTextEditor txtGeologicZipcodeExt;
        private UltraTextEditor txtGeologicCity;
        private UltraTextEditor txtGeologicAddress;
        private Label lblCcorpStaddr;
        private Panel pnlForignAddress;
        private UltraComboEditor cboGeologicFrgnCntry;
        private Label lblF8825RentalForState;
        private Label lblF8825RentalForCountry;
        private Label lblF8825RentalForZip;
        private UltraTextEditor txtGeologicFrgnState;
        private UltraTextEditor txtGeologicFrgnCity;
        private Label lblF8825RentalForAddr;
        private UltraTextEditor txtGeologicFrgnAddr;
        private Label lblF8825RentalForAddrInd;
        private UltraTextEditor txtGeologicFrgnZip;
        private Label label1;
        private UltraTextEditor txtDisposalSiteOwner;
        private Label lblCcorpName;
        private UltraPanel pnlF8933Company;
        private Label label24;
        private Label label25;
        private UltraTextEditor txtGeologicOwnerName;
        private Label label26;
        private Label label52;
        /// <summary>
        /// Internal rather than private, so other types in the assembly can reach it. Its rows are
        /// rebuilt by ReloadF8933CarbonOxideSupplierSummary.
        /// </summary>
        internal DataGridView dgvF8933CarbonOxideSupplierSummary;
        private Label label27;
        private Label label30;
        private Label label31;
        private Label label28;
        private Label label29;
        private UltraMaskedEdit lblQualCoMetricStore;
        private UltraMaskedEdit lblQualCoMetricDeli;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private UltraMaskedEdit txtNonqualiMetricStore;
        private UltraMaskedEdit txtNonqualiMetricDeli;
        private Label label37;
        private Label label38;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        /// <summary>
        /// These three column names are the keys the edit and delete handlers use to read IDs from
        /// the selected row.
        /// </summary>
        private DataGridViewTextBoxColumn F8933ScheduleId;
        private DataGridViewTextBoxColumn F8933CompanyInfoId;
        private DataGridViewTextBoxColumn F8933QualSuppliInfoid;
        private UltraComboEditor cboOwnerLessee;
    }
}
