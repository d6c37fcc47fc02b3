/*
 * Extends MyGoods with a price range and a keyword, so one object carries every MyGoods field plus
 * PriceMin, PriceMax and Keyword.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
	public class MyGoodsFilter : MyGoods
	{
		/// <summary>
		/// Both bounds start at 0.0, and no setter checks that PriceMin is at most PriceMax, so a
		/// range such as 50 to 10 is stored as given.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double priceMin;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double priceMax;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string keyword;

		public double PriceMin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return priceMin;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				priceMin = value;
			}
		}

		public double PriceMax
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return priceMax;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				priceMax = value;
			}
		}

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
