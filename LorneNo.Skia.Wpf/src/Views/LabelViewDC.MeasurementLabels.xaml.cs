/*
 * Wires the measurement-label elements of this control to its view model, with one method per
 * element. Each setup method stores the element in its own _component_N field and attaches
 * bindings built by CreateOneWayBinding. Labels also get an x:Uid so that localized resources can
 * supply their text. A label and its panel bind Visibility to the same Show… path, which keeps
 * each group in step. Value text blocks take their Text from properties under
 * ViewModel.MeasureInput.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Helpers;

namespace LorneNo.Views;

public sealed partial class LabelViewDC :
    global::Microsoft.UI.Xaml.Controls.UserControl
{
    /// <summary>
    /// Of the value text blocks, only Subtype also binds its own Visibility. The other value blocks
    /// bind only Text.
    /// </summary>
    private void SetUpSubtypeValue(TextBlock textBlock)
    {
        _component_5 = textBlock;
        textBlock.SetBinding(TextBlock.TextProperty, CreateOneWayBinding("ViewModel.MeasureInput.Subtype"));
        textBlock.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.ShowSubtype"));
    }

    private void SetUpRangeValue(TextBlock textBlock)
    {
        _component_6 = textBlock;
        textBlock.SetBinding(TextBlock.TextProperty, CreateOneWayBinding("ViewModel.MeasureInput.Range"));
    }

    private void SetUpReferenceResistanceLabel(TextBlock textBlock)
    {
        _component_7 = textBlock;
        // The x:Uid name is the key that localized resources use to fill in this label's content.
        MarkupHelper.SetXUid(textBlock, "MeasurementDC_ReferenceResistance");
        textBlock.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.ShowReferenceResistance"));
    }

    private void SetUpReferenceResistanceValue(TextBlock textBlock)
    {
        _component_8 = textBlock;
        textBlock.SetBinding(TextBlock.TextProperty, CreateOneWayBinding("ViewModel.MeasureInput.ReferenceResistance"));
    }

    /// <summary>
    /// This panel and the reference-resistance label both bind Visibility to
    /// ShowReferenceResistance, so they show and hide together.
    /// </summary>
    private void SetUpReferenceResistancePanel(StackPanel panel)
    {
        _component_9 = panel;
        panel.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.ShowReferenceResistance"));
    }

    private void SetUpResistanceOffsetLabel(TextBlock textBlock)
    {
        _component_10 = textBlock;
        MarkupHelper.SetXUid(textBlock, "MeasurementDC_ResistanceOffset");
        textBlock.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.ShowResistanceOffset"));
    }

    private void SetUpResistanceOffsetValue(TextBlock textBlock)
    {
        _component_11 = textBlock;
        textBlock.SetBinding(TextBlock.TextProperty, CreateOneWayBinding("ViewModel.MeasureInput.ResistanceOffset"));
    }

    /// <summary>
    /// The panel and its label share ShowResistanceOffset, so the label's own binding matches the
    /// panel's.
    /// </summary>
    private void SetUpResistanceOffsetPanel(StackPanel panel)
    {
        _component_12 = panel;
        panel.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.ShowResistanceOffset"));
    }

    private void SetUpTemperatureOffsetLabel(TextBlock textBlock)
    {
        _component_13 = textBlock;
        MarkupHelper.SetXUid(textBlock, "MeasurementDC_TempOffset");
        textBlock.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.ShowTemperatureOffset"));
    }

    private void SetUpTemperatureOffsetValue(TextBlock textBlock)
    {
        _component_14 = textBlock;
        textBlock.SetBinding(TextBlock.TextProperty, CreateOneWayBinding("ViewModel.MeasureInput.TemperatureOffset"));
    }

    /// <summary>
    /// The panel and its label share ShowTemperatureOffset, so they switch together.
    /// </summary>
    private void SetUpTemperatureOffsetPanel(StackPanel panel)
    {
        _component_15 = panel;
        panel.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.ShowTemperatureOffset"));
    }

    private void SetUpShuntMeasuringRangeLabel(TextBlock textBlock)
    {
        _component_16 = textBlock;
        MarkupHelper.SetXUid(textBlock, "MeasurementDC_ShuntMeasuringRange");
        // Both shunt labels and the shunt panel bind Visibility to ShowShunt, so all three toggle
        // as one.
        textBlock.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.ShowShunt"));
    }

    private void SetUpShuntMeasuringRangeValue(TextBlock textBlock)
    {
        _component_17 = textBlock;
        textBlock.SetBinding(TextBlock.TextProperty, CreateOneWayBinding("ViewModel.MeasureInput.ShuntMeasuringRange"));
    }

    private void SetUpShuntPanel(StackPanel panel)
    {
        _component_18 = panel;
        panel.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.ShowShunt"));
    }

    private void SetUpShuntVoltageDropLabel(TextBlock textBlock)
    {
        _component_19 = textBlock;
        MarkupHelper.SetXUid(textBlock, "MeasurementDC_ShuntVoltageDrop");
        textBlock.SetBinding(UIElement.VisibilityProperty, CreateOneWayBinding("ViewModel.ShowShunt"));
    }

    private void SetUpShuntVoltageDropValue(TextBlock textBlock)
    {
        _component_20 = textBlock;
    }

    /// <summary>
    /// The binding sets Source to this control, so each path resolves from the control's own
    /// ViewModel property, not from the DataContext. For example, "ViewModel.MeasureInput.Range"
    /// walks ViewModel, then MeasureInput, then Range. OneWay means changes flow only from the
    /// source to the element, and the element never writes a value back.
    /// </summary>
    private Binding CreateOneWayBinding(string path)
    {
        return new Binding
        {
            Path = new PropertyPath(path),
            Source = this,
            Mode = BindingMode.OneWay,
        };
    }
}
