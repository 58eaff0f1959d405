/*
 * Builds the storyboard for the CheckedPressed visual state of a check box style.
 * Setup_CheckedPressed registers the state by name, stores it on __that, and passes
 * MarkupHelper.SetVisualStateLazy a callback that builds the storyboard. The callback adds eight
 * zero-time animations: the content foreground, the root grid background and border brush, the
 * rectangle stroke, fill and stroke thickness, and the check glyph foreground and opacity. Each
 * animation is configured through the XamlApply extensions with a handler kept in a field and
 * created on first use. Handlers that resolve a theme resource also store their object in a
 * __that._component field and give it the shared name scope.
 */
namespace LorneNo.Skia.Wpf.__Resources
{
	using global::System;
	using global::System.ComponentModel;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Media.Animation;

	internal partial class _CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_CustomCheckBoxStyleRDSC0
	{
		private sealed partial class CustomCheckBoxStyleRDSC0Bindings
		{
			#region CheckedPressed @ (88,19) 

			/// <summary>
			/// c88 is the state declared in markup. Its storyboard is assigned only inside the
			/// callback given to SetVisualStateLazy, not by this method itself.
			/// </summary>
			internal void Setup_CheckedPressed(global::Microsoft.UI.Xaml.VisualState c88)
			{
				// Registering in the name scope held by hgu lets lookups by the name
				// CheckedPressed find this state; the same scope is later attached to each
				// animation object that is bound to a resource.
				hgu.__nameScope.RegisterName( "CheckedPressed", c88);
				__that.CheckedPressed = c88;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c88, () => {
					c88.Name = "CheckedPressed";
					var state = c88;
					// A single storyboard collects all eight animations, and it is attached to the
					// state only at the end, after every child has been added.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var contentForegroundChildren = storyboard.Children;
					var contentForegroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var contentForegroundFrames = contentForegroundAnimation.KeyFrames;
					var contentForegroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero ticks makes the discrete frame take effect at once, so the
					// foreground switches with no visible transition.
					contentForegroundFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
					// The handler is read from a field and built only when that field is null, so
					// the first run creates the delegate and every later run reuses it. The same
					// pattern repeats for each handler below.
					var contentForegroundFrameHandler = hju;
					if (contentForegroundFrameHandler == null)
					{
						hju = contentForegroundFrameHandler = c89 =>
						{
							// Keeping a reference on __that makes this key frame reachable from
							// there; the frame also gets the state's name scope, so name lookups
							// made from it resolve in the same scope.
							__that._component_34 = c89;
							Microsoft.UI.Xaml.NameScope.SetNameScope( (global::Microsoft.UI.Xaml.DependencyObject)__that._component_34, (global::Microsoft.UI.Xaml.Markup.INameScope)hgu.__nameScope  );
							// Binds the frame's Value to CheckBoxForegroundCheckedPressed as a
							// theme resource, resolved with the parse context of this style's
							// resource dictionary rather than given as a literal value.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c89, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						}
						;
					}
					// XamlApply runs the handler on the frame and returns it, so the frame is
					// fully configured before it enters KeyFrames.
					contentForegroundFrames.Add(contentForegroundFrame.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(contentForegroundFrameHandler));
					var contentForegroundTargetHandler = hjv;
					if (contentForegroundTargetHandler == null)
					{
						hjv = contentForegroundTargetHandler = c90 =>
						{
							// The target is given both by name and as the object taken from hgu.
							// SetTargetProperty supplies Foreground as a string path that is
							// resolved against that target.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c90, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c90, hgu._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c90, "Foreground");
						}
						;
					}
					// Adding to Children is what puts the animation into the storyboard; without
					// this step the content foreground would stay unchanged in this state.
					contentForegroundChildren.Add(contentForegroundAnimation.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(contentForegroundTargetHandler));

					// storyboard.Children is read again in each block, but every block adds to the
					// same collection, so the order of the blocks sets the order of the children.
					var rootBackgroundChildren = storyboard.Children;
					var rootBackgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var rootBackgroundFrames = rootBackgroundAnimation.KeyFrames;
					var rootBackgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					rootBackgroundFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
					var rootBackgroundFrameHandler = hjw;
					if (rootBackgroundFrameHandler == null)
					{
						hjw = rootBackgroundFrameHandler = c91 =>
						{
							// The frame is stored under its own _component index, different from
							// the foreground frame's, so the two references do not overwrite each
							// other.
							__that._component_35 = c91;
							Microsoft.UI.Xaml.NameScope.SetNameScope( (global::Microsoft.UI.Xaml.DependencyObject)__that._component_35, (global::Microsoft.UI.Xaml.Markup.INameScope)hgu.__nameScope  );
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c91, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						}
						;
					}
					rootBackgroundFrames.Add(rootBackgroundFrame.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(rootBackgroundFrameHandler));
					var rootBackgroundTargetHandler = hjx;
					if (rootBackgroundTargetHandler == null)
					{
						hjx = rootBackgroundTargetHandler = c92 =>
						{
							// Background and BorderBrush both target RootGrid through the same
							// hgu._RootGridSubject object, but in two separate animations.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c92, "RootGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c92, hgu._RootGridSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c92, "Background");
						}
						;
					}
					rootBackgroundChildren.Add(rootBackgroundAnimation.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(rootBackgroundTargetHandler));

					var rootBorderChildren = storyboard.Children;
					var rootBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var rootBorderFrames = rootBorderAnimation.KeyFrames;
					var rootBorderFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					rootBorderFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
					var rootBorderFrameHandler = hjy;
					if (rootBorderFrameHandler == null)
					{
						hjy = rootBorderFrameHandler = c93 =>
						{
							__that._component_36 = c93;
							Microsoft.UI.Xaml.NameScope.SetNameScope( (global::Microsoft.UI.Xaml.DependencyObject)__that._component_36, (global::Microsoft.UI.Xaml.Markup.INameScope)hgu.__nameScope  );
							// The border brush value comes from CheckBoxBorderBrushCheckedPressed,
							// resolved in the same way as the background resource above.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c93, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						}
						;
					}
					rootBorderFrames.Add(rootBorderFrame.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(rootBorderFrameHandler));
					var rootBorderTargetHandler = hjz;
					if (rootBorderTargetHandler == null)
					{
						hjz = rootBorderTargetHandler = c94 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c94, "RootGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c94, hgu._RootGridSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c94, "BorderBrush");
						}
						;
					}
					rootBorderChildren.Add(rootBorderAnimation.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(rootBorderTargetHandler));

					// This is the first of three animations that target NormalRectangle: Stroke,
					// then Fill, then StrokeThickness.
					var rectangleStrokeChildren = storyboard.Children;
					var rectangleStrokeAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var rectangleStrokeFrames = rectangleStrokeAnimation.KeyFrames;
					var rectangleStrokeFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					rectangleStrokeFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
					var rectangleStrokeFrameHandler = hka;
					if (rectangleStrokeFrameHandler == null)
					{
						hka = rectangleStrokeFrameHandler = c95 =>
						{
							__that._component_37 = c95;
							Microsoft.UI.Xaml.NameScope.SetNameScope( (global::Microsoft.UI.Xaml.DependencyObject)__that._component_37, (global::Microsoft.UI.Xaml.Markup.INameScope)hgu.__nameScope  );
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c95, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						}
						;
					}
					rectangleStrokeFrames.Add(rectangleStrokeFrame.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(rectangleStrokeFrameHandler));
					var rectangleStrokeTargetHandler = hkb;
					if (rectangleStrokeTargetHandler == null)
					{
						hkb = rectangleStrokeTargetHandler = c96 =>
						{
							// Stroke and Fill share the target hgu._NormalRectangleSubject and
							// differ only in the property path and the resource they bind.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c96, "NormalRectangle");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c96, hgu._NormalRectangleSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c96, "Stroke");
						}
						;
					}
					rectangleStrokeChildren.Add(rectangleStrokeAnimation.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(rectangleStrokeTargetHandler));

					var rectangleFillChildren = storyboard.Children;
					var rectangleFillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var rectangleFillFrames = rectangleFillAnimation.KeyFrames;
					var rectangleFillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					rectangleFillFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
					var rectangleFillFrameHandler = hkc;
					if (rectangleFillFrameHandler == null)
					{
						hkc = rectangleFillFrameHandler = c97 =>
						{
							__that._component_38 = c97;
							Microsoft.UI.Xaml.NameScope.SetNameScope( (global::Microsoft.UI.Xaml.DependencyObject)__that._component_38, (global::Microsoft.UI.Xaml.Markup.INameScope)hgu.__nameScope  );
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c97, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						}
						;
					}
					rectangleFillFrames.Add(rectangleFillFrame.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(rectangleFillFrameHandler));
					var rectangleFillTargetHandler = hkd;
					if (rectangleFillTargetHandler == null)
					{
						hkd = rectangleFillTargetHandler = c98 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c98, "NormalRectangle");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c98, hgu._NormalRectangleSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c98, "Fill");
						}
						;
					}
					rectangleFillChildren.Add(rectangleFillAnimation.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(rectangleFillTargetHandler));

					// The glyph is changed by two animations, its Foreground here and its Opacity
					// further down, and both target hgu._CheckGlyphSubject.
					var glyphForegroundChildren = storyboard.Children;
					var glyphForegroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var glyphForegroundFrames = glyphForegroundAnimation.KeyFrames;
					var glyphForegroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					glyphForegroundFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
					var glyphForegroundFrameHandler = hke;
					if (glyphForegroundFrameHandler == null)
					{
						hke = glyphForegroundFrameHandler = c99 =>
						{
							__that._component_39 = c99;
							Microsoft.UI.Xaml.NameScope.SetNameScope( (global::Microsoft.UI.Xaml.DependencyObject)__that._component_39, (global::Microsoft.UI.Xaml.Markup.INameScope)hgu.__nameScope  );
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c99, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundCheckedPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						}
						;
					}
					glyphForegroundFrames.Add(glyphForegroundFrame.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(glyphForegroundFrameHandler));
					var glyphForegroundTargetHandler = hkf;
					if (glyphForegroundTargetHandler == null)
					{
						hkf = glyphForegroundTargetHandler = c100 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c100, "CheckGlyph");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c100, hgu._CheckGlyphSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c100, "Foreground");
						}
						;
					}
					glyphForegroundChildren.Add(glyphForegroundAnimation.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(glyphForegroundTargetHandler));

					// Stroke thickness is a number, so it uses a DoubleAnimation instead of key
					// frames, and its To value comes from a resource rather than a literal.
					var strokeThicknessChildren = storyboard.Children;
					var strokeThicknessAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// A zero Duration makes the animation jump straight to To, matching the zero
					// KeyTime used by the key frames.
					strokeThicknessAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks((long)0));
					var strokeThicknessHandler = hkg;
					if (strokeThicknessHandler == null)
					{
						// Unlike the key-frame blocks, a single handler here sets the target and
						// binds the resource, because the animation itself holds the value instead
						// of a separate frame.
						hkg = strokeThicknessHandler = c101 =>
						{
							__that._component_40 = c101;
							Microsoft.UI.Xaml.NameScope.SetNameScope( (global::Microsoft.UI.Xaml.DependencyObject)__that._component_40, (global::Microsoft.UI.Xaml.Markup.INameScope)hgu.__nameScope  );
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c101, "NormalRectangle");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c101, hgu._NormalRectangleSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c101, "StrokeThickness");
							// ToProperty is bound to CheckBoxCheckedStrokeThickness, so the
							// thickness reached in this state is set by that theme resource.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c101, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "CheckBoxCheckedStrokeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						}
						;
					}
					strokeThicknessChildren.Add(strokeThicknessAnimation.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(strokeThicknessHandler));

					var glyphOpacityChildren = storyboard.Children;
					var glyphOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// To is the literal 1.0, so the glyph ends fully opaque; no resource is
					// involved, and this handler stores nothing on __that.
					glyphOpacityAnimation.To = 1.0;
					glyphOpacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks((long)0));
					var glyphOpacityHandler = hkh;
					if (glyphOpacityHandler == null)
					{
						hkh = glyphOpacityHandler = c102 =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( c102, "CheckGlyph");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( c102, hgu._CheckGlyphSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( c102, "Opacity");
						}
						;
					}
					glyphOpacityChildren.Add(glyphOpacityAnimation.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(glyphOpacityHandler));
					// Assigning the storyboard last means the state receives it only once all
					// eight animations are in its Children.
					state.Storyboard = storyboard;
				}
				)
				;
			}

			#endregion
		}
	}
}
