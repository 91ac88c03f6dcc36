namespace NorsaVo.TelriLin
{
    partial class BeldaRixF1120P6
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // The box that forces Schedule L and its warning stand in pnlForce, and each schedule's lines and
            // statement links in its group box, through which the code enables them and finds the links: each is
            // declared after its container (the Schedule M-1 lines declared last go to M-1), and is made before
            // the layout, which then leaves it off the page; the numbered labels hold no text and stay off it.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Windows.Forms.Control>> dictContents =
                new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Windows.Forms.Control>>();
            string strContainer = null;
            foreach (System.Reflection.FieldInfo fldControl in System.Linq.Enumerable.OrderBy(GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly), f => f.MetadataToken))
            {
                if (!typeof(System.Windows.Forms.Control).IsAssignableFrom(fldControl.FieldType) || fldControl.Name == "llblF1125A") { continue; }
                if (fldControl.Name == "pnlForce" || fldControl.Name.StartsWith("gbxF1120P6Sch"))
                {
                    strContainer = fldControl.Name;
                    dictContents[strContainer] = new System.Collections.Generic.List<System.Windows.Forms.Control>();
                    continue;
                }
                if (strContainer == null) { continue; }
                System.Windows.Forms.Control ctlContent = (System.Windows.Forms.Control)System.Activator.CreateInstance(fldControl.FieldType);
                ctlContent.Name = fldControl.Name;
                fldControl.SetValue(this, ctlContent);
                if (!System.Text.RegularExpressions.Regex.IsMatch(fldControl.Name, @"^label\d+$"))
                {
                    dictContents[fldControl.Name.IndexOf("Schm1", System.StringComparison.OrdinalIgnoreCase) >= 0 ? "gbxF1120P6SchM1Inputs" : strContainer].Add(ctlContent);
                }
            }
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            // A check box shows the caption that the layout gives it elsewhere.
            this.chkF1120NeedSchlmInd.Text = NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Caption(this.chkF1120NeedSchlmInd.Name);
            this.chkF1120NeedSchlmInd.AutoSize = true;
            foreach (System.Windows.Forms.Control ctlContainer in new System.Windows.Forms.Control[] { this.pnlForce, this.gbxF1120P6SchLInputs, this.gbxF1120P6SchLInputs1, this.gbxF1120P6SchM1Inputs, this.gbxF1120P6SchM2Inputs })
            {
                ctlContainer.Width = 740;
                NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Place(ctlContainer, dictContents[ctlContainer.Name].ToArray());
                ctlContainer.Location = new System.Drawing.Point(10, this.gbxForm1120P6Inputs.Height - 40);
                this.gbxForm1120P6Inputs.Controls.Add(ctlContainer);
                this.gbxForm1120P6Inputs.Height = ctlContainer.Bottom + 50;
            }
            this.txtSchlInventColb.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120#3 Inventories (b)#ccorp_schL#schL_invent_colB#1001" });
            this.txtSchlInventCold.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120#3 Inventories (d)#ccorp_schL#schL_invent_colD#1001" });
            this.txtSchlRetainEarnUnappColb.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120#25 Retained earnings - Unappropriated (b)#ccorp_schL#schL_retain_earn_unapp_colB#1001" });
            this.txtSchlRetainEarnUnappCold.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120#25 Retained earnings - Unappropriated (d)#ccorp_schL#schL_retain_earn_unapp_colD#1001" });
            this.txtSchm1ExcesCaploss.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120#3 Excess of capital losses over capital gains#ccorp_schM1#schM1_exces_caploss#1001" });
            this.txtSchm1FedInctax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120#2 Federal income tax per books#ccorp_schM1#schM1_fed_inctax#1001" });
            this.txtSchm1IncSubTot.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "M1EXPEN" });
            this.txtSchm1NonDeductExpElrevan.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120#Nondeductible expenses#ccorp_schM1#schM1_non_deduct_exp_elrevan#1001" });
            this.txtSchm1TaxExmptint.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("OW") { Tag = "1120#7 Tax-exempt interest#ccorp_schM1#schM1_tax_exmptint#1001" });
            // The Schedule M-1 and M-2 statement links carry the statement type that the entry dialog heads with their
            // line, and Form 1125-A's link the form key, as page 1's link to it does.
            this.llblSchM1Incstamt.Tag = "M1INB";
            this.llblSchM1OthExpenseStmt.Tag = "M1OEB";
            this.llblSchM1OthIncstamt.Tag = "M1OITEI";
            this.llblSchM1OthDedstamt.Tag = "M1OD";
            this.llblSchM2OthIncrease.Tag = "M2OI";
            this.llblSchM2DistIncrease.Tag = "M2OD";
            foreach (System.Windows.Forms.LinkLabel llblStatement in new[] { this.llblSchM1Incstamt, this.llblSchM1OthExpenseStmt, this.llblSchM1OthIncstamt, this.llblSchM1OthDedstamt, this.llblSchM2OthIncrease, this.llblSchM2DistIncrease })
            {
                llblStatement.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);
            }
            this.llblF1125A.Tag = "1125A";
            this.llblF1125A.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
            // The override buttons open the override of their line, tagged form#line#table#field#record as
            // page 2's are; the subtotal of Form 6478 and 8864 income opens the override of each of its lines.
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOverride in new[] { this.txtSchlInventColb, this.txtSchlInventCold, this.txtSchlRetainEarnUnappColb,
                this.txtSchlRetainEarnUnappCold, this.txtSchm1ExcesCaploss, this.txtSchm1FedInctax, this.txtSchm1NonDeductExpElrevan, this.txtSchm1TaxExmptint })
            {
                txtOverride.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            }
            this.txtSchm1IncSubTot.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeTwo);
            this.llblSchM1OthPPPElrevan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSchM1OthPPPElrevan_Clicked);
            this.llblSchm2OthdecItemPpp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblSchm2OthdecItemPpp_Clicked);
            this.chkF1120NeedSchlmInd.CheckedChanged += new System.EventHandler(this.chkF1120NeedSchlmInd_CheckedChanged);
        }
    }
}
