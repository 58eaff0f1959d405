/*
 * Kinds of TLV entry; NotSet is first, so it is the default.
 */
namespace Imagination.LWM2M
{
    enum TTlvTypeIdentifier
    {
        NotSet,
        ObjectInstance,
        ResourceWithValue,
        MultipleResources,
        ResourceInstance,
    }
}
