namespace Model
{
	/// <summary>
	/// The type of a goods item. MyGoods relies only on its zero value when it is never set.
	/// </summary>
	public enum GoodsType
	{
	}
}
