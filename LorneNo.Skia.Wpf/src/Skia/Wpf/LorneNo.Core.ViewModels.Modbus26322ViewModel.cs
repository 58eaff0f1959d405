/*
 * Registers the Modbus model and the ScaleToPrimary flag of Modbus26322ViewModel with Uno's
 * binding metadata. Only ScaleToPrimary has a setter. Build() calls Build(null), and Build(parent)
 * fills either the given BindableType or a new one.
 */
using System;
using Microsoft.UI.Xaml;
using Uno;
using Uno.UI;
using Uno.Extensions;
using Uno.UI.DataBinding;
namespace LorneNo.Skia.Wpf
{
	internal static class MetadataBuilder_242
	{
		internal static IBindableType Build()
		{
			return Build(null);
		}

		internal static IBindableType Build(BindableType parent)
		{
			// The first argument, 2, equals the number of properties registered below.
			var bindableType = parent ?? new BindableType(2, typeof( global::LorneNo.Core.ViewModels.Modbus26322ViewModel));


			bindableType.AddProperty("Modbus", typeof(global::LorneNo.Core.Models.Modbus26322), GetModbus, null);
			bindableType.AddProperty("ScaleToPrimary", typeof(global::System.Boolean), GetScaleToPrimary, SetScaleToPrimary);
			return bindableType;

			object GetModbus(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.Modbus26322ViewModel)instance).Modbus;
			object GetScaleToPrimary(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::LorneNo.Core.ViewModels.Modbus26322ViewModel)instance).ScaleToPrimary;
			void SetScaleToPrimary(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			{
				// Unboxing null to bool would throw, so a null from a binding is ignored and the
				// flag keeps its value.
				if(value != null)
				{
					((global::LorneNo.Core.ViewModels.Modbus26322ViewModel)instance).ScaleToPrimary = (bool)value;
				}
			}
		}
	}
}
