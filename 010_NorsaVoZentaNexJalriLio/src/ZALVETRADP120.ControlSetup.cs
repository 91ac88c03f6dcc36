/*
 * Adds a scratch-pad button to the right side of eighteen editors, then, based on
 * BraneNo.gstrProductFormType, writes a '#'-separated descriptor into the Tag of the first
 * right-side button of one of two parallel editor sets. Finally it attaches a tooltip to every
 * editor in both sets through ttmState. Both sets hold the same seventeen DP-120 amounts: one is
 * named with an S suffix and one is not. The save in the companion partial class reads the
 * unsuffixed set only for "1120S" and the S set otherwise. The scratch-pad and override handlers
 * there split ButtonsRight[0].Tag, so the editor fields must already hold controls and the product
 * type must be set before IntializeControls runs.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP120 : UserControl
    {
        #region "Methods"
        /// <summary>
        /// This method is used to intialize controls.
        /// </summary>
        private void IntializeControls()
        {
            // Order matters here. The Tag lines below read ButtonsRight[0] on the S-suffixed
            // editors, so their buttons must be added first, or the lookup finds an empty
            // collection and throws. The tooltips come last and depend on neither step. Each
            // editor gets its own EditorButton instance. The key "SCRATCH" repeats, but each copy
            // sits in a different editor's ButtonsRight collection.
            EditorButton _TextEditorButton = new EditorButton("SCRATCH");
            // The key passed to the constructor above is the value the scratch-pad click handler
            // compares against ButtonsRight[0].Key. If it is renamed here, clicking the button
            // opens nothing. The image comes from the scratchpad property of
            // ZALVETRAGeneralResource and is assigned to each button separately.
            _TextEditorButton.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // This button must stay first among the editor's right-side buttons, because its tag
            // is set through ButtonsRight[0]. A button inserted ahead of it would receive the tag
            // instead.
            txtNhDp120OtheItrmInc.ButtonsRight.Add(_TextEditorButton);

            // The scratch-pad handler also requires ButtonsRight.Count to be exactly 1 on the
            // focused masked editor. Giving any of these editors a second right-side button, even
            // one added after this, makes its scratch-pad click do nothing.
            EditorButton _TextEditorButton1 = new EditorButton("SCRATCH");
            _TextEditorButton1.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton1.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // The save writes this editor's text to nh_dp120_ordinc_tradebusi whenever the product
            // type is anything but "1120S". Its tag is set only under "1120", so for any third
            // value the field is still saved but its button carries no descriptor.
            txtNhDp120OrdincTradebusiS.ButtonsRight.Add(_TextEditorButton1);


            EditorButton _TextEditorButton2 = new EditorButton("SCRATCH");
            _TextEditorButton2.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton2.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // Each S-suffixed editor pairs with an unsuffixed twin that holds the same column.
            // This one and txtNhDp120NetincRentacti both map to nh_dp120_netinc_rentacti in the
            // tags and in the save, and the product type alone decides which twin's text is
            // written.
            txtNhDp120NetincRentactiS.ButtonsRight.Add(_TextEditorButton2);


            EditorButton _TextEditorButton3 = new EditorButton("SCRATCH");
            _TextEditorButton3.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton3.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // The buttons are added in a different order from the tag and save lists. Nothing
            // depends on that order, because every tag line and every save line names its editor
            // directly.
            txtNhDp120NetincOthrentactiS.ButtonsRight.Add(_TextEditorButton3);

            EditorButton _TextEditorButton4 = new EditorButton("SCRATCH");
            _TextEditorButton4.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton4.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // This editor is tagged as "Net short term capital gains" with field
            // nh_dp120_capgain_saleassts. That is the same field name its unsuffixed twin receives
            // under "1120S".
            txtNhDp120CapgainSaleasstsS.ButtonsRight.Add(_TextEditorButton4);

            EditorButton _TextEditorButton5 = new EditorButton("SCRATCH");
            _TextEditorButton5.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton5.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // The tag caption for this editor reads "Amount of net loss", while its tooltip
            // further down speaks of net section 1231 gain (loss). The caption is the second tag
            // part, which the scratch-pad and override handlers pass to their dialogs, so editing
            // one text leaves the other as it was.
            txtNhDp120NetgainSec1231S.ButtonsRight.Add(_TextEditorButton5);

            EditorButton _TextEditorButton6 = new EditorButton("SCRATCH");
            _TextEditorButton6.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton6.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // The text of this editor is saved to nh_dp120_other_inc, which is the field part of
            // the tag it gets under "1120".
            txtNhDp120OtherIncS.ButtonsRight.Add(_TextEditorButton6);

            EditorButton _TextEditorButton7 = new EditorButton("SCRATCH");
            _TextEditorButton7.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton7.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // Under "1120" this editor's tag names field nh_dp120_gain_elrevan8c, yet the save
            // writes its text to nh_dp120_capgain_Loss. The field name in a tag and the column in
            // the update statement are kept in separate places and have to be edited separately.
            txtNhDp120CapgainasstsLossS.ButtonsRight.Add(_TextEditorButton7);

            EditorButton _TextEditorButton8 = new EditorButton("SCRATCH");
            _TextEditorButton8.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton8.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // The tag for this editor uses field nh_dp120_sec179_ded, which is also the column the
            // save writes its text to.
            txtNhDp120Sec179DedS.ButtonsRight.Add(_TextEditorButton8);

            EditorButton _TextEditorButton9 = new EditorButton("SCRATCH");
            _TextEditorButton9.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton9.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // The tag for this editor uses field nh_dp120_interest_inc_elrevan. Its tooltip
            // further down differs from its twin's only by a trailing space, and each text is
            // passed to the tooltip exactly as written.
            txtNhDp120InterestIncElrevanS.ButtonsRight.Add(_TextEditorButton9);

            EditorButton _TextEditorButton10 = new EditorButton("SCRATCH");
            _TextEditorButton10.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton10.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // The dividend editor's tag field and save column are both nh_dp120_tot_dividend_inc.
            txtNhDp120TotDividendIncS.ButtonsRight.Add(_TextEditorButton10);

            EditorButton _TextEditorButton11 = new EditorButton("SCRATCH");
            _TextEditorButton11.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton11.ButtonStyle = UIElementButtonStyle.WindowsVista;
            txtNhDp120RoyaltyIncomeS.ButtonsRight.Add(_TextEditorButton11);

            EditorButton _TextEditorButton12 = new EditorButton("SCRATCH");
            _TextEditorButton12.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton12.ButtonStyle = UIElementButtonStyle.WindowsVista;
            txtNhDp120NetLongTermGainS.ButtonsRight.Add(_TextEditorButton12);

            EditorButton _TextEditorButton13 = new EditorButton("SCRATCH");
            _TextEditorButton13.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton13.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // The column name nh_dp120_contri_elrevan_CCORP is mixed case. The tags, the save and
            // this editor's twin all spell it the same way, so a rename has to cover every one of
            // them.
            txtNhDp120ContriElrevanCCORPS.ButtonsRight.Add(_TextEditorButton13);

            EditorButton _TextEditorButton14 = new EditorButton("SCRATCH");
            _TextEditorButton14.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton14.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // The investment interest editor maps to nh_dp120_inv_interest_exp in both the tag and
            // the save.
            txtNhDp120InvInterestExpS.ButtonsRight.Add(_TextEditorButton14);

            EditorButton _TextEditorButton15 = new EditorButton("SCRATCH");
            _TextEditorButton15.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton15.ButtonStyle = UIElementButtonStyle.WindowsVista;
            txtNhDp120ExpendituresElrevanS.ButtonsRight.Add(_TextEditorButton15);

            EditorButton _TextEditorButton16 = new EditorButton("SCRATCH");
            _TextEditorButton16.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            _TextEditorButton16.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // The other-deductions editor maps to nh_dp120_other_ded_elrevan in both the tag and
            // the save.
            txtNhDp120OtherDedElrevanS.ButtonsRight.Add(_TextEditorButton16);

            EditorButton _TextEditorButton17 = new EditorButton("SCRATCH");
            _TextEditorButton17.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            // This is the last button created. The editor it joins has a tag caption that speaks
            // of foreign income and expense, while its tooltip further down speaks of foreign
            // taxes paid.
            _TextEditorButton17.ButtonStyle = UIElementButtonStyle.WindowsVista;
            // That makes eighteen buttons: txtNhDp120OtheItrmInc plus the seventeen S-suffixed
            // editors, which are exactly the editors tagged in the "1120" block. No button is
            // added here to any editor without the S suffix.
            txtNhDp120TotForeignIncS.ButtonsRight.Add(_TextEditorButton17);

            ((SubObjectBase)(txtNhDp120OtheItrmInc.ButtonsRight[0])).Tag = "DP-120#Enter the amount of any other item of income (loss)#nh_dp120#nh_dp120_othr_item_inc#1001";

            // Every tag is one string of five '#'-separated parts: the form, the caption,
            // nh_dp120, the field name, and 1001, which is the same in every tag. A '#' inside a
            // caption would split it and shift every later part. The tag just above is set
            // whatever the product type. This test is an exact, case-sensitive match, so "1120S"
            // does not pass it and at most one of the two blocks runs. Any other value, including
            // null, skips both blocks and leaves only txtNhDp120OtheItrmInc tagged. The product
            // type is read when this method runs, so the tags reflect that value only.
            if (BraneNo.gstrProductFormType == "1120")
            {
                ((SubObjectBase)(txtNhDp120OrdincTradebusiS.ButtonsRight[0])).Tag = "DP-120#Ordinary income (loss) from trade or business activities#nh_dp120#nh_dp120_ordinc_tradebusi#1001";
                ((SubObjectBase)(txtNhDp120NetincRentactiS.ButtonsRight[0])).Tag = "DP-120#Net income (loss) from rental real estate activities#nh_dp120#nh_dp120_netinc_rentacti#1001";
                ((SubObjectBase)(txtNhDp120NetincOthrentactiS.ButtonsRight[0])).Tag = "DP-120#Net income (loss) from other rental activities#nh_dp120#nh_dp120_netinc_othrentacti#1001";
                ((SubObjectBase)(txtNhDp120InterestIncElrevanS.ButtonsRight[0])).Tag = "DP-120#Amount of Interest Income#nh_dp120#nh_dp120_interest_inc_elrevan#1001";
                ((SubObjectBase)(txtNhDp120TotDividendIncS.ButtonsRight[0])).Tag = "DP-120#Total amount of dividend income#nh_dp120#nh_dp120_tot_dividend_inc#1001";
                ((SubObjectBase)(txtNhDp120RoyaltyIncomeS.ButtonsRight[0])).Tag = "DP-120#Amount of Royalty income#nh_dp120#nh_dp120_royalty_income#1001";
                ((SubObjectBase)(txtNhDp120CapgainSaleasstsS.ButtonsRight[0])).Tag = "DP-120#Net short term capital gains#nh_dp120#nh_dp120_capgain_saleassts#1001";
                ((SubObjectBase)(txtNhDp120NetLongTermGainS.ButtonsRight[0])).Tag = "DP-120#Net long term capital gains#nh_dp120#nh_dp120_net_longterm_gain#1001";
                ((SubObjectBase)(txtNhDp120CapgainasstsLossS.ButtonsRight[0])).Tag = "DP-120#Amount of gain reported on Federal Form 1120S,Schedule K,Line 8c#nh_dp120#nh_dp120_gain_elrevan8c#1001";
                ((SubObjectBase)(txtNhDp120NetgainSec1231S.ButtonsRight[0])).Tag = "DP-120#Amount of net loss#nh_dp120#nh_dp120_netgain_sec1231#1001";
                ((SubObjectBase)(txtNhDp120OtherIncS.ButtonsRight[0])).Tag = "DP-120#Amount of other income#nh_dp120#nh_dp120_other_inc#1001";
                ((SubObjectBase)(txtNhDp120Sec179DedS.ButtonsRight[0])).Tag = "DP-120#Amount of Section 179 deduction#nh_dp120#nh_dp120_sec179_ded#1001";
                ((SubObjectBase)(txtNhDp120ContriElrevanCCORPS.ButtonsRight[0])).Tag = "DP-120#Amount of contributions#nh_dp120#nh_dp120_contri_elrevan_CCORP#1001";
                ((SubObjectBase)(txtNhDp120InvInterestExpS.ButtonsRight[0])).Tag = "DP-120#Amount of investment interest expense#nh_dp120#nh_dp120_inv_interest_exp#1001";
                ((SubObjectBase)(txtNhDp120ExpendituresElrevanS.ButtonsRight[0])).Tag = "DP-120#Amount of IRC expenditures#nh_dp120#nh_dp120_expenditures_elrevan#1001";
                ((SubObjectBase)(txtNhDp120OtherDedElrevanS.ButtonsRight[0])).Tag = "DP-120#Amount of other deductions#nh_dp120#nh_dp120_other_ded_elrevan#1001";
                ((SubObjectBase)(txtNhDp120TotForeignIncS.ButtonsRight[0])).Tag = "DP-120#Total amount of foreign income and expense#nh_dp120#nh_dp120_tot_foreign_inc#1001";

            }

            // Under "1120S" the tags go to the editors without the S suffix. This method adds no
            // button to them, so each must already carry one at index 0 when this runs, or
            // ButtonsRight[0] throws. The captions match the "1120" block line for line. The one
            // difference is the gain line: it writes nh_dp120_capgain_Loss here, where the "1120"
            // block uses nh_dp120_gain_elrevan8c. So the blocks are not interchangeable by swapping
            // control names alone.
            if (BraneNo.gstrProductFormType == "1120S")
            {
                ((SubObjectBase)(txtNhDp120OrdincTradebusi.ButtonsRight[0])).Tag = "DP-120#Ordinary income (loss) from trade or business activities#nh_dp120#nh_dp120_ordinc_tradebusi#1001";
                ((SubObjectBase)(txtNhDp120NetincRentacti.ButtonsRight[0])).Tag = "DP-120#Net income (loss) from rental real estate activities#nh_dp120#nh_dp120_netinc_rentacti#1001";
                ((SubObjectBase)(txtNhDp120NetincOthrentacti.ButtonsRight[0])).Tag = "DP-120#Net income (loss) from other rental activities#nh_dp120#nh_dp120_netinc_othrentacti#1001";
                ((SubObjectBase)(txtNhDp120InterestIncElrevan.ButtonsRight[0])).Tag = "DP-120#Amount of Interest Income#nh_dp120#nh_dp120_interest_inc_elrevan#1001";
                ((SubObjectBase)(txtNhDp120TotDividendInc.ButtonsRight[0])).Tag = "DP-120#Total amount of dividend income#nh_dp120#nh_dp120_tot_dividend_inc#1001";
                ((SubObjectBase)(txtNhDp120RoyaltyIncome.ButtonsRight[0])).Tag = "DP-120#Amount of Royalty income#nh_dp120#nh_dp120_royalty_income#1001";
                ((SubObjectBase)(txtNhDp120CapgainSaleassts.ButtonsRight[0])).Tag = "DP-120#Net short term capital gains#nh_dp120#nh_dp120_capgain_saleassts#1001";
                ((SubObjectBase)(txtNhDp120NetLongTermGain.ButtonsRight[0])).Tag = "DP-120#Net long term capital gains#nh_dp120#nh_dp120_net_longterm_gain#1001";
                ((SubObjectBase)(txtNhDp120CapgainasstsLoss.ButtonsRight[0])).Tag = "DP-120#Amount of gain reported on Federal Form 1120S,Schedule K,Line 8c#nh_dp120#nh_dp120_capgain_Loss#1001";
                ((SubObjectBase)(txtNhDp120NetgainSec1231.ButtonsRight[0])).Tag = "DP-120#Amount of net loss#nh_dp120#nh_dp120_netgain_sec1231#1001";
                ((SubObjectBase)(txtNhDp120OtherInc.ButtonsRight[0])).Tag = "DP-120#Amount of other income#nh_dp120#nh_dp120_other_inc#1001";
                ((SubObjectBase)(txtNhDp120Sec179Ded.ButtonsRight[0])).Tag = "DP-120#Amount of Section 179 deduction#nh_dp120#nh_dp120_sec179_ded#1001";
                ((SubObjectBase)(txtNhDp120ContriElrevanCCORP.ButtonsRight[0])).Tag = "DP-120#Amount of contributions#nh_dp120#nh_dp120_contri_elrevan_CCORP#1001";
                ((SubObjectBase)(txtNhDp120InvInterestExp.ButtonsRight[0])).Tag = "DP-120#Amount of investment interest expense#nh_dp120#nh_dp120_inv_interest_exp#1001";
                ((SubObjectBase)(txtNhDp120ExpendituresElrevan.ButtonsRight[0])).Tag = "DP-120#Amount of IRC expenditures#nh_dp120#nh_dp120_expenditures_elrevan#1001";
                ((SubObjectBase)(txtNhDp120OtherDedElrevan.ButtonsRight[0])).Tag = "DP-120#Amount of other deductions#nh_dp120#nh_dp120_other_ded_elrevan#1001";
                ((SubObjectBase)(txtNhDp120TotForeignInc.ButtonsRight[0])).Tag = "DP-120#Total amount of foreign income and expense#nh_dp120#nh_dp120_tot_foreign_inc#1001";
            }
            // Tooltips are set on both sets of editors regardless of product type, so every field
            // shows help text even when its button carries no tag. The null argument leaves each
            // tooltip without a title.
            UltraToolTipInfo _txtNhDp120OrdincTradebusi = new UltraToolTipInfo("Enter Ordinary income (loss) from trade or business activities", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // SetUltraToolTip binds an info object to one control on the ttmState manager. Each
            // call here builds a fresh UltraToolTipInfo, so no two editors share an info object,
            // and changing one text later affects only that editor. ToolTipImage.Default and
            // DefaultableBoolean.Default leave the image and last setting to the manager's
            // defaults.
            ttmState.SetUltraToolTip(txtNhDp120OrdincTradebusi, _txtNhDp120OrdincTradebusi);
            UltraToolTipInfo _txtNhDp120NetincRentacti = new UltraToolTipInfo("Enter Net income (loss) from rental real estate activities", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120NetincRentacti, _txtNhDp120NetincRentacti);
            // Despite the S in the variable name, this info is attached to the editor without the
            // suffix. The S-suffixed editor gets its own info further down.
            UltraToolTipInfo _txtNhDp120NetncOthrentactiS = new UltraToolTipInfo("Enter Net income (loss) from other rental activities", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120NetincOthrentacti, _txtNhDp120NetncOthrentactiS);
            UltraToolTipInfo _txtNhDp120InterestIncElrevan = new UltraToolTipInfo("Enter the amount of interest income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // The unsuffixed editors get short prompts without any federal form reference. Their S
            // twins further down get longer texts that cite a Schedule K line.
            ttmState.SetUltraToolTip(txtNhDp120InterestIncElrevan, _txtNhDp120InterestIncElrevan);
            UltraToolTipInfo _txtNhDp120TotDividendInc = new UltraToolTipInfo("Enter the total amount of dividend income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120TotDividendInc, _txtNhDp120TotDividendInc);
            UltraToolTipInfo _txtNhDp120RoyaltyIncome = new UltraToolTipInfo("Enter the amount of Raoyalty income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120RoyaltyIncome, _txtNhDp120RoyaltyIncome);
            UltraToolTipInfo _txtNhDp120CapgainSaleassts = new UltraToolTipInfo("Enter the amount of net short term capital gains", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120CapgainSaleassts, _txtNhDp120CapgainSaleassts);
            UltraToolTipInfo _txtNhDp120NetLongTermGain = new UltraToolTipInfo("Enter the amount of net long term capital gain", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120NetLongTermGain, _txtNhDp120NetLongTermGain);
            UltraToolTipInfo _txtNhDp120CapgainasstsLoss = new UltraToolTipInfo("Enter the amount of gain reported on federal form 1120S,Net Loss", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // The help text of this unsuffixed gain editor mentions federal form 1120S and a net
            // loss. Its S twin further down reads "Enter the sum of gains and losses", and the two
            // strings are independent.
            ttmState.SetUltraToolTip(txtNhDp120CapgainasstsLoss, _txtNhDp120CapgainasstsLoss);
            UltraToolTipInfo _txtNhDp120NetgainSec1231 = new UltraToolTipInfo("Enter Net gain (loss) under section 1231", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120NetgainSec1231, _txtNhDp120NetgainSec1231);
            UltraToolTipInfo _txtNhDp120OtherInc = new UltraToolTipInfo("Enter Other income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120OtherInc, _txtNhDp120OtherInc);
            UltraToolTipInfo _txtNhDp120Sec179Ded = new UltraToolTipInfo(" Enter the amount of Section 179 deduction", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // The text above begins with a space, and the tooltip shows the string as given.
            ttmState.SetUltraToolTip(txtNhDp120Sec179Ded, _txtNhDp120Sec179Ded);
            UltraToolTipInfo _txtNhDp120ContriElrevanCCORP = new UltraToolTipInfo("Enter the amount of contributions", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120ContriElrevanCCORP, _txtNhDp120ContriElrevanCCORP);
            UltraToolTipInfo _txtNhDp120InvInterestExp = new UltraToolTipInfo("Enter the amount of investment interest expense", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // This line holds two statements. It also creates the tooltip info for
            // txtNhDp120ExpendituresElrevan, which the next line attaches.
            ttmState.SetUltraToolTip(txtNhDp120InvInterestExp, _txtNhDp120InvInterestExp); UltraToolTipInfo _txtNhDp120ExpendituresElrevan = new UltraToolTipInfo("Enter the amount of IRC expenditures", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120ExpendituresElrevan, _txtNhDp120ExpendituresElrevan);
            UltraToolTipInfo _txtNhDp120OtherDedElrevan = new UltraToolTipInfo("Enter the amount of other deductions", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120OtherDedElrevan, _txtNhDp120OtherDedElrevan);
            UltraToolTipInfo _txtNhDp120TotForeignInc = new UltraToolTipInfo("Enter the amount of foreign income and expense", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // This is the last of the seventeen unsuffixed editors. With txtNhDp120OtheItrmInc
            // next and seventeen S editors after it, thirty-five tooltips are set in all.
            ttmState.SetUltraToolTip(txtNhDp120TotForeignInc, _txtNhDp120TotForeignInc);
            // This is the one editor that has a button and tag outside both product-type blocks.
            // Its tooltip sits between the two groups.
            UltraToolTipInfo _txtNhDp120OtheItrmInc = new UltraToolTipInfo("Enter the amount of any other item of income (loss)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // The text of this editor is written to nh_dp120_othr_item_inc on every save, which
            // matches the field part of the tag it always receives.
            ttmState.SetUltraToolTip(txtNhDp120OtheItrmInc, _txtNhDp120OtheItrmInc);
            // From here on, each S-suffixed editor gets a separate info object. The texts differ
            // from their non-S counterparts, so a change meant for one field has to be made in
            // both places when both should read the same.
            UltraToolTipInfo _txtNhDp120OrdincTradebusiS = new UltraToolTipInfo("Enter the amount of ordinary business income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // Tooltips go to the S editors whatever the product type, even though only one editor
            // set is saved on any given run.
            ttmState.SetUltraToolTip(txtNhDp120OrdincTradebusiS, _txtNhDp120OrdincTradebusiS);
            UltraToolTipInfo _txtNhDp120NetincRentactiS = new UltraToolTipInfo("Enter the amount of net rental real estate income (loss)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120NetincRentactiS, _txtNhDp120NetincRentactiS);
            UltraToolTipInfo _txtNhDp120NetincOthrentactiS = new UltraToolTipInfo("Enter the amount of other net rental income (loss)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120NetincOthrentactiS, _txtNhDp120NetincOthrentactiS);
            UltraToolTipInfo _txtNhDp120InterestIncElrevanS = new UltraToolTipInfo("Enter the amount of interest income ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120InterestIncElrevanS, _txtNhDp120InterestIncElrevanS);
            UltraToolTipInfo _txtNhDp120TotDividendIncS = new UltraToolTipInfo("Enter the total amount of dividend income ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120TotDividendIncS, _txtNhDp120TotDividendIncS);
            UltraToolTipInfo _txtNhDp120RoyaltyIncomeS = new UltraToolTipInfo("Enter the amount of royalty income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120RoyaltyIncomeS, _txtNhDp120RoyaltyIncomeS);
            UltraToolTipInfo _txtNhDp120CapgainSaleasstsS = new UltraToolTipInfo("Enter the amount of net short term capital gains", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120CapgainSaleasstsS, _txtNhDp120CapgainSaleasstsS);
            UltraToolTipInfo _txtNhDp120NetLongTermGainS = new UltraToolTipInfo("Enter the amount of net long term capital gains", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120NetLongTermGainS, _txtNhDp120NetLongTermGainS);
            UltraToolTipInfo _txtNhDp120CapgainasstsLossS = new UltraToolTipInfo("Enter the sum of gains and losses", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // The text for this gain editor differs in wording from both its tag caption and its
            // twin's tooltip. Each of the three is a separate literal.
            ttmState.SetUltraToolTip(txtNhDp120CapgainasstsLossS, _txtNhDp120CapgainasstsLossS);
            UltraToolTipInfo _txtNhDp120NetgainSec1231S = new UltraToolTipInfo("Enter the amount of net &sect;1231 gain (loss) reported on Federal Form 1120S, Schedule K, Line 9", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // From here the S texts name the Schedule K line each amount comes from. The
            // unsuffixed texts above carry no such reference.
            ttmState.SetUltraToolTip(txtNhDp120NetgainSec1231S, _txtNhDp120NetgainSec1231S);
            UltraToolTipInfo _txtNhDp120OtherIncS = new UltraToolTipInfo("Enter the amount of other income (loss) reported on Federal Form 1120S, Schedule K, Line 10", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120OtherIncS, _txtNhDp120OtherIncS);
            UltraToolTipInfo _txtNhDp120Sec179DedS = new UltraToolTipInfo("Enter the amount of Section 179 deduction reported on Federal Form 1120S, Schedule K, Line 11", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120Sec179DedS, _txtNhDp120Sec179DedS);
            UltraToolTipInfo _txtNhDp120ContriElrevanCCORPS = new UltraToolTipInfo("Enter the amount of contributions reported on Federal Form 1120S, Schedule K, Line 12(a)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120ContriElrevanCCORPS, _txtNhDp120ContriElrevanCCORPS);
            UltraToolTipInfo _txtNhDp120InvInterestExpS = new UltraToolTipInfo("Enter the amount of investment interest expense reported on Federal Form 1120S, Schedule K, Line 12(c)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120InvInterestExpS, _txtNhDp120InvInterestExpS);
            UltraToolTipInfo _txtNhDp120ExpendituresElrevanS = new UltraToolTipInfo("Enter the amount of IRC &sect;59(e)(2) expenditures reported on Federal Form 1120S, Schedule K, Line 12(d)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // The text above contains a "&sect;" sequence as part of the literal, and this code
            // passes it to the tooltip unchanged.
            ttmState.SetUltraToolTip(txtNhDp120ExpendituresElrevanS, _txtNhDp120ExpendituresElrevanS);
            UltraToolTipInfo _txtNhDp120OtherDedElrevanS = new UltraToolTipInfo("Enter the amount of other deductions reported on Federal Form 1120S, Schedule K, Line 12(e)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmState.SetUltraToolTip(txtNhDp120OtherDedElrevanS, _txtNhDp120OtherDedElrevanS);
            UltraToolTipInfo _txtNhDp120TotForeignIncS = new UltraToolTipInfo("Enter the amount of foreign taxes paid as reported on Federal Form 1120S, Schedule K, Line 16(f)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            // This is the final step of the method, and nothing else here reads the tooltips.
            // Adding a new editor means adding its button, its tag line in the right product
            // block, its tooltip, and its column in the save.
            ttmState.SetUltraToolTip(txtNhDp120TotForeignIncS, _txtNhDp120TotForeignIncS);
        }
        #endregion
    }
}
