using System.Collections.Generic;
using System.Threading.Tasks;

namespace Jalvovio.Devices.LQT.Parameters
{
    /// <summary>
    /// The batch overload returns a read-only collection; nothing in the contract ties its order or
    /// count to the definitions passed in.
    /// </summary>
    internal interface IParameterRepository
    {
        /// <summary>
        /// Gets the parameter defined by the definition.
        /// </summary>
        Task<Parameter> GetByDefinitionAsync(ParameterDefinition definition);

        /// <summary>
        /// Gets the parameters defined by the collection.
        /// </summary>
        Task<IReadOnlyCollection<Parameter>> GetByDefinitionAsync(
            IEnumerable<ParameterDefinition> definitions);

        /// <summary>
        /// Updates the parameters defined by the collection.
        /// </summary>
        Task UpdateAsync(IReadOnlyCollection<Parameter> parameter);
    }
}
