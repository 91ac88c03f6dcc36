using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Drawing;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// This class is used to Create and manage state OH Bank Information Individual
    /// </summary>
    public partial class OLTSTOHBankInfoInd : UserControl
    {
        private bool blnErrFlag = false;

        #region Constructor

        /// <summary>
        /// This constructor is used to create OLTSTOHBankInfoInd.
        /// </summary>
        public OLTSTOHBankInfoInd()
        {
            InitializeComponent();
            this.ApplyTheme();

            #region Create and Align Buttons

            BraneNo.gstrControlName = this.Name;

            #region Add right-click to UserControl

            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            // Delete is disabled because this screen has no record to delete.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Boxes to click to choose to continue, go backwards, and help
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            #endregion

            //Continues with the saving of all the data when the user clicks on 'Save and Continue Return'
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Dependency on other options on the page
            this.rdoOhRefundDdInd.ValueChanged += new System.EventHandler(this.rdoOhRefundDdInd_ValueChanged);

            // Reads only the first row of oh_1040; with no rows both questions keep the designer
            // default of "No".
            DataTable dt = XMLConnect.XMLQuery("select oh_refund_dd_ind,oh_iat_ind from oh_1040");

            if (dt.Rows.Count > 0)
            {
                // Any stored value other than "1", including null or an empty column, loads as
                // "No" (index 1). Setting CheckedIndex here raises ValueChanged, which was hooked
                // just above, so the foreign-account question shows at load when the stored answer
                // is Yes.
                if (Convert.ToString(dt.Rows[0]["oh_refund_dd_ind"]) == "1") this.rdoOhRefundDdInd.CheckedIndex = 0; else rdoOhRefundDdInd.CheckedIndex = 1;
                if (Convert.ToString(dt.Rows[0]["oh_iat_ind"]) == "1") this.rdoOhMulIatInd.CheckedIndex = 0; else rdoOhMulIatInd.CheckedIndex = 1;
            }

            //Back button created
            if (BraneNo.canShowBackButton("OH"))
            {
                //JALVOTIX Back Button
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Puts the back button on the same row as Save & Continue and keeps the X position
                // the builder gave it.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            #endregion
        }

        #endregion Constructor

        /// <summary>
        /// This method is used to make extra question visible or invisible based on   selection.
        /// </summary>
        private void rdoOhRefundDdInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOhRefundDdInd.CheckedIndex == 0)
            {
                label1.Visible = true;
                rdoOhMulIatInd.Visible = true;
            }
            else
            {
                label1.Visible = false;
                rdoOhMulIatInd.Visible = false;
            }
        }

        #region Control Events

        /// <summary>
        /// This method is used to go back to the previous screen when User presses Back
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The back flag stays set until this screen is disposed below; if
            // gblnVerifySTCalBlockEvent is true the screen is neither disposed nor is the flag
            // cleared.
            BraneNo.gblnIsBackClicked = true;
            string[] strPrevControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");

            // strPrevControl[1] holds the previous screen's name, so a non-empty history is
            // assumed to have at least two entries. No screen is added when the state tab changed
            // during back navigation.
            if (strPrevControl.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                //This function will return object type
                //Same you need to catch the return value into object and typecast it to usercontrol because its going to return object type
                UserControl uctrl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(strPrevControl[1], "");
                uctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uctrl);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing removes this screen from its parent; the previous screen has already
                // been added by then, so the parent is never left empty.
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// This method is used to call the saving function and move to the next form when User presses Save and Continue Return
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            //If valid then continue to next page
            if (!blnErrFlag)
            {
                // Goes to the forms screen when direct deposit is No, or when it is Yes and the
                // refund goes to an account outside the country; only Yes with a domestic account
                // goes to the bank-details screen. && binds tighter than ||, so this reads (Yes
                // and foreign) or No.
                if ((this.rdoOhRefundDdInd.CheckedIndex == 0) && (this.rdoOhMulIatInd.CheckedIndex == 0) || this.rdoOhRefundDdInd.CheckedIndex == 1)
                {
                    NorsaVo.ZentaNex.OH.OLTSTOHPDFForms tCtl = new NorsaVo.ZentaNex.OH.OLTSTOHPDFForms();
                    tCtl.Location = new Point(1, 2);
                    tCtl.Size = new Size(775, 454);
                    this.Parent.Controls.Add(tCtl);
                    // Looks the screen up by its Name in the parent's controls, so the name must
                    // match the one the parent holds.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    NorsaVo.ZentaNex.OH.OLTSTOHBankingInformationRefund tCtl = new NorsaVo.ZentaNex.OH.OLTSTOHBankingInformationRefund();
                    tCtl.Location = new Point(1, 2);
                    this.Parent.Controls.Add(tCtl);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        #endregion Control Event

        #region UserDefined function

        #region Save Bank Info
        /// <summary>
        ///  This method is used to save the data to the database if there is no error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // blnErrFlag is never set on this screen, so the save always runs and the caller
            // always moves on.
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strsqlquery = "update oh_1040 set ";

                    // CheckedIndex 1 is the "No" item (DataValue "0"); index 0 is "Yes". Choosing
                    // No also clears oh_fed_bankdetail_use_ind, so an earlier choice to reuse
                    // federal bank details is not kept once direct deposit is turned off.
                    if (rdoOhRefundDdInd.CheckedIndex == 1)
                    {
                        strsqlquery = strsqlquery + "oh_refund_dd_ind='0'";
                        strsqlquery = strsqlquery + ",oh_fed_bankdetail_use_ind='0'";
                    }
                    else
                    {
                        strsqlquery = strsqlquery + "oh_refund_dd_ind='1'";
                    }
                    // oh_iat_ind is saved from whatever the hidden option set holds, even when
                    // direct deposit is No, so a Yes picked before switching to No is still
                    // stored.
                    if (rdoOhMulIatInd.CheckedIndex == 1)
                    {
                        strsqlquery = strsqlquery + ",oh_iat_ind='0'";
                    }
                    else
                    {
                        strsqlquery = strsqlquery + ",oh_iat_ind='1'";
                    }
                    XMLConnect.XMLQuery(strsqlquery);
                    // The screen is recorded in session history only after the update query
                    // returns without an exception; a failed save is logged but the caller still
                    // moves to the next screen.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception oAPPEx)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, oAPPEx.Message.ToString());
                }
            }
        }
        #endregion Save Bank Info

        #region Context Menus Events

        /// <summary>
        /// This method is used to display the help
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string fileName = "";
            // Either the active control or its parent must carry a Tag. If the active control has
            // a name, its own Tag is used even when that Tag is null, which gives an empty file
            // name and shows no help.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    fileName = Convert.ToString(ActiveControl.Tag).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    fileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (fileName != "")
                {
                    DataTable dtFile = new DataTable();
                    dtFile.Columns.Add("FileName");

                    // A Tag may list several help files separated by '#', giving one row per
                    // entry; e.g. "A#B" gives the rows "A" and "B".
                    if (fileName.IndexOf('#') == -1)
                    {
                        dtFile.Rows.Add(fileName);
                    }
                    else
                    {
                        string[] filecol = fileName.Split('#');
                        for (int i = 0; i < filecol.Length; i++)
                            dtFile.Rows.Add(filecol[i]);
                    }
                    frmHelpShow helpDoc = new frmHelpShow("OH", dtFile);
                    helpDoc.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This method is used to save and continue from the context menu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This method is used to go back from the context menu
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Looks the back button up by name, so buildJALVOTIXBackButton must name it
                // "cmdJALVOTIXBack"; the same canShowBackButton check as in the constructor
                // ensures the button was added.
                UltraButton cmdJALVOTIXBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion

        /// <summary>
        /// This method is used to display the help
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow helpDoc = new frmHelpShow("OH", this.getAllFAQInfo(), "2251079");
            helpDoc.ShowDialog();
        }

        /// <summary>
        /// This method is used to return all the FAQ help for this screen
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFile = new DataTable();
            dtFile.Columns.Add("FileName");

            dtFile.Rows.Add("1001089");
            dtFile.Rows.Add("2001073");
            dtFile.Rows.Add("2001074");
            dtFile.Rows.Add("2001075");
            dtFile.Rows.Add("2001076");
            dtFile.Rows.Add("2001077");
            dtFile.Rows.Add("2001078");
            dtFile.Rows.Add("2251079");
            dtFile.Rows.Add("2251080");
            dtFile.Rows.Add("2251081");
            dtFile.Rows.Add("2251082");

            return dtFile;
        }

        #region Themes
        /// <summary>
        /// This method is used to set the theme colors and fonts
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours already match the default theme, so they are only replaced for
            // other themes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblGeneralInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion Themes

        #endregion UserDefined function
    }
}
