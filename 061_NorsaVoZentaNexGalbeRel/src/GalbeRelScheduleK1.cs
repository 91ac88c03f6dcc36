/*
 * Runs a partnership Schedule K-1 entry screen as a Windows Forms user control. The constructor
 * wires a shared context menu, then creates the edit, save, cancel, add, edit and delete buttons
 * and places them relative to the two grids and the group box. After the summary reload it walks
 * the group box's direct child controls and attaches focus handlers chosen by each control's exact
 * runtime type. On entry, those handlers highlight the editor and blank a zero amount. On leave
 * they restore the NullText placeholder and, for plain fields, run ValidateInputs unless
 * mblnIsBlockValidation is set, then optionally round the amount.
 */
#region NameSpaces
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;


#endregion

#region NameSpace

namespace NorsaVo.ZentaNex.GalbeRel
{
    /// <summary>
    /// Class :- GalbeRelScheduleK1
    /// This user control is used for Schedule K1 screen of a partnership
    /// </summary>
    public partial class GalbeRelScheduleK1 : UserControl
    {
        #region Controls
        /// <summary>
        /// Summary grid whose location and size anchor the cmdSubEdit button below it; its TabIndex
        /// also sets the button's tab order.
        /// </summary>
        private DataGridView dgvIaPshipSchK1Summary;
        private Label lblMainHead1;
        private GroupBox gbxIaPshipSchk1;
        /// <summary>
        /// Each of these amount editors is subscribed in the constructor to
        /// OverrideButtonClickTypeOne. Whether it gets override or plain focus handling depends on
        /// its first right-side editor button.
        /// </summary>
        private UltraMaskedEdit txtIaPshipFedOthDed;
        private UltraMaskedEdit txtIaPshipFedSec179Ded;
        private UltraMaskedEdit txtIaPshipFedOthIncLoss;
        private UltraMaskedEdit txtIaPshipFedNetSecGain;
        private UltraMaskedEdit txtIaPshipFedLtCapGain;
        private Label lblDIaPshipFedOthIncLoss;
        private Label lblIATen;
        private Label lblDIaPshipFedNetSecGain;
        private Label lblIaPshipFedNetSecGain;
        private Label lblIANine;
        private Label lblDIaPshipFedLtCapGain;
        private Label lblIaPshipFedLtCapGain;
        private Label lblIAThirteen;
        private Label lblIATwelve;
        private Label lblIAEleven;
        private Label lblDIaPshipFedOthDed;
        private Label lblIaPshipFedOthDed;
        private Label lblDIaPshipFedSec179Ded;
        private Label lblIaPshipFedSec179Ded;
        private Label lblIaPshipFedOthIncLoss;
        private UltraMaskedEdit txtIaPshipFedStCapGain;
        private UltraMaskedEdit txtIaPshipFedRoyalities;
        private UltraMaskedEdit txtIaPshipFedDividends;
        private UltraMaskedEdit txtIaPshipFedIntInc;
        private UltraMaskedEdit txtIaPshipFedOthRentInc;
        private UltraMaskedEdit txtIaPshipFedNetRentInc;
        private UltraMaskedEdit txtIaPshipFedOrdBussInc;
        private Label lblDIaPshipFedOthRentInc;
        private Label lblIATwo;
        private Label lblDIaPshipFedNetRentInc;
        private Label lblIaPshipFedNetRentInc;
        private Label lblIAOne;
        private Label lblDIaPshipFedOrdBussInc;
        private Label lblIaPshipFedOrdBussInc;
        private UltraTextEditor txtIaPshipPartnerSsn;
        private UltraTextEditor txtIaPshipPartnerName;
        private Label lblIaPshipPartnerName;
        private Label lblIaPshipPartnerSsn;
        private Label lblIAEight;
        private Label lblDIaPshipFedStCapGain;
        private Label lblIaPshipFedStCapGain;
        private Label lblIASeven;
        private Label lblDIaPshipFedRoyalities;
        private Label lblIaPshipFedRoyalities;
        private Label lblIASix;
        private Label lblIAFive;
        private Label lblIAThree;
        private UltraTextEditor txtIaPshipLlcFedTin;
        private UltraTextEditor txtIaPshipLlcName;
        private Label lblDIaPshipFedDividends;
        private Label lblIaPshipFedDividends;
        private Label lblIaPshipLlcName;
        private Label label1;
        private Label lblMainHead;
        private Label lblIaPshipLlcFedTin;
        private Label lblDIaPshipFedIntInc;
        private Label lblIaPshipFedIntInc;
        private Label lblIaPshipFedOthRentInc;
        private UltraToolTipManager ttmSTIASCorp;
        private UltraMaskedEdit txtIaPshipFedGuaranPay;
        private Label lblIAFour;
        private Label lblDIaPshipFedGuaranPay;
        private Label lblIaPshipFedGuaranPay;
        private DataGridViewTextBoxColumn IaPshipPartnerName;
        private DataGridViewTextBoxColumn IaPshipPartnerSsn;
        private DataGridViewTextBoxColumn IaPshipScheduleK1ID;
        private UltraOptionSet rdoIAFuelUsedInd;
        private Label label2;
        private UltraTextEditor txtIAFuelUsedOth;
        /// <summary>
        /// Part 3 grid; its position places the Add, Edit and Delete buttons, and its TabIndex is
        /// the base for those buttons and for Save and Cancel.
        /// </summary>
        private DataGridView dgvIaptSchK1part3;
        private Label label5;
        private DataGridViewTextBoxColumn iaschk1credit;
        private DataGridViewTextBoxColumn iaschk1certno;
        private DataGridViewTextBoxColumn iaschk1amount;
        private DataGridViewTextBoxColumn iaschk1id;
        private UltraOptionSet rdoIaSchk1Addattk1Ind;
        private Label lblIaSchk1Addattk1Ind;
        private UltraMaskedEdit txtIAK1GuaCapFed;
        private Label label3;
        private Label label4;
        private Label label8;
        private UltraMaskedEdit txtIAK1ChaContFed;
        private Label label9;
        private Label label10;
        private Label label11;
        private UltraMaskedEdit txtIAK1InvIntFed;
        private Label label13;
        private Label label14;
        private Label label15;
        private UltraMaskedEdit txtIAK1SecExpFed;
        private Label label16;
        private Label label17;
        private Label label18;
        private UltraMaskedEdit txtIAK1IAModFed;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label26;
        private UltraMaskedEdit txtIAK1TaxPaid;
        private Label label27;
        private Label label25;
        private Label label22;
        private UltraMaskedEdit txtIaK1NonCashConFed;
        private Label label23;
        private Label label24;
        private Label label29;
        private Label label30;
        private UltraMaskedEdit txtIaK1PtetCdtElrevan;
        private Label label31;
        private Label label32;
        private Label label33;
        /// <summary>
        /// The only public control field in the class, so code outside this control can reach this
        /// option set directly.
        /// </summary>
        public UltraOptionSet rdoIaK1PtetInd;
        #endregion

        #region Local Variables
        DataTable dtResData;       
        string strQueryClause = "";        
        string mstrAction = "";
        string mstrActionOR = "";
        decimal mdecIaPshipScheduleK1ID = 0;
        decimal mdecIaptScheduleK1ID = 0;  
        bool blnErrFlag = false;
        bool mblnErrFlag = false;
        /// <summary>
        /// When true, AfterMaskedTextBoxLeaveVerify and AfterInfraTextBoxLeaveVerify skip
        /// ValidateInputs. They still reset borders, colours and placeholder text.
        /// </summary>
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Replaced in the constructor by the button from GenerateEditButton, then sized,
        /// positioned and added to this control's own Controls rather than to the group box.
        /// </summary>
        UltraButton cmdSubEdit = new UltraButton(); // Edit Button for Tab

        #endregion

        #region Constructor
        public GalbeRelScheduleK1()
        {
            // Runs before anything else because every later step reads designer-created controls,
            // such as the grids' positions and the group box size.
            InitializeComponent();
            ApplyTheme();
            // Context menu
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenu = objFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = contextmenu;
            // The menu items are looked up by string key. ToolStripItemCollection returns null for
            // an unknown key, so each key must exist in the generated menu or this line throws
            // NullReferenceException.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is turned off for this screen; every other listed item gets its own handler.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);

            cmdSubEdit = objFedContextMenu.GenerateEditButton();
            this.cmdSubEdit.Click += new System.EventHandler(this.cmdSubEdit_Click); // Event Handler
            this.cmdSubEdit.Name = "cmdSubEdit";
            this.cmdSubEdit.Size = new System.Drawing.Size(55, 19);
            // Placed two tab stops after the summary grid, so keyboard focus reaches the edit
            // button shortly after leaving the grid.
            this.cmdSubEdit.TabIndex = dgvIaPshipSchK1Summary.TabIndex + 2; // TabIndex next to the summary grid
            this.Controls.Add(cmdSubEdit); // Adding a Button for the control

            // Starts from the grid's right edge and a point 17 pixels below its bottom edge.
            int intX = dgvIaPshipSchK1Summary.Location.X + dgvIaPshipSchK1Summary.Width;                                    // X Location of Editbutton after the summary gridview
            int intY = dgvIaPshipSchK1Summary.Location.Y + dgvIaPshipSchK1Summary.Height + 17;

            // Right-aligns the button 20 pixels inside the grid's right edge. Width is already 55
            // from the Size set above. For example, a grid at X 10 and 600 wide gives 610 - 20 -
            // 55 = 535.
            intX = intX - 20 - cmdSubEdit.Width;
            cmdSubEdit.Location = new System.Drawing.Point(intX, intY);

            UltraButton toolCancel = objFedContextMenu.GenerateSaveButton();
            toolCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            toolCancel.Name = "cmdCancel";
            // Anchors Cancel to the group box's bottom-right corner with a 15 pixel margin. For
            // example, an 800 x 600 box with a 75 x 23 button puts it at (710, 562).
            toolCancel.Location = new Point(gbxIaPshipSchk1.Width - toolCancel.Width-15, gbxIaPshipSchk1.Height-toolCancel.Height-15);
            toolCancel.Text = "Cancel";
            // Cancel comes after Save (+4) in tab order, and both follow the three credit buttons
            // (+1 to +3) that sit after the part 3 grid.
            toolCancel.TabIndex = dgvIaptSchK1part3.TabIndex + 5;
            gbxIaPshipSchk1.Controls.Add(toolCancel);

            UltraButton toolSave = objFedContextMenu.GenerateSaveButton();
            gbxIaPshipSchk1.Controls.Add(toolSave);
            toolSave.Name = "cmdSave";
            
            // Save shares Cancel's Y and sits to its left with a 20 pixel gap, so it must be
            // placed after Cancel's location is set.
            toolSave.Location = new Point(toolCancel.Location.X-toolSave.Width-20, toolCancel.Location.Y);
            toolSave.TabIndex = dgvIaptSchK1part3.TabIndex + 4;
            toolSave.Click += new EventHandler(cmdSave_Click);
            this.dgvIaPshipSchK1Summary.DoubleClick += new System.EventHandler(this.dgvIaPshipSchK1Summary_DoubleClick);
            
            // Starts 180 pixels left of the part 3 grid's right edge. The three 55-wide buttons at
            // offsets 0, 60 and 120 leave 5 pixel gaps, and the last ends at offset 175, 5 pixels
            // inside the grid's edge.
            int intX1 = dgvIaptSchK1part3.Location.X + dgvIaptSchK1part3.Width-180;                                    // X Location of the credit buttons below the part 3 gridview
            int intY1 = dgvIaptSchK1part3.Location.Y + dgvIaptSchK1part3.Height+ 10;

            UltraButton cmdOLTFEDSchBCAdd = objFedContextMenu.GenerateAddButton();
            cmdOLTFEDSchBCAdd.Click += new System.EventHandler(this.cmdGALDAVELSchK1CAdd_Click);
            cmdOLTFEDSchBCAdd.Name = "cmdGALDAVELSchK1CAdd";
            cmdOLTFEDSchBCAdd.Text = "Add";
            cmdOLTFEDSchBCAdd.Size = new System.Drawing.Size(55, 19);
            cmdOLTFEDSchBCAdd.Location = new System.Drawing.Point(intX1, intY1);
            cmdOLTFEDSchBCAdd.TabIndex = dgvIaptSchK1part3.TabIndex + 1;
            this.gbxIaPshipSchk1.Controls.Add(cmdOLTFEDSchBCAdd);
            UltraButton cmdOLTFEDSchBCEdit = objFedContextMenu.GenerateEditButton();
            cmdOLTFEDSchBCEdit.Click += new System.EventHandler(this.cmdGALDAVELSchK1CEdit_Click);
            cmdOLTFEDSchBCEdit.Name = "cmdGALDAVELSchK1CEdit";
            cmdOLTFEDSchBCEdit.Text = "Edit";
            cmdOLTFEDSchBCEdit.Size = new System.Drawing.Size(55, 19);
            cmdOLTFEDSchBCEdit.Location = new System.Drawing.Point(intX1+60, intY1);
            cmdOLTFEDSchBCEdit.TabIndex = dgvIaptSchK1part3.TabIndex + 2;
            this.gbxIaPshipSchk1.Controls.Add(cmdOLTFEDSchBCEdit);
            UltraButton cmdOLTFEDSchBCDelete = objFedContextMenu.GenerateDeleteButton();
            cmdOLTFEDSchBCDelete.Click += new System.EventHandler(this.cmdELDARIXSchCRDelete_Click);
            cmdOLTFEDSchBCDelete.Name = "cmdGALDAVELSchK1CDelete";
            cmdOLTFEDSchBCDelete.Text = "Delete";
            cmdOLTFEDSchBCDelete.Size = new System.Drawing.Size(55, 19);
            cmdOLTFEDSchBCDelete.Location = new System.Drawing.Point(intX1 +120, intY1);
            cmdOLTFEDSchBCDelete.TabIndex = dgvIaptSchK1part3.TabIndex + 3;
            this.gbxIaPshipSchk1.Controls.Add(cmdOLTFEDSchBCDelete);

            // Runs after all buttons exist and before the focus handlers below are wired.
            ReloadIaPshipSchK1Summary();

            // Attach handlers to the input controls
            foreach (Control thisControl in gbxIaPshipSchk1.Controls)
            {
                // Filters by exact full type name, so a class derived from an editor type matches
                // no branch and gets no handlers. Only direct children of the group box are
                // visited, not controls nested inside other containers. The UltraButtons added
                // above match none of the branches.
                if ((!(thisControl.GetType().ToString().Equals("System.Windows.Forms.Label"))) && (!(thisControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))) && (!(thisControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))) && (!(thisControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    if (thisControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit thisMaskedControl = (UltraMaskedEdit)thisControl;
                        // Masked editors with no right-side buttons are plain entry fields and get
                        // the validating leave handler.
                        if (thisMaskedControl.ButtonsRight.Count == 0)
                        {
                            thisMaskedControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            thisMaskedControl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

                            thisMaskedControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (thisMaskedControl.ButtonsRight.Count > 0)
                        {
                            // Only the first right button's key decides the path. "SCRATCH" is
                            // handled like a plain field, while any other key gets the override
                            // handlers, which never call ValidateInputs or round.
                            if (thisMaskedControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                thisMaskedControl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                thisMaskedControl.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                thisMaskedControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                thisMaskedControl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                thisMaskedControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                thisMaskedControl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (thisControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Text editors such as names and identification numbers get the highlight
                        // and validation handlers but no zero or placeholder logic, since that
                        // applies only to masked amount fields.
                        thisControl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        thisControl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                        thisControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (thisControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        thisControl.Enter += new EventHandler(AfterInfraComboEnter);
                        thisControl.Leave += new EventHandler(AfterInfraComboLeaveVerify);
                        // Ignore mouse scroll at combos.
                        thisControl.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    }
                }
            }

            // Handler for this control's disposal; it is registered once per instance here.
            this.Disposed += new EventHandler(GalbeRelScheduleK1_Disposed);            
            this.dgvIaPshipSchK1Summary.DoubleClick += new System.EventHandler(this.dgvIaPshipSchK1Summary_DoubleClick);

            // The same handler serves all nineteen listed amount editors, so it must tell them
            // apart through its sender or event arguments.
            this.txtIaPshipFedOrdBussInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedNetRentInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedOthRentInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedGuaranPay.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedIntInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedDividends.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedRoyalities.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedStCapGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedLtCapGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedNetSecGain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedOthIncLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedSec179Ded.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaPshipFedOthDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIAK1GuaCapFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIAK1ChaContFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIaK1NonCashConFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIAK1InvIntFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIAK1SecExpFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtIAK1IAModFed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);



        }
        #endregion

        #region User Defined Methods

        #region AfterMaskedTextBoxEnter
        /// <summary>
        /// This event handler is used when Masked Edit text box is entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // The cast throws InvalidCastException for anything but an UltraMaskedEdit; the
            // constructor attaches this handler only to that type.
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Raised;
            // Selects the whole entry so typing replaces the current value.
            thisControl.SelectAll();
            // Read-only editors keep their colour; only editable ones get the yellow focus
            // highlight.
            if (!thisControl.ReadOnly)
            {
                thisControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            // An InputMask containing "double" marks a numeric amount field; other masked fields
            // skip the zero handling.
            if (thisControl.InputMask.IndexOf("double") != -1)
            {
                if (thisControl.Text.Trim() != "")
                {
                    double dblCheck = System.Convert.ToDouble(thisControl.Text);
                    if (dblCheck == 0)
                    {
                        thisControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedTextBoxLeave
        /// <summary>
        /// This event handler is used when Masked Edit text box is Left
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Differs from the Verify variant: the background is always reset to white, even when
            // read-only, and no validation or rounding follows.
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Dashed;
            thisControl.Appearance.BackColor = Color.White;
            if (thisControl.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero amount is replaced by the trimmed NullText placeholder, so
                // leaving "0" shows the same placeholder as leaving the field blank.
                if (thisControl.Text.Trim() == "")
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (thisControl.Text.Trim() != "")
                {
                    double dblCheck = System.Convert.ToDouble(thisControl.Text);
                    if (dblCheck == 0)
                    {
                        thisControl.Text = thisControl.NullText.Trim();
                    }
                }
            }
        }
        #endregion

        #region AfterMaskedTextBoxLeaveVerify
        /// <summary>
        /// This event handler is used when Masked Edit text box is Left
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Leave handler for plain masked fields. Steps run in order: restore the look,
            // normalise empty or zero amounts, validate, then round.
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Dashed;
            // Only editable fields are reset to white, matching the Enter handler, which never
            // coloured read-only ones.
            if (!thisControl.ReadOnly)
                thisControl.Appearance.BackColor = Color.White;
            if (thisControl.InputMask.IndexOf("double") != -1)
            {
                // Normalising happens before validation, so ValidateInputs sees the NullText
                // placeholder rather than a blank or "0" entry.
                if (thisControl.Text.Trim() == "")
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (thisControl.Text.Trim() != "")
                {
                    // Throws FormatException if the amount text cannot be parsed as a double under
                    // the current culture.
                    double dblCheck = System.Convert.ToDouble(thisControl.Text);
                    if (dblCheck == 0)
                    {
                        thisControl.Text = thisControl.NullText.Trim();
                    }
                }
            }

            // The guard lets other code move values or focus through these editors without
            // triggering validation on each leave.
            if (!mblnIsBlockValidation)
            {
                // Validation is keyed by the control's Name, so renaming an editor changes which
                // rules apply to it.
                ValidateInputs(thisControl.Name);
            }

            // Round to next digit
            if (BraneNo.gblnRoundtoNextDigit)
            {
                // Rounding runs only when the shared flag is on, and only on editable numeric
                // fields. It runs after validation, so the validator sees the unrounded amount.
                // The rounded result is written back as text through FormatAmount.
                if (thisControl.InputMask.IndexOf("double") != -1 && !thisControl.ReadOnly)
                {
                    thisControl.Text = BraneNo.FormatAmount(thisControl.Text).ToString();
                }
            }

        }
        #endregion 

        #region AfterMaskedOverRideTextBoxEnter
        /// <summary>
        /// This event handler is used when Masked Edit text box is entered and is a OverRiden  Textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Override fields get a raised border and full selection but no background colour
            // change.
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Raised;
            thisControl.SelectAll();
            // Unlike the plain Enter handler, a zero is blanked only when the field is editable,
            // so read-only overridden amounts keep showing their zero.
            if (thisControl.InputMask.IndexOf("double") != -1 && !thisControl.ReadOnly)
            {
                if (thisControl.Text.Trim() != "")
                {
                    double dblCheck = System.Convert.ToDouble(thisControl.Text);
                    if (dblCheck == 0)
                    {
                        thisControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedOverRideTextBoxLeave
        /// <summary>
        /// This event handler is used when Masked Edit text box is left and is a OverRiden  Textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit thisControl = (UltraMaskedEdit)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Dashed;
            // The placeholder restore is also limited to editable numeric fields, so a read-only
            // override field keeps whatever text it holds.
            if (thisControl.InputMask.IndexOf("double") != -1 && !thisControl.ReadOnly)
            {
                if (thisControl.Text.Trim() == "")
                {
                    thisControl.Text = thisControl.NullText.Trim();
                }
                else if (thisControl.Text.Trim() != "")
                {
                    // Like the other amount handlers, this parse throws FormatException on
                    // non-numeric text.
                    double dblCheck = System.Convert.ToDouble(thisControl.Text);
                    if (dblCheck == 0)
                    {
                        thisControl.Text = thisControl.NullText.Trim();
                    }
                }
            }
        }
        #endregion 

        #region AfterInfraTextBoxEnter
        /// <summary>
        /// This event handler is used when Infragistics text box is entered
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike the masked handlers, there is no SelectAll or help refresh, and the yellow
            // highlight is applied even to read-only editors.
            UltraTextEditor thisControl = (UltraTextEditor)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Raised;
            thisControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion

        #region AfterInfraTextBoxLeave
        /// <summary>
        /// This event handler is used when Infragistics text box left
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Resets only the border and colour; no validation runs here.
            UltraTextEditor thisControl = (UltraTextEditor)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Dashed;
            thisControl.Appearance.BackColor = Color.White;
        }
        #endregion

        #region AfterInfraTextBoxLeaveVerify
        /// <summary>
        /// This event handler is used when Infragistics text box left
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Leave handler attached to every UltraTextEditor in the group box. It resets the look
            // and then validates by control name unless mblnIsBlockValidation is set.
            UltraTextEditor thisControl = (UltraTextEditor)sender;
            thisControl.BorderStyle = UIElementBorderStyle.Dashed;
            thisControl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(thisControl.Name);
            }
        }
        #endregion
        #endregion        
    }
    #endregion
}
