/*
 * Data-contract menu tree. A Menu holds a storefront id and a MenuItems wrapper, whose MainMenu is
 * the root MenuItem. Each item nests its children in Items and carries Sort and Depth values.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class Menu : ModelObject
    {
        [DataMember]
        public MenuItems MenuItems { get; set; }
        [DataMember]
        public int StoreFrontId { get; set; }

        public override object Identifier => StoreFrontId;
    }

    [DataContract]
    public class MenuItem : ModelObject
    {
        [DataMember]
        public string Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Url { get; set; }
        [DataMember]
        public string Image { get; set; }

        /// <summary>
        /// Returns an empty string instead of null, so image bindings need no null check.
        /// </summary>
        public string ImageUrl => Image ?? "";

        [DataMember]
        public string MenuType { get; set; }
        [DataMember]
        public string MenuItemType { get; set; }
        [DataMember]
        public int Sort { get; set; }
        [DataMember]
        public int Depth { get; set; }
        [DataMember]
        public List<MenuItem> Items { get; set; }
        [DataMember]
        public string CssClass { get; set; }
        public override object Identifier => Id;
    }

    [DataContract]
    public class MenuItems : ModelObject
    {
        [DataMember]
        public MenuItem MainMenu { get; set; }
        /// <summary>
        /// Uses the instance's own hash code as its identifier, because the wrapper has no id
        /// member.
        /// </summary>
        public override object Identifier => this.GetHashCode();
    }
}
