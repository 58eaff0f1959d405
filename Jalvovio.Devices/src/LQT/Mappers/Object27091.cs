/*
 * Maps resources 1 to 9 onto the nine double parameters L11 to L33 of the
 * ProtectiveImpedenceSettings group, using one static table shared by every instance.
 */
using System.Collections.Generic;
using Jalvovio.Devices.LQT.Parameters;
using Jalvovio.Devices.ObjectModel;

namespace Jalvovio.Devices.LQT.Mappers
{
    internal sealed class Object27091 : LQTObjectMapper
    {
        /// <summary>
        /// Entries run in row-major order, so parameter L{r}{c} sits at resource (r - 1) * 3 + c.
        /// For example, L23 gives (2 - 1) * 3 + 3 = 6, and L31 gives 7. A new or reordered entry
        /// must keep that formula or its id will point at a different cell.
        /// </summary>
        private static readonly List<IResourceMapper> _mapping = new List<IResourceMapper>
        {
            new OneToOneMapper<double>( new ResourceId( 1 ), new ParameterPath( "ProtectiveImpedenceSettings", "L11" ) ),
            new OneToOneMapper<double>( new ResourceId( 2 ), new ParameterPath( "ProtectiveImpedenceSettings", "L12" ) ),
            new OneToOneMapper<double>( new ResourceId( 3 ), new ParameterPath( "ProtectiveImpedenceSettings", "L13" ) ),
            new OneToOneMapper<double>( new ResourceId( 4 ), new ParameterPath( "ProtectiveImpedenceSettings", "L21" ) ),
            new OneToOneMapper<double>( new ResourceId( 5 ), new ParameterPath( "ProtectiveImpedenceSettings", "L22" ) ),
            new OneToOneMapper<double>( new ResourceId( 6 ), new ParameterPath( "ProtectiveImpedenceSettings", "L23" ) ),
            new OneToOneMapper<double>( new ResourceId( 7 ), new ParameterPath( "ProtectiveImpedenceSettings", "L31" ) ),
            new OneToOneMapper<double>( new ResourceId( 8 ), new ParameterPath( "ProtectiveImpedenceSettings", "L32" ) ),
            new OneToOneMapper<double>( new ResourceId( 9 ), new ParameterPath( "ProtectiveImpedenceSettings", "L33" ) ),
        };

        /// <summary>
        /// Every instance is handed the shared list unchanged.
        /// </summary>
        public Object27091( ObjectInstance instance ) : base( instance, _mapping ) { }
    }
}
