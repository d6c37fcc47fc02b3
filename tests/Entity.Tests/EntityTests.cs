/*
 * xUnit checks that the entity and filter types keep what an object initializer assigns, that
 * filter types also carry the fields of the entity they extend, and that reference-typed members
 * keep object identity rather than copies. Each test builds its own objects, except the config
 * test, which reads and writes the static entries on MyConfig and so shares that state with any
 * other code in the same test run.
 */
using System;
using Model;
using Xunit;

namespace Entity.Tests
{
    public class EntityTests
    {
        [Fact]
        public void ClassFilterKeepsClassFieldsAndKeyword()
        {
            var filter = new MyClassFilter { Id = "10", Name = "Sunflower", Remark = "morning", Keyword = "sun" };
            Assert.Equal(new[] { "10", "Sunflower", "morning", "sun" }, new[] { filter.Id, filter.Name, filter.Remark, filter.Keyword });
        }

        [Fact]
        public void ChildHoldsItsClassObjectAndMovesWithAnother()
        {
            MyClass first = new MyClass { Id = "1" }, second = new MyClass { Id = "2" };
            // MyKinderFilter takes the child fields Id, Name, Code and Remark as well as Keyword,
            // and Assert.Same checks that Class holds the very MyClass object given, not an equal
            // copy.
            var child = new MyKinderFilter { Id = "7", Name = "Lily", Code = "K007", Remark = "new", Keyword = "li", Class = first };
            Assert.Same(first, child.Class);
            child.Class = second;
            Assert.Same(second, child.Class);
            Assert.Equal(new[] { "7", "Lily", "K007", "new", "li" }, new[] { child.Id, child.Name, child.Code, child.Remark, child.Keyword });
        }

        [Fact]
        public void GoodsFilterKeepsGoodsFieldsPriceRangeAndKeyword()
        {
            var goods = new MyGoodsFilter { Id = "3", Name = "Lunch", Code = "G03", Price = 12.5, Remark = "daily", PriceMin = 10, PriceMax = 20, Keyword = "lun" };
            // GoodsType is never assigned, so it reads back as the enum's zero value; the enum
            // declares no members, so the cast below stores an undeclared value, which C# allows,
            // and it must read back unchanged.
            Assert.Equal(default(GoodsType), goods.GoodsType);
            goods.GoodsType = (GoodsType)2;
            Assert.Equal((GoodsType)2, goods.GoodsType);
            Assert.Equal(new[] { "3", "Lunch", "G03", "daily", "lun" }, new[] { goods.Id, goods.Name, goods.Code, goods.Remark, goods.Keyword });
            // The ints 10 and 20 become doubles in this array, so PriceMin and PriceMax are
            // compared as doubles alongside Price.
            Assert.Equal(new[] { 12.5, 10, 20 }, new[] { goods.Price, goods.PriceMin, goods.PriceMax });
        }

        [Fact]
        public void ClassGoodsPriceIsKeptApartFromTheGoodsOwnPrice()
        {
            var owner = new MyClass { Id = "1" };
            var goods = new MyGoods { Id = "3", Price = 12.5 };
            var price = new MyClassGoodsPriceFilter { Class = owner, Goods = goods, Price = 9.9 };
            Assert.Same(owner, price.Class);
            Assert.Same(goods, price.Goods);
            Assert.Equal(9.9, price.Price);
            // Setting the class-specific price to 9.9 leaves the goods object's own 12.5
            // untouched, so the two prices are stored apart.
            Assert.Equal(12.5, goods.Price);
        }

        [Fact]
        public void SharedConfigEntriesHaveTheirKeysAndShareTheirValue()
        {
            Assert.Equal("DBVERSION", MyConfig.DBVERSION.Key);
            Assert.Equal("NEXTNO", MyConfig.NEXTNO.Key);
            // This holds only while nothing earlier in the same process has set NEXTNO, since the
            // entry is static; the test then sets it through a second variable and expects
            // MyConfig.NEXTNO to show the new value while DBVERSION stays null.
            Assert.Null(MyConfig.NEXTNO.Value);
            MyConfig reference = MyConfig.NEXTNO;
            reference.Value = "1001";
            Assert.Equal("1001", MyConfig.NEXTNO.Value);
            Assert.Null(MyConfig.DBVERSION.Value);
        }

        [Fact]
        public void NounKeepsIdCateAndValue()
        {
            var noun = new MyNoun { Id = "5", Cate = "unit", Value = "box" };
            Assert.Equal(new[] { "5", "unit", "box" }, new[] { noun.Id, noun.Cate, noun.Value });
        }

        [Fact]
        public void PrintRecordFilterKeepsItsBounds()
        {
            var filter = new MyPrintRecordFilter { DateMin = new DateTime(2026, 1, 1), DateMax = new DateTime(2026, 1, 31), AmountMin = 5, AmountMax = 50, HasPrint = false, Limit = 100 };
            // DateMin, DateMax and HasPrint are nullable, hence .Value; AmountMin and AmountMax
            // compare as doubles and Limit as an int.
            Assert.Equal((new DateTime(2026, 1, 1), new DateTime(2026, 1, 31)), (filter.DateMin.Value, filter.DateMax.Value));
            Assert.Equal((5.0, 50.0, false, 100), (filter.AmountMin, filter.AmountMax, filter.HasPrint.Value, filter.Limit));
        }
    }
}
