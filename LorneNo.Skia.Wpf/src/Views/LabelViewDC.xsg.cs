/*
 * Holds typed handles to the elements of a user control and reads values from its view model for
 * display, covering device fields, measurement-input fields, Show flags, a point limit and QR-code
 * text. The two named elements resolve through ElementNameSubject objects, while 25 indexed
 * components sit in ComponentHolder slots behind typed properties. Each TryGetInstance_xBind_
 * method follows a path from owner.ViewModel, either directly or through Device or MeasureInput,
 * and reports false when a link on that path is null. The nested LabelViewDC_Bindings keeps the
 * owning view and, on Update or UpdateResources, walks the component properties in index order.
 */
#pragma warning disable 1591
namespace LorneNo.Views
{
	public sealed partial class LabelViewDC : global::Microsoft.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Scheme prefix of the package location; together with the next constant it identifies
		/// where this view's markup sits inside the app package.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab = "ms-appx:///";
		/// <summary>
		/// Full package path of this view's markup file; if that file is moved or renamed, this
		/// string no longer matches it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_LabelViewDC_9ddf85e90dd0cf1344b6c91290df99ab = "ms-appx:///Views/LabelViewDC.xaml";
		/// <summary>
		/// Initialized per instance, so each LabelViewDC owns a separate NameScope object rather
		/// than sharing one.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the ILabelViewDC_Bindings implementation, such as the nested LabelViewDC_Bindings,
		/// whose Update and UpdateResources re-walk the component properties below.
		/// </summary>
		private ILabelViewDC_Bindings Bindings;
		/// <summary>
		/// Readonly, so this subject object is fixed for the view's lifetime; only its
		/// ElementInstance changes, and that happens through the QRCodeImage property.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _QRCodeImageSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "QRCodeImage");
		/// <summary>
		/// Same arrangement for labelPreviewGrid: the subject stays fixed and its ElementInstance
		/// is replaced through the labelPreviewGrid property.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _labelPreviewGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(isRuntimeBound: false, name: "labelPreviewGrid");
		/// <summary>
		/// Holder n backs property _component_n. Every holder is created with isWeak set to true,
		/// and unlike the two subjects above these fields are not readonly.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Provides an instance for the element named 'QRCodeImage'
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Image QRCodeImage
		{
			// The getter casts ElementInstance to Image, so a null instance comes back as null,
			// while an element of any other type throws InvalidCastException.
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Image)this._QRCodeImageSubject.ElementInstance;
			}
			set
			{
				// The property type limits what can be stored here to an Image or null.
				this._QRCodeImageSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// Provides an instance for the element named 'labelPreviewGrid'
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid labelPreviewGrid
		{
			get
			{
				// Casts to Grid the same way: null stays null, and a non-Grid instance throws
				// InvalidCastException.
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._labelPreviewGridSubject.ElementInstance;
			}
			set
			{
				this._labelPreviewGridSubject.ElementInstance = value;
			}
		}
		
		/// <summary>
		/// _component_0 through _component_8 are TextBlock views over holders 0 to 8. Each getter
		/// casts Holder.Instance, so an empty holder yields null and a wrong type throws.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_1_Holder.Instance;
			}
			set
			{
				this._component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_2_Holder.Instance;
			}
			set
			{
				this._component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_3_Holder.Instance;
			}
			set
			{
				this._component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_4_Holder.Instance;
			}
			set
			{
				this._component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_5_Holder.Instance;
			}
			set
			{
				this._component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_6_Holder.Instance;
			}
			set
			{
				this._component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_7_Holder.Instance;
			}
			set
			{
				this._component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_8_Holder.Instance;
			}
			set
			{
				this._component_8_Holder.Instance = value;
			}
		}
		/// <summary>
		/// First StackPanel slot. The pattern of one StackPanel followed by two TextBlock slots
		/// repeats at indexes 9, 12, 15, 18 and 21.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._component_9_Holder.Instance;
			}
			set
			{
				this._component_9_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_10_Holder.Instance;
			}
			set
			{
				this._component_10_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_11_Holder.Instance;
			}
			set
			{
				this._component_11_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._component_12_Holder.Instance;
			}
			set
			{
				this._component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_13_Holder.Instance;
			}
			set
			{
				this._component_13_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_14_Holder.Instance;
			}
			set
			{
				this._component_14_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._component_15_Holder.Instance;
			}
			set
			{
				this._component_15_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_16_Holder.Instance;
			}
			set
			{
				this._component_16_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_17_Holder.Instance;
			}
			set
			{
				this._component_17_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._component_18_Holder.Instance;
			}
			set
			{
				this._component_18_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_19
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_19_Holder.Instance;
			}
			set
			{
				this._component_19_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_20
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_20_Holder.Instance;
			}
			set
			{
				this._component_20_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Last StackPanel slot, followed by TextBlocks 22 and 23, the final pair Update reapplies.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.StackPanel _component_21
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.StackPanel)this._component_21_Holder.Instance;
			}
			set
			{
				this._component_21_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_22
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_22_Holder.Instance;
			}
			set
			{
				this._component_22_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_23
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)this._component_23_Holder.Instance;
			}
			set
			{
				this._component_23_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The only slot typed as UserControl. UpdateResources refreshes it, but it is not among
		/// the components Update reapplies bindings to.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.UserControl _component_24
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.UserControl)this._component_24_Holder.Instance;
			}
			set
			{
				this._component_24_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Returns false with o null when ViewModel or its Device is null. Otherwise o is set to
		/// device.Type and the result is true, even if Type itself is null. For example, a view
		/// model with a null Device gives false and o null. owner must not be null, because
		/// owner.ViewModel is read without a check.
		/// </summary>
		private static bool TryGetInstance_xBind_1(LabelViewDC owner, out object o)
		{
			// An out parameter must be assigned on every path, so o is cleared first and each
			// false return leaves it null.
			o = null;
			
			// The null-conditional stops at a null ViewModel, so this one null test covers both
			// links of the path.
			LorneNo.Core.Models.DeviceModel device = (owner.ViewModel)?.Device;
			if (device == null)
			{
				return false;
			}

			o = device.Type;
			return true;
		}

		/// <summary>
		/// Same Device path as TryGetInstance_xBind_1; the only difference is that it yields
		/// Firmware.
		/// </summary>
		private static bool TryGetInstance_xBind_2(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.Models.DeviceModel device = (owner.ViewModel)?.Device;
			if (device == null)
			{
				return false;
			}

			o = device.Firmware;
			return true;
		}

		/// <summary>
		/// Same Device path again, yielding DeviceInfoName.
		/// </summary>
		private static bool TryGetInstance_xBind_3(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.Models.DeviceModel device = (owner.ViewModel)?.Device;
			if (device == null)
			{
				return false;
			}

			o = device.DeviceInfoName;
			return true;
		}

		/// <summary>
		/// Walks ViewModel and then MeasureInput. It returns false when either is null, and
		/// otherwise puts Inputsource in o.
		/// </summary>
		private static bool TryGetInstance_xBind_4(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.MeasureInputData measureInput = (owner.ViewModel)?.MeasureInput;
			if (measureInput == null)
			{
				return false;
			}

			o = measureInput.Inputsource;
			return true;
		}

		/// <summary>
		/// Only ViewModel has to be non-null here. o becomes ShowSubtype, and the result is true
		/// whatever that value is.
		/// </summary>
		private static bool TryGetInstance_xBind_5(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowSubtype;
			return true;
		}

		/// <summary>
		/// MeasureInput path as in TryGetInstance_xBind_4, yielding Subtype.
		/// </summary>
		private static bool TryGetInstance_xBind_6(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.MeasureInputData measureInput = (owner.ViewModel)?.MeasureInput;
			if (measureInput == null)
			{
				return false;
			}

			o = measureInput.Subtype;
			return true;
		}

		/// <summary>
		/// Reads the same ShowSubtype property as TryGetInstance_xBind_5, so both give the same
		/// result for the same view model.
		/// </summary>
		private static bool TryGetInstance_xBind_7(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowSubtype;
			return true;
		}

		/// <summary>
		/// MeasureInput path, yielding Range.
		/// </summary>
		private static bool TryGetInstance_xBind_8(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.MeasureInputData measureInput = (owner.ViewModel)?.MeasureInput;
			if (measureInput == null)
			{
				return false;
			}

			o = measureInput.Range;
			return true;
		}

		/// <summary>
		/// Reads ShowReferenceResistance, which TryGetInstance_xBind_11 reads too.
		/// </summary>
		private static bool TryGetInstance_xBind_9(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowReferenceResistance;
			return true;
		}

		/// <summary>
		/// MeasureInput path, yielding ReferenceResistance.
		/// </summary>
		private static bool TryGetInstance_xBind_10(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.MeasureInputData measureInput = (owner.ViewModel)?.MeasureInput;
			if (measureInput == null)
			{
				return false;
			}

			o = measureInput.ReferenceResistance;
			return true;
		}

		private static bool TryGetInstance_xBind_11(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowReferenceResistance;
			return true;
		}

		/// <summary>
		/// Reads ShowResistanceOffset, which TryGetInstance_xBind_14 repeats.
		/// </summary>
		private static bool TryGetInstance_xBind_12(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowResistanceOffset;
			return true;
		}

		/// <summary>
		/// MeasureInput path, yielding ResistanceOffset.
		/// </summary>
		private static bool TryGetInstance_xBind_13(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.MeasureInputData measureInput = (owner.ViewModel)?.MeasureInput;
			if (measureInput == null)
			{
				return false;
			}

			o = measureInput.ResistanceOffset;
			return true;
		}

		private static bool TryGetInstance_xBind_14(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowResistanceOffset;
			return true;
		}

		/// <summary>
		/// Reads ShowTemperatureOffset, which TryGetInstance_xBind_17 repeats.
		/// </summary>
		private static bool TryGetInstance_xBind_15(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowTemperatureOffset;
			return true;
		}

		/// <summary>
		/// MeasureInput path, yielding TemperatureOffset.
		/// </summary>
		private static bool TryGetInstance_xBind_16(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.MeasureInputData measureInput = (owner.ViewModel)?.MeasureInput;
			if (measureInput == null)
			{
				return false;
			}

			o = measureInput.TemperatureOffset;
			return true;
		}

		private static bool TryGetInstance_xBind_17(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowTemperatureOffset;
			return true;
		}

		/// <summary>
		/// Reads ShowShunt. The same property is also read by TryGetInstance_xBind_20, _21 and _23,
		/// so all four agree for a given view model.
		/// </summary>
		private static bool TryGetInstance_xBind_18(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowShunt;
			return true;
		}

		/// <summary>
		/// MeasureInput path, yielding ShuntMeasuringRange.
		/// </summary>
		private static bool TryGetInstance_xBind_19(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.MeasureInputData measureInput = (owner.ViewModel)?.MeasureInput;
			if (measureInput == null)
			{
				return false;
			}

			o = measureInput.ShuntMeasuringRange;
			return true;
		}

		private static bool TryGetInstance_xBind_20(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowShunt;
			return true;
		}

		private static bool TryGetInstance_xBind_21(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowShunt;
			return true;
		}

		/// <summary>
		/// MeasureInput path, yielding ShuntVoltageDrop.
		/// </summary>
		private static bool TryGetInstance_xBind_22(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.MeasureInputData measureInput = (owner.ViewModel)?.MeasureInput;
			if (measureInput == null)
			{
				return false;
			}

			o = measureInput.ShuntVoltageDrop;
			return true;
		}

		private static bool TryGetInstance_xBind_23(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.ShowShunt;
			return true;
		}

		/// <summary>
		/// Directly off the view model, yielding LimitPointsInQrCode; false only when ViewModel is
		/// null.
		/// </summary>
		private static bool TryGetInstance_xBind_24(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.LimitPointsInQrCode;
			return true;
		}

		/// <summary>
		/// Yields QRCodeText. A null ViewModel gives false, while a null text with a present
		/// ViewModel still gives true.
		/// </summary>
		private static bool TryGetInstance_xBind_25(LabelViewDC owner, out object o)
		{
			o = null;
			
			LorneNo.Core.ViewModels.LabelDCViewModel viewModel = (owner.ViewModel);
			if (viewModel == null)
			{
				return false;
			}

			o = viewModel.QRCodeText;
			return true;
		}

		/// <summary>
		/// Static registration that runs when the type is initialized. It passes
		/// RoutedEventFlag.None, so LabelViewDC is recorded as implementing none of the flagged
		/// routed events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Uno.UI.Xaml.RoutedEventFlag __uno_ImplementedRoutedEvents =
			global::Uno.UI.Xaml.UIElementGeneratedProxy.RegisterImplementedRoutedEvents(
				typeof(LabelViewDC),
				global::Uno.UI.Xaml.RoutedEventFlag.None
			);

		#pragma warning disable 114
		#pragma warning disable 108
		/// <summary>
		/// LabelViewDC_Bindings
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private class LabelViewDC_Bindings
			: ILabelViewDC_Bindings
		{
			/// <summary>
			/// Owner UI element
			/// </summary>
			private LabelViewDC Owner { get; set; }


			/// <summary>
			/// Instantiates a new LabelViewDC_Bindings instance.
			/// </summary>
			/// <param name="owner">The owner element.</param>
			public LabelViewDC_Bindings(LabelViewDC owner)
			{
				// Owner is the object's only state. Each Update or UpdateResources call reads the
				// components through it.
				this.Owner = owner;
			}

			/// <summary>
			/// Empty, so there is nothing to set up before Update is called.
			/// </summary>
			void ILabelViewDC_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Updates the bindings.
			/// </summary>
			void ILabelViewDC_Bindings.Update()
			{
				// Reapplies bindings on components 0 through 23 in index order. Each read goes
				// through the component's holder, so the instance present at call time is the one
				// refreshed.
				LabelViewDC obj = this.Owner;
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_0);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_1);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_2);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_3);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_4);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_5);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_6);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_7);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_8);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_9);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_10);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_11);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_12);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_13);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_14);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_15);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_16);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_17);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_18);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_19);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_20);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_21);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_22);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(obj._component_23);
			}

			/// <summary>
			/// Refreshes resource bindings on all 25 components, including _component_24, which
			/// Update leaves out.
			/// </summary>
			void ILabelViewDC_Bindings.UpdateResources()
			{
				LabelViewDC obj = this.Owner;
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_23);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj._component_24);
			}

			/// <summary>
			/// Empty, so stopping tracking leaves this binding object and its Owner unchanged.
			/// </summary>
			void ILabelViewDC_Bindings.StopTracking()
			{
			}
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 1591
