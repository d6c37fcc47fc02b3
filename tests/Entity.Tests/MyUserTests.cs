/*
 * Checks how MyUser turns IsAdmin and the Permissions list into the bool properties named in
 * PermissionsItems.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Entity.Tests
{
    public class MyUserTests
    {
        /// <summary>
        /// Reads every property named in PermissionsItems by reflection and keeps the names whose
        /// value is true, in list order.
        /// </summary>
        private static List<string> Flags(MyUser user) =>
            MyUser.PermissionsItems.Where(name => (bool)typeof(MyUser).GetProperty(name).GetValue(user)).ToList();

        [Fact]
        public void FlagsFollowAdminOrExactPermissionNames()
        {
            Assert.Equal(MyUser.PermissionsItems, Flags(new MyUser { IsAdmin = true }));
            var two = new MyUser { IsAdmin = false, Permissions = new List<string> { "PermReceiptAdd", "PermSettingPrint" } };
            Assert.Equal(new[] { "PermReceiptAdd", "PermSettingPrint" }, Flags(two));
            Assert.Empty(Flags(new MyUser()));
            // Names that differ only in case grant nothing, so matching against Permissions is
            // case-sensitive.
            Assert.Empty(Flags(new MyUser { Permissions = new List<string> { "permreceiptadd", "PERMSETTINGPRINT" } }));
        }
    }
}
