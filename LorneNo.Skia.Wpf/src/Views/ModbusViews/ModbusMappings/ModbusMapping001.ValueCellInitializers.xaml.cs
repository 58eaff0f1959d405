/*
 * Places a run of Border cells in the second column of a parent Grid and finishes each one, along
 * with the TextBlocks numbered between them. Each Border setup method sets the Border's Grid row
 * and column, gives it the shared base URI, and calls CreationComplete last. Each TextBlock setup
 * method only sets the base URI and then calls CreationComplete. The methods come in
 * Border/TextBlock pairs numbered c176 to c236: 31 Borders cover rows 9 to 12 and 14 to 40, and
 * there are 30 TextBlocks. No method calls another, so the caller decides the order. The only
 * state they share is the base-URI field, which they all read and none of them writes.
 */
namespace LorneNo.Views.ModbusViews.ModbusMappings
{
	public sealed partial class ModbusMapping001 : Microsoft.UI.Xaml.Controls.UserControl
	{
		[global::System.Serializable]
		private sealed partial class ModbusMapping001Bindings
		{
			/// <summary>
			/// Puts the first Border in zero-based row 9 and column 1, which is the tenth row and
			/// second column of its Grid. A Grid reads these attached values only when it lays out
			/// its children, so they do nothing if the Border's parent is some other kind of panel.
			/// </summary>
			internal void Setup_Border_c176(global::Microsoft.UI.Xaml.Controls.Border c176)
			{
				// Nothing checks c176 for null, and the CreationComplete call dereferences it.
				// Every setup method in this class therefore needs a live element.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c176, 9);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c176, 1);
				// Relative URIs that the element resolves are resolved against this base. Because
				// every element here gets the same field, all the cells resolve alike, and
				// changing that one field moves the base for all of them.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c176, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				// This call comes after the setters, so the element is reported complete only once
				// its grid position and base URI are set. Moving it above them would report
				// completion on an element that is only partly set up.
				c176.CreationComplete();
			}

			/// <summary>
			/// Unlike the Borders, this TextBlock gets no Grid.Row or Grid.Column here, so its
			/// container decides where it goes. If its parent were a Grid, the default of row 0,
			/// column 0 would apply.
			/// </summary>
			internal void Setup_TextBlock_c177(global::Microsoft.UI.Xaml.Controls.TextBlock c177)
			{
				// The TextBlock uses the same base-URI field as the Borders, so the text and the
				// cells around it resolve relative URIs against one base.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c177, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c177.CreationComplete();
			}

			/// <summary>
			/// For the first four Borders the row is row = (n - 176) / 2 + 9. For c178 that gives 2
			/// / 2 + 9 = 10, one row below c176.
			/// </summary>
			internal void Setup_Border_c178(global::Microsoft.UI.Xaml.Controls.Border c178)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c178, 10);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c178, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c178, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c178.CreationComplete();
			}

			/// <summary>
			/// Every TextBlock method here runs the same two steps in the same order: the base URI
			/// first, then CreationComplete, so completion always comes after the property work.
			/// </summary>
			internal void Setup_TextBlock_c179(global::Microsoft.UI.Xaml.Controls.TextBlock c179)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c179, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c179.CreationComplete();
			}

			/// <summary>
			/// (180 - 176) / 2 + 9 = 11. Grid rows count from zero, so this is the twelfth row.
			/// </summary>
			internal void Setup_Border_c180(global::Microsoft.UI.Xaml.Controls.Border c180)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c180, 11);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c180, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c180, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c180.CreationComplete();
			}

			/// <summary>
			/// This method sets no layout values, so any change to where this text appears has to
			/// be made outside it.
			/// </summary>
			internal void Setup_TextBlock_c181(global::Microsoft.UI.Xaml.Controls.TextBlock c181)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c181, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c181.CreationComplete();
			}

			/// <summary>
			/// This is the last Border before the gap: (182 - 176) / 2 + 9 = 12. No Border in this
			/// class is given row 13.
			/// </summary>
			internal void Setup_Border_c182(global::Microsoft.UI.Xaml.Controls.Border c182)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c182, 12);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c182, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c182, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c182.CreationComplete();
			}

			/// <summary>
			/// Nothing in this method links c183 to c182 except their adjacent numbers; the pairing
			/// comes from ordering alone.
			/// </summary>
			internal void Setup_TextBlock_c183(global::Microsoft.UI.Xaml.Controls.TextBlock c183)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c183, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c183.CreationComplete();
			}

			/// <summary>
			/// From this Border on, the rule shifts by one row: row = (n - 184) / 2 + 14. So c184
			/// lands in row 14, and each later Border sits one row below the one before it.
			/// </summary>
			internal void Setup_Border_c184(global::Microsoft.UI.Xaml.Controls.Border c184)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c184, 14);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c184, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c184, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c184.CreationComplete();
			}

			internal void Setup_TextBlock_c185(global::Microsoft.UI.Xaml.Controls.TextBlock c185)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c185, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c185.CreationComplete();
			}

			/// <summary>
			/// (186 - 184) / 2 + 14 = 15, directly below c184.
			/// </summary>
			internal void Setup_Border_c186(global::Microsoft.UI.Xaml.Controls.Border c186)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c186, 15);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c186, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c186, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c186.CreationComplete();
			}

			internal void Setup_TextBlock_c187(global::Microsoft.UI.Xaml.Controls.TextBlock c187)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c187, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c187.CreationComplete();
			}

			/// <summary>
			/// Row 16. The column stays 1 for every Border in this class, so they all stack in the
			/// second column and differ only by row.
			/// </summary>
			internal void Setup_Border_c188(global::Microsoft.UI.Xaml.Controls.Border c188)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c188, 16);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c188, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c188, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c188.CreationComplete();
			}

			internal void Setup_TextBlock_c189(global::Microsoft.UI.Xaml.Controls.TextBlock c189)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c189, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c189.CreationComplete();
			}

			/// <summary>
			/// (190 - 184) / 2 + 14 = 17. Row and column are plain integer arguments, so moving a
			/// cell means editing only the SetRow value.
			/// </summary>
			internal void Setup_Border_c190(global::Microsoft.UI.Xaml.Controls.Border c190)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c190, 17);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c190, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c190, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c190.CreationComplete();
			}

			internal void Setup_TextBlock_c191(global::Microsoft.UI.Xaml.Controls.TextBlock c191)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c191, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c191.CreationComplete();
			}

			/// <summary>
			/// (192 - 184) / 2 + 14 = 18. Each step of two in the method number moves the cell down
			/// one row.
			/// </summary>
			internal void Setup_Border_c192(global::Microsoft.UI.Xaml.Controls.Border c192)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c192, 18);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c192, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c192, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c192.CreationComplete();
			}

			internal void Setup_TextBlock_c193(global::Microsoft.UI.Xaml.Controls.TextBlock c193)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c193, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c193.CreationComplete();
			}

			/// <summary>
			/// (194 - 184) / 2 + 14 = 19.
			/// </summary>
			internal void Setup_Border_c194(global::Microsoft.UI.Xaml.Controls.Border c194)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c194, 19);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c194, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c194, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c194.CreationComplete();
			}

			internal void Setup_TextBlock_c195(global::Microsoft.UI.Xaml.Controls.TextBlock c195)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c195, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c195.CreationComplete();
			}

			/// <summary>
			/// (196 - 184) / 2 + 14 = 20. This is the sixteenth Border of the 31 set up here.
			/// </summary>
			internal void Setup_Border_c196(global::Microsoft.UI.Xaml.Controls.Border c196)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c196, 20);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c196, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c196, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c196.CreationComplete();
			}

			internal void Setup_TextBlock_c197(global::Microsoft.UI.Xaml.Controls.TextBlock c197)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c197, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c197.CreationComplete();
			}

			/// <summary>
			/// (198 - 184) / 2 + 14 = 21.
			/// </summary>
			internal void Setup_Border_c198(global::Microsoft.UI.Xaml.Controls.Border c198)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c198, 21);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c198, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c198, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c198.CreationComplete();
			}

			internal void Setup_TextBlock_c199(global::Microsoft.UI.Xaml.Controls.TextBlock c199)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c199, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c199.CreationComplete();
			}

			/// <summary>
			/// (200 - 184) / 2 + 14 = 22. If a row were inserted before this one, the SetRow value
			/// of this Border and of every later Border would have to rise by one to keep the cells
			/// in order.
			/// </summary>
			internal void Setup_Border_c200(global::Microsoft.UI.Xaml.Controls.Border c200)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c200, 22);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c200, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c200, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c200.CreationComplete();
			}

			internal void Setup_TextBlock_c201(global::Microsoft.UI.Xaml.Controls.TextBlock c201)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c201, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c201.CreationComplete();
			}

			/// <summary>
			/// (202 - 184) / 2 + 14 = 23.
			/// </summary>
			internal void Setup_Border_c202(global::Microsoft.UI.Xaml.Controls.Border c202)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c202, 23);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c202, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c202, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c202.CreationComplete();
			}

			/// <summary>
			/// Like every other TextBlock here, c203 is finished without any position of its own,
			/// so it moves only with whatever contains it.
			/// </summary>
			internal void Setup_TextBlock_c203(global::Microsoft.UI.Xaml.Controls.TextBlock c203)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c203, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c203.CreationComplete();
			}

			/// <summary>
			/// (204 - 184) / 2 + 14 = 24.
			/// </summary>
			internal void Setup_Border_c204(global::Microsoft.UI.Xaml.Controls.Border c204)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c204, 24);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c204, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c204, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c204.CreationComplete();
			}

			internal void Setup_TextBlock_c205(global::Microsoft.UI.Xaml.Controls.TextBlock c205)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c205, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c205.CreationComplete();
			}

			/// <summary>
			/// (206 - 184) / 2 + 14 = 25.
			/// </summary>
			internal void Setup_Border_c206(global::Microsoft.UI.Xaml.Controls.Border c206)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c206, 25);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c206, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c206, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c206.CreationComplete();
			}

			internal void Setup_TextBlock_c207(global::Microsoft.UI.Xaml.Controls.TextBlock c207)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c207, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c207.CreationComplete();
			}

			/// <summary>
			/// (208 - 184) / 2 + 14 = 26.
			/// </summary>
			internal void Setup_Border_c208(global::Microsoft.UI.Xaml.Controls.Border c208)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c208, 26);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c208, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c208, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c208.CreationComplete();
			}

			/// <summary>
			/// This TextBlock gets the same base URI as its neighbouring Border c208, so both
			/// resolve relative URIs the same way.
			/// </summary>
			internal void Setup_TextBlock_c209(global::Microsoft.UI.Xaml.Controls.TextBlock c209)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c209, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c209.CreationComplete();
			}

			/// <summary>
			/// (210 - 184) / 2 + 14 = 27.
			/// </summary>
			internal void Setup_Border_c210(global::Microsoft.UI.Xaml.Controls.Border c210)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c210, 27);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c210, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c210, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c210.CreationComplete();
			}

			internal void Setup_TextBlock_c211(global::Microsoft.UI.Xaml.Controls.TextBlock c211)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c211, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c211.CreationComplete();
			}

			/// <summary>
			/// (212 - 184) / 2 + 14 = 28.
			/// </summary>
			internal void Setup_Border_c212(global::Microsoft.UI.Xaml.Controls.Border c212)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c212, 28);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c212, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c212, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c212.CreationComplete();
			}

			internal void Setup_TextBlock_c213(global::Microsoft.UI.Xaml.Controls.TextBlock c213)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c213, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c213.CreationComplete();
			}

			/// <summary>
			/// (214 - 184) / 2 + 14 = 29.
			/// </summary>
			internal void Setup_Border_c214(global::Microsoft.UI.Xaml.Controls.Border c214)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c214, 29);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c214, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c214, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c214.CreationComplete();
			}

			internal void Setup_TextBlock_c215(global::Microsoft.UI.Xaml.Controls.TextBlock c215)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c215, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c215.CreationComplete();
			}

			/// <summary>
			/// (216 - 184) / 2 + 14 = 30, the thirty-first row when counting from one.
			/// </summary>
			internal void Setup_Border_c216(global::Microsoft.UI.Xaml.Controls.Border c216)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c216, 30);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c216, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c216, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c216.CreationComplete();
			}

			internal void Setup_TextBlock_c217(global::Microsoft.UI.Xaml.Controls.TextBlock c217)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c217, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c217.CreationComplete();
			}

			/// <summary>
			/// (218 - 184) / 2 + 14 = 31.
			/// </summary>
			internal void Setup_Border_c218(global::Microsoft.UI.Xaml.Controls.Border c218)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c218, 31);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c218, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c218, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c218.CreationComplete();
			}

			/// <summary>
			/// As elsewhere, CreationComplete is the final statement, so nothing in this method
			/// changes c219 after it has been reported finished.
			/// </summary>
			internal void Setup_TextBlock_c219(global::Microsoft.UI.Xaml.Controls.TextBlock c219)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c219, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c219.CreationComplete();
			}

			/// <summary>
			/// (220 - 184) / 2 + 14 = 32.
			/// </summary>
			internal void Setup_Border_c220(global::Microsoft.UI.Xaml.Controls.Border c220)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c220, 32);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c220, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c220, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c220.CreationComplete();
			}

			internal void Setup_TextBlock_c221(global::Microsoft.UI.Xaml.Controls.TextBlock c221)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c221, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c221.CreationComplete();
			}

			/// <summary>
			/// (222 - 184) / 2 + 14 = 33.
			/// </summary>
			internal void Setup_Border_c222(global::Microsoft.UI.Xaml.Controls.Border c222)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c222, 33);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c222, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c222, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c222.CreationComplete();
			}

			internal void Setup_TextBlock_c223(global::Microsoft.UI.Xaml.Controls.TextBlock c223)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c223, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c223.CreationComplete();
			}

			/// <summary>
			/// (224 - 184) / 2 + 14 = 34.
			/// </summary>
			internal void Setup_Border_c224(global::Microsoft.UI.Xaml.Controls.Border c224)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c224, 34);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c224, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c224, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c224.CreationComplete();
			}

			internal void Setup_TextBlock_c225(global::Microsoft.UI.Xaml.Controls.TextBlock c225)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c225, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c225.CreationComplete();
			}

			/// <summary>
			/// (226 - 184) / 2 + 14 = 35.
			/// </summary>
			internal void Setup_Border_c226(global::Microsoft.UI.Xaml.Controls.Border c226)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c226, 35);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c226, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c226, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c226.CreationComplete();
			}

			internal void Setup_TextBlock_c227(global::Microsoft.UI.Xaml.Controls.TextBlock c227)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c227, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c227.CreationComplete();
			}

			/// <summary>
			/// (228 - 184) / 2 + 14 = 36.
			/// </summary>
			internal void Setup_Border_c228(global::Microsoft.UI.Xaml.Controls.Border c228)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c228, 36);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c228, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c228, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c228.CreationComplete();
			}

			internal void Setup_TextBlock_c229(global::Microsoft.UI.Xaml.Controls.TextBlock c229)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c229, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c229.CreationComplete();
			}

			/// <summary>
			/// (230 - 184) / 2 + 14 = 37.
			/// </summary>
			internal void Setup_Border_c230(global::Microsoft.UI.Xaml.Controls.Border c230)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c230, 37);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c230, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c230, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c230.CreationComplete();
			}

			/// <summary>
			/// This method sets only the base URI and then calls CreationComplete. Its placement
			/// stays with the container that holds c231.
			/// </summary>
			internal void Setup_TextBlock_c231(global::Microsoft.UI.Xaml.Controls.TextBlock c231)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c231, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c231.CreationComplete();
			}

			/// <summary>
			/// (232 - 184) / 2 + 14 = 38.
			/// </summary>
			internal void Setup_Border_c232(global::Microsoft.UI.Xaml.Controls.Border c232)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c232, 38);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c232, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c232, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c232.CreationComplete();
			}

			internal void Setup_TextBlock_c233(global::Microsoft.UI.Xaml.Controls.TextBlock c233)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c233, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c233.CreationComplete();
			}

			/// <summary>
			/// (234 - 184) / 2 + 14 = 39.
			/// </summary>
			internal void Setup_Border_c234(global::Microsoft.UI.Xaml.Controls.Border c234)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c234, 39);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c234, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c234, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c234.CreationComplete();
			}

			internal void Setup_TextBlock_c235(global::Microsoft.UI.Xaml.Controls.TextBlock c235)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c235, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c235.CreationComplete();
			}

			/// <summary>
			/// (236 - 184) / 2 + 14 = 40, the highest row any Border in this class receives. The
			/// parent Grid needs at least 41 row definitions for this cell to get a row of its own.
			/// </summary>
			internal void Setup_Border_c236(global::Microsoft.UI.Xaml.Controls.Border c236)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c236, 40);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c236, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c236, __baseUri_ModbusMapping001_f01c0ce006491021667e203db46d549e);
				c236.CreationComplete();
			}
		}
	}
}
