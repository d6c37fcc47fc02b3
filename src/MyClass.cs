/*
 * Holds a record with an identifier, a name and a remark as plain strings. Each property reads or
 * writes its private field directly with no checks, so every value is null until it is set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
	public class MyClass
	{
		/// <summary>
		/// DebuggerBrowsable Never hides this backing field from debugger variable windows, so only
		/// the Id property shows there.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string name;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string remark;

		public string Id
		{
			// NoInlining stops the JIT from inlining this accessor, so each get or set stays a
			// real call that shows in stack traces and profilers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				id = value;
			}
		}

		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				name = value;
			}
		}

		public string Remark
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return remark;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				remark = value;
			}
		}
	}
}
