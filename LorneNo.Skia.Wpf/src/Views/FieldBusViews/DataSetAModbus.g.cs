namespace LorneNo.Views.FieldBusViews
{
	public sealed partial class DataSetAModbus : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class DataSetAModbusBindings
		{
			internal void Setup_Border_c37(global::Microsoft.UI.Xaml.Controls.Border c37)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c37, (int)2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c37, (int)1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c37, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c37).CreationComplete();
			}
			internal void Setup_TextBlock_c38(global::Microsoft.UI.Xaml.Controls.TextBlock c38)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c38, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c38).CreationComplete();
			}
			internal void Setup_Border_c39(global::Microsoft.UI.Xaml.Controls.Border c39)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c39, (int)3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c39, (int)1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c39, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c39).CreationComplete();
			}
			internal void Setup_TextBlock_c40(global::Microsoft.UI.Xaml.Controls.TextBlock c40)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c40, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c40).CreationComplete();
			}
			internal void Setup_Border_c41(global::Microsoft.UI.Xaml.Controls.Border c41)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c41, (int)4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c41, (int)1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c41, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c41).CreationComplete();
			}
			internal void Setup_TextBlock_c42(global::Microsoft.UI.Xaml.Controls.TextBlock c42)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c42, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c42).CreationComplete();
			}
			internal void Setup_Border_c43(global::Microsoft.UI.Xaml.Controls.Border c43)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c43, (int)5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c43, (int)1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c43, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c43).CreationComplete();
			}
			internal void Setup_TextBlock_c44(global::Microsoft.UI.Xaml.Controls.TextBlock c44)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c44, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c44).CreationComplete();
			}
			internal void Setup_Border_c45(global::Microsoft.UI.Xaml.Controls.Border c45)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c45, (int)6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c45, (int)1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c45, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c45).CreationComplete();
			}
			internal void Setup_TextBlock_c46(global::Microsoft.UI.Xaml.Controls.TextBlock c46)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c46, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c46).CreationComplete();
			}
			internal void Setup_Border_c47(global::Microsoft.UI.Xaml.Controls.Border c47)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c47, (int)7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c47, (int)1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c47, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c47).CreationComplete();
			}
			internal void Setup_TextBlock_c48(global::Microsoft.UI.Xaml.Controls.TextBlock c48)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c48, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c48).CreationComplete();
			}
			internal void Setup_Border_c49(global::Microsoft.UI.Xaml.Controls.Border c49)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c49, (int)8);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c49, (int)1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c49, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c49).CreationComplete();
			}
			internal void Setup_TextBlock_c50(global::Microsoft.UI.Xaml.Controls.TextBlock c50)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c50, "Production_Unit");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c50, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c50).CreationComplete();
			}
			internal void Setup_Border_c51(global::Microsoft.UI.Xaml.Controls.Border c51)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c51, (int)1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c51, (int)2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c51, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c51).CreationComplete();
			}
			internal void Setup_TextBlock_c52(global::Microsoft.UI.Xaml.Controls.TextBlock c52)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c52, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c52).CreationComplete();
			}
			internal void Setup_Border_c53(global::Microsoft.UI.Xaml.Controls.Border c53)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c53, (int)2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c53, (int)2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c53, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c53).CreationComplete();
			}
			internal void Setup_TextBlock_c54(global::Microsoft.UI.Xaml.Controls.TextBlock c54)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c54, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c54).CreationComplete();
			}
			internal void Setup_Border_c55(global::Microsoft.UI.Xaml.Controls.Border c55)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c55, (int)3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c55, (int)2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c55, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c55).CreationComplete();
			}
			internal void Setup_TextBlock_c56(global::Microsoft.UI.Xaml.Controls.TextBlock c56)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c56, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c56).CreationComplete();
			}
			internal void Setup_Border_c57(global::Microsoft.UI.Xaml.Controls.Border c57)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c57, (int)4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c57, (int)2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c57, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c57).CreationComplete();
			}
			internal void Setup_TextBlock_c58(global::Microsoft.UI.Xaml.Controls.TextBlock c58)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c58, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c58).CreationComplete();
			}
			internal void Setup_Border_c59(global::Microsoft.UI.Xaml.Controls.Border c59)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c59, (int)5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c59, (int)2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c59, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c59).CreationComplete();
			}
			internal void Setup_TextBlock_c60(global::Microsoft.UI.Xaml.Controls.TextBlock c60)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c60, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c60).CreationComplete();
			}
			internal void Setup_Border_c61(global::Microsoft.UI.Xaml.Controls.Border c61)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c61, (int)6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c61, (int)2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c61, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c61).CreationComplete();
			}
			internal void Setup_TextBlock_c62(global::Microsoft.UI.Xaml.Controls.TextBlock c62)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c62, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c62).CreationComplete();
			}
			internal void Setup_Border_c63(global::Microsoft.UI.Xaml.Controls.Border c63)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c63, (int)7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c63, (int)2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c63, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c63).CreationComplete();
			}
			internal void Setup_TextBlock_c64(global::Microsoft.UI.Xaml.Controls.TextBlock c64)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c64, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c64).CreationComplete();
			}
			internal void Setup_Border_c65(global::Microsoft.UI.Xaml.Controls.Border c65)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c65, (int)8);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c65, (int)2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c65, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c65).CreationComplete();
			}
			internal void Setup_TextBlock_c66(global::Microsoft.UI.Xaml.Controls.TextBlock c66)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c66, "ProfiNetBus_BussValue");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c66, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c66).CreationComplete();
			}
			internal void Setup_Border_c67(global::Microsoft.UI.Xaml.Controls.Border c67)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c67, (int)1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c67, (int)3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c67, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c67).CreationComplete();
			}
			internal void Setup_TextBlock_c68(global::Microsoft.UI.Xaml.Controls.TextBlock c68)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c68, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c68).CreationComplete();
			}
			internal void Setup_Border_c69(global::Microsoft.UI.Xaml.Controls.Border c69)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c69, (int)2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c69, (int)3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c69, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c69).CreationComplete();
			}
			internal void Setup_TextBlock_c70(global::Microsoft.UI.Xaml.Controls.TextBlock c70)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c70, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c70).CreationComplete();
			}
			internal void Setup_Border_c71(global::Microsoft.UI.Xaml.Controls.Border c71)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c71, (int)3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c71, (int)3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c71, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c71).CreationComplete();
			}
			internal void Setup_TextBlock_c72(global::Microsoft.UI.Xaml.Controls.TextBlock c72)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c72, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c72).CreationComplete();
			}
			internal void Setup_Border_c73(global::Microsoft.UI.Xaml.Controls.Border c73)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c73, (int)4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c73, (int)3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c73, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c73).CreationComplete();
			}
			internal void Setup_TextBlock_c74(global::Microsoft.UI.Xaml.Controls.TextBlock c74)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c74, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c74).CreationComplete();
			}
			internal void Setup_Border_c75(global::Microsoft.UI.Xaml.Controls.Border c75)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c75, (int)5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c75, (int)3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c75, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c75).CreationComplete();
			}
			internal void Setup_TextBlock_c76(global::Microsoft.UI.Xaml.Controls.TextBlock c76)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c76, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c76).CreationComplete();
			}
			internal void Setup_Border_c77(global::Microsoft.UI.Xaml.Controls.Border c77)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c77, (int)6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c77, (int)3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c77, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c77).CreationComplete();
			}
			internal void Setup_TextBlock_c78(global::Microsoft.UI.Xaml.Controls.TextBlock c78)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c78, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c78).CreationComplete();
			}
			internal void Setup_Border_c79(global::Microsoft.UI.Xaml.Controls.Border c79)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c79, (int)7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c79, (int)3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c79, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c79).CreationComplete();
			}
			internal void Setup_TextBlock_c80(global::Microsoft.UI.Xaml.Controls.TextBlock c80)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c80, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c80).CreationComplete();
			}
			internal void Setup_Border_c81(global::Microsoft.UI.Xaml.Controls.Border c81)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c81, (int)8);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c81, (int)3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c81, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c81).CreationComplete();
			}
			internal void Setup_TextBlock_c82(global::Microsoft.UI.Xaml.Controls.TextBlock c82)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c82, "ProfiNetBus_DataType");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c82, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c82).CreationComplete();
			}
			internal void Setup_Border_c83(global::Microsoft.UI.Xaml.Controls.Border c83)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c83, (int)1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c83, (int)4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c83, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c83).CreationComplete();
			}
			internal void Setup_TextBlock_c84(global::Microsoft.UI.Xaml.Controls.TextBlock c84)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c84, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c84).CreationComplete();
			}
			internal void Setup_Border_c85(global::Microsoft.UI.Xaml.Controls.Border c85)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c85, (int)2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c85, (int)4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c85, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c85).CreationComplete();
			}
			internal void Setup_TextBlock_c86(global::Microsoft.UI.Xaml.Controls.TextBlock c86)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c86, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c86).CreationComplete();
			}
			internal void Setup_Border_c87(global::Microsoft.UI.Xaml.Controls.Border c87)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c87, (int)3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c87, (int)4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c87, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c87).CreationComplete();
			}
			internal void Setup_TextBlock_c88(global::Microsoft.UI.Xaml.Controls.TextBlock c88)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c88, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c88).CreationComplete();
			}
			internal void Setup_Border_c89(global::Microsoft.UI.Xaml.Controls.Border c89)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c89, (int)4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c89, (int)4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c89, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c89).CreationComplete();
			}
			internal void Setup_TextBlock_c90(global::Microsoft.UI.Xaml.Controls.TextBlock c90)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c90, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c90).CreationComplete();
			}
			internal void Setup_Border_c91(global::Microsoft.UI.Xaml.Controls.Border c91)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c91, (int)5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c91, (int)4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c91, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c91).CreationComplete();
			}
			internal void Setup_TextBlock_c92(global::Microsoft.UI.Xaml.Controls.TextBlock c92)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c92, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c92).CreationComplete();
			}
			internal void Setup_Border_c93(global::Microsoft.UI.Xaml.Controls.Border c93)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c93, (int)6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c93, (int)4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c93, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c93).CreationComplete();
			}
			internal void Setup_TextBlock_c94(global::Microsoft.UI.Xaml.Controls.TextBlock c94)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c94, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c94).CreationComplete();
			}
			internal void Setup_Border_c95(global::Microsoft.UI.Xaml.Controls.Border c95)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c95, (int)7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c95, (int)4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c95, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c95).CreationComplete();
			}
			internal void Setup_TextBlock_c96(global::Microsoft.UI.Xaml.Controls.TextBlock c96)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c96, __baseUri_DataSetAModbus_dc76c5096843e8709a0d77388a7e3d92);
				((global::Microsoft.UI.Xaml.FrameworkElement)c96).CreationComplete();
			}
		}
	}
}
