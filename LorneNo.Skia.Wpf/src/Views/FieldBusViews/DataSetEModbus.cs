/*
 * Prepares a fixed set of text blocks and borders for one view. Each method takes one element,
 * gives it the view's shared base URI, sets its grid cell where needed, and then marks its
 * construction complete. The methods come in pairs: a border, and a text block numbered one
 * higher. The only field they read is the base URI field they all pass along. Borders c114 through
 * c156 run down the first grid column, rows 26 to 47, and borders c158 through c172 fill rows 1 to
 * 8 of the second column. In every method, position and base URI are set before CreationComplete.
 */
using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using ComboBox=Microsoft.UI.Xaml.Controls.ComboBox;
using Button=Microsoft.UI.Xaml.Controls.Button;
using Color=Windows.UI.Color;
using CheckBox=Microsoft.UI.Xaml.Controls.CheckBox;
using HorizontalAlignment=Microsoft.UI.Xaml.HorizontalAlignment;
using Page=Microsoft.UI.Xaml.Controls.Page;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetEModbus : UserControl
{
	private sealed partial class DataSetEModbusBindings
	{
		/// <summary>
		/// Partner of border c114. Plain text block setup: it gets only the base URI and
		/// completion, with no Grid row or column, so its position is decided by whatever parent
		/// holds it, not by this method.
		/// </summary>
		internal void Setup_TextBlock_c115(global::Microsoft.UI.Xaml.Controls.TextBlock c115)
		{
			// Every setup here passes the same base URI field, so all elements of the view resolve
			// relative references against one root.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c115, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c115).CreationComplete();
		}

		/// <summary>
		/// First border of the first-column run. It sits at row 26, and each later border in the
		/// run is two numbers higher and one row lower, ending with c156 at row 47.
		/// </summary>
		internal void Setup_Border_c114(global::Microsoft.UI.Xaml.Controls.Border c114)
		{
			// Grid rows count from zero, so 26 is the twenty-seventh row. If the parent Grid
			// defines fewer rows, the Grid clamps the element into its last row instead of
			// failing.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c114, 26);
			// Column 0 equals the attached property's default, so dropping this call would not
			// change placement. Any other value moves only this border out of the run.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c114, 0);
			// Set before CreationComplete, in the same order every method here follows, so the
			// element's layout and URI are in place when its construction is marked finished.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c114, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c114).CreationComplete();
		}

		/// <summary>
		/// Partner of border c116. Like the other plain text blocks, it only receives the base URI
		/// and completion.
		/// </summary>
		internal void Setup_TextBlock_c117(global::Microsoft.UI.Xaml.Controls.TextBlock c117)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c117, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c117).CreationComplete();
		}

		/// <summary>
		/// Row 27 of the first column, one step past c114: (116 − 114) / 2 = 1, and 26 + 1 = 27.
		/// </summary>
		internal void Setup_Border_c116(global::Microsoft.UI.Xaml.Controls.Border c116)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c116, 27);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c116, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c116, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c116).CreationComplete();
		}

		/// <summary>
		/// Partner of border c118, with no grid placement of its own.
		/// </summary>
		internal void Setup_TextBlock_c119(global::Microsoft.UI.Xaml.Controls.TextBlock c119)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c119, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c119).CreationComplete();
		}

		/// <summary>
		/// Row 28: (118 − 114) / 2 = 2 steps past row 26, still in column 0.
		/// </summary>
		internal void Setup_Border_c118(global::Microsoft.UI.Xaml.Controls.Border c118)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c118, 28);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c118, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c118, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c118).CreationComplete();
		}

		/// <summary>
		/// Partner of border c120. Base URI and completion only.
		/// </summary>
		internal void Setup_TextBlock_c121(global::Microsoft.UI.Xaml.Controls.TextBlock c121)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c121, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c121).CreationComplete();
		}

		/// <summary>
		/// Row 29: (120 − 114) / 2 = 3, and 26 + 3 = 29. Renumbering any one border breaks this
		/// one-row-per-pair pattern for the rest of the run.
		/// </summary>
		internal void Setup_Border_c120(global::Microsoft.UI.Xaml.Controls.Border c120)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c120, 29);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c120, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c120, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c120).CreationComplete();
		}

		/// <summary>
		/// Partner of border c122. It sets no attached layout property.
		/// </summary>
		internal void Setup_TextBlock_c123(global::Microsoft.UI.Xaml.Controls.TextBlock c123)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c123, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c123).CreationComplete();
		}

		/// <summary>
		/// Row 30, column 0: four steps past c114.
		/// </summary>
		internal void Setup_Border_c122(global::Microsoft.UI.Xaml.Controls.Border c122)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c122, 30);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c122, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c122, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c122).CreationComplete();
		}

		/// <summary>
		/// Partner of border c124. Same two steps as the other plain text blocks.
		/// </summary>
		internal void Setup_TextBlock_c125(global::Microsoft.UI.Xaml.Controls.TextBlock c125)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c125, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c125).CreationComplete();
		}

		/// <summary>
		/// Row 31: (124 − 114) / 2 = 5 steps past row 26.
		/// </summary>
		internal void Setup_Border_c124(global::Microsoft.UI.Xaml.Controls.Border c124)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c124, 31);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c124, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c124, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c124).CreationComplete();
		}

		/// <summary>
		/// Partner of border c126, with no Grid row or column set here.
		/// </summary>
		internal void Setup_TextBlock_c127(global::Microsoft.UI.Xaml.Controls.TextBlock c127)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c127, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c127).CreationComplete();
		}

		/// <summary>
		/// Row 32, column 0: six steps past the start of the run.
		/// </summary>
		internal void Setup_Border_c126(global::Microsoft.UI.Xaml.Controls.Border c126)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c126, 32);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c126, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c126, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c126).CreationComplete();
		}

		/// <summary>
		/// Partner of border c128. Base URI, then completion.
		/// </summary>
		internal void Setup_TextBlock_c129(global::Microsoft.UI.Xaml.Controls.TextBlock c129)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c129, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c129).CreationComplete();
		}

		/// <summary>
		/// Row 33: (128 − 114) / 2 = 7, and 26 + 7 = 33.
		/// </summary>
		internal void Setup_Border_c128(global::Microsoft.UI.Xaml.Controls.Border c128)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c128, 33);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c128, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c128, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c128).CreationComplete();
		}

		/// <summary>
		/// Partner of border c130. Its position is left to its parent.
		/// </summary>
		internal void Setup_TextBlock_c131(global::Microsoft.UI.Xaml.Controls.TextBlock c131)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c131, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c131).CreationComplete();
		}

		/// <summary>
		/// Row 34: eight steps past row 26, in the first column.
		/// </summary>
		internal void Setup_Border_c130(global::Microsoft.UI.Xaml.Controls.Border c130)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c130, 34);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c130, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c130, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c130).CreationComplete();
		}

		/// <summary>
		/// Partner of border c132. Base URI and completion only.
		/// </summary>
		internal void Setup_TextBlock_c133(global::Microsoft.UI.Xaml.Controls.TextBlock c133)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c133, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c133).CreationComplete();
		}

		/// <summary>
		/// Row 35: (132 − 114) / 2 = 9 steps past row 26.
		/// </summary>
		internal void Setup_Border_c132(global::Microsoft.UI.Xaml.Controls.Border c132)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c132, 35);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c132, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c132, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c132).CreationComplete();
		}

		/// <summary>
		/// Partner of border c134, with no layout properties of its own.
		/// </summary>
		internal void Setup_TextBlock_c135(global::Microsoft.UI.Xaml.Controls.TextBlock c135)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c135, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c135).CreationComplete();
		}

		/// <summary>
		/// Row 36, column 0: ten steps into the run.
		/// </summary>
		internal void Setup_Border_c134(global::Microsoft.UI.Xaml.Controls.Border c134)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c134, 36);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c134, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c134, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c134).CreationComplete();
		}

		/// <summary>
		/// Partner of border c136. Same base URI and completion sequence.
		/// </summary>
		internal void Setup_TextBlock_c137(global::Microsoft.UI.Xaml.Controls.TextBlock c137)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c137, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c137).CreationComplete();
		}

		/// <summary>
		/// Row 37: (136 − 114) / 2 = 11, and 26 + 11 = 37.
		/// </summary>
		internal void Setup_Border_c136(global::Microsoft.UI.Xaml.Controls.Border c136)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c136, 37);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c136, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c136, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c136).CreationComplete();
		}

		/// <summary>
		/// Partner of border c138. It gets no row or column.
		/// </summary>
		internal void Setup_TextBlock_c139(global::Microsoft.UI.Xaml.Controls.TextBlock c139)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c139, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c139).CreationComplete();
		}

		/// <summary>
		/// Row 38, column 0: twelve steps past c114.
		/// </summary>
		internal void Setup_Border_c138(global::Microsoft.UI.Xaml.Controls.Border c138)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c138, 38);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c138, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c138, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c138).CreationComplete();
		}

		/// <summary>
		/// Partner of border c140. Base URI, then completion.
		/// </summary>
		internal void Setup_TextBlock_c141(global::Microsoft.UI.Xaml.Controls.TextBlock c141)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c141, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c141).CreationComplete();
		}

		/// <summary>
		/// Row 39: (140 − 114) / 2 = 13 steps past row 26.
		/// </summary>
		internal void Setup_Border_c140(global::Microsoft.UI.Xaml.Controls.Border c140)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c140, 39);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c140, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c140, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c140).CreationComplete();
		}

		/// <summary>
		/// Partner of border c142, with no grid placement set here.
		/// </summary>
		internal void Setup_TextBlock_c143(global::Microsoft.UI.Xaml.Controls.TextBlock c143)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c143, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c143).CreationComplete();
		}

		/// <summary>
		/// Row 40, column 0: fourteen steps into the run.
		/// </summary>
		internal void Setup_Border_c142(global::Microsoft.UI.Xaml.Controls.Border c142)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c142, 40);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c142, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c142, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c142).CreationComplete();
		}

		/// <summary>
		/// Partner of border c144. Same two steps as its siblings.
		/// </summary>
		internal void Setup_TextBlock_c145(global::Microsoft.UI.Xaml.Controls.TextBlock c145)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c145, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c145).CreationComplete();
		}

		/// <summary>
		/// Row 41: (144 − 114) / 2 = 15, and 26 + 15 = 41.
		/// </summary>
		internal void Setup_Border_c144(global::Microsoft.UI.Xaml.Controls.Border c144)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c144, 41);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c144, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c144, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c144).CreationComplete();
		}

		/// <summary>
		/// Partner of border c146. Its position is decided by its parent.
		/// </summary>
		internal void Setup_TextBlock_c147(global::Microsoft.UI.Xaml.Controls.TextBlock c147)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c147, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c147).CreationComplete();
		}

		/// <summary>
		/// Row 42, column 0: sixteen steps past row 26.
		/// </summary>
		internal void Setup_Border_c146(global::Microsoft.UI.Xaml.Controls.Border c146)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c146, 42);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c146, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c146, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c146).CreationComplete();
		}

		/// <summary>
		/// Partner of border c148. Base URI and completion only.
		/// </summary>
		internal void Setup_TextBlock_c149(global::Microsoft.UI.Xaml.Controls.TextBlock c149)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c149, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c149).CreationComplete();
		}

		/// <summary>
		/// Row 43: (148 − 114) / 2 = 17 steps into the run.
		/// </summary>
		internal void Setup_Border_c148(global::Microsoft.UI.Xaml.Controls.Border c148)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c148, 43);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c148, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c148, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c148).CreationComplete();
		}

		/// <summary>
		/// Partner of border c150, with no attached layout property.
		/// </summary>
		internal void Setup_TextBlock_c151(global::Microsoft.UI.Xaml.Controls.TextBlock c151)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c151, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c151).CreationComplete();
		}

		/// <summary>
		/// Row 44, column 0: eighteen steps past c114.
		/// </summary>
		internal void Setup_Border_c150(global::Microsoft.UI.Xaml.Controls.Border c150)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c150, 44);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c150, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c150, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c150).CreationComplete();
		}

		/// <summary>
		/// Partner of border c152. Base URI, then completion.
		/// </summary>
		internal void Setup_TextBlock_c153(global::Microsoft.UI.Xaml.Controls.TextBlock c153)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c153, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c153).CreationComplete();
		}

		/// <summary>
		/// Row 45: (152 − 114) / 2 = 19, and 26 + 19 = 45.
		/// </summary>
		internal void Setup_Border_c152(global::Microsoft.UI.Xaml.Controls.Border c152)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c152, 45);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c152, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c152, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c152).CreationComplete();
		}

		/// <summary>
		/// Partner of border c154. It sets no row or column.
		/// </summary>
		internal void Setup_TextBlock_c155(global::Microsoft.UI.Xaml.Controls.TextBlock c155)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c155, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c155).CreationComplete();
		}

		/// <summary>
		/// Row 46, column 0: twenty steps into the run.
		/// </summary>
		internal void Setup_Border_c154(global::Microsoft.UI.Xaml.Controls.Border c154)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c154, 46);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c154, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c154, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c154).CreationComplete();
		}

		/// <summary>
		/// Partner of border c156, and the only element in this set that gets an x:Uid. It takes
		/// three steps instead of two.
		/// </summary>
		internal void Setup_TextBlock_c157(global::Microsoft.UI.Xaml.Controls.TextBlock c157)
		{
			// Attaches the x:Uid Production_Unit, so resource lookups keyed on that id can supply
			// this text block's properties. Removing or renaming it cuts the element off from
			// those entries.
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c157, "Production_Unit");
			// The base URI still follows the x:Uid step and precedes completion, matching the
			// order used elsewhere.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c157, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c157).CreationComplete();
		}

		/// <summary>
		/// Last border of the first-column run: (156 − 114) / 2 = 21 steps, so 26 + 21 = 47. A
		/// parent Grid needs at least 48 rows for it not to be clamped.
		/// </summary>
		internal void Setup_Border_c156(global::Microsoft.UI.Xaml.Controls.Border c156)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c156, 47);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c156, 0);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c156, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c156).CreationComplete();
		}

		/// <summary>
		/// Partner of border c158, which starts the second-column run. Base URI and completion
		/// only.
		/// </summary>
		internal void Setup_TextBlock_c159(global::Microsoft.UI.Xaml.Controls.TextBlock c159)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c159, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c159).CreationComplete();
		}

		/// <summary>
		/// Starts the second run at row 1, column 1. No border here is placed in row 0 of either
		/// column.
		/// </summary>
		internal void Setup_Border_c158(global::Microsoft.UI.Xaml.Controls.Border c158)
		{
			// Numbering restarts here: rows in this run follow 1 + (n − 158) / 2 rather than 26
			// plus an offset.
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c158, 1);
			// Column 1 is the second column. If the parent Grid has only one column, the Grid
			// clamps this into column 0 alongside the first run.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c158, 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c158, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c158).CreationComplete();
		}

		/// <summary>
		/// Partner of border c160. It sets no layout properties.
		/// </summary>
		internal void Setup_TextBlock_c161(global::Microsoft.UI.Xaml.Controls.TextBlock c161)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c161, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c161).CreationComplete();
		}

		/// <summary>
		/// Row 2, column 1: (160 − 158) / 2 = 1 step past row 1.
		/// </summary>
		internal void Setup_Border_c160(global::Microsoft.UI.Xaml.Controls.Border c160)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c160, 2);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c160, 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c160, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c160).CreationComplete();
		}

		/// <summary>
		/// Partner of border c162. Base URI, then completion.
		/// </summary>
		internal void Setup_TextBlock_c163(global::Microsoft.UI.Xaml.Controls.TextBlock c163)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c163, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c163).CreationComplete();
		}

		/// <summary>
		/// Row 3 of the second column: two steps past c158.
		/// </summary>
		internal void Setup_Border_c162(global::Microsoft.UI.Xaml.Controls.Border c162)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c162, 3);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c162, 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c162, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c162).CreationComplete();
		}

		/// <summary>
		/// Partner of border c164, with its position left to its parent.
		/// </summary>
		internal void Setup_TextBlock_c165(global::Microsoft.UI.Xaml.Controls.TextBlock c165)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c165, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c165).CreationComplete();
		}

		/// <summary>
		/// Row 4: (164 − 158) / 2 = 3, and 1 + 3 = 4, column 1.
		/// </summary>
		internal void Setup_Border_c164(global::Microsoft.UI.Xaml.Controls.Border c164)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c164, 4);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c164, 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c164, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c164).CreationComplete();
		}

		/// <summary>
		/// Partner of border c166. Same two steps as the other plain text blocks.
		/// </summary>
		internal void Setup_TextBlock_c167(global::Microsoft.UI.Xaml.Controls.TextBlock c167)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c167, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c167).CreationComplete();
		}

		/// <summary>
		/// Row 5 of column 1: four steps into the second run.
		/// </summary>
		internal void Setup_Border_c166(global::Microsoft.UI.Xaml.Controls.Border c166)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c166, 5);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c166, 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c166, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c166).CreationComplete();
		}

		/// <summary>
		/// Partner of border c168. Base URI and completion only.
		/// </summary>
		internal void Setup_TextBlock_c169(global::Microsoft.UI.Xaml.Controls.TextBlock c169)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c169, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c169).CreationComplete();
		}

		/// <summary>
		/// Row 6: (168 − 158) / 2 = 5 steps past row 1.
		/// </summary>
		internal void Setup_Border_c168(global::Microsoft.UI.Xaml.Controls.Border c168)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c168, 6);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c168, 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c168, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c168).CreationComplete();
		}

		/// <summary>
		/// Partner of border c170, with no Grid row or column set.
		/// </summary>
		internal void Setup_TextBlock_c171(global::Microsoft.UI.Xaml.Controls.TextBlock c171)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c171, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c171).CreationComplete();
		}

		/// <summary>
		/// Row 7, column 1: six steps past c158.
		/// </summary>
		internal void Setup_Border_c170(global::Microsoft.UI.Xaml.Controls.Border c170)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c170, 7);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c170, 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c170, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c170).CreationComplete();
		}

		/// <summary>
		/// Partner of border c172, the last pair in this set. Base URI, then completion.
		/// </summary>
		internal void Setup_TextBlock_c173(global::Microsoft.UI.Xaml.Controls.TextBlock c173)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c173, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c173).CreationComplete();
		}

		/// <summary>
		/// Last border of the second run: (172 − 158) / 2 = 7, so 1 + 7 = 8. Rows 9 through 25 get
		/// no border in this set.
		/// </summary>
		internal void Setup_Border_c172(global::Microsoft.UI.Xaml.Controls.Border c172)
		{
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.FrameworkElement)c172, 8);
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.FrameworkElement)c172, 1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri((global::Microsoft.UI.Xaml.FrameworkElement)c172, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
			((global::Microsoft.UI.Xaml.FrameworkElement)c172).CreationComplete();
		}
	}
}
