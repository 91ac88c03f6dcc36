using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGen203ASchA : Form
    {
        #region "Variable Declaration"

        bool mmblnErrFlag = false;
        string mstrAction = "";
        string mstrRecordID = "";
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        bool blnIsSaveClicked;
        bool blnErrFlag = false;
        public bool gblnNeedToCallCalculation = false;
        bool mblnIsBlockValidation;
        bool mblnIsExceptionThrown;

        #endregion

        #region "Form Events"

        public frmSTNYGen203ASchA(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            mstrAction = Action;
            mstrRecordID = RecordID;
            DataTable dtstatedetails = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            cbo203ASchAstate.Items.Clear();
            for (int i = 0; i < dtstatedetails.Rows.Count; i++)
            {
                this.cbo203ASchAstate.Items.Add(dtstatedetails.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            LoadStoredValues();

            JALVOTIXFedContextMenu ContextMenuObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip MenuObj = ContextMenuObj.GenerateContextMenu();
            ContextMenuStrip = MenuObj;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton saveButton = ContextMenuObj.GenerateSaveButton();
            saveButton.Name = "cmdSave";
            saveButton.Click += new System.EventHandler(this.cmdSave_Click);

            saveButton.Location = new Point((gbx203A.Width - saveButton.Width - 10), (gbx203A.Height - saveButton.Height - 25));
            this.gbx203A.Controls.Add(saveButton);

            //Attaching after Enter Event to Infragistic TextBox
            txt203ASchAaddr.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            //Attaching after Leave Event to Infragistic TextBox
            txt203ASchAaddr.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            //Attaching after Enter Event to Infragistic TextBox
            txt203ASchACity.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            //Attaching after Leave Event to Infragistic TextBox
            txt203ASchACity.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            //Attaching after Enter Event to Infragistic TextBox
            txt203ASchAzipcode.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            //Attaching after Leave Event to Infragistic TextBox
            txt203ASchAzipcode.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            //Attaching after Enter Event to Infragistic TextBox
            txt203ASchADescription.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            //Attaching after Leave Event to Infragistic TextBox
            txt203ASchADescription.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);

            Button escapeButton = ContextMenuObj.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = escapeButton;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }

        //To Prompt confirmation while clicking the close button on the form
        private void frmSTNYGen203ASchA_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mmblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                //Setting the variables.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region "Winform Control Events"

        //To insert gotfocus event for the Textbox !
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)//To make control color change
        {
            ((TextBox)sender).BackColor = Color.LightGoldenrodYellow;
        }

        //To insert gotfocus event for the Combobox !
        private void AfterInfraComboEnter(object sender, System.EventArgs e)//To make control color change
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        //To insert lostfocus event for the MaskedTextbox !
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbxpointer = ((UltraMaskedEdit)sender);

            //To set border and back color
            txtbxpointer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtbxpointer.Appearance.BackColor = Color.White;

            if (txtbxpointer.InputMask.IndexOf("double") != -1)
            {
                if (txtbxpointer.Text.Trim() == "")
                {
                    txtbxpointer.Text = txtbxpointer.NullText.Trim();
                }
                else if (txtbxpointer.Text.Trim() != "" && Convert.ToDouble(txtbxpointer.Text) == 0)
                {
                    txtbxpointer.Text = txtbxpointer.NullText.Trim();
                }
            }
            if (mblnIsBlockValidation)
            {
                return;
            }
        }

        //To insert lostfocus event for the Infragistics textbox !
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtpointer = (UltraTextEditor)sender;

            //To set border and back color
            txtpointer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtpointer.Appearance.BackColor = Color.White;

            //To test for zipcode if it is available in the database or if it exists
            if (txtpointer.Name == "txt203ASchAzipcode")
            {
                AutoPullStateAndCity(txtpointer.Name);
            }
            if (mblnIsBlockValidation)
            {
                return;
            }
        }

        //To insert lostfocus event for the Textbox !
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
        }
        //To insert lostfocus event for the Textbox !
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            ((TextBox)sender).BackColor = Color.White;
            if (mblnIsBlockValidation)
            {
                return;
            }
        }

        //To insert lostfocus event for the Combobox !

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //To insert lostfocus event for the Combobox
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation)
            {
                return;
            }
        }

        //To insert gotfocus event for the Infragistic TextBox !
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            //To set border and back color
            UltraTextEditor txtpointer = (UltraTextEditor)sender;

            txtpointer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtpointer.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        //To insert lostfocus event for the Infragistic TextBox !
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            //To set border and back color
            UltraTextEditor txtpointer = (UltraTextEditor)sender;

            txtpointer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtpointer.Appearance.BackColor = Color.White;
        }

        //To insert gotfocus event for the MaskedTextbox !
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbxpointer = (UltraMaskedEdit)sender;

            //To set border and back color
            txtbxpointer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            //To remove the zeros in textbox which are used to represent the null.
            if ((txtbxpointer.InputMask.IndexOf("double") != -1) && (!txtbxpointer.ReadOnly))
            {
                txtbxpointer.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtbxpointer.SelectAll();
                if (txtbxpointer.Text.Trim() != "" && Convert.ToDouble(txtbxpointer.Text) == 0)
                {
                    txtbxpointer.Text = "";
                }
            }
        }

        //To insert lostfocus event for the MaskedTextbox !
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtbxpointer = (UltraMaskedEdit)sender;

            //To set border and back color
            txtbxpointer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtbxpointer.ReadOnly)
                txtbxpointer.Appearance.BackColor = Color.White;

            //To show the zero for numeric masked textbox
            if (txtbxpointer.InputMask.IndexOf("double") != -1)
            {
                if (txtbxpointer.Text.Trim() == "")
                {
                    txtbxpointer.Text = txtbxpointer.NullText.Trim();
                }
                else if (txtbxpointer.Text.Trim() != "" && Convert.ToDouble(txtbxpointer.Text) == 0)
                {
                    txtbxpointer.Text = txtbxpointer.NullText.Trim();
                }
            }
        }

        //Change the tabkey navigation to when Up and Down key is pressed
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsRestricted = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsRestricted = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsRestricted = true;
            }

            if (blnIsRestricted)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //To insert gotfocus event for the MaskedTextBox which overites the value !
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbxpointer = (UltraMaskedEdit)sender;
            txtbxpointer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtbxpointer.SelectAll();

            //To remove the zeros in textbox which are used to represent the null.
            if ((txtbxpointer.InputMask.IndexOf("double") != -1) && (!txtbxpointer.ReadOnly) && txtbxpointer.Text.Trim() != "" && Convert.ToDouble(txtbxpointer.Text) == 0)
            {
                txtbxpointer.Text = "";
            }
        }

        //To insert lostfocus event for the MaskedTextBox which overites the value !
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbxpointer = (UltraMaskedEdit)sender;

            //To set border and back color
            txtbxpointer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            //To show the zero for numeric masked textbox
            if ((txtbxpointer.InputMask.IndexOf("double") != -1) && (!txtbxpointer.ReadOnly))
            {
                if (txtbxpointer.Text.Trim() == "")
                {
                    txtbxpointer.Text = txtbxpointer.NullText.Trim();
                }
                else if (txtbxpointer.Text.Trim() != "" && Convert.ToDouble(txtbxpointer.Text) == 0)
                {
                    txtbxpointer.Text = txtbxpointer.NullText.Trim();
                }
            }
        }

        //To handle the mouse scroll event on comobox

        bool mblnisDropDownShowed = false;

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool TransferFocus = true;
            UltraComboEditor Cbo = (UltraComboEditor)sender;
            if (Cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                TransferFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = Cbo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = Cbo.Width;

                Rectangle DropDownArea = new Rectangle(0, Cbo.Height, intWidth, (Cbo.Height - 2) * Cbo.MaxDropDownItems);
                if (DropDownArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    TransferFocus = false;
                }
            }
            if (TransferFocus)
            {
                this.lblFedMultiEntryHead.Focus();
            }
        }

        #endregion

        #region "Context Menu Events"

        //To Show the Help File(s) associated with the control which has focus
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpPath = "";
            if (this.ActiveControl != null && ((!(this.ActiveControl.Tag == null)) | (!(this.ActiveControl.Parent.Tag == null))))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpPath != "")
                {
                    DataTable dtHelpName = new DataTable();
                    dtHelpName.Columns.Add("FileName");
                    if (strHelpPath.IndexOf("#") != -1)
                    {
                        string[] strHelpArray = strHelpPath.Split('#');
                        for (int i = 0; i < strHelpArray.Length; i++)
                        {
                            dtHelpName.Rows.Add(strHelpArray[i]);
                        }
                    }
                    else
                    {
                        dtHelpName.Rows.Add(strHelpPath);
                    }
                    frmHelpShow FileHelp = new frmHelpShow("NY", dtHelpName);
                    FileHelp.ShowDialog();
                }
            }
        }

        //To reset the currently focussed control
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        //To save the screen by invoking the save button
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        #endregion

        #region "Other Functions and Subroutines"

        void AutoPullStateAndCity(string strControlName)
        {
            //To test for zipcode if it is available in the database or if it exists
            if (txt203ASchAzipcode.Text.Trim() != "" && txt203ASchAzipcode.Text.Trim().Length == 5 && strControlName == "txt203ASchAzipcode")
            {
                DataTable dttemp = BraneNo.AutoPopulateByZipCode(txt203ASchAzipcode.Text.Trim().Trim());
                if (dttemp.Rows.Count > 0)
                {
                    txt203ASchACity.Text = dttemp.Rows[0]["city"].ToString();
                    txt203ASchACity.Appearance.BackColor = Color.White;
                    cbo203ASchAstate.Value = dttemp.Rows[0]["state"].ToString();
                    cbo203ASchAstate.Appearance.BackColor = Color.White;
                }
            }
        }
        #endregion

        #region "State Zip Code"
        private void cbo203ASchAstate_SelectionChanged(object sender, EventArgs e)
        {
            if (cbo203ASchAstate.SelectedIndex != -1)
            {
                DataTable dtstate = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cbo203ASchAstate.Value.ToString() + "'");
            }
        }
        #endregion

        #region "Save Buuton Clicked Event"
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                // To store the values in File system (XMl file)
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                //To change this value to allow state calculation to handle reload of data
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                //To store the region name
                BraneNo.gstrRegionName = "SYRONO203ASchAUpdate";
                try
                {
                    //To assign multi insert or single update query based on the mode
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_it_203a_scha");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ny_it_203a_schaID"].ToString().Trim();
                        }
                        //Reset the Action to Edit (As the insertion into database is over)
                        mstrAction = "EDIT";
                    }

                    string query = "update ny_it_203a_scha set ";
                    query = query + "ny_selviria03a_scha_addr='" + BraneNo.FormatAddress(txt203ASchAaddr.Text) + "'";
                    query = query + ",ny_selviria03a_scha_city='" + BraneNo.FormatCity(txt203ASchACity.Text) + "'";
                    if (txt203ASchAzipcode.Text.Length == 5)
                        query = query + ",ny_selviria03a_scha_zipcode='" + txt203ASchAzipcode.Text + "'";
                    else
                        query += ",ny_selviria03a_scha_zipcode=''";
                    //To check if state is empty
                    if (cbo203ASchAstate.Text.Length > 0)
                    {
                        query = query + ",ny_selviria03a_scha_state='" + cbo203ASchAstate.Value.ToString() + "'";
                    }

                    query = query + ",ny_selviria03a_scha_desc='" + BraneNo.Formatdescription(txt203ASchADescription.Text) + "'";
                    query = query + " where ny_it_203a_schaID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(query);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SendErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Load and Stored Values"

        //To Fill the previously stored value in case of edit mode or Default Value(if there is no stored value) in case of Add mode
        void LoadStoredValues()
        {
            //To load stored data into the form or initialize the form for new data
            if (mstrAction.ToUpper() == "EDIT")
            {
                //To store the region name
                BraneNo.gstrRegionName = "SYRONO203AschARetrive";
                try
                {
                    strQueryClause = "select ny_it_203a_scha_id,ny_selviria03a_scha_addr,ny_selviria03a_scha_city,ny_selviria03a_scha_state,ny_selviria03a_scha_zipcode,ny_selviria03a_scha_desc";
                    strQueryClause = strQueryClause + " from ny_it_203a_scha where ny_it_203a_schaID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txt203ASchAaddr.Text = dtResData.Rows[0]["ny_selviria03a_scha_addr"].ToString();
                        txt203ASchACity.Text = dtResData.Rows[0]["ny_selviria03a_scha_city"].ToString();
                        cbo203ASchAstate.Value = dtResData.Rows[0]["ny_selviria03a_scha_state"].ToString();
                        txt203ASchAzipcode.Text = dtResData.Rows[0]["ny_selviria03a_scha_zipcode"].ToString();
                        txt203ASchADescription.Text = dtResData.Rows[0]["ny_selviria03a_scha_desc"].ToString();
                    }
                }

                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SendErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorForm.ShowDialog();
                    this.Dispose();
                }
            }

        }
        #endregion

        #region "Themes"
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txt203ASchADescription.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txt203ASchAzipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbo203ASchAstate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbo203ASchAstate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cbo203ASchAstate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblPayerZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.txt203ASchACity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPayerCityState.BackColor = PribeNia.FromArgb_245_244_247;
                this.txt203ASchAaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblPayerAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }

}
