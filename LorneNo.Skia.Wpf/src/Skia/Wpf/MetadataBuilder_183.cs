/*
 * Describes MeasurementLQTBaseModel to the Uno data-binding layer as a BindableType. Build either
 * creates a type record or extends one it is given, registers a factory for new instances, and
 * adds each bindable property by name with its declared type, a getter and, where present, a
 * setter. Every accessor is a static method that casts the untyped instance to the model and reads
 * or writes one property directly, so binding reaches the model only through these delegates.
 * Setters for double, int and the enum-named types skip null, while the rest cast without a check.
 * Six properties are registered with no setter. The class keeps no state between calls.
 */
namespace LorneNo.Skia.Wpf {
    using System;
    using System.Runtime.CompilerServices;
    
    internal static class MetadataBuilder_183 {
        /// <summary>
        /// Parameterless entry point. Passing null makes the overload below create a new record and
        /// register the activator.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build() => MetadataBuilder_183.Build(null);
        /// <summary>
        /// When parent is non-null, the properties are appended to that existing record and it is
        /// returned. No activator is added in that case, so whatever the parent already carries is
        /// left untouched by this method.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent) {
            // The null-coalescing keeps the caller's record if one is given. Otherwise a new
            // record is made for MeasurementLQTBaseModel.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(43, typeof(global::LorneNo.Core.Models.MeasurementLQTBaseModel));
            
            
            // This tests parent, not type, because type can no longer be null after the line
            // above. The check really asks whether this call created the record itself.
            if(parent == null) {
                // CreateInstance is passed as a delegate, so the binding layer can build a fresh
                // model on request without knowing its constructor.
                type.AddActivator(MetadataBuilder_183.CreateInstance);
            }
            
            
            // Each AddProperty call pairs a name string with a declared type and an accessor pair.
            // Bindings are matched by the string, while the accessors use the compiled property.
            // Renaming the model property therefore breaks the accessor at compile time, but it
            // leaves this string stale unless the string is changed as well.
            type.AddProperty(
                "CurrentInput", 
                typeof(global::LorneNo.Core.Models.MeasurementInput), 
                GetCurrentInput, 
                SetCurrentInput
            );
            type.AddProperty(
                "PhaseVoltageInput", 
                typeof(global::LorneNo.Core.Models.MeasurementInput), 
                GetPhaseVoltageInput, 
                SetPhaseVoltageInput
            );
            // The ten properties from CurrentInput through ReactivePowerFactorInput are all
            // declared as MeasurementInput, and their setters cast to exactly that type. A bound
            // value of another type therefore fails inside the setter, not at registration.
            type.AddProperty(
                "ActivePowerInput", 
                typeof(global::LorneNo.Core.Models.MeasurementInput), 
                GetActivePowerInput, 
                SetActivePowerInput
            );
            type.AddProperty(
                "ReactivePowerInput", 
                typeof(global::LorneNo.Core.Models.MeasurementInput), 
                GetReactivePowerInput, 
                SetReactivePowerInput
            );
            type.AddProperty(
                "ApparentPowerInput", 
                typeof(global::LorneNo.Core.Models.MeasurementInput), 
                GetApparentPowerInput, 
                SetApparentPowerInput
            );
            type.AddProperty(
                "PhaseAngleInput", 
                typeof(global::LorneNo.Core.Models.MeasurementInput), 
                GetPhaseAngleInput, 
                SetPhaseAngleInput
            );
            type.AddProperty(
                "ActivePowerFactorInput", 
                typeof(global::LorneNo.Core.Models.MeasurementInput), 
                GetActivePowerFactorInput, 
                SetActivePowerFactorInput
            );
            // CurrentWithSignInput and SignQInput are separate entries with their own accessors.
            // Nothing in this registration ties either one to CurrentInput or ReactivePowerInput;
            // each value is stored on its own.
            type.AddProperty(
                "CurrentWithSignInput", 
                typeof(global::LorneNo.Core.Models.MeasurementInput), 
                GetCurrentWithSignInput, 
                SetCurrentWithSignInput
            );
            type.AddProperty(
                "SignQInput", 
                typeof(global::LorneNo.Core.Models.MeasurementInput), 
                GetSignQInput, 
                SetSignQInput
            );
            type.AddProperty(
                "ReactivePowerFactorInput", 
                typeof(global::LorneNo.Core.Models.MeasurementInput), 
                GetReactivePowerFactorInput, 
                SetReactivePowerFactorInput
            );
            // The three line-voltage entries and Frequency are all declared as
            // MeasurementLineVoltages, which matches the casts in their setters. Because Frequency
            // uses that type too, binding a plain number to it would throw in the cast.
            type.AddProperty(
                "LineVoltageU12", 
                typeof(global::LorneNo.Core.Models.MeasurementLineVoltages), 
                GetLineVoltageU12, 
                SetLineVoltageU12
            );
            type.AddProperty(
                "LineVoltageU23", 
                typeof(global::LorneNo.Core.Models.MeasurementLineVoltages), 
                GetLineVoltageU23, 
                SetLineVoltageU23
            );
            type.AddProperty(
                "LineVoltageU31", 
                typeof(global::LorneNo.Core.Models.MeasurementLineVoltages), 
                GetLineVoltageU31, 
                SetLineVoltageU31
            );
            type.AddProperty(
                "Frequency", 
                typeof(global::LorneNo.Core.Models.MeasurementLineVoltages), 
                GetFrequency, 
                SetFrequency
            );
            // Passing null as the setter makes this entry read-only for binding. The collection
            // reference can be read, and its items can change through the collection itself, but
            // binding cannot replace the collection.
            type.AddProperty(
                "InputSlotCollection", 
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.InputSlot>), 
                GetInputSlotCollection, 
                null
            );
            // Declared as object, and its setter assigns without a cast, so any value, including
            // null, is stored exactly as given.
            type.AddProperty(
                "MeasurementLQTBase", 
                typeof(object), 
                GetMeasurementLQTBase, 
                SetMeasurementLQTBase
            );
            // A string property whose setter accepts null, because a reference cast lets null
            // through.
            type.AddProperty(
                "MeasurementTitle", 
                typeof(string), 
                GetMeasurementTitle, 
                SetMeasurementTitle
            );
            // InputScales maps each SelectedMeasurementTypeEnum to a dictionary from string to a
            // tuple of double and string. The entry is read-only, so binding can read the nested
            // dictionaries but cannot swap out the outer one.
            type.AddProperty(
                "InputScales", 
                typeof(global::System.Collections.Generic.Dictionary<global::LorneNo.Core.ViewModels.SelectedMeasurementTypeEnum, global::System.Collections.Generic.Dictionary<string, global::System.Tuple<double, string>>>), 
                GetInputScales, 
                null
            );
            // The unit entries, primary and secondary, each have their own accessor pair. Setting
            // one does nothing to the other here.
            type.AddProperty(
                "InputScaleVoltageUnitSecondary", 
                typeof(global::LorneNo.Core.Models.InputScaleVoltageUnitEnum), 
                GetInputScaleVoltageUnitSecondary, 
                SetInputScaleVoltageUnitSecondary
            );
            type.AddProperty(
                "InputScaleCurrentUnitSecondary", 
                typeof(global::LorneNo.Core.Models.InputScaleCurrentUnitEnum), 
                GetInputScaleCurrentUnitSecondary, 
                SetInputScaleCurrentUnitSecondary
            );
            // This is read-only like InputSlotCollection. As an ObservableCollection, it raises
            // change notifications when items are added or removed.
            type.AddProperty(
                "MeasurementInput", 
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.MeasurementInput>), 
                GetMeasurementInput, 
                null
            );
            type.AddProperty(
                "MeasurementLineVoltage", 
                typeof(global::System.Collections.ObjectModel.ObservableCollection<global::LorneNo.Core.Models.MeasurementLineVoltages>), 
                GetMeasurementLineVoltage, 
                null
            );
            // MeasurementTypeEnums and SystemConnectionEnums are exposed as List of string, with
            // no setter. Unlike the ObservableCollection entries above, a List raises no change
            // notifications of its own.
            type.AddProperty(
                "MeasurementTypeEnums", 
                typeof(global::System.Collections.Generic.List<string>), 
                GetMeasurementTypeEnums, 
                null
            );
            type.AddProperty(
                "SystemConnectionEnums", 
                typeof(global::System.Collections.Generic.List<string>), 
                GetSystemConnectionEnums, 
                null
            );
            // The three scale factors are double. Their setters unbox with a double cast, which
            // needs a boxed double exactly: a boxed int 5 throws InvalidCastException instead of
            // becoming 5.0.
            type.AddProperty(
                "VoltageScaleFactor", 
                typeof(double), 
                GetVoltageScaleFactor, 
                SetVoltageScaleFactor
            );
            type.AddProperty(
                "CurrentScaleFactor", 
                typeof(double), 
                GetCurrentScaleFactor, 
                SetCurrentScaleFactor
            );
            type.AddProperty(
                "PowerScaleFactor", 
                typeof(double), 
                GetPowerScaleFactor, 
                SetPowerScaleFactor
            );
            // Binding paths must use this exact spelling, because the name string is matched as
            // written.
            type.AddProperty(
                "ProductionSettingesMaxRangeCurrent", 
                typeof(double), 
                GetProductionSettingesMaxRangeCurrent, 
                SetProductionSettingesMaxRangeCurrent
            );
            type.AddProperty(
                "ProductionSettingesMaxRangeVoltage", 
                typeof(double), 
                GetProductionSettingesMaxRangeVoltage, 
                SetProductionSettingesMaxRangeVoltage
            );
            type.AddProperty(
                "DeviceInfoName", 
                typeof(string), 
                GetDeviceInfoName, 
                SetDeviceInfoName
            );
            // MeasurementMode has the same type as the outer key of InputScales,
            // SelectedMeasurementTypeEnum.
            type.AddProperty(
                "MeasurementMode", 
                typeof(global::LorneNo.Core.ViewModels.SelectedMeasurementTypeEnum), 
                GetMeasurementMode, 
                SetMeasurementMode
            );
            // SystemConnection and SystemConnectionProduction share SystemConnectionEnum but have
            // separate accessors. Writing one never changes the other through this code.
            type.AddProperty(
                "SystemConnection", 
                typeof(global::LorneNo.Core.Models.SystemConnectionEnum), 
                GetSystemConnection, 
                SetSystemConnection
            );
            type.AddProperty(
                "InputScaleCurrentUnitPrimary", 
                typeof(global::LorneNo.Core.Models.InputScaleCurrentUnitEnum), 
                GetInputScaleCurrentUnitPrimary, 
                SetInputScaleCurrentUnitPrimary
            );
            type.AddProperty(
                "InputScaleVoltageUnitPrimary", 
                typeof(global::LorneNo.Core.Models.InputScaleVoltageUnitEnum), 
                GetInputScaleVoltageUnitPrimary, 
                SetInputScaleVoltageUnitPrimary
            );
            // The four primary and secondary scale values are doubles with null-guarded setters,
            // on the same pattern as the scale factors.
            type.AddProperty(
                "InputScalePrimaryCurrent", 
                typeof(double), 
                GetInputScalePrimaryCurrent, 
                SetInputScalePrimaryCurrent
            );
            type.AddProperty(
                "InputScalePrimaryVoltage", 
                typeof(double), 
                GetInputScalePrimaryVoltage, 
                SetInputScalePrimaryVoltage
            );
            type.AddProperty(
                "InputScaleSecondaryCurrent", 
                typeof(double), 
                GetInputScaleSecondaryCurrent, 
                SetInputScaleSecondaryCurrent
            );
            type.AddProperty(
                "InputScaleSecondaryVoltage", 
                typeof(double), 
                GetInputScaleSecondaryVoltage, 
                SetInputScaleSecondaryVoltage
            );
            // FrequencyFilterPeriodLength is the only int entry. Its setter unboxes with an int
            // cast, so a boxed double such as 2.0 throws rather than truncating to 2.
            type.AddProperty(
                "FrequencyFilterPeriodLength", 
                typeof(int), 
                GetFrequencyFilterPeriodLength, 
                SetFrequencyFilterPeriodLength
            );
            type.AddProperty(
                "SystemConnectionProduction", 
                typeof(global::LorneNo.Core.Models.SystemConnectionEnum), 
                GetSystemConnectionProduction, 
                SetSystemConnectionProduction
            );
            
            // Returns the same object that received the properties, which is either the new record
            // or the caller's parent.
            return type;
        }
        
        /// <summary>
        /// Returns object to fit the activator delegate shape. Each call builds a separate model
        /// with the parameterless constructor, and that constructor sets the starting state.
        /// </summary>
        private static object CreateInstance() {
            return new global::LorneNo.Core.Models.MeasurementLQTBaseModel();
        }
        /// <summary>
        /// Getters take the instance untyped, along with an optional precedence argument that the
        /// body ignores. Casting an object of any other type throws InvalidCastException, and a
        /// null instance fails on the member access.
        /// </summary>
        private static object GetCurrentInput(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).CurrentInput;
        }
        
        /// <summary>
        /// The precedence argument is ignored here too, so every write goes straight to the
        /// property whatever precedence the caller names. Unlike the double, int and enum-named
        /// setters, there is no null check, so null goes straight to the cast.
        /// </summary>
        private static void SetCurrentInput(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).CurrentInput = (global::LorneNo.Core.Models.MeasurementInput)value;
        }
        /// <summary>
        /// Follows the same shape as GetCurrentInput: cast the instance, then return the property
        /// typed as object.
        /// </summary>
        private static object GetPhaseVoltageInput(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).PhaseVoltageInput;
        }
        
        private static void SetPhaseVoltageInput(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).PhaseVoltageInput = (global::LorneNo.Core.Models.MeasurementInput)value;
        }
        private static object GetActivePowerInput(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ActivePowerInput;
        }
        
        /// <summary>
        /// A value that is not a MeasurementInput throws InvalidCastException here, and the model
        /// is left unchanged.
        /// </summary>
        private static void SetActivePowerInput(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ActivePowerInput = (global::LorneNo.Core.Models.MeasurementInput)value;
        }
        private static object GetReactivePowerInput(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ReactivePowerInput;
        }
        
        private static void SetReactivePowerInput(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ReactivePowerInput = (global::LorneNo.Core.Models.MeasurementInput)value;
        }
        private static object GetApparentPowerInput(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ApparentPowerInput;
        }
        
        private static void SetApparentPowerInput(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ApparentPowerInput = (global::LorneNo.Core.Models.MeasurementInput)value;
        }
        /// <summary>
        /// Each MeasurementInput getter returns whatever reference the model property yields; no
        /// copy is made here.
        /// </summary>
        private static object GetPhaseAngleInput(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).PhaseAngleInput;
        }
        
        private static void SetPhaseAngleInput(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).PhaseAngleInput = (global::LorneNo.Core.Models.MeasurementInput)value;
        }
        private static object GetActivePowerFactorInput(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ActivePowerFactorInput;
        }
        
        private static void SetActivePowerFactorInput(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ActivePowerFactorInput = (global::LorneNo.Core.Models.MeasurementInput)value;
        }
        private static object GetCurrentWithSignInput(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).CurrentWithSignInput;
        }
        
        private static void SetCurrentWithSignInput(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).CurrentWithSignInput = (global::LorneNo.Core.Models.MeasurementInput)value;
        }
        private static object GetSignQInput(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).SignQInput;
        }
        
        private static void SetSignQInput(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).SignQInput = (global::LorneNo.Core.Models.MeasurementInput)value;
        }
        private static object GetReactivePowerFactorInput(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ReactivePowerFactorInput;
        }
        
        private static void SetReactivePowerFactorInput(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ReactivePowerFactorInput = (global::LorneNo.Core.Models.MeasurementInput)value;
        }
        /// <summary>
        /// The line-voltage accessors cast to MeasurementLineVoltages, which matches the type
        /// declared for LineVoltageU12 in Build.
        /// </summary>
        private static object GetLineVoltageU12(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).LineVoltageU12;
        }
        
        /// <summary>
        /// No null check is made, so a null value is handed to the cast and then to the model
        /// property as it is.
        /// </summary>
        private static void SetLineVoltageU12(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).LineVoltageU12 = (global::LorneNo.Core.Models.MeasurementLineVoltages)value;
        }
        private static object GetLineVoltageU23(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).LineVoltageU23;
        }
        
        private static void SetLineVoltageU23(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).LineVoltageU23 = (global::LorneNo.Core.Models.MeasurementLineVoltages)value;
        }
        private static object GetLineVoltageU31(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).LineVoltageU31;
        }
        
        private static void SetLineVoltageU31(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).LineVoltageU31 = (global::LorneNo.Core.Models.MeasurementLineVoltages)value;
        }
        /// <summary>
        /// Frequency reads back a MeasurementLineVoltages object, not a number, matching its
        /// registration.
        /// </summary>
        private static object GetFrequency(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).Frequency;
        }
        
        /// <summary>
        /// The cast is to MeasurementLineVoltages, so a boxed double such as 50.0 would throw
        /// InvalidCastException here.
        /// </summary>
        private static void SetFrequency(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).Frequency = (global::LorneNo.Core.Models.MeasurementLineVoltages)value;
        }
        /// <summary>
        /// There is only a getter, matching the null setter passed in Build. Adding a setter here
        /// would also require the registration to pass it before binding could use it.
        /// </summary>
        private static object GetInputSlotCollection(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputSlotCollection;
        }
        /// <summary>
        /// The value is returned as declared, typed object, with no conversion.
        /// </summary>
        private static object GetMeasurementLQTBase(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).MeasurementLQTBase;
        }
        
        /// <summary>
        /// The value is assigned with no cast or null check, so this setter never throws for the
        /// value itself; only a wrong instance type can fail.
        /// </summary>
        private static void SetMeasurementLQTBase(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).MeasurementLQTBase = value;
        }
        /// <summary>
        /// Returns the title typed as object; null comes back as null.
        /// </summary>
        private static object GetMeasurementTitle(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).MeasurementTitle;
        }
        
        /// <summary>
        /// A string cast lets null through, so binding can clear the title. A non-string value
        /// throws InvalidCastException rather than being turned into text with ToString.
        /// </summary>
        private static void SetMeasurementTitle(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).MeasurementTitle = (string)value;
        }
        /// <summary>
        /// Read-only on the binding side, because Build passes no setter for InputScales.
        /// </summary>
        private static object GetInputScales(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScales;
        }
        /// <summary>
        /// An enum-typed value comes back boxed as object.
        /// </summary>
        private static object GetInputScaleVoltageUnitSecondary(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleVoltageUnitSecondary;
        }
        
        private static void SetInputScaleVoltageUnitSecondary(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // Unboxing null to a value type throws NullReferenceException. This guard avoids that
            // and leaves the current unit as it was when null arrives.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleVoltageUnitSecondary = (global::LorneNo.Core.Models.InputScaleVoltageUnitEnum)value;
            }
        }
        private static object GetInputScaleCurrentUnitSecondary(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // Reads the secondary current unit, which is independent of the primary current unit
            // stored in its own property.
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleCurrentUnitSecondary;
        }
        
        private static void SetInputScaleCurrentUnitSecondary(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // This uses the same guard as the voltage unit. A null value is dropped without any
            // error or change, so the caller cannot tell the write was ignored.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleCurrentUnitSecondary = (global::LorneNo.Core.Models.InputScaleCurrentUnitEnum)value;
            }
        }
        /// <summary>
        /// Read-only collection, the counterpart of the null setter in the MeasurementInput
        /// registration.
        /// </summary>
        private static object GetMeasurementInput(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).MeasurementInput;
        }
        /// <summary>
        /// Read-only collection. Items are changed through the collection, not through binding
        /// assignment.
        /// </summary>
        private static object GetMeasurementLineVoltage(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).MeasurementLineVoltage;
        }
        /// <summary>
        /// Returns the List reference. Binding cannot replace it, since no setter exists.
        /// </summary>
        private static object GetMeasurementTypeEnums(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).MeasurementTypeEnums;
        }
        /// <summary>
        /// Like MeasurementTypeEnums, there is a getter only.
        /// </summary>
        private static object GetSystemConnectionEnums(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).SystemConnectionEnums;
        }
        /// <summary>
        /// Each read boxes the double anew, so two reads of the same value are different objects.
        /// Compare them with Equals, not by reference.
        /// </summary>
        private static object GetVoltageScaleFactor(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).VoltageScaleFactor;
        }
        
        private static void SetVoltageScaleFactor(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // For example, a boxed double 1.5 sets the factor to 1.5, null leaves it unchanged,
            // and a boxed float 1.5f throws InvalidCastException, because unboxing needs the exact
            // type.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).VoltageScaleFactor = (double)value;
            }
        }
        private static object GetCurrentScaleFactor(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).CurrentScaleFactor;
        }
        
        /// <summary>
        /// Same pattern as SetVoltageScaleFactor, applied to the current scale factor.
        /// </summary>
        private static void SetCurrentScaleFactor(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).CurrentScaleFactor = (double)value;
            }
        }
        private static object GetPowerScaleFactor(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).PowerScaleFactor;
        }
        
        private static void SetPowerScaleFactor(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // No range check is made, so zero, negative numbers or NaN reach the model property
            // unchanged.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).PowerScaleFactor = (double)value;
            }
        }
        private static object GetProductionSettingesMaxRangeCurrent(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ProductionSettingesMaxRangeCurrent;
        }
        
        /// <summary>
        /// Writes the stored current limit. Nothing here compares it against
        /// InputScalePrimaryCurrent or the other scale values.
        /// </summary>
        private static void SetProductionSettingesMaxRangeCurrent(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // Any double passes the guard, including infinity or NaN; only null is skipped.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ProductionSettingesMaxRangeCurrent = (double)value;
            }
        }
        private static object GetProductionSettingesMaxRangeVoltage(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ProductionSettingesMaxRangeVoltage;
        }
        
        private static void SetProductionSettingesMaxRangeVoltage(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // Mirrors the current-limit setter for voltage, with the same null skip and no range
            // check.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).ProductionSettingesMaxRangeVoltage = (double)value;
            }
        }
        private static object GetDeviceInfoName(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).DeviceInfoName;
        }
        
        /// <summary>
        /// A string cast with no null check, so null clears the name and a non-string value throws
        /// InvalidCastException.
        /// </summary>
        private static void SetDeviceInfoName(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).DeviceInfoName = (string)value;
        }
        private static object GetMeasurementMode(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).MeasurementMode;
        }
        
        private static void SetMeasurementMode(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // A null mode is ignored. Any non-null value must be a boxed
            // SelectedMeasurementTypeEnum, or the cast throws.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).MeasurementMode = (global::LorneNo.Core.ViewModels.SelectedMeasurementTypeEnum)value;
            }
        }
        private static object GetSystemConnection(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).SystemConnection;
        }
        
        private static void SetSystemConnection(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // Writes SystemConnection only; SystemConnectionProduction is written by its own
            // setter further down.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).SystemConnection = (global::LorneNo.Core.Models.SystemConnectionEnum)value;
            }
        }
        private static object GetInputScaleCurrentUnitPrimary(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleCurrentUnitPrimary;
        }
        
        private static void SetInputScaleCurrentUnitPrimary(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // The null guard keeps the current primary unit when binding sends null.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleCurrentUnitPrimary = (global::LorneNo.Core.Models.InputScaleCurrentUnitEnum)value;
            }
        }
        private static object GetInputScaleVoltageUnitPrimary(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleVoltageUnitPrimary;
        }
        
        private static void SetInputScaleVoltageUnitPrimary(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // Same guard and cast pattern as the secondary voltage-unit setter, applied to the
            // primary property.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleVoltageUnitPrimary = (global::LorneNo.Core.Models.InputScaleVoltageUnitEnum)value;
            }
        }
        private static object GetInputScalePrimaryCurrent(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScalePrimaryCurrent;
        }
        
        private static void SetInputScalePrimaryCurrent(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // Unboxes as double, so a value bound from text must already be converted to double
            // before it arrives here.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScalePrimaryCurrent = (double)value;
            }
        }
        private static object GetInputScalePrimaryVoltage(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScalePrimaryVoltage;
        }
        
        private static void SetInputScalePrimaryVoltage(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // Null leaves the primary voltage unchanged. No link to InputScaleVoltageUnitPrimary
            // is made in this setter.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScalePrimaryVoltage = (double)value;
            }
        }
        private static object GetInputScaleSecondaryCurrent(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleSecondaryCurrent;
        }
        
        private static void SetInputScaleSecondaryCurrent(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // Secondary current is stored independently. No ratio or derived factor is computed in
            // this accessor.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleSecondaryCurrent = (double)value;
            }
        }
        private static object GetInputScaleSecondaryVoltage(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleSecondaryVoltage;
        }
        
        private static void SetInputScaleSecondaryVoltage(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // Same null-guarded double unboxing as the other primary and secondary scale setters.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).InputScaleSecondaryVoltage = (double)value;
            }
        }
        private static object GetFrequencyFilterPeriodLength(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // Returns the int boxed as object.
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).FrequencyFilterPeriodLength;
        }
        
        private static void SetFrequencyFilterPeriodLength(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // A boxed long or double throws InvalidCastException here, because only a boxed int
            // unboxes with an int cast.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).FrequencyFilterPeriodLength = (int)value;
            }
        }
        private static object GetSystemConnectionProduction(
            object instance
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            return ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).SystemConnectionProduction;
        }
        
        private static void SetSystemConnectionProduction(
            object instance
            , object value
            , global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence = null
        ) {
            // The last setter in the class. Null is skipped, and any non-null value must be a
            // boxed SystemConnectionEnum.
            if (value != null) {
                ((global::LorneNo.Core.Models.MeasurementLQTBaseModel)instance).SystemConnectionProduction = (global::LorneNo.Core.Models.SystemConnectionEnum)value;
            }
        }
    }
}
