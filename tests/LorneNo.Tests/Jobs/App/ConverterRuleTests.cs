/*
 * Checks the converters that turn device state into what the user interface shows. Each test
 * builds its converter directly, passes a device, status or text value with a string parameter,
 * and compares the result, so no running app is needed. The last test looks a variant name up in
 * DcUtils.VariantLUT and then asks for the terminal labels of the wiring diagram.
 */
using LorneNo.BindingConverters;
using LorneNo.Core.Models;
using LorneNo.Core.ViewModels;
using LorneNo.Views.MeasurementViews.DcInputConnections;
using Microsoft.UI.Xaml;
using Xunit;

namespace LorneNo.Tests.Jobs.App;

/// <summary>
/// The rules of 002's converters that decide what the menu, the info panel and the security
/// header offer, and the terminals that the DC wiring diagrams show.
/// </summary>
public class ConverterRuleTests
{
    [Theory]
    [InlineData(DeviceEnum.LTDC, "LTDCType", true)]
    [InlineData(DeviceEnum.LTDC, "LQTType", false)]
    [InlineData(DeviceEnum.Unknown, "LQTType", true)]
    [InlineData(DeviceEnum.LT10I, "LT10Type", true)]
    public void The_label_and_report_entries_follow_the_device_family(DeviceEnum device, string family, bool shown)
    {
        // Each case also covers two fallbacks: a null value with an unknown view name collapses
        // the entry, and a value that is not a device raises NotSupportedException.
        var converter = new NavigationViewVisibilityConverter();

        Assert.Equal(shown ? Visibility.Visible : Visibility.Collapsed, converter.Convert(device, typeof(Visibility), family, ""));
        Assert.Equal(Visibility.Collapsed, converter.Convert(null!, typeof(Visibility), "NoSuchView", ""));
        Assert.Throws<NotSupportedException>(() => converter.Convert(new List<object>(), typeof(Visibility), "NoSuchView", ""));
    }

    [Theory]
    [InlineData(UserConfLockStatusEnum.Unlocked, true, false, true)]
    [InlineData(UserConfLockStatusEnum.Locked, false, true, false)]
    [InlineData(UserConfLockStatusEnum.PermanentlyLocked, false, false, false)]
    public void The_security_header_offers_the_commands_of_the_lock_status(UserConfLockStatusEnum status, bool canLock, bool canUnlock, bool canLockPermanently)
    {
        var converter = new InfoPanelVisibilityConverter();
        // The helper lets the three button names share one converter and status; the assertion
        // compares the three visibility results, in order, with the expected flags.
        object Shown(string button) => converter.Convert(status, typeof(Visibility), button, "");

        Assert.Equal([canLock, canUnlock, canLockPermanently],
            new[] { "ShowLockButton", "ShowUnlockButton", "ShowPermanentLockButton" }.Select(b => Equals(Shown(b), Visibility.Visible)));
    }

    [Theory]
    [InlineData(ConnectionStatusEnum.Connected, false, true, true)]
    [InlineData(ConnectionStatusEnum.Connecting, false, true, false)]
    [InlineData(ConnectionStatusEnum.Offline, true, false, false)]
    public void The_info_panel_buttons_follow_the_connection(ConnectionStatusEnum status, bool connectShown, bool disconnectShown, bool applyEnabled)
    {
        var panel = new InfoPanelVisibilityConverter();

        // Connect shows only when offline, and disconnect shows while connected or connecting;
        // only a connected device enables applying.
        Assert.Equal(connectShown, Equals(panel.Convert(status, typeof(Visibility), "Connected", ""), Visibility.Visible));
        Assert.Equal(disconnectShown, Equals(panel.Convert(status, typeof(Visibility), "Disconnected", ""), Visibility.Visible));
        Assert.Equal(applyEnabled, new EnabledConverter().Convert(status, typeof(bool), "ApplyReadSaveEnabled", ""));
    }

    [Theory]
    [InlineData(null, false)]
    [InlineData("", false)]
    [InlineData("1234567890123456789012345678901", true)]
    [InlineData("åååååååååååååååå", false)]
    public void A_security_password_takes_one_to_31_utf8_bytes(string? password, bool valid)
    {
        Assert.Equal(valid, new ValidatePasswordConverter().Convert(password!, typeof(bool), null!, ""));
    }

    [Theory]
    [InlineData("H: 2xAO", "1")]
    [InlineData("U: 1xAO, 24V", "1")]
    [InlineData("RACK-H: AO-U", "d16")]
    public void Only_rack_variants_show_the_rack_terminals(string variant, string firstPin)
    {
        // IsRack picks the label set: the rack variant starts at d16, the others at 1.
        Assert.Equal(firstPin, DcInputConnectionHelper.GetPinLables(MeasurementTypeDCEnum.VOLT, DcUtils.VariantLUT[variant].IsRack()).Pin1);
    }
}
