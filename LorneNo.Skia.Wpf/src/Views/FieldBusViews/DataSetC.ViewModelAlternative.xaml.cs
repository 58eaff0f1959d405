namespace LorneNo.Views.FieldBusViews;

public sealed partial class DataSetC : UserControl
{
	partial void AfterInit() =>
		this.CreationComplete();

	/// <summary>
	/// Using a DependencyProperty as the backing store for ViewModel.  This enables animation, styling, binding, etc...
	/// </summary>
	public static readonly DependencyProperty ViewModelProperty =
		DependencyProperty.Register(nameof(ViewModel), typeof(ViewModels.FieldBus.DataSetC), typeof(DataSetC), new PropertyMetadata(Bootstrapper.GetService<ViewModels.FieldBus.DataSetC>(), (s, e) =>
		{
			// The default in the metadata comes from Bootstrapper.GetService once, at type
			// initialization, so every instance starts with that same view model until ViewModel
			// is set.
			if (s is FrameworkElement frameworkElement)
				frameworkElement.DataContext = e.NewValue;
		}));

	/// <summary>
	/// Provides access to the view model attached to this view.<br />
	/// This property is a type-safe wrapper around <see cref="UserControl.DataContext"/>
	/// and the attached <see cref="ViewModelProperty"/>.
	/// </summary>
	public ViewModels.FieldBus.DataSetC ViewModel
	{
		get => (ViewModels.FieldBus.DataSetC)GetValue(ViewModelProperty);
		set => SetValue(ViewModelProperty, value);
	}

	private void GridView_ContainerContentChanging(ListViewBase sender, ContainerContentChangingEventArgs args) => args.AddAnimationOnBuffer(UI.AnimationEffect.None);

	/// <summary>
	/// Adds the bordered value cells of columns 2 and 3 to the data set table.
	/// </summary>
	private void AddValueCells(Grid grid)
	{
		// Column 2 gets rows 11 to 25, fifteen cells; only the last row carries the x:Uid, so just
		// that cell receives the localized bus value label.
		for (var row = 11; row <= 25; row++)
			grid.Children.Add(CreateCell(row, 2, row == 25 ? "ProfiNetBus_BussValue" : null));

		// Column 3 gets rows 1 to 16, sixteen cells, none localized.
		for (var row = 1; row <= 16; row++)
			grid.Children.Add(CreateCell(row, 3, null));
	}

	private static Border CreateCell(int row, int column, string? uid)
	{
		var textBlock = new TextBlock();
		// A null uid leaves the cell's text empty.
		if (uid is not null)
			Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, uid);

		var border = new Border { Child = textBlock };
		Grid.SetRow(border, row);
		Grid.SetColumn(border, column);
		return border;
	}
}
