/*
 * Gives the binding engine metadata for MeasurementDCUModel. The engine reuses every property
 * accessor from MetadataBuilder_177 and registers a parameterless-constructor factory when this
 * builder owns the type.
 */
using System.Diagnostics.CodeAnalysis;
using Uno.UI.DataBinding;

#pragma warning disable 105
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media.Animation;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.Foundation;
using LorneNo;
using CommunityToolkit.Mvvm;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using System.Collections.Frozen;
using System.Collections.Immutable;
using Jalvovio.Devices.ObjectModel;
using LiveChartsCore;
using LiveChartsCore.SkiaSharpView.WinUI;
using CSharpFunctionalExtensions;
using LiveChartsCore.Kernel.Sketches;
using Microsoft.UI.Xaml.Markup;
using Uno.UI;
using Uno.UI.Media;
using Windows.Networking.NetworkOperators;
#pragma warning restore 105
#nullable disable
namespace LorneNo.Skia.Wpf
{
	internal static partial class MetadataBuilder_181
	{
		internal static IBindableType Build() => Build(parent: null);

		/// <summary>
		/// If a parent is supplied, the activator step is skipped, so a further-derived builder can
		/// add its own without a second one being registered here.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var type = parent ?? new BindableType(27, typeof(LorneNo.Core.Models.MeasurementDCUModel));

			MetadataBuilder_177.Build(parent: type);
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			return type;
		}

		/// <summary>
		/// Called through the activator registered in Build to create a MeasurementDCUModel.
		/// </summary>
		private static object CreateInstance() => new LorneNo.Core.Models.MeasurementDCUModel();
	}
}
