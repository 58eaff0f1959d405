using System.IO;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Utilities.AddOns.EaseOfUseAddOns;

/// <summary>
/// Contains methods for working with the UI.
/// </summary>
public static class UIMethods
{
    /// <summary>
    /// Removes any invalid characters from the filename string to be created or read.
    /// </summary>
    /// <param name="fileName">Filename to make valid.</param>
    /// <returns></returns>
    public static string CreateValidFileName(this string fileName) => Path.GetInvalidFileNameChars().Aggregate(fileName, (current, ch) => current.Replace(ch.ToString(), ""));

    /// <summary>
    /// Repeats a method override multiple times with index for each.
    /// </summary>
    /// <param name="index">Number of times to call the method.</param>
    /// <param name="action">Method to call</param>
    public static void Repeat(int index, Action<int> action)
    {
        // Calls the action with 0 through index - 1, so a zero or negative count calls it no
        // times.
        for (int i = 0; i < index; i++)
            action(i);
    }

    /// <summary>
    /// Checks to see if the UI has any input.
    /// </summary>
    /// <param name="grid">UI to check input in.</param>
    /// <returns><see cref="bool"/></returns>
    public static bool CheckForBlankTextBoxes(Grid grid)
    {
        bool hasInput = false;

        foreach (var child in grid.Children)
        {
            if (child is StackPanel panel)
            {
                // Only the panel named "SimpleMode" is inspected; other stack panels at this level
                // are passed over.
                if (panel.GetValue(Grid.NameProperty).Equals("SimpleMode"))
                {
                    if (Global.AppMode == "NETMode")
                        CheckForTextBoxInput(panel.Children, out hasInput);
                    else
                    {
                        // First throws if the panel holds no ListView, so this branch expects one
                        // to be present.
                        var err = panel.Children.Where(x => x.GetType() == typeof(ListView)).First();

                        foreach (var item in ((ListView)err).Items)
                        {
                            // Items flagged IsDeleted are skipped and never affect the result.
                            if (((DataSetSupervisordConfig)item).IsDeleted)
                                continue;

                            // The visual tree of the whole ListView is searched on each
                            // non-deleted item, so every item sees the same text boxes and the
                            // last item's pass decides the result.
                            foreach (var textbox in FindVisualChildren<TextBox>((ListView)err))
                                if (string.IsNullOrEmpty(textbox.Text))
                                {
                                    // Despite its name, hasInput turns true when an empty text box
                                    // is found.
                                    hasInput = true;
                                    break;
                                }
                                else
                                    hasInput = false;
                        }
                    }
                }
            }
            else if (child is Border border)
            {
                CheckForTextBoxInput(((StackPanel)border.Child).Children, out bool borderHasInput);
                hasInput |= borderHasInput;
            }
        }

        return hasInput;

        // Each call resets the flag it is given before searching the children.
        static void CheckForTextBoxInput(UIElementCollection children, out bool hasInput)
        {
            hasInput = false;

            foreach (var item in children)
            {
                if (item is TextBox input && string.IsNullOrEmpty(input.Text))
                {
                    hasInput = true;
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Finds children in a List of controls and returns a specific type for processing.
    /// </summary>
    /// <typeparam name="T"><see cref="TypeInfo"/></typeparam>
    /// <param name="obj"><see cref="DependencyObject"/></param>
    /// <returns><see cref="TypeInfo"/></returns>
    public static IEnumerable<T> FindVisualChildren<T>(DependencyObject obj) where T : FrameworkElement
    {
        int count = VisualTreeHelper.GetChildrenCount(obj);

        for (int i = 0; i < count; i++)
        {
            DependencyObject child = VisualTreeHelper.GetChild(obj, i);

            // Every element of the requested type is yielded, and its descendants are searched as
            // well.
            if (child is T childType)
                yield return childType;

            foreach (var c in FindVisualChildren<T>(child))
                yield return c;
        }
    }
}
