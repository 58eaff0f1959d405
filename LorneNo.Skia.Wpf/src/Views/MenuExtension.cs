/*
 * Attached property that rebuilds a MenuFlyoutSubItem's Items from a list of MenuFlyoutItem
 * whenever a new list is set on it. The static Get and Set accessors let markup or code read and
 * assign that list.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Collections.Generic;


namespace LorneNo.Views
{
    public static class MenuExtension
    {
        public static readonly DependencyProperty MyItemsProperty =
            DependencyProperty.Register("MyItems", typeof(List<MenuFlyoutItem>), typeof(MenuFlyoutSubItem), new PropertyMetadata(new List<MenuFlyoutItem>(),
                (sender, e) =>
                {
                    var menuFlyoutSubItem = (MenuFlyoutSubItem)sender;
                    // Items is cleared before the list is walked, so assigning a new list replaces
                    // every earlier entry rather than appending. A null or non-list value leaves
                    // the submenu empty.
                    menuFlyoutSubItem.Items.Clear();
                    var myItems = e.NewValue as List<MenuFlyoutItem>;
                    if (myItems != null)
                    {
                        foreach (var myItem in myItems)
                        {
                            menuFlyoutSubItem.Items.Add(myItem);
                            // Each item is added and then given font size 12, so items keep the
                            // order they have in the list.
                            myItem.FontSize = 12;
                        }
                    }
                }));

        public static List<MenuFlyoutItem> GetMyItems(DependencyObject obj)
        {
            return (List<MenuFlyoutItem>)obj.GetValue(MyItemsProperty);
        }

        public static void SetMyItems(DependencyObject obj, List<MenuFlyoutItem> value)
        {
            obj.SetValue(MyItemsProperty, value);
        }

    }
}
