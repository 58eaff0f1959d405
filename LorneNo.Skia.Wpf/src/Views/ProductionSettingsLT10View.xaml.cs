/*
 * Lets the view read and write single settings on its ViewModel through pairs of static accessors,
 * each taking the view instance as its context. A getter walks from the view to ViewModel and, for
 * most values, on to one of three sub-objects: ACInputConfig, ProtectiveImpedence or
 * FrequencyConfiguration. If any link in that chain is null, the getter returns false with a null
 * output. A setter takes the same path, passes the incoming object through
 * XamlBindingHelper.ConvertValue to the target's type, unboxes it and assigns it. The accessors
 * keep no state of their own, so they can be called in any order, and each one re-reads its chain
 * on every call.
 */
namespace LorneNo.Views {
    public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl {
        /// <summary>
        /// Writes NominalRangeVoltage on ACInputConfig. The ?. operator makes a view with no
        /// ViewModel, and a ViewModel with no ACInputConfig, both end in the false return without
        /// throwing.
        /// </summary>
        private static bool TrySetInstance_xBind_28(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            // ConvertValue turns the incoming object into a boxed double, which the cast then
            // unboxes. If the conversion throws, the exception propagates and no assignment takes
            // place.
            obj.NominalRangeVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads MaxRangeVoltage. o is set to null first because an out parameter must be assigned
        /// on every path, including the early false return.
        /// </summary>
        private static bool TryGetInstance_xBind_30(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            o = obj.MaxRangeVoltage;;
            return true;
        }
        /// <summary>
        /// Returns true once the assignment has run. True means only that the chain down to
        /// ACInputConfig existed, not that the model's setter kept or changed the value.
        /// </summary>
        private static bool TrySetInstance_xBind_30(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            obj.MaxRangeVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads OverRangeVoltage from the same ACInputConfig instance the neighbouring accessors
        /// use. Nothing is cached between calls, so a replaced ACInputConfig is seen on the next
        /// read.
        /// </summary>
        private static bool TryGetInstance_xBind_32(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            o = obj.OverRangeVoltage;;
            return true;
        }
        /// <summary>
        /// Writes OverRangeVoltage. The double conversion here must match the property's type, just
        /// as the cast in the paired getter's result must match what a caller expects.
        /// </summary>
        private static bool TrySetInstance_xBind_32(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            obj.OverRangeVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads AccuracyVoltage. False is returned in exactly one case: when either ViewModel or
        /// ACInputConfig is null at the moment of the call.
        /// </summary>
        private static bool TryGetInstance_xBind_34(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            o = obj.AccuracyVoltage;;
            return true;
        }
        /// <summary>
        /// Writes AccuracyVoltage through the same convert-then-unbox sequence. The unbox requires
        /// ConvertValue to hand back a boxed double, which the typeof(double) argument asks it to
        /// do.
        /// </summary>
        private static bool TrySetInstance_xBind_34(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            obj.AccuracyVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads ScaleVoltage. Because o starts as null, a caller that ignores the false return
        /// would see null rather than a stale value.
        /// </summary>
        private static bool TryGetInstance_xBind_36(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            o = obj.ScaleVoltage;;
            return true;
        }
        /// <summary>
        /// Writes ScaleVoltage. The null check runs before the conversion, so a missing
        /// ACInputConfig returns false without ConvertValue ever being called.
        /// </summary>
        private static bool TrySetInstance_xBind_36(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            obj.ScaleVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads AutoZeroVoltage, which is the one ACInputConfig value in this group whose setter
        /// works with int instead of double.
        /// </summary>
        private static bool TryGetInstance_xBind_38(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            o = obj.AutoZeroVoltage;;
            return true;
        }
        /// <summary>
        /// Writes AutoZeroVoltage as an int.
        /// </summary>
        private static bool TrySetInstance_xBind_38(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            // This target is converted to int, so the incoming value must be something
            // ConvertValue can turn into a whole number. If AutoZeroVoltage's type changes, both
            // typeof(int) and the cast have to change with it.
            obj.AutoZeroVoltage = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
            return true;
        }
        /// <summary>
        /// Reads MaxLoadVoltage, the last ACInputConfig value handled in this group of accessors.
        /// </summary>
        private static bool TryGetInstance_xBind_40(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            o = obj.MaxLoadVoltage;;
            return true;
        }
        /// <summary>
        /// Writes MaxLoadVoltage. Like every setter here, it returns as soon as the assignment
        /// completes and raises no change notice of its own.
        /// </summary>
        private static bool TrySetInstance_xBind_40(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsACInputConfig obj = ___tctx.ViewModel?.ACInputConfig;
            if (obj == null) {
                return false;
            }
            obj.MaxLoadVoltage = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// From here on, the accessors read from ProtectiveImpedence instead of ACInputConfig. A
        /// null ProtectiveImpedence makes these fail even while the ACInputConfig accessors still
        /// succeed.
        /// </summary>
        private static bool TryGetInstance_xBind_42(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            // The chain is read fresh on each call, so swapping ViewModel or its
            // ProtectiveImpedence takes effect on the very next read or write.
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            o = obj.LEleven;;
            return true;
        }
        /// <summary>
        /// Writes LEleven after converting to double. The value is passed to the property exactly
        /// as converted, so any range limits are left to the property's own setter.
        /// </summary>
        private static bool TrySetInstance_xBind_42(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            obj.LEleven = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads LTwelve from ProtectiveImpedence, following the same null-guarded pattern as
        /// LEleven.
        /// </summary>
        private static bool TryGetInstance_xBind_44(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            o = obj.LTwelve;;
            return true;
        }
        /// <summary>
        /// Writes LTwelve. Only ProtectiveImpedence is touched, so the other groups of values stay
        /// unchanged.
        /// </summary>
        private static bool TrySetInstance_xBind_44(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            obj.LTwelve = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads LThirteen, which rounds out the first set of ProtectiveImpedence values.
        /// </summary>
        private static bool TryGetInstance_xBind_46(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            o = obj.LThirteen;;
            return true;
        }
        /// <summary>
        /// Writes LThirteen. A false return leaves the property untouched because the assignment is
        /// never reached.
        /// </summary>
        private static bool TrySetInstance_xBind_46(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            obj.LThirteen = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads LTwentyOne, the first value of the next set in this object.
        /// </summary>
        private static bool TryGetInstance_xBind_48(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            o = obj.LTwentyOne;;
            return true;
        }
        /// <summary>
        /// Writes LTwentyOne through double conversion.
        /// </summary>
        private static bool TrySetInstance_xBind_48(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            obj.LTwentyOne = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads LTwentyTwo from ProtectiveImpedence.
        /// </summary>
        private static bool TryGetInstance_xBind_50(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            o = obj.LTwentyTwo;;
            return true;
        }
        /// <summary>
        /// Writes LTwentyTwo. Two writes in a row with the same input assign the same converted
        /// value twice, since nothing here compares it with the current one.
        /// </summary>
        private static bool TrySetInstance_xBind_50(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            obj.LTwentyTwo = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads LTwentyThree from ProtectiveImpedence.
        /// </summary>
        private static bool TryGetInstance_xBind_52(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            o = obj.LTwentyThree;;
            return true;
        }
        /// <summary>
        /// Writes LTwentyThree after the same null check and conversion used by its neighbours.
        /// </summary>
        private static bool TrySetInstance_xBind_52(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            obj.LTwentyThree = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads LThirtyOne, the first value of the third set in this object.
        /// </summary>
        private static bool TryGetInstance_xBind_54(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            o = obj.LThirtyOne;;
            return true;
        }
        /// <summary>
        /// Writes LThirtyOne as a double.
        /// </summary>
        private static bool TrySetInstance_xBind_54(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            obj.LThirtyOne = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads LThirtyTwo from ProtectiveImpedence.
        /// </summary>
        private static bool TryGetInstance_xBind_56(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            o = obj.LThirtyTwo;;
            return true;
        }
        /// <summary>
        /// Writes LThirtyTwo. The ProtectiveImpedence reference is captured in obj once, so the
        /// null check and the assignment act on the same instance.
        /// </summary>
        private static bool TrySetInstance_xBind_56(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            obj.LThirtyTwo = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads LThirtyThree, the last ProtectiveImpedence value handled here.
        /// </summary>
        private static bool TryGetInstance_xBind_58(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            o = obj.LThirtyThree;;
            return true;
        }
        /// <summary>
        /// Writes LThirtyThree.
        /// </summary>
        private static bool TrySetInstance_xBind_58(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsProtectiveImpedence obj = ___tctx.ViewModel?.ProtectiveImpedence;
            if (obj == null) {
                return false;
            }
            obj.LThirtyThree = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads CorrectionEpsilonScaled, which is reached through FrequencyConfiguration, a third
        /// sub-object with its own null check.
        /// </summary>
        private static bool TryGetInstance_xBind_60(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.Models.ProductionSettingsFrequencyConfiguration obj = ___tctx.ViewModel?.FrequencyConfiguration;
            if (obj == null) {
                return false;
            }
            o = obj.CorrectionEpsilonScaled;;
            return true;
        }
        /// <summary>
        /// Writes CorrectionEpsilonScaled. A null FrequencyConfiguration makes this return false on
        /// its own account, whatever state the other sub-objects are in.
        /// </summary>
        private static bool TrySetInstance_xBind_60(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.Models.ProductionSettingsFrequencyConfiguration obj = ___tctx.ViewModel?.FrequencyConfiguration;
            if (obj == null) {
                return false;
            }
            // The target is converted to int rather than double, so the incoming value has to be
            // convertible to a whole number for the assignment to happen.
            obj.CorrectionEpsilonScaled = (int)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(int), __value);
            return true;
        }
        /// <summary>
        /// From here on, values live directly on ViewModel, so a single null check is enough. These
        /// accessors fail only when the view has no ViewModel at all.
        /// </summary>
        private static bool TryGetInstance_xBind_62(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.Lt10Kp;;
            return true;
        }
        /// <summary>
        /// Writes Lt10Kp directly on ViewModel after converting to double.
        /// </summary>
        private static bool TrySetInstance_xBind_62(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.Lt10Kp = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads Lt10Kf2. This begins a descending run from Kf2 to Kf0, and each value is read
        /// independently of the others.
        /// </summary>
        private static bool TryGetInstance_xBind_64(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.Lt10Kf2;;
            return true;
        }
        /// <summary>
        /// Writes Lt10Kf2. Each coefficient has its own setter, so changing one never writes to the
        /// rest.
        /// </summary>
        private static bool TrySetInstance_xBind_64(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.Lt10Kf2 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads Lt10Kf1 from ViewModel.
        /// </summary>
        private static bool TryGetInstance_xBind_66(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.Lt10Kf1;;
            return true;
        }
        /// <summary>
        /// Writes Lt10Kf1 as a double.
        /// </summary>
        private static bool TrySetInstance_xBind_66(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.Lt10Kf1 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads Lt10Kf0 from ViewModel.
        /// </summary>
        private static bool TryGetInstance_xBind_68(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.Lt10Kf0;;
            return true;
        }
        /// <summary>
        /// Writes Lt10Kf0.
        /// </summary>
        private static bool TrySetInstance_xBind_68(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.Lt10Kf0 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads Lt10Ka2. This begins the second descending run, from Ka2 to Ka0, and it follows
        /// the same pattern as the Kf values.
        /// </summary>
        private static bool TryGetInstance_xBind_70(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.Lt10Ka2;;
            return true;
        }
        /// <summary>
        /// Writes Lt10Ka2 after the double conversion.
        /// </summary>
        private static bool TrySetInstance_xBind_70(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.Lt10Ka2 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads Lt10Ka1 from ViewModel.
        /// </summary>
        private static bool TryGetInstance_xBind_72(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.Lt10Ka1;;
            return true;
        }
        /// <summary>
        /// Writes Lt10Ka1.
        /// </summary>
        private static bool TrySetInstance_xBind_72(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.Lt10Ka1 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads Lt10Ka0 from ViewModel.
        /// </summary>
        private static bool TryGetInstance_xBind_74(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.Lt10Ka0;;
            return true;
        }
        /// <summary>
        /// Writes Lt10Ka0.
        /// </summary>
        private static bool TrySetInstance_xBind_74(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.Lt10Ka0 = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Reads Lt10AdcGain from ViewModel.
        /// </summary>
        private static bool TryGetInstance_xBind_76(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.Lt10AdcGain;;
            return true;
        }
        /// <summary>
        /// Writes Lt10AdcGain as a double. This is the last of the numeric ViewModel values that
        /// can be written back.
        /// </summary>
        private static bool TrySetInstance_xBind_76(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.Lt10AdcGain = (double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(double), __value);
            return true;
        }
        /// <summary>
        /// Has no matching setter in this class, so AnalogOutputProductionSettingsConfigurationList
        /// can only be read through here, never replaced.
        /// </summary>
        private static bool TryGetInstance_xBind_77(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.AnalogOutputProductionSettingsConfigurationList;;
            return true;
        }
        /// <summary>
        /// Reads AnalogOutputProductionSettingsCalibrationList, which is read-only through this
        /// class just like the configuration list above.
        /// </summary>
        private static bool TryGetInstance_xBind_78(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.AnalogOutputProductionSettingsCalibrationList;;
            return true;
        }
        /// <summary>
        /// Reads InputConnectionEnums. No setter exists for it here, so any choices it lists reach
        /// InputConnection only through some other path.
        /// </summary>
        private static bool TryGetInstance_xBind_80(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.InputConnectionEnums;;
            return true;
        }
        /// <summary>
        /// Reads InputConnection as text. If InputConnection is null, calling ToString on it would
        /// throw instead of returning false.
        /// </summary>
        private static bool TryGetInstance_xBind_81(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            // Calling ToString before boxing means the caller receives a string, which for an enum
            // value is its member name, rather than the value itself. With no setter, that text
            // never flows back into InputConnection.
            o = obj.InputConnection.ToString();;
            return true;
        }
        /// <summary>
        /// Reads CalibrationDate, which is a string on ViewModel rather than a date type.
        /// </summary>
        private static bool TryGetInstance_xBind_83(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.CalibrationDate;;
            return true;
        }
        /// <summary>
        /// Writes CalibrationDate as a string. Because the conversion targets string, no date
        /// parsing or format check happens along this path.
        /// </summary>
        private static bool TrySetInstance_xBind_83(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.CalibrationDate = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
            return true;
        }
        private static bool TryGetInstance_xBind_85(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.CalibratedBy;;
            return true;
        }
        /// <summary>
        /// Writes CalibratedBy. The conversion to string accepts the value as text, and any check
        /// on it is left to the property's own setter.
        /// </summary>
        private static bool TrySetInstance_xBind_85(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.CalibratedBy = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
            return true;
        }
        /// <summary>
        /// Reads SerialNumber from ViewModel.
        /// </summary>
        private static bool TryGetInstance_xBind_87(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.SerialNumber;;
            return true;
        }
        /// <summary>
        /// Writes SerialNumber as a string. An empty input is assigned just like any other value.
        /// </summary>
        private static bool TrySetInstance_xBind_87(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.SerialNumber = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
            return true;
        }
        /// <summary>
        /// Reads DeviceModel, the last ViewModel value handled in this class.
        /// </summary>
        private static bool TryGetInstance_xBind_89(ProductionSettingsLT10View ___tctx, out object o) {
            o = null;
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            o = obj.DeviceModel;;
            return true;
        }
        /// <summary>
        /// Writes DeviceModel as a string, following the same null-guarded pattern as the other
        /// string setters.
        /// </summary>
        private static bool TrySetInstance_xBind_89(ProductionSettingsLT10View ___tctx, object __value) {
            global::LorneNo.Core.ViewModels.ProductionSettingsLT10ViewModel obj = ___tctx.ViewModel;
            if (obj == null) {
                return false;
            }
            obj.DeviceModel = (string)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(string), __value);
            return true;
        }
    }
}
