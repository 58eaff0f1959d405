/*
 * Sets up one visual state of a check-box style and builds its storyboard. The storyboard swaps
 * the brushes of ContentPresenter, RootGrid, NormalRectangle and CheckGlyph, changes the glyph,
 * and shows it. Setup_IndeterminatePressed registers the state and stores it at once, but hands
 * the storyboard construction to a lazy delegate that runs later. The delegate uses state shared
 * across this partial class: the name scope and element references reached through hgu, the
 * component fields on __that, and the handler fields hmb through hmo. Each of those handler fields
 * is created once on first use and then reused.
 */
namespace LorneNo.Skia.Wpf.__Resources
{
	internal partial class _CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_CustomCheckBoxStyleRDSC0
	{
		sealed partial class CustomCheckBoxStyleRDSC0Bindings
		{
			/// <summary>
			/// Takes the VisualState instance that becomes the named IndeterminatePressed state. It
			/// does its eager work (name registration and field assignment) immediately and defers
			/// everything visual to the delegate passed to SetVisualStateLazy.
			/// </summary>
			internal void Setup_IndeterminatePressed(global::Microsoft.UI.Xaml.VisualState c149)
			{
				// Registers the name eagerly, outside the lazy delegate, so name lookups in the
				// shared scope can find the state before its storyboard has been built.
				hgu.__nameScope.RegisterName("IndeterminatePressed", (object)c149);
				// Keeps a direct reference to the state on the owning object alongside the name
				// registration, so code holding __that can reach it without a lookup.
				__that.IndeterminatePressed = c149;
				// Everything in this delegate is deferred: the storyboard and its eight timelines
				// are only created when SetVisualStateLazy decides to run it. Nothing visual
				// exists for this state until then.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c149, (global::System.Action)delegate
				{
					// Sets the Name inside the delegate as well, so the state carries the same
					// name that was registered in the scope above once it is built.
					c149.Name = "IndeterminatePressed";
					global::Microsoft.UI.Xaml.VisualState local_3 = c149;
					// One storyboard holds all eight timelines. Six are resource-driven brush
					// changes, one replaces the glyph text, and one sets opacity. It is attached
					// to the state only at the end, after all children are in place.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard local_5 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each block re-reads the same Children collection into a new local. All
					// timelines therefore end up in this single storyboard, in the order they are
					// added here.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_6 = local_5.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames local_7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_8 = local_7.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame local_9 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// KeyTime zero makes this a discrete jump. The new value applies as soon as
					// the state is entered, with no interpolation from the previous brush.
					local_9.KeyTime = global::System.TimeSpan.FromTicks(0);
					// The handler is cached in a field. The first build finds it null and creates
					// it; any later build reuses the same delegate instead of allocating a new
					// one. The same null-check-then-store pattern repeats for every handler
					// through hmo.
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6 local_10 = hmb;
					if (local_10 == null)
					{
						local_10 = hmb = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c150) =>
						{
							// Stores the key frame on the owning object, then gives it the same
							// name scope as the rest of the template before its value is resolved.
							__that._component_59 = c150;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_59, hgu.__nameScope);
							// Key frame Value is not a literal here. It is filled from the
							// resource keyed CheckBoxForegroundIndeterminatePressed, flagged as a
							// theme resource reference without hot reload, using the parse context
							// of this style's resource dictionary.
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c150, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						});
					}
					// The key frame and its handler are passed together to XamlApply, and the
					// result goes into the animation's key frame collection. The handler is what
					// ties the frame to its resource and name scope.
					local_8.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_9, local_10));
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7 local_11 = hmc;
					if (local_11 == null)
					{
						local_11 = hmc = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c151) =>
						{
							// The target is given both ways: by name and by the element reference
							// held through hgu. The animation can resolve ContentPresenter either
							// by lookup or by the direct object.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c151, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c151, hgu._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c151, "Foreground");
						});
					}
					// First timeline done: ContentPresenter.Foreground switches at time zero to
					// the resolved resource value.
					local_6.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_7, local_11));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_12 = local_5.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames local_13 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_14 = local_13.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame local_15 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					local_15.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6 local_16 = hmd;
					if (local_16 == null)
					{
						local_16 = hmd = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c152) =>
						{
							__that._component_60 = c152;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_60, hgu.__nameScope);
							// Same pattern as the first block. The frame is stored in
							// _component_60 and its value comes from the
							// CheckBoxBackgroundIndeterminatePressed resource.
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c152, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						});
					}
					local_14.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_15, local_16));
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7 local_17 = hme;
					if (local_17 == null)
					{
						local_17 = hme = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c153) =>
						{
							// Second timeline targets the Background of RootGrid.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c153, "RootGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c153, hgu._RootGridSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c153, "Background");
						});
					}
					// Third timeline begins below and also targets RootGrid, so that element gets
					// two property changes, Background and then BorderBrush, from separate
					// animations.
					local_12.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_13, local_17));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_18 = local_5.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames local_19 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_20 = local_19.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame local_21 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					local_21.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6 local_22 = hmf;
					if (local_22 == null)
					{
						local_22 = hmf = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c154) =>
						{
							__that._component_61 = c154;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_61, hgu.__nameScope);
							// Value resolved from CheckBoxBorderBrushIndeterminatePressed. The
							// frame reference is kept in _component_61.
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c154, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						});
					}
					local_20.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_21, local_22));
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7 local_23 = hmg;
					if (local_23 == null)
					{
						local_23 = hmg = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c155) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c155, "RootGrid");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c155, hgu._RootGridSubject);
							// Targets BorderBrush on the same RootGrid reference used by the
							// previous timeline.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c155, "BorderBrush");
						});
					}
					local_18.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_19, local_23));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_24 = local_5.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames local_25 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_26 = local_25.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame local_27 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					local_27.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6 local_28 = hmh;
					if (local_28 == null)
					{
						local_28 = hmh = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c156) =>
						{
							__that._component_62 = c156;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_62, hgu.__nameScope);
							// Fourth resource-driven frame:
							// CheckBoxCheckBackgroundStrokeIndeterminatePressed, kept in
							// _component_62.
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c156, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundStrokeIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						});
					}
					local_26.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_27, local_28));
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7 local_29 = hmi;
					if (local_29 == null)
					{
						local_29 = hmi = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c157) =>
						{
							// NormalRectangle is animated twice, Stroke here and Fill in the next
							// block, each by its own timeline.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c157, "NormalRectangle");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c157, hgu._NormalRectangleSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c157, "Stroke");
						});
					}
					local_24.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_25, local_29));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_30 = local_5.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames local_31 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_32 = local_31.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame local_33 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					local_33.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6 local_34 = hmj;
					if (local_34 == null)
					{
						local_34 = hmj = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c158) =>
						{
							__that._component_63 = c158;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_63, hgu.__nameScope);
							// Fifth resource-driven frame:
							// CheckBoxCheckBackgroundFillIndeterminatePressed, kept in
							// _component_63.
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c158, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckBackgroundFillIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						});
					}
					local_32.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_33, local_34));
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7 local_35 = hmk;
					if (local_35 == null)
					{
						local_35 = hmk = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c159) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c159, "NormalRectangle");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c159, hgu._NormalRectangleSubject);
							// Fill on NormalRectangle, the second of its two animated properties.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c159, "Fill");
						});
					}
					local_30.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_31, local_35));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_36 = local_5.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames local_37 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection local_38 = local_37.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame local_39 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					local_39.KeyTime = global::System.TimeSpan.FromTicks(0);
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6 local_40 = hml;
					if (local_40 == null)
					{
						local_40 = hml = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c160) =>
						{
							__that._component_64 = c160;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_64, hgu.__nameScope);
							// Sixth and last resource-driven frame:
							// CheckBoxCheckGlyphForegroundIndeterminatePressed, kept in
							// _component_64. It is the only component field this state assigns to
							// a glyph brush.
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c160, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxCheckGlyphForegroundIndeterminatePressed", isThemeResourceExtension: true, isHotReloadSupported: false, (object)global::GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
						});
					}
					local_38.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_39, local_40));
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7 local_41 = hmm;
					if (local_41 == null)
					{
						local_41 = hmm = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c161) =>
						{
							// CheckGlyph gets three timelines in total: Foreground here, Glyph
							// next, and Opacity last.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c161, "CheckGlyph");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c161, hgu._CheckGlyphSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c161, "Foreground");
						});
					}
					local_36.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_37, local_41));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_42 = local_5.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames local_43 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// Unlike the six frames above, this key frame needs no resource lookup or
					// component field. Its value is a fixed string set inline, so no
					// XamlApplyHandler6 is involved.
					local_43.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					{
						KeyTime = global::System.TimeSpan.FromTicks(0),
						Value = "\uE73C"
					});
					// Only a targeting handler is needed for this timeline, because the key frame
					// was already complete when it was created.
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7 local_44 = hmn;
					if (local_44 == null)
					{
						local_44 = hmn = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler7((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c163) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c163, "CheckGlyph");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c163, hgu._CheckGlyphSubject);
							// Replaces the Glyph property of CheckGlyph with the fixed string from
							// the key frame above, again at time zero.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c163, "Glyph");
						});
					}
					local_42.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_43, local_44));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection local_45 = local_5.Children;
					// A DoubleAnimation is used for opacity because Opacity is numeric. It uses
					// its own handler type, XamlApplyHandler8, rather than the object-animation
					// handler.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation local_46 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// Only To is set, with no From. With the zero duration below, the glyph ends
					// at fully opaque (1.0) at once, whatever its opacity was before.
					local_46.To = 1.0;
					// Zero-length duration makes this behave like the discrete key frames: no
					// visible fade, just an immediate value.
					local_46.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler8 local_47 = hmo;
					if (local_47 == null)
					{
						local_47 = hmo = new global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.XamlApplyHandler8((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c164) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c164, "CheckGlyph");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c164, hgu._CheckGlyphSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c164, "Opacity");
						});
					}
					// Eighth and final timeline. The count is six resource-driven brush
					// animations, one glyph-text animation and this opacity animation.
					local_45.Add(global::CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fcXamlApplyExtensions.CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_XamlApply(local_46, local_47));
					// Attaches the finished storyboard last, so the state never holds a partially
					// filled storyboard.
					local_3.Storyboard = local_5;
				});
			}
		}
	}
}
