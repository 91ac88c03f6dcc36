// The parts of the MN fiduciary Schedule KF screen that the commit lacks: its constructor and designer
// part (the controls its code names are created and laid out plainly by
// NorsaVo.BelvaLor.JALVOTIXFedPlainLayout, with the summary of the beneficiaries' KFs and their Edit,
// the carryover credit list with Add, Edit and Delete, and Save and Cancel), the fields its load and
// save code use, its check of the film credit's certificate number (as Form M2 checks it), its help lookup and its call of the return's
// calculation. The screen's own code fills, checks and saves the record.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    partial class IXTEVELFormKF
    {
        /// <summary>
        /// Created in the constructor and handed to the layout builder, so the components that
        /// builder registers are held in it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DataTable dtResData = new DataTable();
        private string strQueryClause = "";
        private string mstrAction = "";
        private string mstrNcScorpSchKID = "";
        private int mintRecordID = 0;
        private int kf_est_for_add_ind = 0;
        private double dblTotCarryCdt = 0;
        /// <summary>
        /// Reset at the start of every ValidateInputs call and set only when the certificate check
        /// fails, so it reflects the last check alone.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnIsBlockValidation = false;

        public IXTEVELFormKF()
        {
            this.components = new System.ComponentModel.Container();
            // This must run before any line below, because each later step reaches controls that
            // the builder creates.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            // This name is copied into BraneNo.gstrControlName further down, which error reports
            // carry, so it differs from the class name on purpose of lookup.
            this.Name = "OLTSTMNFormKF";
            this.txtKf80PerDepre.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtKfCompositeInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            this.txtKfDistriInc.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW"));
            // Arguments after the rectangle are column-name and header pairs. The grid spans 10 to
            // 610 across and 10 to 120 down.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(dgvMASchKSummary, new Rectangle(10, 10, 600, 110), "SNo", "No.", "kf_partner_id", "Beneficiary ID", "kf_estate_name", "Estate or Trust", "mn_sch_kfID", "");
            // The record ID stays in the row for the Edit handler to read, but is not shown.
            dgvMASchKSummary.Columns["mn_sch_kfID"].Visible = false;
            this.Controls.Add(dgvMASchKSummary);
            // Placed at x 620, which leaves 10 pixels after the grid's right edge at 610.
            Button cmdSchKEdit = new Button() { Name = "cmdSchKEdit", Text = "Edit", Location = new Point(620, 10) };
            cmdSchKEdit.Click += new EventHandler(cmdSchKEdit_Click);
            this.Controls.Add(cmdSchKEdit);
            // Moved to y 130, 10 pixels below the summary grid's bottom at 120.
            gbxInputs.Location = new Point(0, 130);
            // The grid keeps its laid-out position and only its size changes, to 500 by 110.
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(dgvMNCarryCdtPrYr, new Rectangle(dgvMNCarryCdtPrYr.Left, dgvMNCarryCdtPrYr.Top, 500, 110), "mn_carryover_cdt_py_id", "", "mn_carry_cdt_type", "Type of Credit", "mn_carry_cdt_amount", "Amount");
            dgvMNCarryCdtPrYr.Columns["mn_carryover_cdt_py_id"].Visible = false;
            // Points the field at the column List just made, so code using the field reaches the
            // live column. The cast throws if List made another column type.
            mn_carry_cdt_amount = (DataGridViewTextBoxColumn)dgvMNCarryCdtPrYr.Columns["mn_carry_cdt_amount"];
            // For example, a grid at Left 10 ends at 510, so the buttons sit at x 520.
            int intLeft = dgvMNCarryCdtPrYr.Right + 10;
            // The buttons get only a name and a caption here, and are found by name below to place
            // and wire them.
            foreach (string[] strButton in new string[][] { new string[] { "cmdCarryCdtPyAdd", "Add" }, new string[] { "cmdCarryCdtPyEdit", "Edit" }, new string[] { "cmdCarryCdtPyDelete", "Delete" }, new string[] { "cmdSave", "Save" }, new string[] { "cmdCancel", "Cancel" } })
            {
                Button cmdButton = new Button() { Name = strButton[0], Text = strButton[1] };
                gbxInputs.Controls.Add(cmdButton);
            }
            Control.ControlCollection ctlInputs = gbxInputs.Controls;
            // Add, Edit and Delete are stacked 30 pixels apart from the grid's top.
            ctlInputs["cmdCarryCdtPyAdd"].Location = new Point(intLeft, dgvMNCarryCdtPrYr.Top);
            ctlInputs["cmdCarryCdtPyEdit"].Location = new Point(intLeft, dgvMNCarryCdtPrYr.Top + 30);
            ctlInputs["cmdCarryCdtPyDelete"].Location = new Point(intLeft, dgvMNCarryCdtPrYr.Top + 60);
            // Placed from the group box's size at this moment. With a width of 700, Save lands at
            // x 520 and Cancel at x 610, both 40 pixels above the bottom.
            ctlInputs["cmdSave"].Location = new Point(gbxInputs.Width - 180, gbxInputs.Height - 40);
            ctlInputs["cmdCancel"].Location = new Point(gbxInputs.Width - 90, gbxInputs.Height - 40);
            // The name lookup returns null for a name absent from the array above, and then this
            // line throws.
            ctlInputs["cmdCarryCdtPyAdd"].Click += new EventHandler(cmdCarryCdtPyAdd_Click);
            ctlInputs["cmdCarryCdtPyEdit"].Click += new EventHandler(cmdCarryCdtPyEdit_Click);
            ctlInputs["cmdCarryCdtPyDelete"].Click += new EventHandler(cmdCarryCdtPyDelete_Click);
            ctlInputs["cmdSave"].Click += new EventHandler(cmdSave_Click);
            ctlInputs["cmdCancel"].Click += new EventHandler(cmdCancel_Click);
            dgvMNCarryCdtPrYr.DoubleClick += new EventHandler(dgvMNCarryCdtPrYr_DoubleClick);
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu mnuContext = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = mnuContext.GenerateContextMenu();
            // The four menu items are looked up by name, so the generated menu must contain each
            // of them.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.Disposed += new EventHandler(NORTATIXPShip403K1_Disposed);
            // The summary is loaded last, after every control, handler and the menu exist.
            IntializeControls();
            Reload3K1Summary();
        }

        /// <summary>
        /// A film production credit needs its certificate number, in the format Form M2 asks for
        /// (TAXC-1234-56-7890); without it the save is refused and the number is marked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // The check runs when either field changes, since the rule ties the credit amount to
            // the number.
            if (strCheckName == "ALL" || strCheckName == "txtMnKfFilmCertNum" || strCheckName == "txtMnKfFilmProdCdt")
            {
                // The mark is cleared first, so a corrected number, or a credit dropped to zero,
                // no longer shows the error.
                errproSTMN.SetError(txtMnKfFilmCertNum, "");
                // Only the trimmed length is counted: 4+1+4+1+2+1+4 makes 17 characters in the
                // format. With a credit of zero or less, any number, even an empty one, passes.
                if (BraneNo.FormatAmount(txtMnKfFilmProdCdt.Text) > 0 && txtMnKfFilmCertNum.Text.Trim().Length != 17)
                {
                    errproSTMN.SetError(txtMnKfFilmCertNum, "Please enter Valid Certificate Number. Certificate Number in the Format of TAXC (Hyphen) -> 4 digits (Hyphen) -> 2 digits (Hyphen) -> 4 digits.");
                    mblnErrFlag = true;
                }
            }
        }

        private void showHelpOnIndex()
        {
            // Convert.ToString turns a null Tag into an empty string, so a control without a tag
            // shows no help.
            if (this.ActiveControl != null && Convert.ToString(this.ActiveControl.Tag).Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + Convert.ToString(this.ActiveControl.Tag).Trim();
                // The request travels in the global string, and moving the label on the seventh
                // ancestor signals it. The screen must sit exactly seven levels deep, or this
                // chain or the name lookup throws.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }

        private void CalculateRefundMeter()
        {
            // Carries no data: only the move of this label on the same seventh ancestor asks for
            // the recalculation.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
