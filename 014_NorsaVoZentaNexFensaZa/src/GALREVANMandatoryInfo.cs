/*
 * A WinForms user control for New Mexico royalty income and PIT-B answers, backed by the nm_pit1
 * and nm_pitB tables through XMLFormConnect.XMLQuery. The constructor reads the taxpayer's
 * residency from ind_label and uses it to choose which of the two overlapping PIT-B option sets is
 * shown, then fills the controls from the stored rows. Saving starts only when outside code moves
 * lblMadatorySave to a nonzero X: the LocationChanged handler validates, writes both tables,
 * reloads on success and puts the label back at (0,0). Any query failure shows a draveLia dialog
 * and disposes the control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANMandatoryInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when the royalty amount is out of range, and cleared at the start
        /// of every ValidateInputs call by ResetAllErrProMsgs. While it is set,
        /// VerifyAndSaveCustomerInfo writes nothing.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set in every catch block. Nothing shown clears it, so after the first failure
        /// STSaveMandatoryInfo no longer reloads stored values.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// While false, leaving the amount box always calls ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Reused for the result of each SELECT, so it only holds the latest query's rows.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();
        /// <summary>
        /// Holds the SQL text of the statement currently being built or run.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Residency code read once by IntializeControls. It stays empty if ind_label has no row,
        /// and empty is treated like any non-"NM" value.
        /// </summary>
        string strresidentof = "";
        #region Initializations

        public GALREVANMandatoryInfo()
        {
            // IntializeControls must run before LoadStoredValues, because LoadStoredValues reads
            // strresidentof to zero the hidden PIT-B question.
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            // The label is moved to (0,0) before its LocationChanged handler is attached, so this
            // move cannot start a save.
            this.lblMadatorySave.Location = new System.Drawing.Point(0, 0);
            this.lblMadatorySave.Visible = false;
            this.pnlNmGrossRoyaltyInc.Visible = false;
            // Values are loaded before ValueChanged is attached, so LoadStoredValues sets the
            // amount panel's visibility itself rather than relying on the handler.
            LoadStoredValues();
            this.txtNmGrossRoyaltyInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNmGrossRoyaltyInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNmGrossRoyaltyInc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.lblMadatorySave.LocationChanged += new System.EventHandler(lblMadatorySave_LocationChanged);
            this.rdoNmRoyaltyIncInd.ValueChanged += new System.EventHandler(rdoNmRoyaltyIncInd_ValueChanged);
        }
        /// <summary>
        /// This method will  select the whole value and  set the back color for masked text box
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oMaskedTextBox = (UltraMaskedEdit)sender;

            oMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            oMaskedTextBox.SelectAll();
            if (!oMaskedTextBox.ReadOnly)
            {
                oMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (oMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(oMaskedTextBox.Text) == 0)
                {
                    oMaskedTextBox.Text = "";
                }
            }
        }
        /// <summary>
        ///This method will verify validations Text Box Control  and saves the user entered data.
        ///It will also  sets the back color to default for the text box 
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oMaskedTextBox = (UltraMaskedEdit)sender;
            oMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            if (!oMaskedTextBox.ReadOnly)
            {
                oMaskedTextBox.Appearance.BackColor = Color.White;
            }
            // Empty or zero text is put back to NullText, which is "0.00" for the amount box, so
            // the field never stays blank.
            if (oMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (oMaskedTextBox.Text.Trim() == "")
                {
                    oMaskedTextBox.Text = oMaskedTextBox.NullText.Trim();
                }
                else if (oMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(oMaskedTextBox.Text) == 0)
                {
                    oMaskedTextBox.Text = oMaskedTextBox.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                // The control name is passed rather than "ALL", so the range check does not run
                // here. The call only clears any error marking from an earlier failed save.
                ValidateInputs(oMaskedTextBox.Name);
            }

            // With the global rounding flag on, the text is replaced by the value
            // BraneNo.FormatAmount returns for it.
            if (BraneNo.gblnRoundtoNextDigit && oMaskedTextBox.InputMask.IndexOf("double") != -1 && !oMaskedTextBox.ReadOnly)
            {
                oMaskedTextBox.Text = BraneNo.FormatAmount(oMaskedTextBox.Text).ToString();
            }
        }
        /// <summary>
        /// Thsi method to help user to change the focus with up and down arrrow key
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are Page Down and Page Up.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnScroll = false;
                // Controls are matched by type-name suffix, so subclasses whose names end the same
                // way also qualify.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnScroll = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnScroll = true;
                }

                if (blnScroll)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from acting on the arrow
                        // itself. Down and Up then move focus like Tab and Shift+Tab.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation. For example, a reading of
                            // (0,-120) becomes (0,170), which moves the view 50 pixels further
                            // down.
                            this.AutoScrollPosition = new System.Drawing.Point(-1 * (this.AutoScrollPosition.X), -1 * (this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-1 * (this.AutoScrollPosition.X), -1 * (this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This Method will raises the event based on option selection 
        /// </summary>
        private void rdoNmRoyaltyIncInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is the "Yes" item, whose DataValue is "1". The divider lblHR grows from 42
            // to 67 pixels so it also spans the amount row.
            if (this.rdoNmRoyaltyIncInd.CheckedIndex == 0)
            {
                this.pnlNmGrossRoyaltyInc.Visible = true;
                this.lblHR.Size = new System.Drawing.Size(2, 67);
            }
            else
            {
                this.pnlNmGrossRoyaltyInc.Visible = false;
                this.lblHR.Size = new System.Drawing.Size(2, 42);
            }
        }
        #endregion
        #region Methods

        #region Database Operation Methods  
        /// <summary>
        /// This method will sent to database if no errors/exceptions.
        /// If save is successful then stored values will be displayed in the controls.
        /// </summary>
        private void STSaveMandatoryInfo()
        {

            // Reloading also runs ClearInputScreen, so the controls end up showing exactly what
            // was written.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }
        /// <summary>
        /// This method will send the user entered data  to save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // "ALL" is the only argument that runs the royalty range check and reports "NM" as a
            // mandatory-info error.
            ValidateInputs("ALL");
            if (!(mblnErrFlag))
            {

                // This region name is shown in the error dialog if the update fails.
                BraneNo.gstrRegionName = "GALREVANMandatoryInfoUpdate";
                try
                {

                    strQueryClause = "update nm_pit1 set ";
                    // Non-residents are written as "2" and residents as "0". An unknown residency
                    // counts as a non-resident.
                    if (strresidentof.ToUpper() != "NM")
                    {
                        strQueryClause = strQueryClause + "nm_resi_ind='" + "2" + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + "nm_resi_ind='" + "0" + "'";
                    }
                    // Value is the checked item's DataValue, "1" for Yes and "0" for No.
                    strQueryClause = strQueryClause + ",nm_royalty_inc_ind='" + this.rdoNmRoyaltyIncInd.Value.ToString().Trim() + "'";

                    // The typed amount is stored only when Yes is checked; otherwise "0" is
                    // stored, whatever the box shows.
                    if (this.rdoNmRoyaltyIncInd.CheckedIndex == 0)
                    {
                        strQueryClause = strQueryClause + ",nm_gross_royalty_inc='" + this.txtNmGrossRoyaltyInc.Text + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",nm_gross_royalty_inc='" + "0" + "'";
                    }

                    // The update has no WHERE clause, so it applies to every nm_pit1 row the
                    // connection exposes.
                    XMLFormConnect.XMLQuery(strQueryClause);

                    // If the nm_pit1 update throws, this second update is never run.
                    strQueryClause = "update nm_pitB set ";
                    strQueryClause = strQueryClause + "nm_form_pit_b_ind='" + this.rdoNMFormPitBInd.Value.ToString().Trim() + "'";
                    // This option set has its DataValues reversed, with Yes stored as "0" and No
                    // as "1".
                    strQueryClause = strQueryClause + ",nm_form_pitb_nr_ind='" + this.rdoNmFormPitbNrInd.Value.ToString().Trim() + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                catch (Exception error)
                {
                    //Server error is returned to user if DB call fails
                    mblnIsExceptionThrown = true;
                    draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                    odraveLia.ShowDialog();
                    // Disposing ends this control after the error dialog is closed.
                    base.Dispose();
                }
            }
        }
        /// <summary>        
        /// This method will load the taxpayer's residency and set up the controls accordingly
        /// </summary>
        private void IntializeControls()
        {
            try
            {
                // Only the first row's residency is used.
                dtResData = XMLFormConnect.XMLQuery("select residentof from ind_label");
                if (dtResData.Rows.Count > 0)
                {
                    strresidentof = dtResData.Rows[0]["residentof"].ToString().Trim();
                }

                // Non-residents can answer the royalty question and see the "file PIT-B" set. The
                // forcing set is hidden and held at "0".
                if (strresidentof.ToUpper() != "NM")
                {
                    this.pnlNmGrossRoyaltyInd.Enabled = true;
                    this.lblNMFormPitBInd.Text = "Do you want to file form PIT-B?.........................";
                    this.rdoNMFormPitBInd.Visible = false;
                    this.rdoNMFormPitBInd.Value = "0";
                    this.rdoNmFormPitbNrInd.Visible = true;
                }
                else
                {
                    // Residents get the royalty question disabled and the forcing set shown. The
                    // non-resident set is given "0", which is its "Yes" item, and hidden.
                    this.pnlNmGrossRoyaltyInd.Enabled = false;
                    this.lblNMFormPitBInd.Text = "Do you want to force form PIT-B to your return?";
                    this.rdoNMFormPitBInd.Visible = true;
                    this.rdoNmFormPitbNrInd.Value = "0";
                    this.rdoNmFormPitbNrInd.Visible = false;
                }
            }
            catch (Exception error)
            {

                //Server error is returned to user if DB call fails
                mblnIsExceptionThrown = true;
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                odraveLia.ShowDialog();
                base.Dispose();

            }
        }
        /// <summary>        
        /// This method will load the user entered data which are stored in database for the specified taxpayer
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a missing row leaves "No" and "0.00" in place.
            ClearInputScreen();
            try
            {

                strQueryClause = "select nm_royalty_inc_ind,nm_gross_royalty_inc from nm_pit1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // A DBNull column turns into "" through ToString, so an empty column falls
                    // back to 0.
                    if (dtResData.Rows[0]["nm_royalty_inc_ind"].ToString() == null || dtResData.Rows[0]["nm_royalty_inc_ind"].ToString() == "")
                    {
                        this.rdoNmRoyaltyIncInd.Value = 0;
                    }
                    else
                    {
                        this.rdoNmRoyaltyIncInd.Value = dtResData.Rows[0]["nm_royalty_inc_ind"].ToString();
                    }
                    // The stored amount is loaded even when the indicator is No; the panel is just
                    // hidden.
                    this.txtNmGrossRoyaltyInc.Text = dtResData.Rows[0]["nm_gross_royalty_inc"].ToString();
                }

                if (this.rdoNmRoyaltyIncInd.CheckedIndex == 0)
                {
                    this.pnlNmGrossRoyaltyInc.Visible = true;
                    this.lblHR.Size = new System.Drawing.Size(2, 67);
                }
                else
                {
                    this.pnlNmGrossRoyaltyInc.Visible = false;
                    this.lblHR.Size = new System.Drawing.Size(2, 42);
                }

                // PIT-B answers live in a separate table and are read after the royalty fields.
                dtResData = XMLFormConnect.XMLQuery("SELECT nm_form_pit_b_ind,nm_form_pitb_nr_ind FROM nm_pitB");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["nm_form_pit_b_ind"].ToString() == null || dtResData.Rows[0]["nm_form_pit_b_ind"].ToString() == "")
                    {
                        this.rdoNMFormPitBInd.Value = 0;
                    }
                    else
                    {
                        this.rdoNMFormPitBInd.Value = dtResData.Rows[0]["nm_form_pit_b_ind"].ToString();
                    }

                    if (dtResData.Rows[0]["nm_form_pitb_nr_ind"].ToString() == null || dtResData.Rows[0]["nm_form_pitb_nr_ind"].ToString() == "")
                    {
                        this.rdoNmFormPitbNrInd.Value = 0;
                    }
                    else
                    {
                        this.rdoNmFormPitbNrInd.Value = dtResData.Rows[0]["nm_form_pitb_nr_ind"].ToString();
                    }

                    // The question hidden for the taxpayer's residency keeps the "0" set by
                    // IntializeControls, so a stored answer to it is not saved again.
                    if (strresidentof.ToUpper() != "NM")
                    {
                        this.rdoNMFormPitBInd.Value = "0";
                    }
                    else
                    {
                        this.rdoNmFormPitbNrInd.Value = "0";
                    }
                }
            }

            catch (Exception error)
            {
                //Server error is returned to user if DB call fails
                mblnIsExceptionThrown = true;
                draveLia odraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, error.Message.ToString());
                odraveLia.ShowDialog();
                base.Dispose();

            }
        }
        #endregion
        /// <summary>
        /// This method is used to clear the user input
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 1 is "No", which also keeps the amount panel hidden.
            this.rdoNmRoyaltyIncInd.CheckedIndex = 1;
            this.txtNmGrossRoyaltyInc.Text = this.txtNmGrossRoyaltyInc.NullText;
        }
        /// <summary>
        /// This method will validate the user data and provide the flags accordingly.        
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // The table only holds the latest message; "C" marks it as a color-change error.
            DataTable Errortable = new DataTable();
            Errortable.Columns.Add("ErrMessage");
            Errortable.Columns.Add("ErrType");//C-Color Change
            // The reset runs before any check, so every call clears the earlier error marking even
            // when no check follows.
            ResetAllErrProMsgs();
            if (strCheckName == "ALL" && this.rdoNmRoyaltyIncInd.CheckedIndex == 0)
            {

                double royalIncom = BraneNo.FormatAmount(this.txtNmGrossRoyaltyInc.Text);
                // A valid amount satisfies 1 <= amount < 5000. For example, 4999.99 passes, while
                // 5000 and 0.50 both fail.
                if (royalIncom < 1 || royalIncom >= 5000)
                {
                    Errortable.Rows.Add("The gross royalty income you entered should be greater than $0 and less than $5,000", "C");
                    errproState.SetError(this.txtNmGrossRoyaltyInc, Errortable.Rows[Errortable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNmGrossRoyaltyInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            if (mblnErrFlag == true && Errortable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Adds "NM" to the shared BraneNo.gArrStateMandatoryErr list, but only for a full
                // validation that found an error.
                BraneNo.gArrStateMandatoryErr.Add("NM");
            }

        }
        #endregion

        #region User Defined Events
        /// <summary>
        /// This method is used to reset all the error provider and message
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.txtNmGrossRoyaltyInc.Appearance.BackColor = Color.White;
            errproState.SetError(this.txtNmGrossRoyaltyInc, "");
        }
        /// <summary>
        /// This method is invoked when the lblMadatorySave.Location get changed, this is a special event handler to handle the inter form naviagation initiailte form this control
        /// </summary>
        private void lblMadatorySave_LocationChanged(object sender, EventArgs e)
        {
       
            // Outside code asks for a save by moving this hidden label to a nonzero X. Moving it
            // back to (0,0) raises the event again, but X is then 0, so only one save runs.
            if (lblMadatorySave.Location.X != 0)
            {
                STSaveMandatoryInfo();
            }
            lblMadatorySave.Location = new System.Drawing.Point(0,0);
        }
	#endregion
        /// <summary>
        /// this Method is used to apply the Application theme for the screen 
        /// </summary>
        public void ApplyTheme()
        {

            #region Apply Theme for each control in the screen  based on the color code

            // Under the "DEFAULT" theme the colors set by InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMadatorySave.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNmRoyaltyIncInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDolerNmGrossRoyaltyInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNmGrossRoyaltyInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNmGrossRoyaltyInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNmGrossRoyaltyInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHR.BackColor = PribeNia.FromArgb_88_18_80;
                this.lblNMFormPitBInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            #endregion
        }

    }
}
