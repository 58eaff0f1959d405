/*
 * Describes one system connection for display. It pairs the enum value with localized name and
 * description texts and an app-package image path chosen by device type.
 */
using LorneNo.Core.Models;
using LorneNo.Core.Services;
using System;

namespace LorneNo.Core.ViewModels;
public record SystemConnectionDescriptor(
    SystemConnectionEnum Connection,
    string Name,
    string Description,
    Uri ImagePath)
{
    private static readonly Uri ImageBaseUri = new("ms-appx:///Assets/SystemConnections/");

    /// <summary>
    /// Both texts use the enum member name as their key, so SystemConnection03 looks up
    /// SystemConnection03 and SystemConnection03Description.
    /// </summary>
    public static SystemConnectionDescriptor Create(
        SystemConnectionEnum connection,
        string deviceType,
        ILocalizationService localizationService)
        => new(
            connection,
            localizationService.GetDisplayName($"{connection}"),
            localizationService.GetDisplayName($"{connection}Description"),
            GetSystemConnectionImageUri(deviceType, connection)
        );

    private static Uri GetSystemConnectionImageUri(string deviceType, SystemConnectionEnum connection)
    {
        var deviceFolder = GetDeviceFolder(deviceType);
        var extension = "png";

        // The base URI ends in a slash, so the relative path is placed under it, giving
        // Assets/SystemConnections/LQT60/SystemConnection03.png for an LQT60 type.
        return new Uri(ImageBaseUri, $"{deviceFolder}/{connection}.{extension}");
    }

    private static string GetDeviceFolder(string deviceType)
    {
        if (deviceType.Contains("LT10IR") || deviceType.Contains("LT10UR"))
        {
            return "LT10R";
        }

        // Order matters here: every LQT400R type also contains LQT400, so it must be tested first.
        // Any type matching no check, plain LQT40 types included, falls back to LQT40.
        if (deviceType.Contains("LQT400R"))
        {
            return "LQT400R";
        }

        if (deviceType.Contains("LQT400"))
        {
            return "LQT400";
        }

        if (deviceType.Contains("LQT60"))
        {
            return "LQT60";
        }

        if (deviceType.Contains("LQT40C-001"))
        {
            return "LQT40C-001";
        }

        return "LQT40";
    }
}
