namespace NorsaVo.ZentaNex.JalriLio
{
	using System.Drawing;
	using System.Windows.Forms;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win.UltraWinToolTip;

	public partial class ZALVETRADP80 : System.Windows.Forms.UserControl
	{
		void IntializeControls() 
		{
			EditorButton btnSpecialProcessing;
			EditorButton btnSpecialProcessing1;
			EditorButton btnSpecialProcessing2;
			EditorButton btnSpecialProcessing3;
			EditorButton btnSpecialProcessing4;
			EditorButton btnSpecialProcessing5;
			EditorButton btnSpecialProcessing6;
			EditorButton btnSpecialProcessing7;
			EditorButton btnSpecialProcessing8;
			EditorButton btnSpecialProcessing9;
			EditorButton btnSpecialProcessing10;
			EditorButton btnSpecialProcessing11;
			EditorButton btnSpecialProcessing12;
			EditorButton btnSpecialProcessing13;
			EditorButton btnSpecialProcessing14;
			EditorButton btnSpecialProcessing15;
			EditorButton btnSpecialProcessing16;
			EditorButton btnSpecialProcessing17;
			EditorButton btnSpecialProcessing18;
			EditorButton btnSpecialProcessing19;
			EditorButton btnSpecialProcessing20;
			EditorButton btnSpecialProcessing21;
			EditorButton btnSpecialProcessing22;
			EditorButton btnSpecialProcessing23;
			EditorButton btnSpecialProcessing24;
			EditorButton btnSpecialProcessing25;
			EditorButton btnSpecialProcessing26;
			EditorButton btnSpecialProcessing27;
			EditorButton btnSpecialProcessing28;
			EditorButton EBbtnSpecialProcessing29;
			
			btnSpecialProcessing = new EditorButton("SCRATCH");
			btnSpecialProcessing.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80SalesrecptsNh.ButtonsRight.Add(btnSpecialProcessing);

			btnSpecialProcessing1 = new EditorButton("SCRATCH");
			btnSpecialProcessing1.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PayrollNh.ButtonsRight.Add(btnSpecialProcessing1);

			btnSpecialProcessing2 = new EditorButton("SCRATCH");
			btnSpecialProcessing2.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropinvBgnnh.ButtonsRight.Add(btnSpecialProcessing2);

			btnSpecialProcessing3 = new EditorButton("SCRATCH");
			btnSpecialProcessing3.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropinvEndnh.ButtonsRight.Add(btnSpecialProcessing3);

			btnSpecialProcessing4 = new EditorButton("SCRATCH");
			btnSpecialProcessing4.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropbuildBgnevy.ButtonsRight.Add(btnSpecialProcessing4);

			btnSpecialProcessing5 = new EditorButton("SCRATCH");
			btnSpecialProcessing5.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropbuildEndevy.ButtonsRight.Add(btnSpecialProcessing5);

			btnSpecialProcessing6 = new EditorButton("SCRATCH");
			btnSpecialProcessing6.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropbuildBgnnh.ButtonsRight.Add(btnSpecialProcessing6);

			btnSpecialProcessing7 = new EditorButton("SCRATCH");
			btnSpecialProcessing7.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropbuildEndnh.ButtonsRight.Add(btnSpecialProcessing7);

			btnSpecialProcessing8 = new EditorButton("SCRATCH");
			btnSpecialProcessing8.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropfurniBgnevy.ButtonsRight.Add(btnSpecialProcessing8);

			btnSpecialProcessing9 = new EditorButton("SCRATCH");
			btnSpecialProcessing9.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropfurniEndevy.ButtonsRight.Add(btnSpecialProcessing9);

			btnSpecialProcessing10 = new EditorButton("SCRATCH");
			btnSpecialProcessing10.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropfurniBgnnh.ButtonsRight.Add(btnSpecialProcessing10);

			btnSpecialProcessing11 = new EditorButton("SCRATCH");
			btnSpecialProcessing11.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropfurniEndnh.ButtonsRight.Add(btnSpecialProcessing11);

			btnSpecialProcessing12 = new EditorButton("SCRATCH");
			btnSpecialProcessing12.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropleaseBgnevy.ButtonsRight.Add(btnSpecialProcessing12);

			btnSpecialProcessing13 = new EditorButton("SCRATCH");
			btnSpecialProcessing13.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropleaseEndevy.ButtonsRight.Add(btnSpecialProcessing13);

			btnSpecialProcessing14 = new EditorButton("SCRATCH");
			btnSpecialProcessing14.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropleaseBgnnh.ButtonsRight.Add(btnSpecialProcessing14);

			btnSpecialProcessing15 = new EditorButton("SCRATCH");
			btnSpecialProcessing15.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80PropleaseEndnh.ButtonsRight.Add(btnSpecialProcessing15);

			btnSpecialProcessing16 = new EditorButton("SCRATCH");
			btnSpecialProcessing16.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80ProplandBgnnh.ButtonsRight.Add(btnSpecialProcessing16);

			btnSpecialProcessing17 = new EditorButton("SCRATCH");
			btnSpecialProcessing17.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80ProplandEndnh.ButtonsRight.Add(btnSpecialProcessing17);

			btnSpecialProcessing18 = new EditorButton("SCRATCH");
			btnSpecialProcessing18.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80ProptangBgnevy.ButtonsRight.Add(btnSpecialProcessing18);

			btnSpecialProcessing19 = new EditorButton("SCRATCH");
			btnSpecialProcessing19.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80ProptangEndevy.ButtonsRight.Add(btnSpecialProcessing19);

			btnSpecialProcessing20 = new EditorButton("SCRATCH");
			btnSpecialProcessing20.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80ProptangBgnnh.ButtonsRight.Add(btnSpecialProcessing20);

			btnSpecialProcessing21 = new EditorButton("SCRATCH");
			btnSpecialProcessing21.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80ProptangEndnh.ButtonsRight.Add(btnSpecialProcessing21);

			btnSpecialProcessing22 = new EditorButton("SCRATCH");
			btnSpecialProcessing22.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
			btnSpecialProcessing22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			txtNhDp80RentpropNh.ButtonsRight.Add(btnSpecialProcessing22);

			if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
			{
				btnSpecialProcessing23 = new EditorButton("SCRATCH");
				btnSpecialProcessing23.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
				btnSpecialProcessing23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				txtNhDp80RentpropmulEvyT.ButtonsRight.Add(btnSpecialProcessing23);

				btnSpecialProcessing24 = new EditorButton("SCRATCH");
				btnSpecialProcessing24.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
				btnSpecialProcessing24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				txtNhDp80SalesrecptsEvyS.ButtonsRight.Add(btnSpecialProcessing24);

				btnSpecialProcessing25 = new EditorButton("SCRATCH");
				btnSpecialProcessing25.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
				btnSpecialProcessing25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				txtNhDp80PayrollEvyS.ButtonsRight.Add(btnSpecialProcessing25);

				btnSpecialProcessing26 = new EditorButton("SCRATCH");
				btnSpecialProcessing26.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
				btnSpecialProcessing26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				txtNhDp80PropinvBgnevyS.ButtonsRight.Add(btnSpecialProcessing26);

				btnSpecialProcessing27 = new EditorButton("SCRATCH");
				btnSpecialProcessing27.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
				btnSpecialProcessing27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				txtNhDp80PropinvEndevyS.ButtonsRight.Add(btnSpecialProcessing27);

				btnSpecialProcessing28 = new EditorButton("SCRATCH");
				btnSpecialProcessing28.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
				btnSpecialProcessing28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				txtNhDp80ProplandBgnevyS.ButtonsRight.Add(btnSpecialProcessing28);

				EBbtnSpecialProcessing29 = new EditorButton("SCRATCH");
				EBbtnSpecialProcessing29.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
				EBbtnSpecialProcessing29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				txtNhDp80ProplandEndevyS.ButtonsRight.Add(EBbtnSpecialProcessing29);
			}
			
			txtNhDp80SalesrecptsNh.ButtonsRight[0].Tag = "DP-80#Sales/Receipts Factor#nh_dp80_schA#nh_dp80_salesrecpts_NH#1001";

			txtNhDp80PayrollNh.ButtonsRight[0].Tag = "DP-80#Payroll Factor#nh_dp80_schA#nh_dp80_payroll_NH#1001";

			txtNhDp80PropinvBgnnh.ButtonsRight[0].Tag = "DP-80#Inventory#nh_dp80_schA#nh_dp80_propinv_bgnNH#1001";

			txtNhDp80PropinvEndnh.ButtonsRight[0].Tag = "DP-80#Inventory#nh_dp80_schA#nh_dp80_propinv_endNH#1001";

			// Assigning a default value to Tag property of txtNhDp80PropbuildBgnevyButton
			txtNhDp80PropbuildBgnevy.ButtonsRight[0].Tag = "DP-80#Buildings#nh_dp80_schA#nh_dp80_propbuild_bgnevy#1001";

			// Assigning a default value to Tag property of txtNhDp80PropbuildEndevyButton
			txtNhDp80PropbuildEndevy.ButtonsRight[0].Tag = "DP-80#Buildings#nh_dp80_schA#nh_dp80_propbuild_endevy#1001";

			// Assigning a default value to Tag property of txtNhDp80PropbuildBgnnhButton
			txtNhDp80PropbuildBgnnh.ButtonsRight[0].Tag = "DP-80#Buildings#nh_dp80_schA#nh_dp80_propbuild_bgnNH#1001";

			// Assigning a default value to Tag property of txtNhDp80PropbuildEndnhButton
			txtNhDp80PropbuildEndnh.ButtonsRight[0].Tag = "DP-80#Buildings#nh_dp80_schA#nh_dp80_propbuild_endNH#1001";

			// Assigning a default value to Tag property of txtNhDp80PropfurniBgnevyButton
			txtNhDp80PropfurniBgnevy.ButtonsRight[0].Tag = "DP-80#Furniture && Fixtures#nh_dp80_schA#nh_dp80_propfurni_bgnevy#1001";

			// Assigning a default value to Tag property of txtNhDp80PropfurniEndevyButton
			txtNhDp80PropfurniEndevy.ButtonsRight[0].Tag = "DP-80#Furniture && Fixtures#nh_dp80_schA#nh_dp80_propfurni_endevy#1001";

			// Assigning a default value to Tag property of txtNhDp80PropfurniBgnnhButton
			txtNhDp80PropfurniBgnnh.ButtonsRight[0].Tag = "DP-80#Furniture && Fixtures#nh_dp80_schA#nh_dp80_propfurni_bgnNH#1001";

			// Assigning a default value to Tag property of txtNhDp80PropfurniEndnhButton
			txtNhDp80PropfurniEndnh.ButtonsRight[0].Tag = "DP-80#Furniture && Fixtures#nh_dp80_schA#nh_dp80_propfurni_endNH#1001";

			// Assigning a default value to Tag property of txtNhDp80PropleaseBgnevyButton
			txtNhDp80PropleaseBgnevy.ButtonsRight[0].Tag = "DP-80#Leasehold Improvements#nh_dp80_schA#nh_dp80_proplease_bgnevy#1001";

			// Assigning a default value to Tag property of txtNhDp80PropleaseEndevyButton
			txtNhDp80PropleaseEndevy.ButtonsRight[0].Tag = "DP-80#Leasehold Improvements#nh_dp80_schA#nh_dp80_proplease_endevy#1001";

			// Assigning a default value to Tag property of txtNhDp80PropleaseBgnnhButton
			txtNhDp80PropleaseBgnnh.ButtonsRight[0].Tag = "DP-80#Leasehold Improvements#nh_dp80_schA#nh_dp80_proplease_bgnNH#1001";

			// Assigning a default value to Tag property of txtNhDp80PropleaseEndnhButton
			txtNhDp80PropleaseEndnh.ButtonsRight[0].Tag = "DP-80#Leasehold Improvements#nh_dp80_schA#nh_dp80_proplease_endNH#1001";

			// Assigning a default value to Tag property of txtNhDp80ProplandBgnnhButton
			txtNhDp80ProplandBgnnh.ButtonsRight[0].Tag = "DP-80#Land#nh_dp80_schA#nh_dp80_propland_bgnNH#1001";

			// Assigning a default value to Tag property of txtNhDp80ProplandEndnhButton
			txtNhDp80ProplandEndnh.ButtonsRight[0].Tag = "DP-80#Land#nh_dp80_schA#nh_dp80_propland_endNH#1001";

			// Assigning a default value to Tag property of txtNhDp80ProptangBgnevyButton
			txtNhDp80ProptangBgnevy.ButtonsRight[0].Tag = "DP-80#Other Tangible Assets#nh_dp80_schA#nh_dp80_proptang_bgnevy#1001";

			// Assigning a default value to Tag property of txtNhDp80ProptangEndevyButton
			txtNhDp80ProptangEndevy.ButtonsRight[0].Tag = "DP-80#Other Tangible Assets#nh_dp80_schA#nh_dp80_proptang_endevy#1001";

			// Assigning a default value to Tag property of txtNhDp80ProptangBgnnhButton
			txtNhDp80ProptangBgnnh.ButtonsRight[0].Tag = "DP-80#Other Tangible Assets#nh_dp80_schA#nh_dp80_proptang_bgnNH#1001";

			// Assigning a default value to Tag property of txtNhDp80ProptangEndnhButton
			txtNhDp80ProptangEndnh.ButtonsRight[0].Tag = "DP-80#Other Tangible Assets#nh_dp80_schA#nh_dp80_proptang_endNH#1001";

			// Assigning a default value to Tag property of txtNhDp80RentpropNhButton
			txtNhDp80RentpropNh.ButtonsRight[0].Tag = "DP-80#Rented property#nh_dp80_schA#nh_dp80_rentprop_NH#1001";

			if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
			{
				txtNhDp80SalesrecptsEvyS.ButtonsRight[0].Tag = "DP-80#Sales/Receipts Factor#nh_dp80_schA#nh_dp80_salesrecpts_evy#1001";

				txtNhDp80PayrollEvyS.ButtonsRight[0].Tag = "DP-80#Payroll Factor#nh_dp80_schA#nh_dp80_payroll_evy#1001";

				txtNhDp80PropinvBgnevyS.ButtonsRight[0].Tag = "DP-80#Inventory#nh_dp80_schA#nh_dp80_propinv_bgnevy#1001";

				txtNhDp80PropinvEndevyS.ButtonsRight[0].Tag = "DP-80#Inventory#nh_dp80_schA#nh_dp80_propinv_endevy#1001";

				txtNhDp80ProplandBgnevyS.ButtonsRight[0].Tag = "DP-80#Land#nh_dp80_schA#nh_dp80_propland_bgnevy#1001";

				txtNhDp80ProplandEndevyS.ButtonsRight[0].Tag = "DP-80#Land#nh_dp80_schA#nh_dp80_propland_endevy#1001";

				txtNhDp80RentpropmulEvyT.ButtonsRight[0].Tag = "DP-80#Rented property#nh_dp80_schA#nh_dp80_rentpropmul_evy#1001";
			}

			if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1040")
			{
				// Assigning a default value to Tag property of txtNhDp80SalesrecptsEvyButton
				txtNhDp80SalesrecptsEvy.ButtonsRight[0].Tag = "DP-80#Sales/Receipts Factor#nh_dp80_schA#nh_dp80_salesrecpts_evy#1001";

				txtNhDp80PayrollEvy.ButtonsRight[0].Tag = "DP-80#Payroll Factor#nh_dp80_schA#nh_dp80_payroll_evy#1001";

				// Assigning a default value to Tag property of txtNhDp80PropinvBgnevyButton
				txtNhDp80PropinvBgnevy.ButtonsRight[0].Tag = "DP-80#Inventory#nh_dp80_schA#nh_dp80_propinv_bgnevy#1001";

				// Assigning a default value to Tag property of txtNhDp80PropinvEndevyButton
				txtNhDp80PropinvEndevy.ButtonsRight[0].Tag = "DP-80#Inventory#nh_dp80_schA#nh_dp80_propinv_endevy#1001";

				// Assigning a default value to Tag property of txtNhDp80ProplandBgnevyButton
				txtNhDp80ProplandBgnevy.ButtonsRight[0].Tag = "DP-80#Land#nh_dp80_schA#nh_dp80_propland_bgnevy#1001";

				// Assigning a default value to Tag property of txtNhDp80ProplandEndevyButton
				txtNhDp80ProplandEndevy.ButtonsRight[0].Tag = "DP-80#Land#nh_dp80_schA#nh_dp80_propland_endevy#1001";
			}
			if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
			{
				UltraToolTipInfo EditorButtonUltraToolTipInfo4 = new UltraToolTipInfo("Enter Sales/Receipts Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtNhDp80SalesrecptsEvyS, EditorButtonUltraToolTipInfo4);

				UltraToolTipInfo EditorButtonUltraToolTipInfo5 = new UltraToolTipInfo("Enter Payroll Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtNhDp80PayrollEvyS, EditorButtonUltraToolTipInfo5);

				UltraToolTipInfo EditorButtonUltraToolTipInfo6 = new UltraToolTipInfo("Enter Inventory", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtNhDp80PropinvBgnevyS, EditorButtonUltraToolTipInfo6);

				UltraToolTipInfo EditorButtonUltraToolTipInfo7 = new UltraToolTipInfo("Enter Inventory", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtNhDp80PropinvEndevyS, EditorButtonUltraToolTipInfo7);

				UltraToolTipInfo EditorButtonUltraToolTipInfo8 = new UltraToolTipInfo("Enter Land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtNhDp80ProplandBgnevyS, EditorButtonUltraToolTipInfo8);

				UltraToolTipInfo EditorButtonUltraToolTipInfo9 = new UltraToolTipInfo("Enter Land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtNhDp80ProplandEndevyS, EditorButtonUltraToolTipInfo9);

				UltraToolTipInfo EditorButtonUltraToolTipInfo10 = new UltraToolTipInfo("Enter Rented", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtNhDp80RentpropmulEvyT, EditorButtonUltraToolTipInfo10);

				}
				else	
				{
					UltraToolTipInfo EditorButtonUltraToolTipInfo9 = new UltraToolTipInfo("Enter Sales/Receipts Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					ttmState.SetUltraToolTip(this.txtNhDp80SalesrecptsEvy, EditorButtonUltraToolTipInfo9);

					UltraToolTipInfo EditorButtonUltraToolTipInfo10 = new UltraToolTipInfo("Enter Payroll Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtNhDp80PayrollEvy, EditorButtonUltraToolTipInfo10);

				UltraToolTipInfo EditorButtonUltraToolTipInfo11 = new UltraToolTipInfo("Enter Inventory", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
				ttmState.SetUltraToolTip(this.txtNhDp80PropinvBgnevy, EditorButtonUltraToolTipInfo11);

					UltraToolTipInfo EditorButtonUltraToolTipInfo12 = new UltraToolTipInfo("Enter Inventory", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					ttmState.SetUltraToolTip(this.txtNhDp80PropinvEndevy, EditorButtonUltraToolTipInfo12);

					UltraToolTipInfo EditorButtonUltraToolTipInfo15 = new UltraToolTipInfo("Enter Land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					ttmState.SetUltraToolTip(this.txtNhDp80ProplandBgnevy, EditorButtonUltraToolTipInfo15);

					UltraToolTipInfo EditorButtonUltraToolTipInfo16 = new UltraToolTipInfo("Enter Land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
					ttmState.SetUltraToolTip(this.txtNhDp80ProplandEndevy, EditorButtonUltraToolTipInfo16);

				}
			
			
			UltraToolTipInfo EditorButtonUltraToolTipInfo21 = new UltraToolTipInfo("Enter Sales/Receipts Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80SalesrecptsNh, EditorButtonUltraToolTipInfo21);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip22 = new UltraToolTipInfo("Enter Payroll Factor", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PayrollNh, UltraToolTipManager1_UltraToolTip22);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip23 = new UltraToolTipInfo("Enter Inventory", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropinvBgnnh, UltraToolTipManager1_UltraToolTip23);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip24 = new UltraToolTipInfo("Enter Inventory", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropinvEndnh, UltraToolTipManager1_UltraToolTip24);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip25 = new UltraToolTipInfo("Enter Buildings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropbuildBgnevy, UltraToolTipManager1_UltraToolTip25);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip26 = new UltraToolTipInfo("Enter Buildings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropbuildEndevy, UltraToolTipManager1_UltraToolTip26);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip27 = new UltraToolTipInfo("Enter Buildings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropbuildBgnnh, UltraToolTipManager1_UltraToolTip27);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip28 = new UltraToolTipInfo("Enter Buildings", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropbuildEndnh, UltraToolTipManager1_UltraToolTip28);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip29 = new UltraToolTipInfo("Enter Furniture & Fixtures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropfurniBgnevy, UltraToolTipManager1_UltraToolTip29);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip30 = new UltraToolTipInfo("Enter Furniture & Fixtures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropfurniEndevy, UltraToolTipManager1_UltraToolTip30);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip31 = new UltraToolTipInfo("Enter Furniture & Fixtures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropfurniBgnnh, UltraToolTipManager1_UltraToolTip31);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip32 = new UltraToolTipInfo("Enter Furniture & Fixtures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropfurniEndnh, UltraToolTipManager1_UltraToolTip32);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip33 = new UltraToolTipInfo("Enter Leasehold Improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropleaseBgnevy, UltraToolTipManager1_UltraToolTip33);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip34 = new UltraToolTipInfo("Enter Leasehold Improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropleaseEndevy, UltraToolTipManager1_UltraToolTip34);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip35 = new UltraToolTipInfo("Enter Leasehold Improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropleaseBgnnh, UltraToolTipManager1_UltraToolTip35);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip36 = new UltraToolTipInfo("Enter Leasehold Improvements", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80PropleaseEndnh, UltraToolTipManager1_UltraToolTip36);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip37 = new UltraToolTipInfo("Enter Land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80ProplandBgnnh, UltraToolTipManager1_UltraToolTip37);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip38 = new UltraToolTipInfo("Enter Land", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80ProplandEndnh, UltraToolTipManager1_UltraToolTip38);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip39 = new UltraToolTipInfo("Enter Other Tangible Assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80ProptangBgnevy, UltraToolTipManager1_UltraToolTip39);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip40 = new UltraToolTipInfo("Enter Other Tangible Assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80ProptangEndevy, UltraToolTipManager1_UltraToolTip40);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip41 = new UltraToolTipInfo("Enter Other Tangible Assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80ProptangBgnnh, UltraToolTipManager1_UltraToolTip41);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip42 = new UltraToolTipInfo("Enter Other Tangible Assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80ProptangEndnh, UltraToolTipManager1_UltraToolTip42);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip43 = new UltraToolTipInfo("Enter Rented property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80RentpropNh, UltraToolTipManager1_UltraToolTip43);

			UltraToolTipInfo UltraToolTipManager1_UltraToolTip44 = new UltraToolTipInfo("Enter Rented property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ttmState.SetUltraToolTip(this.txtNhDp80RentpropmulEvy, UltraToolTipManager1_UltraToolTip43);

			}
		}
	}
