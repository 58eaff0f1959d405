/*
 * Maps resource 1 onto the Fieldbus parameter of the AnybusNetworkType group as an int, using the
 * same single-entry static list for every instance it is built for.
 */
using System.Collections.Generic;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    internal sealed class Object27111 : LQTObjectMapper
    {
        private static readonly List<IResourceMapper> _mapping = new List<IResourceMapper>
        {
            new OneToOneMapper<int>( new ResourceId( 1 ), new ParameterPath( "AnybusNetworkType", "Fieldbus" ) ),
        };

        public Object27111( ObjectInstance instance ) : base( instance, _mapping ) { }
    }
}
