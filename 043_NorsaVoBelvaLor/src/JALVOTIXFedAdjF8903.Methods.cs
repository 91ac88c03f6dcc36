/*
 * Runs the Form 8903 screen over the domestic_prod_act_ded table. The constructor attaches the
 * context menu and a save button, then loads the stored row. LoadStoredValues and cmdSave_Click
 * both take most of their columns from Inputs() through JALVOTIXFedRecordBinding, plus three
 * columns handled by hand. Save and delete each recalculate the refund meter and then reload, so
 * the screen shows what the table holds afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedAdjF8903
    {
        public JALVOTIXFedAdjF8903()
        {
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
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
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The menu item and the button both call cmdSave_Click, so they save in the same
                // way.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);
            }
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            JALVOTIXFedPlainLayout.Place(this, cmdSave);
            // Values are loaded before SetFormStateChangeHandlers runs, so the handlers are
            // attached to fields that already hold the stored values.
            LoadStoredValues();
            SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// The inputs of Form 8903, as they are kept in domestic_prod_act_ded, where its calculation reads them;
        /// the cooperative's deduction and the pass-through incomes, whose columns it names with capitals, are kept apart.
        /// </summary>
        private Control[] Inputs()
        {
            // A new array is built on each call. The select, the load and the update all take
            // their columns from this one list, so a control added here is read and written by all
            // three.
            return new Control[] { txtDomProdGrossRec, txtDomProdGrossRecOil, txtAllocCostGoodsSold, txtAllocCostGoodsSoldOil, txtDirAllocDeduct, txtDirAllocDeductOil,
                txtIndirAllocDeduct, txtIndirAllocDeductOil, txtQualProdIncElrevanAlloc, txtQualProdIncElrevanAllocOil,
                txtFormW2Wages, txtFormW2PassThruWages, txtFormW2PassThruWagesOver, txtW2WagesIncElrevanAlloc, txtExpAffGroupAlloc };
        }

        private void LoadStoredValues()
        {
            // isUserInputMode stays false while the fields are set by code and is restored on the
            // method's last line.
            NorriLor.isUserInputMode = false;
            // Fields are cleared first, so with no stored row they show blank. The three boxes
            // outside Inputs() are cleared by hand on the next line.
            JALVOTIXFedRecordBinding.Clear(Inputs());
            txtDAPDeductCooper.Text = txtQPAPassThruInc.Text = txtQPAPassThruIncOil.Text = "";
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The Inputs() columns come first, then the cooperative deduction and the two
            // pass-through incomes, each shown through InputFieldFmtAmount. Only row 0 is read.
            DataTable dtF8903 = XMLFormConnect.XMLQuery("select " + JALVOTIXFedRecordBinding.Columns(Inputs()) + ",DAP_deduct_cooper,QPA_pass_thru_inc,QPA_pass_thru_inc_oil from domestic_prod_act_ded");
            if (dtF8903.Rows.Count > 0)
            {
                JALVOTIXFedRecordBinding.Load(dtF8903.Rows[0], Inputs());
                txtDAPDeductCooper.Text = BraneNo.InputFieldFmtAmount(dtF8903.Rows[0]["DAP_deduct_cooper"].ToString());
                txtQPAPassThruInc.Text = BraneNo.InputFieldFmtAmount(dtF8903.Rows[0]["QPA_pass_thru_inc"].ToString());
                txtQPAPassThruIncOil.Text = BraneNo.InputFieldFmtAmount(dtF8903.Rows[0]["QPA_pass_thru_inc_oil"].ToString());
            }
            NorriLor.isUserInputMode = true;
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloading discards unsaved edits and shows the stored values again.
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew msgFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 8903?", 2);
            msgFrmWarning.ShowDialog();
            // The confirmation flag is read after the dialog closes. If it is not set, nothing is
            // deleted.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Removes every row, then runs fnForm8453 and the refund meter before reloading.
                // The reload then shows every field blank.
                XMLFormConnect.XMLQuery("delete from domestic_prod_act_ded");
                JALVOTIXFedCommonFunctions.fnForm8453();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>Keeps the form in domestic_prod_act_ded and shows it as kept.</summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // The update has no WHERE clause, so it sets every row the table holds. The three
            // extra amounts go through FormatAmount.
            XMLFormConnect.XMLQuery("update domestic_prod_act_ded set " + JALVOTIXFedRecordBinding.Assignments(Inputs())
                + ",DAP_deduct_cooper='" + BraneNo.FormatAmount(txtDAPDeductCooper.Text) + "',QPA_pass_thru_inc='" + BraneNo.FormatAmount(txtQPAPassThruInc.Text) + "',QPA_pass_thru_inc_oil='" + BraneNo.FormatAmount(txtQPAPassThruIncOil.Text) + "'");
            CalculateRefundMeter();
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void CalculateRefundMeter()
        {
            // Climbs seven parent levels and moves the control named lblRefundMeterEvent to (400,
            // 23). If the chain is shorter or the name is absent, this throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a table with a FileName column and no rows.
            return new DataTable { Columns = { "FileName" } };
        }

        public DataTable getAllPDFInfo()
        {
            DataTable dataPDFInfo = new DataTable();
            dataPDFInfo.Columns.Add("DisplayText");
            dataPDFInfo.Columns.Add("PdfKey");
            dataPDFInfo.Columns.Add("TargetLink");
            dataPDFInfo.Columns.Add("PubInsInd");
            dataPDFInfo.Rows.Add("8903", "8903", "f8903.pdf", "0");
            // For product type "1040" the single 8903 row is returned. Any other type replaces the
            // whole table with fnMainFormIns's result, dropping that row.
            if (BraneNo.gstrProductFormType != "1040")
            {
                dataPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            return dataPDFInfo;
        }
    }
}
