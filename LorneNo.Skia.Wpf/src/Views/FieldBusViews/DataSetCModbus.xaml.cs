/*
 * Gives this partial control a private StackPanel property, ProcessDataSetC, whose value is stored
 * in an ElementNameSubject rather than a plain field.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;

namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetCModbus : UserControl
{
    private ElementNameSubject _ProcessDataSetCSubject = new ElementNameSubject();

    private StackPanel ProcessDataSetC
    {
        // The cast throws if the stored element is not a StackPanel; a null instance returns null.
        get => (StackPanel)_ProcessDataSetCSubject.ElementInstance;
        set => _ProcessDataSetCSubject.ElementInstance = value;
    }
}
