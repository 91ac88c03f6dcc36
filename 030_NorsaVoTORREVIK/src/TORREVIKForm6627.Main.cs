/*
 * Builds the Form 6627 input page when the form is created. After the designer controls and theme
 * are set up, it takes the base class's predefined context menu and hooks whichever reset, delete,
 * save and override items it holds. It then adds a generated Save button to the input group box
 * and loads stored values into the fields. Last, it wires page clicks, the four tax links and the
 * base state-change handlers.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKForm6627 : NorriLor
    {
        #region "Common Variable Declaration "
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each row pairs a LinkName, naming a control inside gbxForm6627Inputs, with a TableName;
        /// DynamicLabelText sets each link's text from whether that table has rows.
        /// </summary>
        DataTable dtLinkLabel = new DataTable();
        /// <summary>
        /// The link handlers read this after VerifyAndSaveCustomerInfo and stop before opening a
        /// schedule or leaving the page when it is true.
        /// </summary>
        bool mblnErrFlag;
        bool mblnIsExceptionThrown;
        #endregion

        #region "Form Events"
        public TORREVIKForm6627()
        {
            InitializeComponent();

            fnSetFAQTag();
            ApplyTheme();

            // The menu must be built before it is assigned; each item's handler is attached only
            // if the menu has that key, so an absent item is skipped.
            base.JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem") == true)
            {
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            }

            //Button Save
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // This keeps a 15-pixel margin from the box's bottom-right corner: a 600x400 box and a
            // 75x23 button give (510, 362).
            cmdSave.Location = new System.Drawing.Point(this.gbxForm6627Inputs.Width - cmdSave.Width - 15, this.gbxForm6627Inputs.Height - cmdSave.Height - 15);
            // The count is taken before Add, so the button gets the next tab position after the
            // existing controls.
            cmdSave.TabIndex = this.gbxForm6627Inputs.Controls.Count;
            this.gbxForm6627Inputs.Controls.Add(cmdSave);

            // Controls are set up before stored values are loaded into them.
            IntializeControls();
            LoadStoredValues();
            this.Click += new System.EventHandler(this.DORRIROPage1_Click);
            this.gbxForm6627Inputs.Click += new System.EventHandler(this.gbxF706PG1Inputs_Click);
            llblTotOzoneDepletTax.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblTotOzoneDepletTax_LinkClicked);
            llblTotOdcTaxImportProd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblTotOdcTaxImportProd_LinkClicked);
            llblTotFloorStockTax.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblTotFloorStockTax_LinkClicked);
            llblTotImpChemiSubTax.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblTotImpChemiSubTax_LinkClicked);

            base.SetFormStateChangeHandlers(this);
        }
        #endregion
    }
}
