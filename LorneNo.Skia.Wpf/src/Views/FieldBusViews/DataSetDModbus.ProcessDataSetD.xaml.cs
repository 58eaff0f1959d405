/*
 * Declares a private StackPanel field on the partial DataSetDModbus user control, visible to every
 * declaration of that class.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls.Primitives;
using CommunityToolkit.Mvvm.Messaging;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetDModbus : UserControl
{
    private StackPanel ProcessDataSetD;
}
