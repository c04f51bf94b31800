/*
 * Pairs a source and target member under a name, fetching their getter and setter delegates once
 * when constructed.
 */
namespace ServiceStack
{
	public class AssignmentEntry
	{
		public string Name;
		public AssignmentMember From, To;
		public PropertyGetterDelegate GetValueFn;
		public PropertySetterDelegate SetValueFn;

		public AssignmentEntry(string name, AssignmentMember from, AssignmentMember to)
		{
			this.Name = name;
			this.From = from;
			this.To = to;
			// From and To must be non-null, since both are called here.
			this.GetValueFn = From.GetGetValueFn ();
			this.SetValueFn = To.GetSetValueFn ();
		}
	}
}
