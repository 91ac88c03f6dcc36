/*
 * A user control that hosts a pricing-setup panel for either individual accounts or one business
 * form, chosen from a column of link labels. Each load first removes any existing pricing panel,
 * then looks up a stored pricing password for the current master ID. If a password row exists, the
 * password box is shown and the links are disabled until the entry matches. Otherwise an
 * EllaFenPricingSetup panel for the chosen tag is added at the top-left. mblnPricingPwd remembers
 * a successful unlock, and mblnPricingLink tells the ControlRemoved handler whether a removal came
 * from its own reload.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Xml.Serialization;

namespace NorsaVo.ELLAFEN
{
	public partial class CalsaRenAndBusPricingSetup : UserControl
	{
		#region Custom Event handling
		/// <summary>
		/// Signature of PriceInfoClick, which is only forwarded from panels created in the
		/// CREATEACCOUNT path.
		/// </summary>
		public delegate void PriceInfoClickHandler(object sender, EventArgs e);
		public event PriceInfoClickHandler PriceInfoClick;
		#endregion

		/// <summary>
		/// Set only by the string constructor; "CREATEACCOUNT" changes the close-button layout and
		/// which EllaFenPricingSetup constructor is used.
		/// </summary>
		private string mstrInvokedFrom = "";
		/// <summary>
		/// Gate for adding a panel in LoadClickedControls; clearViewLayout sets it to true on every
		/// call before the check reads it.
		/// </summary>
		private bool blnCanAddNextCtrl;
		/// <summary>
		/// Used for the SQL-mode password query and closed in the Disposed handler.
		/// </summary>
		private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
		/// <summary>
		/// True once the password has been accepted, so later loads skip the lookup; cleared only
		/// by an outside control removal.
		/// </summary>
		bool mblnPricingPwd;
		/// <summary>
		/// True only while LoadClickedControls runs, so the removals it causes are not treated as
		/// outside removals.
		/// </summary>
		bool mblnPricingLink;
        /// <summary>
        /// Filled from the first password row and compared against the typed text in ValidInputs.
        /// </summary>
        string strPricingPwd = "";
        /// <summary>
        /// Result of the last ValidInputs call; true means the typed password did not match.
        /// </summary>
        bool mblnErrFlag;

		public CalsaRenAndBusPricingSetup()
		{
			// InitializeComponent must run first because every later step reads or changes the
			// designer's controls.
			InitializeComponent();
            ApplyTheme();
            // Relayout runs before the click handlers are wired, so only the visible links matter
            // to the user.
            fnSetPricingProdVisible();
			// All links share one handler, which reads the form tag set in the designer, such as
			// "1120S" or "INDIVIDUAL".
			llblIndividualSetup.Click += new System.EventHandler(LinkLabelClicked);
			llbl1120Setup.Click += new System.EventHandler(LinkLabelClicked);
			llbl1120SSetup.Click += new System.EventHandler(LinkLabelClicked);
            llbl1065Setup.Click += new System.EventHandler(LinkLabelClicked);
            llbl1041Setup.Click += new System.EventHandler(LinkLabelClicked);
            llbl990Setup.Click += new System.EventHandler(LinkLabelClicked);
			llbl720Setup.Click += new System.EventHandler(LinkLabelClicked);
			llbl706Setup.Click += new System.EventHandler(LinkLabelClicked);
			llbl709Setup.Click += new System.EventHandler(LinkLabelClicked);
            llbl5500Setup.Click += new System.EventHandler(LinkLabelClicked);
			llbl2290Setup.Click += new System.EventHandler(LinkLabelClicked);
            llbl8849Setup.Click += new System.EventHandler(LinkLabelClicked);
            llbl8038CPSetup.Click += new System.EventHandler(LinkLabelClicked);
            this.Disposed += new EventHandler(CalsaRenAndBusPricingSetup_Disposed);
			// Wired before the first load so that later removals of pricing panels are routed to
			// the reset logic.
			this.ControlRemoved += new ControlEventHandler(CalsaRenAndBusPricingSetup_ControlRemoved);
            cmdPwdSubmit.Click += new System.EventHandler(this.cmdPwdSubmit_Click);
            // The parameterless constructor always opens on the individual pricing panel, or on
            // the password prompt if a password is stored.
            LoadClickedControls("INDIVIDUAL");
		}

        /// <summary>
        /// Business links keep their designer positions when the all-products flag is set.
        /// Otherwise only active products are shown.
        /// </summary>
        private void fnSetPricingProdVisible()
        {
            if (TalviRel.OLTProConfigFunction.gblnBuizAllProdActive == false)
            {
                // Stacking starts at y = 60, just under the Individual link at y = 38, which is
                // never hidden here.
                int iLableLocation = 60;
                // Hide every business link first, then re-show the active ones in the fixed order
                // below.
                llbl1120Setup.Visible = false;
                llbl1120SSetup.Visible = false;
                llbl1065Setup.Visible = false;
                llbl2290Setup.Visible = false;
                llbl1041Setup.Visible = false;
                llbl990Setup.Visible = false;
                llbl720Setup.Visible = false;
                llbl706Setup.Visible = false;
                llbl709Setup.Visible = false;
                llbl5500Setup.Visible = false;
                llbl8849Setup.Visible = false;
                llbl8038CPSetup.Visible = false;
                if (TalviRel.OLTProConfigFunction.gbln1120ProdActive == true)
                {
                    llbl1120Setup.Location = new System.Drawing.Point(llbl1120Setup.Location.X, iLableLocation);
                    // Each shown link moves the next one down 22 pixels. For example, if only 1065
                    // and 990 are active, 1065 sits at y = 60 and 990 at y = 82.
                    iLableLocation = iLableLocation + 22;
                    llbl1120Setup.Visible = true;
                }
                if (TalviRel.OLTProConfigFunction.gbln1120SProdActive == true)
                {
                    llbl1120SSetup.Location = new System.Drawing.Point(llbl1120SSetup.Location.X, iLableLocation);
                    iLableLocation = iLableLocation + 22;
                    llbl1120SSetup.Visible = true;
                }
                if (TalviRel.OLTProConfigFunction.gbln1065ProdActive == true)
                {
                    llbl1065Setup.Location = new System.Drawing.Point(llbl1065Setup.Location.X, iLableLocation);
                    iLableLocation = iLableLocation + 22;
                    llbl1065Setup.Visible = true;
                }
                // In this order 2290 comes straight after 1065, unlike its designer position below
                // 1041.
                if (TalviRel.OLTProConfigFunction.gbln2290ProdActive == true)
                {
                    llbl2290Setup.Location = new System.Drawing.Point(llbl2290Setup.Location.X, iLableLocation);
                    iLableLocation = iLableLocation + 22;
                    llbl2290Setup.Visible = true;
                }
                if (TalviRel.OLTProConfigFunction.gbln1041ProdActive == true)
                {
                    llbl1041Setup.Location = new System.Drawing.Point(llbl1041Setup.Location.X, iLableLocation);
                    iLableLocation = iLableLocation + 22;
                    llbl1041Setup.Visible = true;
                }
                if (TalviRel.OLTProConfigFunction.gbln990ProdActive == true)
                {
                    llbl990Setup.Location = new System.Drawing.Point(llbl990Setup.Location.X, iLableLocation);
                    iLableLocation = iLableLocation + 22;
                    llbl990Setup.Visible = true;
                }
                if (TalviRel.OLTProConfigFunction.gbln720ProdActive == true)
                {
                    llbl720Setup.Location = new System.Drawing.Point(llbl720Setup.Location.X, iLableLocation);
                    iLableLocation = iLableLocation + 22;
                    llbl720Setup.Visible = true;
                }
                if (TalviRel.OLTProConfigFunction.gbln706ProdActive == true)
                {
                    llbl706Setup.Location = new System.Drawing.Point(llbl706Setup.Location.X, iLableLocation);
                    iLableLocation = iLableLocation + 22;
                    llbl706Setup.Visible = true;
                }
                if (TalviRel.OLTProConfigFunction.gbln709ProdActive == true)
                {
                    llbl709Setup.Location = new System.Drawing.Point(llbl709Setup.Location.X, iLableLocation);
                    iLableLocation = iLableLocation + 22;
                    llbl709Setup.Visible = true;
                }
                if (TalviRel.OLTProConfigFunction.gbln5500ProdActive == true)
                {
                    llbl5500Setup.Location = new System.Drawing.Point(llbl5500Setup.Location.X, iLableLocation);
                    iLableLocation = iLableLocation + 22;
                    llbl5500Setup.Visible = true;
                }
                if (TalviRel.OLTProConfigFunction.gbln8849ProdActive == true)
                {
                    llbl8849Setup.Location = new System.Drawing.Point(llbl8849Setup.Location.X, iLableLocation);
                    iLableLocation = iLableLocation + 22;
                    llbl8849Setup.Visible = true;
                }
                if (TalviRel.OLTProConfigFunction.gbln8038CPProdActive == true)
                {
                    llbl8038CPSetup.Location = new System.Drawing.Point(llbl8038CPSetup.Location.X, iLableLocation);
                    iLableLocation = iLableLocation + 22;
                    llbl8038CPSetup.Visible = true;
                }
            }
        }

        /// <summary>
        /// Raised for any child removed from this control. A removal that did not come from
        /// LoadClickedControls discards the unlock and reloads the individual view, so the password
        /// prompt can appear again.
        /// </summary>
        private void CalsaRenAndBusPricingSetup_ControlRemoved(object sender, ControlEventArgs e)
        {
            if (mblnPricingLink == false)
            {
                mblnPricingPwd = false;
                LoadClickedControls("INDIVIDUAL");
            }
        }

		/// <summary>
		/// CREATEACCOUNT adds extra height and a close handler. Any other non-empty value is used
		/// as the first tag to load.
		/// </summary>
		public CalsaRenAndBusPricingSetup(string strInvokedFrom)
		{
            InitializeComponent();
            ApplyTheme();
            // Stored before the first load because LoadClickedControls reads it to pick the
            // EllaFenPricingSetup constructor.
            mstrInvokedFrom = strInvokedFrom;
            fnSetPricingProdVisible();
			llblIndividualSetup.Click += new System.EventHandler(LinkLabelClicked);
            llbl1120Setup.Click += new System.EventHandler(LinkLabelClicked);
            llbl1120SSetup.Click += new System.EventHandler(LinkLabelClicked);
            llbl1065Setup.Click += new System.EventHandler(LinkLabelClicked);
            llbl1041Setup.Click += new System.EventHandler(LinkLabelClicked);
            llbl990Setup.Click += new System.EventHandler(LinkLabelClicked);
			llbl720Setup.Click += new System.EventHandler(LinkLabelClicked);
			llbl706Setup.Click += new System.EventHandler(LinkLabelClicked);
			llbl709Setup.Click += new System.EventHandler(LinkLabelClicked);
            llbl5500Setup.Click += new System.EventHandler(LinkLabelClicked);
			llbl2290Setup.Click += new System.EventHandler(LinkLabelClicked);
            llbl8849Setup.Click += new System.EventHandler(LinkLabelClicked);
            llbl8038CPSetup.Click += new System.EventHandler(LinkLabelClicked);
            this.Disposed += new EventHandler(CalsaRenAndBusPricingSetup_Disposed);
			this.ControlRemoved += new ControlEventHandler(CalsaRenAndBusPricingSetup_ControlRemoved);
            cmdPwdSubmit.Click += new System.EventHandler(this.cmdPwdSubmit_Click);
            if (strInvokedFrom == "CREATEACCOUNT")
			{
				// The button stays hidden here, and LoadClickedControls hides it again whenever it
				// reaches its panel-adding branch.
				cmdClose.Visible = false;
				// With the designer size of 990 x 625 this becomes 990 x 655, and the close button
				// moves to y = 630.
				this.Size = new System.Drawing.Size(this.Width, this.Height + 30);
				cmdClose.Location = new Point(cmdClose.Location.X, this.Height - 25);
				cmdClose.Click += new System.EventHandler(cmdClose_Click);
			}
			// Empty input and CREATEACCOUNT both fall through to the individual view.
			if (strInvokedFrom != "" && strInvokedFrom != "CREATEACCOUNT")
			{
				LoadClickedControls(strInvokedFrom);
			}
			else
			{
				LoadClickedControls("INDIVIDUAL");
			}
		}

		#region Dispose Events
		private void CalsaRenAndBusPricingSetup_Disposed(object sender, System.EventArgs e)
		{
			// Any exception from closing the connection is swallowed so disposal can finish.
			try { objDBConnect.ForceDBClose(); }
			catch { }
		}
		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			// Disposes the hosting parent as well as this control.
			this.Parent.Dispose();
			this.Dispose();
		}
		#endregion

		#region Individual/Business Account LinkClick Event
		private void LinkLabelClicked(object sender, System.EventArgs e)
		{
			// Tag is set on every link in the designer, so ToString gets the form key, such as
			// "8038CP".
			string strTag = ((LinkLabel)sender).Tag.ToString();
            LoadClickedControls(strTag);
        }

        private void LoadClickedControls(string strTag)
        {
            // Raised before clearViewLayout so that the ControlRemoved events fired by its
            // removals skip their reset and reload.
            mblnPricingLink = true;
            clearViewLayout("ALL");
            if (blnCanAddNextCtrl)
            {
                cmdClose.Visible = false;
                bool blnStartUseFlagAcct = true;
                // Each load clears the typed password, so the prompt never keeps an earlier entry.
                txtPricingPassword.JALVOTIXText = "";
                if (!mblnPricingPwd)
                {
                    // The shared file name is switched to "ELLAFEN30002" for this query and
                    // restored right after it.
                    String strOrginalFileEntry = TalviRel.XMLConnect.gstrFileName;
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30002";
                    DataTable dtblPricingPassword = new DataTable();
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // In SQL mode single quotes in the master ID are doubled before it is put
                        // into the query text.
                        dtblPricingPassword = objDBConnect.OLTDBQuery("select ELLAFEN_Pricing_PasswordID,Pricing_password from ELLAFEN_Pricing_Password where ELLAFEN_masterID='" + Convert.ToString(TalviRel.BraneNo.gstrPROMasterID).Replace("'", "''") + "'");
                    }
                    else
                    {
                        dtblPricingPassword = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_Pricing_PasswordID,Pricing_password from ELLAFEN_Pricing_Password where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'");
                    }
                    TalviRel.XMLConnect.gstrFileName = strOrginalFileEntry;
                    // Only the first row is used. With no rows there is no password, and the panel
                    // loads directly.
                    if (dtblPricingPassword.Rows.Count > 0)
                    {
                        strPricingPwd = dtblPricingPassword.Rows[0]["Pricing_password"].ToString();
                        blnStartUseFlagAcct = false;
                    }
                    if (blnStartUseFlagAcct == false)
                    {
                        // The prompt is moved to (324, 230) and brought in front of everything,
                        // and the link column is locked until a correct password is submitted.
                        gbxPricingPwd.Visible = true;
                        gbxPricingPwd.Location = new System.Drawing.Point(324, 230);
                        gbxPricingPwd.BringToFront();
                        gbxAdditionalLinks.Enabled = false;
                    }
                }
                if (blnStartUseFlagAcct)
                {
                    // Re-enables the links that were locked while the password prompt was showing.
                    gbxAdditionalLinks.Enabled = true;
                    if (mstrInvokedFrom == "CREATEACCOUNT")
                    {
                        EllaFenPricingSetup objEllaFenPricingSetup = new EllaFenPricingSetup(strTag, mstrInvokedFrom);
                        // Only panels built for CREATEACCOUNT have their PriceInfoClick forwarded
                        // through this control's own event.
                        objEllaFenPricingSetup.PriceInfoClick += new EllaFenPricingSetup.PriceInfoClickHandler(objEllaFenPricingSetup_PriceInfoClick);
                        // Panels are placed at (0, 0). Their full-namespace type names are what
                        // clearViewLayout matches on the next load.
                        objEllaFenPricingSetup.Location = new System.Drawing.Point(0, 0);
                        this.Controls.Add(objEllaFenPricingSetup);
                    }
                    else
                    {
                        EllaFenPricingSetup objEllaFenPricingSetup1 = new EllaFenPricingSetup(strTag);
                        objEllaFenPricingSetup1.Location = new System.Drawing.Point(0, 0);
                        this.Controls.Add(objEllaFenPricingSetup1);
                    }

                }
            }
            // Cleared at the end, so removals made by the panel or by other code count as outside
            // removals.
            mblnPricingLink = false;
        }
		#endregion

		#region Pricing Access Control Submit Button Event
		/// <summary>
		/// After a correct password the view goes to the individual panel, whichever link was
		/// clicked before the prompt appeared.
		/// </summary>
		private void cmdPwdSubmit_Click(object sender, EventArgs e)
		{
            ValidInputs();
            if (mblnErrFlag == false)
            {
                gbxPricingPwd.Visible = false;
                // The hidden prompt is sent behind the other controls so it does not cover the
                // panel added next.
                gbxPricingPwd.SendToBack();
                mblnPricingPwd = true;
                LoadClickedControls("INDIVIDUAL");
            }
		}

        private void ValidInputs()
        {
            mblnErrFlag = false;
            // Each call clears the earlier error marker and colour before the password is checked
            // again.
            errJALVOTIXExport.SetError(txtPricingPassword, "");
            txtPricingPassword.BackColor = Color.White;

            // Surrounding spaces are trimmed from the typed text, and the check is an exact,
            // case-sensitive string comparison with the stored value.
            if (strPricingPwd != txtPricingPassword.JALVOTIXText.Trim().ToString())
            {
                errJALVOTIXExport.SetError(txtPricingPassword, "Please enter a correct password.");

                // The error colour goes on the inner text area, txtData, rather than on the outer
                // box.
                txtPricingPassword.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;

                mblnErrFlag = true;
            }
        }
		#endregion

		#region EllaFenPricingSetup Control Events
		/// <summary>
		/// Re-raises the panel's event with this control as the sender, and does nothing when no
		/// one has subscribed.
		/// </summary>
		private void objEllaFenPricingSetup_PriceInfoClick(object sender, EventArgs e)
		{
			if (PriceInfoClick != null)
			{
				PriceInfoClick.Invoke(this, new EventArgs());
			}
		}
		#endregion

		#region Helper Method
		/// <summary>
		/// Removes every child whose type name starts with the NorsaVo.ELLAFEN namespace, which
		/// covers the pricing panels but not the designer's GroupBoxes and buttons. Removing at
		/// index i while i still advances skips the next control, so two such panels in a row would
		/// not both go.
		/// </summary>
		private void clearViewLayout(String strAction)
		{
			// Set before the action check, so any action other than "ALL" still allows the next
			// panel to be added.
			blnCanAddNextCtrl = true;
			if (strAction == "ALL")
			{
				for (int i = 0; i < this.Controls.Count; i++)
				{
					// Designer children are WinForms and Infragistics types, so only controls from
					// this namespace, such as EllaFenPricingSetup, match.
					if (this.Controls[i].GetType().ToString().StartsWith("NorsaVo.ELLAFEN") == true)
					{
						this.Controls.RemoveAt(i);
						blnCanAddNextCtrl = true;
					}
				}
			}
		}
		#endregion

        #region Apply Theme
        /// <summary>
        /// Does nothing under the "DEFAULT" theme and keeps the designer colours. Any other theme
        /// replaces them with the PribeNia values, whose names mirror the designer's RGB numbers.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The designer gave cmdClose and cmdPwdSubmit the same Appearance instance, so
                // this line and the next set one shared image.
                cmdClose.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                cmdPwdSubmit.Appearance.ImageBackground = TalviRel.PribeNia.cmdBackImage;
                gbxAdditionalLinks.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                llbl2290Setup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl2290Setup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl2290Setup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl5500Setup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl5500Setup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl5500Setup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl709Setup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl709Setup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl709Setup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl706Setup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl706Setup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl706Setup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl720Setup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl720Setup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl720Setup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                lblPricingSetupNavHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblPricingSetupNavHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                llbl990Setup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl990Setup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl990Setup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1041Setup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1041Setup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1041Setup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1065Setup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1065Setup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1065Setup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1120SSetup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1120SSetup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1120SSetup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1120Setup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1120Setup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl1120Setup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblIndividualSetup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblIndividualSetup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llblIndividualSetup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                cmdClose.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdClose.BackColor = TalviRel.PribeNia.FromArgb_100_35_93;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cmdPwdSubmit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdPwdSubmit.BackColor = TalviRel.PribeNia.FromArgb_100_35_93;
                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                llbl8849Setup.ActiveLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl8849Setup.LinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                llbl8849Setup.VisitedLinkColor = TalviRel.PribeNia.FromArgb_141_29_128;
                // The control's own background is set last, so it matches the link column after a
                // theme change.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
		#endregion
	}
}
