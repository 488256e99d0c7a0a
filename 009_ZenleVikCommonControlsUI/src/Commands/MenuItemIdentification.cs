/*
 * Identifies menu items by a string Uid plus a display name and priority; equality and hashing use
 * only the Uid, so name and priority never affect matching.
 */
using System;

namespace ZenleVik.CommonControls.UI.Commands
{
    public class MenuItemIdentification : IEquatable<MenuItemIdentification>
    {
        public string Uid { get; set; }
        public int Priority { get; set; }
        public string Name { get; set; }

        private MenuItemIdentification() { }

        public static MenuItemIdentification Create(string name, string id, int priority = 0)
        {
            return new MenuItemIdentification()
            {
                Name = name,
                Uid = id,
                Priority = priority
            };
        }
        public override bool Equals(object? obj) => Equals(obj as MenuItemIdentification);

        /// <summary>
        /// A null other gives false, since an int never equals a null int?; two items whose Uid is
        /// null both hash to 0 and match.
        /// </summary>
        public bool Equals(MenuItemIdentification? other) => GetHashCode() == other?.GetHashCode();

        public override int GetHashCode() => this.Uid?.GetHashCode() ?? 0;

        public int GetHashCode(MenuItemIdentification obj)
        {
            return obj.GetHashCode();
        }

        public static string ModifyGroupUid = "C8F0A4C1-F6D5-45C3-8A71-389EAF8562D3";

        /// <summary>
        /// Each access builds a new instance with a localized label and priority int.MaxValue.
        /// </summary>
        public static MenuItemIdentification ModifyGroup => Create(Ac.Mui.Localization.GetString("labelModify", "Modify"), MenuItemIdentification.ModifyGroupUid, int.MaxValue);

        /// <summary>
        /// A fresh Guid per call keeps dummy groups unequal to each other.
        /// </summary>
        public static MenuItemIdentification CreateDummyGroup() => Create("Dummy Group Test", Guid.NewGuid().ToString(), int.MaxValue);
    }

}
