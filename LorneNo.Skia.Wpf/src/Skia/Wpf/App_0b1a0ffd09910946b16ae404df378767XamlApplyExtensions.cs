namespace LorneNo.Skia.Wpf
{
	/// <summary>
	/// Defines the markup extension methods for "App.xaml": each call runs its handler on the
	/// instance and hands the same instance back, so creation and setup stay one expression.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	static class App_0b1a0ffd09910946b16ae404df378767XamlApplyExtensions
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static T App_0b1a0ffd09910946b16ae404df378767_XamlApply<T>(this T instance, global::System.Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
