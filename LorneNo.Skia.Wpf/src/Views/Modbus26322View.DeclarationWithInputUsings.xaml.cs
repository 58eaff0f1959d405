using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace LorneNo.Views;
public sealed partial class Modbus26322View : UserControl
{ }
