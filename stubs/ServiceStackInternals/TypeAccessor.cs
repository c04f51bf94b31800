// Stand-in for ServiceStack.Text's TypeAccessor, which the package keeps internal; the fragment in
// src/ServiceStack/Text/Common names it. No fragment calls a member of it.
namespace ServiceStack.Text.Common
{
	internal sealed class TypeAccessor
	{
	}
}
