/*
 * Sets up the Windows Forms input editors of a tax-form user control. A single method rewrites two
 * label captions with the year from BraneNo.TaxYear and adds a scratch-pad popup button to the
 * right side of seventeen editors. It then stores a '#'-delimited descriptor string in the Tag of
 * the first right-side button of twenty-three editors, and registers hover text for twenty editors
 * through the ttmState tooltip manager. Order matters: the scratch buttons are added before the
 * Tag assignments, so index zero exists on those editors when it is read.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRA1120 : UserControl
    {
        /// <summary>
        /// Every control used here is an instance field that must already be constructed, or the
        /// first member access throws a NullReferenceException. Nothing checks for an existing
        /// scratch button, so a second call would add another one to each of the seventeen editors,
        /// while ButtonsRight[0] would keep pointing at the first button added.
        /// </summary>
        private void IntializeControls()
        {
            // The year is appended by plain string concatenation with no separator, so a TaxYear
            // value of N yields text ending in "January 1,N" with no space after the comma. The
            // value is read only when this method runs, so a later change to it does not appear
            // until the method runs again.
            label3.Text = "(k) For tax years commencing on or after January 1," + BraneNo.TaxYear;
            // Uses the same concatenation, but the year lands in the middle of the sentence, and
            // the caption keeps its trailing run of dots exactly as written.
            label13.Text = "Deduct 1/3 of the total disallowed business interest expense carryforward under IRC §163(j) as of the tax year endig before January 1," + BraneNo.TaxYear + " (RSA 77-A:4,XX) .............................";
            // Each editor gets its own new EditorButton keyed "SCRATCH". The key can repeat across
            // editors because each editor owns a separate ButtonsRight collection.
            var editorButton = new EditorButton("SCRATCH");
            editorButton.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            // The popup borderless style keeps the button from drawing a border while idle, so at
            // rest the scratchpad image alone marks it.
            editorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            // Adding to ButtonsRight places the button at the editor's right edge. When the editor
            // had no right-side button beforehand, this is the button that the Tag assignment
            // below reaches through index zero.
            this.txtNh1120SepentyPassloss.ButtonsRight.Add(editorButton);

            var editorButton1 = new EditorButton("SCRATCH");
            editorButton1.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120IntusObli.ButtonsRight.Add(editorButton1);

            var editorButton2 = new EditorButton("SCRATCH");
            editorButton2.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120IncfrantaxAddn.ButtonsRight.Add(editorButton2);

            var editorButton3 = new EditorButton("SCRATCH");
            editorButton3.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120FedNonRecogIRC.ButtonsRight.Add(editorButton3);

            var editorButton4 = new EditorButton("SCRATCH");
            editorButton4.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120WageAdj.ButtonsRight.Add(editorButton4);

            var editorButton5 = new EditorButton("SCRATCH");
            editorButton5.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120ExmpincRelexps.ButtonsRight.Add(editorButton5);

            var editorButton6 = new EditorButton("SCRATCH");
            editorButton6.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120FrgndivGrsup.ButtonsRight.Add(editorButton6);

            var editorButton7 = new EditorButton("SCRATCH");
            editorButton7.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120ResearchContri.ButtonsRight.Add(editorButton7);

            var editorButton8 = new EditorButton("SCRATCH");
            editorButton8.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120ElrevanIncAssets.ButtonsRight.Add(editorButton8);

            var editorButton9 = new EditorButton("SCRATCH");
            editorButton9.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120DedBasIncr.ButtonsRight.Add(editorButton9);

            var editorButton10 = new EditorButton("SCRATCH");
            editorButton10.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120DepAmorFed.ButtonsRight.Add(editorButton10);


            // The same three-step pattern repeats through the sixteenth button. A new editor that
            // needs a scratch button needs both a block like this and a matching Tag line below,
            // or the index-zero read has no button to reach.
            var editorButton11 = new EditorButton("SCRATCH");
            editorButton11.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120AdjGainLoss.ButtonsRight.Add(editorButton11);

            var editorButton12 = new EditorButton("SCRATCH");
            editorButton12.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120QualiinvcapRet.ButtonsRight.Add(editorButton12);

            var editorButton13 = new EditorButton("SCRATCH");
            editorButton13.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120DedAssistPay.ButtonsRight.Add(editorButton13);

            var editorButton14 = new EditorButton("SCRATCH");
            editorButton14.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120DedBusExp.ButtonsRight.Add(editorButton14);

            var editorButton15= new EditorButton("SCRATCH");
            editorButton15.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh1120AddBusExp.ButtonsRight.Add(editorButton15);


            var editorButton16 = new EditorButton("SCRATCH");
            editorButton16.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.txtNh112013BusExp.ButtonsRight.Add(editorButton16);

            // These six editors get no scratch button in this method, so ButtonsRight[0] relies on
            // each one already carrying at least one right-side button; an empty collection makes
            // the indexer throw. Each Tag packs five '#'-separated parts. For this line, splitting
            // on '#' gives "NH-1120", "Federal Taxable Income/(loss)", "nh_1120",
            // "nh_1120_Fed_Tax_Inc" and "1001". The third and last parts are identical on every
            // Tag line here.
            this.txtNh1120FedTaxInc.ButtonsRight[0].Tag         = "NH-1120#Federal Taxable Income/(loss)#nh_1120#nh_1120_Fed_Tax_Inc#1001";
            this.txtNh1120OtherDeduction.ButtonsRight[0].Tag    = "NH-1120#Add any other deductions or exclusions taken#nh_1120#nh_1120_Other_Deduction#1001";
            this.txtNh1120DedOtherItem.ButtonsRight[0].Tag      = "NH-1120#Add any other deductions taken#nh_1120#nh_1120_Ded_OtherItem#1001";
            this.txtNh1120NhnetnolDedn.ButtonsRight[0].Tag      = "NH-1120#NH Net Operating Loss Deduction#nh_1120#nh_1120_NHnetNOL_dedn#1001";
            this.txtNh1120Bet.ButtonsRight[0].Tag               = "NH-1120#BET Credit only#nh_1120#nh_1120_BET#1001";
            this.txtNh1120CdtsallowFrmrsa.ButtonsRight[0].Tag   = "NH-1120#Other credits including BET#nh_1120#nh_1120_cdtsallow_frmRSA#1001";



            // These are the Tags for the seventeen editors that received a scratch button above.
            // Because that button was appended to each collection, index zero reaches it when the
            // editor had no earlier right-side buttons, and then the descriptor rides on the
            // scratch button itself. A caption containing '#' would shift every later part when
            // the string is split, so captions must stay free of that character.
            this.txtNh1120SepentyPassloss.ButtonsRight[0].Tag           = "NH-1120#Separate entity items of income or expense#nh_1120#nh_1120_sepenty_passloss#1001";
            this.txtNh1120IntusObli.ButtonsRight[0].Tag                 = "NH-1120#Deduct Interest on direct US Obligations#nh_1120#nh_1120_intUS_obli#1001";
            this.txtNh1120IncfrantaxAddn.ButtonsRight[0].Tag            = "NH-1120#Add income taxes or franchise taxes measured by income#nh_1120#nh_1120_incfrantax_addn#1001";
            this.txtNh1120FedNonRecogIRC.ButtonsRight[0].Tag            = "NH-1120#Add federal non-recognized IRC Gain#nh_1120#nh_1120_FedNon_RecogIRC#1001";
            this.txtNh1120WageAdj.ButtonsRight[0].Tag                   = "NH-1120#Wage adjustment required by I.R.C. Section 280C#nh_1120#nh_1120_wage_adj#1001";
            this.txtNh1120ExmpincRelexps.ButtonsRight[0].Tag            = "NH-1120#Add expenses related to federal constitutionally exempt income#nh_1120#nh_1120_exmpinc_relexps#1001";
            this.txtNh1120FrgndivGrsup.ButtonsRight[0].Tag              = "NH-1120#Deduct foreign dividend gross - up#nh_1120#nh_1120_frgndiv_grsup#1001";
            this.txtNh1120ResearchContri.ButtonsRight[0].Tag            = "NH-1120#Research contribution#nh_1120#nh_1120_research_contri#1001";
            this.txtNh1120ElrevanIncAssets.ButtonsRight[0].Tag              = "NH-1120#Add the amount of the increase in the basis of assets#nh_1120#nh_1120_elrevan_inc_assets#1001";
            this.txtNh1120DedBasIncr.ButtonsRight[0].Tag                = "NH-1120#If not making an election, deduct the basis increase associated with the sale or exchange(s)#nh_1120#nh_1120_ded_bas_incr#1001";
            this.txtNh1120DepAmorFed.ButtonsRight[0].Tag                = "NH-1120#Add the amount of depreciation/amortization on the federal return#nh_1120#nh_1120_dep_amor_fed#1001";
            this.txtNh1120AdjGainLoss.ButtonsRight[0].Tag               = "NH-1120#Upon the sale of assets, adjust the net gain or loss#nh_1120#nh_1120_adj_gain_loss#1001";
            this.txtNh1120QualiinvcapRet.ButtonsRight[0].Tag            = "NH-1120#Add back return of capital from Qualified Investment Capital Company#nh_1120#nh_1120_qualiinvcap_ret#1001";
            this.txtNh1120DedAssistPay.ButtonsRight[0].Tag              = "NH-1120#Deduct assistance payments#nh_1120#nh_1120_ded_assist_pay#1001";
            this.txtNh1120DedBusExp.ButtonsRight[0].Tag                 = "NH-1120#Deduct current year business interest expense#nh_1120#nh_1120_ded_bus_exp#1001";
            this.txtNh1120AddBusExp.ButtonsRight[0].Tag                 = "NH-1120#Add the amount of disallowed business interest expense#nh_1120#nh_1120_add_bus_exp#1001";
            // The fourth part does not follow the control name's spelling; nh_1120_13_bus_exp
            // pairs with txtNh112013BusExp, for instance. So it cannot be derived from the control
            // and must be kept in step by hand when either one changes.
            this.txtNh112013BusExp.ButtonsRight[0].Tag                  = "NH-1120#Deduct 1/3 of the total disallowed business interest expense#nh_1120#nh_1120_13_bus_exp#1001";

            // Each tooltip is built from its text, the default tooltip image, a null title and a
            // default-valued boolean option. It is then bound to one editor through ttmState. This
            // text is separate from the Tag captions above, so editing a caption in one place
            // leaves the other unchanged.
            var toolTip = new UltraToolTipInfo("Separate entity items of income or expense", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // SetUltraToolTip associates the info with that one control. Assigning again for the
            // same control replaces the earlier info, so the last call for a given editor decides
            // what it shows.
            this.ttmState.SetUltraToolTip(this.txtNh1120SepentyPassloss, toolTip);

            var toolTip1 = new UltraToolTipInfo("Add Federal non-recognized IRC Gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120FedNonRecogIRC, toolTip1);

            var toolTip2 = new UltraToolTipInfo("Enter NH Net Operating Loss Deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120NhnetnolDedn, toolTip2);

            var toolTip3 = new UltraToolTipInfo("Enter Interest on direct US Obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120IntusObli, toolTip3);

            var toolTip4 = new UltraToolTipInfo("Enter Interest on direct US Obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120IncfrantaxAddn, toolTip4);

            var toolTip5 = new UltraToolTipInfo("Enter Wage adjustment required by I.R.C. Section 280C", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120WageAdj, toolTip5);

            var toolTip6 = new UltraToolTipInfo("Enter Foreign dividend gross-up", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120FrgndivGrsup, toolTip6);

            var toolTip7 = new UltraToolTipInfo("Enter Add expenses related to federal constitutionally exempt income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120ExmpincRelexps, toolTip7);

            var toolTip8 = new UltraToolTipInfo("Enter Research contribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120ResearchContri, toolTip8);

            var toolTip9 = new UltraToolTipInfo("Enter Research contribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120ElrevanIncAssets, toolTip9);

            var toolTip10 = new UltraToolTipInfo("Enter Research contribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120DedBasIncr, toolTip10);

            var toolTip11 = new UltraToolTipInfo("Enter Research contribution", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120DepAmorFed, toolTip11);


            var toolTip12 = new UltraToolTipInfo("Upon the sale of assets, adjust the net gain or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120AdjGainLoss, toolTip12);

            var toolTip13 = new UltraToolTipInfo("Enter Add back return of capital from Qualified Investment Capital Company", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120QualiinvcapRet, toolTip13);

            var toolTip14 = new UltraToolTipInfo("Enter Add back return of capital from Qualified Investment Capital Company", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120DedAssistPay, toolTip14);

            // The credits and BET editors get tooltips even though they received no scratch
            // button. Tooltip coverage, scratch-button coverage and Tag coverage are three
            // independently maintained lists of controls.
            var toolTip15 = new UltraToolTipInfo("Enter Credits allowed under RSA 77-A:5 as shown on Form DP-160", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120CdtsallowFrmrsa, toolTip15);

            var toolTip16 = new UltraToolTipInfo("Enter Business Enterprise Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120Bet, toolTip16);

            var toolTip17 = new UltraToolTipInfo("Enter Add back return of capital from Qualified Investment Capital Company", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120DedBusExp, toolTip17);

            var toolTip18 = new UltraToolTipInfo("Enter Add back return of capital from Qualified Investment Capital Company", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh1120AddBusExp, toolTip18);

            // This is the last registration. Once the manager holds the associations, the local
            // toolTip variables are not needed after this method returns.
            var toolTip19 = new UltraToolTipInfo("Enter Add back return of capital from Qualified Investment Capital Company", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNh112013BusExp, toolTip19);
        }
    }
}
