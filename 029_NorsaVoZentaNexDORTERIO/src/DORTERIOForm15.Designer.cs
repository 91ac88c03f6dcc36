#pragma warning disable 1591

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    partial class DORTERIOForm15
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>

        #region Button Events
        
        /// <summary>
        ///To do Anything after Text Box leaves.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sentControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            sentControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Do after leave validations
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sentControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            sentControl.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                //Call validation process
                ValidateInputs(sentControl.Name);
            }
        }

        /// <summary>
        /// If any actions has to be done when the input box gets focus
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox sentControl = (System.Windows.Forms.TextBox)sender;
            sentControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            //Show help on this at all times while the control has got focus
            showHelpOnIndex();
        }

        /// <summary>
        ///To do Anything after Text Box leaves.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox sentControl = (System.Windows.Forms.TextBox)sender;
            sentControl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Do after leave validations
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox sentControl = (System.Windows.Forms.TextBox)sender;
            sentControl.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                //Call validation process
                ValidateInputs(sentControl.Name);
            }
        }

        /// <summary>
        ///What has to be done on combo editor entering
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            //Show help on this at all times while the control has got focus
            showHelpOnIndex();
        }

        /// <summary>
        ///What has to be done on combo editor leaving
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Do after leave validations
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                //Call validation process
                ValidateInputs(sentControl.Name);
            }
        }

        /// <summary>
        /// Handling Masked Edit box
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            sentControl.SelectAll();
            if (sentControl.InputMask.IndexOf("double") != -1)
            {
                if (sentControl.ReadOnly == false)
                {
                    if (sentControl.Text.Trim() != "")
                    {
                        double dblCurrValue = System.Convert.ToDouble(sentControl.Text);
                        if (dblCurrValue == 0)
                        {
                            sentControl.Text = "";
                        }
                    }
                }
            }

            //Show help on this at all times while the control has got focus
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (sentControl.InputMask.IndexOf("double") != -1)
            {
                if (sentControl.ReadOnly == false)
                {
                    if (sentControl.Text.Trim() == "")
                    {
                        sentControl.Text = sentControl.NullText.Trim();
                    }
                    else if (sentControl.Text.Trim() != "")
                    {
                        double dblCurrValue = System.Convert.ToDouble(sentControl.Text);
                        if (dblCurrValue == 0)
                        {
                            sentControl.Text = sentControl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// To Change tab Navigation to Up & Down
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnSwitchNav = false;
            //Special handling for Infragistics Text Editor
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnSwitchNav = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnSwitchNav = true;
            }

            if (blnSwitchNav == true)
            {
                //Up and down arrow key handling for the form
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    //Eat up the arrow keys
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// This function generates the datatable containing the list of pdf
        /// relevant to this state and form.
        /// This is used for the Related PDF Help button.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtFin = new System.Data.DataTable();
            dtFin.Columns.Add("DisplayText");
            dtFin.Columns.Add("PdfKey");
            dtFin.Columns.Add("TargetLink");
            dtFin.Columns.Add("PubInsInd");

            dtFin.Rows.Add(new object[] { "MN M15", "M15", "mn_scorp_schest.pdf", "0" });
            return dtFin;
        }

        /// <summary>
        /// This function generates the datatable containing all the help
        /// files list for this form.
        /// Which is used to generate the help page content for the form control.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHlp = new System.Data.DataTable();
            dtHlp.Columns.Add("FileName");

            dtHlp.Rows.Add(new object[] { "25001278" });
            dtHlp.Rows.Add(new object[] { "25001279" });
            dtHlp.Rows.Add(new object[] { "25001280" });
            dtHlp.Rows.Add(new object[] { "25001280" });
            dtHlp.Rows.Add(new object[] { "25001281" });
            dtHlp.Rows.Add(new object[] { "25001282" });
            dtHlp.Rows.Add(new object[] { "25001283" });
            dtHlp.Rows.Add(new object[] { "25001284" });
            dtHlp.Rows.Add(new object[] { "25001285" });
            dtHlp.Rows.Add(new object[] { "25001286" });
            dtHlp.Rows.Add(new object[] { "25001287" });
            dtHlp.Rows.Add(new object[] { "25001288" });
            dtHlp.Rows.Add(new object[] { "25001289" });
            dtHlp.Rows.Add(new object[] { "25001290" });
            dtHlp.Rows.Add(new object[] { "25001291" });

            return dtHlp;
        }

        /// <summary>
        /// Save button control's context menu
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Methods

        /// <summary>
        /// If a Custom JALVOTIX Theme is selected, this function will
        /// apply the custom theme to the form.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cboMn15PayDayColD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayDayColD.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayDayColD.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15PayMonColD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayMonColD.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayMonColD.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15PayYrColD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayYrColD.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayYrColD.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15PayDayColC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayDayColC.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayDayColC.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15PayMonColC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayMonColC.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayMonColC.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15PayYrColC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayYrColC.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayYrColC.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15PayDayColB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayDayColB.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayDayColB.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15PayMonColB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayMonColB.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayMonColB.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15PayYrColB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayYrColB.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayYrColB.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15PayDayColA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayDayColA.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayDayColA.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15PayMonColA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayMonColA.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayMonColA.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMn15Ln13ColD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMn15Ln13ColD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMn15Ln13ColC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMn15Ln13ColC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMn15Ln13ColB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMn15Ln13ColB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMn15Ln13ColA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMn15Ln13ColA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayYrColA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayYrColA.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15PayYrColA.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15DayLn11.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15DayLn11.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15DayLn11.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15MonthLn11.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15MonthLn11.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15MonthLn11.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMn15YearLn11.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15YearLn11.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboMn15YearLn11.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtMnIntBondsOthStGov.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMnIntBondsOthStGov.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMNpayfourthquarter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMNpaythirdquarter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMNpaysecondquarter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMNpayfirstquarter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMNpaymentdate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMNannufourthquarter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMNannufourthquarter.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMNannuthirdquarter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMNannuthirdquarter.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMNannusecondquarter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMNannusecondquarter.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMNannufirstquarter.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMNannufirstquarter.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMnIntBondsOthStGov.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion Methods

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
#pragma warning restore 1591
