/*
 * Picks a DataTemplate by using the item's runtime class name as an application resource key; both
 * overloads share this lookup and ignore the container, and a null item is traced and gets null.
 */
using System.Diagnostics;

using Microsoft.UI.Xaml.Controls;


namespace LorneNo.Views;

public class AutoDataTemplateSelector : DataTemplateSelector
{
    protected override global::Microsoft.UI.Xaml.DataTemplate SelectTemplateCore(object item)
    {
        return GetTemplateForItem(item);
    }

    protected override global::Microsoft.UI.Xaml.DataTemplate SelectTemplateCore(object item, global::Microsoft.UI.Xaml.DependencyObject container)
    {
        return GetTemplateForItem(item);
    }

    private global::Microsoft.UI.Xaml.DataTemplate GetTemplateForItem(object item)
    {
        if (item != null)
        {
            // Name has no namespace, so same-named classes in different namespaces share one key.
            var viewModelTypeName = item.GetType().Name;
            return (global::Microsoft.UI.Xaml.DataTemplate)global::Microsoft.UI.Xaml.Application.Current.Resources[viewModelTypeName];
        }
        else
        {
            Trace.WriteLine("Failed to resolve DataTemplate");
        }
        return null;
    }
}
