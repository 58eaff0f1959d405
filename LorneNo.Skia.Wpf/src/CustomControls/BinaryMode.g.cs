namespace CustomControls
{
	public sealed partial class BinaryMode : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		private const string __baseUri_prefix_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675 = "ms-appx:///LorneNo.Skia.Wpf/";
		private const string __baseUri_BinaryMode_6f9cb0e14b0a07e8971fc188729f3675 = "ms-appx:///LorneNo.Skia.Wpf/CustomControls/BinaryMode.xaml";
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _XAxisSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "XAxis");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _YAxisSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "YAxis");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _XAxisArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "XAxisArrow");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _YAxisArrowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "YAxisArrow");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T1TextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T1Text");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T1Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T1");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T1UnitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T1Unit");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Threshold1Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Threshold1");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T2TextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T2Text");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T2Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T2");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T2UnitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T2Unit");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Threshold2Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Threshold2");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T3TextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T3Text");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T3Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T3");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T3UnitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T3Unit");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Threshold3Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Threshold3");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T4TextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T4Text");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T4Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T4");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _T4UnitSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "T4Unit");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _Threshold4Subject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "Threshold4");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlarmOutputTitleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "AlarmOutputTitle");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlarmInputSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "AlarmInput");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlarmClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "AlarmClosed");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlarmOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "AlarmOpen");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedAboveLevelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ClosedAboveLevel");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedBelowLevelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ClosedBelowLevel");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HysteresisOutsideLevelsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "HysteresisOutsideLevels");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _HysteresisBetweenLevelsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "HysteresisBetweenLevels");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedBetweenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ClosedBetween");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedOutsideSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "ClosedOutside");
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlarmGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "AlarmGrid");
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private interface IBinaryMode_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}
		#pragma warning disable 0169 //  Suppress unused field warning in case Bindings is not used.
		private IBinaryMode_Bindings Bindings;
		#pragma warning restore 0169
	}
}
