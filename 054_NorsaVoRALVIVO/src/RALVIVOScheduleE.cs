/*
 * A Windows Forms user control that collects inputs into option sets, combo boxes, text fields and
 * two summary grids, one of payees and one of stock classes. The constructor builds the designer
 * layout and wires the shared context menu. It then generates Save, Add, Edit and Delete buttons
 * and spaces them beside each grid, fills the date combos and calls LoadStoredValues. Only after
 * that does it attach the value-changed handlers and apply the initial panel visibility and
 * enablement. ClearInputScreen and ResetAllErrProMsgs return the inputs and their error markers to
 * a blank state, and ResetAllErrProMsgs also clears mblnErrFlag and sets mblnIsBlockValidation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOScheduleE : NorriLor
    {
        /// <summary>
        /// Error flag for this screen; ResetAllErrProMsgs sets it back to false at the same time as
        /// it clears the error markers.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private IContainer components = null;
        private GroupBox gbxSchEInputs;
        private Label lblHead;
        private UltraOptionSet rdoF5500MaintbyScorpInd;
        private Label label28;
        private Label lblF5500MaintbyScorpInd;
        private Label lblWarning;
        private UltraOptionSet rdoF5500ScorpDisqualInd;
        private Label label2;
        private Label lblF5500ScorpDisqualInd;
        private UltraOptionSet rdoF5500OutstandSec133Ind;
        private Label label4;
        private Label lblF5500OutstandSec133Ind;
        private Label lblWarning2;
        private UltraOptionSet rdoF5500DivSec404KInd;
        private Label label6;
        private Label lblF5500DivSec404KInd;
        private Label lblWarningSection133;
        private Label lblWarningSection404K;
        private Label lblWarningSection404K2AII;
        private UltraOptionSet rdoF5500BeneficiaryInd;
        private Label labeLine17a;
        private Label lblF5500BeneficiaryInd;
        private Panel pnlClassStock;
        private DataGridView dgvStockSummary;
        private Label label9;
        private Label label1;
        private Panel pnlSection404K;
        private Panel pnlSection404K2AII;
        private UltraOptionSet rdoF5500FullyVestedInd;
        private UltraOptionSet rdoF5500Notice2002Ind;
        private Label label26;
        private Label label16;
        private Label lblF5500FullyVestedInd;
        private Label lblF5500Notice2002Ind;
        private UltraOptionSet rdoF5500StateLawInd;
        private UltraOptionSet rdoF5500Redemp404K1Ind;
        private UltraOptionSet rdoF5500TransObraInd;
        private UltraOptionSet rdoF5500DiviSec404KInd;
        private UltraOptionSet rdoF5500AccumEarnInd;
        private Label label44;
        private Label label50;
        private Label label48;
        private Label label46;
        private Label label43;
        private Label lblF5500StateLawInd;
        private Label lblF5500Redemp404K1Ind;
        private Label lblF5500TransObraInd;
        private Label lblF5500DiviSec404KInd;
        private Label lblF5500AccumEarnInd;
        private Panel pnlSection133;
        private DataGridView dgvPayeesSummary;
        private UltraComboEditor cboF5500AcquisitionYear;
        private UltraComboEditor cboF5500AcquisitionDate;
        private UltraComboEditor cboF5500AcquisitionMon;
        private Label lblF5500HowDifferDesc;
        private TextBox txtF5500HowDifferDesc;
        private Label label31;
        private Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500InterestAcquis;
        private Label lblF5500InterestAcquis;
        private UltraOptionSet rdoF5500AmortSchdInd;
        private UltraOptionSet rdoF5500ObraInd;
        private UltraOptionSet rdoF5500OutstandStockInd;
        private UltraOptionSet rdoF5500RefinanSbjpaInd;
        private UltraOptionSet rdoF5500MoreExceptionInd;
        private UltraOptionSet rdoF5500SubstanSimilarInd;
        private UltraOptionSet rdoF5500RefinancedInd;
        private UltraOptionSet rdoF5500Dispose3YearsInd;
        private UltraOptionSet rdoF5500BackBackInd;
        private UltraOptionSet rdoF5500Sec133B1BInd;
        private Label label21;
        private Label label18;
        private Label label27;
        private Label label24;
        private Label label25;
        private Label label11;
        private Label label39;
        private Label label35;
        private Label label22;
        private Label label38;
        private Label label34;
        private Label label20;
        private Label label3;
        private Label label7;
        private Label lblPayeeInfo;
        private Label lblF5500AmortSchdInd;
        private Label lblF5500ObraInd;
        private Label lblF5500OutstandStockInd;
        private Label lblF5500RefinanSbjpaInd;
        private Label lblF5500MoreExceptionInd;
        private Label lblF5500SubstanSimilarInd;
        private Label lblF5500RefinancedInd;
        private Label lblF5500Dispose3YearsInd;
        private Label lblF5500BackBackInd;
        private Label lblF5500Sec133B1BInd;
        private Label lblF5500OutstandStockInd2;
        private Label lblF5500OutstandStockInd1;
        private Label lblF5500AcquisitionYear;
        private Panel pnlAssets;
        private Label lblF5500UnallocSec4975D3Desc;
        private TextBox txtF5500UnallocSec4975D3Desc;
        private Label label15;
        private Label label14;
        private Label label13;
        private UltraTextEditor txtF5500StockFormula;
        private Label label8;
        private Label label10;
        private Label label12;
        private Label lblLineInp2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF5500TotAssets;
        private Label lblF5500StockFormula;
        private Label lblF5500SecurMethodInd;
        private Label lblF5500TotAssets;
        private UltraOptionSet rdoF5500SecurMethodInd;
        private UltraOptionSet rdoF5500UnallocSec4975D3Ind;
        private Label label17;
        private Label lblF5500UnallocSec4975D3Ind;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmScheduleE;
        /// <summary>
        /// Holds the error icons and messages; ResetAllErrProMsgs clears them for the stock formula
        /// box and the three acquisition combos only.
        /// </summary>
        private ErrorProvider errproScheduleE;
        private Label lblF5500UnallocStockTot;
        private Label lblF5500AllocStockTot;
        private Label lblStockSummaryTot;
        private DataGridViewTextBoxColumn dgvF5500PayeeName;
        private DataGridViewTextBoxColumn dgvF5500PayeeCity;
        private DataGridViewTextBoxColumn dgvF5500SchePayeesID;
        private DataGridViewTextBoxColumn dgvF5500ClassStock;
        private DataGridViewTextBoxColumn dgvF5500AllocStock;
        private DataGridViewTextBoxColumn dgvF5500UnallocStock;
        private DataGridViewTextBoxColumn dgvF5500ScheStockID;
        private bool mblnBlockScratchData = true;
        
        /// <summary>
        /// The steps run in a fixed order: designer controls and theme first, then the context
        /// menu, the generated buttons, the combo contents and the stored values, and the change
        /// handlers and state-change hooks last.
        /// </summary>
        public RALVIVOScheduleE()
        {
            //Initialize Control components
           
            InitializeComponent();
            //Set Theme for Main form items
            ApplyTheme();

            //Add the predefined context menu
            this.JALVOTIXPreDefinedContextMenu();

            //Store the control name for the new instance
            BraneNo.gstrControlName = Name;

            //Assign the predefined context menu to the User control
            this.ContextMenuStrip = tempPreContextMenu;

            // Reset Screen button 'Click' event handling
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // The ContainsKey check is needed because the string indexer of a
                // ToolStripItemCollection returns null for a missing key, and attaching Click to
                // that would throw; each of the four menu handlers uses the same guard.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            // Delete Screen button 'Click' event handling 
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

            // Save Screen button 'Click' event handling 
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            // Scratch Pad button 'Click' event handling 
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            #region "Section Buttons"

            #region "Save button"

            // Generete Save button
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Anchors the button to the bottom-right corner of the group box with a 15-pixel
            // margin; for example, an 800 by 600 box and a 75 by 25 button give the location (710,
            // 560).
            cmdSave.Location = new System.Drawing.Point(this.gbxSchEInputs.Width - cmdSave.Width - 15, this.gbxSchEInputs.Height - cmdSave.Height - 15);
            // Puts Save just after the stock panel in tab order.
            cmdSave.TabIndex = pnlClassStock.TabIndex + 1;
            gbxSchEInputs.Controls.Add(cmdSave);

            #endregion

            #region code Block

            // Generete Add button            
            UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdAdd.Click += new EventHandler(cmdPayeesAdd_Click);
            cmdAdd.Name = "cmdPayeesAdd";
            // This fixed location is only provisional, because the layout block below replaces the
            // locations of all three payee buttons.
            cmdAdd.Location = new System.Drawing.Point(549, 360);
            cmdAdd.TabIndex = dgvPayeesSummary.TabIndex + 1;
            pnlSection133.Controls.Add(cmdAdd);

            // Generete Edit button            
            UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit uses the same handler as a double-click on the grid, so both go through one
            // edit path.
            cmdEdit.Click += new EventHandler(dgvPayeesSummary_DoubleClick);
            cmdEdit.Name = "cmdPayeesEdit";
            cmdEdit.Location = new System.Drawing.Point(527, 61);
            cmdEdit.TabIndex = dgvPayeesSummary.TabIndex + 2;
            pnlSection133.Controls.Add(cmdEdit);

            this.dgvPayeesSummary.DoubleClick += new System.EventHandler(this.dgvPayeesSummary_DoubleClick);


            // Generete Delete button            
            UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(cmdPayeesDelete_Click);
            cmdDelete.Name = "cmdPayeesDelete";
            cmdDelete.Location = new System.Drawing.Point(527, 94);
            cmdDelete.TabIndex = dgvPayeesSummary.TabIndex + 3;
            pnlSection133.Controls.Add(cmdDelete);

            // The grid's height minus the three button heights is split into four equal gaps by
            // integer division, with one gap above each button and the rest left below the last
            // one. For example, a grid 150 high with 25-high buttons gives height 75 and ht 18, so
            // Add goes at Y+18, Edit at Y+61 and Delete at Y+104, leaving 21 below. If the grid is
            // shorter than the three buttons together, ht goes negative and the buttons overlap.
            Int32 x, y, height, ht;
            // Puts the button column 10 pixels to the right of the grid's right edge.
            x = dgvPayeesSummary.Location.X + dgvPayeesSummary.Width + 10;
            height = dgvPayeesSummary.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            ht = height / 4;

            y = dgvPayeesSummary.Location.Y;
            y += ht;
            cmdAdd.Location = new System.Drawing.Point(x, y);
            y = y + cmdAdd.Height + ht;
            cmdEdit.Location = new System.Drawing.Point(x, y);
            y = y + cmdEdit.Height + ht;
            cmdDelete.Location = new System.Drawing.Point(x, y);
            #endregion
            #endregion

            #region code Block
            // Generete Add button            
            UltraButton cmdStockAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            cmdStockAdd.Click += new EventHandler(cmdStockAdd_Click);
            cmdStockAdd.Name = "cmdStockAdd";
            // As for the payee buttons, this location and those of Edit and Delete are replaced by
            // the computed layout below.
            cmdStockAdd.Location = new System.Drawing.Point(527, 28);
            cmdStockAdd.TabIndex = dgvStockSummary.TabIndex + 1;
            pnlClassStock.Controls.Add(cmdStockAdd);

            // Generete Edit button            
            UltraButton cmdStockEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit and a double-click on the stock grid share one handler.
            cmdStockEdit.Click += new EventHandler(dgvStockSummary_DoubleClick);
            cmdStockEdit.Name = "cmdStockEdit";
            cmdStockEdit.Location = new System.Drawing.Point(527, 61);
            cmdStockEdit.TabIndex = dgvStockSummary.TabIndex + 2;
            pnlClassStock.Controls.Add(cmdStockEdit);

            this.dgvStockSummary.DoubleClick += new System.EventHandler(this.dgvStockSummary_DoubleClick);


            // Generete Delete button            
            UltraButton cmdStockDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdStockDelete.Click += new EventHandler(cmdStockDelete_Click);
            cmdStockDelete.Name = "cmdStockDelete";
            cmdStockDelete.Location = new System.Drawing.Point(527, 94);
            cmdStockDelete.TabIndex = dgvStockSummary.TabIndex + 3;
            pnlClassStock.Controls.Add(cmdStockDelete);

            // Uses the same four-gap vertical spacing as the payee buttons, measured against the
            // stock grid.
            Int32 x2, y2, height2, ht2;
            x2 = dgvStockSummary.Location.X + dgvStockSummary.Width + 10;
            height2 = dgvStockSummary.Height - cmdStockAdd.Height - cmdStockEdit.Height - cmdStockDelete.Height;
            ht2 = height2 / 4;

            y2 = dgvStockSummary.Location.Y;
            y2 += ht2;
            cmdStockAdd.Location = new System.Drawing.Point(x2, y2);
            y2 = y2 + cmdStockAdd.Height + ht2;
            cmdStockEdit.Location = new System.Drawing.Point(x2, y2);
            y2 = y2 + cmdStockEdit.Height + ht2;
            cmdStockDelete.Location = new System.Drawing.Point(x2, y2);
            #endregion
            // The combos are filled with their items before LoadStoredValues is called.
            IntializeControls();
            LoadStoredValues();

            // A double-click on either amount field goes to the scratch pad handler.
            this.txtF5500TotAssets.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF5500InterestAcquis.DoubleClick += new EventHandler(fnScratchPadValue);
            // These handlers are attached after LoadStoredValues, so values set during loading do
            // not raise them.
            this.rdoF5500OutstandSec133Ind.ValueChanged += new EventHandler(rdoF5500OutstandSec133Ind_ValueChanged);
            this.rdoF5500DivSec404KInd.ValueChanged += new EventHandler(rdoF5500DivSec404KInd_ValueChanged);
            this.rdoF5500BeneficiaryInd.ValueChanged += new EventHandler(rdoF5500BeneficiaryInd_ValueChanged);
            // Because the handlers were not attached while values loaded, panel visibility and the
            // enabled state of pnlSection404K2AII are applied once here from the loaded values.
            this.fnPanelVisiblity();
            EnableOfpnlSection404K2AII();
            #region code Block
            //Handling State Change event
            this.SetFormStateChangeHandlers(this);
            #endregion
        }
        /// <summary>
        /// Recomputes the enabled state of the dependent panel each time this option set changes.
        /// </summary>
        void rdoF5500BeneficiaryInd_ValueChanged(object sender, EventArgs e)
        {
            EnableOfpnlSection404K2AII();
        }
        private void EnableOfpnlSection404K2AII()
        {
            // The panel is enabled only when the value, turned into a string, is exactly "1". Any
            // other value, including null (which Convert.ToString turns into an empty string),
            // disables it.
            if (Convert.ToString(rdoF5500BeneficiaryInd.Value).ToString() == "1")
            {
                pnlSection404K2AII.Enabled = true;
            }
            else
            {
                pnlSection404K2AII.Enabled = false;
            }
        }
        /// <summary>
        /// This method is used to Intialize controls like comboboxes
        /// </summary>
        private void IntializeControls()
        {
            // An empty first entry lets each combo show no selection, and it matches the "" that
            // ClearInputScreen assigns.
            cboF5500AcquisitionMon.Items.Add("");
            cboF5500AcquisitionDate.Items.Add("");
            cboF5500AcquisitionYear.Items.Add("");
            // Items are appended and never cleared, so this method runs only once, from the
            // constructor.
            for (int intCounter = 1; intCounter <= 12; intCounter++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12".
                cboF5500AcquisitionMon.Items.Add(intCounter.ToString("0#"));
            }
            // Days 1 to 31 are offered for every month, so this list does not limit the day to the
            // chosen month.
            for (int intCounter = 1; intCounter <= 31; intCounter++)
            {
                cboF5500AcquisitionDate.Items.Add(intCounter.ToString("0#"));
            }

            // Intializing the Acquisition year, from the year after the tax year down to 1890
            for (int intCounter = (BraneNo.TaxYear + 1); intCounter >= 1890; intCounter--)
            {
                cboF5500AcquisitionYear.Items.Add(intCounter.ToString());
            }
        }
        /// <summary>
        /// Clear Form Method will Clear the input form
        /// </summary>
        private void ClearInputScreen()
        {
            // The combos are set to the blank entry that IntializeControls added at index 0.
            cboF5500AcquisitionMon.Value = "";
            cboF5500AcquisitionDate.Value = "";
            cboF5500AcquisitionYear.Value = "";
            txtF5500StockFormula.Text = "";
            txtF5500UnallocSec4975D3Desc.Text = "";
            txtF5500HowDifferDesc.Text = "";
           
// Sets index 1 on all 23 option sets. If this changes the value of the three option sets wired in
// the constructor, their ValueChanged handlers run, so the dependent panels follow the reset.
rdoF5500MaintbyScorpInd.CheckedIndex = 1;
                       rdoF5500ScorpDisqualInd.CheckedIndex = 1;
                       rdoF5500OutstandSec133Ind.CheckedIndex = 1;
                       rdoF5500DivSec404KInd.CheckedIndex = 1;
                       rdoF5500UnallocSec4975D3Ind.CheckedIndex = 1;
                       rdoF5500MoreExceptionInd.CheckedIndex = 1;
                       rdoF5500RefinancedInd.CheckedIndex = 1;
                       rdoF5500BackBackInd.CheckedIndex = 1;
                       rdoF5500SubstanSimilarInd.CheckedIndex = 1;
                       rdoF5500AccumEarnInd.CheckedIndex = 1;
                       rdoF5500AmortSchdInd.CheckedIndex = 1;
                       rdoF5500Sec133B1BInd.CheckedIndex = 1;
                       rdoF5500OutstandStockInd.CheckedIndex = 1;
                       rdoF5500StateLawInd.CheckedIndex = 1;
                       rdoF5500ObraInd.CheckedIndex = 1;
                       rdoF5500DiviSec404KInd.CheckedIndex = 1;
rdoF5500RefinanSbjpaInd.CheckedIndex = 1;
                       rdoF5500Dispose3YearsInd.CheckedIndex = 1;
                       rdoF5500TransObraInd.CheckedIndex = 1;
                       rdoF5500Redemp404K1Ind.CheckedIndex = 1;
                       rdoF5500BeneficiaryInd.CheckedIndex = 1;
                       rdoF5500Notice2002Ind.CheckedIndex = 1;
                       rdoF5500FullyVestedInd.CheckedIndex = 1;

            // Both amounts go back to "0.00" with a white background and become editable again,
            // which removes any read-only state or colour set elsewhere.
            txtF5500TotAssets.Text = "0.00";
            txtF5500InterestAcquis.Text = "0.00";
            txtF5500TotAssets.Appearance.BackColor = Color.White;
            txtF5500InterestAcquis.Appearance.BackColor = Color.White;
            txtF5500TotAssets.ReadOnly = false;
            txtF5500InterestAcquis.ReadOnly = false;
        }
        /// <summary>
        /// This Method is used to Clear all error providers
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Sets mblnIsBlockValidation to true before the error markers are cleared, and does
            // not set it back here; the caller has to restore it if validation should resume.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            // Only these four controls get their background and error message reset; markers on
            // any other control are left as they are.
            txtF5500StockFormula.Appearance.BackColor = Color.White; 
            errproScheduleE.SetError(txtF5500StockFormula, "");
            cboF5500AcquisitionDate.Appearance.BackColor = Color.White;
            errproScheduleE.SetError(cboF5500AcquisitionDate, "");
            cboF5500AcquisitionMon.Appearance.BackColor = Color.White;
            errproScheduleE.SetError(cboF5500AcquisitionMon, "");
            cboF5500AcquisitionYear.Appearance.BackColor = Color.White;
            errproScheduleE.SetError(cboF5500AcquisitionYear, "");
        }
    }
}
