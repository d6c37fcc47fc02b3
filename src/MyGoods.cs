/*
 * Describes one goods item with string Id, Name, Code and Remark, a GoodsType from the Model
 * namespace and a double price. The properties store and return their fields without checks, so a
 * new object has null strings, GoodsType at its default value and a price of 0.0.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Model;

namespace Entity
{
	public class MyGoods
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string name;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string code;
		
		/// <summary>
		/// The GoodsType property has the same name as its type from Model, and C# tells the two
		/// apart from context.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private GoodsType goodsType;
		
		/// <summary>
		/// Price is a double, so decimal amounts are held in binary floating point; for example,
		/// 0.1 plus 0.2 gives 0.30000000000000004, not exactly 0.3.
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

		public GoodsType GoodsType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return goodsType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				goodsType = value;
			}
		}

		public double Price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return price;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				price = value;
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
