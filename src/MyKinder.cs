/*
 * Holds a record with string Id, Name, Code and Remark and a reference to the MyClass it belongs
 * to. Each property reads or writes its field directly without validation, so every field is null
 * until it is assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
	public class MyKinder
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string name;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string code;
		
		/// <summary>
		/// Holds the MyClass object itself rather than its Id, so reading Class.Name needs no
		/// lookup. While Class is unset, that read throws a NullReferenceException.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MyClass ownerClass;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string remark;

		public string Id
		{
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

		public string Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return code;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}

		/// <summary>
		/// The setter stores the reference it is given, so changes made later to that MyClass
		/// object are seen through this property.
		/// </summary>
		public MyClass Class
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ownerClass;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ownerClass = value;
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
