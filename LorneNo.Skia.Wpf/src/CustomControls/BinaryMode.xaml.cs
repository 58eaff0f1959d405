/*
 * Code-behind for a user control that shows binary alarm output settings: localized labels, a unit
 * suffix, four threshold values and a layout chosen by mode. The constructor loads the XAML tree
 * first, then fills four labels from a LocalizationService instance. The label properties read and
 * write the named elements' Text directly and keep no state of their own. Threshold values are
 * held through GetValue/SetValue. Assigning ActiveMode stores the mode string and switches which
 * diagram and threshold elements are visible and where the first two thresholds sit.
 */
namespace CustomControls;

using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Windows.UI.Text;
using Windows.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using LorneNo.Services;

public sealed partial class BinaryMode : UserControl
{
	/// <summary>
	/// Each control instance creates its own LocalizationService, which the constructor uses for
	/// the label lookups.
	/// </summary>
	LocalizationService localization = new LocalizationService();
	public BinaryMode()
	{
		// This must run before the label assignments below, because their setters write into
		// elements such as AlarmOutputTitle that are created by loading the XAML.
		this.InitializeComponent();

		// Each lookup goes by resource key, and its result replaces whatever text the markup gave
		// the element.
		AlarmOutputText = localization.GetDisplayName("BinaryModeAlarmOutputTitle");
		AlarmOpenText = localization.GetDisplayName("AlarmOpen");
		AlarmClosedText = localization.GetDisplayName("AlarmClosed");
		AlarmInputText = localization.GetDisplayName("AlarmInput");
	}

	/// <summary>
	/// Pass-through with no backing field, so the getter returns whatever the element currently
	/// shows, including changes made to the element directly.
	/// </summary>
	public string AlarmOutputText
	{
		get { return AlarmOutputTitle.Text; }
		set { AlarmOutputTitle.Text = value; }
	}

	public string AlarmOpenText
	{
		get { return AlarmOpen.Text; }
		set { AlarmOpen.Text = value; }
	}

	public string AlarmClosedText
	{
		get { return AlarmClosed.Text; }
		set { AlarmClosed.Text = value; }
	}

	public string AlarmInputText
	{
		get { return AlarmInput.Text; }
		set { AlarmInput.Text = value; }
	}

	/// <summary>
	/// The setter copies one unit string to all four threshold unit labels, so they can't differ.
	/// </summary>
	public string Unit
	{
		get { return ""; }
		set
		{
			T1Unit.Text = value;
			T2Unit.Text = value;
			T3Unit.Text = value;
			T4Unit.Text = value;
		}
	}

	/// <summary>
	/// GetValue returns object, and the cast unboxes it, so the stored value must be exactly a
	/// double or the getter throws InvalidCastException.
	/// </summary>
	public double ThresholdOneProperty
	{
		get { return (double)GetValue(ThresholdOnePropertyProperty); }
		set { SetValue(ThresholdOnePropertyProperty, value); }
	}

	public double ThresholdTwoProperty
	{
		get { return (double)GetValue(ThresholdTwoPropertyProperty); }
		set { SetValue(ThresholdTwoPropertyProperty, value); }
	}

	public double ThresholdThreeProperty
	{
		get { return (double)GetValue(ThresholdThreePropertyProperty); }
		set { SetValue(ThresholdThreePropertyProperty, value); }
	}

	public double ThresholdFourProperty
	{
		get { return (double)GetValue(ThresholdFourPropertyProperty); }
		set { SetValue(ThresholdFourPropertyProperty, value); }
	}

	/// <summary>
	/// The initial "On" matches none of the mode branches, and initializing the field runs no
	/// layout code, so the starting layout is the one from markup.
	/// </summary>
	private string currentSelectedMode = "On";
	public string ActiveMode
	{
		get { return currentSelectedMode; }
		set
		{
			currentSelectedMode = value;
			// The grid is made visible for every assigned value, even one that matches no branch
			// below.
			AlarmGrid.Visibility = Visibility.Visible;

			// Comparisons are ordinal and case-sensitive. An unmatched value changes only the
			// stored string and AlarmGrid, so the elements keep the previous mode's layout. Both
			// hysteresis modes place Threshold1 and Threshold2 at left margins 68 and 148 and show
			// all four thresholds.
			if (currentSelectedMode == "HysteresisBetweenLevels")
			{
				Threshold1.Margin = new Thickness(68, 0, 0, -25);
				Threshold2.Margin = new Thickness(148, 0, 0, -25);
				ClosedAboveLevel.Visibility = Visibility.Collapsed;
				ClosedBelowLevel.Visibility = Visibility.Collapsed;
				HysteresisBetweenLevels.Visibility = Visibility.Visible;
				HysteresisOutsideLevels.Visibility = Visibility.Collapsed;
				ClosedOutside.Visibility = Visibility.Collapsed;
				ClosedBetween.Visibility = Visibility.Collapsed;
				Threshold3.Visibility = Visibility.Visible;
				Threshold4.Visibility = Visibility.Visible;
			}
			else if (currentSelectedMode == "HysteresisOutsideLevels")
			{
				Threshold1.Margin = new Thickness(68, 0, 0, -25);
				Threshold2.Margin = new Thickness(148, 0, 0, -25);
				ClosedAboveLevel.Visibility = Visibility.Collapsed;
				ClosedBelowLevel.Visibility = Visibility.Collapsed;
				HysteresisBetweenLevels.Visibility = Visibility.Collapsed;
				HysteresisOutsideLevels.Visibility = Visibility.Visible;
				ClosedOutside.Visibility = Visibility.Collapsed;
				ClosedBetween.Visibility = Visibility.Collapsed;
				Threshold3.Visibility = Visibility.Visible;
				Threshold4.Visibility = Visibility.Visible;
			}
			else if (currentSelectedMode == "ClosedAboveLevel")
			{
				// The single-level modes move the two thresholds right to 118 and 238 and collapse
				// Threshold3 and Threshold4. All modes keep the same -25 bottom margin.
				Threshold1.Margin = new Thickness(118, 0, 0, -25);
				Threshold2.Margin = new Thickness(238, 0, 0, -25);
				ClosedAboveLevel.Visibility = Visibility.Visible;
				ClosedBelowLevel.Visibility = Visibility.Collapsed;
				HysteresisBetweenLevels.Visibility = Visibility.Collapsed;
				HysteresisOutsideLevels.Visibility = Visibility.Collapsed;
				ClosedOutside.Visibility = Visibility.Collapsed;
				ClosedBetween.Visibility = Visibility.Collapsed;
				Threshold3.Visibility = Visibility.Collapsed;
				Threshold4.Visibility = Visibility.Collapsed;
			}
			else if (currentSelectedMode == "ClosedBelowLevel")
			{
				Threshold1.Margin = new Thickness(118, 0, 0, -25);
				Threshold2.Margin = new Thickness(238, 0, 0, -25);
				ClosedAboveLevel.Visibility = Visibility.Collapsed;
				ClosedBelowLevel.Visibility = Visibility.Visible;
				HysteresisBetweenLevels.Visibility = Visibility.Collapsed;
				HysteresisOutsideLevels.Visibility = Visibility.Collapsed;
				ClosedOutside.Visibility = Visibility.Collapsed;
				ClosedBetween.Visibility = Visibility.Collapsed;
				Threshold3.Visibility = Visibility.Collapsed;
				Threshold4.Visibility = Visibility.Collapsed;
			}
			else if (currentSelectedMode == "ClosedOutside")
			{
				// The two-level band modes use left margins 148 and 218, 70 apart rather than the
				// 120 of the single-level modes.
				Threshold1.Margin = new Thickness(148, 0, 0, -25);
				Threshold2.Margin = new Thickness(218, 0, 0, -25);
				ClosedOutside.Visibility = Visibility.Visible;
				ClosedBetween.Visibility = Visibility.Collapsed;
				ClosedAboveLevel.Visibility = Visibility.Collapsed;
				ClosedBelowLevel.Visibility = Visibility.Collapsed;
				HysteresisBetweenLevels.Visibility = Visibility.Collapsed;
				HysteresisOutsideLevels.Visibility = Visibility.Collapsed;
				Threshold3.Visibility = Visibility.Collapsed;
				Threshold4.Visibility = Visibility.Collapsed;
			}
			else if (currentSelectedMode == "ClosedBetween")
			{
				Threshold1.Margin = new Thickness(148, 0, 0, -25);
				Threshold2.Margin = new Thickness(218, 0, 0, -25);
				ClosedBetween.Visibility = Visibility.Visible;
				ClosedOutside.Visibility = Visibility.Collapsed;
				ClosedAboveLevel.Visibility = Visibility.Collapsed;
				ClosedBelowLevel.Visibility = Visibility.Collapsed;
				HysteresisBetweenLevels.Visibility = Visibility.Collapsed;
				HysteresisOutsideLevels.Visibility = Visibility.Collapsed;
				Threshold3.Visibility = Visibility.Collapsed;
				Threshold4.Visibility = Visibility.Collapsed;
			}
		}
	}
}
