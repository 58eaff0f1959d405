/*
 * Gives the report control typed access to its named elements, plus static getters that each pull
 * one display value out of its ViewModel. The element properties keep no fields of their own. A
 * read casts the content of a per-element subject or holder object to the element's type, and a
 * write stores a new element there. Each TryGetInstance_xBind_N getter takes the control, follows
 * one path from ViewModel to a single value, and reports whether that path resolved: on success
 * the value is in o, otherwise o is null and the result is false. Paths begin in one of three
 * ways: a hard cast to ReportBaseViewModel before reading Device, an is-test for
 * ReportLQTViewModel, or a null-conditional chain over members the ViewModel's declared type
 * exposes. The getters are static and keep no state, so each result depends only on the ViewModel
 * at the moment of the call, and while ViewModel is null every getter returns false.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using LorneNo.Core.Models;
using Windows.Storage.Pickers;
using LorneNo.Core.ViewModels;

namespace LorneNo.Views;
#nullable disable
#pragma warning disable CS8669 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context.

public sealed partial class ReportViewLQT : global::Microsoft.UI.Xaml.Controls.UserControl
{
    /// <summary>
    /// columnGrid has no backing field; it reads and writes the ElementInstance of
    /// _columnGridSubject. The getter's cast lets null pass through, but it throws
    /// InvalidCastException if the subject holds an object that is not a Grid.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.Grid columnGrid
    {
        // A null in the subject comes back as null rather than an exception, so code that runs
        // before an element is stored must check for null before using the grid.
        get => (global::Microsoft.UI.Xaml.Controls.Grid)_columnGridSubject.ElementInstance;
        // Writing replaces the subject's element, and the next read returns this same value cast
        // back to Grid.
        set => _columnGridSubject.ElementInstance = value;
    }

    /// <summary>
    /// PrintCanvas uses the same subject pattern as columnGrid, through its own
    /// _PrintCanvasSubject. It is typed as Grid, so code using it sees only Grid members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.Grid PrintCanvas
    {
        // As with columnGrid, a non-Grid object in _PrintCanvasSubject makes this read throw,
        // while null is returned unchanged.
        get => (global::Microsoft.UI.Xaml.Controls.Grid)_PrintCanvasSubject.ElementInstance;
        set => _PrintCanvasSubject.ElementInstance = value;
    }

    /// <summary>
    /// _component_0 differs from the two properties above: it goes through a holder's Instance
    /// rather than a subject's ElementInstance. The getter casts that Instance to TextBlock, so
    /// null passes through and any other type throws.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
        // Storing here is the only way this class changes what _component_0 returns; the getter
        // holds no cached copy.
        set => _component_0_Holder.Instance = value;
    }

    /// <summary>
    /// _component_1 through _component_21 all repeat the TextBlock holder pattern of _component_0,
    /// each backed by the holder with the matching number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
        set => _component_1_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
        set => _component_2_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
        set => _component_3_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
        set => _component_4_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_5
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_5_Holder.Instance;
        set => _component_5_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_6
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_6_Holder.Instance;
        set => _component_6_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_7
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;
        set => _component_7_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_8
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_8_Holder.Instance;
        set => _component_8_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_9
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_9_Holder.Instance;
        set => _component_9_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_10
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_10_Holder.Instance;
        set => _component_10_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_11
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_11_Holder.Instance;
        set => _component_11_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_12
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_12_Holder.Instance;
        set => _component_12_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_13
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_13_Holder.Instance;
        set => _component_13_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_14
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_14_Holder.Instance;
        set => _component_14_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_15
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_15_Holder.Instance;
        set => _component_15_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_16
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_16_Holder.Instance;
        set => _component_16_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_17
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_17_Holder.Instance;
        set => _component_17_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_18
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_18_Holder.Instance;
        set => _component_18_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_19
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_19_Holder.Instance;
        set => _component_19_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_20
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_20_Holder.Instance;
        set => _component_20_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_21
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_21_Holder.Instance;
        set => _component_21_Holder.Instance = value;
    }

    /// <summary>
    /// _component_22 is the first element typed as ItemsRepeater. Its getter casts the holder's
    /// Instance to ItemsRepeater, so storing any other element type in that holder makes reads
    /// throw InvalidCastException.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_22
    {
        get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_22_Holder.Instance;
        set => _component_22_Holder.Instance = value;
    }

    /// <summary>
    /// _component_23 is read the same way as the others, and only the cast target changes to Grid.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.Grid _component_23
    {
        get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_23_Holder.Instance;
        set => _component_23_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_24
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_24_Holder.Instance;
        set => _component_24_Holder.Instance = value;
    }

    /// <summary>
    /// _component_25 is the second ItemsRepeater-typed element and is read and written exactly like
    /// _component_22.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_25
    {
        get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_25_Holder.Instance;
        set => _component_25_Holder.Instance = value;
    }

    /// <summary>
    /// From _component_26 to _component_51, runs of TextBlock properties are separated by
    /// Grid-typed ones at 26, 33, 36, 41, 46 and 51. Each getter's cast must match what its own
    /// holder actually contains.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.Grid _component_26
    {
        get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_26_Holder.Instance;
        set => _component_26_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_27
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_27_Holder.Instance;
        set => _component_27_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_28
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_28_Holder.Instance;
        set => _component_28_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_29
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_29_Holder.Instance;
        set => _component_29_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_30
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_30_Holder.Instance;
        set => _component_30_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_31
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_31_Holder.Instance;
        set => _component_31_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_32
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_32_Holder.Instance;
        set => _component_32_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.Grid _component_33
    {
        get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_33_Holder.Instance;
        set => _component_33_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_34
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_34_Holder.Instance;
        set => _component_34_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_35
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_35_Holder.Instance;
        set => _component_35_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.Grid _component_36
    {
        get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_36_Holder.Instance;
        set => _component_36_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_37
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_37_Holder.Instance;
        set => _component_37_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_38
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_38_Holder.Instance;
        set => _component_38_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_39
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_39_Holder.Instance;
        set => _component_39_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_40
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_40_Holder.Instance;
        set => _component_40_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.Grid _component_41
    {
        get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_41_Holder.Instance;
        set => _component_41_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_42
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_42_Holder.Instance;
        set => _component_42_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_43
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_43_Holder.Instance;
        set => _component_43_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_44
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_44_Holder.Instance;
        set => _component_44_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_45
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_45_Holder.Instance;
        set => _component_45_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.Grid _component_46
    {
        get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_46_Holder.Instance;
        set => _component_46_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_47
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_47_Holder.Instance;
        set => _component_47_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_48
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_48_Holder.Instance;
        set => _component_48_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_49
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_49_Holder.Instance;
        set => _component_49_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.TextBlock _component_50
    {
        get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_50_Holder.Instance;
        set => _component_50_Holder.Instance = value;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.Grid _component_51
    {
        get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_51_Holder.Instance;
        set => _component_51_Holder.Instance = value;
    }

    /// <summary>
    /// _component_52 is the only element typed as UserControl. A control derived from UserControl
    /// stored in the holder still reads back without error, but typed only as the base class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private global::Microsoft.UI.Xaml.Controls.UserControl _component_52
    {
        get => (global::Microsoft.UI.Xaml.Controls.UserControl)_component_52_Holder.Instance;
        set => _component_52_Holder.Instance = value;
    }

    /// <summary>
    /// Reads Type from the ViewModel's Device. The ViewModel is first hard-cast to
    /// ReportBaseViewModel. A null ViewModel casts to null and the ?. stops the chain, giving
    /// false, but a non-null ViewModel of another type throws InvalidCastException instead of
    /// returning false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_1(ReportViewLQT ___tctx, out object o)
    {
        // o is an out parameter, so it must be assigned before any return; setting it to null
        // first gives every false result a null output.
        o = null;
        // The is-pattern fails both when Device is null and when it is not a DeviceModel, so
        // either case falls through to return false.
        if ((((global::LorneNo.Core.ViewModels.ReportBaseViewModel)___tctx.ViewModel)?.Device) is global::LorneNo.Core.Models.DeviceModel instance)
        {
            // The value is stored as object. If Type itself is null the method still returns true,
            // so true means the path resolved, not that a non-null value exists.
            o = (instance.Type);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Formats CurrentDate as text. Unlike the Device getters, this one uses an is-test for
    /// ReportLQTViewModel, so a ViewModel of any other type gives false rather than an exception.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_2(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            // The custom pattern writes a four-digit year, two-digit month and two-digit day, so
            // month three prints as 03. The hyphens are literal characters and do not follow the
            // culture's date separator. The null provider leaves the culture choice to the
            // formatter's default.
            o = (instance.CurrentDate.ToString("yyyy-MM-dd", null));
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads SerialNumber from ProductionSettingsLQT. No cast is needed because the ViewModel's
    /// declared type exposes ProductionSettingsLQT directly, and the ?. turns a null ViewModel or a
    /// null settings object into a false result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_3(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ProductionSettingsLQT) is global::LorneNo.Core.Models.ProductionSettingsLQTModel instance)
        {
            o = (instance.SerialNumber);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads Firmware through the same hard cast to ReportBaseViewModel as xBind_1, so it behaves
    /// the same way: false on a null ViewModel or Device, and an exception on a non-null ViewModel
    /// that is not a ReportBaseViewModel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_4(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((((global::LorneNo.Core.ViewModels.ReportBaseViewModel)___tctx.ViewModel)?.Device) is global::LorneNo.Core.Models.DeviceModel instance)
        {
            o = (instance.Firmware);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads AuxSupplyOne from ProductionSettingsLQT. xBind_6 reads AuxSupplyTwo from the same
    /// object, so for a given ViewModel state both resolve or both return false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_5(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ProductionSettingsLQT) is global::LorneNo.Core.Models.ProductionSettingsLQTModel instance)
        {
            o = (instance.AuxSupplyOne);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Walks the path again on its own instead of sharing a lookup with xBind_5, so each call sees
    /// whichever settings object is current at that moment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_6(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ProductionSettingsLQT) is global::LorneNo.Core.Models.ProductionSettingsLQTModel instance)
        {
            o = (instance.AuxSupplyTwo);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Takes two null-conditional steps, ViewModel to ProductionSettingsLQT to AcInputConfig,
    /// before reading NominalRangeVoltage. A null at either step short-circuits the whole chain to
    /// null, and the method returns false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_7(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        // The type test accepts a ProductionSettingsACInputConfig or any type derived from it;
        // anything else ends in false.
        if ((___tctx.ViewModel?.ProductionSettingsLQT?.AcInputConfig) is global::LorneNo.Core.Models.ProductionSettingsACInputConfig instance)
        {
            o = (instance.NominalRangeVoltage);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads NominalRangeCurrent over the same AcInputConfig chain as xBind_7. xBind_11 and
    /// xBind_12 read the MaxRange pair from that same object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_8(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ProductionSettingsLQT?.AcInputConfig) is global::LorneNo.Core.Models.ProductionSettingsACInputConfig instance)
        {
            o = (instance.NominalRangeCurrent);
            return true;
        }
        return false;
    }

    /// <summary>
    /// NominalFrequency is read from ProductionSettingsLQT itself, not from AcInputConfig. It can
    /// therefore resolve while AcInputConfig is null and the range getters all return false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_9(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ProductionSettingsLQT) is global::LorneNo.Core.Models.ProductionSettingsLQTModel instance)
        {
            o = (instance.NominalFrequency);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads AccuracyClass. It resolves under exactly the same conditions as the SerialNumber,
    /// AuxSupplyOne, AuxSupplyTwo and NominalFrequency getters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_10(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ProductionSettingsLQT) is global::LorneNo.Core.Models.ProductionSettingsLQTModel instance)
        {
            o = (instance.AccuracyClass);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads MaxRangeVoltage through the two-step AcInputConfig chain, so a null
    /// ProductionSettingsLQT or a null AcInputConfig both give false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_11(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ProductionSettingsLQT?.AcInputConfig) is global::LorneNo.Core.Models.ProductionSettingsACInputConfig instance)
        {
            o = (instance.MaxRangeVoltage);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads MaxRangeCurrent under the same conditions as xBind_11.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_12(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ProductionSettingsLQT?.AcInputConfig) is global::LorneNo.Core.Models.ProductionSettingsACInputConfig instance)
        {
            o = (instance.MaxRangeCurrent);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads DeviceInfoName through the Device path. Like xBind_1 and xBind_4, it relies on the
    /// ViewModel being a ReportBaseViewModel, a check the ProductionSettingsLQT getters do not
    /// make.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_13(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((((global::LorneNo.Core.ViewModels.ReportBaseViewModel)___tctx.ViewModel)?.Device) is global::LorneNo.Core.Models.DeviceModel instance)
        {
            o = (instance.DeviceInfoName);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads InputScalePrimaryVoltage straight off the ViewModel after an is-test for
    /// ReportLQTViewModel. Every getter from here through xBind_27 starts with this test, so all of
    /// them return false together whenever the ViewModel is null or of another type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_14(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.InputScalePrimaryVoltage);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads InputScaleVoltageUnitPrimary as a value separate from xBind_14's
    /// InputScalePrimaryVoltage; nothing here combines the two.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_15(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.InputScaleVoltageUnitPrimary);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads InputScaleSecondaryVoltage under the same ReportLQTViewModel test as the primary
    /// voltage getters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_16(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.InputScaleSecondaryVoltage);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads SystemConnection; xBind_21 reads SystemConnectionDescription from the same ViewModel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_17(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.SystemConnection);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads InputScalePrimaryCurrent. xBind_19 and xBind_20 follow with the unit and secondary
    /// value, mirroring the voltage getters xBind_14 to xBind_16.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_18(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.InputScalePrimaryCurrent);
            return true;
        }
        return false;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_19(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.InputScaleCurrentUnitPrimary);
            return true;
        }
        return false;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_20(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.InputScaleSecondaryCurrent);
            return true;
        }
        return false;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_21(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            // Returns true even if the description is null, because only the ViewModel type test
            // decides the result.
            o = (instance.SystemConnectionDescription);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads ProductionSettingsAnalogOutputRange directly from the ViewModel, not from
    /// ProductionSettingsLQT, so a null settings object does not affect it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_22(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.ProductionSettingsAnalogOutputRange);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Returns AnalogOutputModelReport as a single object, without inspecting its contents.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_23(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.AnalogOutputModelReport);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Puts the HasAnalogOutput flag in o. The method's own true result only means the ViewModel
    /// was a ReportLQTViewModel, so a false flag still comes back with a true return value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_24(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.HasAnalogOutput);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads ProductionSettingsBinaryOutputType. With xBind_26 and xBind_27, it mirrors the analog
    /// trio xBind_22 to xBind_24.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_25(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.ProductionSettingsBinaryOutputType);
            return true;
        }
        return false;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_26(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.BinaryOutputModelReport);
            return true;
        }
        return false;
    }

    /// <summary>
    /// As with xBind_24, the flag goes out through o and the true return reports only that the
    /// ViewModel type matched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_27(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.HasBinaryOutput);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads BaudRate from ModbusModel via a null-conditional step on the ViewModel's own member. A
    /// null ModbusModel makes this getter and xBind_29 to xBind_33 all return false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_28(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ModbusModel) is global::LorneNo.Core.Models.ModbusModel instance)
        {
            o = (instance.BaudRate);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads StopBit from the same ModbusModel as BaudRate, with the same failure conditions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_29(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ModbusModel) is global::LorneNo.Core.Models.ModbusModel instance)
        {
            o = (instance.StopBit);
            return true;
        }
        return false;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_30(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ModbusModel) is global::LorneNo.Core.Models.ModbusModel instance)
        {
            o = (instance.Parity);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads Mode as declared on ModbusBaseModel rather than on ModbusModel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_31(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ModbusModel) is global::LorneNo.Core.Models.ModbusModel instance)
        {
            // Member lookup follows the cast's static type, so a Mode redeclared on ModbusModel
            // with new would be bypassed, while a virtual override would still be the one called.
            o = (((global::LorneNo.Core.Models.ModbusBaseModel)instance).Mode);
            return true;
        }
        return false;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_32(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ModbusModel) is global::LorneNo.Core.Models.ModbusModel instance)
        {
            o = (instance.Mapping);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads SlaveID, the last of the ModbusModel getters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_33(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ModbusModel) is global::LorneNo.Core.Models.ModbusModel instance)
        {
            o = (instance.SlaveID);
            return true;
        }
        return false;
    }

    /// <summary>
    /// HasModbus is read from ReportLQTViewModel, not from ModbusModel. It can therefore return
    /// true while the Modbus getters return false because ModbusModel is null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_34(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.HasModbus);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads ProfibusAddress from profibusModel. A null profibusModel gives false, independent of
    /// the HasProfibus flag that xBind_37 reads.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_35(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.profibusModel) is global::LorneNo.Core.Models.ProfibusModel instance)
        {
            o = (instance.ProfibusAddress);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads ProcessDataSetName. xBind_39 and xBind_44 read the same property, so all three report
    /// the same value for one ViewModel state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_36(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.ProcessDataSetName);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Puts HasProfibus in o, subject only to the ReportLQTViewModel type test.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_37(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.HasProfibus);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads IP from profinetModel. xBind_43 and xBind_48 read a member of the same name from
    /// modbusTcpModel and ethernetIpModel, and each resolves against its own object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_38(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.profinetModel) is global::LorneNo.Core.Models.ProfinetModel instance)
        {
            o = (instance.IP);
            return true;
        }
        return false;
    }

    /// <summary>
    /// A duplicate of xBind_36, so it always agrees with that getter and with xBind_44.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_39(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.ProcessDataSetName);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads Gateway from profinetModel; xBind_41 reads SubnetMask from the same object under the
    /// same null check.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_40(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.profinetModel) is global::LorneNo.Core.Models.ProfinetModel instance)
        {
            o = (instance.Gateway);
            return true;
        }
        return false;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_41(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.profinetModel) is global::LorneNo.Core.Models.ProfinetModel instance)
        {
            o = (instance.SubnetMask);
            return true;
        }
        return false;
    }

    /// <summary>
    /// HasProfinet comes from the ViewModel itself, so it resolves even when profinetModel is null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_42(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.HasProfinet);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads IP from modbusTcpModel. xBind_45 and xBind_46 follow with Gateway and SubnetMask,
    /// matching the profinet trio.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_43(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.modbusTcpModel) is global::LorneNo.Core.Models.ModbusTcpModel instance)
        {
            o = (instance.IP);
            return true;
        }
        return false;
    }

    /// <summary>
    /// The third reader of ProcessDataSetName, identical in behaviour to xBind_36 and xBind_39.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_44(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.ProcessDataSetName);
            return true;
        }
        return false;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_45(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.modbusTcpModel) is global::LorneNo.Core.Models.ModbusTcpModel instance)
        {
            o = (instance.Gateway);
            return true;
        }
        return false;
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_46(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.modbusTcpModel) is global::LorneNo.Core.Models.ModbusTcpModel instance)
        {
            o = (instance.SubnetMask);
            return true;
        }
        return false;
    }

    /// <summary>
    /// HasModbusTcp needs only a ReportLQTViewModel, not a non-null modbusTcpModel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_47(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if (___tctx.ViewModel is global::LorneNo.Core.ViewModels.ReportLQTViewModel instance)
        {
            o = (instance.HasModbusTcp);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Reads IP from ethernetIpModel. It is the only getter here that reads ethernetIpModel, so no
    /// other member of that model is read in this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.XamlCodeGenerator", "6.3.12.0")]
    private static bool TryGetInstance_xBind_48(ReportViewLQT ___tctx, out object o)
    {
        o = null;
        if ((___tctx.ViewModel?.ethernetIpModel) is global::LorneNo.Core.Models.EthernetIpModel instance)
        {
            o = (instance.IP);
            return true;
        }
        return false;
    }
}
