/*
 * Declares the DataSetC60F user control as a partial class whose fields hold a name scope, an
 * element-name subject and the app-package URIs of its XAML markup. The constructor only calls
 * InitializeComponent, and because C# field initializers run before the constructor body, all
 * these fields already exist when it does.
 */
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System.Numerics;
using System.Runtime.InteropServices.WindowsRuntime;
using Uno;
using Uno.UI.Extensions;
using Uno.UI.Xaml;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Input.Inking;
using Windows.UI.Popups;
using Windows.UI.ViewManagement;



namespace LorneNo.Views.FieldBusViews
{
	public sealed partial class DataSetC60F : global::Microsoft.UI.Xaml.Controls.UserControl
	{
/// <summary>
/// Created once per instance and never reassigned in this code.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
#region Subjects

/// <summary>
/// Kept as a field so the subject lives as long as the control does.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
private ElementNameSubject _ProcessDataSetCSubject = new ElementNameSubject(); 
#endregion

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
private const string __baseUri_prefix_DataSetC60F_2c84dc86949bb8c5334e70fc9a60e06b = "ms-appx:///";
/// <summary>
/// Equals the prefix above followed by the markup's package-relative path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
private const string __baseUri_DataSetC60F_2c84dc86949bb8c5334e70fc9a60e06b = "ms-appx:///Views/FieldBusViews/DataSetC60F.xaml";

			public DataSetC60F()
			{
					this.InitializeComponent();
            }

    
		}
}
