/*
 * Builds a data-entry screen of credit amounts, where each credit has an amount box, a code combo
 * and a tax-id box, plus an option for whose schedule it is. The constructor reads the filing
 * status and a single row from the pa_schoc table through XMLConnect.XMLQuery, and copies that
 * row's columns into the controls. It then hides the whose-schoc option unless the filing status
 * is "joint", wires the buttons, and adds a back button when BraneNo allows one for "PA". Save and
 * Continue runs VerifyAndSaveCustomerInfo and reads blnErrFlag afterwards. It moves to a
 * JALNEVIASchGQues screen only when that flag is still false. Back looks up the previous screen in
 * the session history, puts it in the same parent and disposes this control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIAOtherCredits : UserControl
    {
        private Label lblOtherCredits;
        private Label lblHR1;
        private Label lblDoller2;
        JALVOTIXTxtBox txtPaJobTaxCdt;
        private Label lblPaJobTaxCdt;
        private Label lblDoller3;
        JALVOTIXTxtBox txtPaResDevCdt;
        private Label lblPaResDevCdt;
        private Label lblDoller4;
        JALVOTIXTxtBox txtPaFlimProdCdt;
        private Label lblPaFlimProdCdt;

        /// <summary>
        /// Loaded from the whose_schoc column, then hidden and forced to its first option when the
        /// filing status is not "joint".
        /// </summary>
        private UltraOptionSet rdoWhoseSchoc;
        private Label lblWhoseSchoc;
        /// <summary>
        /// Starts false and is read by the Save and Continue handler right after
        /// VerifyAndSaveCustomerInfo returns; the screen is left only while it is false.
        /// </summary>
        private Boolean blnErrFlag=false;
        private UltraButton cmdJALVOTIXSaveandContinue;
        JALVOTIXTxtBox txtPaNeighbourAssistCdt;
        private Label label2;
        private Label label3;
        JALVOTIXTxtBox txtPaResourceProtCdt;
        private Label label4;
        private Label label5;
        JALVOTIXTxtBox txtPaKeyZoneCdt;
        private Label label6;
        private Label label1;
        private UltraComboEditor cboPaJobTaxCdtCode;
        private UltraComboEditor cboPaResDevCdtCode;
        private UltraComboEditor cboPaFlimProdCdtCode;
        private UltraComboEditor cboPaKeyZoneCdtCode;
        private UltraComboEditor cboPaResourceProtCdtCode;
        private UltraComboEditor cboPaNeighbourAssistCdtCode;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaOppSchCdtCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaEduImpCdtCode;
        private IContainer components;
        private Label label7;
        private JALVOTIXTxtBox txtPaOppSchCdt;
        private Label label8;
        private Label label9;
        private JALVOTIXTxtBox txtPaEduImpCdt;
        private Label label10;
        private UltraButton cmdHelp;
        private UltraComboEditor cboPaOthRestriCdtCode;
        private Label label15;
        private JALVOTIXTxtBox txtPaOthRestriCdt;
        private Label label16;
        private JALVOTIXTxtBox txtPaOthRestriCdtTaxid;
        private JALVOTIXTxtBox txtPaOppSchCdtTaxid;
        private JALVOTIXTxtBox txtPaEduImpCdtTaxid;
        private JALVOTIXTxtBox txtPaNeighAssistCdtTaxid;
        private JALVOTIXTxtBox txtPaResourceProtCdtTaxid;
        private JALVOTIXTxtBox txtPaKeyZoneCdtTaxid;
        private JALVOTIXTxtBox txtPaFlimProdCdtTaxid;
        private JALVOTIXTxtBox txtPaResDevCdtTaxid;
        private JALVOTIXTxtBox txtPaJobTaxCdtTaxid;
        private JALVOTIXTxtBox txtPaKeySpecDevCdtTaxid;
        private UltraComboEditor cboPaKeySpecDevCdtCode;
        private Label label17;
        private JALVOTIXTxtBox txtPaKeySpecDevCdt;
        private Label label18;
        private Label label19;
        private JALVOTIXTxtBox txtPaOthRestriCdtType;
        private JALVOTIXTxtBox txtPaMixDevCdtTaxid;
        private UltraComboEditor cboPaMixDevCdtCode;
        private Label label20;
        private JALVOTIXTxtBox txtPaMixDevCdt;
        private Label label21;
        private JALVOTIXTxtBox txtPaHistoricPreTaxid;
        private UltraComboEditor cboPaHistoricPreCode;
        private Label label13;
        private JALVOTIXTxtBox txtPaHistoricPre;
        private Label label14;
        private JALVOTIXTxtBox txtPaOrganBoneCdtTaxid;
        private UltraComboEditor cboPaOrganBoneCdtCode;
        private Label label22;
        private JALVOTIXTxtBox txtPaOrganBoneCdt;
        private Label label23;
        private JALVOTIXTxtBox txtPaCoalEnergCdtTaxid;
        private UltraComboEditor cboPaCoalEnergCdtCode;
        private Label label11;
        private JALVOTIXTxtBox txtPaCoalEnergCdt;
        private Label label12;
        private Label label24;
        private Label label25;
        private Label label26;
        private JALVOTIXTxtBox txtPaSchocRmtCdtTaxid;
        private UltraComboEditor cboPaSchocRmtCdtCode;
        private Label label35;
        private JALVOTIXTxtBox txtPaSchocRmtCdt;
        private Label label36;
        private JALVOTIXTxtBox txtPaSchocMitCdtTaxid;
        private UltraComboEditor cboPaSchocMitCdtCode;
        private Label label33;
        private JALVOTIXTxtBox txtPaSchocMitCdt;
        private Label label34;
        private JALVOTIXTxtBox txtPaSchocWdtCdtTaxid;
        private UltraComboEditor cboPaSchocWdtCdtCode;
        private Label label31;
        private JALVOTIXTxtBox txtPaSchocWdtCdt;
        private Label label32;
        private JALVOTIXTxtBox txtPaSchocVgpCdtTaxid;
        private UltraComboEditor cboPaSchocVgpCdtCode;
        private Label label29;
        private JALVOTIXTxtBox txtPaSchocVgpCdt;
        private Label label30;
        private JALVOTIXTxtBox txtPaSchocEeeCdtTaxid;
        private UltraComboEditor cboPaSchocEeeCdtCode;
        private Label label27;
        private JALVOTIXTxtBox txtPaSchocEeeCdt;
        private Label label28;
        private JALVOTIXTxtBox txtPaSchocFarmCdtTaxid;
        private UltraComboEditor cboPaSchocFarmCdtCode;
        private Label label37;
        private JALVOTIXTxtBox txtPaSchocFarmCdt;
        private Label label38;
        private JALVOTIXTxtBox txtPaSchocAirDevTaxid;
        private UltraComboEditor cboPaSchocAirDevCode;
        private Label label39;
        private JALVOTIXTxtBox txtPaSchocAirDevCdt;
        private Label label40;
        private JALVOTIXTxtBox txtPaSchocHsgDevTaxid;
        private UltraComboEditor cboPaSchocHsgDevCode;
        private Label label41;
        private JALVOTIXTxtBox txtPaSchocHsgDevCdt;
        private Label label42;

        /// <summary>
        /// Stays empty if ind_filing_status has no rows or its query throws, and an empty value
        /// counts as "not joint", so the whose-schoc option is then hidden.
        /// </summary>
        string filing_status = ""; //Resolves issue #109457 GET CODING DONE
        /// <summary>
        /// The steps run in a fixed order: build controls, give combos a blank entry, load saved
        /// data, hide the joint-only option, then wire buttons. Loading must follow the blank
        /// entries, and hiding must follow loading, because it overrides the loaded whose_schoc
        /// value.
        /// </summary>
        public JALNEVIAOtherCredits()
        {
            // Creates every control used below, so it has to run before any field is touched.
            InitializeComponent();
            ApplyTheme();
            // The control name stored here is passed to JALVOTIXStoreException in the catch block,
            // so a logged failure names this screen.
            BraneNo.gstrControlName = this.Name;
            // Fixed size in pixels, set after InitializeComponent so it replaces any designer
            // size.
            this.Width = 600; this.Height = 452;

            // Every instance gets a fresh context menu. Its items are looked up by name, so a
            // missing item name would make the indexer return null and the next line would throw.
            ContextMenuStrip _JALVOTIXFedContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = _JALVOTIXFedContextMenu;
            // Delete is turned off for this screen, while help, save and back are given click
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Each code combo gets an empty item. A row whose code column is empty or DBNull
            // (DBNull.ToString() gives "") then has a matching item when the Value is set below.
            cboPaFlimProdCdtCode.Items.Add("");
            cboPaJobTaxCdtCode.Items.Add("");
            cboPaKeyZoneCdtCode.Items.Add("");
            cboPaNeighbourAssistCdtCode.Items.Add("");
            cboPaResDevCdtCode.Items.Add("");
            cboPaResourceProtCdtCode.Items.Add("");
            cboPaEduImpCdtCode.Items.Add("");
            cboPaOppSchCdtCode.Items.Add("");
            cboPaKeySpecDevCdtCode.Items.Add("");
            cboPaOthRestriCdtCode.Items.Add("");
            cboPaHistoricPreCode.Items.Add("");
            cboPaMixDevCdtCode.Items.Add("");
            cboPaOrganBoneCdtCode.Items.Add("");
            cboPaCoalEnergCdtCode.Items.Add("");
            cboPaSchocEeeCdtCode.Items.Add("");
            cboPaSchocVgpCdtCode.Items.Add("");
            cboPaSchocWdtCdtCode.Items.Add("");
            cboPaSchocMitCdtCode.Items.Add("");
            cboPaSchocRmtCdtCode.Items.Add("");
            cboPaSchocFarmCdtCode.Items.Add("");
            cboPaSchocAirDevCode.Items.Add("");
            cboPaSchocHsgDevCode.Items.Add("");


            // The region name is recorded with any exception logged from the loading block.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";          
            try
            {//Resolves issue #109457 GET CODING DONE //start
                // Only the first row is used; with no rows, filing_status keeps its empty starting
                // value.
                DataTable dtbl3 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtbl3.Rows.Count > 0)
                {
                    filing_status = dtbl3.Rows[0]["filing_status"].ToString();

                }
                // One query brings back every column the screen needs. Each name read from Rows[0]
                // below must appear in this list, because a DataRow indexer given an unknown
                // column throws ArgumentException, and the catch would then stop the loading at
                // that point.
                DataTable dtbl = XMLConnect.XMLQuery("select whose_schoc,emp_inc_pay_code,pa_job_tax_cdt_code,pa_res_dev_cdt_code,pa_flim_prod_cdt_code,"//Resolves issue #109457 GET CODING DONE //end
                                                        + "pa_key_zone_cdt_code,emp_inc_pay,pa_job_tax_cdt,pa_res_dev_cdt,pa_flim_prod_cdt,pa_key_zone_cdt,pa_resource_prot_cdt,"
                                                        +"pa_neighbour_assist_cdt,pa_resource_prot_cdt_code,pa_neighbour_assist_cdt_code,pa_edu_imp_cdt_code"
                                                        +",pa_edu_imp_cdt,pa_emp_inc_pay_taxid,pa_job_tax_cdt_taxid,pa_res_dev_cdt_taxid,pa_flim_prod_cdt_taxid,pa_key_zone_cdt_taxid,"
                                                       + "pa_resource_prot_cdt_taxid,pa_neigh_assist_cdt_taxid,pa_edu_imp_cdt_taxid,pa_oth_restri_cdt_code,pa_oth_restri_cdt_taxid"
                                                        + ",pa_oth_restri_cdt"
                                                        +",pa_opp_sch_cdt_code,pa_opp_sch_cdt_taxid,pa_opp_sch_cdt,pa_key_spec_dev_cdt_code,pa_key_spec_dev_cdt_taxid,pa_key_spec_dev_cdt"
                                                        +",pa_oth_restri_cdt_type,pa_historic_Pre,pa_historic_Pre_code,pa_historic_Pre_taxid,pa_mix_dev_cdt,pa_mix_dev_cdt_code,pa_mix_dev_cdt_taxid"
                                                        +",pa_organ_bone_cdt,pa_organ_bone_cdt_code,pa_organ_bone_cdt_taxid,pa_coal_energ_cdt_code,pa_coal_energ_cdt_taxid,pa_coal_energ_cdt"
                                                        +",pa_schoc_eee_cdt,pa_schoc_vgp_cdt,pa_schoc_wdt_cdt,pa_schoc_mit_cdt,pa_schoc_rmt_cdt"
                                                        +",pa_schoc_eee_cdt_code,pa_schoc_vgp_cdt_code,pa_schoc_wdt_cdt_code,pa_schoc_mit_cdt_code,pa_schoc_rmt_cdt_code"
                                                        +",pa_schoc_eee_cdt_taxid,pa_schoc_vgp_cdt_taxid,pa_schoc_wdt_cdt_taxid,pa_schoc_mit_cdt_taxid,pa_schoc_rmt_cdt_taxid,pa_schoc_farm_cdt,pa_schoc_farm_cdt_code,pa_schoc_farm_cdt_taxid,pa_schoc_air_dev_cdt,pa_schoc_air_dev_code,pa_schoc_air_dev_taxid,pa_schoc_hsg_dev_cdt,pa_schoc_hsg_dev_code,pa_schoc_hsg_dev_taxid"
                                                        +" from pa_schoc");
                // Only the first row is used. With zero rows, every control keeps the value it was
                // given by the designer or by the blank-item step.
                if (dtbl.Rows.Count > 0)
                {
                    // The option set is matched by the stored string value, not by index.
                    rdoWhoseSchoc.Value = dtbl.Rows[0]["whose_schoc"].ToString();
                    // Amount columns go through BraneNo.FormatAmount before display. Its result is
                    // turned back into text with ToString, because JALVOTIXText takes a string.
                    txtPaJobTaxCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_job_tax_cdt"].ToString()).ToString();
                    txtPaResDevCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_res_dev_cdt"].ToString()).ToString();
                    txtPaFlimProdCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_flim_prod_cdt"].ToString()).ToString();
                    txtPaKeyZoneCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_key_zone_cdt"].ToString()).ToString();
                    txtPaResourceProtCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_resource_prot_cdt"].ToString()).ToString();
                    txtPaNeighbourAssistCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_neighbour_assist_cdt"].ToString()).ToString();
                    txtPaEduImpCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_edu_imp_cdt"].ToString()).ToString();
                    txtPaOppSchCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_opp_sch_cdt"].ToString()).ToString();
                    txtPaKeySpecDevCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_key_spec_dev_cdt"].ToString()).ToString();
                    txtPaOthRestriCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_oth_restri_cdt"].ToString()).ToString();
                    txtPaHistoricPre.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_historic_Pre"].ToString()).ToString();
                    txtPaMixDevCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_mix_dev_cdt"].ToString()).ToString();
                    txtPaOrganBoneCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_organ_bone_cdt"].ToString()).ToString();
                    txtPaCoalEnergCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_coal_energ_cdt"].ToString()).ToString();
                    txtPaSchocEeeCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_schoc_eee_cdt"].ToString()).ToString();
                    txtPaSchocVgpCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_schoc_vgp_cdt"].ToString()).ToString();
                    txtPaSchocWdtCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_schoc_wdt_cdt"].ToString()).ToString();
                    txtPaSchocMitCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_schoc_mit_cdt"].ToString()).ToString();
                    txtPaSchocRmtCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_schoc_rmt_cdt"].ToString()).ToString();
                    txtPaSchocFarmCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_schoc_farm_cdt"].ToString()).ToString();
                    txtPaSchocAirDevCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_schoc_air_dev_cdt"].ToString()).ToString();
                    txtPaSchocHsgDevCdt.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["pa_schoc_hsg_dev_cdt"].ToString()).ToString();
                    // Code combos take the raw column text as their Value. An empty code lines up
                    // with the blank item added earlier.
                    cboPaJobTaxCdtCode.Value = dtbl.Rows[0]["pa_job_tax_cdt_code"].ToString();
                    cboPaResDevCdtCode.Value = dtbl.Rows[0]["pa_res_dev_cdt_code"].ToString();
                    cboPaFlimProdCdtCode.Value = dtbl.Rows[0]["pa_flim_prod_cdt_code"].ToString();
                    cboPaKeyZoneCdtCode.Value = dtbl.Rows[0]["pa_key_zone_cdt_code"].ToString();
                    cboPaResourceProtCdtCode.Value = dtbl.Rows[0]["pa_resource_prot_cdt_code"].ToString();
                    cboPaNeighbourAssistCdtCode.Value = dtbl.Rows[0]["pa_neighbour_assist_cdt_code"].ToString();
                    cboPaEduImpCdtCode.Value = dtbl.Rows[0]["pa_edu_imp_cdt_code"].ToString();
                    cboPaOppSchCdtCode.Value = dtbl.Rows[0]["pa_opp_sch_cdt_code"].ToString();
                    cboPaKeySpecDevCdtCode.Value = dtbl.Rows[0]["pa_key_spec_dev_cdt_code"].ToString();
                    cboPaOthRestriCdtCode.Value = dtbl.Rows[0]["pa_oth_restri_cdt_code"].ToString();
                    cboPaHistoricPreCode.Value = dtbl.Rows[0]["pa_historic_Pre_code"].ToString();
                    cboPaMixDevCdtCode.Value = dtbl.Rows[0]["pa_mix_dev_cdt_code"].ToString();
                    cboPaOrganBoneCdtCode.Value = dtbl.Rows[0]["pa_organ_bone_cdt_code"].ToString();
                    cboPaCoalEnergCdtCode.Value = dtbl.Rows[0]["pa_coal_energ_cdt_code"].ToString();
                    cboPaSchocEeeCdtCode.Value = dtbl.Rows[0]["pa_schoc_eee_cdt_code"].ToString();
                    cboPaSchocVgpCdtCode.Value = dtbl.Rows[0]["pa_schoc_vgp_cdt_code"].ToString();
                    cboPaSchocWdtCdtCode.Value = dtbl.Rows[0]["pa_schoc_wdt_cdt_code"].ToString();
                    cboPaSchocMitCdtCode.Value = dtbl.Rows[0]["pa_schoc_mit_cdt_code"].ToString();
                    cboPaSchocRmtCdtCode.Value = dtbl.Rows[0]["pa_schoc_rmt_cdt_code"].ToString();
                    cboPaSchocFarmCdtCode.Value = dtbl.Rows[0]["pa_schoc_farm_cdt_code"].ToString();
                    cboPaSchocAirDevCode.Value = dtbl.Rows[0]["pa_schoc_air_dev_code"].ToString();
                    cboPaSchocHsgDevCode.Value = dtbl.Rows[0]["pa_schoc_hsg_dev_code"].ToString();
                    // Tax-id columns are copied as raw text without FormatAmount, so they keep the
                    // stored characters exactly.
                    txtPaJobTaxCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_job_tax_cdt_taxid"].ToString();
                    txtPaResDevCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_res_dev_cdt_taxid"].ToString();
                    txtPaFlimProdCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_flim_prod_cdt_taxid"].ToString();
                    txtPaKeyZoneCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_key_zone_cdt_taxid"].ToString();
                    txtPaResourceProtCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_resource_prot_cdt_taxid"].ToString();
                    txtPaNeighAssistCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_neigh_assist_cdt_taxid"].ToString();
                    txtPaEduImpCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_edu_imp_cdt_taxid"].ToString();
                    txtPaOppSchCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_opp_sch_cdt_taxid"].ToString();
                    txtPaKeySpecDevCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_key_spec_dev_cdt_taxid"].ToString();
                    txtPaHistoricPreTaxid.JALVOTIXText = dtbl.Rows[0]["pa_historic_Pre_taxid"].ToString();
                    txtPaMixDevCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_mix_dev_cdt_taxid"].ToString();
                    txtPaOrganBoneCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_organ_bone_cdt_taxid"].ToString();
                    txtPaCoalEnergCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_coal_energ_cdt_taxid"].ToString();
                    txtPaOthRestriCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_oth_restri_cdt_taxid"].ToString();
                    // The type of the other restricted credit is also copied as raw text; it is
                    // the only text field that is neither an amount nor a tax id.
                    txtPaOthRestriCdtType.JALVOTIXText = dtbl.Rows[0]["pa_oth_restri_cdt_type"].ToString();
                    txtPaSchocEeeCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_schoc_eee_cdt_taxid"].ToString();
                    txtPaSchocVgpCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_schoc_vgp_cdt_taxid"].ToString();
                    txtPaSchocWdtCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_schoc_wdt_cdt_taxid"].ToString();
                    txtPaSchocMitCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_schoc_mit_cdt_taxid"].ToString();
                    txtPaSchocRmtCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_schoc_rmt_cdt_taxid"].ToString();
                    txtPaSchocFarmCdtTaxid.JALVOTIXText = dtbl.Rows[0]["pa_schoc_farm_cdt_taxid"].ToString();
                    txtPaSchocAirDevTaxid.JALVOTIXText = dtbl.Rows[0]["pa_schoc_air_dev_taxid"].ToString();
                    txtPaSchocHsgDevTaxid.JALVOTIXText = dtbl.Rows[0]["pa_schoc_hsg_dev_taxid"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure in either query or in a control assignment ends the loading where it
                // happened. The message is logged with the region and control names, and the
                // constructor goes on, so the screen still opens partly filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            //START//Resolves issue #109457 GET CODING DONE
            if (filing_status != "joint")
            {
                // This runs after loading, so for a non-joint filer it replaces any saved
                // whose_schoc value with the first option. The value is set even while the option
                // is hidden.
                lblWhoseSchoc.Visible = false; rdoWhoseSchoc.Visible = false; rdoWhoseSchoc.CheckedIndex = 0;
            }//END //Resolves issue #109457 GET CODING DONE
            // Handlers are attached once here; attaching them again would run each click handler
            // twice.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is created at run time only when BraneNo.canShowBackButton allows it
            // for "PA"; otherwise the screen has no back button.
            if(BraneNo.canShowBackButton("PA")){
               // The builder supplies the button's look and horizontal place, and only its
               // vertical place is changed below.
               UltraButton _backButton = BraneNo.buildJALVOTIXBackButton();
                _backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // OS themes are turned off for this button, so it is drawn by the Infragistics
                // appearance rather than the system theme.
                _backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the builder's X and copies the Y of Save and Continue, so the two buttons
                // sit on one row.
                _backButton.Location = new Point(_backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // The button is added to this control, so it goes away when the screen is
                // disposed.
                this.Controls.Add(_backButton);
            }
            // END: Back Button
        }  
        // END JALNEVIAOtherCredits() Method        

        // BEGIN cmdJALVOTIXBack_Click() Method
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before navigating and cleared only after this control is disposed below. If the
            // dispose step is skipped, the flag stays true.
            BraneNo.gblnIsBackClicked = true;
            // The "RETRIEVE" call gives this screen's session history for "PA", and element 1 is
            // taken as the name of the screen to go back to.
            string[] previousControlsList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            // No previous screen is rebuilt when the history is empty or when the state tab
            // changed during the back action.
            if ((previousControlsList.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // BEGIN: Return to Previous Screen
                UserControl ucntrlPrevScrn = (UserControl)JALNEVIAFlowNav.getEqualPageObject(previousControlsList[1]);
                // Docked at the top so it fills the width of the shared parent.
                ucntrlPrevScrn.Dock = DockStyle.Top;
                // The previous screen is added before this one is disposed, because disposing
                // removes this control from its parent and this.Parent would then be null.
                this.Parent.Controls.Add(ucntrlPrevScrn);
                // END: Return to Previous Screen
            }
            // While gblnVerifySTCalBlockEvent is true, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found in the parent by its own name and disposed, which also
                // removes it from the parent's Controls.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        // BEGIN cmdJALVOTIXSaveandContinue_Click() Method
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Must finish before blnErrFlag is checked, since the flag is read from the field only
            // after this call returns.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
              // On success the next screen is a new JALNEVIASchGQues, placed at a fixed point, 168
              // pixels in and 2 down.
              JALNEVIASchGQues objJALNEVIASch= new JALNEVIASchGQues();
              objJALNEVIASch.Location = new Point(168, 2);
              // Added before the dispose on the next line, because after disposing, this control
              // has no parent to add to.
              this.Parent.Controls.Add(objJALNEVIASch);
              // Disposes this screen by looking up its own name in the parent, which also removes
              // it from the parent's Controls.
              this.Parent.Controls[this.Name].Dispose();
            }
        }  // END cmdJALVOTIXSaveandContinue_Click() Method

    }
}
