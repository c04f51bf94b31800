// Bridge for ServiceStack.Text's AssignmentMember: the fragment src/ServiceStack/AssignmentEntry.cs
// calls GetGetValueFn and GetSetValueFn, which the package now names CreateGetter and
// CreateSetter. The package's accessors do the work.
namespace ServiceStack
{
	internal static class AssignmentMemberExtensions
	{
		public static PropertyGetterDelegate GetGetValueFn(this AssignmentMember member)
		{
			return new PropertyGetterDelegate(member.CreateGetter());
		}

		public static PropertySetterDelegate GetSetValueFn(this AssignmentMember member)
		{
			return new PropertySetterDelegate(member.CreateSetter());
		}
	}
}
