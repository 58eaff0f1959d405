#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace LorneNo.Views.FieldBusViews
{
    public sealed partial class DataSetEModbus : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        [global::System.Serializable]
        private sealed partial class ElementInitializers
        {
            internal void InitializeBorder234(global::Microsoft.UI.Xaml.Controls.Border c234)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c234, 39);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c234, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c234, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c234.CreationComplete();
            }
            internal void InitializeTextBlock235(global::Microsoft.UI.Xaml.Controls.TextBlock c235)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c235, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c235.CreationComplete();
            }
            internal void InitializeBorder236(global::Microsoft.UI.Xaml.Controls.Border c236)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c236, 40);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c236, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c236, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c236.CreationComplete();
            }
            internal void InitializeTextBlock237(global::Microsoft.UI.Xaml.Controls.TextBlock c237)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c237, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c237.CreationComplete();
            }
            internal void InitializeBorder238(global::Microsoft.UI.Xaml.Controls.Border c238)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c238, 41);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c238, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c238, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c238.CreationComplete();
            }
            internal void InitializeTextBlock239(global::Microsoft.UI.Xaml.Controls.TextBlock c239)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c239, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c239.CreationComplete();
            }
            internal void InitializeBorder240(global::Microsoft.UI.Xaml.Controls.Border c240)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c240, 42);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c240, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c240, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c240.CreationComplete();
            }
            internal void InitializeTextBlock241(global::Microsoft.UI.Xaml.Controls.TextBlock c241)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c241, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c241.CreationComplete();
            }
            internal void InitializeBorder242(global::Microsoft.UI.Xaml.Controls.Border c242)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c242, 43);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c242, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c242, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c242.CreationComplete();
            }
            internal void InitializeTextBlock243(global::Microsoft.UI.Xaml.Controls.TextBlock c243)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c243, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c243.CreationComplete();
            }
            internal void InitializeBorder244(global::Microsoft.UI.Xaml.Controls.Border c244)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c244, 44);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c244, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c244, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c244.CreationComplete();
            }
            internal void InitializeTextBlock245(global::Microsoft.UI.Xaml.Controls.TextBlock c245)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c245, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c245.CreationComplete();
            }
            internal void InitializeBorder246(global::Microsoft.UI.Xaml.Controls.Border c246)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c246, 45);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c246, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c246, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c246.CreationComplete();
            }
            internal void InitializeTextBlock247(global::Microsoft.UI.Xaml.Controls.TextBlock c247)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c247, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c247.CreationComplete();
            }
            internal void InitializeBorder248(global::Microsoft.UI.Xaml.Controls.Border c248)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c248, 46);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c248, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c248, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c248.CreationComplete();
            }
            internal void InitializeTextBlock249(global::Microsoft.UI.Xaml.Controls.TextBlock c249)
            {
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c249, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c249.CreationComplete();
            }
            internal void InitializeBorder250(global::Microsoft.UI.Xaml.Controls.Border c250)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c250, 47);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c250, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c250, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c250.CreationComplete();
            }
            internal void InitializeTextBlock251(global::Microsoft.UI.Xaml.Controls.TextBlock c251)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c251, "FieldBus_Description");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c251, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c251.CreationComplete();
            }
            internal void InitializeBorder252(global::Microsoft.UI.Xaml.Controls.Border c252)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c252, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c252, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c252, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c252.CreationComplete();
            }
            internal void InitializeTextBlock253(global::Microsoft.UI.Xaml.Controls.TextBlock c253)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c253, "Fieldbus_Frequency");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c253, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c253.CreationComplete();
            }
            internal void InitializeBorder254(global::Microsoft.UI.Xaml.Controls.Border c254)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c254, 2);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c254, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c254, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c254.CreationComplete();
            }
            internal void InitializeTextBlock255(global::Microsoft.UI.Xaml.Controls.TextBlock c255)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c255, "Fieldbus_InputCurrent");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c255, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c255.CreationComplete();
            }
            internal void InitializeBorder256(global::Microsoft.UI.Xaml.Controls.Border c256)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c256, 3);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c256, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c256, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c256.CreationComplete();
            }
            internal void InitializeTextBlock257(global::Microsoft.UI.Xaml.Controls.TextBlock c257)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c257, "Fieldbus_PhaseCurrent");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c257, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c257.CreationComplete();
            }
            internal void InitializeBorder258(global::Microsoft.UI.Xaml.Controls.Border c258)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c258, 4);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c258, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c258, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c258.CreationComplete();
            }
            internal void InitializeTextBlock259(global::Microsoft.UI.Xaml.Controls.TextBlock c259)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c259, "Fieldbus_PhaseCurrent");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c259, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c259.CreationComplete();
            }
            internal void InitializeBorder260(global::Microsoft.UI.Xaml.Controls.Border c260)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c260, 5);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c260, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c260, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c260.CreationComplete();
            }
            internal void InitializeTextBlock261(global::Microsoft.UI.Xaml.Controls.TextBlock c261)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c261, "Fieldbus_PhaseCurrent");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c261, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c261.CreationComplete();
            }
            internal void InitializeBorder262(global::Microsoft.UI.Xaml.Controls.Border c262)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c262, 6);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c262, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c262, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c262.CreationComplete();
            }
            internal void InitializeTextBlock263(global::Microsoft.UI.Xaml.Controls.TextBlock c263)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c263, "Fieldbus_InputVoltage");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c263, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c263.CreationComplete();
            }
            internal void InitializeBorder264(global::Microsoft.UI.Xaml.Controls.Border c264)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c264, 7);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c264, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c264, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c264.CreationComplete();
            }
            internal void InitializeTextBlock265(global::Microsoft.UI.Xaml.Controls.TextBlock c265)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c265, "Fieldbus_PhaseVoltage");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c265, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c265.CreationComplete();
            }
            internal void InitializeBorder266(global::Microsoft.UI.Xaml.Controls.Border c266)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c266, 8);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c266, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c266, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c266.CreationComplete();
            }
            internal void InitializeTextBlock267(global::Microsoft.UI.Xaml.Controls.TextBlock c267)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c267, "Fieldbus_PhaseVoltage");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c267, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c267.CreationComplete();
            }
            internal void InitializeBorder268(global::Microsoft.UI.Xaml.Controls.Border c268)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c268, 9);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c268, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c268, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c268.CreationComplete();
            }
            internal void InitializeTextBlock269(global::Microsoft.UI.Xaml.Controls.TextBlock c269)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c269, "Fieldbus_PhaseVoltage");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c269, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c269.CreationComplete();
            }
            internal void InitializeBorder270(global::Microsoft.UI.Xaml.Controls.Border c270)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c270, 10);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c270, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c270, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c270.CreationComplete();
            }
            internal void InitializeTextBlock271(global::Microsoft.UI.Xaml.Controls.TextBlock c271)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c271, "Fieldbus_MainVoltage");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c271, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c271.CreationComplete();
            }
            internal void InitializeBorder272(global::Microsoft.UI.Xaml.Controls.Border c272)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c272, 11);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c272, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c272, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c272.CreationComplete();
            }
            internal void InitializeTextBlock273(global::Microsoft.UI.Xaml.Controls.TextBlock c273)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c273, "Fieldbus_MainVoltage");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c273, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c273.CreationComplete();
            }
            internal void InitializeBorder274(global::Microsoft.UI.Xaml.Controls.Border c274)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c274, 12);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c274, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c274, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c274.CreationComplete();
            }
            internal void InitializeTextBlock275(global::Microsoft.UI.Xaml.Controls.TextBlock c275)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c275, "Fieldbus_MainVoltage");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c275, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c275.CreationComplete();
            }
            internal void InitializeBorder276(global::Microsoft.UI.Xaml.Controls.Border c276)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c276, 13);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c276, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c276, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c276.CreationComplete();
            }
            internal void InitializeTextBlock277(global::Microsoft.UI.Xaml.Controls.TextBlock c277)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c277, "Fieldbus_ActivePower");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c277, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c277.CreationComplete();
            }
            internal void InitializeBorder278(global::Microsoft.UI.Xaml.Controls.Border c278)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c278, 14);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c278, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c278, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c278.CreationComplete();
            }
            internal void InitializeTextBlock279(global::Microsoft.UI.Xaml.Controls.TextBlock c279)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c279, "Fieldbus_ActivePower");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c279, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c279.CreationComplete();
            }
            internal void InitializeBorder280(global::Microsoft.UI.Xaml.Controls.Border c280)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c280, 15);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c280, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c280, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c280.CreationComplete();
            }
            internal void InitializeTextBlock281(global::Microsoft.UI.Xaml.Controls.TextBlock c281)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c281, "Fieldbus_ActivePower");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c281, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c281.CreationComplete();
            }
            internal void InitializeBorder282(global::Microsoft.UI.Xaml.Controls.Border c282)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c282, 16);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c282, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c282, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c282.CreationComplete();
            }
            internal void InitializeTextBlock283(global::Microsoft.UI.Xaml.Controls.TextBlock c283)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c283, "Fieldbus_ActivePower");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c283, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c283.CreationComplete();
            }
            internal void InitializeBorder284(global::Microsoft.UI.Xaml.Controls.Border c284)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c284, 17);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c284, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c284, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c284.CreationComplete();
            }
            internal void InitializeTextBlock285(global::Microsoft.UI.Xaml.Controls.TextBlock c285)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c285, "Fieldbus_ReactivePower");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c285, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c285.CreationComplete();
            }
            internal void InitializeBorder286(global::Microsoft.UI.Xaml.Controls.Border c286)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c286, 18);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c286, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c286, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c286.CreationComplete();
            }
            internal void InitializeTextBlock287(global::Microsoft.UI.Xaml.Controls.TextBlock c287)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c287, "Fieldbus_ReactivePower");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c287, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c287.CreationComplete();
            }
            internal void InitializeBorder288(global::Microsoft.UI.Xaml.Controls.Border c288)
            {
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c288, 19);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c288, 2);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c288, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c288.CreationComplete();
            }
            internal void InitializeTextBlock289(global::Microsoft.UI.Xaml.Controls.TextBlock c289)
            {
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(c289, "Fieldbus_ReactivePower");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c289, __baseUri_DataSetEModbus_183e28b91c06bea846dd660020c3fee0);
                c289.CreationComplete();
            }
        }
    }
}
