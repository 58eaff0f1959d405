/*
 * Describes ProductionSettingsCore to the Uno data-binding layer as an IBindableType, so bindings
 * can create the model and read or write its members by name. Build(parent) either creates a new
 * BindableType or extends the one passed in. It then registers each property with one AddProperty
 * call, giving a name, a declared type, and getter and setter delegates that point at the private
 * static accessors further down. Each accessor casts the untyped instance to
 * ProductionSettingsCore and touches one property. The precedence argument is part of every
 * accessor signature but is never read.
 */
namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Holds no fields and no state, so the two Build overloads are the only entry points; Build
	/// without a parent hands back a new object on each call.
	/// </summary>
	internal static class MetadataBuilder_199
	{
		/// <summary>
		///Build an instance of <see cref="Uno.UI.DataBinding.IBindableType"/> for <see cref="global::LorneNo.Core.Models.ProductionSettingsCore"/>
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// For the BindableType reference parameter, default is null, so this overload always
			// takes the fresh-instance path in the other Build, including registering the
			// activator.
			return Build(default);
		}

		/// <summary>
		/// Builds an instance of <see cref="Uno.UI.DataBinding.IUnoBindableMetadata"/> for <see cref="global::LorneNo.Core.Models.ProductionSettingsCore"/>
		/// To be used as a base type
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is returned as is with these properties appended, so a caller
			// building metadata for another type can pass its own BindableType and get that same
			// object back. Otherwise a new BindableType tied to typeof(ProductionSettingsCore) is
			// created.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(28, typeof(global::LorneNo.Core.Models.ProductionSettingsCore));



			// Only a freshly created type gets the activator; when a parent is extended, this
			// builder leaves the parent's creation logic untouched.
			if (parent == null )
			{
				// The activator is a parameterless factory that calls ProductionSettingsCore's
				// parameterless constructor through the method defined below.
				bindableType.AddActivator(__ProductionSettingsCore_Activator);
			}

			// The name string must be spelled exactly like the property the accessor pair touches.
			// The declared propertyType is what the binding layer is told, while the setter still
			// does its own cast, so the two must agree.
			bindableType.AddProperty(
				name:"AdcSampleRate",
				propertyType:typeof(global::LorneNo.Core.Models.ADCSampleRatesEnum),
				getter:__Get_ProductionSettingsCore_AdcSampleRate,
				setter:__Set_ProductionSettingsCore_AdcSampleRate
			);
			// Bitmask entries are declared as byte here, and the matching setter unboxes with
			// (byte). A binding that hands over a boxed int, for example 5, raises
			// InvalidCastException instead of being narrowed.
			bindableType.AddProperty(
				name:"AdcSampleRateBitmask",
				propertyType:typeof(byte),
				getter:__Get_ProductionSettingsCore_AdcSampleRateBitmask,
				setter:__Set_ProductionSettingsCore_AdcSampleRateBitmask
			);
			bindableType.AddProperty(
				name:"AcMeasureUpdateRate",
				propertyType:typeof(global::LorneNo.Core.Models.ACMeasureUpdateRatesEnum),
				getter:__Get_ProductionSettingsCore_AcMeasureUpdateRate,
				setter:__Set_ProductionSettingsCore_AcMeasureUpdateRate
			);
			// This is the one bitmask declared as ushort rather than byte; its setter unboxes with
			// (ushort), so a boxed byte would fail the cast here, just as a boxed int fails for
			// the byte bitmasks.
			bindableType.AddProperty(
				name:"AcMeasureUpdateRateBitmask",
				propertyType:typeof(ushort),
				getter:__Get_ProductionSettingsCore_AcMeasureUpdateRateBitmask,
				setter:__Set_ProductionSettingsCore_AcMeasureUpdateRateBitmask
			);
			bindableType.AddProperty(
				name:"AnalogOutputUpdateRate",
				propertyType:typeof(global::LorneNo.Core.Models.AnalogOutputUpdateRatesEnum),
				getter:__Get_ProductionSettingsCore_AnalogOutputUpdateRate,
				setter:__Set_ProductionSettingsCore_AnalogOutputUpdateRate
			);
			bindableType.AddProperty(
				name:"AnalogOutputUpdateRateBitmask",
				propertyType:typeof(byte),
				getter:__Get_ProductionSettingsCore_AnalogOutputUpdateRateBitmask,
				setter:__Set_ProductionSettingsCore_AnalogOutputUpdateRateBitmask
			);
			bindableType.AddProperty(
				name:"OutputInterfaceSCOM",
				propertyType:typeof(global::LorneNo.Core.Models.OutputInterfacesSCOMEnum),
				getter:__Get_ProductionSettingsCore_OutputInterfaceSCOM,
				setter:__Set_ProductionSettingsCore_OutputInterfaceSCOM
			);
			bindableType.AddProperty(
				name:"OutputInterfaceSCOMBitmask",
				propertyType:typeof(byte),
				getter:__Get_ProductionSettingsCore_OutputInterfaceSCOMBitmask,
				setter:__Set_ProductionSettingsCore_OutputInterfaceSCOMBitmask
			);
			bindableType.AddProperty(
				name:"OutputInterfaceAnalog",
				propertyType:typeof(global::LorneNo.Core.Models.OutputInterfacesAnalogEnum),
				getter:__Get_ProductionSettingsCore_OutputInterfaceAnalog,
				setter:__Set_ProductionSettingsCore_OutputInterfaceAnalog
			);
			bindableType.AddProperty(
				name:"OutputInterfaceAnalogBitmask",
				propertyType:typeof(byte),
				getter:__Get_ProductionSettingsCore_OutputInterfaceAnalogBitmask,
				setter:__Set_ProductionSettingsCore_OutputInterfaceAnalogBitmask
			);
			bindableType.AddProperty(
				name:"OutputInterfaceBinary",
				propertyType:typeof(global::LorneNo.Core.Models.OutputInterfacesBinaryEnum),
				getter:__Get_ProductionSettingsCore_OutputInterfaceBinary,
				setter:__Set_ProductionSettingsCore_OutputInterfaceBinary
			);
			bindableType.AddProperty(
				name:"OutputInterfaceBinaryBitmask",
				propertyType:typeof(byte),
				getter:__Get_ProductionSettingsCore_OutputInterfaceBinaryBitmask,
				setter:__Set_ProductionSettingsCore_OutputInterfaceBinaryBitmask
			);
			bindableType.AddProperty(
				name:"LedProfile",
				propertyType:typeof(global::LorneNo.Core.Models.LedProfilesEnum),
				getter:__Get_ProductionSettingsCore_LedProfile,
				setter:__Set_ProductionSettingsCore_LedProfile
			);
			bindableType.AddProperty(
				name:"LedProfileBitmask",
				propertyType:typeof(byte),
				getter:__Get_ProductionSettingsCore_LedProfileBitmask,
				setter:__Set_ProductionSettingsCore_LedProfileBitmask
			);
			// The six limit properties are plain int. A value arriving as text, say "12", is a
			// string and would fail the (int) unbox in the setter, so any conversion has to happen
			// before the setter is reached.
			bindableType.AddProperty(
				name:"LowerLimitOne",
				propertyType:typeof(int),
				getter:__Get_ProductionSettingsCore_LowerLimitOne,
				setter:__Set_ProductionSettingsCore_LowerLimitOne
			);
			bindableType.AddProperty(
				name:"LowerLimitTwo",
				propertyType:typeof(int),
				getter:__Get_ProductionSettingsCore_LowerLimitTwo,
				setter:__Set_ProductionSettingsCore_LowerLimitTwo
			);
			bindableType.AddProperty(
				name:"MiddleLimitOne",
				propertyType:typeof(int),
				getter:__Get_ProductionSettingsCore_MiddleLimitOne,
				setter:__Set_ProductionSettingsCore_MiddleLimitOne
			);
			bindableType.AddProperty(
				name:"MiddleLimitTwo",
				propertyType:typeof(int),
				getter:__Get_ProductionSettingsCore_MiddleLimitTwo,
				setter:__Set_ProductionSettingsCore_MiddleLimitTwo
			);
			bindableType.AddProperty(
				name:"UpperLimitOne",
				propertyType:typeof(int),
				getter:__Get_ProductionSettingsCore_UpperLimitOne,
				setter:__Set_ProductionSettingsCore_UpperLimitOne
			);
			bindableType.AddProperty(
				name:"UpperLimitTwo",
				propertyType:typeof(int),
				getter:__Get_ProductionSettingsCore_UpperLimitTwo,
				setter:__Set_ProductionSettingsCore_UpperLimitTwo
			);
			bindableType.AddProperty(
				name:"CoreMonitorMode",
				propertyType:typeof(global::LorneNo.Core.Models.CoreMonitorOperationalModeEnum),
				getter:__Get_ProductionSettingsCore_CoreMonitorMode,
				setter:__Set_ProductionSettingsCore_CoreMonitorMode
			);
			// The seven List<string> properties from here on differ from all earlier entries in
			// how their setters treat null; see the setters at the end of the class.
			bindableType.AddProperty(
				name:"ActiveADCSampleRates",
				propertyType:typeof(global::System.Collections.Generic.List<string>),
				getter:__Get_ProductionSettingsCore_ActiveADCSampleRates,
				setter:__Set_ProductionSettingsCore_ActiveADCSampleRates
			);
			bindableType.AddProperty(
				name:"ActiveOutputInterfaceSCOM",
				propertyType:typeof(global::System.Collections.Generic.List<string>),
				getter:__Get_ProductionSettingsCore_ActiveOutputInterfaceSCOM,
				setter:__Set_ProductionSettingsCore_ActiveOutputInterfaceSCOM
			);
			bindableType.AddProperty(
				name:"ActiveAcMeasureUpdateRates",
				propertyType:typeof(global::System.Collections.Generic.List<string>),
				getter:__Get_ProductionSettingsCore_ActiveAcMeasureUpdateRates,
				setter:__Set_ProductionSettingsCore_ActiveAcMeasureUpdateRates
			);
			bindableType.AddProperty(
				name:"ActiveAnalogOutputUpdateRates",
				propertyType:typeof(global::System.Collections.Generic.List<string>),
				getter:__Get_ProductionSettingsCore_ActiveAnalogOutputUpdateRates,
				setter:__Set_ProductionSettingsCore_ActiveAnalogOutputUpdateRates
			);
			bindableType.AddProperty(
				name:"ActiveOutputInterfacesAnalog",
				propertyType:typeof(global::System.Collections.Generic.List<string>),
				getter:__Get_ProductionSettingsCore_ActiveOutputInterfacesAnalog,
				setter:__Set_ProductionSettingsCore_ActiveOutputInterfacesAnalog
			);
			bindableType.AddProperty(
				name:"ActiveOutputInterfacesBinary",
				propertyType:typeof(global::System.Collections.Generic.List<string>),
				getter:__Get_ProductionSettingsCore_ActiveOutputInterfacesBinary,
				setter:__Set_ProductionSettingsCore_ActiveOutputInterfacesBinary
			);
			bindableType.AddProperty(
				name:"ActiveLedProfiles",
				propertyType:typeof(global::System.Collections.Generic.List<string>),
				getter:__Get_ProductionSettingsCore_ActiveLedProfiles,
				setter:__Set_ProductionSettingsCore_ActiveLedProfiles
			)

			;

			// When parent was supplied, this is that same object, now carrying the properties
			// added above.
			return bindableType;
		}

		/// <summary>
		/// Runs through the delegate registered in Build each time the binding layer asks for a new
		/// instance; it returns object to fit the delegate shape.
		/// </summary>
		private static object __ProductionSettingsCore_Activator()
			=> new global::LorneNo.Core.Models.ProductionSettingsCore();

		/// <summary>
		/// Getters take the target as object and cast it. A target of any other type raises
		/// InvalidCastException, and a null target raises NullReferenceException when the property
		/// is read. The enum value is boxed on return.
		/// </summary>
		private static object __Get_ProductionSettingsCore_AdcSampleRate(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AdcSampleRate;
		/// <summary>
		/// A null value is skipped, leaving the current enum unchanged, because unboxing null into
		/// a value type would throw NullReferenceException.
		/// </summary>
		private static void __Set_ProductionSettingsCore_AdcSampleRate(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AdcSampleRate = (global::LorneNo.Core.Models.ADCSampleRatesEnum)value;
			}
		}
		private static object __Get_ProductionSettingsCore_AdcSampleRateBitmask(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AdcSampleRateBitmask;
		/// <summary>
		/// A zero bitmask is a real value and is written; only null is skipped.
		/// </summary>
		private static void __Set_ProductionSettingsCore_AdcSampleRateBitmask(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AdcSampleRateBitmask = (byte)value;
			}
		}
		/// <summary>
		/// Each read produces a new box, so two reads compared by reference are never the same
		/// object; compare them with Equals.
		/// </summary>
		private static object __Get_ProductionSettingsCore_AcMeasureUpdateRate(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AcMeasureUpdateRate;
		private static void __Set_ProductionSettingsCore_AcMeasureUpdateRate(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AcMeasureUpdateRate = (global::LorneNo.Core.Models.ACMeasureUpdateRatesEnum)value;
			}
		}
		private static object __Get_ProductionSettingsCore_AcMeasureUpdateRateBitmask(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AcMeasureUpdateRateBitmask;
		/// <summary>
		/// Only a boxed ushort unboxes here. A boxed int carrying 300 throws InvalidCastException,
		/// even though 300 fits in a ushort.
		/// </summary>
		private static void __Set_ProductionSettingsCore_AcMeasureUpdateRateBitmask(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AcMeasureUpdateRateBitmask = (ushort)value;
			}
		}
		/// <summary>
		/// Like every getter in this class, this ignores precedence and always reads the plain CLR
		/// property.
		/// </summary>
		private static object __Get_ProductionSettingsCore_AnalogOutputUpdateRate(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AnalogOutputUpdateRate;
		private static void __Set_ProductionSettingsCore_AnalogOutputUpdateRate(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AnalogOutputUpdateRate = (global::LorneNo.Core.Models.AnalogOutputUpdateRatesEnum)value;
			}
		}
		private static object __Get_ProductionSettingsCore_AnalogOutputUpdateRateBitmask(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AnalogOutputUpdateRateBitmask;
		/// <summary>
		/// A boxed byte of 255 is stored unchanged. No range check takes place, because the cast
		/// only unboxes and performs no numeric conversion.
		/// </summary>
		private static void __Set_ProductionSettingsCore_AnalogOutputUpdateRateBitmask(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).AnalogOutputUpdateRateBitmask = (byte)value;
			}
		}
		private static object __Get_ProductionSettingsCore_OutputInterfaceSCOM(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceSCOM;
		/// <summary>
		/// Any boxed OutputInterfacesSCOMEnum is accepted, including numeric values that match no
		/// named member, since the cast does not check for defined members.
		/// </summary>
		private static void __Set_ProductionSettingsCore_OutputInterfaceSCOM(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceSCOM = (global::LorneNo.Core.Models.OutputInterfacesSCOMEnum)value;
			}
		}
		private static object __Get_ProductionSettingsCore_OutputInterfaceSCOMBitmask(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceSCOMBitmask;
		/// <summary>
		/// Same null-skip rule as the other bitmask setters: a binding whose source becomes null
		/// leaves the previous byte in place.
		/// </summary>
		private static void __Set_ProductionSettingsCore_OutputInterfaceSCOMBitmask(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceSCOMBitmask = (byte)value;
			}
		}
		private static object __Get_ProductionSettingsCore_OutputInterfaceAnalog(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceAnalog;
		/// <summary>
		/// Because null is skipped, this accessor cannot reset the enum through null; writing the
		/// enum's default value (zero) is the way to clear it.
		/// </summary>
		private static void __Set_ProductionSettingsCore_OutputInterfaceAnalog(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceAnalog = (global::LorneNo.Core.Models.OutputInterfacesAnalogEnum)value;
			}
		}
		/// <summary>
		/// Returns the byte boxed as object, so a reader receives a boxed byte, not an int, and
		/// must unbox it as byte.
		/// </summary>
		private static object __Get_ProductionSettingsCore_OutputInterfaceAnalogBitmask(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceAnalogBitmask;
		private static void __Set_ProductionSettingsCore_OutputInterfaceAnalogBitmask(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceAnalogBitmask = (byte)value;
			}
		}
		private static object __Get_ProductionSettingsCore_OutputInterfaceBinary(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceBinary;
		/// <summary>
		/// Same pattern as the other enum setters: null is ignored, and a boxed value of a
		/// different enum type throws InvalidCastException.
		/// </summary>
		private static void __Set_ProductionSettingsCore_OutputInterfaceBinary(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceBinary = (global::LorneNo.Core.Models.OutputInterfacesBinaryEnum)value;
			}
		}
		private static object __Get_ProductionSettingsCore_OutputInterfaceBinaryBitmask(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceBinaryBitmask;
		/// <summary>
		/// A value such as 0b0000_0110 arrives as a boxed byte and is stored bit for bit; no bit is
		/// validated against the enum of the same family.
		/// </summary>
		private static void __Set_ProductionSettingsCore_OutputInterfaceBinaryBitmask(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).OutputInterfaceBinaryBitmask = (byte)value;
			}
		}
		private static object __Get_ProductionSettingsCore_LedProfile(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).LedProfile;
		/// <summary>
		/// The LedProfile enum and LedProfileBitmask are set by separate setters, and nothing here
		/// keeps one consistent with the other.
		/// </summary>
		private static void __Set_ProductionSettingsCore_LedProfile(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).LedProfile = (global::LorneNo.Core.Models.LedProfilesEnum)value;
			}
		}
		private static object __Get_ProductionSettingsCore_LedProfileBitmask(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).LedProfileBitmask;
		/// <summary>
		/// Only null is skipped; every byte value from 0 to 255 is written.
		/// </summary>
		private static void __Set_ProductionSettingsCore_LedProfileBitmask(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).LedProfileBitmask = (byte)value;
			}
		}
		/// <summary>
		/// Returns the int boxed; the same pattern is used for all six limits that follow.
		/// </summary>
		private static object __Get_ProductionSettingsCore_LowerLimitOne(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).LowerLimitOne;
		/// <summary>
		/// A boxed int such as -10 or 0 is written. Only null is skipped, so the lower, middle and
		/// upper limits are never checked against each other here.
		/// </summary>
		private static void __Set_ProductionSettingsCore_LowerLimitOne(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).LowerLimitOne = (int)value;
			}
		}
		private static object __Get_ProductionSettingsCore_LowerLimitTwo(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).LowerLimitTwo;
		private static void __Set_ProductionSettingsCore_LowerLimitTwo(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).LowerLimitTwo = (int)value;
			}
		}
		private static object __Get_ProductionSettingsCore_MiddleLimitOne(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).MiddleLimitOne;
		/// <summary>
		/// Unboxing needs a boxed int exactly; a boxed long or double carrying 3 throws
		/// InvalidCastException.
		/// </summary>
		private static void __Set_ProductionSettingsCore_MiddleLimitOne(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).MiddleLimitOne = (int)value;
			}
		}
		private static object __Get_ProductionSettingsCore_MiddleLimitTwo(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).MiddleLimitTwo;
		private static void __Set_ProductionSettingsCore_MiddleLimitTwo(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).MiddleLimitTwo = (int)value;
			}
		}
		private static object __Get_ProductionSettingsCore_UpperLimitOne(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).UpperLimitOne;
		/// <summary>
		/// Same int rule as the other limits; an int.MaxValue or int.MinValue input is assigned
		/// without change.
		/// </summary>
		private static void __Set_ProductionSettingsCore_UpperLimitOne(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).UpperLimitOne = (int)value;
			}
		}
		private static object __Get_ProductionSettingsCore_UpperLimitTwo(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).UpperLimitTwo;
		/// <summary>
		/// No setter in this class checks UpperLimitTwo against the other limits; whatever int
		/// arrives is assigned.
		/// </summary>
		private static void __Set_ProductionSettingsCore_UpperLimitTwo(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).UpperLimitTwo = (int)value;
			}
		}
		private static object __Get_ProductionSettingsCore_CoreMonitorMode(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).CoreMonitorMode;
		/// <summary>
		/// CoreMonitorMode follows the enum rule: null leaves the current mode in place, and a
		/// boxed value of any other type throws.
		/// </summary>
		private static void __Set_ProductionSettingsCore_CoreMonitorMode(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::LorneNo.Core.Models.ProductionSettingsCore)instance).CoreMonitorMode = (global::LorneNo.Core.Models.CoreMonitorOperationalModeEnum)value;
			}
		}
		/// <summary>
		/// List&lt;string&gt; is a reference type, so the property's value is returned without
		/// boxing.
		/// </summary>
		private static object __Get_ProductionSettingsCore_ActiveADCSampleRates(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveADCSampleRates;
		/// <summary>
		/// Unlike the value-type setters above, there is no null check: a null value is assigned,
		/// so the model's list property becomes null. Any object other than a List&lt;string&gt;
		/// throws InvalidCastException.
		/// </summary>
		private static void __Set_ProductionSettingsCore_ActiveADCSampleRates(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveADCSampleRates = (global::System.Collections.Generic.List<string>)value;
		}
		private static object __Get_ProductionSettingsCore_ActiveOutputInterfaceSCOM(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveOutputInterfaceSCOM;
		/// <summary>
		/// Null passes through here too, and an instance of a class derived from List&lt;string&gt;
		/// is also accepted by the cast.
		/// </summary>
		private static void __Set_ProductionSettingsCore_ActiveOutputInterfaceSCOM(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveOutputInterfaceSCOM = (global::System.Collections.Generic.List<string>)value;
		}
		private static object __Get_ProductionSettingsCore_ActiveAcMeasureUpdateRates(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveAcMeasureUpdateRates;
		/// <summary>
		/// Same null-passing rule; a string array or another IEnumerable&lt;string&gt; is not a
		/// List&lt;string&gt; and fails the cast.
		/// </summary>
		private static void __Set_ProductionSettingsCore_ActiveAcMeasureUpdateRates(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveAcMeasureUpdateRates = (global::System.Collections.Generic.List<string>)value;
		}
		private static object __Get_ProductionSettingsCore_ActiveAnalogOutputUpdateRates(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveAnalogOutputUpdateRates;
		/// <summary>
		/// A binding that writes null here clears the model's list rather than being ignored, which
		/// is the reverse of the value-type setters.
		/// </summary>
		private static void __Set_ProductionSettingsCore_ActiveAnalogOutputUpdateRates(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveAnalogOutputUpdateRates = (global::System.Collections.Generic.List<string>)value;
		}
		private static object __Get_ProductionSettingsCore_ActiveOutputInterfacesAnalog(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveOutputInterfacesAnalog;
		/// <summary>
		/// An empty List&lt;string&gt; is assigned like any other list; only a wrong type stops the
		/// assignment.
		/// </summary>
		private static void __Set_ProductionSettingsCore_ActiveOutputInterfacesAnalog(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveOutputInterfacesAnalog = (global::System.Collections.Generic.List<string>)value;
		}
		private static object __Get_ProductionSettingsCore_ActiveOutputInterfacesBinary(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveOutputInterfacesBinary;
		/// <summary>
		/// Assigns whatever List&lt;string&gt; the binding supplies, null included.
		/// </summary>
		private static void __Set_ProductionSettingsCore_ActiveOutputInterfacesBinary(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveOutputInterfacesBinary = (global::System.Collections.Generic.List<string>)value;
		}
		private static object __Get_ProductionSettingsCore_ActiveLedProfiles(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveLedProfiles;
		/// <summary>
		/// Last of the list setters. A new list property needs a getter, a setter in this
		/// null-passing style, and a matching AddProperty call in Build.
		/// </summary>
		private static void __Set_ProductionSettingsCore_ActiveLedProfiles(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::LorneNo.Core.Models.ProductionSettingsCore)instance).ActiveLedProfiles = (global::System.Collections.Generic.List<string>)value;
		}
	}
}
