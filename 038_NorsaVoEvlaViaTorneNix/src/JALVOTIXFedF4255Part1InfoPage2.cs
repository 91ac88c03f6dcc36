/*
 * Shows six fields from the recap_invest_cdt table on one page, checks them and writes them back,
 * then moves to the next page or back to the previous one. The constructor reads the first row
 * into the inputs. Save & Continue, its context-menu twin and Dispose all run
 * VerifyAndSaveCustomerInfo, which validates through ValidateInputs and then updates the table.
 * The private blnErrFlag links these steps: validation sets it, the click handler reads it before
 * navigating, and Dispose reads it to decide whether to warn and whether to finish disposing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF4255Part1InfoPage2 : UserControl
    {
        /// <summary>
        /// True after the last ValidateInputs run found a percentage above 100; Dispose can clear
        /// it when back was clicked or a warning is bypassed.
        /// </summary>
        private bool blnErrFlag;

        public JALVOTIXFedF4255Part1InfoPage2()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it changes the Appearance object created
            // there.
            ApplyTheme();
            // Set current control name into Header Class variable.
            BraneNo.gstrControlName = Name;
            // Replaces the designer's 590x451 size.
            this.Size = new Size(601, 452);

            chkF4255AnnualVerifInd.CheckedChanged += new EventHandler(chkP1StorageCapacityInd_ValueChanged);

            // Set before the try so a failed read is logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strSelectQuery = "select "
                                      + "f4255_f3468_emiss_rate,"   
                                      + "f4255_f3468_basis_prop,"
                                      + "f4255_f3468_energy_perc,"
                                      + "f4255_annual_verif_ind,"
                                      + "f4255_hydro_emiss_rate,"
                                      + "f4255_energy_perc"
                                      + " from recap_invest_cdt";

                var dtbl = XMLConnect.XMLQuery(strSelectQuery);
                // With no rows, every input keeps its designer default: blank for the first rate,
                // "0" for the others.
                if (dtbl.Rows.Count > 0)
                {
                    txtF4255F3468EmissRate.JALVOTIXText = dtbl.Rows[0]["f4255_f3468_emiss_rate"].ToString();
                    txtF4255F3468BasisProp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["f4255_f3468_basis_prop"].ToString()).ToString();
                    txtF4255F3468EnergyPerc.JALVOTIXText = dtbl.Rows[0]["f4255_f3468_energy_perc"].ToString();
                    // Only the exact text "1" checks the box; empty or any other value leaves it
                    // unchecked.
                    chkF4255AnnualVerifInd.Checked = dtbl.Rows[0]["f4255_annual_verif_ind"].ToString() == "1" ? true : false;
                    txtF4255HydroEmissRate.JALVOTIXText = dtbl.Rows[0]["f4255_hydro_emiss_rate"].ToString();
                    txtF4255EnergyPerc.JALVOTIXText = dtbl.Rows[0]["f4255_energy_perc"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            ContextMenuStrip conMenu;
            conMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenu;
            // The menu items are looked up by name, so these names must match what
            // GenerateIndivContextMenu builds.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                // Keeps the back button's own X but aligns it with Save & Continue's row (Y 412).
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void chkP1StorageCapacityInd_ValueChanged(object sender, EventArgs e)
        {
            showEmissRateInput();
        }

        private void showEmissRateInput()
        {
            // A checked box means the current-year rate and percentage are not used, and
            // VerifyAndSaveCustomerInfo writes 0 for both.
            if (chkF4255AnnualVerifInd.Checked == true)
            {
                txtF4255HydroEmissRate.Enabled = false;
                txtF4255EnergyPerc.Enabled = false;
            }
            else
            {
                txtF4255HydroEmissRate.Enabled = true;
                txtF4255EnergyPerc.Enabled = true;
            }
        }

        /// <summary>
        /// Only "ALL" runs any checks; any other argument just leaves blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Each field's error marks are cleared before it is rechecked, so a fixed value
                // loses its red background and message.
                txtF4255F3468EnergyPerc.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtF4255F3468EnergyPerc, "");
                txtF4255F3468EnergyPerc.JALVOTIXErrorFlag = 0;
                // Values above 100 fail: "150" is flagged, while "100" and "0" pass.
                if (BraneNo.FormatAmount(txtF4255F3468EnergyPerc.JALVOTIXText.Trim()) > 100)
                {
                    errproIncomeSec.SetError(txtF4255F3468EnergyPerc, BraneNo.getErrorMessage("PercentErr"));
                    txtF4255F3468EnergyPerc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF4255F3468EnergyPerc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtF4255EnergyPerc.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtF4255EnergyPerc, "");
                txtF4255EnergyPerc.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtF4255EnergyPerc.JALVOTIXText.Trim()) > 100)
                {
                    errproIncomeSec.SetError(txtF4255EnergyPerc, BraneNo.getErrorMessage("PercentErr"));
                    txtF4255EnergyPerc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF4255EnergyPerc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before this page is disposed so Dispose drops any validation error and completes
            // disposal.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedF4255Part1Info Control = new JALVOTIXFedF4255Part1Info();
            Control.Location = new Point(0, 1);
            Control.Dock = DockStyle.Top;
            // The previous page is added to the same parent before this one is disposed.
            this.Parent.Controls.Add(Control);
            this.Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // The next page comes from the flow table keyed by this control's name.
                UserControl Control = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, String.Empty, String.Empty, 0);
                // When the federal tab changed, no next page is added, but this page is still
                // disposed.
                if (BraneNo.mblnIsFederalTabChanged == false)
                {
                    Control.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(Control);
                }
                // Disposing by name goes through the Dispose override below; its save-on-dispose
                // branch runs only for navigation links or return closing.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    var strUpdateQuery = "update recap_invest_cdt set ";

                    strUpdateQuery = strUpdateQuery + "f4255_f3468_emiss_rate = '" + BraneNo.FormatAmount(txtF4255F3468EmissRate.JALVOTIXText) + "'";
                    // Doubling single quotes keeps typed text inside the quoted SQL literal.
                    strUpdateQuery = strUpdateQuery + ",f4255_f3468_basis_prop='" + txtF4255F3468BasisProp.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateQuery = strUpdateQuery + ",f4255_f3468_energy_perc='" + txtF4255F3468EnergyPerc.JALVOTIXText.Replace("'", "''") + "'";
                    strUpdateQuery = strUpdateQuery + ",f4255_annual_verif_ind= '" + Convert.ToInt16(chkF4255AnnualVerifInd.Checked).ToString() + "'";

                    if (chkF4255AnnualVerifInd.Checked == true)
                    {
                        // With the box checked the typed current-year values are ignored and 0 is
                        // stored.
                        strUpdateQuery = strUpdateQuery + ",f4255_hydro_emiss_rate='0'";
                        strUpdateQuery = strUpdateQuery + ",f4255_energy_perc='0'";
                    }
                    else
                    {
                        strUpdateQuery = strUpdateQuery + ",f4255_hydro_emiss_rate= '" + BraneNo.FormatAmount(txtF4255HydroEmissRate.JALVOTIXText) + "'";
                        strUpdateQuery = strUpdateQuery + ",f4255_energy_perc='" + txtF4255EnergyPerc.JALVOTIXText.Replace("'", "''") + "'";
                    }
                    XMLConnect.XMLQuery(strUpdateQuery);

                    // Runs only when the update did not throw; a failed lookup here is logged by
                    // the same catch.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Recorded on every call, whether or not validation passed.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent and moves it to
            // (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only under this same check, so the menu item does nothing
            // otherwise.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        public void ApplyTheme()
        {
            // The designer colors stay unless a non-default theme is active.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Navigating by link or closing the return saves first; the link flag is cleared
            // during the save and then restored so the next check still sees it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                // The link flag is consumed here so it does not carry over to the next page.
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    var JALVOTIXWrk = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWrk.ShowDialog();
                    // The warning dialog decides through gblnCanBypassWarn whether the error is
                    // dropped and disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never keeps this page alive, whatever validation found.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // The global flag reports to other code whether this page still holds invalid input.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still set, neither components nor the base control is disposed, so the
            // page stays in place for correction.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
