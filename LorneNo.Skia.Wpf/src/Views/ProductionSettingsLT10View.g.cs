namespace LorneNo.Views
{
	public sealed partial class ProductionSettingsLT10View : global::Microsoft.UI.Xaml.Controls.UserControl 
{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private partial class _ProductionSettingsLT10View_507901cf9149aa2c811746d73d2dc2cf_LorneNoViewsProductionSettingsLT10ViewSC1
		{
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::CustomControls.NumericTextBox _component_1
			{
				get
				{
					return (global::CustomControls.NumericTextBox)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Controls.Button _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::CustomControls.NumericTextBox _component_3
			{
				get
				{
					return (global::CustomControls.NumericTextBox)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Controls.Button _component_4
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Button)_component_4_Holder.Instance;
				}
				set
				{
					_component_4_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::CustomControls.NumericTextBox _component_5
			{
				get
				{
					return (global::CustomControls.NumericTextBox)_component_5_Holder.Instance;
				}
				set
				{
					_component_5_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Controls.Button _component_6
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Button)_component_6_Holder.Instance;
				}
				set
				{
					_component_6_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Controls.CheckBox _component_7
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.CheckBox)_component_7_Holder.Instance;
				}
				set
				{
					_component_7_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::CustomControls.NumericTextBox _component_8
			{
				get
				{
					return (global::CustomControls.NumericTextBox)_component_8_Holder.Instance;
				}
				set
				{
					_component_8_Holder.Instance = value;
				}
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Controls.StackPanel _component_9
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.StackPanel)_component_9_Holder.Instance;
				}
				set
				{
					_component_9_Holder.Instance = value;
				}
			}
			private static bool TryGetInstance_xBind_153(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx.InstanceId;
				return true;
			}
			private static bool TryGetInstance_xBind_154(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_155(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx.Kz;
				return true;
			}
			private static bool TrySetInstance_xBind_155(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, global::System.Object __value) 
			{
				___tctx.Kz = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_156(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx.CalibrateKz;
				return true;
			}
			private static bool TryGetInstance_xBind_157(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_158(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx.Kp;
				return true;
			}
			private static bool TrySetInstance_xBind_158(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, global::System.Object __value) 
			{
				___tctx.Kp = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_159(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx.CalibrateKp;
				return true;
			}
			private static bool TryGetInstance_xBind_160(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_161(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx.Kn;
				return true;
			}
			private static bool TrySetInstance_xBind_161(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, global::System.Object __value) 
			{
				___tctx.Kn = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_162(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx.CalibrateKn;
				return true;
			}
			private static bool TryGetInstance_xBind_163(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx.FixedValueChecked;
				return true;
			}
			private static bool TrySetInstance_xBind_163(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, global::System.Object __value) 
			{
				___tctx.FixedValueChecked = (global::System.Boolean)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Boolean), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_164(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx;
				return true;
			}
			private static bool TryGetInstance_xBind_165(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx.FixedValue;
				return true;
			}
			private static bool TrySetInstance_xBind_165(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, global::System.Object __value) 
			{
				___tctx.FixedValue = (global::System.Double)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Double), __value);
				return true;
			}
			private static bool TryGetInstance_xBind_166(global::LorneNo.Core.Models.ProductionSettingsAOCalibrationLT10 ___tctx, out global::System.Object o) 
			{
				o = null;
				o = ___tctx.OutputName;
				return true;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		private class ProductionSettingsLT10View_Bindings : global::LorneNo.Views.ProductionSettingsLT10View.IProductionSettingsLT10View_Bindings
		{
			private global::LorneNo.Views.ProductionSettingsLT10View Owner { get; set; }

			public ProductionSettingsLT10View_Bindings(global::LorneNo.Views.ProductionSettingsLT10View owner)
			{
				this.Owner = owner;
			}
			void global::LorneNo.Views.ProductionSettingsLT10View.IProductionSettingsLT10View_Bindings.Initialize()
			{
			}
			void global::LorneNo.Views.ProductionSettingsLT10View.IProductionSettingsLT10View_Bindings.Update()
			{
				var ctx = Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_0);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_1);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_2);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_3);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_4);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_5);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_6);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_7);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_8);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_9);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_10);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_11);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_12);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_13);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_14);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_15);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_16);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_17);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_18);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_19);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_20);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_21);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_22);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_23);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_24);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_25);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_26);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_27);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_28);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_29);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_30);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_31);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_32);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_33);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_34);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_35);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_36);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_37);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_38);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_39);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_40);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_41);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_42);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_43);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_44);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_45);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_46);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_47);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_48);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_49);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_50);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_51);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_52);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_53);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_54);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_55);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_56);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_57);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_58);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_59);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_60);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_61);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_62);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_63);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_64);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_65);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_66);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_67);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(ctx._component_68);
			}
			void global::LorneNo.Views.ProductionSettingsLT10View.IProductionSettingsLT10View_Bindings.UpdateResources()
			{
				var ctx = Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_24);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_25);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_26);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_27);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_28);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_29);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_30);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_31);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_32);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_33);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_34);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_35);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_36);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_37);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_38);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_39);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_40);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_41);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_42);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_43);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_44);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_45);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_46);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_47);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_48);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_49);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_50);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_51);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_52);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_53);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_54);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_55);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_56);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_57);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_58);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_59);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_60);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_61);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_62);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_63);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_64);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_65);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_66);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_67);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_68);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ctx._component_69);
			}
			void global::LorneNo.Views.ProductionSettingsLT10View.IProductionSettingsLT10View_Bindings.StopTracking()
			{
			}
		}
	}
}
