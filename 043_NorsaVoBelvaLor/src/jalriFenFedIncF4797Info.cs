/*
 * Runs the Form 4797 property-sale entry window. The constructor sets up the theme, context menu,
 * save and escape buttons, and the state and city lists. It then either loads stored values for an
 * EDIT action or applies the default enablement rules directly. Change handlers keep dependent
 * inputs in step with the controls that govern them: the IRS code combo, the two override
 * checkboxes, the Section 1252 limit option and the two "various" date checkboxes. Some rules run
 * from two places, once during setup and again from a handler, and the form's controls are the
 * only state they share.
 */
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

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedIncF4797Info : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Compared against "EDIT" after ToUpper, so any casing of EDIT selects the stored-values
        /// path and every other value is treated as a new entry.
        /// </summary>
        string mstrAction;
        int mintRecordID;
        int mintRel4562Ind;
        bool mblnErrFlag;
        bool mblnIsExceptionThrown;

        /// <summary>
        /// Set to an empty string at the start of the constructor, before InitializeComponent runs.
        /// </summary>
        string strWhichPartInd;
        double mdblF4797GainLoss;
        double dblF4797CostOthBas;
        public bool gblnNeedToCallCalculation;

        private IContainer components;
        private Label lblFedMultiEntryHead;
        private Label lblWhoseProp;
        private UltraOptionSet rdoWhoseProp;
        private Label lblOriginRateCdt;
        private Label lblF4797IrsCode;
        private Label lblIRSCode;
        private Label lblF4255Ind;
        private UltraOptionSet rdoF4797RecapCdtClaimInd;
        private Label lblF4797RecapCdtClaimInd;
        private Label lblF4797DeprAllow;
        private Label lblF4797GrSalPr;
        private Label lblF4797DateSoldDate;
        private Label lblF4797PropTermInd;
        private UltraOptionSet rdoF4797PropTermInd;
        private Label lblF4797InheritInd;
        private Label lblF4797CostOthBas;
        private Label lblF4797DateAcq;
        private Label lblF4797DescPr;
        private UltraOptionSet rdoF4797InheritInd;
        private Label label1;
        private UltraTextEditor txtF4797DescPr;
        private UltraComboEditor cboF4797DateAcqMon;
        private UltraComboEditor cboF4797DateAcqDay;
        private UltraComboEditor cboF4797DateAcqYear;
        private Label lblDOBSlash1;
        private Label label24;
        private UltraComboEditor cboF4797DateSoldMon;
        private UltraComboEditor cboF4797DateSoldDay;
        private UltraComboEditor cboF4797DateSoldYear;
        private Label label2;
        private Label label3;
        private Label lblDollar1;
        private UltraMaskedEdit txtF4797CostOthBasInp;
        private Label label4;
        private UltraMaskedEdit txtF4797GrSalPr;
        private Label label5;
        private UltraMaskedEdit txtF4797DeprAllow;
        private UltraComboEditor cboF4797IrsCode;
        private Label label6;
        private UltraMaskedEdit txtOriginRateCdt;
        private ErrorProvider errproIncomeSec;
        private Label label7;
        private Label lblF4797Sec1252YearInd;
        private Label lblF4797Sec1252LimitInd;
        private UltraOptionSet rdoF4797Sec1252LimitInd;
        private Label lblF4797Sec1252SoilExp;
        private UltraComboEditor cboF4797Sec1252YearInd;
        private Label label8;
        private UltraMaskedEdit txtF4797Sec1252SoilExp;
        private Label label10;
        private UltraMaskedEdit txtF4797Sec1245AllowDepr;
        private Label lblF4797Sec1245AllowDepr;
        private Label label9;
        private Label lblF4797Sec1250291Elrevan;
        private Label lblF4797Sec1250Depr1969;
        private Label lblF4797Sec1250ApplPercent;
        private Label lblF4797Sec1250ResiInd;
        private UltraOptionSet rdoF4797Sec1250ResiInd;
        private Label lblF4797Sec1250Depr1975;
        private Label label15;
        private UltraMaskedEdit txtF4797Sec1250ApplPercent;
        private Label lblDollor;
        private UltraMaskedEdit txtF4797Sec1250291ElrevanOld;
        private Label label13;
        private UltraMaskedEdit txtF4797Sec1250Depr1969;
        private Label label12;
        private UltraMaskedEdit txtF4797Sec1250Depr1975;
        private Label label11;
        private Label label16;
        private UltraMaskedEdit txtF4797Sec1254Devcost;
        private Label lblF4797Sec1254Devcost;
        private Label label18;
        private Label label17;
        private UltraMaskedEdit txtF4797Sec1255Sec126Elrevan;
        private Label lblF4797Sec1255Sec126Elrevan;
        private Label label20;
        private UltraComboEditor cboF4797Sec1255Year;
        private Label lblF4797Sec1255Year;
        private CheckBox chkF4797DatesoldVariousInd;
        private CheckBox chkF4797DateacqVariousInd;
        private CheckBox chkStraightDeprInd;
        private UltraToolTipManager ttmForm4797;
        private CheckBox chkF4797FarmBusiPropInd;
        private CheckBox chkF4797OrdGainLossInd;
        private Label label14;
        private Label label19;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label25;
        private UltraOptionSet rdoF47976252RepInd;
        private Label label26;
        private Panel pnlAlocCity;
        private UltraComboEditor cboAlocCity;
        private Label lblAlocCity;
        private Label label27;
        private UltraComboEditor cboAlocState;
        private UltraComboEditor cboAttachWith;
        private Label label28;
        private Label label29;
        private Label lblF4797CostOthBasSoft;
        private CheckBox chkF4797CostOverideInd;
        private Label lblF4797DeprecSoft;
        private CheckBox chkF4797RelatedPartiesInd;
        private UltraComboEditor cboAttachWithQBI;
        private Label label30;
        private Label label32;
        private CheckBox chkF4797Sec1245OverideInd;
        private Label lblF4797DepreAllow;
        private Label lblBeginYrBalElrevanLn;
        private Label label33;
        private Label label31;
        private Label label37;
        private Label label36;
        private Label label35;
        private Label label34;
        private Label label39;
        private Label label38;
        private Label llblF4797Sec1250291Elrevan;

        /// <summary>
        /// Action and strrel4562_ind must not be null, because ToUpper and Trim are called on them
        /// directly. RecordID is only stored here.
        /// </summary>
        public jalriFenFedIncF4797Info(string Action, string strrel4562_ind, int RecordID)
        {
            strWhichPartInd = "";
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            ApplyTheme();
            
            //Ref SIR # JALVOTIX13382 
            JALVOTIXPreDefinedContextMenu();
            Icon =PribeNia.ShowIcon;
            //Ref SIR # JALVOTIX13382 
            TalviRel.BraneNo.gstrControlName = this.Name;
            
            gblnNeedToCallCalculation = false;
            mstrAction = Action;
            mintRecordID = RecordID;
            LoadInitializeMethod();

            //initialize controls
            InitializeControls();

            //Setting Context menu events for the context menu in this form.
            this.ContextMenuStrip = tempPreContextMenu;
            // Each item is looked up by key before it is used. The string indexer of a
            // ToolStripItemCollection returns null for a missing key, so wiring Click without this
            // check would throw.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete stays disabled on this screen, while reset, scratch pad and save get
                // handlers.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }
            
            UltraButton _ultraBtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            _ultraBtn.Click += new EventHandler(cmdSave_Click);
            _ultraBtn.Name = "cmdSave";
            _ultraBtn.Location = new System.Drawing.Point(522, 1320);
            // One past the Section 1255 year combo's TabIndex, so tabbing reaches the save button
            // after that combo.
            _ultraBtn.TabIndex = cboF4797Sec1255Year.TabIndex + 1;
            this.Controls.Add(_ultraBtn);

            // Only "1" after trimming locks the depreciation-allowed input and hides the
            // straight-line checkbox. For example, " 1 " locks it, while "0" or "" leaves
            // everything editable.
            if (strrel4562_ind.Trim() == "1")
            {
                txtF4797DeprAllow.ReadOnly = true;
                txtF4797DeprAllow.Enabled = false;
                chkStraightDeprInd.Visible = false;
                lblF4797DeprAllow.Enabled = false;
            }
            else
            {
                txtF4797DeprAllow.ReadOnly = false;
                chkStraightDeprInd.Visible = true;
                txtF4797DeprAllow.Enabled = true;
                lblF4797DeprAllow.Enabled = true;
            }
            

            // These two handlers are attached before any stored values are loaded. Values that
            // LoadStoredValues puts into these checkboxes therefore also update the
            // recapture-credit controls.
            chkF4797DateacqVariousInd.CheckedChanged += chkF4797DateacqVariousInd_CheckedChanged;
            chkF4797DatesoldVariousInd.CheckedChanged += chkF4797DatesoldVariousInd_CheckedChanged;

            chkF4797OrdGainLossInd.CheckedChanged += chkF4797OrdGainLossInd_CheckedChanged;
            chkF4797CostOverideInd.CheckedChanged += chkF4797CostOverideInd_CheckedChanged;
            chkF4797Sec1245OverideInd.CheckedChanged += chkF4797Sec1245OverideInd_CheckedChanged;


            //SIR # 22803 To get City Information
            cboAlocState.Items.Clear();
            // The blank first entry lets no state be chosen. It is also the starting length for
            // the width loop below.
            cboAlocState.Items.Add("");

            DataTable dtstate = TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int statecnt = 0; statecnt < dtstate.Rows.Count; statecnt++)
            {
                // The data value is the upper-cased abbreviation, and the display text adds the
                // name. For example, abbreviation "tx" with name "Texas" gives value "TX" and text
                // "TX  - Texas".
                cboAlocState.Items.Add(dtstate.Rows[statecnt]["state_abbr"].ToString().ToUpper(), dtstate.Rows[statecnt]["state_abbr"].ToString().ToUpper() + "  - " + dtstate.Rows[statecnt]["state_name"].ToString());

            }

            // The drop-down width is the longest item string length times 7. A longest entry of 25
            // characters gives 175.
            int wi = cboAlocState.Items[0].ToString().Length;
            for (int i = 1; i < cboAlocState.Items.Count; i++)
            {
                int cw = cboAlocState.Items[i].ToString().Length;
                if (cw > wi)
                    wi = cw;
            }
            cboAlocState.DropDownListWidth = wi * 7;
          
            // For 1040 returns, the first ind_label row supplies the default state and city. The
            // state combo's ValueChanged handler is attached only further down, so setting the
            // state here does not refill the cities. fnCityCombo is therefore called explicitly,
            // and the city is assigned only after its list is filled.
            if (BraneNo.gstrProductFormType == "1040")
            {
                DataTable dtIndresidence = TalviRel.XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
                if (dtIndresidence.Rows.Count > 0)
                {
                    cboAlocState.Value = dtIndresidence.Rows[0]["residentof"].ToString();
                    LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
                    cboAlocCity.Value = dtIndresidence.Rows[0]["residentof_city"].ToString();
                }
            }
            //SIR # 22803 To get City Information

            cboF4797IrsCode.ValueChanged += cboF4797IrsCode_ValueChanged;
            rdoF4797Sec1252LimitInd.ValueChanged += rdoF4797Sec1252LimitInd_ValueChanged;
            // Attached after the default state is set, so later user changes refill the city list
            // through the handler.
            cboAlocState.ValueChanged += cboAlocState_ValueChanged;

            // For anything other than EDIT, both override rules run once. The cost-basis input
            // then starts disabled unless its override is checked. The Section 1245 depreciation
            // box is zeroed and disabled unless the IRS code is already Section 1245 or 1250 with
            // its override checked.
            if (mstrAction.ToUpper().Trim() == "EDIT")
            {
                LoadStoredValues();
            }
            else
            {
                fnF4797OverideInd();
                fnF4797Sec1245OverideInd();
            }
            // Built once here with the default double formatting and not refreshed afterwards. For
            // example, 1234.5 shows as "$ 1234.5".
            lblF4797CostOthBasSoft.Text = "$ " + this.dblF4797CostOthBas.ToString();
            // Double-clicking any of these amount inputs goes to the shared fnScratchPadValue
            // handler.
            txtF4797CostOthBasInp.DoubleClick += fnScratchPadValue;
            txtF4797GrSalPr.DoubleClick += fnScratchPadValue;
            txtF4797DeprAllow.DoubleClick += fnScratchPadValue;
            txtF4797Sec1252SoilExp.DoubleClick += fnScratchPadValue;
            txtF4797Sec1245AllowDepr.DoubleClick += fnScratchPadValue;
            txtF4797Sec1250Depr1975.DoubleClick += fnScratchPadValue;
            txtF4797Sec1250Depr1969.DoubleClick += fnScratchPadValue;
            txtF4797Sec1254Devcost.DoubleClick += fnScratchPadValue;
            txtF4797Sec1255Sec126Elrevan.DoubleClick += fnScratchPadValue;

            Button _ultraBtn4 = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(_ultraBtn4);
            _ultraBtn4.Click += new System.EventHandler(EscapeKeyPress);
            // Making the escape button the form's CancelButton means pressing Esc clicks it and
            // runs EscapeKeyPress.
            this.CancelButton = _ultraBtn4;

            //set for form state change warning
            this.SetFormStateChangeHandlers(this);
        }
      
        private void chkF4797CostOverideInd_CheckedChanged(object sender, EventArgs e)
        {
            fnF4797OverideInd();
        }

        /// <summary>
        /// The cost-basis input is editable only while its override is checked. Unlike the Section
        /// 1245 rule, disabling it leaves its value in place.
        /// </summary>
        private void fnF4797OverideInd()
        {
            if (chkF4797CostOverideInd.Checked == true)
            {
                txtF4797CostOthBasInp.Enabled = true;
            }
            else
            {
                txtF4797CostOthBasInp.Enabled = false;
            }
        }

        private void chkF4797Sec1245OverideInd_CheckedChanged(object sender, EventArgs e)
        {
            fnF4797Sec1245OverideInd();
        }

        /// <summary>
        /// The Section 1245 depreciation input is editable only when the IRS code is exactly
        /// "Section 1245" or "Section 1250" and the override is checked. Every other case,
        /// including no selection, sets it to 0 and disables it. For example, "Section 1252" with
        /// the override checked still gives 0.
        /// </summary>
        private void fnF4797Sec1245OverideInd()
        {
            if (cboF4797IrsCode.Value != null)
            {
                if ((cboF4797IrsCode.Value.ToString() == "Section 1245") || (cboF4797IrsCode.Value.ToString() == "Section 1250"))
                {
                    if (chkF4797Sec1245OverideInd.Checked == true)
                    {
                        txtF4797Sec1245AllowDepr.Enabled = true;
                    }
                    else
                    {
                        txtF4797Sec1245AllowDepr.Value = 0;
                        txtF4797Sec1245AllowDepr.Enabled = false;
                    }
                }
                else
                {
                    txtF4797Sec1245AllowDepr.Value = 0;
                    txtF4797Sec1245AllowDepr.Enabled = false;
                }
            }
            else
            {
                txtF4797Sec1245AllowDepr.Value = 0;
                txtF4797Sec1245AllowDepr.Enabled = false;
            }
        }

        private void chkF4797OrdGainLossInd_CheckedChanged(object sender, EventArgs e)
        {
            fnF4797OrdGainLoss();
        }

        /// <summary>
        /// cboAlocState.Value must not be null here. Choosing the blank first item passes an empty
        /// string to fnCityCombo.
        /// </summary>
        private void cboAlocState_ValueChanged(object sender, EventArgs e)
        {
            LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
        }

        /// <summary>
        /// Marking the gain or loss as ordinary disables the IRS code combo and its label but keeps
        /// the selected code.
        /// </summary>
        private void fnF4797OrdGainLoss()
        {
            if (chkF4797OrdGainLossInd.Checked == true)
            {                
                cboF4797IrsCode.Enabled = false;
                lblF4797IrsCode.Enabled = false;
            }
            else
            {
                cboF4797IrsCode.Enabled = true;
                lblF4797IrsCode.Enabled = true;
                
            }
        }

        /// <summary>
        /// The first limit choice (index 0) together with Section 1252 forces soil expense to "0",
        /// clears the year and disables both. Any other combination re-enables them. When no IRS
        /// code is selected, nothing changes. The same rule appears in the IRS code handler, so it
        /// holds whichever of the two controls changes last.
        /// </summary>
        private void rdoF4797Sec1252LimitInd_ValueChanged(object sender, EventArgs e)
        {
            if (cboF4797IrsCode.Value != null)
            {
                if ((rdoF4797Sec1252LimitInd.CheckedIndex == 0) && (cboF4797IrsCode.Value.ToString() == "Section 1252"))
                {
                    txtF4797Sec1252SoilExp.Text = "0";
                    txtF4797Sec1252SoilExp.Enabled = false;
                    cboF4797Sec1252YearInd.Enabled = false;
                    cboF4797Sec1252YearInd.Value = "";
                }
                else
                {
                    txtF4797Sec1252SoilExp.Enabled = true;
                    cboF4797Sec1252YearInd.Enabled = true;
                }
            }
            
        }

        /// <summary>
        /// Applies the Section 1252 rule first, then decides the Section 1245 depreciation
        /// controls. Those controls are enabled only in EDIT mode, for Section 1245 or for Section
        /// 1250 on product types other than 1040, 1041 and 1065. For example, Section 1250 on an
        /// 1120 in EDIT mode is enabled, while on a 1040 it is reset.
        /// </summary>
        private void cboF4797IrsCode_ValueChanged(object sender, EventArgs e)
        {
            if (cboF4797IrsCode.Value != null)
            {
                if ((rdoF4797Sec1252LimitInd.CheckedIndex == 0) && (cboF4797IrsCode.Value.ToString() == "Section 1252"))
                {
                    txtF4797Sec1252SoilExp.Text = "0";
                    txtF4797Sec1252SoilExp.Enabled = false;
                    cboF4797Sec1252YearInd.Enabled = false;
                    cboF4797Sec1252YearInd.Value = null;
                }
                else
                {
                    txtF4797Sec1252SoilExp.Enabled = true;
                    cboF4797Sec1252YearInd.Enabled = true;
                }

                if ((cboF4797IrsCode.Value.ToString() == "Section 1245") || ((BraneNo.gstrProductFormType != "1040") && (BraneNo.gstrProductFormType != "1041") && (BraneNo.gstrProductFormType != "1065") && (cboF4797IrsCode.Value.ToString() == "Section 1250")))
                {
                    // The early return skips the reset below. fnF4797Sec1245OverideInd then
                    // disables and zeroes the input again if the override is unchecked, so the
                    // Enabled setting just above does not always stay.
                    if (mstrAction.ToUpper() == "EDIT")
                    {
                        lblF4797DepreAllow.Enabled = true;
                        chkF4797Sec1245OverideInd.Enabled = true;
                        txtF4797Sec1245AllowDepr.Enabled = true;
                        fnF4797Sec1245OverideInd();
                        return;
                    }
                }

                // Unchecking a checked override raises its CheckedChanged handler, which zeroes
                // and disables the input before the explicit statements that follow repeat that.
                // Any non-EDIT action always ends here, even for Section 1245.
                chkF4797Sec1245OverideInd.Checked = false;
                txtF4797Sec1245AllowDepr.Value = 0;
                lblF4797DepreAllow.Enabled = false;
                chkF4797Sec1245OverideInd.Enabled = false;
                txtF4797Sec1245AllowDepr.Enabled = false;
            }
        }

        /// <summary>
        /// Either "various" date disables the recapture-credit option and the original-rate input.
        /// They are re-enabled only when both boxes are clear. For example, with sold unchecked and
        /// acquired checked they stay disabled until acquired is cleared too. Disabling does not
        /// clear their values.
        /// </summary>
        private void chkF4797DatesoldVariousInd_CheckedChanged(object sender, EventArgs e)
        {
            if ((chkF4797DateacqVariousInd.Checked) || (chkF4797DatesoldVariousInd.Checked))
            {
                rdoF4797RecapCdtClaimInd.Enabled = false;
                txtOriginRateCdt.Enabled = false;
            }
            else
            {
                rdoF4797RecapCdtClaimInd.Enabled = true;
                txtOriginRateCdt.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule as the date-sold handler, so the result is the same whichever checkbox
        /// changes.
        /// </summary>
        private void chkF4797DateacqVariousInd_CheckedChanged(object sender, EventArgs e)
        {
            if ((chkF4797DateacqVariousInd.Checked) || (chkF4797DatesoldVariousInd.Checked))
            {
                rdoF4797RecapCdtClaimInd.Enabled = false;
                txtOriginRateCdt.Enabled = false;
            }
            else
            {
                rdoF4797RecapCdtClaimInd.Enabled = true;
                txtOriginRateCdt.Enabled = true;
            }
        }

    }
}
