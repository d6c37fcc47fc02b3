/*
 * Builds one or two instances of each entity and filter type with object initializers and writes
 * their properties to the console in numbered sections, so the output shows what each type keeps.
 * The sections share objects: the children and the class price point at the MyClass and MyGoods
 * objects made earlier, and the config section writes to a static entry through a second
 * reference. The user section reads permission flags by reflection over the property names listed
 * in MyUser.PermissionsItems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Entity;

// Creates and fills each kind of entity once, printing what each object reads back.
var sunflower = new MyClass { Id = "1", Name = "Sunflower", Remark = "morning" };
var rose = new MyClass { Id = "2", Name = "Rose", Remark = "afternoon" };
var classFilter = new MyClassFilter { Name = "Sunflower", Keyword = "sun" };
Console.WriteLine($"1. classes: {sunflower.Id} {sunflower.Name} ({sunflower.Remark}), {rose.Id} {rose.Name} ({rose.Remark}); filter {classFilter.Name} / {classFilter.Keyword}");

// Both children reference the one sunflower object, so each Class.Name is read from it.
var lily = new MyKinder { Id = "7", Name = "Lily", Code = "K007", Class = sunflower, Remark = "new" };
var tom = new MyKinder { Id = "8", Name = "Tom", Code = "K008", Class = sunflower };
Console.WriteLine($"2. children: {lily.Name} ({lily.Code}) in {lily.Class.Name}, {tom.Name} ({tom.Code}) in {tom.Class.Name}");
// Only Tom's reference changes; Lily stays with Sunflower, and the next print shows Rose for Tom.
tom.Class = rose;
var kinderFilter = new MyKinderFilter { Class = rose, Keyword = "to" };
Console.WriteLine($"   {tom.Name} moved to {tom.Class.Name}; filter {kinderFilter.Class.Name} / {kinderFilter.Keyword}");

var lunch = new MyGoods { Id = "3", Name = "Lunch", Code = "G03", Price = 12.5, Remark = "daily" };
var goodsFilter = new MyGoodsFilter { PriceMin = 10, PriceMax = 20, Keyword = "lun" };
// GoodsType is never set, so it prints the enum's zero value, which shows as 0 because the enum
// declares no named members.
Console.WriteLine($"3. goods: {lunch.Name} ({lunch.Code}) type {lunch.GoodsType} at {lunch.Price}; filter {goodsFilter.PriceMin}-{goodsFilter.PriceMax} / {goodsFilter.Keyword}");

// The class-specific price of 9.9 is stored on this object, so lunch.Price still prints 12.5.
var roseLunch = new MyClassGoodsPrice { Class = rose, Goods = lunch, Price = 9.9 };
Console.WriteLine($"4. price of {roseLunch.Goods.Name} in {roseLunch.Class.Name}: {roseLunch.Price} (its own price stays {lunch.Price})");

// Config values read null until something sets them, so ?? prints (none) for each.
Console.WriteLine($"5. config: {MyConfig.DBVERSION.Key}={MyConfig.DBVERSION.Value ?? "(none)"}, {MyConfig.NEXTNO.Key}={MyConfig.NEXTNO.Value ?? "(none)"}");
var nextNo = MyConfig.NEXTNO;
// nextNo refers to the same entry as MyConfig.NEXTNO, so the next line prints NEXTNO=1001.
nextNo.Value = "1001";
Console.WriteLine($"   after setting {nextNo.Key} through another reference: {MyConfig.NEXTNO.Key}={MyConfig.NEXTNO.Value}");

var unit = new MyNoun { Id = "5", Cate = "unit", Value = "box" };
Console.WriteLine($"6. term: {unit.Id} {unit.Cate}={unit.Value}");

var printFilter = new MyPrintRecordFilter { DateMin = new DateTime(2026, 1, 1), DateMax = new DateTime(2026, 1, 31), AmountMin = 5, AmountMax = 50, HasPrint = false, Limit = 100 };
Console.WriteLine($"7. print records from {printFilter.DateMin:yyyy-MM-dd} to {printFilter.DateMax:yyyy-MM-dd}, amount {printFilter.AmountMin}-{printFilter.AmountMax}, printed {printFilter.HasPrint}, at most {printFilter.Limit}");

Console.WriteLine("8. users:");
foreach (var user in new[] {
    new MyUser { Name = "admin", IsAdmin = true },
    new MyUser { Name = "clerk", IsAdmin = false, Permissions = new List<string> { "PermReceiptAdd" } },
    new MyUser { Name = "guest" } })
{
    // Each name in PermissionsItems must be a bool property of MyUser; for a name with no such
    // property, GetProperty returns null and the GetValue call throws.
    var flags = MyUser.PermissionsItems.Where(name => (bool)typeof(MyUser).GetProperty(name).GetValue(user));
    // DefaultIfEmpty prints (none) for a user with no true flag, such as guest, who is not admin
    // and has no Permissions.
    Console.WriteLine($"   {user.Name}: {string.Join(", ", flags.DefaultIfEmpty("(none)"))}");
}
