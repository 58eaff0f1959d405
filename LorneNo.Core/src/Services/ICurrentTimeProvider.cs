/*
 * Supplies the current date through a single method behind an interface, so the source of the date
 * can be swapped.
 */
namespace LorneNo.Core.Services
{
    public interface ICurrentTimeProvider
    {
        DateTime GetCurrentDate();
    }
}
