/*
 * Applies per-element setup to the already-created panels, grids and text blocks of the
 * ReportViewLQT control, one Init method per element. Each Init method may assign Grid row, column
 * or column-span values and an x:Uid resource key. It then passes the element the same shared base
 * URI field and calls CreationComplete last. The Init methods neither create nor parent elements,
 * so the element tree and the call order across elements come from the caller. BuildNestedContent
 * is the one method that builds anything: it hands the owner to a nested builder and returns that
 * builder's result.
 */
namespace LorneNo.Views
{
	public sealed partial class ReportViewLQT : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		
		private sealed partial class ElementInitializers	{
			/// <summary>
			/// StackPanel 131 is placed in row 0, which a Grid already uses by default, so the call
			/// only makes the placement explicit. Grid.Row is an attached value that only a Grid
			/// parent reads; under any other parent it is stored but has no layout effect.
			/// </summary>
			internal void InitStackPanel131(global::Microsoft.UI.Xaml.Controls.StackPanel c131)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c131, 0);
				// The base URI is set after the layout values and before CreationComplete. Every
				// initializer in this class uses this same order and passes the same base URI
				// field, so all elements resolve relative resources against one location.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c131,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c131).CreationComplete();
			}
			/// <summary>
			/// TextBlock 136 takes column 0. The x:Uid key lets localized resource entries under
			/// "ReportAndLabel_Output" set its properties, so its text is not assigned here. The
			/// same key is also given to TextBlock 139 in column 3, so an entry change shows in
			/// both places.
			/// </summary>
			internal void InitTextBlock136(global::Microsoft.UI.Xaml.Controls.TextBlock c136)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c136, "ReportAndLabel_Output");
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c136, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c136,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c136).CreationComplete();
			}
			/// <summary>
			/// TextBlock 137 takes column 1 with key "ReportAndLabel_Mode". Together with 136, 138
			/// and 139 the column values run 0, 1, 2, 3. A Grid with fewer column definitions
			/// places an out-of-range index in its last column rather than failing.
			/// </summary>
			internal void InitTextBlock137(global::Microsoft.UI.Xaml.Controls.TextBlock c137)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c137, "ReportAndLabel_Mode");
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c137, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c137,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c137).CreationComplete();
			}
			/// <summary>
			/// TextBlock 138 fills column 2 with key "ReportAndLabel_BinaryConfig". Its localized
			/// content comes from resources, and it has no row value, so in a Grid it stays in row
			/// 0.
			/// </summary>
			internal void InitTextBlock138(global::Microsoft.UI.Xaml.Controls.TextBlock c138)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c138, "ReportAndLabel_BinaryConfig");
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c138, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c138,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c138).CreationComplete();
			}
			/// <summary>
			/// TextBlock 139 takes column 3 and reuses "ReportAndLabel_Output", the key already
			/// given to 136 at column 0. Both blocks therefore draw their localized properties from
			/// the same resource entries.
			/// </summary>
			internal void InitTextBlock139(global::Microsoft.UI.Xaml.Controls.TextBlock c139)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c139, "ReportAndLabel_Output");
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c139, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c139,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c139).CreationComplete();
			}
			/// <summary>
			/// Grid 140 is set to row 1, while StackPanel 131 holds row 0. If both share one parent
			/// Grid, this grid sits directly below that panel, and the parent needs at least two
			/// row definitions for the rows to differ.
			/// </summary>
			internal void InitGrid140(global::Microsoft.UI.Xaml.Controls.Grid c140)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c140, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c140,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c140).CreationComplete();
			}
			/// <summary>
			/// Every call constructs a new nested builder instance, so no builder object is shared
			/// or reused between calls. The owner is passed through unchanged, and whatever
			/// UIElement Build returns is handed straight back to the caller.
			/// </summary>
			internal global::Microsoft.UI.Xaml.UIElement BuildNestedContent(
				object __owner
			)
			{
				var nestedControlBuilder = new _ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7_LorneNoViewsReportViewLQTSC1();
				return nestedControlBuilder.Build(__owner);
			}
			/// <summary>
			/// TextBlock 145 gets row 0 and key "ReportAndLabel_SerialComPort". The same key and
			/// row are also applied to TextBlocks 182, 199 and 227, so four headers show identical
			/// localized text, each at the top row of its own container.
			/// </summary>
			internal void InitTextBlock145(global::Microsoft.UI.Xaml.Controls.TextBlock c145)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c145, "ReportAndLabel_SerialComPort");
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c145, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c145,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c145).CreationComplete();
			}
			/// <summary>
			/// TextBlock 152 is pinned to row 0, column 0 without an x:Uid, so no resource lookup
			/// supplies its properties here. Both values equal the Grid defaults, so the calls make
			/// the top-left placement explicit.
			/// </summary>
			internal void InitTextBlock152(global::Microsoft.UI.Xaml.Controls.TextBlock c152)
			{

								// Row and column are independent attached values; setting only one
								// would leave the other at its default of 0.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c152, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c152, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c152,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c152).CreationComplete();
			}
			/// <summary>
			/// TextBlock 153 carries key "Modbus_BaudRate" but no row or column. In a Grid parent
			/// it would land at 0,0. In a StackPanel parent its position follows child order
			/// instead.
			/// </summary>
			internal void InitTextBlock153(global::Microsoft.UI.Xaml.Controls.TextBlock c153)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c153, "Modbus_BaudRate");
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c153,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c153).CreationComplete();
			}
			/// <summary>
			/// TextBlock 154 gets only the shared base URI and the completion call. Neither a
			/// resource key nor a cell is set, so its content and position must come from
			/// elsewhere.
			/// </summary>
			internal void InitTextBlock154(global::Microsoft.UI.Xaml.Controls.TextBlock c154)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c154,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c154).CreationComplete();
			}
			/// <summary>
			/// StackPanel 156 sits at row 0, column 1. Together with 160 (0,2), 164 (0,3), 169
			/// (1,1), 173 (1,2) and 177 (1,3), and TextBlocks 152 (0,0) and 165 (1,0), these cell
			/// values tile a two-row by four-column layout.
			/// </summary>
			internal void InitStackPanel156(global::Microsoft.UI.Xaml.Controls.StackPanel c156)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c156, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c156, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c156,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c156).CreationComplete();
			}
			/// <summary>
			/// TextBlock 157 is keyed "Modbus_StopBits" with no cell of its own. It follows the
			/// same key-only pattern as 153, 161, 166, 170 and 174.
			/// </summary>
			internal void InitTextBlock157(global::Microsoft.UI.Xaml.Controls.TextBlock c157)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c157, "Modbus_StopBits");
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c157,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c157).CreationComplete();
			}
			/// <summary>
			/// TextBlock 158, like 154, receives neither a key nor a grid position. Only the base
			/// URI and the completion step apply to it.
			/// </summary>
			internal void InitTextBlock158(global::Microsoft.UI.Xaml.Controls.TextBlock c158)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c158,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c158).CreationComplete();
			}
			/// <summary>
			/// StackPanel 160 takes row 0, column 2, the third cell of the first row in the
			/// two-by-four tiling.
			/// </summary>
			internal void InitStackPanel160(global::Microsoft.UI.Xaml.Controls.StackPanel c160)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c160, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c160, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c160,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c160).CreationComplete();
			}
			/// <summary>
			/// TextBlock 161 is keyed "Modbus_Parity". Because no Grid value is set, its placement
			/// depends entirely on its parent.
			/// </summary>
			internal void InitTextBlock161(global::Microsoft.UI.Xaml.Controls.TextBlock c161)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c161, "Modbus_Parity");
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c161,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c161).CreationComplete();
			}
			/// <summary>
			/// TextBlock 162 has no key or cell, matching 154 and 158.
			/// </summary>
			internal void InitTextBlock162(global::Microsoft.UI.Xaml.Controls.TextBlock c162)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c162,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c162).CreationComplete();
			}
			/// <summary>
			/// StackPanel 164 is placed at row 0, column 3. It is the last cell of the first row,
			/// so the parent Grid needs four column definitions for it not to collapse into an
			/// earlier column.
			/// </summary>
			internal void InitStackPanel164(global::Microsoft.UI.Xaml.Controls.StackPanel c164)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c164, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c164, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c164,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c164).CreationComplete();
			}
			/// <summary>
			/// TextBlock 165 takes row 1, column 0, mirroring 152 at row 0, column 0 one row lower.
			/// It has no x:Uid, so nothing from resources sets its properties here.
			/// </summary>
			internal void InitTextBlock165(global::Microsoft.UI.Xaml.Controls.TextBlock c165)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c165, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c165, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c165,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c165).CreationComplete();
			}
			/// <summary>
			/// TextBlock 166 is keyed "Modbus_Mode", a different key from "ReportAndLabel_Mode" on
			/// 137, so the two draw on separate resource entries.
			/// </summary>
			internal void InitTextBlock166(global::Microsoft.UI.Xaml.Controls.TextBlock c166)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c166, "Modbus_Mode");
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c166,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c166).CreationComplete();
			}
			/// <summary>
			/// TextBlock 167 gets only the base URI and completion call, with no key or cell.
			/// </summary>
			internal void InitTextBlock167(global::Microsoft.UI.Xaml.Controls.TextBlock c167)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c167,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c167).CreationComplete();
			}
			/// <summary>
			/// StackPanel 169 occupies row 1, column 1, directly under 156 at row 0, column 1.
			/// </summary>
			internal void InitStackPanel169(global::Microsoft.UI.Xaml.Controls.StackPanel c169)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c169, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c169, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c169,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c169).CreationComplete();
			}
			/// <summary>
			/// TextBlock 170 is keyed "Modbus_Mapping" and has no Grid values.
			/// </summary>
			internal void InitTextBlock170(global::Microsoft.UI.Xaml.Controls.TextBlock c170)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c170, "Modbus_Mapping");
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c170,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c170).CreationComplete();
			}
			/// <summary>
			/// TextBlock 171 has neither a key nor a cell assigned.
			/// </summary>
			internal void InitTextBlock171(global::Microsoft.UI.Xaml.Controls.TextBlock c171)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c171,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c171).CreationComplete();
			}
			/// <summary>
			/// StackPanel 173 sits at row 1, column 2, below 160.
			/// </summary>
			internal void InitStackPanel173(global::Microsoft.UI.Xaml.Controls.StackPanel c173)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c173, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c173, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c173,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c173).CreationComplete();
			}
			/// <summary>
			/// TextBlock 174 is keyed "Modbus_SlaveId" without a position.
			/// </summary>
			internal void InitTextBlock174(global::Microsoft.UI.Xaml.Controls.TextBlock c174)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c174, "Modbus_SlaveId");
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c174,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c174).CreationComplete();
			}
			/// <summary>
			/// TextBlock 175 receives only the base URI and the completion call.
			/// </summary>
			internal void InitTextBlock175(global::Microsoft.UI.Xaml.Controls.TextBlock c175)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c175,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c175).CreationComplete();
			}
			/// <summary>
			/// StackPanel 177 takes row 1, column 3, completing the second row of the two-by-four
			/// tiling under 164.
			/// </summary>
			internal void InitStackPanel177(global::Microsoft.UI.Xaml.Controls.StackPanel c177)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c177, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c177, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c177,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c177).CreationComplete();
			}
			/// <summary>
			/// Grid 178 is set to row 1, column 0 in its own parent. The same placement is repeated
			/// for Grids 195 and 223, so three grids each occupy the lower-left cell of their
			/// respective parents.
			/// </summary>
			internal void InitGrid178(global::Microsoft.UI.Xaml.Controls.Grid c178)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c178, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c178, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c178,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c178).CreationComplete();
			}
			/// <summary>
			/// TextBlock 182 uses the shared "ReportAndLabel_SerialComPort" key in row 0. It sets
			/// no column, so Grid.Column stays at its default of 0.
			/// </summary>
			internal void InitTextBlock182(global::Microsoft.UI.Xaml.Controls.TextBlock c182)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c182, "ReportAndLabel_SerialComPort");
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c182, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c182,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c182).CreationComplete();
			}
			/// <summary>
			/// TextBlock 186 sets column 0 but no row, so its Grid.Row keeps the default of 0
			/// unless something else assigns it.
			/// </summary>
			internal void InitTextBlock186(global::Microsoft.UI.Xaml.Controls.TextBlock c186)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c186, 0);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c186,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c186).CreationComplete();
			}
			/// <summary>
			/// TextBlock 187 has no key and no cell.
			/// </summary>
			internal void InitTextBlock187(global::Microsoft.UI.Xaml.Controls.TextBlock c187)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c187,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c187).CreationComplete();
			}
			/// <summary>
			/// TextBlock 188 likewise gets only base URI and completion.
			/// </summary>
			internal void InitTextBlock188(global::Microsoft.UI.Xaml.Controls.TextBlock c188)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c188,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c188).CreationComplete();
			}
			/// <summary>
			/// StackPanel 190 takes column 1 but no row, so in a Grid it stays in row 0.
			/// </summary>
			internal void InitStackPanel190(global::Microsoft.UI.Xaml.Controls.StackPanel c190)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c190, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c190,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c190).CreationComplete();
			}
			/// <summary>
			/// TextBlock 191 is keyed "Profi_AnybusProcessData". TextBlock 211 reuses that key, so
			/// both show the same localized entries.
			/// </summary>
			internal void InitTextBlock191(global::Microsoft.UI.Xaml.Controls.TextBlock c191)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c191, "Profi_AnybusProcessData");
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c191,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c191).CreationComplete();
			}
			/// <summary>
			/// TextBlock 192 has no key or cell.
			/// </summary>
			internal void InitTextBlock192(global::Microsoft.UI.Xaml.Controls.TextBlock c192)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c192,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c192).CreationComplete();
			}
			/// <summary>
			/// StackPanel 194 starts at column 2 and spans 2, covering columns 2 and 3. If the
			/// parent Grid has only three columns, the span is cut to the columns that exist, so
			/// the panel covers just column 2.
			/// </summary>
			internal void InitStackPanel194(global::Microsoft.UI.Xaml.Controls.StackPanel c194)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c194, 2);
								// The span is set as a separate attached value. Without it the
								// panel would occupy only column 2 and leave column 3 empty.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)c194, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c194,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c194).CreationComplete();
			}
			/// <summary>
			/// Grid 195 is placed at row 1, column 0, the same cell used by Grids 178 and 223.
			/// </summary>
			internal void InitGrid195(global::Microsoft.UI.Xaml.Controls.Grid c195)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c195, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c195, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c195,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c195).CreationComplete();
			}
			/// <summary>
			/// TextBlock 199 reuses "ReportAndLabel_SerialComPort" in row 0, as 145, 182 and 227
			/// do.
			/// </summary>
			internal void InitTextBlock199(global::Microsoft.UI.Xaml.Controls.TextBlock c199)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c199, "ReportAndLabel_SerialComPort");
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c199, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c199,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c199).CreationComplete();
			}
			/// <summary>
			/// TextBlock 206 is pinned to row 0, column 0 without a resource key, matching the
			/// setup of 152 and 234.
			/// </summary>
			internal void InitTextBlock206(global::Microsoft.UI.Xaml.Controls.TextBlock c206)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c206, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c206, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c206,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c206).CreationComplete();
			}
			/// <summary>
			/// TextBlock 207 has no key and no cell.
			/// </summary>
			internal void InitTextBlock207(global::Microsoft.UI.Xaml.Controls.TextBlock c207)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c207,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c207).CreationComplete();
			}
			/// <summary>
			/// TextBlock 208 gets only the shared base URI and completion call.
			/// </summary>
			internal void InitTextBlock208(global::Microsoft.UI.Xaml.Controls.TextBlock c208)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c208,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c208).CreationComplete();
			}
			/// <summary>
			/// StackPanel 210 takes row 0, column 1, next to 206 at column 0.
			/// </summary>
			internal void InitStackPanel210(global::Microsoft.UI.Xaml.Controls.StackPanel c210)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c210, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c210, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c210,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c210).CreationComplete();
			}
			/// <summary>
			/// TextBlock 211 repeats the "Profi_AnybusProcessData" key already used on 191.
			/// </summary>
			internal void InitTextBlock211(global::Microsoft.UI.Xaml.Controls.TextBlock c211)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c211, "Profi_AnybusProcessData");
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c211,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c211).CreationComplete();
			}
			/// <summary>
			/// TextBlock 212 has neither key nor position.
			/// </summary>
			internal void InitTextBlock212(global::Microsoft.UI.Xaml.Controls.TextBlock c212)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c212,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c212).CreationComplete();
			}
			/// <summary>
			/// StackPanel 214 starts at row 1, column 1 and spans two columns, so it covers columns
			/// 1 and 2 of row 1. This leaves column 3 of that row free for another element.
			/// </summary>
			internal void InitStackPanel214(global::Microsoft.UI.Xaml.Controls.StackPanel c214)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c214, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c214, 1);
								// Removing the span would shrink the panel to column 1 alone, and
								// column 2 of row 1 would stay empty.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.FrameworkElement)c214, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c214,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c214).CreationComplete();
			}
			/// <summary>
			/// TextBlock 215 receives only the base URI and completion.
			/// </summary>
			internal void InitTextBlock215(global::Microsoft.UI.Xaml.Controls.TextBlock c215)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c215,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c215).CreationComplete();
			}
			/// <summary>
			/// TextBlock 216 has no key or cell.
			/// </summary>
			internal void InitTextBlock216(global::Microsoft.UI.Xaml.Controls.TextBlock c216)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c216,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c216).CreationComplete();
			}
			/// <summary>
			/// StackPanel 218 takes row 0, column 3, the rightmost of four columns.
			/// </summary>
			internal void InitStackPanel218(global::Microsoft.UI.Xaml.Controls.StackPanel c218)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c218, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c218, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c218,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c218).CreationComplete();
			}
			/// <summary>
			/// TextBlock 219 gets neither key nor position.
			/// </summary>
			internal void InitTextBlock219(global::Microsoft.UI.Xaml.Controls.TextBlock c219)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c219,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c219).CreationComplete();
			}
			/// <summary>
			/// TextBlock 220 is set up like 219, with only base URI and completion.
			/// </summary>
			internal void InitTextBlock220(global::Microsoft.UI.Xaml.Controls.TextBlock c220)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c220,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c220).CreationComplete();
			}
			/// <summary>
			/// StackPanel 222 sits at row 0, column 2, between 210 in column 1 and 218 in column 3.
			/// </summary>
			internal void InitStackPanel222(global::Microsoft.UI.Xaml.Controls.StackPanel c222)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c222, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c222, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c222,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c222).CreationComplete();
			}
			/// <summary>
			/// Grid 223 goes to row 1, column 0, the third grid given this cell.
			/// </summary>
			internal void InitGrid223(global::Microsoft.UI.Xaml.Controls.Grid c223)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c223, 1);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c223, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c223,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c223).CreationComplete();
			}
			/// <summary>
			/// TextBlock 227 is the fourth element keyed "ReportAndLabel_SerialComPort" in row 0.
			/// </summary>
			internal void InitTextBlock227(global::Microsoft.UI.Xaml.Controls.TextBlock c227)
			{

				global::Uno.UI.Helpers.MarkupHelper.SetXUid((object) c227, "ReportAndLabel_SerialComPort");
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c227, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c227,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c227).CreationComplete();
			}
			/// <summary>
			/// TextBlock 234 is pinned to row 0, column 0 without a key, like 152 and 206.
			/// </summary>
			internal void InitTextBlock234(global::Microsoft.UI.Xaml.Controls.TextBlock c234)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c234, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c234, 0);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c234,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c234).CreationComplete();
			}
			/// <summary>
			/// TextBlock 235 has no key and no cell.
			/// </summary>
			internal void InitTextBlock235(global::Microsoft.UI.Xaml.Controls.TextBlock c235)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c235,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c235).CreationComplete();
			}
			/// <summary>
			/// TextBlock 236 receives only the base URI and completion call.
			/// </summary>
			internal void InitTextBlock236(global::Microsoft.UI.Xaml.Controls.TextBlock c236)
			{

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c236,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c236).CreationComplete();
			}
			/// <summary>
			/// StackPanel 238 takes row 0, column 1, beside 234 at column 0. It follows the same
			/// order as every other initializer: cell values, then base URI, then CreationComplete.
			/// </summary>
			internal void InitStackPanel238(global::Microsoft.UI.Xaml.Controls.StackPanel c238)
			{

								global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c238, 0);
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c238, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(
					(global::Microsoft.UI.Xaml.FrameworkElement)c238,
					__baseUri_ReportViewLQT_bb439c0a98f108e24127e5ee8b850fb7
				);
				((global::Microsoft.UI.Xaml.FrameworkElement)c238).CreationComplete();
			}
		}
	}
}
