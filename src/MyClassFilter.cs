/*
 * Extends MyClass with a Keyword string, so one object carries the inherited Id, Name and Remark
 * plus a keyword that is null until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
	public class MyClassFilter : MyClass
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string keyword;

		public string Keyword
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return keyword;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				keyword = value;
			}
		}
	}
}
