/*
 * Pairs a MyClass with a MyGoods and a double price, linking them by object references rather than
 * by their Id strings. Each property stores and returns its field as given, so the references
 * start null and Price starts at 0.0.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
	public class MyClassGoodsPrice
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MyClass ownerClass;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MyGoods goods;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double price;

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

		public MyGoods Goods
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return goods;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				goods = value;
			}
		}

		/// <summary>
		/// This price is separate from MyGoods.Price, and this class never copies one into the
		/// other, so the two can differ for the same goods.
		/// </summary>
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
	}
}
