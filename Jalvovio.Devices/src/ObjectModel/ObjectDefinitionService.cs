using Imagination.Model.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Jalvovio.Devices.ObjectModel.Definitions;

namespace Jalvovio.Devices.ObjectModel
{
    public class ObjectDefinitionService : IObjectDefinitionsService
    {
        public List<ObjectDefinition> LWM2MObjectDefinitions { get; }

        /// <summary>
        /// Every definition is converted once here; all lookups search this list.
        /// </summary>
        public ObjectDefinitionService(IEnumerable<LWM2MObject> objects)
        {
            LWM2MObjectDefinitions = objects.Select(obj => obj.ToObjectDefinition().ConvertToObjectDefinition()).ToList();
        }

        /// <summary>
        /// Looks up version 1.0 only. A definition with any other version is not found through this
        /// overload.
        /// </summary>
        public ObjectDefinition GetObjectDefinition(ObjectId id)
        {
            return GetObjectDefinition(id, new Version("1.0"));
        }

        /// <summary>
        /// Returns null when no definition matches. If several match, the first in the list wins.
        /// Version equality compares every component, so "1.0" does not match "1.0.0".
        /// </summary>
        public ObjectDefinition GetObjectDefinition(ObjectId id, System.Version version)
        {
            return LWM2MObjectDefinitions.Find(delegate (ObjectDefinition definition)
            {
                return definition.ObjectDefinitionId.ObjectId == id && definition.ObjectDefinitionId.ObjectVersion.Equals(version);
            });
        }

        /// <summary>
        /// Returns the live list, so changes made by a caller affect later lookups.
        /// </summary>
        public List<ObjectDefinition> GetObjectDefinitions()
        {
            return LWM2MObjectDefinitions;
        }

        /// <summary>
        /// This loads the object definitions that are embeded in the assembly.
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LWM2MObject> LoadObjectDefinitions()
        {
            // It's really just easier to do this. All we are doing is grabing any xml files defining objects that we shipped with this dll. Parsing them up, and storing them up so we can look them up later. 
            var definitionFileNames = Assembly.GetExecutingAssembly().GetManifestResourceNames()
                .Where(s => s.StartsWith("Jalvovio.Devices.ObjectModel.Definitions.xml.", StringComparison.Ordinal))
                .Where(s => s.Split('.').Last().Equals("xml", StringComparison.OrdinalIgnoreCase));

            // SelectMany is lazy, so resources are opened only when the result is enumerated, and
            // again on every enumeration. LoadFromStream must finish reading before it returns,
            // because the stream is disposed when the lambda exits.
            return definitionFileNames.SelectMany(res =>
                  {
                      using var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(res);
                      return ObjectDefinitionLoader.LoadFromStream(stream);
                  });
        }
    }
}
