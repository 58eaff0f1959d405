/*
 * Builds a scrolling grid of analog output cards and sends user edits from radio buttons, combo
 * boxes and text boxes back to the matching item in the view model's AnalogOutputList. Each
 * handler finds its item by comparing the control's GroupName or Tag text with AnalogOutputTitle,
 * and does nothing if no item matches. ViewModel is read from DataContext in the constructor and
 * again on Loaded. Bindings.Update then refreshes the grid's ItemsSource, which is bound one way
 * to ViewModel.AnalogOutputList.
 */
using System.Linq;
using LorneNo.BindingConverters;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;

namespace LorneNo.Views;

public sealed partial class AnalogView : UserControl
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_prefix_AnalogView_a56f4af7ed03584a8a534002d1d3ee04 = "ms-appx:///";

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private const string __baseUri_AnalogView_a56f4af7ed03584a8a534002d1d3ee04 = "ms-appx:///Views/AnalogViews/AnalogView.xaml";

	private AnalogView.IAnalogView_Bindings Bindings;

	/// <summary>
	/// Both holders are weak, so these fields alone do not keep the grid or scroll viewer alive.
	/// </summary>
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Microsoft.UI.Xaml.Controls.GridView _component_0
	{
		get => (global::Microsoft.UI.Xaml.Controls.GridView)_component_0_Holder.Instance;
		set => _component_0_Holder.Instance = value;
	}
	private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
	private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_1
	{
		get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_component_1_Holder.Instance;
		set => _component_1_Holder.Instance = value;
	}

	public LorneNo.Core.ViewModels.AnalogOutputViewModel ViewModel { get; private set; }

	public AnalogView()
	{
		this.InitializeComponent();
		// A null DataContext leaves ViewModel null, and the ItemsSource binding then yields no
		// value. Any other type throws InvalidCastException.
		ViewModel = (LorneNo.Core.ViewModels.AnalogOutputViewModel)DataContext;

        Loaded += OnNavigatedTo;
	}
    private void OnNavigatedTo(object sender, RoutedEventArgs e) {
		// would be nice to have the binding work, but we are stuck on one window now
		//there is no navigation for this view
		ViewModel = (LorneNo.Core.ViewModels.AnalogOutputViewModel)DataContext;
			// ViewModel is a plain auto-property with no change notification, so the bound
			// ItemsSource only sees the newly read value after this explicit update.
			Bindings.Update();
	}

	private void HandleCheck(object sender, RoutedEventArgs e) {
			if (sender is RadioButton rb) {
				
				// The radio button's GroupName must equal the item's title, and the button's Name
				// is handed to AnalogOutputTypeSetter as the type.
				var viewModel = ViewModel.AnalogOutputList.FirstOrDefault(x => x.AnalogOutputTitle == rb.GroupName);		
				if(viewModel != null) {
					viewModel.AnalogOutputTypeSetter = rb.Name;
				}
			}
	}
	private void AnalogOutputModeSelectionHandler(object sender, SelectionChangedEventArgs e) {
		if (sender is ComboBox cb) {
				// A SelectedIndex of -1 means nothing is selected. Any other index is cast
				// straight to OutputModeEnum, so the combo's item order must match the enum
				// values.
				if(cb.SelectedIndex != -1 ) {
					var viewModel = ViewModel.AnalogOutputList.FirstOrDefault(x => x.AnalogOutputTitle == (cb.Tag.ToString()));
					if(viewModel != null) {
						viewModel.OutputMode = (LorneNo.Core.Models.OutputModeEnum)cb.SelectedIndex;
					}
				}
					
			}
	}
	private void AnalogOutputMeasureTypeHandler(object sender, SelectionChangedEventArgs e) {
		if (sender is ComboBox cb) {
				if(cb.SelectedItem != null ) {
					// Tag must be set, or ToString throws. The selected item must be a string for
					// the cast below.
					var viewModel = ViewModel.AnalogOutputList.FirstOrDefault(x => x.AnalogOutputTitle == (cb.Tag.ToString()));
					if(viewModel != null) {
						viewModel.InputSource = (string)cb.SelectedItem;
					}
				}
					
			}
	}
	private void TappedEvent(object sender, TappedRoutedEventArgs e) {
	}
	public void LostFocus(object sender, RoutedEventArgs args) {

        if(sender is TextBox tb){
			var viewModel = ViewModel.AnalogOutputList.FirstOrDefault(x => x.AnalogOutputTitle == (tb.Tag.ToString()));
			// On an empty text box, FixedValueOutput is set to a temporary value and then back to
			// the original. The property is assigned twice but ends unchanged, so the empty text
			// is never stored.
			if(tb.Text == ""&&viewModel != null)
				{
					var origValue = viewModel.FixedValueOutput;
					viewModel.FixedValueOutput = 9999999.0;
					viewModel.FixedValueOutput = origValue;
				}
			
		}
	}

	private void InitializeComponent()
	{
		Resources.MergedDictionaries.Add(LorneNo.Skia.Wpf.GlobalStaticResources.Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
		Resources["VisibilityConverter"] = new AnalogVisibilityConverter();
		Resources["TranslationConverter"] = new TranslationConverter();
		Resources["EndPointConverter"] = new EndPointConverter();
		Resources["EditedValidationConverter"] = new EditedValidationConverter();
		Resources["AnalogOutGraphConverter"] = new AnalogOutGraphConverter();
		Resources["AnalogOutFixedGraphConverter"] = new AnalogOutFixedGraphConverter();
		Resources["AnalogOutputXaxisConverter"] = new AnalogOutputXaxisConverter();
		Resources["AnalogOutputYaxisConverter"] = new AnalogOutputYaxisConverter();
		Resources["AnalogOutputYaxisSectionConverter"] = new AnalogOutputYaxisSectionConverter();
		Resources["AnalogOutputXaxisNoLabelsConverter"] = new AnalogOutputXaxisNoLabelsConverter();

		var gridView = new GridView
		{
			Margin = new Thickness(10),
			HorizontalAlignment = HorizontalAlignment.Left,
			IsItemClickEnabled = false,
			IsTabStop = false,
			SelectionMode = ListViewSelectionMode.None,
			ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, (owner, settings) => new _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC0().Build(owner)),
			ItemsPanel = global::Uno.UI.Helpers.MarkupHelper.CreateItemsPanelTemplate(this, (owner, settings) => new _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC1().Build(owner)),
		};
		gridView.SetBinding(
			ItemsControl.ItemsSourceProperty,
			Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
				new Binding { Mode = BindingMode.OneWay },
				this,
				context => context is AnalogView view && TryGetAnalogOutputList(view, out var list)
					? (true, list)
					: (false, (object)null),
				null,
				new[] { "ViewModel.AnalogOutputList" }));
		ScrollViewer.SetVerticalScrollBarVisibility(gridView, ScrollBarVisibility.Hidden);
		gridView.Tapped += TappedEvent;
		_component_0 = gridView;

		var scrollViewer = new ScrollViewer
		{
			Content = gridView,
		};
		ScrollViewer.SetVerticalScrollBarVisibility(scrollViewer, ScrollBarVisibility.Visible);
		ScrollViewer.SetVerticalScrollMode(scrollViewer, ScrollMode.Enabled);
		_component_1 = scrollViewer;
		Content = scrollViewer;

		Background = (Brush)Application.Current.Resources["ApplicationPageBackgroundThemeBrush"];

		Bindings = new AnalogView.AnalogView_Bindings(this);
		Loading += (s, e) =>
		{
			Bindings.Update();
			Bindings.UpdateResources();
		};
	}

	/// <summary>
	/// Reports false with a null list when ViewModel is not yet set. The binding provider then gets
	/// no value instead of a null dereference.
	/// </summary>
	private static bool TryGetAnalogOutputList(AnalogView view, out object list)
	{
		list = null;
		var viewModel = view.ViewModel;
		if (viewModel == null)
		{
			return false;
		}
		list = viewModel.AnalogOutputList;
		return true;
	}

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	private partial class _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC0
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_AnalogView_a56f4af7ed03584a8a534002d1d3ee04 = "ms-appx:///";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_AnalogView_a56f4af7ed03584a8a534002d1d3ee04 = "ms-appx:///Views/AnalogViews/AnalogView.xaml";

		/// <summary>
		/// One analog output card; the owner is the AnalogView that holds the template.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) => ((AnalogView)__ResourceOwner_1).BuildAnalogOutputRoot();

		internal static global::Microsoft.UI.Xaml.UIElement BuildCalibrationPoint(object __ResourceOwner_1) => new _AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoSkiaWpf__Resources_AnalogView_a56f4af7ed03584a8a534002d1d3ee04_LorneNoViewsAnalogViewSC0LorneNoViewsAnalogViewSC2().Build(__ResourceOwner_1);
	}
}
