using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Model;

namespace Entity
{
	/// <summary>
	/// A goods item with its own code, type and default price. Per-class prices are held separately
	/// in MyClassGoodsPrice.
	/// </summary>
	public class MyGoods
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string name;
		
		/// <summary>
		/// Code is kept as its own string, apart from Id.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string code;
		
		/// <summary>
		/// The field starts at the enum's zero value when it is never set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GoodsType goodsType;
		
		/// <summary>
		/// A binary floating-point amount. For example, 0.1 + 0.2 is not exactly 0.3, so round
		/// money before comparing or totalling.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double price;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string remark;

		public string Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public GoodsType GoodsType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(GoodsType);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public double Price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string Remark
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
	}
}
