#pragma warning disable 1591

namespace NorsaVo.EvlaVia.TorneNix
{
    using Infragistics.Win.Misc;
    using JALVOTIXTextControl;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;


    public partial class JALVOTIXFedF4136AltFuelMixCrd : UserControl
    {
        /// <summary>
        /// Determine if error present.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Determine if loading the saved values failed.
        /// </summary>
        private bool blnLoadErrFlag = false;

        public JALVOTIXFedF4136AltFuelMixCrd()
        {
            InitializeComponent();
            ApplyTheme();
            // These sizes override the designer size. AutoScroll lets the hidden rows below this
            // height be scrolled into view.
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            // Define the context Menu
            JALVOTIXFedContextMenu getMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip menu = getMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // This screen offers no delete action from its context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The region name tags any exception logged during loading. The save path sets its own
            // region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                //To load info after refresh
                DataTable dtCvd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                    "f4136gallons,f4136linenum,f4136gallons_BF,f4136gallons_AF" +
                    " from form_4136 where f4136part='12'");
                // Lines are matched by their letter. Letter "d" and the _BF/_AF columns are
                // selected but not shown. Fields with no row keep their designer default of "0".
                for (int i = 0; i < dtCvd.Rows.Count; i++)
                {
                    if (dtCvd.Rows[i]["f4136linenum"].ToString() == "a")
                    {
                        txtPart12Line12Ac.JALVOTIXText = dtCvd.Rows[i]["f4136gallons"].ToString();
                    }
                    else if (dtCvd.Rows[i]["f4136linenum"].ToString() == "b")
                    {
                        txtPart12Line12Bc.JALVOTIXText = dtCvd.Rows[i]["f4136gallons"].ToString();
                    }
                    else if (dtCvd.Rows[i]["f4136linenum"].ToString() == "c")
                    {
                        txtPart12Line12Cc.JALVOTIXText = dtCvd.Rows[i]["f4136gallons"].ToString();
                    }
                    else if (dtCvd.Rows[i]["f4136linenum"].ToString() == "e")
                    {
                        txtPart12Line12Ec.JALVOTIXText = dtCvd.Rows[i]["f4136gallons"].ToString();
                    }
                    else if (dtCvd.Rows[i]["f4136linenum"].ToString() == "f")
                    {
                        txtPart12Line12Fc.JALVOTIXText = dtCvd.Rows[i]["f4136gallons"].ToString();
                    }
                    else if (dtCvd.Rows[i]["f4136linenum"].ToString() == "g")
                    {
                        txtPart12Line12Gc.JALVOTIXText = dtCvd.Rows[i]["f4136gallons"].ToString();
                    }
                    else if (dtCvd.Rows[i]["f4136linenum"].ToString() == "h")
                    {
                        txtPart12Line12Hc.JALVOTIXText = dtCvd.Rows[i]["f4136gallons"].ToString();
                    }
                    else if (dtCvd.Rows[i]["f4136linenum"].ToString() == "i")
                    {
                        txtPart12Line12Ic.JALVOTIXText = dtCvd.Rows[i]["f4136gallons"].ToString();
                    }
                }

                dtCvd = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                 "f4136uvregno" +
                 " from form_4136_evidence where f4136_part='12'");
                // Only the first evidence row for part 12 is used.
                if (dtCvd.Rows.Count > 0)
                {
                    txtF4136uvregno.JALVOTIXText = dtCvd.Rows[0]["f4136uvregno"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A load failure is logged and the screen opens with default values, not an error.
                blnLoadErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The back button takes its X position from the shared builder and its Y from the
                // Save button, so both sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region "ContextMenu"
        /// <summary>
        /// Sets help for the current form sections
        /// </summary>
        /// <remarks>No parameters</remarks>
        /// <returns>NA</returns>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strCntrlName = "";
            // The help text comes from the Tag of the focused control, or of its parent. A '#' in
            // the tag separates several help file names, and each becomes its own row.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // This branch checks Name and Tag, then reads Tag. A control with a Name and a null Tag
                // uses the parent's Tag instead.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCntrlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim()) != "")
                {
                    strCntrlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strCntrlName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strCntrlName.IndexOf('#') != -1)
                    {
                        string[] arrIndivWages = strCntrlName.Split('#');
                        for (int inti = 0; inti < arrIndivWages.Length; inti++)
                        {
                            dtFAQ.Rows.Add(arrIndivWages[inti]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strCntrlName);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", dtFAQ);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Save the Button
        /// </summary>
        /// <param name="sender">object that sets the control properties</param>
        /// <param name="e">no additional parameters</param>
        /// <returns>NA</returns>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// Back the Button
        /// </summary>
        /// <param name="sender">object that sets the control properties</param>
        /// <param name="e">no additional parameters</param>
        /// <returns>NA</returns>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// JALVOTIX Help Button.
        /// </summary>
        /// <param name="sender">Object that triggers the event.</param>
        /// <param name="e">Not Applicable.</param>
        /// <returns>NA</returns>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", this.getAllFAQInfo(), "i4136");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// The help table always has the "i4136" row plus one empty row. The same name is also
        /// passed separately to the help form.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable Tbl = new System.Data.DataTable();
            Tbl.Columns.Add("FileName");
            Tbl.Rows.Add("i4136");
            Tbl.Rows.Add("");

            return Tbl;
        }
        /// <summary>
        /// Back Button functionality.
        /// </summary>
        /// <param name="sender">Object that passes the event.</param>
        /// <param name="e">Not Applicable.</param>
        /// <returns>NA</returns>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // This flag is on only while this method runs. Dispose reads it so that going back
            // never keeps the screen because of a validation error.
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strPreviousControl;
            strPreviousControl = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            // The previous screen is rebuilt only if history returned something and the federal
            // tab was not changed during the back action. The current control is disposed in both
            // cases, and index 1 of the history array is used as the page name.
            if (strPreviousControl.Length != 0 && TalviRel.BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                UserControl ocpPreviousControl;
                ocpPreviousControl = (UserControl)TorneNixFlowNav.getEqualPageObject(strPreviousControl[1].ToString(), "", "", 0);
                ocpPreviousControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ocpPreviousControl);
            }

            // Clear the current instances from the Memory.
            this.Parent.Controls[this.Name].Dispose();

            TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Save button event.
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Not Applicable.</param>
        /// <returns>NA</returns>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Save reports errors only through blnErrFlag. The screen stays open only when
            // validation or the save fails.
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                // Display the Next one
                UserControl ocpNextControl;
                // The next page is built even when the federal tab has changed. It is only added
                // to the parent when the tab did not change.
                ocpNextControl = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);

                if (TalviRel.BraneNo.mblnIsFederalTabChanged == false)
                {
                    ocpNextControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ocpNextControl);
                }
                // Clear the current instances from the Memory.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Data formatting before updation.
        /// </summary>
        /// <returns>NA</returns>
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written unless validation passes. A bad registration number or gallons
            // without a number stops the whole save, not just one line.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Both an empty value and "0" count as no registration number; in that case
                    // the evidence row for part 12 is deleted, not blanked.
                    if ((txtF4136uvregno.JALVOTIXText.Length != 0) &&
                        (txtF4136uvregno.JALVOTIXText != "0"))
                    {
                        // Each line is an upsert: insert the row if none exists, then update it.
                        // Without the insert the update finds no row and the value is lost.
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='12'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136_evidence where f4136_part='12'");
                        }
                        /*A credit of 6.72¢ (.0672)  per gallon of liquid hydrocarbons (e.g., propane, ethane, etc.),
                         * except any liquid fuel derived directly from biomass through thermochemical conversion using a biomass
                         * gasifier/pyrolyzer and any liquid fuel derived from coal (including peat) through the Fischer-Tropsch process
                         * is available to Alternative fuel producer (aka Liquid Hydrogen Producer ) registered by the Internal Revenue
                         * Service.- we can enter register number if fuels (a-h)
                         * A credit of 50¢ (.50) per gallon of liquid fuel derived directly from biomass through
                         * thermochemical conversion using a gasifier/pyrolyzer is available to Alternative fuel
                         * producer (aka Liquid Hydrogen Producer ) registered by the Internal Revenue Service.- we can enter
                         * register number if fuels (a-h) */
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "update form_4136_evidence set " +
                                       "f4136uvregno='" + txtF4136uvregno.JALVOTIXText + "'" +
                                       " where f4136_part='12'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "delete from form_4136_evidence where f4136_part='12'");
                    }
                    // A line is stored only when its rounded amount is above zero. Zero, blank or
                    // negative deletes the row, so a cleared field removes earlier saved gallons.
                    // For example "0.4" rounds to 0 and is deleted, while "0.5" rounds to 1 and
                    // the raw text "0.5" is saved.
                    if (FormatAmount(txtPart12Line12Ac.JALVOTIXText) > 0)
                    {
                        /* Liquefied petroleum gas (LPG) Gallons "a"
                        A credit of 18.3¢ (.183) per gallon of liquefied petroleum gas (LPG) is available to Alternative
                         * fuel producer (aka Liquid Hydrogen Producer ) registered by the Internal Revenue Service. If you
                         * qualify and have registered as an alternative fuel producer (aka Liquid Hydrogen Producer )
                        *  enter number of gallons*/
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='12' & f4136linenum='a'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='12' & f4136linenum='a'");
                        }
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "update form_4136 set " +
                                       "f4136gallons='" + txtPart12Line12Ac.JALVOTIXText.ToString() + "'" +
                                       " where f4136part='12' & f4136linenum='a'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "delete from form_4136 where f4136part='12' & f4136linenum='a'");
                    }

                    if (FormatAmount(txtPart12Line12Bc.JALVOTIXText) > 0)
                    {
                        /*Any “P Series Fuel” sold on or after December 31, the expiration date specified in section 6426(d)(5)
                         * of the Internal Revenue Code.-fuels exempt from the Alternative fuels
                         * A credit of 24.3¢ (.243) per gallon of any “P Series Fuel” as defined by the Energy Policy Act of 2005
                         * section 1347(a)(2) is available to Alternative fuel producer (aka Liquid Hydrogen Producer ) registered by
                         * the Internal Revenue Service. If you qualify and have registered as an Alternative fuel producer (aka Liquid Hydrogen Producer )
                         * enter number of gallons*/

                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='12' & f4136linenum='b'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='12' & f4136linenum='b'");
                        }
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "update form_4136 set " +
                                       "f4136gallons='" + txtPart12Line12Bc.JALVOTIXText.ToString() + "'" +
                                       " where f4136part='12' & f4136linenum='b'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "delete from form_4136 where f4136part='12' & f4136linenum='b'");
                    }
                    if (FormatAmount(txtPart12Line12Cc.JALVOTIXText) > 0)
                    {
                        /*Compressed natural gas (CNG) (GGE = 121 cu. ft.)Gallons "c"
                         A credit of 48.54¢ per gasoline gallon of compressed natural gas
                         * (CNG) (121 cubic feet = 1 GGE) is available to Alternative fuel producer
                         * (aka Liquid Hydrogen Producer ) registered by the Internal Revenue Service.
                         *  If you qualify and have registered as an alternative fuel producer (aka Liquid Hydrogen Producer )
                         * enter number of gallons*/
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='12' & f4136linenum='c'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='12' & f4136linenum='c'");
                        }
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "update form_4136 set " +
                                       "f4136gallons='" + txtPart12Line12Cc.JALVOTIXText.ToString() + "'" +
                                       " where f4136part='12' & f4136linenum='c'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "delete from form_4136 where f4136part='12' & f4136linenum='c'");
                    }
                    if (FormatAmount(txtPart12Line12Ec.JALVOTIXText) > 0)
                    {
                        /*Any liquid fuel derived from coal (including peat) through the Fischer-Tropsch process”-
                         * A credit of 24.3¢ (.243) per gallon of any liquid fuel derived from coal (including peat) through
                         * the Fischer-Tropsch process is available to Alternative fuel producer (aka Liquid Hydrogen Producer)
                         * registered by the Internal Revenue Service. If you qualify and have registered as an Alternative
                         * fuel producer (aka Liquid Hydrogen Producer ) enter number of gallons*/
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='12' & f4136linenum='e'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='12' & f4136linenum='e'");
                        }
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "update form_4136 set " +
                                       "f4136gallons='" + txtPart12Line12Ec.JALVOTIXText.ToString() + "'" +
                                       " where f4136part='12' & f4136linenum='e'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "delete from form_4136 where f4136part='12' & f4136linenum='e'");
                    }
                    if (FormatAmount(txtPart12Line12Fc.JALVOTIXText) > 0)
                    {
                        /*Any liquid hydrocarbons derived from biomass- Biomass is any organic material from plants, trees, and crops.
                         * This includes wood waste and scrap, such as parts from furniture or wooden crates and pallets, and agriculture
                         * wastes or crops - Enter number of Gallons
                         * A credit of 6.72¢ (.0672)  per gallon of liquid hydrocarbons (e.g., propane, ethane, etc.),
                         * except any liquid fuel derived directly from biomass through thermochemical conversion using a
                         * biomass gasifier/pyrolyzer and any liquid fuel derived from coal (including peat) through the
                         * Fischer-Tropsch process is available to Alternative fuel producer
                         * (aka Liquid Hydrogen Producer ) registered by the Internal Revenue Service. If you qualify and have registered
                         * as an Alternative fuel producer (aka Liquid Hydrogen Producer ) enter number of gallons*/
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='12' & f4136linenum='f'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='12' & f4136linenum='f'");
                        }
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "update form_4136 set " +
                                       "f4136gallons='" + txtPart12Line12Fc.JALVOTIXText.ToString() + "'" +
                                       " where f4136part='12' & f4136linenum='f'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "delete from form_4136 where f4136part='12' & f4136linenum='f'");
                    }
                    if (FormatAmount(txtPart12Line12Gc.JALVOTIXText) > 0)
                    {
                        /*Liquefied natural gas (LNG)Gallons
                         *Liquefied Gases (other than petroleum) - No More in effect.
                         * A credit of __6.8___ per gallon of liquefied natural gas (LNG) is available to Alternative fuel
                         * producer (aka Liquid Hydrogen Producer ) registered by the Internal Revenue Service. If you qualify
                         * and have registered as an Alternative fuel producer (aka Liquid Hydrogen Producer ) enter number of gallons*/
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='12' & f4136linenum='g'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='12' & f4136linenum='g'");
                        }
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "update form_4136 set " +
                                       "f4136gallons='" + txtPart12Line12Gc.JALVOTIXText.ToString() + "'" +
                                       " where f4136part='12' & f4136linenum='g'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "delete from form_4136 where f4136part='12' & f4136linenum='g'");
                    }
                    if (FormatAmount(txtPart12Line12Hc.JALVOTIXText) > 0)
                    {
                        /*Liquefied Gas Derived from Biomass- Biomass is any organic material from plants, trees, and crops.
                         * This includes wood waste and scrap, such as parts from furniture or wooden crates and pallets,
                         * and agriculture wastes or crops- Enter number Gallons
                         * Liquefied Gases (other than petroleum) - No More in Effect
                         * A credit of 50¢ (.50) per gallon of liquefied gas derived from biomass through thermochemical conversion using a gasifier/pyrolyzer is available to Alternative fuel producer (aka Liquid Hydrogen Producer ) registered by the Internal Revenue Service. If you qualify and have registered as an alternative fuel producer (aka Liquid Hydrogen Producer ) enter number of gallons*/
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='12' & f4136linenum='h'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='12' & f4136linenum='h'");
                        }
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "update form_4136 set " +
                                       "f4136gallons='" + txtPart12Line12Hc.JALVOTIXText.ToString() + "'" +
                                       " where f4136part='12' & f4136linenum='h'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "delete from form_4136 where f4136part='12' & f4136linenum='h'");
                    }
                    if (FormatAmount(txtPart12Line12Ic.JALVOTIXText) > 0)
                    {
                        /*Compressed gas derived from biomass - Biomass is any organic material from plants, trees, and crops.
                         *This includes wood waste and scrap, such as parts from furniture or wooden crates and pallets,
                         * and agriculture wastes or crops - Enter number of gallons- Liquefied Gases (other than petroleum) -
                         * No More in Effect
                         * A credit of 50¢ (.50) per gallon of compressed gas derived from biomass through thermochemical conversion
                         * using a gasifier/pyrolyzer is available to Alternative fuel producer (aka Liquid Hydrogen Producer )
                         * registered by the Internal Revenue Service. If you qualify and have registered as an Alternative fuel producer
                         * (aka Liquid Hydrogen Producer ) enter number of gallons*/
                        if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='12' & f4136linenum='i'").Rows.Count == 0)
                        {
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into form_4136 where f4136part='12' & f4136linenum='i'");
                        }
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "update form_4136 set " +
                                       "f4136gallons='" + txtPart12Line12Ic.JALVOTIXText.ToString() + "'" +
                                       " where f4136part='12' & f4136linenum='i'");
                    }
                    else
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery(
                                       "delete from form_4136 where f4136part='12' & f4136linenum='i'");
                    }

                    // The screen is recorded in the session history only after every line is
                    // written, and the back button reads this history to find the previous screen.
                    // If any query throws, the catch skips this step.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // Failures are logged, not raised. blnErrFlag is set, so Save & Continue
                    // stays on this screen after a failed write.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Round figures with .5 or more to be adjacent integer.
        /// </summary>
        /// <param name="dblDataVal">Double value passed for round</param>
        /// <returns></returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // Text such as "NaN" is turned into 0 before rounding. Midpoints round away from zero:
            // 2.5 becomes 3 and -2.5 becomes -3.
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Formats amount strings having decimal.
        /// </summary>
        /// <param name="strAmountVal">String data that need to be formatted</param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            bool booCheck = false;
            double doubleElrevan = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                // A leading '-' is taken off before rounding and put back after, so "-2.5" gives
                // -3.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    booCheck = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                doubleElrevan = Convert.ToDouble(strAmountVal);
                doubleElrevan = JALVOTIXRound(doubleElrevan);

            }

            if (booCheck == true)
            {
                return doubleElrevan * -1;
            }
            else
            {
                return doubleElrevan;
            }
        }

        /// <summary>
        /// Validations for user control window
        /// </summary>
        /// <param name="strCheckName">The checking fieldname what calling this.</param>
        /// <returns>NA</returns>
        private void ValidateInputs(string strCheckName)
        {
            // Any call resets the error state. Only "ALL" runs the checks, so other values always
            // pass.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtF4136uvregno.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136uvregno, "");

                // A filled registration number must pass the format check whether or not any
                // gallons are entered.
                if ((txtF4136uvregno.JALVOTIXText.Length > 0) && (txtF4136uvregno.JALVOTIXText != ""))
                {
                    if (isValidRegisterNo(txtF4136uvregno.JALVOTIXText) == 0)
                    {
                        errproOtherTaxesSec.SetError(txtF4136uvregno, "Register Number you enter is invalid.");
                        txtF4136uvregno.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Once any fuel line is above zero after the shared rounding, a registration
                // number is required. An empty one gives the same "invalid" message.
                if ((BraneNo.FormatAmount(txtPart12Line12Ac.JALVOTIXText) > 0) ||
                (BraneNo.FormatAmount(txtPart12Line12Bc.JALVOTIXText) > 0) ||
                (BraneNo.FormatAmount(txtPart12Line12Cc.JALVOTIXText) > 0) ||
                (BraneNo.FormatAmount(txtPart12Line12Ec.JALVOTIXText) > 0) ||
                (BraneNo.FormatAmount(txtPart12Line12Fc.JALVOTIXText) > 0) ||
                (BraneNo.FormatAmount(txtPart12Line12Gc.JALVOTIXText) > 0) ||
                (BraneNo.FormatAmount(txtPart12Line12Hc.JALVOTIXText) > 0) ||
                (BraneNo.FormatAmount(txtPart12Line12Ic.JALVOTIXText) > 0))
                {
                    if (txtF4136uvregno.JALVOTIXText == "")
                    {
                        errproOtherTaxesSec.SetError(txtF4136uvregno, "Register Number you enter is invalid.");
                        txtF4136uvregno.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Check if input string is a valid register number
        ///</summary>
        /// <param name="strRegNo">String need to be checked</param>
        /// <returns></returns>
        private int isValidRegisterNo(string strRegNo)
        {
            // Valid means exactly 12 characters: 2 letters, then 10 characters the shared
            // IsNumeric accepts. Returns 1 when valid, 0 otherwise, and null or empty is 0.
            if ((strRegNo != "") && (strRegNo != null))
            {
                if (strRegNo.Length != 12)
                {
                    return 0;
                }

                if (strRegNo.Length == 12)
                {
                    if (IsAlpha(strRegNo.Substring(0, 2)) != 1)
                    {
                        return 0;
                    }
                    if (BraneNo.IsNumeric(strRegNo.Substring(2, 10)) != 1)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
                return 1;
            }
            return 0;
        }
        private int IsAlpha(string content)
        {
            int charText;
            int intTextLen = content.Length;
            for (int indexText = 0; indexText < intTextLen; indexText++)
            {
                charText = Convert.ToInt16(content[indexText]);
                // Codes 65 to 91 and 97 to 122 are accepted. 91 is the '[' character, so "A["
                // passes as letters.
                if ((charText < 65) || (charText > 91))
                {
                    if ((charText < 97) || (charText > 122))
                    {
                        return 0;
                    }
                }
            }
            return 1;
        }

        /// <summary>
        /// Applies the color scheme for the user control.
        /// </summary>
        /// <returns>NA</returns>
        public void ApplyTheme()
        {
            // The designer colours are the default theme. Any other theme overrides only the
            // heading labels and the save button gradient listed here.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblPart15Line15CcHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart15Line15BcHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblLPG.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBiodieselMixCrd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart15Line15FcHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart15Line15EcHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart15Line15DcHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart15Line15GcHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart12Line12IcHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart12Line12HcHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }
        /// <summary>
        /// Clear and release memory for the User Control.
        /// </summary>
        /// <param name="disposing">Should release memory for any other resources</param>
        /// <returns>NA</returns>
        protected override void Dispose(bool disposing)
        {
            // Leaving by a navigation link or by closing the return saves silently on the way out,
            // unless loading failed, so entries are kept even without Save & Continue. The link
            // flag is reset here so a later dispose does not save again.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnLoadErrFlag == false)
                {
                    VerifyAndSaveCustomerInfo();
                }
            }

            if (BraneNo.gblnIsReturnClosing)
            {
                // On closing with errors, the warning dialog decides the outcome. Only if the
                // shared bypass flag is set after it closes is the error dropped and the control
                // allowed to dispose.
                if (blnErrFlag)
                {
                    talsaNorNew el = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    el.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never blocks on validation. The back handler sets this flag before it
            // disposes the control and clears it afterwards, so the dispose in between always goes
            // through.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The result is published in a shared flag so code outside this control can tell
            // whether the screen was left with invalid input.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error is pending and not bypassed, base.Dispose is skipped, so the control
            // and its components stay alive. The callers in this file dispose it anyway, so they
            // rely on this guard to keep the screen when input is invalid.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }

                base.Dispose(disposing);
            }
        }
    }
}
