/*
 * A user control that edits the elrevan_part1 record, one screen in a chain of screens. The
 * constructor fills the text boxes and the check box from that table. Save and Continue writes
 * every value back with an update query, flags ELREVAN in organiser_ind, records this screen in
 * the session history, then puts a new JALVOTIXFedFrm6251AltMinTax2 in the same parent and
 * disposes itself. Back, the context menu and the Dispose override coordinate through static flags
 * on TalviRel.BraneNo. The error flag set by a failed save decides whether the next screen opens
 * and whether Dispose really disposes.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class JALVOTIXFedFrm6251AltMinTax : UserControl
    {

        #region Global Declarations
        /// <summary>
        /// Set to true only when VerifyAndSaveCustomerInfo throws. While true, Save and Continue
        /// stays on this screen and Dispose skips base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        public JALVOTIXFedFrm6251AltMinTax()
        {
            InitializeComponent();

            #region JALVOTIXFedELREVAN - Screen Layout
            ApplyTheme();
            this.Height = 452;
            this.Width = 601;
            // Exception logging reads this global control name, so it must be set before the load
            // query below can fail.
            TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cmnuStatement = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmnuStatement;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Labels the load phase for the error log. VerifyAndSaveCustomerInfo switches this to
            // "JALVOTIXUpdate".
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only row 0 is read. The save query has no filter, so it writes every row of the
                // table.
                DataTable dtblELREVANTaxInfo = TalviRel.XMLConnect.XMLQuery(
                                            "select " +
                                                "Invest_int_expn,Depletion,Net_oper_loss,Intr_fr_bonds_inp,Business_stock,Incentive_stock_opt," +
                                                "Disposition_property,Depreci_on_assets,Passive_activities,Loss_limitations,Circulation_costs," + 
                                                "Long_term_contracts,force_f6251_elrevan_ind" +
                                            " from elrevan_part1");
                
                // When elrevan_part1 has no row, the designer defaults of "0" and an unchecked box
                // remain.
                if (dtblELREVANTaxInfo.Rows.Count > 0)
                {
                    txtInvestIntExpn.JALVOTIXText = dtblELREVANTaxInfo.Rows[0]["Invest_int_expn"].ToString();
                    txtDepletion.JALVOTIXText = dtblELREVANTaxInfo.Rows[0]["Depletion"].ToString();
                    txtIntrFrBondsInp.JALVOTIXText = dtblELREVANTaxInfo.Rows[0]["Intr_fr_bonds_inp"].ToString();
                    txtBusinessStock.JALVOTIXText = dtblELREVANTaxInfo.Rows[0]["Business_stock"].ToString();
                    txtIncentiveStockOpt.JALVOTIXText = dtblELREVANTaxInfo.Rows[0]["Incentive_stock_opt"].ToString();
                    txtDispositionProperty.JALVOTIXText = dtblELREVANTaxInfo.Rows[0]["Disposition_property"].ToString();
                    txtDepreciOnAssets.JALVOTIXText = dtblELREVANTaxInfo.Rows[0]["Depreci_on_assets"].ToString();
                    txtPassiveActivities.JALVOTIXText = dtblELREVANTaxInfo.Rows[0]["Passive_activities"].ToString();
                    txtLossLimitations.JALVOTIXText = dtblELREVANTaxInfo.Rows[0]["Loss_limitations"].ToString();
                    txtCirculationCosts.JALVOTIXText = dtblELREVANTaxInfo.Rows[0]["Circulation_costs"].ToString();
                    txtLongTermContracts.JALVOTIXText = dtblELREVANTaxInfo.Rows[0]["Long_term_contracts"].ToString();
                    // Only the text "1" checks the box. Null, empty or any other value leaves it
                    // unchecked. The save writes 1 or 0, so the value round-trips.
                    chkForceF6251ElrevanInd.Checked = dtblELREVANTaxInfo.Rows[0]["force_f6251_elrevan_ind"].ToString() == "1" ? true : false;

                }
            }
            catch (Exception ex)
            {
                // Failures are logged, not rethrown, so the screen still opens. If one column
                // lookup throws, the boxes filled before it keep their loaded values and the rest
                // keep "0".
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //Help Button
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //ADD BACK TO THE ORIGINAL PLACE
            if (TalviRel.BraneNo.canShowBackButton())
            {
                // The shared back button keeps its own X position and takes the Save button's Y
                // (396), so both sit on one row.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack as Control);
            }   
            #endregion
        }

        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();           
            // This needs the control to sit three parents deep under a container that holds a
            // control named lblRefundMeterEvent. Otherwise it throws, and the surrounding try in
            // the save marks an error.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void updateFormFiledIndicator()
        {

        }

        #region Buttons

        #region Back Button

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // The entry at index 1 names the earlier page, which AlmeVoFlowNav turns into a new
            // control instance.
            String[] strArrJALVOTIXBack = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strArrJALVOTIXBack.Length > 0 && !TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl ucBack = (UserControl)AlmeVoFlowNav.getEqualPageObject(strArrJALVOTIXBack[1]);
                ucBack.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucBack);
            }           
            // The flag is still true while Dispose runs, so Dispose clears blnErrFlag and disposal
            // completes. The flag is reset only after that.
            this.Parent.Controls[this.Name].Dispose();
            TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Save and Continue Button

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The next screen replaces this one only when the save left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALVOTIXFedFrm6251AltMinTax2 ucTaxes2 = new JALVOTIXFedFrm6251AltMinTax2();
                ucTaxes2.Location = new System.Drawing.Point(0, 0);
                ucTaxes2.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucTaxes2);
                // Disposing through the parent runs the Dispose override below. The save just
                // succeeded, so the components are released.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // Cleared first so an error from an earlier attempt does not block a later successful
            // save.
            blnErrFlag = false;
            try
            {
                // Every value is written as a quoted string. Convert.ToInt16 turns the check box
                // into 1 (checked) or 0.
                TalviRel.XMLConnect.XMLQuery(
                                                    "update elrevan_part1 set " +
                                                          "Invest_int_expn='" + txtInvestIntExpn.JALVOTIXText + "'" +
                                                          ",Depletion='" + txtDepletion.JALVOTIXText + "'" +                                                          
                                                          ",Intr_fr_bonds_inp='" + txtIntrFrBondsInp.JALVOTIXText + "'" +
                                                          ",Business_stock='" + txtBusinessStock.JALVOTIXText +"'" +
                                                          ",Incentive_stock_opt='" + txtIncentiveStockOpt.JALVOTIXText + "'" +
                                                          ",Disposition_property='" + txtDispositionProperty.JALVOTIXText + "'" +
                                                          ",Depreci_on_assets='" + txtDepreciOnAssets.JALVOTIXText + "'" +
                                                          ",Passive_activities='" + txtPassiveActivities.JALVOTIXText + "'" +
                                                          ",Loss_limitations='" + txtLossLimitations.JALVOTIXText + "'" +
                                                          ",Circulation_costs='" + txtCirculationCosts.JALVOTIXText + "'" +                                                          
                                                          ",Long_term_contracts='" + txtLongTermContracts.JALVOTIXText + "'" +                                                         
                                                          ",force_f6251_elrevan_ind='" + Convert.ToInt16(chkForceF6251ElrevanInd.Checked) + "'"
                                                    );

                // Marks ELREVAN in the organiser indicators every time this screen saves.
                TalviRel.XMLConnect.XMLQuery("update organiser_ind set ELREVAN_ind='1'");

                // This runs inside the try, so if the refund meter update throws, the error flag
                // is set even though both updates were already applied.
                CalculateRefundMeter();
                TalviRel.BraneNo.gblnIsBackClicked = false;
                // Records this screen in the session history so that Back on a later screen can
                // rebuild it.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

        }

        #endregion

        #region Help Button

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            string strHelpTagNames = "";
            // Uses the Tag of the focused control, or the Tag of its parent when the control has
            // no name or no Tag. A '#' separates several help file names. For example, "a#b"
            // becomes two rows, "a" and "b".
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpTagNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTagNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpTagNames != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // Split keeps empty pieces. For example, "a#" gives rows "a" and "".
                    if (strHelpTagNames.IndexOf('#') != -1)
                    {
                        string[] arr = strHelpTagNames.Split(new char[] { '#' });
                        for (int i = 0; i < arr.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { arr[i] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strHelpTagNames });
                    }
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("FED", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns two rows, "i6251" and an empty name. cmdHelp passes this table together with
        /// "i6251" as the third argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblAllFAQInfo = new DataTable();
            dtblAllFAQInfo.Columns.Add("FileName");
            dtblAllFAQInfo.Rows.Add(new object[] { "i6251" });
            dtblAllFAQInfo.Rows.Add(new object[] { "" });
            return dtblAllFAQInfo;
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i6251");
            frmHelp.ShowDialog();
        }

        #endregion

        #region Context menu

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The context menu item exists even when the constructor added no back button, so the
            // same check is made again here.
            if (TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }            
        }

        #endregion 

        #endregion

        #region JALVOTIX Theme
        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the designer colours stay. Any other theme recolours the
            // Save button gradient and both heading labels.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblF6251ELREVAN.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblELREVANSubHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            #region JALVOTIXNavigation
            // Closing through a navigation link or closing the return saves first. The link flag
            // is cleared during the save and set back afterwards, so the check below still sees
            // it.
            if ((TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing))
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            #endregion


            // && binds tighter than ||, so this reads as: the return is closing, or a save failed
            // while a navigation link was used.
            if ((TalviRel.BraneNo.gblnIsReturnClosing || blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // The warning dialog decides the outcome. If gblnCanBypassWarn is set
                    // afterwards, the error is dropped and disposal goes ahead.
                    TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards a save error, so the screen being left is always
            // disposed.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's error state through the global flag after the warning and
            // back-button handling.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still pending, neither the components nor the base control are
            // disposed.
            if (!blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();

                }
                base.Dispose(disposing);
            }
        }
        #endregion
    }
}
