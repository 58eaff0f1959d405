/*
 * Extension methods that let an animation object be set up inside an expression. Each XamlApply
 * overload passes its instance to a caller-supplied delegate and then returns that same instance,
 * so one call both configures an object and hands it on, for example into a collection. There is
 * one delegate type for each target type: discrete object key frames, object key-frame animations
 * and double animations.
 */
namespace LorneNo.Skia.Wpf;

using global::System;
using global::System.ComponentModel;
using global::Microsoft.UI.Xaml.Data;

/// <summary>
/// Defines the markup extension methods for "CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.xaml"
/// </summary>
[EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never)]
[global::Microsoft.UI.Xaml.Data.Bindable] public static class CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions
{
	#region CheckedPressed @ (88,19) 

	/// <summary>
	/// Each handler type takes one concrete animation object and returns nothing, so its work is
	/// done by changing the instance passed in.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
	internal  delegate void XamlApplyHandler6( Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

	[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
	internal  delegate void XamlApplyHandler7( Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

	[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
	internal  delegate void XamlApplyHandler8( Microsoft.UI.Xaml.Media.Animation.DoubleAnimation instance);

	/// <summary>
	/// Runs the handler on v before returning v, so the object is already configured when the
	/// caller adds it to a collection; a null arg throws NullReferenceException when it is invoked.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
	internal static Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(this Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame v, XamlApplyHandler6 arg) { arg(v); return v; }

	[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
	internal static Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(this Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames v, XamlApplyHandler7 arg) { arg(v); return v; }

	[global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )]
	internal static Microsoft.UI.Xaml.Media.Animation.DoubleAnimation CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(this Microsoft.UI.Xaml.Media.Animation.DoubleAnimation v, XamlApplyHandler8 arg) { arg(v); return v; }

	#endregion
}
