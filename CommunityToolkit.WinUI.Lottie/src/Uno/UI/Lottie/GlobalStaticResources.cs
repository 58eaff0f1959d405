/*
 * Holds this assembly's XAML parse context and forwards initialization to the shared Uno.UI
 * resources on the first call; its own style and dictionary registration only set flags.
 */
namespace Uno.UI.Lottie
{
	public sealed class GlobalStaticResources
	{
		private static bool _initialized = false;
		private static bool _stylesRegistered = false;
		private static bool _dictionariesRegistered = false;

		/// <summary>
		/// Runs on first access to the type, building the parse context before calling Initialize.
		/// </summary>
		static GlobalStaticResources()
		{
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext()
			{
				AssemblyName = "Uno.UI.Lottie"
			};
			Initialize();
		}

		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		public static void Initialize()
		{
			if (!_initialized)
			{
				// The flag is set before the nested calls, so re-entering Initialize during them
				// returns at once.
				_initialized = true;

				Uno.UI.GlobalStaticResources.Initialize();

				Uno.UI.GlobalStaticResources.RegisterDefaultStyles();

				Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
			}
		}

		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
			}
		}

		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			// Empty for this project
		}
	}
}
