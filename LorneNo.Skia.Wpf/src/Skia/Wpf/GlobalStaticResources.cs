/*
 * Builds this assembly's XAML resource dictionaries and registers them with the Uno resource
 * resolver. Ten nested provider classes each create one instance on first use, and each instance
 * builds and caches one ResourceDictionary whose brushes and styles come from its Get_N methods.
 * The outer static properties return those cached dictionaries. The static entry points connect
 * them to the app: Initialize runs the Uno and Lottie libraries' own setup, RegisterDefaultStyles
 * ties control types to providers, and the two RegisterResourceDictionariesBySource methods map
 * URIs to factories that return the dictionaries. Shared state is one XamlParseContext, three
 * run-once flags and one cached dictionary per provider, and the Styles dictionary merges five of
 * the others.
 */
extern alias lottie;

namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Registers the application's XAML resource dictionaries and default styles.
	/// Initialize prepares the resources of the dependent assemblies.
	/// Call RegisterDefaultStyles to programmatically associate typed resources to the style keys.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ButtonStyle_ea771413a6b4c370799c6337625f4e5b = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_ButtonStyle_ea771413a6b4c370799c6337625f4e5b = "ms-appx:///Views/Styles/ControlStyles/ButtonStyle.xaml";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2 = "ms-appx:///Views/Styles/ControlStyles/ComboBoxStyle.xaml";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e = "ms-appx:///Views/Styles/CompactRadioButtonStyle.xaml";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc = "ms-appx:///Views/Styles/CustomCheckBoxStyle.xaml";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9 = "ms-appx:///Views/Styles/GridViewItemStyle.xaml";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac = "ms-appx:///Views/Styles/ControlStyles/ListViewItemStyle.xaml";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57 = "ms-appx:///Views/Styles/ControlStyles/NavigationViewStyle.xaml";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Styles_453c64a7ca0810434dcb956df6144d72 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Styles_453c64a7ca0810434dcb956df6144d72 = "ms-appx:///Views/Styles/Styles.xaml";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3 = "ms-appx:///CustomControls/Themes/TextBoxConsistentBackgroundStyle.xaml";

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_TextBoxStyle_284f95af10d6fe106576a046ffc37a54 = "ms-appx:///";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_TextBoxStyle_284f95af10d6fe106576a046ffc37a54 = "ms-appx:///Views/Styles/ControlStyles/TextBoxStyle.xaml";

		/// <summary>
		/// Run-once guard for Initialize. The three flags are independent, so running one entry
		/// point does not mark the other two as done.
		/// </summary>
		private static bool _initialized;
		/// <summary>
		/// Run-once guard for RegisterDefaultStyles. It stays false until some caller invokes that
		/// method, because neither Initialize nor the static constructor calls it.
		/// </summary>
		private static bool _stylesRegistered;
		/// <summary>
		/// Run-once guard for RegisterResourceDictionariesBySource.
		/// RegisterResourceDictionariesBySourceLocal neither reads nor sets it.
		/// </summary>
		private static bool _dictionariesRegistered;

		/// <summary>
		/// Each of these ten properties reads through the nested class's Instance and its explicit
		/// GetResourceDictionary. The first read creates the singleton and builds its dictionary,
		/// and later reads return that same cached object. The by-source lambdas and the Styles
		/// merged list both go through these properties, so they reach the same instances.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary ButtonStyle_ea771413a6b4c370799c6337625f4e5b_ResourceDictionary => ResourceDictionarySingleton__ButtonStyle_ea771413a6b4c370799c6337625f4e5b.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_ResourceDictionary => ResourceDictionarySingleton__ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e_ResourceDictionary => ResourceDictionarySingleton__CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_ResourceDictionary => ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_ResourceDictionary => ResourceDictionarySingleton__GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_ResourceDictionary => ResourceDictionarySingleton__ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57_ResourceDictionary => ResourceDictionarySingleton__NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57.Instance.GetResourceDictionary();

		/// <summary>
		/// Reading this property also builds the Button, NavigationView, ComboBox, TextBox and
		/// ListViewItem dictionaries, because the Styles dictionary adds them as merged
		/// dictionaries when it is constructed.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary => ResourceDictionarySingleton__Styles_453c64a7ca0810434dcb956df6144d72.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_ResourceDictionary => ResourceDictionarySingleton__TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3.Instance.GetResourceDictionary();

		internal static global::Microsoft.UI.Xaml.ResourceDictionary TextBoxStyle_284f95af10d6fe106576a046ffc37a54_ResourceDictionary => ResourceDictionarySingleton__TextBoxStyle_284f95af10d6fe106576a046ffc37a54.Instance.GetResourceDictionary();

		/// <summary>
		/// Parse context that names this assembly. It is set once in the static constructor, copied
		/// by every nested singleton's constructor, and passed to the resolver with each
		/// assembly-qualified URI registration.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		/// <summary>
		/// Returns its argument unchanged. The DynamicallyAccessedMembers attribute on T tells the
		/// .NET trimmer to keep the public properties of whatever type is passed, so those
		/// properties survive trimming even when only reflection reaches them.
		/// </summary>
		internal static T __PreserveProperties<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties)] T>(T value) => value;

		/// <summary>
		/// Runs once, before the first use of any static member of this class. A nested singleton's
		/// constructor that reads GlobalStaticResources.__ParseContext_ also triggers it if it has
		/// not run yet.
		/// </summary>
		static GlobalStaticResources()
		{
			// Assigned before Initialize so that any singleton created afterwards copies a
			// non-null context. The singletons keep their copy in a readonly field and do not read
			// this property again.
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext() {AssemblyName = "LorneNo.Skia.Wpf"};
			// This prepares only the dependent libraries. This class's own RegisterDefaultStyles
			// and RegisterResourceDictionariesBySource are not called from here or from
			// Initialize, and they run only when a caller invokes them.
			Initialize();
		}

		/// <summary>
		/// Initializes the resources of the dependent assemblies
		/// </summary>
		public static void Initialize()
		{
			// After the first run, later calls return at once, including an explicit call from
			// startup code that follows the implicit call from the static constructor.
			if (!_initialized)
			{
				// The flag is set before any library call, so a call that comes back into
				// Initialize while the libraries are still initializing returns immediately
				// instead of recursing. If a library call throws, the flag stays true and later
				// calls do not retry.
				_initialized = true;

				// Initialize the global resources of the dependent assemblies
				// All libraries are initialized first, then their default styles are registered,
				// then their dictionaries are registered by source. Keep that three-phase order
				// when adding a library, and add the library to all three lists.
				global::Uno.UI.GlobalStaticResources.Initialize();
				// The lottie:: prefix looks this type up in the assembly referenced under the
				// extern alias declared at the top, apart from the global:: lookup used on the
				// line above.
				lottie::Uno.UI.Lottie.GlobalStaticResources.Initialize();
				
				// Register the dependent assemblies' default styles and resources by source
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				lottie::Uno.UI.Lottie.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				lottie::Uno.UI.Lottie.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		/// <summary>
		/// Call RegisterDefaultStyles to associate strongly typed resources to style keys
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			// Registers this assembly's own styles, whereas Initialize handles the dependent
			// libraries. Seven dictionaries take part. CompactRadioButtonStyle,
			// NavigationViewStyle and Styles have no registration method and are reached only
			// through their dictionaries.
			if (!_stylesRegistered)
			{
				// The flag is set before the seven calls, so a re-entrant call does nothing. If a
				// call throws part-way, the remaining entries stay unregistered and later calls do
				// not retry.
				_stylesRegistered = true;
				// Each call goes through a private wrapper to the nested class's static method,
				// which creates that class's singleton through Instance if it does not exist yet.
				// Of the seven, only the TextBox one registers anything; the other six Core
				// methods have empty bodies.
				RegisterDefaultStyles_ButtonStyle_ea771413a6b4c370799c6337625f4e5b();
				RegisterDefaultStyles_ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2();
				RegisterDefaultStyles_CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc();
				RegisterDefaultStyles_GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9();
				RegisterDefaultStyles_ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac();
				RegisterDefaultStyles_TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3();
				RegisterDefaultStyles_TextBoxStyle_284f95af10d6fe106576a046ffc37a54();
			}
		}

		/// <summary>
		/// Registers the resource dictionaries by source
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				// The flag is set before registering, so a second call returns without adding the
				// entries again.
				_dictionariesRegistered = true;
				// A lambda is passed instead of the dictionary, so nothing is built here. The
				// ButtonStyle dictionary is created the first time the lambda is invoked, through
				// the cached outer property. Every registration in this method passes the shared
				// __ParseContext_, while the Local variant passes null.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///LorneNo.Skia.Wpf/Views/Styles/ControlStyles/ButtonStyle.xaml", __ParseContext_, () => ButtonStyle_ea771413a6b4c370799c6337625f4e5b_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///LorneNo.Skia.Wpf/Views/Styles/ControlStyles/ComboBoxStyle.xaml", __ParseContext_, () => ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///LorneNo.Skia.Wpf/Views/Styles/CompactRadioButtonStyle.xaml", __ParseContext_, () => CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///LorneNo.Skia.Wpf/Views/Styles/CustomCheckBoxStyle.xaml", __ParseContext_, () => CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///LorneNo.Skia.Wpf/Views/Styles/GridViewItemStyle.xaml", __ParseContext_, () => GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///LorneNo.Skia.Wpf/Views/Styles/ControlStyles/ListViewItemStyle.xaml", __ParseContext_, () => ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///LorneNo.Skia.Wpf/Views/Styles/ControlStyles/NavigationViewStyle.xaml", __ParseContext_, () => NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///LorneNo.Skia.Wpf/Views/Styles/Styles.xaml", __ParseContext_, () => Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///LorneNo.Skia.Wpf/CustomControls/Themes/TextBoxConsistentBackgroundStyle.xaml", __ParseContext_, () => TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-appx:///LorneNo.Skia.Wpf/Views/Styles/ControlStyles/TextBoxStyle.xaml", __ParseContext_, () => TextBoxStyle_284f95af10d6fe106576a046ffc37a54_ResourceDictionary);
			}
		}

		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Views/Styles/ControlStyles/ButtonStyle.xaml", null, () => ButtonStyle_ea771413a6b4c370799c6337625f4e5b_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_ButtonStyle_ea771413a6b4c370799c6337625f4e5b, null, () => ButtonStyle_ea771413a6b4c370799c6337625f4e5b_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Views/Styles/ControlStyles/ComboBoxStyle.xaml", null, () => ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2, null, () => ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Views/Styles/CompactRadioButtonStyle.xaml", null, () => CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e, null, () => CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Views/Styles/CustomCheckBoxStyle.xaml", null, () => CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc, null, () => CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Views/Styles/GridViewItemStyle.xaml", null, () => GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9, null, () => GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Views/Styles/ControlStyles/ListViewItemStyle.xaml", null, () => ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac, null, () => ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Views/Styles/ControlStyles/NavigationViewStyle.xaml", null, () => NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57, null, () => NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Views/Styles/Styles.xaml", null, () => Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Styles_453c64a7ca0810434dcb956df6144d72, null, () => Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/CustomControls/Themes/TextBoxConsistentBackgroundStyle.xaml", null, () => TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3, null, () => TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_ResourceDictionary);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(@"ms-resource:///Files/Views/Styles/ControlStyles/TextBoxStyle.xaml", null, () => TextBoxStyle_284f95af10d6fe106576a046ffc37a54_ResourceDictionary, null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_TextBoxStyle_284f95af10d6fe106576a046ffc37a54, null, () => TextBoxStyle_284f95af10d6fe106576a046ffc37a54_ResourceDictionary);
		}

		/// <summary>
		/// Each of these seven private methods only forwards to the static registration method of
		/// the matching nested class.
		/// </summary>
		private static void RegisterDefaultStyles_ButtonStyle_ea771413a6b4c370799c6337625f4e5b()
		{
			ResourceDictionarySingleton__ButtonStyle_ea771413a6b4c370799c6337625f4e5b
				.RegisterDefaultStyles_ButtonStyle_ea771413a6b4c370799c6337625f4e5b();
		}

		private static void RegisterDefaultStyles_ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2()
		{
			ResourceDictionarySingleton__ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2
				.RegisterDefaultStyles_ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2();
		}

		private static void RegisterDefaultStyles_CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc()
		{
			ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc
				.RegisterDefaultStyles_CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc();
		}

		private static void RegisterDefaultStyles_GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9()
		{
			ResourceDictionarySingleton__GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9
				.RegisterDefaultStyles_GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9();
		}

		private static void RegisterDefaultStyles_ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac()
		{
			ResourceDictionarySingleton__ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac
				.RegisterDefaultStyles_ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac();
		}

		private static void RegisterDefaultStyles_TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3()
		{
			ResourceDictionarySingleton__TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3
				.RegisterDefaultStyles_TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3();
		}

		private static void RegisterDefaultStyles_TextBoxStyle_284f95af10d6fe106576a046ffc37a54()
		{
			ResourceDictionarySingleton__TextBoxStyle_284f95af10d6fe106576a046ffc37a54
				.RegisterDefaultStyles_TextBoxStyle_284f95af10d6fe106576a046ffc37a54();
		}

		/// <summary>
		/// Provides the ButtonStyle dictionary: a disabled-background brush, the implicit Button
		/// style and the keyed InfoPanelButtonStyle. Like the other nine nested classes, it holds
		/// one lazily created instance in __that, and that instance builds its dictionary on first
		/// request and keeps it.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__ButtonStyle_ea771413a6b4c370799c6337625f4e5b : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The single instance, created on the first read of Instance. It is typed as the
			/// interface, so code that needs the concrete members casts it, as GetParseContext and
			/// the static registration method do.
			/// </summary>
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			/// <summary>
			/// A copy of GlobalStaticResources.__ParseContext_ taken in the constructor;
			/// GetParseContext returns it.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			/// <summary>
			/// Null until the dictionary property below is first read. After that it holds the one
			/// dictionary that every caller receives.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _ButtonStyle_ea771413a6b4c370799c6337625f4e5b_ResourceDictionary;

			/// <summary>
			/// Creates the instance on the first read and returns that same object on every later
			/// read.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__ButtonStyle_ea771413a6b4c370799c6337625f4e5b();
					}
					return __that;
				}
			}

			/// <summary>
			/// Returns the singleton's parse context, creating the singleton first if no caller has
			/// read Instance yet.
			/// </summary>
			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__ButtonStyle_ea771413a6b4c370799c6337625f4e5b)Instance).__ParseContext_;

			/// <summary>
			/// Takes the parse context from the outer class. Reading that static property first
			/// runs GlobalStaticResources' static constructor if it has not run yet.
			/// </summary>
			public ResourceDictionarySingleton__ButtonStyle_ea771413a6b4c370799c6337625f4e5b()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Value for ButtonBackgroundDisabled: a new DarkGray brush each time this method runs.
			/// The __ResourceOwner_1 argument is not read here or in any other Get_N.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.Colors.DarkGray};
			/// <summary>
			/// Implicit Button style, stored under typeof(Button), so it applies to Buttons in
			/// scope that set no explicit Style. It sets background, border brush, a 1 px border,
			/// font size 12 and corner radius 5.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				var Style_3_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					
				};
				// Opaque colour (alpha 255). The same ARGB value, 255, 230, 243, 252, is the
				// TextControlBackgroundDisabled brush in the TextBox dictionary.
				Style_3_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)230, (byte)243, (byte)252))));
				// Border colour 38, 102, 148 at alpha 255. InfoPanelButtonStyle repeats this
				// border exactly, and NavigationViewItemBackgroundSelected uses the same red,
				// green and blue at alpha 128.
				Style_3_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
							new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)38, (byte)102, (byte)148))));
				Style_3_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							new global::Microsoft.UI.Xaml.Thickness(1D)));
				Style_3_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
							12D));
				Style_3_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
							new global::Microsoft.UI.Xaml.CornerRadius(5D)));
				return Style_3_style;
			}
			/// <summary>
			/// Keyed style InfoPanelButtonStyle, applied only where a Button names it. It has no
			/// BasedOn, so it does not inherit from the implicit Button style in Get_2. It repeats
			/// the border, font size and corner radius setters, and a change to those in one style
			/// must be copied to the other by hand.
			/// </summary>
			private object Get_3(object __ResourceOwner_1)
			{
				var InfoPanelButtonStyle_4_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Button))
				{
					
				};
				// Alpha 128 makes this background about half transparent. Its red, green and blue,
				// 169, 194, 210, match the opaque NavigationView pane brushes.
				InfoPanelButtonStyle_4_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)128, (byte)169, (byte)194, (byte)210))));
				InfoPanelButtonStyle_4_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
							new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb((byte)255, (byte)38, (byte)102, (byte)148))));
				InfoPanelButtonStyle_4_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							new global::Microsoft.UI.Xaml.Thickness(1D)));
				InfoPanelButtonStyle_4_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
							12D));
				// Bold weight is the one setter here that the implicit Button style lacks; the
				// background is the other difference.
				InfoPanelButtonStyle_4_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
							global::Microsoft.UI.Text.FontWeights.Bold));
				InfoPanelButtonStyle_4_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
							new global::Microsoft.UI.Xaml.CornerRadius(5D)));
				return InfoPanelButtonStyle_4_style;
			}
			/// <summary>
			/// Builds the dictionary on first read. The entries hold WeakResourceInitializer
			/// wrappers around Get_1 to Get_3 instead of the brush and styles themselves, so those
			/// objects come from the Get_N methods and are not created while the dictionary is
			/// constructed.
			/// </summary>
			internal global::Microsoft.UI.Xaml.ResourceDictionary  ButtonStyle_ea771413a6b4c370799c6337625f4e5b_ResourceDictionary
			{
				get
				{
					var rd = _ButtonStyle_ea771413a6b4c370799c6337625f4e5b_ResourceDictionary;
					if (rd == null)
					{
						// IsParsing is set in the initializer before the three entries are added.
						// The field is assigned as soon as the object and its entries exist,
						// before Source and CreationComplete run, so a read of this property
						// during those two steps returns this same dictionary instead of building
						// another.
						rd = _ButtonStyle_ea771413a6b4c370799c6337625f4e5b_ResourceDictionary = new()
						{
							IsParsing = true,
							["ButtonBackgroundDisabled"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
							[typeof(global::Microsoft.UI.Xaml.Controls.Button)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
							["InfoPanelButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3),
						};
						rd.Source = new global::System.Uri("ms-resource:///Files/Views/Styles/ControlStyles/ButtonStyle.xaml");
						// Called last, after the entries and Source are in place. Each of the
						// other dictionary getters follows the same order.
						rd.CreationComplete();
						
						
					}
					return rd;
				}
			}

			/// <summary>
			/// Static entry point called from GlobalStaticResources.RegisterDefaultStyles. It casts
			/// Instance to the concrete class to reach the private Core method, and that read
			/// creates the singleton if it does not exist yet.
			/// </summary>
			public static void RegisterDefaultStyles_ButtonStyle_ea771413a6b4c370799c6337625f4e5b()
			{
				((ResourceDictionarySingleton__ButtonStyle_ea771413a6b4c370799c6337625f4e5b)Instance)
					.RegisterDefaultStyles_ButtonStyle_ea771413a6b4c370799c6337625f4e5b_Core();
			}

			/// <summary>
			/// The body is empty: this dictionary registers no default style for a type, so the
			/// call's only effect is the singleton creation in the static method above.
			/// </summary>
			private void RegisterDefaultStyles_ButtonStyle_ea771413a6b4c370799c6337625f4e5b_Core()
			{
			}

			/// <summary>
			/// Explicit interface implementation used by the outer static property. It returns the
			/// lazily built dictionary from the property above.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ButtonStyle_ea771413a6b4c370799c6337625f4e5b_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provides the ComboBox dictionary, which holds two implicit styles and no keyed entries.
		/// Its registration call from RegisterDefaultStyles only creates the singleton, because its
		/// Core method is empty.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			private global::Microsoft.UI.Xaml.ResourceDictionary _ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2)Instance).__ParseContext_;

			public ResourceDictionarySingleton__ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Implicit ComboBox style with font size 12 and a white background brush that is
			/// created anew each time this method runs.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				var Style_1_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBox))
				{
					
				};
				Style_1_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
							12D));
				Style_1_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White)));
				return Style_1_style;
			}
			/// <summary>
			/// Implicit ComboBoxItem style with font size 12, matching the ComboBox style above.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				var Style_2_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem))
				{
					
				};
				Style_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
							12D));
				return Style_2_style;
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary  ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_ResourceDictionary
			{
				get
				{
					var rd = _ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_ResourceDictionary;
					if (rd == null)
					{
						// Both keys are types, so both entries are implicit styles. A control that
						// sets its own Style does not get them.
						rd = _ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_ResourceDictionary = new()
						{
							IsParsing = true,
							[typeof(global::Microsoft.UI.Xaml.Controls.ComboBox)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
							[typeof(global::Microsoft.UI.Xaml.Controls.ComboBoxItem)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
						};
						rd.Source = new global::System.Uri("ms-resource:///Files/Views/Styles/ControlStyles/ComboBoxStyle.xaml");
						rd.CreationComplete();
						
						
					}
					return rd;
				}
			}

			public static void RegisterDefaultStyles_ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2()
			{
				((ResourceDictionarySingleton__ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2)Instance)
					.RegisterDefaultStyles_ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_Core();
			}

			private void RegisterDefaultStyles_ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_Core()
			{
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provides the CompactRadioButtonStyle dictionary: four sizing values, four brushes and
		/// the keyed CompactRadioButtonStyle. This class has no registration method, so
		/// RegisterDefaultStyles never touches it, and Styles does not merge it.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			private global::Microsoft.UI.Xaml.ResourceDictionary _CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e)Instance).__ParseContext_;

			public ResourceDictionarySingleton__CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// RadioButtonCheckGlyphFill (Get_5) and RadioButtonOuterEllipseStroke (Get_8) are
			/// Black. RadioButtonOuterEllipseFill (Get_6) and RadioButtonOuterEllipseCheckedFill
			/// (Get_7) are Transparent.
			/// </summary>
			private object Get_5(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.Colors.Black};
			private object Get_6(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.Colors.Transparent};
			private object Get_7(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.Colors.Transparent};
			private object Get_8(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.Colors.Black};
			/// <summary>
			/// Keyed RadioButton style. The brush, font and corner setters are built from resource
			/// keys, so their values come from whatever those keys resolve to through the parse
			/// context. Fixed setters cover padding, alignment, minimum size and focus margin.
			/// </summary>
			private object Get_9(object __ResourceOwner_1)
			{
				var CompactRadioButtonStyle_12_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.RadioButton))
				{
					
				};
				// GetPropertySetterWithResourceValue makes a setter whose value is looked up by
				// the key RadioButtonBackground, and ApplyThemeResourceUpdateValues then receives
				// the same key and context. The inner call's last argument is a value of the
				// property's type: null for brushes and font family, 0D for sizes, false for the
				// focus flag and a default CornerRadius for the corner.
				CompactRadioButtonStyle_12_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, (object)"RadioButtonBackground", __ParseContext_, null), "RadioButtonBackground", __ParseContext_, true, false));
				CompactRadioButtonStyle_12_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, (object)"RadioButtonForeground", __ParseContext_, null), "RadioButtonForeground", __ParseContext_, true, false));
				CompactRadioButtonStyle_12_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, (object)"RadioButtonBorderBrush", __ParseContext_, null), "RadioButtonBorderBrush", __ParseContext_, true, false));
				// Padding is 2 on the left and 6 on top, with 0 on the right and bottom.
				CompactRadioButtonStyle_12_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							new global::Microsoft.UI.Xaml.Thickness(2D, 6D, 0D, 0D)));
				// Left and Top alignment keep the button at its own size in the top-left corner of
				// its layout slot instead of stretching across it.
				CompactRadioButtonStyle_12_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
				CompactRadioButtonStyle_12_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							global::Microsoft.UI.Xaml.VerticalAlignment.Top));
				CompactRadioButtonStyle_12_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
				CompactRadioButtonStyle_12_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							global::Microsoft.UI.Xaml.VerticalAlignment.Top));
				CompactRadioButtonStyle_12_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, (object)"ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", __ParseContext_, true, false));
				CompactRadioButtonStyle_12_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, (object)"ControlContentThemeFontSize", __ParseContext_, 0D), "ControlContentThemeFontSize", __ParseContext_, true, false));
				// MinWidth and MinHeight of 0 let the button shrink to its content instead of
				// keeping a larger minimum size.
				CompactRadioButtonStyle_12_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
							0D));
				CompactRadioButtonStyle_12_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
							0D));
				// UseSystemFocusVisuals and CornerRadius are built with
				// GetPropertySetterWithResourceValue alone, without the
				// ApplyThemeResourceUpdateValues step that the other key-based setters go through.
				CompactRadioButtonStyle_12_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, (object)"UseSystemFocusVisuals", __ParseContext_, false));
				// Negative values push the focus rectangle outside the control by 2 on the left, 7
				// on the right and 3 at the bottom, while the 1 on top pulls it inward by 1.
				CompactRadioButtonStyle_12_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
							new global::Microsoft.UI.Xaml.Thickness(-2D, 1D, -7D, -3D)));
				CompactRadioButtonStyle_12_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, (object)"ControlCornerRadius", __ParseContext_, default(global::Microsoft.UI.Xaml.CornerRadius)));
				// The control template (_CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e_CompactRadioButtonStyleRDSC0) is not in the sources, so the control keeps its default template.
				return CompactRadioButtonStyle_12_style;
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary  CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e_ResourceDictionary
			{
				get
				{
					var rd = _CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e_ResourceDictionary;
					if (rd == null)
					{
						// The first four values are stored directly rather than through
						// WeakResourceInitializer, because they are plain doubles and a Thickness.
						// RadioButtonsTopHeaderMargin is (0, -8, 0, 8), which is -8 on top and 8
						// at the bottom.
						rd = _CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e_ResourceDictionary = new()
						{
							IsParsing = true,
							["RadioButtonsColumnSpacing"] = 7D,
							["RadioButtonsRowSpacing"] = 2D,
							["RadioButtonCheckGlyphSize"] = 8D,
							["RadioButtonsTopHeaderMargin"] = new global::Microsoft.UI.Xaml.Thickness((double)0, -8D, (double)0, (double)8),
							["RadioButtonCheckGlyphFill"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5),
							["RadioButtonOuterEllipseFill"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6),
							["RadioButtonOuterEllipseCheckedFill"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_7),
							["RadioButtonOuterEllipseStroke"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_8),
							["CompactRadioButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_9),
						};
						rd.Source = new global::System.Uri("ms-resource:///Files/Views/Styles/CompactRadioButtonStyle.xaml");
						rd.CreationComplete();
						
						
					}
					return rd;
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return CompactRadioButtonStyle_c8af3da51a084c2108026da22ab7639e_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provides the CustomCheckBoxStyle dictionary: a CheckBox style under the string key
		/// XamlDefaultCheckBox and an implicit CheckBox style based on that key. Its Core method is
		/// empty, so RegisterDefaultStyles only creates the singleton, and Styles does not merge
		/// it.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			private global::Microsoft.UI.Xaml.ResourceDictionary _CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc)Instance).__ParseContext_;

			public ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// The CheckBox style stored under XamlDefaultCheckBox. The brush, font-family and
			/// font-size setters read resource keys, and the rest are fixed values.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				var CustomCheckBoxStyle_2_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CheckBox))
				{
					
				};
				CustomCheckBoxStyle_2_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, (object)"CheckBoxBackgroundUnchecked", __ParseContext_, null), "CheckBoxBackgroundUnchecked", __ParseContext_, true, false));
				CustomCheckBoxStyle_2_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, (object)"CheckBoxForegroundUnchecked", __ParseContext_, null), "CheckBoxForegroundUnchecked", __ParseContext_, true, false));
				CustomCheckBoxStyle_2_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, (object)"CheckBoxBorderBrushUnchecked", __ParseContext_, null), "CheckBoxBorderBrushUnchecked", __ParseContext_, true, false));
				// Padding is 8 on the left and 5 on top, with 0 on the right and bottom.
				CustomCheckBoxStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							new global::Microsoft.UI.Xaml.Thickness(8D, 5D, 0D, 0D)));
				CustomCheckBoxStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
				CustomCheckBoxStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							global::Microsoft.UI.Xaml.VerticalAlignment.Center));
				CustomCheckBoxStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
				CustomCheckBoxStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							global::Microsoft.UI.Xaml.VerticalAlignment.Top));
				CustomCheckBoxStyle_2_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, (object)"ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", __ParseContext_, true, false));
				CustomCheckBoxStyle_2_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, (object)"ControlContentThemeFontSize", __ParseContext_, 0D), "ControlContentThemeFontSize", __ParseContext_, true, false));
				// A minimum of 20 by 20 keeps a 20 px box even for a CheckBox with no content.
				CustomCheckBoxStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty,
							20D));
				CustomCheckBoxStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
							20D));
				// Margin is 5 on the left and right and 0 on top and bottom, so two check boxes
				// side by side sit 10 apart.
				CustomCheckBoxStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Microsoft.UI.Xaml.Thickness((double)5, (double)0, (double)5, (double)0)));
				CustomCheckBoxStyle_2_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, (object)"UseSystemFocusVisuals", __ParseContext_, false));
				// Negative values extend the focus rectangle 7 past the left and right edges and 1
				// past the top and bottom.
				CustomCheckBoxStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
							new global::Microsoft.UI.Xaml.Thickness((-7D), (-1D), (-7D), (-1D))));
				// The control template (_CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_CustomCheckBoxStyleRDSC0) has only its visual states in the sources, not its visual tree, so the control keeps its default template.
				return CustomCheckBoxStyle_2_style;
			}
			/// <summary>
			/// Implicit CheckBox style with no setters of its own; everything it applies comes from
			/// BasedOn.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.CheckBox))
			{
				// ResolveResourceStatic looks up the key XamlDefaultCheckBox through the resolver
				// when Get_2 runs, not when the dictionary is built. Get_1's style sits under that
				// key in this dictionary, and which definition the resolver returns depends on
				// what is registered with it at that time.
				BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"XamlDefaultCheckBox", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
			};
			internal global::Microsoft.UI.Xaml.ResourceDictionary  CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_ResourceDictionary
			{
				get
				{
					var rd = _CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_ResourceDictionary;
					if (rd == null)
					{
						// The implicit entry is keyed by typeof(CheckBox) and its base by the
						// string XamlDefaultCheckBox, so renaming that string key means changing
						// it in Get_2 as well.
						rd = _CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_ResourceDictionary = new()
						{
							IsParsing = true,
							["XamlDefaultCheckBox"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
							[typeof(global::Microsoft.UI.Xaml.Controls.CheckBox)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
						};
						rd.Source = new global::System.Uri("ms-resource:///Files/Views/Styles/CustomCheckBoxStyle.xaml");
						rd.CreationComplete();
						
						
					}
					return rd;
				}
			}

			public static void RegisterDefaultStyles_CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc()
			{
				((ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc)Instance)
					.RegisterDefaultStyles_CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_Core();
			}

			private void RegisterDefaultStyles_CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_Core()
			{
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provides the GridViewItemStyle dictionary, which holds one implicit GridViewItem style.
		/// Its Core method is empty, so RegisterDefaultStyles only creates the singleton, and
		/// Styles does not merge it, so it is reached only through its own URIs.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			private global::Microsoft.UI.Xaml.ResourceDictionary _GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9)Instance).__ParseContext_;

			public ResourceDictionarySingleton__GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Implicit GridViewItem style: font, foreground and minimum sizes from theme keys, a
			/// transparent background, local tab navigation, top-left content alignment and a gap
			/// on the right and bottom.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				var GridViewItemStyle_2_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.GridViewItem))
				{
					
				};
				GridViewItemStyle_2_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, (object)"ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", __ParseContext_, true, false));
				GridViewItemStyle_2_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, (object)"ControlContentThemeFontSize", __ParseContext_, 0D), "ControlContentThemeFontSize", __ParseContext_, true, false));
				GridViewItemStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)));
				GridViewItemStyle_2_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, (object)"SystemControlForegroundBaseHighBrush", __ParseContext_, null), "SystemControlForegroundBaseHighBrush", __ParseContext_, true, false));
				GridViewItemStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty,
							global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode.Local));
				GridViewItemStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							global::Microsoft.UI.Xaml.HorizontalAlignment.Left));
				GridViewItemStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							global::Microsoft.UI.Xaml.VerticalAlignment.Top));
				// Margin (0, 0, 4, 4) leaves a 4 px gap to the right of and below each item, so
				// two neighbouring items are 4 px apart.
				GridViewItemStyle_2_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Microsoft.UI.Xaml.Thickness((double)0, (double)0, (double)4, (double)4)));
				// MinWidth and MinHeight come from the GridViewItemMinWidth and
				// GridViewItemMinHeight keys, with 0D as the inner call's typed value for each.
				GridViewItemStyle_2_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, (object)"GridViewItemMinWidth", __ParseContext_, 0D), "GridViewItemMinWidth", __ParseContext_, true, false));
				GridViewItemStyle_2_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, (object)"GridViewItemMinHeight", __ParseContext_, 0D), "GridViewItemMinHeight", __ParseContext_, true, false));
				// The control template (_GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_GridViewItemStyleRDSC0) is not in the sources, so the control keeps its default template.
				return GridViewItemStyle_2_style;
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary  GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_ResourceDictionary
			{
				get
				{
					var rd = _GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_ResourceDictionary;
					if (rd == null)
					{
						rd = _GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_ResourceDictionary = new()
						{
							IsParsing = true,
							[typeof(global::Microsoft.UI.Xaml.Controls.GridViewItem)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
						};
						rd.Source = new global::System.Uri("ms-resource:///Files/Views/Styles/GridViewItemStyle.xaml");
						rd.CreationComplete();
						
						
					}
					return rd;
				}
			}

			public static void RegisterDefaultStyles_GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9()
			{
				((ResourceDictionarySingleton__GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9)Instance)
					.RegisterDefaultStyles_GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_Core();
			}

			private void RegisterDefaultStyles_GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_Core()
			{
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return GridViewItemStyle_1c84155aca30d4c9644cdd40b3ec0ae9_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provides the ListViewItemStyle dictionary: a transparent pointer-over brush, a style
		/// under the key ListViewItemExpanded and the implicit ListViewItem style. Styles merges
		/// it, so these entries are in scope wherever Styles is.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			private global::Microsoft.UI.Xaml.ResourceDictionary _ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac)Instance).__ParseContext_;

			public ResourceDictionarySingleton__ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Transparent brush for ListViewItemBackgroundPointerOver.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.Colors.Transparent};
			private object Get_2(object __ResourceOwner_1)
			{
				var ListViewItemExpanded_2_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemPresenter))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ListViewItemExpanded", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
				return ListViewItemExpanded_2_style;
			}
			/// <summary>
			/// Implicit ListViewItem style whose BasedOn is resolved by the key
			/// ListViewItemExpanded through the resolver when this method runs. It adds only
			/// HorizontalContentAlignment Stretch, which lets item content fill the row width.
			/// </summary>
			private object Get_3(object __ResourceOwner_1)
			{
				var ListViewItem_3_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ListViewItemExpanded", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
				ListViewItem_3_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch));
				return ListViewItem_3_style;
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary  ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_ResourceDictionary
			{
				get
				{
					var rd = _ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_ResourceDictionary;
					if (rd == null)
					{
						// Get_3 finds its base by the string ListViewItemExpanded, so renaming
						// that key here means changing the string in Get_3 too.
						rd = _ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_ResourceDictionary = new()
						{
							IsParsing = true,
							["ListViewItemBackgroundPointerOver"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
							["ListViewItemExpanded"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
							[typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3),
						};
						rd.Source = new global::System.Uri("ms-resource:///Files/Views/Styles/ControlStyles/ListViewItemStyle.xaml");
						rd.CreationComplete();
						
						
					}
					return rd;
				}
			}

			public static void RegisterDefaultStyles_ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac()
			{
				((ResourceDictionarySingleton__ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac)Instance)
					.RegisterDefaultStyles_ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_Core();
			}

			private void RegisterDefaultStyles_ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_Core()
			{
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provides the NavigationViewStyle dictionary, which holds five brushes under
		/// NavigationView resource keys and no styles. It has no registration method, and Styles
		/// merges it.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			private global::Microsoft.UI.Xaml.ResourceDictionary _NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57)Instance).__ParseContext_;

			public ResourceDictionarySingleton__NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Get_1, Get_2 and Get_5 each build the same opaque colour (red 169, green 194, blue
			/// 210) for the expanded, default and top pane backgrounds. Changing the pane colour
			/// means editing all three.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB((byte)255, 169, 194, 210)};
			private object Get_2(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB((byte)255, 169, 194, 210)};
			/// <summary>
			/// Transparent brush for the selection indicator foreground.
			/// </summary>
			private object Get_3(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.Colors.Transparent};
			/// <summary>
			/// Selected-item background at alpha 128, about half transparent, with red 38, green
			/// 102 and blue 148, the same as the Button border colour.
			/// </summary>
			private object Get_4(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB((byte)128, (byte)38, (byte)102, (byte)148)};
			private object Get_5(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB((byte)255, 169, 194, 210)};
			internal global::Microsoft.UI.Xaml.ResourceDictionary  NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57_ResourceDictionary
			{
				get
				{
					var rd = _NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57_ResourceDictionary;
					if (rd == null)
					{
						rd = _NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57_ResourceDictionary = new()
						{
							IsParsing = true,
							["NavigationViewExpandedPaneBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
							["NavigationViewDefaultPaneBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
							["NavigationViewSelectionIndicatorForeground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3),
							["NavigationViewItemBackgroundSelected"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4),
							["NavigationViewTopPaneBackground"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5),
						};
						rd.Source = new global::System.Uri("ms-resource:///Files/Views/Styles/ControlStyles/NavigationViewStyle.xaml");
						rd.CreationComplete();
						
						
					}
					return rd;
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provides the Styles dictionary, which has no entries of its own and merges five of the
		/// other dictionaries. It has no registration method.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Styles_453c64a7ca0810434dcb956df6144d72 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			private global::Microsoft.UI.Xaml.ResourceDictionary _Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__Styles_453c64a7ca0810434dcb956df6144d72();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__Styles_453c64a7ca0810434dcb956df6144d72)Instance).__ParseContext_;

			public ResourceDictionarySingleton__Styles_453c64a7ca0810434dcb956df6144d72()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary  Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary
			{
				get
				{
					var rd = _Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary;
					if (rd == null)
					{
						// The five names resolve to the outer GlobalStaticResources properties, so
						// each merged entry comes from the same cached property that the by-source
						// registrations use, and reading this property builds all five.
						// CompactRadioButtonStyle, CustomCheckBoxStyle, GridViewItemStyle and
						// TextBoxConsistentBackgroundStyle are not merged. When a key appears in
						// more than one merged dictionary, XAML lookup prefers the one added later
						// in the list.
						rd = _Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary = new()
						{
							IsParsing = true,
							MergedDictionaries =
							{
								ButtonStyle_ea771413a6b4c370799c6337625f4e5b_ResourceDictionary,
								NavigationViewStyle_32335a5304c16f26ec69948f7b8cdf57_ResourceDictionary,
								ComboBoxStyle_b4903117a7c5d79bc856b1f461251aa2_ResourceDictionary,
								TextBoxStyle_284f95af10d6fe106576a046ffc37a54_ResourceDictionary,
								ListViewItemStyle_7fe1ee12a18fe7eaf2102d64d4036aac_ResourceDictionary,
							}
							
						};
						rd.Source = new global::System.Uri("ms-resource:///Files/Views/Styles/Styles.xaml");
						rd.CreationComplete();
						
						
					}
					return rd;
				}
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Styles_453c64a7ca0810434dcb956df6144d72_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provides the TextBoxConsistentBackgroundStyle dictionary, which holds one implicit
		/// TextBox style. Its Core method is empty, so RegisterDefaultStyles only creates the
		/// singleton. Styles does not merge this dictionary but does merge the TextBox dictionary,
		/// which also has an implicit TextBox entry, so the style a TextBox gets depends on which
		/// dictionary is in scope.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			private global::Microsoft.UI.Xaml.ResourceDictionary _TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3)Instance).__ParseContext_;

			public ResourceDictionarySingleton__TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// Implicit TextBox style. Ten setters read theme keys such as TextControlBackground
			/// and TextControlBorderBrush, and four set fixed ScrollViewer attached properties.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)
			{
				var TextBoxConsistentBackgroundStyle_3_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBox))
				{
					
				};
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, (object)"TextControlThemeMinWidth", __ParseContext_, 0D), "TextControlThemeMinWidth", __ParseContext_, true, false));
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, (object)"TextControlThemeMinHeight", __ParseContext_, 0D), "TextControlThemeMinHeight", __ParseContext_, true, false));
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, (object)"TextControlForeground", __ParseContext_, null), "TextControlForeground", __ParseContext_, true, false));
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, (object)"TextControlBackground", __ParseContext_, null), "TextControlBackground", __ParseContext_, true, false));
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, (object)"TextControlBorderBrush", __ParseContext_, null), "TextControlBorderBrush", __ParseContext_, true, false));
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty, (object)"TextControlSelectionHighlightColor", __ParseContext_, null), "TextControlSelectionHighlightColor", __ParseContext_, true, false));
				// BorderThickness reads TextControlBorderThemeThickness, with a default Thickness
				// as the typed value that matches the property's struct type.
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, (object)"TextControlBorderThemeThickness", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "TextControlBorderThemeThickness", __ParseContext_, true, false));
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, (object)"ContentControlThemeFontFamily", __ParseContext_, null), "ContentControlThemeFontFamily", __ParseContext_, true, false));
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, (object)"ControlContentThemeFontSize", __ParseContext_, 0D), "ControlContentThemeFontSize", __ParseContext_, true, false));
				// Auto scroll mode on both axes with both scroll bars Hidden lets the text still
				// scroll while no bar is drawn.
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
							global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto));
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
							global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto));
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
							global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
							global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
				TextBoxConsistentBackgroundStyle_3_style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, (object)"TextControlThemePadding", __ParseContext_, default(global::Microsoft.UI.Xaml.Thickness)), "TextControlThemePadding", __ParseContext_, true, false));
				// The control template (_TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_TextBoxConsistentBackgroundStyleRDSC0) is not in the sources, so the control keeps its default template.
				return TextBoxConsistentBackgroundStyle_3_style;
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary  TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_ResourceDictionary
			{
				get
				{
					var rd = _TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_ResourceDictionary;
					if (rd == null)
					{
						rd = _TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_ResourceDictionary = new()
						{
							IsParsing = true,
							[typeof(global::Microsoft.UI.Xaml.Controls.TextBox)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
						};
						rd.Source = new global::System.Uri("ms-resource:///Files/CustomControls/Themes/TextBoxConsistentBackgroundStyle.xaml");
						rd.CreationComplete();
						
						
					}
					return rd;
				}
			}

			public static void RegisterDefaultStyles_TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3()
			{
				((ResourceDictionarySingleton__TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3)Instance)
					.RegisterDefaultStyles_TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_Core();
			}

			private void RegisterDefaultStyles_TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_Core()
			{
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TextBoxConsistentBackgroundStyle_8b22e46be691597b8ba543ff501a1ed3_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
		/// <summary>
		/// Provides the TextBoxStyle dictionary: a disabled-background brush, implicit styles for
		/// TextBox and NumericTextBox, and the keyed CustomTextBoxStyle those two are based on. Of
		/// the seven classes that RegisterDefaultStyles calls, this is the only one whose Core
		/// method does anything.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__TextBoxStyle_284f95af10d6fe106576a046ffc37a54 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that;

			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			private global::Microsoft.UI.Xaml.ResourceDictionary _TextBoxStyle_284f95af10d6fe106576a046ffc37a54_ResourceDictionary;

			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance
			{
				get
				{
					if (__that == null)
					{
						__that = new ResourceDictionarySingleton__TextBoxStyle_284f95af10d6fe106576a046ffc37a54();
					}
					return __that;
				}
			}

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext() => ((ResourceDictionarySingleton__TextBoxStyle_284f95af10d6fe106576a046ffc37a54)Instance).__ParseContext_;

			public ResourceDictionarySingleton__TextBoxStyle_284f95af10d6fe106576a046ffc37a54()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}
			/// <summary>
			/// TextControlBackgroundDisabled brush in opaque 230, 243, 252, the same colour as the
			/// implicit Button background.
			/// </summary>
			private object Get_1(object __ResourceOwner_1)

			=> new global::Microsoft.UI.Xaml.Media.SolidColorBrush() {Color = global::Microsoft.UI.ColorHelper.FromARGB((byte)255, 230, 243, 252)};
			/// <summary>
			/// Implicit TextBox style with no setters. Its BasedOn is looked up by the key
			/// CustomTextBoxStyle through the resolver when this method runs, and Get_4's style is
			/// stored under that key in this dictionary.
			/// </summary>
			private object Get_2(object __ResourceOwner_1)
			{
				var TextBoxStyle_4_implicit_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBox))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CustomTextBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
				return TextBoxStyle_4_implicit_style;
			}
			/// <summary>
			/// The same pattern for NumericTextBox: an implicit style keyed by its type and based
			/// on CustomTextBoxStyle, so both text box types share one set of setters.
			/// </summary>
			private object Get_3(object __ResourceOwner_1)
			{
				var TextBoxStyle_5_implicit_style = new global::Microsoft.UI.Xaml.Style(typeof(global::CustomControls.NumericTextBox))
				{
					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"CustomTextBoxStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)
				};
				return TextBoxStyle_5_implicit_style;
			}
			/// <summary>
			/// The shared base style: white background, font size 12, corner radius 5 and vertical
			/// centring. Editing it changes both implicit styles above, since neither adds setters
			/// of its own.
			/// </summary>
			private object Get_4(object __ResourceOwner_1)
			{
				var CustomTextBoxStyle_6_style = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.TextBox))
				{
					
				};
				CustomTextBoxStyle_6_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.White)));
				CustomTextBoxStyle_6_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
							12D));
				CustomTextBoxStyle_6_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
							new global::Microsoft.UI.Xaml.CornerRadius(5D)));
				// VerticalAlignment Center keeps the box at its own height in the middle of a
				// taller layout slot instead of stretching it.
				CustomTextBoxStyle_6_style.Setters.Add(new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							global::Microsoft.UI.Xaml.VerticalAlignment.Center));
				return CustomTextBoxStyle_6_style;
			}
			internal global::Microsoft.UI.Xaml.ResourceDictionary  TextBoxStyle_284f95af10d6fe106576a046ffc37a54_ResourceDictionary
			{
				get
				{
					var rd = _TextBoxStyle_284f95af10d6fe106576a046ffc37a54_ResourceDictionary;
					if (rd == null)
					{
						// Renaming the CustomTextBoxStyle key means updating the strings in Get_2
						// and Get_3, which find this entry by name.
						rd = _TextBoxStyle_284f95af10d6fe106576a046ffc37a54_ResourceDictionary = new()
						{
							IsParsing = true,
							["TextControlBackgroundDisabled"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1),
							[typeof(global::Microsoft.UI.Xaml.Controls.TextBox)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2),
							[typeof(global::CustomControls.NumericTextBox)] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3),
							["CustomTextBoxStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4),
						};
						rd.Source = new global::System.Uri("ms-resource:///Files/Views/Styles/ControlStyles/TextBoxStyle.xaml");
						rd.CreationComplete();
						
						
					}
					return rd;
				}
			}

			/// <summary>
			/// Called from GlobalStaticResources.RegisterDefaultStyles. It creates the singleton if
			/// needed and runs Core on it.
			/// </summary>
			public static void RegisterDefaultStyles_TextBoxStyle_284f95af10d6fe106576a046ffc37a54()
			{
				((ResourceDictionarySingleton__TextBoxStyle_284f95af10d6fe106576a046ffc37a54)Instance)
					.RegisterDefaultStyles_TextBoxStyle_284f95af10d6fe106576a046ffc37a54_Core();
			}

			private void RegisterDefaultStyles_TextBoxStyle_284f95af10d6fe106576a046ffc37a54_Core()
			{
				
					// Passes this provider, so the default style for NumericTextBox is tied to
					// this class's dictionary; the third argument is false.
					global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::CustomControls.NumericTextBox), this, false);
			}

			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return TextBoxStyle_284f95af10d6fe106576a046ffc37a54_ResourceDictionary;
			}

			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
