using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace LorneNo.Views.FieldBusViews
{
	public sealed partial class DataSetCModbus : Microsoft.UI.Xaml.Controls.UserControl
	{
		private sealed partial class XamlApply
		{
			internal void ApplyBorder212( global::Microsoft.UI.Xaml.Controls.Border c212)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c212, 14);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c212, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c212, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c212.CreationComplete();
			}
			internal void ApplyTextBlock213( global::Microsoft.UI.Xaml.Controls.TextBlock c213)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c213, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c213.CreationComplete();
			}
			internal void ApplyBorder214( global::Microsoft.UI.Xaml.Controls.Border c214)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c214, 15);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c214, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c214, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c214.CreationComplete();
			}
			internal void ApplyTextBlock215( global::Microsoft.UI.Xaml.Controls.TextBlock c215)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c215, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c215.CreationComplete();
			}
			internal void ApplyBorder216( global::Microsoft.UI.Xaml.Controls.Border c216)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c216, 16);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c216, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c216, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c216.CreationComplete();
			}
			internal void ApplyTextBlock217( global::Microsoft.UI.Xaml.Controls.TextBlock c217)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c217, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c217.CreationComplete();
			}
			internal void ApplyBorder218( global::Microsoft.UI.Xaml.Controls.Border c218)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c218, 17);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c218, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c218, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c218.CreationComplete();
			}
			internal void ApplyTextBlock219( global::Microsoft.UI.Xaml.Controls.TextBlock c219)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c219, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c219.CreationComplete();
			}
			internal void ApplyBorder220( global::Microsoft.UI.Xaml.Controls.Border c220)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c220, 18);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c220, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c220, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c220.CreationComplete();
			}
			internal void ApplyTextBlock221( global::Microsoft.UI.Xaml.Controls.TextBlock c221)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c221, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c221.CreationComplete();
			}
			internal void ApplyBorder222( global::Microsoft.UI.Xaml.Controls.Border c222)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c222, 19);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c222, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c222, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c222.CreationComplete();
			}
			internal void ApplyTextBlock223( global::Microsoft.UI.Xaml.Controls.TextBlock c223)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c223, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c223.CreationComplete();
			}
			internal void ApplyBorder224( global::Microsoft.UI.Xaml.Controls.Border c224)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c224, 20);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c224, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c224, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c224.CreationComplete();
			}
			internal void ApplyTextBlock225( global::Microsoft.UI.Xaml.Controls.TextBlock c225)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c225, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c225.CreationComplete();
			}
			internal void ApplyBorder226( global::Microsoft.UI.Xaml.Controls.Border c226)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c226, 21);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c226, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c226, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c226.CreationComplete();
			}
			internal void ApplyTextBlock227( global::Microsoft.UI.Xaml.Controls.TextBlock c227)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c227, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c227.CreationComplete();
			}
			internal void ApplyBorder228( global::Microsoft.UI.Xaml.Controls.Border c228)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c228, 22);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c228, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c228, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c228.CreationComplete();
			}
			internal void ApplyTextBlock229( global::Microsoft.UI.Xaml.Controls.TextBlock c229)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c229, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c229.CreationComplete();
			}
			internal void ApplyBorder230( global::Microsoft.UI.Xaml.Controls.Border c230)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c230, 23);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c230, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c230, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c230.CreationComplete();
			}
			internal void ApplyTextBlock231( global::Microsoft.UI.Xaml.Controls.TextBlock c231)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c231, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c231.CreationComplete();
			}
			internal void ApplyBorder232( global::Microsoft.UI.Xaml.Controls.Border c232)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c232, 24);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c232, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c232, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c232.CreationComplete();
			}
			internal void ApplyTextBlock233( global::Microsoft.UI.Xaml.Controls.TextBlock c233)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c233, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c233.CreationComplete();
			}
			internal void ApplyBorder234( global::Microsoft.UI.Xaml.Controls.Border c234)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c234, 25);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c234, 3);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c234, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c234.CreationComplete();
			}
			internal void ApplyTextBlock235( global::Microsoft.UI.Xaml.Controls.TextBlock c235)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c235, "ProfiNetBus_DataType");
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c235, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c235.CreationComplete();
			}
			internal void ApplyBorder236( global::Microsoft.UI.Xaml.Controls.Border c236)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c236, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c236, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c236, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c236.CreationComplete();
			}
			internal void ApplyTextBlock237( global::Microsoft.UI.Xaml.Controls.TextBlock c237)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c237, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c237.CreationComplete();
			}
			internal void ApplyBorder238( global::Microsoft.UI.Xaml.Controls.Border c238)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c238, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c238, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c238, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c238.CreationComplete();
			}
			internal void ApplyTextBlock239( global::Microsoft.UI.Xaml.Controls.TextBlock c239)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c239, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c239.CreationComplete();
			}
			internal void ApplyBorder240( global::Microsoft.UI.Xaml.Controls.Border c240)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c240, 3);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c240, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c240, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c240.CreationComplete();
			}
			internal void ApplyTextBlock241( global::Microsoft.UI.Xaml.Controls.TextBlock c241)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c241, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c241.CreationComplete();
			}
			internal void ApplyBorder242( global::Microsoft.UI.Xaml.Controls.Border c242)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c242, 4);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c242, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c242, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c242.CreationComplete();
			}
			internal void ApplyTextBlock243( global::Microsoft.UI.Xaml.Controls.TextBlock c243)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c243, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c243.CreationComplete();
			}
			internal void ApplyBorder244( global::Microsoft.UI.Xaml.Controls.Border c244)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c244, 5);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c244, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c244, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c244.CreationComplete();
			}
			internal void ApplyTextBlock245( global::Microsoft.UI.Xaml.Controls.TextBlock c245)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c245, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c245.CreationComplete();
			}
			internal void ApplyBorder246( global::Microsoft.UI.Xaml.Controls.Border c246)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c246, 6);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c246, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c246, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c246.CreationComplete();
			}
			internal void ApplyTextBlock247( global::Microsoft.UI.Xaml.Controls.TextBlock c247)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c247, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c247.CreationComplete();
			}
			internal void ApplyBorder248( global::Microsoft.UI.Xaml.Controls.Border c248)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c248, 7);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c248, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c248, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c248.CreationComplete();
			}
			internal void ApplyTextBlock249( global::Microsoft.UI.Xaml.Controls.TextBlock c249)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c249, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c249.CreationComplete();
			}
			internal void ApplyBorder250( global::Microsoft.UI.Xaml.Controls.Border c250)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c250, 8);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c250, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c250, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c250.CreationComplete();
			}
			internal void ApplyTextBlock251( global::Microsoft.UI.Xaml.Controls.TextBlock c251)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c251, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c251.CreationComplete();
			}
			internal void ApplyBorder252( global::Microsoft.UI.Xaml.Controls.Border c252)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c252, 9);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c252, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c252, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c252.CreationComplete();
			}
			internal void ApplyTextBlock253( global::Microsoft.UI.Xaml.Controls.TextBlock c253)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c253, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c253.CreationComplete();
			}
			internal void ApplyBorder254( global::Microsoft.UI.Xaml.Controls.Border c254)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c254, 10);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c254, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c254, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c254.CreationComplete();
			}
			internal void ApplyTextBlock255( global::Microsoft.UI.Xaml.Controls.TextBlock c255)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c255, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c255.CreationComplete();
			}
			internal void ApplyBorder256( global::Microsoft.UI.Xaml.Controls.Border c256)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c256, 11);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c256, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c256, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c256.CreationComplete();
			}
			internal void ApplyTextBlock257( global::Microsoft.UI.Xaml.Controls.TextBlock c257)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c257, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c257.CreationComplete();
			}
			internal void ApplyBorder258( global::Microsoft.UI.Xaml.Controls.Border c258)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c258, 12);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c258, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c258, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c258.CreationComplete();
			}
			internal void ApplyTextBlock259( global::Microsoft.UI.Xaml.Controls.TextBlock c259)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c259, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c259.CreationComplete();
			}
			internal void ApplyBorder260( global::Microsoft.UI.Xaml.Controls.Border c260)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c260, 13);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c260, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c260, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c260.CreationComplete();
			}
			internal void ApplyTextBlock261( global::Microsoft.UI.Xaml.Controls.TextBlock c261)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c261, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c261.CreationComplete();
			}
			internal void ApplyBorder262( global::Microsoft.UI.Xaml.Controls.Border c262)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c262, 14);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c262, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c262, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c262.CreationComplete();
			}
			internal void ApplyTextBlock263( global::Microsoft.UI.Xaml.Controls.TextBlock c263)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c263, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c263.CreationComplete();
			}
			internal void ApplyBorder264( global::Microsoft.UI.Xaml.Controls.Border c264)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c264, 15);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c264, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c264, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c264.CreationComplete();
			}
			internal void ApplyTextBlock265( global::Microsoft.UI.Xaml.Controls.TextBlock c265)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c265, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c265.CreationComplete();
			}
			internal void ApplyBorder266( global::Microsoft.UI.Xaml.Controls.Border c266)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c266, 16);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c266, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c266, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c266.CreationComplete();
			}
			internal void ApplyTextBlock267( global::Microsoft.UI.Xaml.Controls.TextBlock c267)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c267, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c267.CreationComplete();
			}
			internal void ApplyBorder268( global::Microsoft.UI.Xaml.Controls.Border c268)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c268, 17);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c268, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c268, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c268.CreationComplete();
			}
			internal void ApplyTextBlock269( global::Microsoft.UI.Xaml.Controls.TextBlock c269)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c269, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c269.CreationComplete();
			}
			internal void ApplyBorder270( global::Microsoft.UI.Xaml.Controls.Border c270)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c270, 18);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c270, 4);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c270, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c270.CreationComplete();
			}
			internal void ApplyTextBlock271( global::Microsoft.UI.Xaml.Controls.TextBlock c271)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c271, __baseUri_DataSetCModbus_a204031e6906780e4fa991b8ba40abd2);
				c271.CreationComplete();
			}
		}
	}
}
