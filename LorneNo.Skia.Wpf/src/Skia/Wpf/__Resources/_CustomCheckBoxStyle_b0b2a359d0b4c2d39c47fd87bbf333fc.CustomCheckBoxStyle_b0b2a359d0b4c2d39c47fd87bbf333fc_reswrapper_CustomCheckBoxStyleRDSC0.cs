/*
 * Builds the "CheckedNormal" visual state of a custom checkbox template. The state is registered
 * in the template's name scope right away, but its storyboard is only built later, when the lazy
 * builder runs. Every animation in that storyboard takes zero time and sets a property of one
 * template part to its checked value: the content presenter, the root grid, the normal rectangle
 * or the check glyph. Three values come from theme resources looked up in this resource
 * dictionary's parse context, one is bound to the templated parent's Background, and the others
 * are fixed literals.
 */
using System;
using System.ComponentModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Composition;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using Uno.UI;
#pragma warning disable CS0105, CS0618 // Disable warning about duplicate 'using' directives and about obsolete usages
using Microsoft.UI.Xaml;

namespace LorneNo.Skia.Wpf.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc_CustomCheckBoxStyleRDSC0
	{
		/// <summary>
		/// Called with a state object that already exists; the method fills it in rather than
		/// creating it. The _…Subject members and __nameScope are read inside the lambda, so they
		/// must hold their final values by the time the lazy builder runs, not merely when this
		/// method is called.
		/// </summary>
		private void InitializeCheckedNormal(global::Microsoft.UI.Xaml.VisualState state)
		{
			// The state is registered under its name and stored in CheckedNormal before any
			// storyboard exists, so lookups by name find it even if the lazy builder has not run
			// yet.
			__nameScope.RegisterName("CheckedNormal", state);
			this.CheckedNormal = state;
			// Everything in this lambda is deferred; until it runs, the state has no Name and no
			// Storyboard.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
			{
				state.Name = "CheckedNormal";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

				var contentForeground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var contentForegroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					// A key time of zero makes the value apply the moment the storyboard starts,
					// so entering the state is an instant switch with no transition.
					KeyTime = global::System.TimeSpan.FromTicks(0)
				};
				// The frame is kept in _component_25 and given the template's name scope, so the
				// theme resource is resolved in the same scope as the named parts it animates.
				_component_25 = contentForegroundFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_25, __nameScope);
				// This is a ThemeResource-style lookup (isThemeResourceExtension: true), so the
				// brush follows the active theme rather than being fixed once when the template
				// loads.
				ResourceResolverSingleton.Instance.ApplyResource(contentForegroundFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxForegroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
				contentForeground.KeyFrames.Add(contentForegroundFrame);
				// Both a target name and a direct target object are set; the direct reference to
				// _ContentPresenterSubject means the storyboard does not depend on finding
				// "ContentPresenter" by name.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(contentForeground, "ContentPresenter");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(contentForeground, _ContentPresenterSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(contentForeground, "Foreground");
				storyboard.Children.Add(contentForeground);

				var rootBackground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var rootBackgroundFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0)
				};
				// Same pattern as the content foreground frame, stored in _component_26, for the
				// root grid's background.
				_component_26 = rootBackgroundFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_26, __nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(rootBackgroundFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBackgroundChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
				rootBackground.KeyFrames.Add(rootBackgroundFrame);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(rootBackground, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(rootBackground, _RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(rootBackground, "Background");
				storyboard.Children.Add(rootBackground);

				var rootBorderBrush = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var rootBorderBrushFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0)
				};
				// Same pattern again, stored in _component_27; the root grid gets two separate
				// animations, one for Background and one for BorderBrush.
				_component_27 = rootBorderBrushFrame;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_27, __nameScope);
				ResourceResolverSingleton.Instance.ApplyResource(rootBorderBrushFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CheckBoxBorderBrushChecked", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__CustomCheckBoxStyle_b0b2a359d0b4c2d39c47fd87bbf333fc.GetParseContext());
				rootBorderBrush.KeyFrames.Add(rootBorderBrushFrame);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(rootBorderBrush, "RootGrid");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(rootBorderBrush, _RootGridSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(rootBorderBrush, "BorderBrush");
				storyboard.Children.Add(rootBorderBrush);

				var rectangleStroke = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// The stroke value is a fixed string, not a theme resource, so it stays the same
				// across theme changes; this frame is not stored in a member or placed in the name
				// scope.
				rectangleStroke.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0),
					Value = "Black"
				});
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(rectangleStroke, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(rectangleStroke, _NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(rectangleStroke, "Stroke");
				storyboard.Children.Add(rectangleStroke);

				var rectangleFill = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				var rectangleFillFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0)
				};
				// The fill is bound to the templated parent's Background, so the rectangle shows
				// whatever Background the checkbox itself has; changing the checkbox's Background
				// changes the checked fill with no edit here.
				rectangleFillFrame.SetBinding(
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
					new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				rectangleFill.KeyFrames.Add(rectangleFillFrame);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(rectangleFill, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(rectangleFill, _NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(rectangleFill, "Fill");
				storyboard.Children.Add(rectangleFill);

				var glyphForeground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// Like the rectangle stroke, the glyph foreground is a fixed string with no theme
				// lookup.
				glyphForeground.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{
					KeyTime = global::System.TimeSpan.FromTicks(0),
					Value = "Black"
				});
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(glyphForeground, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(glyphForeground, _CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(glyphForeground, "Foreground");
				storyboard.Children.Add(glyphForeground);

				// With To = 1 and a zero Duration, StrokeThickness jumps straight to 1. Because
				// there is no From, the starting value does not matter.
				var rectangleStrokeThickness = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					To = 1,
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
				};
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(rectangleStrokeThickness, "NormalRectangle");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(rectangleStrokeThickness, _NormalRectangleSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(rectangleStrokeThickness, "StrokeThickness");
				storyboard.Children.Add(rectangleStrokeThickness);

				// Opacity is set to 1 at once, which is what makes the check glyph visible while
				// the state is active.
				var glyphOpacity = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{
					To = 1,
					Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
				};
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(glyphOpacity, "CheckGlyph");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(glyphOpacity, _CheckGlyphSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(glyphOpacity, "Opacity");
				storyboard.Children.Add(glyphOpacity);

				// The storyboard is assigned only after all seven child animations are added, so
				// whatever reads state.Storyboard sees the complete set.
				state.Storyboard = storyboard;
			});
		}
	}
}
