/*
 * Registers the view's two bindable dependency properties, both defaulting to null; only Context
 * reacts to changes, through OnContextChanged.
 */
using Microsoft.UI.Xaml;
using OneOf;
using Windows.Foundation;
using Windows.Foundation.Collections;
using LorneNo.Core.ViewModels;
using LorneNo.Core.ViewModels.BinaryOutputViewModels;

namespace LorneNo.Views
{
    public sealed partial class LogTriggerDcView : Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// The callback runs whenever the stored view model changes.
        /// </summary>
        public static readonly DependencyProperty ContextProperty = DependencyProperty.Register("Context", typeof(LogTriggerViewModel), typeof(LogTriggerDcView), new PropertyMetadata(null, new PropertyChangedCallback(OnContextChanged)));

        /// <summary>
        /// No change callback here, so a new value is only stored.
        /// </summary>
        public static readonly DependencyProperty InputNameProperty = DependencyProperty.Register("InputName", typeof(string), typeof(LogTriggerDcView), new PropertyMetadata(null));
    }
}
