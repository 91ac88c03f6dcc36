/*
 * Shows two read-only grids of New York modification entries, additions above and subtractions
 * below, read through XMLFormConnect.XMLQuery from a table chosen by BraneNo.gstrProductFormType
 * and ny_ct_form_type_ind. The add and edit buttons open frmSYRONO225AddSub as a modal dialog and
 * then rebuild the matching grid. The delete buttons and the delete-screen menu item run delete
 * queries after a talsaNorNew confirmation. Dialogs report back through BraneNo globals such as
 * gblnCanCallStateCalcInTabChange, gblnWarningConfirmInd and gblnCanBypassWarn, which each handler
 * clears before and after use. Recalculation is requested by moving labels on a distant ancestor,
 * and disposing the control writes the in-memory store to its file.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormSELVIRIA25 : UserControl
    {
        /// <summary>
        /// Error gate checked by cmdSave_Click, VerifyAndSaveCustomerInfo, fnScratchPadValue and
        /// OverrideButtonClickTypeOne before they go on; in this class it is assigned only by
        /// ResetAllErrProMsgs, which clears it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set to true by the catch block of either reload method; once set, cmdSave_Click skips
        /// the recalculation and the LoadStoredValues call.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Form-type indicator that picks the storage table: 2 selects ny_ct225a, any other value
        /// selects ny_ct225_oth_add_sub for 1120 and 1120S products. Only the string constructor
        /// assigns it, and only for product 1120, so the parameterless constructor and 1120S
        /// returns keep the default 0.
        /// </summary>
        public double ny_ct_form_type_ind;
        /// <summary>
        /// The starting instances are replaced in each constructor by buttons from
        /// JALVOTIXFedContextMenu, and only those replacements get handlers and are placed in
        /// gbxSELVIRIA25.
        /// </summary>
        UltraButton cmdAddiAdd = new UltraButton();
        UltraButton cmdSubtAdd = new UltraButton();
        UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// Builds the screen with no form-type choice: ny_ct_form_type_ind stays 0, so 1120 and
        /// 1120S products read ny_ct225_oth_add_sub and all other products read ny_pship_add_sub.
        /// </summary>
        public SYRONOFormSELVIRIA25()
        {
            InitializeComponent();
            // ApplyTheme writes to designer-created labels and grid styles, so it has to run after
            // InitializeComponent has created them.
            ApplyTheme();
            // For corporate products the designer's IT 225 heading and schedule titles are
            // replaced with CT 225 wording; for any other product the designer text stays.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
            {
                lblMainHead.Text = "New York State Modifications                                                                                                                          CT 225";
                label1.Text = "Schedule A - Certain New York State additions to federal income";
                label2.Text = "Schedule B - Certain New York State subtractions from federal income";
            }

            // The context menu is built by JALVOTIXFedContextMenu, and its items are looked up by
            // name, so those item names must exist in the generated strip or the indexer returns
            // null.
            JALVOTIXFedContextMenu CMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CMenuforState = CMenu.GenerateContextMenu();
            this.ContextMenuStrip = CMenuforState;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The help item is wired only when the entry group box is visible at this point, so
            // this test must come after any code that changes gbxSELVIRIA25.Visible.
            if (gbxSELVIRIA25.Visible)
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The add, edit and delete buttons are created in code and placed inside gbxSELVIRIA25, so
            // they are hidden along with the tables when the form-type warning is shown.
            cmdAddiAdd = CMenu.GenerateAddButton();
            cmdAddiAdd.Click += new System.EventHandler(cmdRehabAdd_Click);
            cmdAddiAdd.Location = new System.Drawing.Point(340, 145);
            cmdAddiAdd.Name = "cmdAddiAdd";
            cmdAddiAdd.Size = new System.Drawing.Size(55, 19);
            cmdAddiAdd.TabIndex = 1;
            gbxSELVIRIA25.Controls.Add(cmdAddiAdd);

            // The edit and delete buttons are locals and are not kept in fields, so after the
            // constructor they can be reached only through gbxSELVIRIA25.Controls.
            UltraButton cmdRehabEdit = CMenu.GenerateEditButton();
            cmdRehabEdit.Click += new System.EventHandler(cmdRehabEdit_Click);
            cmdRehabEdit.Location = new System.Drawing.Point(421, 145);
            cmdRehabEdit.Name = "cmdRehabEdit";
            cmdRehabEdit.Size = new System.Drawing.Size(55, 19);
            // Tab order is chained from 1: addition add, edit and delete take 1 to 3, and the
            // subtraction add, edit and delete buttons continue with 4 to 6.
            cmdRehabEdit.TabIndex = cmdAddiAdd.TabIndex + 1;
            gbxSELVIRIA25.Controls.Add(cmdRehabEdit);

            UltraButton cmdRehabDelete = CMenu.GenerateDeleteButton();
            cmdRehabDelete.Click += new System.EventHandler(cmdRehabDelete_Click);
            cmdRehabDelete.Location = new System.Drawing.Point(504, 145);
            cmdRehabDelete.Name = "cmdRehabDelete";
            cmdRehabDelete.Size = new System.Drawing.Size(55, 19);
            cmdRehabDelete.TabIndex = cmdRehabEdit.TabIndex + 1;
            gbxSELVIRIA25.Controls.Add(cmdRehabDelete);

            cmdSubtAdd = CMenu.GenerateAddButton();
            cmdSubtAdd.Click += new System.EventHandler(cmdSubtAdd_Click);
            cmdSubtAdd.Location = new System.Drawing.Point(340, 292);
            cmdSubtAdd.Name = "cmdSubtAdd";
            cmdSubtAdd.Size = new System.Drawing.Size(55, 19);
            cmdSubtAdd.TabIndex = cmdRehabDelete.TabIndex + 1;
            gbxSELVIRIA25.Controls.Add(cmdSubtAdd);

            UltraButton cmdSubtEdit = CMenu.GenerateEditButton();
            cmdSubtEdit.Click += new System.EventHandler(cmdSubtEdit_Click);
            cmdSubtEdit.Location = new System.Drawing.Point(421, 292);
            cmdSubtEdit.Name = "cmdSubtEdit";
            cmdSubtEdit.Size = new System.Drawing.Size(55, 19);
            cmdSubtEdit.TabIndex = cmdSubtAdd.TabIndex + 1;
            gbxSELVIRIA25.Controls.Add(cmdSubtEdit);

            UltraButton cmdSubtDelete = CMenu.GenerateDeleteButton();
            cmdSubtDelete.Click += new System.EventHandler(cmdSubtDelete_Click);
            cmdSubtDelete.Location = new System.Drawing.Point(504, 292);
            cmdSubtDelete.Name = "cmdSubtDelete";
            cmdSubtDelete.Size = new System.Drawing.Size(55, 19);
            cmdSubtDelete.TabIndex = cmdSubtEdit.TabIndex + 1;
            gbxSELVIRIA25.Controls.Add(cmdSubtDelete);

            // Attached here so that any later Dispose, including one raised from a reload's catch
            // block, flushes the store to its file.
            this.Disposed += new System.EventHandler(SYRONOFormSELVIRIA25_Disposed);
            this.dgvNYOtherAdd.DoubleClick += new System.EventHandler(dgvNYOtherAdd_DoubleClick);
            this.dgvNYOtherSub.DoubleClick += new System.EventHandler(dgvNYOtherSub_DoubleClick);

            // Both grids are filled only after every handler is attached; if a query fails, the
            // catch block disposes the control while it is still being constructed.
            ReloadRehabSummary();
            ReloadAddbackSummary();
        }
        /// <summary>
        /// strUserControlName is the form variant the host asked for ("CT225" or "CT225A"). For
        /// product 1120 it is compared with the stored indicator, and either the entry group or a
        /// warning telling the user to change the form choice is shown.
        /// </summary>
        public SYRONOFormSELVIRIA25(string strUserControlName)
        {
            InitializeComponent();
            ApplyTheme();
            if (BraneNo.gstrProductFormType == "1120")
            {
                // Only the first row of ny_ct3 is read; when the table has no rows the indicator
                // keeps 0 and the final else branch shows the warning for both forms.
                DataTable dtCT3CTIND = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");

                if (dtCT3CTIND.Rows.Count > 0)
                {
                    // The value goes through BraneNo.FormatInt, so it holds a whole number, and
                    // the exact comparisons with 1 and 2 below match it.
                    ny_ct_form_type_ind = BraneNo.FormatInt(dtCT3CTIND.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
               

                // Example: stored 2 with name "CT225A" shows the entries, while stored 2 with name
                // "CT225" hides them and shows the text asking for CT-3; stored 1 works the other
                // way round.
                if (ny_ct_form_type_ind == 2)
                {
                    if (strUserControlName == "CT225A")
                    {
                        gbxFormOverrideMsg.Visible = false;
                        gbxSELVIRIA25.Visible = true;
                    }
                    else
                    {
                        gbxFormOverrideMsg.Visible = true;
                        // The designer places this group at y 476, below the entry group; it is
                        // moved to the top so the warning fills the space left by the hidden
                        // entries.
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        lblWarning.Text = "If you need to complete Form CT-225 , please go back to the General Information screen and select the form to file as CT - 3.";
                        gbxSELVIRIA25.Visible = false;
                    }
                }
                else if (ny_ct_form_type_ind == 1)
                {
                    if (strUserControlName == "CT225")
                    {
                        gbxFormOverrideMsg.Visible = false;
                        gbxSELVIRIA25.Visible = true;
                    }
                    else
                    {
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        lblWarning.Text = "If you need to complete Form CT-225A , please go back to the General Information screen and select the form to file as CT - 3A.";
                        gbxSELVIRIA25.Visible = false;
                    }
                }
                else
                {
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    lblWarning.Text = "If you need to complete Form CT-225 / CT -225A , please go back to the General Information screen and select the form to file as CT - 3 or CT - 3A.";
                    gbxSELVIRIA25.Visible = false;
                }
                // The headings depend only on the indicator and not on the requested name, so they
                // are set even when the entry group has just been hidden behind the warning.
                if (ny_ct_form_type_ind == 2)
                {
                    lblMainHead.Text = "New York State Modifications                                                                                                                         CT 225A";
                    label1.Text = "Schedule A – Certain New York State additions to federal taxable income (FTI)";
                    label2.Text = "Schedule B – Certain New York State subtractions from FTI";
                }
                else
                {
                    lblMainHead.Text = "New York State Modifications                                                                                                                            CT 225";
                    label1.Text = "Schedule A – Certain New York State additions to federal income";
                    label2.Text = "Schedule B – Certain New York State subtractions from federal income";
                }
            }





            // Same menu and button wiring as the parameterless constructor. It has to stay after
            // the visibility branch above, because the help-item test reads the Visible value
            // decided there.
            JALVOTIXFedContextMenu CMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip CMenuforState = CMenu.GenerateContextMenu();
            this.ContextMenuStrip = CMenuforState;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (gbxSELVIRIA25.Visible)
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            cmdAddiAdd = CMenu.GenerateAddButton();
            cmdAddiAdd.Click += new System.EventHandler(cmdRehabAdd_Click);
            cmdAddiAdd.Location = new System.Drawing.Point(340, 145);
            cmdAddiAdd.Name = "cmdAddiAdd";
            cmdAddiAdd.Size = new System.Drawing.Size(55, 19);
            cmdAddiAdd.TabIndex = 1;
            gbxSELVIRIA25.Controls.Add(cmdAddiAdd);

            UltraButton cmdRehabEdit = CMenu.GenerateEditButton();
            cmdRehabEdit.Click += new System.EventHandler(cmdRehabEdit_Click);
            cmdRehabEdit.Location = new System.Drawing.Point(421, 145);
            cmdRehabEdit.Name = "cmdRehabEdit";
            cmdRehabEdit.Size = new System.Drawing.Size(55, 19);
            cmdRehabEdit.TabIndex = cmdAddiAdd.TabIndex + 1;
            gbxSELVIRIA25.Controls.Add(cmdRehabEdit);

            UltraButton cmdRehabDelete = CMenu.GenerateDeleteButton();
            cmdRehabDelete.Click += new System.EventHandler(cmdRehabDelete_Click);
            cmdRehabDelete.Location = new System.Drawing.Point(504, 145);
            cmdRehabDelete.Name = "cmdRehabDelete";
            cmdRehabDelete.Size = new System.Drawing.Size(55, 19);
            cmdRehabDelete.TabIndex = cmdRehabEdit.TabIndex + 1;
            gbxSELVIRIA25.Controls.Add(cmdRehabDelete);

            cmdSubtAdd = CMenu.GenerateAddButton();
            cmdSubtAdd.Click += new System.EventHandler(cmdSubtAdd_Click);
            cmdSubtAdd.Location = new System.Drawing.Point(340, 292);
            cmdSubtAdd.Name = "cmdSubtAdd";
            cmdSubtAdd.Size = new System.Drawing.Size(55, 19);
            cmdSubtAdd.TabIndex = cmdRehabDelete.TabIndex + 1;
            gbxSELVIRIA25.Controls.Add(cmdSubtAdd);

            UltraButton cmdSubtEdit = CMenu.GenerateEditButton();
            cmdSubtEdit.Click += new System.EventHandler(cmdSubtEdit_Click);
            cmdSubtEdit.Location = new System.Drawing.Point(421, 292);
            cmdSubtEdit.Name = "cmdSubtEdit";
            cmdSubtEdit.Size = new System.Drawing.Size(55, 19);
            cmdSubtEdit.TabIndex = cmdSubtAdd.TabIndex + 1;
            gbxSELVIRIA25.Controls.Add(cmdSubtEdit);

            UltraButton cmdSubtDelete = CMenu.GenerateDeleteButton();
            cmdSubtDelete.Click += new System.EventHandler(cmdSubtDelete_Click);
            cmdSubtDelete.Location = new System.Drawing.Point(504, 292);
            cmdSubtDelete.Name = "cmdSubtDelete";
            cmdSubtDelete.Size = new System.Drawing.Size(55, 19);
            cmdSubtDelete.TabIndex = cmdSubtEdit.TabIndex + 1;
            gbxSELVIRIA25.Controls.Add(cmdSubtDelete);

            this.Disposed += new System.EventHandler(SYRONOFormSELVIRIA25_Disposed);
            this.dgvNYOtherAdd.DoubleClick += new System.EventHandler(dgvNYOtherAdd_DoubleClick);
            this.dgvNYOtherSub.DoubleClick += new System.EventHandler(dgvNYOtherSub_DoubleClick);

            // These loads read ny_ct_form_type_ind, which is why they come after the ny_ct3
            // lookup; moving them earlier would always query the indicator-0 tables.
            ReloadRehabSummary();
            ReloadAddbackSummary();
        }

        /// <summary>
        /// Writes XMLFormConnect's in-memory content to its file whenever the control is disposed,
        /// whether the host closes it or a reload failure calls Dispose.
        /// </summary>
        private void SYRONOFormSELVIRIA25_Disposed(object sender, EventArgs e)
        {

            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Recalculation and reload run only when the verification left no error and neither grid
        /// load has thrown since construction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// The only effect here is setting the global region name to "SYRONOUpdate" when the error
        /// flag is clear; the error dialogs later report that name.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
            }
        }

        /// <summary>
        /// The global flag is cleared before the dialog opens so that only the dialog can set it,
        /// and recalculation runs only when it did. Passing "0" as the ID tells frmSYRONO225AddSub
        /// to create a new addition record.
        /// </summary>
        private void cmdRehabAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO225AddSub objSELVIRIA25Add = new frmSYRONO225AddSub("NYSIT225ADD", "Add", "0");
            objSELVIRIA25Add.ShowDialog();
            // The grid is rebuilt even when the dialog was cancelled, so it always reflects the
            // store.
            ReloadRehabSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            // Cleared again afterwards so a true value left by the dialog is not seen by later
            // code that reads the same global.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdRehabEdit_Click(object sender, EventArgs e)
        {
            // Exactly one row has to be selected; MultiSelect is off and rows select whole, so
            // this fails only when nothing is selected, and then the click does nothing without a
            // warning.
            if (this.dgvNYOtherAdd.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record ID comes from the hidden NYOtherAddId column that the reload fills
                // with the row's table key.
                frmSYRONO225AddSub objSELVIRIA25Add = new frmSYRONO225AddSub("NYSIT225ADD", "Edit", this.dgvNYOtherAdd.SelectedRows[0].Cells["NYOtherAddId"].Value.ToString());
                objSELVIRIA25Add.ShowDialog();
                ReloadRehabSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A double-click on the additions grid behaves like the Edit button, including its silent
        /// no-op when no row is selected.
        /// </summary>
        private void dgvNYOtherAdd_DoubleClick(object sender, EventArgs e)
        {
            cmdRehabEdit_Click(sender, e);
        }

        /// <summary>
        /// Asks for confirmation with talsaNorNew in mode 2 and deletes only when the dialog leaves
        /// BraneNo.gblnWarningConfirmInd true. Unlike add and edit, recalculation runs every time a
        /// delete goes ahead.
        /// </summary>
        private void cmdRehabDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYOtherAdd.SelectedRows.Count == 1)
            {
                talsaNorNew objFrmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);              
                objFrmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The table chosen must match the one ReloadRehabSummary read, or the ID would
                    // point at a row in another table. Product 1120 with indicator 2 maps to
                    // ny_ct225a, other corporate cases to ny_ct225_oth_add_sub, and the remaining
                    // products to ny_pship_add_sub.
                    if ((BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S"))
                    {
                        if (BraneNo.gstrProductFormType == "1120" && ny_ct_form_type_ind == 2)
                        {
                            // The ID is appended to the query as an unquoted value taken from the
                            // hidden column.
                            XMLFormConnect.XMLQuery("delete from ny_ct225a where ny_ct225aID=" + this.dgvNYOtherAdd.SelectedRows[0].Cells["NYOtherAddId"].Value.ToString());
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from ny_ct225_oth_add_sub where ny_ct225_oth_add_subID=" + this.dgvNYOtherAdd.SelectedRows[0].Cells["NYOtherAddId"].Value.ToString());
                        }
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_subID=" + this.dgvNYOtherAdd.SelectedRows[0].Cells["NYOtherAddId"].Value.ToString());
                    }
                    ReloadRehabSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                // Mode 1 of talsaNorNew is used for this plain notice, and its result is not read.
                talsaNorNew objFrmWarn = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);                
                objFrmWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Same flow as cmdRehabAdd_Click but with the "NYSIT225SUB" key, and it rebuilds the
        /// subtractions grid.
        /// </summary>
        private void cmdSubtAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO225AddSub objSELVIRIA25Sub = new frmSYRONO225AddSub("NYSIT225SUB", "Add", "0");
            objSELVIRIA25Sub.ShowDialog();
            ReloadAddbackSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Needs exactly one selected subtraction row and passes its hidden NYOtherSubId value to
        /// the dialog in Edit mode.
        /// </summary>
        private void cmdSubtEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYOtherSub.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONO225AddSub objSELVIRIA25Sub = new frmSYRONO225AddSub("NYSIT225SUB", "Edit", this.dgvNYOtherSub.SelectedRows[0].Cells["NYOtherSubId"].Value.ToString());
                objSELVIRIA25Sub.ShowDialog();
                ReloadAddbackSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYOtherSub_DoubleClick(object sender, EventArgs e)
        {
            cmdSubtEdit_Click(sender, e);
        }

        /// <summary>
        /// Mirrors cmdRehabDelete_Click for the subtractions grid, using the same three-way table
        /// choice so the ID matches the table the row was read from.
        /// </summary>
        private void cmdSubtDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYOtherSub.SelectedRows.Count == 1)
            {
                talsaNorNew objFrmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);                
                objFrmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    if ((BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S"))
                    {
                        if (BraneNo.gstrProductFormType == "1120" && ny_ct_form_type_ind == 2)
                        {
                            XMLFormConnect.XMLQuery("delete from ny_ct225a where ny_ct225aID=" + this.dgvNYOtherSub.SelectedRows[0].Cells["NYOtherSubId"].Value.ToString());
                        }
                        else
                        {
                            XMLFormConnect.XMLQuery("delete from ny_ct225_oth_add_sub where ny_ct225_oth_add_subID=" + this.dgvNYOtherSub.SelectedRows[0].Cells["NYOtherSubId"].Value.ToString());
                        }
                    }
                    else
                    {

                        XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_subID=" + this.dgvNYOtherSub.SelectedRows[0].Cells["NYOtherSubId"].Value.ToString());
                    }
                    // Only the subtractions grid is rebuilt; the additions grid is left as it is.
                    ReloadAddbackSummary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew objFrmWarn = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objFrmWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Rebuilds the additions grid from scratch. Rows.Clear runs first so repeated calls do not
        /// pile up duplicate rows. Each row is a description made of type, a hyphen and the
        /// modification number (type "EA", number "12" gives "EA-12"), the amount formatted as
        /// money, and the table key in the hidden third column that edit and delete read.
        /// </summary>
        private void ReloadRehabSummary()
        {
            dgvNYOtherAdd.Rows.Clear();
            // Set before the try so the error dialog in the catch block reports this screen's
            // region.
            BraneNo.gstrRegionName = "SYRONO225";
            try
            {
                if ((BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S"))
                {
                    if (ny_ct_form_type_ind == 2)
                    {
                        // Additions are the rows whose modification type is 'A' or 'EA'; the
                        // subtraction loader uses 'S' and 'ES' on the same table.
                        DataTable dt = XMLFormConnect.XMLQuery("select ny_ct225aID,ny_ct225a_mod_num,ny_ct225a_des_age_par,ny_ct225a_mod_type from ny_ct225a where ny_ct225a_mod_type='A' or ny_ct225a_mod_type='EA'");
                        for (int intI = 0; intI < dt.Rows.Count; intI++)
                        {
                            string strDesc = dt.Rows[intI]["ny_ct225a_mod_type"].ToString() + "-" + dt.Rows[intI]["ny_ct225a_mod_num"].ToString();
                            // The stored text is turned into a number by BraneNo.FormatAmount and
                            // then shown with BraneNo.InputFieldFmtMoney.
                            double dbElrevan = BraneNo.FormatAmount(dt.Rows[intI]["ny_ct225a_des_age_par"].ToString());
                            dgvNYOtherAdd.Rows.Add(strDesc, BraneNo.InputFieldFmtMoney(dbElrevan.ToString()), dt.Rows[intI]["ny_ct225aID"].ToString());
                        }
                    }
                    else
                    {
                        DataTable dt = XMLFormConnect.XMLQuery("select ny_ct225_oth_add_subID,ny_ct225_oth_mod_num,ny_ct225_oth_amount,ny_ct225_oth_id from ny_ct225_oth_add_sub where ny_ct225_oth_id='A' or ny_ct225_oth_id='EA'");
                        for (int intI = 0; intI < dt.Rows.Count; intI++)
                        {
                            string strDesc = dt.Rows[intI]["ny_ct225_oth_id"].ToString() + "-" + dt.Rows[intI]["ny_ct225_oth_mod_num"].ToString();
                            double dbElrevan = BraneNo.FormatAmount(dt.Rows[intI]["ny_ct225_oth_amount"].ToString());
                            dgvNYOtherAdd.Rows.Add(strDesc, BraneNo.InputFieldFmtMoney(dbElrevan.ToString()), dt.Rows[intI]["ny_ct225_oth_add_subID"].ToString());
                        }
                    }
                }
                else
                {
                    // For non-corporate products the addition rows are those with
                    // ny_pship_add_sub_ind '1' and ny_pship_modi_ind '0'; the amount shown is
                    // ny_pship_tot_elrevan.
                    DataTable dt = XMLFormConnect.XMLQuery("select ny_pship_add_subID,ny_pship_add_sub_type,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan from ny_pship_add_sub where ny_pship_add_sub_ind='1' and ny_pship_modi_ind='0'");
                    for (int intI = 0; intI < dt.Rows.Count; intI++)
                    {
                        string strDesc = dt.Rows[intI]["ny_pship_add_sub_type"].ToString() + "-" + dt.Rows[intI]["ny_pship_number"].ToString();
                        double dbElrevan = BraneNo.FormatAmount(dt.Rows[intI]["ny_pship_tot_elrevan"].ToString());
                        dgvNYOtherAdd.Rows.Add(strDesc, BraneNo.InputFieldFmtMoney(dbElrevan.ToString()), dt.Rows[intI]["ny_pship_add_subID"].ToString());
                    }
                }
                // Nothing is left selected after a reload, so edit and delete need the user to
                // pick a row first.
                dgvNYOtherAdd.ClearSelection();
            }
            catch (Exception ex)
            {
                // Records the failure for cmdSave_Click, shows draveLia with the control, region
                // and file names and the exception message, and then disposes this control, which
                // also fires the store flush.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                    ex.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }
        }

        /// <summary>
        /// Counterpart of ReloadRehabSummary for the subtractions grid, with the same row layout,
        /// region name and failure handling.
        /// </summary>
        private void ReloadAddbackSummary()
        {
            dgvNYOtherSub.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONO225";
            try
            {
                if ((BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S"))
                {
                    if (ny_ct_form_type_ind == 2)
                    {
                        DataTable dt = XMLFormConnect.XMLQuery("select ny_ct225aID,ny_ct225a_mod_num,ny_ct225a_des_age_par,ny_ct225a_mod_type from ny_ct225a where ny_ct225a_mod_type='S' or ny_ct225a_mod_type='ES'");
                        for (int intI = 0; intI < dt.Rows.Count; intI++)
                        {
                            string strDesc = dt.Rows[intI]["ny_ct225a_mod_type"].ToString() + "-" + dt.Rows[intI]["ny_ct225a_mod_num"].ToString();
                            double dbElrevan = BraneNo.FormatAmount(dt.Rows[intI]["ny_ct225a_des_age_par"].ToString());
                            dgvNYOtherSub.Rows.Add(strDesc, BraneNo.InputFieldFmtMoney(dbElrevan.ToString()), dt.Rows[intI]["ny_ct225aID"].ToString());
                        }
                    }
                    else
                    {
                        DataTable dt = XMLFormConnect.XMLQuery("select ny_ct225_oth_add_subID,ny_ct225_oth_mod_num,ny_ct225_oth_amount,ny_ct225_oth_id from ny_ct225_oth_add_sub where ny_ct225_oth_id='S' or ny_ct225_oth_id='ES'");
                        for (int intI = 0; intI < dt.Rows.Count; intI++)
                        {
                            string strDesc = dt.Rows[intI]["ny_ct225_oth_id"].ToString() + "-" + dt.Rows[intI]["ny_ct225_oth_mod_num"].ToString();
                            double dbElrevan = BraneNo.FormatAmount(dt.Rows[intI]["ny_ct225_oth_amount"].ToString());
                            dgvNYOtherSub.Rows.Add(strDesc, BraneNo.InputFieldFmtMoney(dbElrevan.ToString()), dt.Rows[intI]["ny_ct225_oth_add_subID"].ToString());
                        }
                    }
                }
                else
                {
                    // Subtraction rows in ny_pship_add_sub are marked with ny_pship_add_sub_ind
                    // '2', as opposed to '1' for additions.
                    DataTable dt = XMLFormConnect.XMLQuery("select ny_pship_add_subID,ny_pship_add_sub_type,ny_pship_add_sub_ind,ny_pship_number,ny_pship_tot_elrevan,ny_pship_alloc_elrevan from ny_pship_add_sub where ny_pship_add_sub_ind='2' & ny_pship_modi_ind='0'");
                    for (int intI = 0; intI < dt.Rows.Count; intI++)
                    {
                        string strDesc = dt.Rows[intI]["ny_pship_add_sub_type"].ToString() + "-" + dt.Rows[intI]["ny_pship_number"].ToString();
                        double dbElrevan = BraneNo.FormatAmount(dt.Rows[intI]["ny_pship_tot_elrevan"].ToString());
                        dgvNYOtherSub.Rows.Add(strDesc, BraneNo.InputFieldFmtMoney(dbElrevan.ToString()), dt.Rows[intI]["ny_pship_add_subID"].ToString());
                    }
                }
                dgvNYOtherSub.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                    ex.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }
        }
        /// <summary>
        /// Only sets the global region name to "SYRONORetrive"; callers pair it with
        /// CalculateRefundMeter after each change.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "SYRONORetrive";
        }


        private void ClearInputScreen()
        {
            // The shared helper clears the inputs of this control, and then the error flag is
            // reset so the next save check starts clean.
            SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        //clear all the messages
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        //sets up textbox enter event
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException unless the sender is an UltraTextEditor;
            // asignEnterLeave attaches this handler only to that type.
            UltraTextEditor txtUltraTextEditor = (UltraTextEditor)sender;
            txtUltraTextEditor.BorderStyle = UIElementBorderStyle.Dotted;
            txtUltraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        //sets up textbox Leave event
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtUltraTextEditor = (UltraTextEditor)sender;
            txtUltraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            txtUltraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }
        //sets up mask box enter event
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;
            txtUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            // Only editable fields whose input mask contains "double" get the highlight and the
            // zero clearing. A value such as "0" becomes empty on entry so the first keystroke
            // replaces it instead of appending.
            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1 && !txtUltraMaskedEdit.ReadOnly)
            {
                txtUltraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtUltraMaskedEdit.SelectAll();
                if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                {
                    txtUltraMaskedEdit.Text = "";
                }
            }
            showHelpOnIndex();

        }

        //sets up mask box Leave event
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;
            txtUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtUltraMaskedEdit.ReadOnly)
            {
                txtUltraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            // The zero clearing below applies even to read-only fields. An empty value, or one
            // equal to zero such as "0.00", is replaced by the editor's trimmed NullText.
            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtUltraMaskedEdit.Text.Trim() == "")
                {
                    txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                }
                else if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                {
                    txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                }
            }

        }
        //Event to Set Tab when Up/Down event is triggered in Textbox element
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Turns Down into Tab and Up into Shift+Tab, but only when focus is in a masked or
            // text editor, or in an inner control whose parent is an UltraTextEditor. The types
            // are matched by the ending of their type name.
            bool blnContinue = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnContinue = true;
            }
            if (blnContinue)
            {

                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the arrow from also reaching the editor, and
                    // SendKeys then moves focus to the next or previous control.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {

                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }

            }
        }
        //sets up Over Ride mask box enter event
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, the text is selected for every override field before
            // the checks, and the background colour is left unchanged.
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;
            txtUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Dotted;
            txtUltraMaskedEdit.SelectAll();
            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1 && !txtUltraMaskedEdit.ReadOnly)
            {
                if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                {
                    txtUltraMaskedEdit.Text = "";

                }
            }
            showHelpOnIndex();

        }

        //sets up Over Ride mask box Leave event
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;
            txtUltraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            // On leave an editable double field that is empty or zero shows the trimmed NullText;
            // read-only override fields are left as they are.
            if (txtUltraMaskedEdit.InputMask.IndexOf("double") != -1 && !txtUltraMaskedEdit.ReadOnly)
            {
                if (txtUltraMaskedEdit.Text.Trim() == "")
                {
                    txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                }
                else if (txtUltraMaskedEdit.Text.Trim() != "" && Convert.ToDouble(txtUltraMaskedEdit.Text) == 0)
                {
                    txtUltraMaskedEdit.Text = txtUltraMaskedEdit.NullText.Trim();
                }

            }
        }
        /// <summary>
        /// Reads ActiveControl instead of the sender, so it acts only when focus is on a masked
        /// edit whose single right button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtUltraMaskedEdit.ButtonsRight.Count == 1 && txtUltraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strSourceTable = "";
                        string strSourceField = "";
                        string strParentKeyName = "";
                        string strParenKeyValue = "";
                        // The button tag holds five '#'-separated parts in this order: form name,
                        // source table, source field, parent key name and parent key value. A tag
                        // with fewer parts makes the indexing below throw
                        // IndexOutOfRangeException.
                        string[] strMemoryVars = (txtUltraMaskedEdit.ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                        strFormName = strMemoryVars[0];
                        strSourceTable = strMemoryVars[1];
                        strSourceField = strMemoryVars[2];
                        strParentKeyName = strMemoryVars[3];
                        strParenKeyValue = strMemoryVars[4];
                        jalriFenStateScratchPad objfrmEvlaViaScratchPad = new jalriFenStateScratchPad("ny", strFormName, strSourceTable,
                            strSourceField, strParentKeyName, strParenKeyValue);
                        objfrmEvlaViaScratchPad.ShowDialog();
                        // Recalculates only when the scratch pad reports through its own flag that
                        // a value changed.
                        if (objfrmEvlaViaScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        //sets up ok button for override type one
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strSourceTable = "";
                string strSourceField = "";
                string strParentKeyName = "";
                string strParenKeyValue = "";
                UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)sender;
                string[] strMemoryVars = txtUltraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormName = strMemoryVars[0];
                strSourceTable = strMemoryVars[1];
                strSourceField = strMemoryVars[2];
                strParentKeyName = strMemoryVars[3];
                strParenKeyValue = strMemoryVars[4];
                // This flag works the other way round from the add and edit flag: it is cleared
                // first, and recalculation runs when the override dialog leaves it false. It is
                // cleared again afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride objfrmSYRONOOverride = new frmSYRONOOverride(strFormName, strSourceTable, strSourceField, strParentKeyName, strParenKeyValue);
                objfrmSYRONOOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
 
        /// <summary>
        /// Returns a new four-column table with one row for this form's PDF; callers read the
        /// columns by these names, and "0" is the PubInsInd value.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NY IT 225", "VALVIREL225", "ny_selviria25.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns a table with only the FileName column and no rows, the same shape that
        /// JALVOTIXHelp_ContextMenu fills before opening help.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        #region " Help/Refund Meter/Reset Screen functions "
        /// <summary>
        /// Uses the focused control's Tag when the control has a name, and otherwise its parent's
        /// Tag. A non-empty tag such as "a.htm" is posted as "SHOWHELP#a.htm" in a global, and the
        /// help is triggered by moving a label on a distant ancestor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTagDet = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagDet = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagDet = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagDet != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagDet;
                    // The chain goes up seven Parent levels, so this control has to sit that deep
                    // in the host; a shorter chain or a missing lblIntializeEvent throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// An empty string, null or "NaN" becomes 0, and a whitespace-only string also gives 0
        /// because of the trim check. Otherwise the value is parsed and rounded with Math.Round's
        /// default to-even rule, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblReturnVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblReturnVal = Convert.ToDouble(strAmountVal);
                dblReturnVal = Math.Round(dblReturnVal);
            }
            return dblReturnVal;
        }

        /// <summary>
        /// NaN is replaced by 0, then the value is rounded half away from zero, so 2.5 gives 3 and
        /// -2.5 gives -3, unlike FormatAmount's to-even result.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0.00;
            }
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));

        }
        /// <summary>
        /// Blank, null and "NaN" input gives 0; otherwise Convert.ToInt32 parses the text, and a
        /// decimal string such as "12.5" throws FormatException instead of being rounded.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intReturnVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intReturnVal = Convert.ToInt32(strAmountVal);
            }
            return intReturnVal;
        }


        /// <summary>
        /// Performs no calculation itself: it moves lblRefundMeterEvent on the ancestor seven
        /// Parent levels up to a fixed point, and that ancestor chain has to exist or the call
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region " Help/Reset/Delete Screen Context Menu "
        /// <summary>
        /// Resolves the tag the same way as showHelpOnIndex, then splits it on '#' into one help
        /// file name per row; "a.htm#b.htm" gives two rows. The table is passed to frmHelpShow with
        /// "NY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagDet = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagDet = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagDet = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTagDet != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strTagDet.IndexOf('#') != -1)
                    {
                        string[] strFileArr = strTagDet.Split(new char[] { '#' });
                        for (int intI = 0; intI < strFileArr.Length; intI++)
                        {
                            dt.Rows.Add(strFileArr[intI]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTagDet);
                    }
                    frmHelpShow objfrmJALVOTIXFedHelp = new frmHelpShow("NY", dt);
                    objfrmJALVOTIXFedHelp.ShowDialog();

                }
            }
        }
        /// <summary>
        /// Resetting only sets the region name through LoadStoredValues; the grids are not reloaded
        /// and no stored data is touched.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, deletes every row of the current table: ny_ct225a for indicator 2,
        /// otherwise ny_ct225_oth_add_sub for corporate products. For other products it deletes the
        /// '1' and '2' rows of ny_pship_add_sub whatever their ny_pship_modi_ind, so rows the grids
        /// did not show go too.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objFrmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);            
            objFrmWarn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                if ((BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S"))
                {
                    if (ny_ct_form_type_ind == 2)
                    {
                        XMLFormConnect.XMLQuery("delete from ny_ct225a");
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("delete from ny_ct225_oth_add_sub");
                    }
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_sub_ind='1'");
                    XMLFormConnect.XMLQuery("delete from ny_pship_add_sub where ny_pship_add_sub_ind='2'");
                }
                // The refund meter is signalled before both grids are rebuilt; LoadStoredValues is
                // not called on this path.
                CalculateRefundMeter();
                ReloadRehabSummary();
                ReloadAddbackSummary();
            }
        }
        /// <summary>
        /// When the focused masked edit has exactly one right button, it runs the default action of
        /// the accessible object reached by child index 0 and then 3, so it depends on the editor's
        /// accessibility tree having that shape.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override stored for the focused field after confirmation. The tag is read
        /// with a different layout from fnScratchPadValue: part 1 is set aside and parts 2, 3 and 4
        /// are the table, the field and the parent value, so "F#X#tbl#fld#7" looks up table tbl,
        /// field fld and parent 7.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtUltraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtUltraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strParenKeyValue = "";
                    string strSourceTable = "";
                    string strSourceField = "";
                    if (txtUltraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = (txtUltraMaskedEdit.ButtonsRight[0].Tag).ToString();
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {

                            string[] strTagArr = strTag.Split(new char[] { '#' });
                            string strFormName = strTagArr[0];
                            string strOpToBtnTag = strTagArr[1];
                            strSourceTable = strTagArr[2];
                            strSourceField = strTagArr[3];
                            strParenKeyValue = strTagArr[4];
                            DataTable dtOvrID = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strSourceTable + "' & field_name='" +
                                strSourceField + "' & parent_id='" + strParenKeyValue + "'");
                            // Only the first matching ny_override row is collected; a tag without
                            // '#' leaves the table empty and nothing is asked or deleted.
                            if (dtOvrID.Rows.Count > 0)
                            {
                                dt.Rows.Add(dtOvrID.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew objFrmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);                            
                            objFrmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intI = 0; intI < dt.Rows.Count; intI++)
                                {
                                    // The ID is quoted here, unlike the unquoted IDs in the grid
                                    // delete queries.
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dt.Rows[intI]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the menu command through the same save path, so the error and exception flags
        /// decide whether recalculation runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// fnScratchPadValue reads ActiveControl, so the scratch pad opens only if the masked edit
        /// still has focus when the menu item is clicked.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region " separate procedure used to make the controls mouse enter and exit to chage the controls text colur "
        //sets the ebter and leave events for all masked edit button
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control ctrl1 in MskdTxtcntrl1.Controls)
            {
                if (ctrl1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctrl1.TabStop = false;
                }
                else if (ctrl1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtUltraMask = (UltraMaskedEdit)ctrl1;
                    if (txtUltraMask.ButtonsRight.Count == 0)
                    {
                        // Masked edits with no right buttons get the plain enter, leave and
                        // arrow-key handlers.
                        ctrl1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        ctrl1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        ctrl1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtUltraMask.ButtonsRight.Count > 0)
                    {
                        // A visible "SCRATCH" first button keeps the field editable and also opens
                        // the scratch pad on double-click.
                        if (txtUltraMask.ButtonsRight[0].Key == "SCRATCH" && txtUltraMask.ButtonsRight[0].Visible)
                        {
                            txtUltraMask.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txtUltraMask.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txtUltraMask.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txtUltraMask.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            // Any other right button makes the field read-only. With the button
                            // hidden, the field takes its own background colour and loses its
                            // border; with the button visible it gets the override enter and leave
                            // handlers.
                            txtUltraMask.ReadOnly = true;
                            if (!txtUltraMask.ButtonsRight[0].Visible)
                            {
                                txtUltraMask.Appearance.BackColor = ctrl1.BackColor;
                                txtUltraMask.BorderStyle = UIElementBorderStyle.None;
                            }
                            else if (txtUltraMask.ButtonsRight[0].Visible)
                            {
                                ctrl1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                }
                else if (ctrl1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    ctrl1.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                    ctrl1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl1.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrl1.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(ctrl1);
                }
            }

        }

        #endregion
        #region " Apply Theme Procedure "

        public void ApplyTheme()
        {
            
            // Any theme other than "DEFAULT" reassigns the label, grid header, selection and
            // background colours from PribeNia; the "DEFAULT" theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYOtherAdd.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYOtherAdd.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYOtherSub.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYOtherSub.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the background of lblWarning is themed; its red text, like label3, keeps
                // the designer colours.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
