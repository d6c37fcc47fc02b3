/*
 * Models a user account whose permission flags are computed on each read: every Perm property
 * passes its own name through nameof to HasPermission, which grants it when IsAdmin is true or
 * Permissions holds that exact string.
 */
using System;
using System.Collections.Generic;

namespace Entity
{
    public class MyUser
    {
        /// <summary>
        /// Entries match the Perm property names, since those names are the strings looked up;
        /// renaming a property changes the string checked.
        /// </summary>
        public static readonly List<string> PermissionsItems = new List<string>() {
            "PermReceiptAdd",
            "PermReceiptUpdate",
            "PermReceiptDelete",
            "PermReceiptDisable",
            "PermReceiptExport",
            "PermReceiptChart",
            "PermReceiptTemplateUpdate",
            "PermSettingSystem",
            "PermSettingPrint"
        };

        public string Id { get; set; }
        public string Name { get; set; }
        public string Password { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime LastLoginTime { get; set; }
        public bool? IsAdmin { get; set; }
        public List<string> Permissions { get; set; }

        public bool PermReceiptAdd => HasPermission(nameof(PermReceiptAdd));
        public bool PermReceiptUpdate => HasPermission(nameof(PermReceiptUpdate));
        public bool PermReceiptDelete => HasPermission(nameof(PermReceiptDelete));
        public bool PermReceiptDisable=> HasPermission(nameof(PermReceiptDisable));
        public bool PermReceiptExport=> HasPermission(nameof(PermReceiptExport));
        public bool PermReceiptChart=> HasPermission(nameof(PermReceiptChart));
        public bool PermReceiptTemplateUpdate=> HasPermission(nameof(PermReceiptTemplateUpdate));
        public bool PermSettingSystem=> HasPermission(nameof(PermSettingSystem));
        public bool PermSettingPrint=> HasPermission(nameof(PermSettingPrint));

        private bool HasPermission(string name)
        {
            // A null IsAdmin counts as not admin and a null list as no permissions; Contains
            // compares case-sensitively, so with IsAdmin null and Permissions ["PermReceiptAdd"],
            // PermReceiptAdd is true and PermReceiptDelete false.
            return IsAdmin == true || (Permissions != null && Permissions.Contains(name));
        }
    }
}
