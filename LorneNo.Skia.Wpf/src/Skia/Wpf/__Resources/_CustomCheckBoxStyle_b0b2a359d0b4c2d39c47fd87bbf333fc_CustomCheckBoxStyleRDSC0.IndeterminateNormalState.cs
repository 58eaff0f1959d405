/*
 * Builds the IndeterminateNormal visual state of a custom check box style and defers building its
 * storyboard until the state is first needed. The state is registered in the shared __nameScope
 * and stored on __that at once. The deferred callback builds one storyboard with eight zero-time
 * animations: seven ObjectAnimationUsingKeyFrames that each hold a single discrete key frame, and
 * one DoubleAnimation. Six key frame values come from theme resources through
 * ResourceResolverSingleton, and the seventh is a literal. Each animation is aimed at a named part
 * both by name and through a stored subject reference.
 */
#pragma warning disable 108, 114, 219, 659, 1998

namespace LorneNo.Skia.Wpf.__Resources
{
	internal partial class _CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_CustomCheckBoxStyleRDSC0
	{
		/// <summary>
		/// c117 is the state to fill in. It must already exist, because the method only configures
		/// it and registers it, and creates no new state.
		/// </summary>
		internal void CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApplyMethod117(global::Microsoft.UI.Xaml.VisualState c117)
		{
			// The state is registered here, outside the lazy callback, so that name lookups for
			// "IndeterminateNormal" succeed even before its storyboard is built.
			__nameScope.RegisterName( "IndeterminateNormal", c117);
			// Keeps a direct reference on __that, so other code can reach the state without a
			// name-scope lookup.
			__that.IndeterminateNormal = c117;
			// Everything inside this lambda runs only when the state's content is requested. That
			// includes setting Name and Storyboard, so c117.Name stays unset by this method until
			// then.
			Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c117, () =>
			{
				c117.Name = "IndeterminateNormal";
				var that = c117;
				// tsc1 is the single storyboard for the state. Every animation below is appended
				// to its Children in source order.
				var tsc1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// tsc2, tsc4, tsc6, tsc7, tsc8, tsc9, tsc10 and tsc12 all read the same Children
				// collection. The separate variables do not create separate lists.
				var tsc2 = (tsc1).Children;
				var obj3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var tsc5 = (obj3).KeyFrames;
				// KeyTime 0 makes the frame apply the moment the storyboard starts, so the state
				// switches instantly instead of fading in.
				var obj6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				(obj6).KeyTime = global::System.TimeSpan.FromTicks(0);
				(tsc5).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj6, c118 => 
				{
					// The key frame is kept on __that as _component_47 and joined to the same name
					// scope as the state. Any name-based resolution from inside the frame then
					// uses the check box style's scope.
					__that._component_47 = c118;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_47, __nameScope);
					// The frame's Value is bound to the theme resource
					// "CheckBoxForegroundIndeterminate" rather than set to a fixed brush. The
					// parse context ties the lookup to this style's resource dictionary.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c118, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
				}
				));
				(tsc2).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj3, c119 => 
				{
					// The animation is aimed both by name ("ContentPresenter") and by the stored
					// _ContentPresenterSubject reference. The property path is the simple string
					// "Foreground".
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c119, "ContentPresenter");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c119, this._ContentPresenterSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c119, "Foreground");
				}
				));
				// Second animation: the same pattern as the first, now aimed at RootGrid's
				// Background and using the CheckBoxBackgroundIndeterminate resource.
				var tsc4 = (tsc1).Children;
				var obj8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var tsc11 = (obj8).KeyFrames;
				var obj12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				(obj12).KeyTime = global::System.TimeSpan.FromTicks(0);
				(tsc11).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj12, c120 => 
				{
					// Frames _component_47 through _component_52 are stored in the same order as
					// the animations they belong to. Renaming or reordering one pair means keeping
					// the other in step.
					__that._component_48 = c120;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_48, __nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c120, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
				}
				));
				(tsc4).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj8, c121 => 
				{
					// RootGrid is the target of two animations, this one for Background and the
					// next for BorderBrush, and both use the same _RootGridSubject.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c121, "RootGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c121, this._RootGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c121, "Background");
				}
				));
				// Third animation: it sets RootGrid's BorderBrush from
				// CheckBoxBorderBrushIndeterminate.
				var tsc6 = (tsc1).Children;
				var obj14 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var tsc13 = (obj14).KeyFrames;
				var obj15 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				(obj15).KeyTime = global::System.TimeSpan.FromTicks(0);
				(tsc13).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj15, c122 => 
				{
					// The same store-then-scope order as for _component_47. The name scope is set
					// before the resource is applied.
					__that._component_49 = c122;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_49, __nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c122, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
				}
				));
				(tsc6).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj14, c123 => 
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c123, "RootGrid");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c123, this._RootGridSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c123, "BorderBrush");
				}
				));
				// Fourth and fifth animations both target NormalRectangle, this one its Stroke and
				// the next its Fill.
				var tsc7 = (tsc1).Children;
				var obj17 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var tsc15 = (obj17).KeyFrames;
				var obj18 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				(obj18).KeyTime = global::System.TimeSpan.FromTicks(0);
				(tsc15).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj18, c124 => 
				{
					__that._component_50 = c124;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_50, __nameScope);
					// The key frame value is resolved as a theme resource, like the other five
					// lookups, so it can follow a theme change.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c124, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
				}
				));
				(tsc7).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj17, c125 => 
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c125, "NormalRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c125, this._NormalRectangleSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c125, "Stroke");
				}
				));
				// Fifth animation: NormalRectangle's Fill, taken from
				// CheckBoxCheckBackgroundFillIndeterminate.
				var tsc8 = (tsc1).Children;
				var obj20 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var tsc17 = (obj20).KeyFrames;
				var obj21 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				(obj21).KeyTime = global::System.TimeSpan.FromTicks(0);
				(tsc17).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj21, c126 => 
				{
					__that._component_51 = c126;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_51, __nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c126, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
				}
				));
				(tsc8).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj20, c127 => 
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c127, "NormalRectangle");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c127, this._NormalRectangleSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c127, "Fill");
				}
				));
				// Sixth animation: CheckGlyph's Foreground. CheckGlyph is also the target of the
				// two animations that follow it.
				var tsc9 = (tsc1).Children;
				var obj23 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var tsc19 = (obj23).KeyFrames;
				var obj24 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				(obj24).KeyTime = global::System.TimeSpan.FromTicks(0);
				(tsc19).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj24, c128 => 
				{
					__that._component_52 = c128;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_52, __nameScope);
					// This is the last of the six resource-bound frames. It is stored as
					// _component_52.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c128, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminate", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
				}
				));
				(tsc9).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj23, c129 => 
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c129, "CheckGlyph");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c129, this._CheckGlyphSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c129, "Foreground");
				}
				));
				// Seventh animation: unlike the others, its key frame Value is a fixed string set
				// in an object initializer. It has no theme lookup and no stored component field.
				var tsc10 = (tsc1).Children;
				var obj26 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				(obj26).KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "\uE73C" });
				(tsc10).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(obj26, c131 => 
				{
					// The Glyph property of CheckGlyph receives the literal string at time zero.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c131, "CheckGlyph");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c131, this._CheckGlyphSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c131, "Glyph");
				}
				));
				// Eighth animation: a DoubleAnimation rather than a key frame animation, used for
				// the numeric Opacity.
				var tsc12 = (tsc1).Children;
				// Only To is set, with no From, and Duration is zero ticks. The glyph's Opacity
				// therefore jumps to 1 from whatever value it had, making the glyph fully visible
				// in this state.
				var dao27 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
				(dao27).To = 1;
				(dao27).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
				(tsc12).Add(CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(dao27, c132 => 
				{
					// CheckGlyph is targeted again here. Across the three animations on it,
					// Foreground, Glyph and Opacity are each set once.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c132, "CheckGlyph");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c132, this._CheckGlyphSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c132, "Opacity");
				}
				));
				// The storyboard is attached only after all eight children are added, so the state
				// never exposes a partly built storyboard.
				that.Storyboard = tsc1;
			});
		}
	}
}
