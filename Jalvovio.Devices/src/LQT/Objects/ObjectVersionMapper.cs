using System;
using System.Collections.Generic;
using System.Linq;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Objects
{
    /// <summary>
    /// Chooses which version of an object model to build for a given firmware API version.
    /// </summary>
    static internal class ObjectVersionMapper
    {
        /// <summary>
        /// See LQT firmware git repo, file lqt_firmware\src\bootloader\bootloader_id.c for this mapping
        /// The last item is the most recent, use for latest version
        /// </summary>
        static readonly Dictionary<ObjectId, Dictionary<Version, List<FirmwareApiVersion>>> _minimumApiVersions =
            new Dictionary<ObjectId, Dictionary<Version, List<FirmwareApiVersion>>>
            {
                {
                    new ObjectId(26341),
                    new Dictionary<Version, List<FirmwareApiVersion>>
                    {
                        {new Version(1, 0), new List<FirmwareApiVersion>{new FirmwareApiVersion("LQTFW-F446", 0, 0), new FirmwareApiVersion("LQTFW-F446", 1, 0)}},
                        {new Version(2, 0), new List<FirmwareApiVersion>{new FirmwareApiVersion("LQTFW-F446", 1, 1)}},
                        {new Version(3, 0), new List<FirmwareApiVersion>{new FirmwareApiVersion("LQTFW-F446", 1, 3)}},
                    }
                },
                {
                    new ObjectId(26351),
                    new Dictionary<Version, List<FirmwareApiVersion>>
                    {
                        {new Version(1, 0), new List<FirmwareApiVersion>{new FirmwareApiVersion("LQTFW-F446", 0, 0), new FirmwareApiVersion("LQTFW-F446", 1, 0)}},
                        {new Version(2, 0), new List<FirmwareApiVersion>{new FirmwareApiVersion("LQTFW-F446", 1, 1)}},
                        {new Version(3, 0), new List<FirmwareApiVersion>{new FirmwareApiVersion("LQTFW-F446", 1, 3)}},
                    }
                },
                {
                    new ObjectId(26352),
                    new Dictionary<Version, List<FirmwareApiVersion>>
                    {
                        {new Version(1, 0), new List<FirmwareApiVersion>{new FirmwareApiVersion("LQTFW-F446", 1, 1)}},
                        {new Version(2, 0), new List<FirmwareApiVersion>{new FirmwareApiVersion("LQTFW-F446", 1, 3)}},
                    }
                },
                {
                    new ObjectId(26353),
                    new Dictionary<Version, List<FirmwareApiVersion>>
                    {
                        {new Version(1, 0), new List<FirmwareApiVersion>{new FirmwareApiVersion("LQTFW-F446", 1, 1)}},
                        {new Version(2, 0), new List<FirmwareApiVersion>{new FirmwareApiVersion("LQTFW-F446", 1, 3)}},
                    }
                },
            };

        /// <summary>
        /// This lazy cache is necessary because the minimum requirements are easier to map out based on which firmware version
        /// a device reports. This second dictionary is mapping from a fw version to a dictionary of object model version.
        /// Because we'll be working with the firmware API version ultimately, we can use
        /// an sorted dictionary here to easily retrieve the latest API version that's supported.
        /// To avoid having to do this first dictionary building every time someone asks for a new
        /// object version, we'll do it lazily when it's first requested.
        /// </summary>
        static readonly Lazy<Dictionary<ObjectId, Dictionary<string, Dictionary<int, SortedDictionary<Version, FirmwareApiVersion>>>>>
            _minimumApiVersionsByFwVersion =
                new Lazy<Dictionary<ObjectId, Dictionary<string, Dictionary<int, SortedDictionary<Version, FirmwareApiVersion>>>>>(
                    () => OrderByFirmwareVersion(_minimumApiVersions));

        /// <summary>
        /// Picks the highest object version whose minimum API version is at or below the device's,
        /// e.g. LQTFW-F446 1.2 for object 26341 gives 2.0, because 1.1 &lt;= 1.2 &lt; 1.3.
        /// </summary>
        static public Version GetObjectVersion(ObjectId id, FirmwareApiVersion apiVersion)
        {
            // Once the dictionary is built, we can simple retrieve the latest api version that supports
            // this object
            return _minimumApiVersionsByFwVersion.Value[id][apiVersion.Name][apiVersion.MajorVersion]
                .Last(kvp => kvp.Value <= apiVersion).Key;
        }

        /// <summary>
        /// Inverts the table to object, firmware name, API major version, then object versions
        /// sorted ascending.
        /// </summary>
        static private Dictionary<ObjectId, Dictionary<string, Dictionary<int, SortedDictionary<Version,
            FirmwareApiVersion>>>> OrderByFirmwareVersion(
            Dictionary<ObjectId, Dictionary<Version, List<FirmwareApiVersion>>> mapping)
        {
            return mapping.Aggregate(
                new Dictionary<ObjectId, Dictionary<string, Dictionary<int, SortedDictionary<Version, FirmwareApiVersion>>>>(),
                (seed, kvp) =>
                {
                    foreach (var objVersionAndApiVersion in kvp.Value)
                    {
                        foreach (var apiVersion in objVersionAndApiVersion.Value)
                        {
                            // When one object version lists two API versions with the same name
                            // and major, the later one in the list replaces the earlier.
                            seed
                                .GetOrAdd(kvp.Key)
                                .GetOrAdd(apiVersion.Name)
                                .GetOrAdd(apiVersion.MajorVersion)[objVersionAndApiVersion.Key] = apiVersion;
                        }
                    }

                    return seed;
                });
        }
    }
}
