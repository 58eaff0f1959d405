/*
 * Exposes the markup elements of FilterSettingsView, a UserControl that also implements
 * INotifyPropertyChanged, as private properties, and supplies static lookups that walk from the
 * view to the values its markup reads. No element property has a field of its own. Named elements
 * forward to an _…Subject holder's ElementInstance, unnamed ones to a _component_N_Holder's
 * Instance, and each getter casts the stored object back to the element type. The
 * TryGetInstance_xBind_N methods each resolve one path. Most go through ViewModel as a
 * FilterSettingsViewModel, some go on into its SelectedConfiguration, and five read a view-level
 * model property directly. They return false when an intermediate link is null and true with the
 * read value otherwise. A static field registers the type's routed event flags with Uno once for
 * the type.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using System;
using Microsoft.UI.Xaml.Shapes;
namespace LorneNo.Views
{
    /// <summary>
    /// Xaml-bound partial implementation of the <see cref="FilterSettingsView" />.
    /// </summary>
    public sealed partial class FilterSettingsView : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged
    {
        partial class _FilterSettingsView_b42daf11ddfb94458df09a89f690296d_LorneNoViewsFilterSettingsViewSC0
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_FilterSettingsView_b42daf11ddfb94458df09a89f690296d = "ms-appx:///";

            /// <summary>
            /// Full package URI of the view's markup. It must keep starting with the prefix above
            /// and must name the .xaml file's real packaged path, or the two constants and the file
            /// disagree.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_FilterSettingsView_b42daf11ddfb94458df09a89f690296d = "ms-appx:///Views/FilterViews/FilterSettingsView.xaml";
        }

        /// <summary>
        /// The ListView named configListView. There is no backing field, so the element lives only
        /// in _configListViewSubject, and anything that reads that subject sees the same object
        /// this property returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.ListView configListView
        {
            get
            {
                // Explicit reference cast of the stored object. A null ElementInstance comes back
                // as null, while an object of any type other than ListView throws
                // InvalidCastException here rather than at the caller's use site.
                return (global::Microsoft.UI.Xaml.Controls.ListView)_configListViewSubject.ElementInstance;
            }set
            {
                // Assignment goes straight to the subject. Whatever the subject does on set, such
                // as accepting null, is decided by that holder and not by this property.
                _configListViewSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Named FilterView element. It reads and writes _filterViewSubject, not
        /// _component_17_Holder, even though _component_17 has the same type, so neither property
        /// can be assumed to reflect a write made through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::LorneNo.Views.FilterView filterView
        {
            get
            {
                // Same cast rule as every element getter in this part: null passes through, and a
                // stored object of another type throws InvalidCastException.
                return (global::LorneNo.Views.FilterView)_filterViewSubject.ElementInstance;
            }set
            {
                _filterViewSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Named AnalogViewDC element stored in _aoViewSubject. _component_25 has the same type but
        /// keeps its own holder. AOViewModel, read by TryGetInstance_xBind_30, is a separate member
        /// of the view and not this element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::LorneNo.Views.AnalogViewDC aoView
        {
            get
            {
                return (global::LorneNo.Views.AnalogViewDC)_aoViewSubject.ElementInstance;
            }set
            {
                _aoViewSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Named BinaryDCView element backed by _boViewSubject. The type name is spelled with "DC",
        /// while the log trigger view type uses "Dc", and C# matches these names case-sensitively.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::LorneNo.Views.BinaryDCView boView
        {
            get
            {
                return (global::LorneNo.Views.BinaryDCView)_boViewSubject.ElementInstance;
            }set
            {
                _boViewSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Named LogTriggerDcView element, paired in type with _component_27 but held in its own
        /// subject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::LorneNo.Views.LogTriggerDcView logTriggerView
        {
            get
            {
                // The cast target is LogTriggerDcView exactly. Storing a BinaryDCView or any other
                // view in this subject would fail here, not on set, because the setter does no
                // type check.
                return (global::LorneNo.Views.LogTriggerDcView)_logTriggerViewSubject.ElementInstance;
            }set
            {
                _logTriggerViewSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Indexed element properties use a _component_N_Holder and its Instance member, not the
        /// ElementInstance member of the named subjects. The index is the only tie between a
        /// property and its holder, so _component_N must always pair with _component_N_Holder of
        /// the same N.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.ListView _component_0
        {
            get
            {
                // Returns null when the holder's Instance is null. Any non-ListView object throws
                // InvalidCastException.
                return (global::Microsoft.UI.Xaml.Controls.ListView)_component_0_Holder.Instance;
            }set
            {
                _component_0_Holder.Instance = value;
            }
        }

        /// <summary>
        /// One of nine TextBlock components (indices 1, 3, 4, 6, 7, 9, 11, 13 and 15). They share a
        /// type, so only the index tells them apart, and renumbering one means renumbering its
        /// holder too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
            }set
            {
                _component_1_Holder.Instance = value;
            }
        }

        /// <summary>
        /// The only Grid among the indexed components. Like the rest, it keeps no state in this
        /// class beyond what its holder stores.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.Grid _component_2
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
            }set
            {
                _component_2_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
            }set
            {
                _component_3_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
            }set
            {
                _component_4_Holder.Instance = value;
            }
        }

        /// <summary>
        /// First of five StackPanel components (indices 5, 8, 10, 12 and 14), each backed by its
        /// own holder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_5
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_5_Holder.Instance;
            }set
            {
                _component_5_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
        {
            get
            {
                // The setter below writes the holder without reading the old value. Replacing an
                // element here does not detach or dispose the previous one; that is left to
                // whatever else manages the holder.
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance;
            }set
            {
                _component_6_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_7
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;
            }set
            {
                _component_7_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_8
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_8_Holder.Instance;
            }set
            {
                _component_8_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance;
            }set
            {
                _component_9_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_10
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_10_Holder.Instance;
            }set
            {
                _component_10_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_11
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_11_Holder.Instance;
            }set
            {
                _component_11_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_12
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_12_Holder.Instance;
            }set
            {
                _component_12_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_13
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_13_Holder.Instance;
            }set
            {
                _component_13_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.StackPanel _component_14
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_14_Holder.Instance;
            }set
            {
                _component_14_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_15
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_15_Holder.Instance;
            }set
            {
                _component_15_Holder.Instance = value;
            }
        }

        /// <summary>
        /// First of six Viewbox components (indices 16, 18, 19, 20, 21 and 23), each with its own
        /// holder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.Viewbox _component_16
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_16_Holder.Instance;
            }set
            {
                _component_16_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Indexed FilterView, distinct in storage from the named filterView property above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::LorneNo.Views.FilterView _component_17
        {
            get
            {
                return (global::LorneNo.Views.FilterView)_component_17_Holder.Instance;
            }set
            {
                _component_17_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.Viewbox _component_18
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_18_Holder.Instance;
            }set
            {
                _component_18_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.Viewbox _component_19
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_19_Holder.Instance;
            }set
            {
                _component_19_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.Viewbox _component_20
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_20_Holder.Instance;
            }set
            {
                _component_20_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.Viewbox _component_21
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_21_Holder.Instance;
            }set
            {
                _component_21_Holder.Instance = value;
            }
        }

        /// <summary>
        /// The only MapView exposed in this part. Unlike the FilterView, AnalogViewDC, BinaryDCView
        /// and LogTriggerDcView components, it has no named counterpart property here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::LorneNo.Views.MapView _component_22
        {
            get
            {
                return (global::LorneNo.Views.MapView)_component_22_Holder.Instance;
            }set
            {
                _component_22_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.Viewbox _component_23
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_23_Holder.Instance;
            }set
            {
                _component_23_Holder.Instance = value;
            }
        }

        /// <summary>
        /// The only ContentControl component. Its getter casts to ContentControl, so a derived
        /// control stored in the holder also passes the cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::Microsoft.UI.Xaml.Controls.ContentControl _component_24
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ContentControl)_component_24_Holder.Instance;
            }set
            {
                _component_24_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Indexed AnalogViewDC, held apart from aoView. The last three components are the
        /// AnalogViewDC, BinaryDCView and LogTriggerDcView types, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::LorneNo.Views.AnalogViewDC _component_25
        {
            get
            {
                return (global::LorneNo.Views.AnalogViewDC)_component_25_Holder.Instance;
            }set
            {
                _component_25_Holder.Instance = value;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::LorneNo.Views.BinaryDCView _component_26
        {
            get
            {
                return (global::LorneNo.Views.BinaryDCView)_component_26_Holder.Instance;
            }set
            {
                _component_26_Holder.Instance = value;
            }
        }

        /// <summary>
        /// Last indexed element. Adding an element after it means a new index, a new holder field
        /// and a new property of the matching type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private global::LorneNo.Views.LogTriggerDcView _component_27
        {
            get
            {
                return (global::LorneNo.Views.LogTriggerDcView)_component_27_Holder.Instance;
            }set
            {
                _component_27_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Resolves ViewModel.FilterConfigurations. Every lookup in this group first sets o to
        /// default so the out parameter is assigned on every return path, then tests the
        /// intermediate link, and only then reads the final property. None of them checks ___tctx,
        /// so callers must pass a non-null view or the first dereference throws
        /// NullReferenceException.
        /// </summary>
        private static bool TryGetInstance_xBind_1(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            // ReferenceEquals against default(FilterSettingsViewModel) is a null test on a
            // reference type, since ?. is applied to this type in the two-step lookups. It does
            // not invoke any == overload the view model might declare. The cast also requires
            // ViewModel to hold a FilterSettingsViewModel or null.
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                // A false result means the path could not be resolved, and o stays null.
                return false;
            }
            // ViewModel is read a second time here. The null test above only protects this line if
            // the getter returns the same object on both reads; a getter that switched to null in
            // between would make this line throw.
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).FilterConfigurations;
            // True even when FilterConfigurations is itself null. A set view model with a null
            // collection gives (true, null), whereas a null view model gives (false, null), and
            // callers can tell the two apart only by the return value.
            return true;
        }
        /// <summary>
        /// Returns SelectedConfiguration as the final value. A null selection therefore comes back
        /// as (true, null) here, while the lookups that step through it (xBind_5, 18, 20–24, 26–29,
        /// 31, 32, 34 and 36) return false for the same state.
        /// </summary>
        private static bool TryGetInstance_xBind_2(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).SelectedConfiguration;
            return true;
        }
        private static bool TryGetInstance_xBind_3(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            // If Ao24VOutput is a value type, assigning it to the object out parameter boxes it,
            // so each call yields a fresh boxed copy rather than a shared reference.
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).Ao24VOutput;
            return true;
        }
        /// <summary>
        /// Reads Has24VOutput with the same single null test on the view model. This lookup and the
        /// previous one run independently, so each re-reads ViewModel on its own.
        /// </summary>
        private static bool TryGetInstance_xBind_4(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).Has24VOutput;
            return true;
        }
        /// <summary>
        /// Two-step path. ViewModel?.SelectedConfiguration is null when either the view model or
        /// its selection is null, so this one test covers both links and both cases return false.
        /// </summary>
        private static bool TryGetInstance_xBind_5(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            // The cast to FilterConfiguration is applied after ?., so a null from either link
            // stays null and reaches ReferenceEquals instead of throwing.
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            // The chain is evaluated again, running both getters a second time. With a view model
            // and a selection present and SelectedInputSource null, the result is (true, null);
            // with no selection, the method already returned (false, null) above.
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).SelectedInputSource;
            return true;
        }
        private static bool TryGetInstance_xBind_6(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).MeasurementSubtype;
            return true;
        }
        /// <summary>
        /// MeasurementSubtype and ShowSubtype, read by the next lookup, come from the same view
        /// model but are resolved separately. A change to one does not re-run the other.
        /// </summary>
        private static bool TryGetInstance_xBind_7(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).ShowSubtype;
            return true;
        }
        private static bool TryGetInstance_xBind_8(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).MeasurementRange;
            return true;
        }
        /// <summary>
        /// ReferenceResistance and ShowReferenceResistance, in the next lookup, follow the same
        /// single-step shape, with false only for a missing view model.
        /// </summary>
        private static bool TryGetInstance_xBind_9(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).ReferenceResistance;
            return true;
        }
        private static bool TryGetInstance_xBind_10(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).ShowReferenceResistance;
            return true;
        }
        /// <summary>
        /// ResistanceOffset is read from the view model. Its paired flag ShowResistanceOffset is
        /// resolved by the next method with the same null rule.
        /// </summary>
        private static bool TryGetInstance_xBind_11(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).ResistanceOffset;
            return true;
        }
        private static bool TryGetInstance_xBind_12(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).ShowResistanceOffset;
            return true;
        }
        /// <summary>
        /// ShuntVoltageDrop sits next to a ShowShunt lookup. ShowShunt is read by both xBind_14 and
        /// xBind_16, so a change to that one property reaches both consumers.
        /// </summary>
        private static bool TryGetInstance_xBind_13(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).ShuntVoltageDrop;
            return true;
        }
        private static bool TryGetInstance_xBind_14(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            // First of two reads of ShowShunt; the second is in xBind_16. Their results are
            // identical for the same view-model state.
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).ShowShunt;
            return true;
        }
        /// <summary>
        /// ShuntMeasuringRange is paired with the second ShowShunt lookup that follows.
        /// </summary>
        private static bool TryGetInstance_xBind_15(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).ShuntMeasuringRange;
            return true;
        }
        private static bool TryGetInstance_xBind_16(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            // Same property as in xBind_14. Renaming ShowShunt in the view model requires changing
            // both lookups.
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).ShowShunt;
            return true;
        }
        private static bool TryGetInstance_xBind_17(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel), default(global::LorneNo.Core.ViewModels.FilterSettingsViewModel)))
            {
                return false;
            }
            // CurrentInputValue is returned as read. If it is a value type, it is boxed into o.
            o = ((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel).CurrentInputValue;
            return true;
        }
        /// <summary>
        /// Two-step read of FilterActive on the selected configuration. xBind_20 reads the same
        /// property through an identical path, so a null selection makes both return false
        /// together.
        /// </summary>
        private static bool TryGetInstance_xBind_18(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).FilterActive;
            return true;
        }
        /// <summary>
        /// Reads FilterViewModel from the view itself with no null test. It returns true on every
        /// call that completes, with o null when FilterViewModel is null, and has no false outcome.
        /// </summary>
        private static bool TryGetInstance_xBind_19(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            o = ((global::LorneNo.Views.FilterSettingsView)___tctx).FilterViewModel;
            return true;
        }
        /// <summary>
        /// Second FilterActive lookup. It matches xBind_18 line for line, including the double
        /// evaluation of ViewModel and SelectedConfiguration.
        /// </summary>
        private static bool TryGetInstance_xBind_20(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).FilterActive;
            return true;
        }
        /// <summary>
        /// First of four configuration flags (FilterAndMapInactive, FilterInactiveAndMapActive,
        /// FilterActiveAndMapInActive and FilterAndMapActive), each read from its own property.
        /// None is derived here from FilterActive or MapActive.
        /// </summary>
        private static bool TryGetInstance_xBind_21(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).FilterAndMapInactive;
            return true;
        }
        private static bool TryGetInstance_xBind_22(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            // The property name mixes "Active" and "Inactive" in the opposite order from the
            // previous lookup, so the two are distinct members and must not be swapped.
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).FilterInactiveAndMapActive;
            return true;
        }
        private static bool TryGetInstance_xBind_23(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            // Spelled "MapInActive", with a capital I, unlike "MapInactive" in xBind_21. C# member
            // names are case-sensitive, so this casing must match the configuration class exactly.
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).FilterActiveAndMapInActive;
            return true;
        }
        /// <summary>
        /// Last of the four combination flags, resolved with the same false-on-missing-selection
        /// rule.
        /// </summary>
        private static bool TryGetInstance_xBind_24(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).FilterAndMapActive;
            return true;
        }
        /// <summary>
        /// Reads MapViewModel straight from the view. Like xBind_19, it returns true even when the
        /// property is null.
        /// </summary>
        private static bool TryGetInstance_xBind_25(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            o = ((global::LorneNo.Views.FilterSettingsView)___tctx).MapViewModel;
            return true;
        }
        /// <summary>
        /// InputNameMap is read from the selected configuration. A missing view model or selection
        /// returns false before the property is touched.
        /// </summary>
        private static bool TryGetInstance_xBind_26(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).InputNameMap;
            return true;
        }
        /// <summary>
        /// First of three MapActive lookups (xBind_27, 28 and 31). All three resolve the same
        /// property and agree for any given selection.
        /// </summary>
        private static bool TryGetInstance_xBind_27(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).MapActive;
            return true;
        }
        private static bool TryGetInstance_xBind_28(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).MapActive;
            return true;
        }
        /// <summary>
        /// IsNotDuplicated comes from the selected configuration like the other two-step reads. Its
        /// value is passed through unchanged, with no inversion applied here.
        /// </summary>
        private static bool TryGetInstance_xBind_29(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).IsNotDuplicated;
            return true;
        }
        /// <summary>
        /// AOViewModel is a view-level member read without a null test. The method completes with
        /// true whether or not it is set.
        /// </summary>
        private static bool TryGetInstance_xBind_30(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            o = ((global::LorneNo.Views.FilterSettingsView)___tctx).AOViewModel;
            return true;
        }
        private static bool TryGetInstance_xBind_31(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).MapActive;
            return true;
        }
        /// <summary>
        /// First of three lookups of InputNameAnalogBinary (xBind_32, 34 and 36). Each re-walks
        /// ViewModel and SelectedConfiguration, so each call runs those getters twice.
        /// </summary>
        private static bool TryGetInstance_xBind_32(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).InputNameAnalogBinary;
            return true;
        }
        /// <summary>
        /// BOViewModel follows the unconditional view-level pattern: true on every completed call,
        /// with o carrying whatever the property holds, null included.
        /// </summary>
        private static bool TryGetInstance_xBind_33(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            o = ((global::LorneNo.Views.FilterSettingsView)___tctx).BOViewModel;
            return true;
        }
        private static bool TryGetInstance_xBind_34(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).InputNameAnalogBinary;
            return true;
        }
        /// <summary>
        /// Reads LogTriggerVM from the view. It is the last of the five lookups that do not go
        /// through ViewModel, alongside FilterViewModel, MapViewModel, AOViewModel and BOViewModel.
        /// </summary>
        private static bool TryGetInstance_xBind_35(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            o = ((global::LorneNo.Views.FilterSettingsView)___tctx).LogTriggerVM;
            return true;
        }
        /// <summary>
        /// Final InputNameAnalogBinary lookup. A null selection returns false, and a present
        /// selection with a null name returns true with null.
        /// </summary>
        private static bool TryGetInstance_xBind_36(global::LorneNo.Views.FilterSettingsView ___tctx, out object? o)
        {
            o = default;
            if(global::System.Object.ReferenceEquals(((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration), default(global::LorneNo.Core.ViewModels.FilterConfiguration)))
            {
                return false;
            }
            o = ((global::LorneNo.Core.ViewModels.FilterConfiguration)((global::LorneNo.Core.ViewModels.FilterSettingsViewModel)((global::LorneNo.Views.FilterSettingsView)___tctx).ViewModel)?.SelectedConfiguration).InputNameAnalogBinary;
            return true;
        }
        /// <summary>
        /// Static field holding the result of registering this type with Uno's routed event proxy.
        /// Passing RoutedEventFlag.None declares no routed event flags for FilterSettingsView.
        /// Because it is a static initializer, the call runs once for the type rather than per
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents = global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(typeof(FilterSettingsView), global::Uno.UI.Xaml.RoutedEventFlag.None);
    }
}
