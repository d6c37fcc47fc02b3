/*
 * Holds one entry of three strings: an Id, a Cate and a Value. Each property passes straight
 * through to its private field, so all three start as null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
	public class MyNoun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cate;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nounValue;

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

		public string Cate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				cate = value;
			}
		}

		/// <summary>
		/// Inside this setter the keyword value is the incoming argument and nounValue is the
		/// stored field, so the property name Value does not clash with either.
		/// </summary>
		public string Value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nounValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nounValue = value;
			}
		}
	}
}
