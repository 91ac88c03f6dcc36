/*
 * Shows one page for entering a single premium amount, backed by the cobra_prem table. The
 * constructor builds the controls, applies the theme, wires the context menu, loads the stored
 * amount and, when allowed, adds a Back button. Save & Continue writes the amount, logs the page
 * in session history and, only if neither step threw, swaps this control for the next page inside
 * the same parent. Back does the same swap toward the page named in session history. The help
 * handlers build one-column tables of help file names for the help dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class TorneNixCobra : UserControl
    {
        /// <summary>
        /// Reset to false at the start of each save and set to true only when the update or the
        /// history insert throws; the save click handler reads it right after.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, which writes to designer-created
        /// controls. The control name is stored globally before the database load so any exception
        /// is recorded under this page.
        /// </summary>
        public TorneNixCobra()
        {
            InitializeComponent();
            ApplyTheme();

            //To set the user control width n height
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip jalvotixCntxtMnuStrp = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixCntxtMnuStrp;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);


            //Display current year
            lblCobraPremRecd.Text = BraneNo.JALVOTIXTaxYearLabel(lblCobraPremRecd.Text);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                //Initialize values from DB
                DataTable dt = XMLConnect.XMLQuery("select cobra_prem_recd from cobra_prem");
                // Only the first row is read; with no rows the box keeps the designer default of
                // "0".
                if (dt.Rows.Count > 0)
                {
                    txtCobraPremRecd.JALVOTIXText = dt.Rows[0]["cobra_prem_recd"].ToString();
                }
            }
            catch (Exception ex)
            {
                //Store the exception
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Subscribe button events for the local subroutine
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);



            //Back button
            if (BraneNo.canShowBackButton())
            {
                // The button keeps the builder's X position but takes the Save button's Y, so both
                // sit on one row.
                Infragistics.Win.Misc.UltraButton jalvotixCmdBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixCmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixCmdBack.Location = new System.Drawing.Point(jalvotixCmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixCmdBack);
            }

        }

        /// <summary>
        /// The back flag stays true only while the previous page is built. Element 1 of the
        /// retrieved history is passed as the page key. When the federal-tab flag is set, no page
        /// is added, but this control is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strArr.Length > 0)
            {
                if (!(BraneNo.gblnIsFederalTabChangedOnBack))
                {
                    UserControl jalvotixFrmClgBack = (UserControl)TorneNixFlowNav.getEqualPageObject(strArr[1].ToString(), "", "", 0);
                    jalvotixFrmClgBack.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixFrmClgBack);
                }
            }
            // Finds this control in the parent by name and disposes it, whether or not another
            // page was added.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is set when the update throws, so the page only advances after a
            // successful save.
            if (!blnErrFlag)
            {
                // The next page is built even when the tab-changed flag stops it from being added.
                UserControl jalvotixFrmClgSave = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                if (!(BraneNo.mblnIsFederalTabChanged))
                {
                    jalvotixFrmClgSave.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(jalvotixFrmClgSave);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// FormatAmount turns the text into a double, which is written as a quoted literal. For
        /// example, if it returns 1250.5, the query is update cobra_prem set
        /// cobra_prem_recd='1250.5'. The statement has no where clause, so every row is set. The
        /// history insert sits in the same try, so it runs only after the update succeeds.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            double dblcobaPremRecd = 0;

            dblcobaPremRecd = BraneNo.FormatAmount(txtCobraPremRecd.JALVOTIXText);

            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            blnErrFlag = false;


            //Update 
            try
            {
                XMLConnect.XMLQuery("update cobra_prem set " +
                    "cobra_prem_recd=" + "'" + dblcobaPremRecd + "'");
                //For session history
                XMLConnect.manageSessionHistory("INSERT", this.Name);

            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                //Store the exception
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }


        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strTag = "";
            // Either tag may be null; a control with a name but no tag of its own uses its
            // parent's tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag such as "a#b" yields rows "a" and "b", and a doubled "#" yields an
                    // empty row; a tag without "#" yields one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrString = strTag.Split('#');
                        for (int i = 0; i < arrString.Length; i++)
                        {
                            dt.Rows.Add(arrString[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }
                    frmHelpShow hp = new frmHelpShow("FED", dt);
                    hp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Reuses the button handler, so the menu item saves and navigates in the same way.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same check that decides whether the Back button is created, so the menu
            // cannot navigate back when the button would be absent.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow hp = new frmHelpShow("FED", getAllFAQInfo(),"iCOBRA");
            hp.ShowDialog();
        }

        /// <summary>
        /// Returns the column FileName with two rows: "iCOBRA" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add("iCOBRA");
            dtFAQInfo.Rows.Add("");
            return dtFAQInfo;
        }


        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay. Otherwise two headings and the
            // Save button's second gradient colour take the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblcobra.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblDisabledCrd.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
