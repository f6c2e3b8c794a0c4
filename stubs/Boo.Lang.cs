// A stand-in for the Boo.Lang namespace, which NuGet does not serve. The paint scripts only name it
// in a using directive and call nothing in it; a namespace of a referenced assembly exists only
// through a type, so it holds this one.
namespace Boo.Lang
{
	internal static class Placeholder
	{
	}
}
