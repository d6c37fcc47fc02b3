/*
 * Adds no members, so it is a MyClassGoodsPrice under a separate type name.
 */
namespace Entity
{
	public class MyClassGoodsPriceFilter : MyClassGoodsPrice
	{
	}
}
