/*
 * Sets up a check box's indeterminate-disabled visual state and records its check-states group,
 * registering each under a name in hgu's name scope and storing it on __that. The state's
 * storyboard is not built when the method runs; its construction is handed to SetVisualStateLazy
 * as a delegate. That storyboard holds eight zero-duration animations. They set theme-resource
 * brushes on ContentPresenter, RootGrid, NormalRectangle and CheckGlyph, set the glyph to a fixed
 * character, and make CheckGlyph fully opaque. Each animation and each resource-backed key frame
 * is passed through XamlApply together with a configuration delegate that is created once and
 * cached in a field.
 */
namespace LorneNo.Skia.Wpf.__Resources {

#pragma warning disable 162, 219, 612, 618, 1591

	internal partial class _CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_CustomCheckBoxStyleRDSC0
	{
		private sealed partial class CustomCheckBoxStyleRDSC0Bindings // Visual State Groups
		{
			/// <summary>
			/// Registers the state right away, but defers the storyboard contents until the
			/// delegate passed to SetVisualStateLazy runs.
			/// </summary>
			internal void Visual_IndeterminateDisabled(global::Microsoft.UI.Xaml.VisualState c165)
			{
				// Registration happens outside the deferred delegate, so the name
				// "IndeterminateDisabled" resolves in the shared scope and
				// __that.IndeterminateDisabled is set even if the storyboard has never been built.
				hgu.__nameScope.RegisterName("IndeterminateDisabled", c165); __that.IndeterminateDisabled = c165;
				// Everything inside this delegate, including the reads of hgu's subject fields,
				// happens only when the delegate is invoked, not when this method returns.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c165, () =>
				{
					// The state's Name is assigned only inside the deferred body, while its
					// name-scope registration above is immediate.
					c165.Name = "IndeterminateDisabled";

					// Animations are collected here and attached to the state only after all eight
					// are added.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// Each child animation is built the same way: an object initializer creates
					// the animation with its key frames, then XamlApply runs the cached delegate
					// on it to set the target and property.
					storyboard.Children.Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
							KeyFrames = {
								CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) },
									hmq ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component__) => {
										// Keeps a reference to this key frame on __that. The six
										// resource-backed frames go to _component_65 through
										// _component_70 in order.
										__that._component_65 = __component__;
										// The frame joins hgu's name scope first, then its Value
										// is bound to the theme resource
										// "CheckBoxForegroundIndeterminateDisabled". The lookup
										// uses the parse context of this style's resource
										// dictionary singleton.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__component__, hgu.__nameScope);Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component__,global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context : GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
									})
							}
						},
						hmr ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p) => {
							// The target is set by name and also by direct reference to
							// hgu._ContentPresenterSubject. The property is given as the string
							// path "Foreground".
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p, hgu._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p, "Foreground");
						}));

					// Second animation: sets RootGrid's Background from the
					// "CheckBoxBackgroundIndeterminateDisabled" resource at time zero.
					storyboard.Children.Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
							KeyFrames = {
								CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) },
									hms ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component__) => {
										// Same pattern as the first frame, but stored in
										// _component_66.
										__that._component_66 = __component__;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__component__, hgu.__nameScope);Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component__,global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context : GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
									})
							}
						},
						hmt ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p) => {
							// RootGrid is the target of two animations here, Background and
							// BorderBrush, each with its own cached delegate.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p, "RootGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p, hgu._RootGridSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p, "Background");
						}));

					// Third animation: sets RootGrid's BorderBrush from
					// "CheckBoxBorderBrushIndeterminateDisabled".
					storyboard.Children.Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
							KeyFrames = {
								CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) },
									hmu ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component__) => {
										__that._component_67 = __component__;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__component__, hgu.__nameScope);Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component__,global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context : GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
									})
							}
						},
						hmv ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p, "RootGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p, hgu._RootGridSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p, "BorderBrush");
						}));

					// Fourth animation: sets NormalRectangle's Stroke. The fifth sets its Fill, so
					// both of the rectangle's paints change on entering the state.
					storyboard.Children.Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
							KeyFrames = {
								CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) },
									hmw ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component__) => {
										__that._component_68 = __component__;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__component__, hgu.__nameScope);Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component__,global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context : GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
									})
							}
						},
						hmx ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p) => {
							// The target comes from hgu._NormalRectangleSubject, the same
							// reference the Fill animation below uses.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p, "NormalRectangle");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p, hgu._NormalRectangleSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p, "Stroke");
						}));

					// Fifth animation: sets NormalRectangle's Fill from
					// "CheckBoxCheckBackgroundFillIndeterminateDisabled".
					storyboard.Children.Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
							KeyFrames = {
								CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) },
									hmy ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component__) => {
										__that._component_69 = __component__;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__component__, hgu.__nameScope);Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component__,global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context : GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
									})
							}
						},
						hmz ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p, "NormalRectangle");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p, hgu._NormalRectangleSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p, "Fill");
						}));

					// Sixth animation: sets CheckGlyph's Foreground from
					// "CheckBoxCheckGlyphForegroundIndeterminateDisabled". Three animations in a
					// row target CheckGlyph.
					storyboard.Children.Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
							KeyFrames = {
								CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0L) },
									hna ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __component__) => {
										__that._component_70 = __component__;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__component__, hgu.__nameScope);Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component__,global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminateDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context : GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
									})
							}
						},
						hnb ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p) => {
							// CheckGlyph is targeted through hgu._CheckGlyphSubject by this
							// animation and by the next two.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p, "CheckGlyph");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p, hgu._CheckGlyphSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p, "Foreground");
						}));

					// Seventh animation: unlike the six above, its key frame carries a literal
					// Value instead of a resource. It is therefore built directly, with no
					// XamlApply call and no reference stored on __that.
					storyboard.Children.Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
							KeyFrames = {
								new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
									KeyTime = global::System.TimeSpan.FromTicks(0L),
									Value = "\uE73C"
								}
							}
						},
						hnc ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p, "CheckGlyph");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p, hgu._CheckGlyphSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p, "Glyph");
						}));

					// Eighth animation: a DoubleAnimation with To = 1.0 and no From. It starts
					// from CheckGlyph's current Opacity and, with a zero Duration, jumps straight
					// to fully opaque.
					storyboard.Children.Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(
						new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation {
							To = 1.0,
							Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L)),
						},
						hnd ??= (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p, "CheckGlyph");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p, hgu._CheckGlyphSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p, "Opacity");
						}));

					// The state's Storyboard is assigned only after all eight children are added,
					// so it is complete once the deferred body has run.
					c165.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Only registers and stores the group. No states are built here.
			/// </summary>
			internal void Visual_CheckStates(global::Microsoft.UI.Xaml.VisualStateGroup c181)
			{
				// The group is registered under the name "CombinedStates" and stored in
				// __that.CombinedStates.
				hgu.__nameScope.RegisterName("CombinedStates", c181); __that.CombinedStates = c181;
			}
		}
	}

#pragma warning restore 162, 219, 612, 618, 1591
}
