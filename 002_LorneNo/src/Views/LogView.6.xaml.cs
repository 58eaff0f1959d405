using Microsoft.UI.Xaml.Controls;

namespace LorneNo.Views;

public sealed partial class LogView : UserControl
{
}
