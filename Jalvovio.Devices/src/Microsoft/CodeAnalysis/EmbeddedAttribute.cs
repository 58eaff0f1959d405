/*
 * Empty sealed attribute used purely as a marker; it holds no data.
 */
namespace Microsoft.CodeAnalysis
{
	internal sealed class EmbeddedAttribute : System.Attribute
	{
	}
}
