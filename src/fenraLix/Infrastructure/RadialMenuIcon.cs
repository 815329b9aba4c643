/*
 * Models radial menu icons as an abstract base with two concrete kinds, standard and user, that
 * System.Text.Json serializes polymorphically. Each icon holds a resource string, an optional
 * description and a category list, and Clone copies an icon while keeping its concrete kind.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;

namespace fenraLix.Infrastructure
{
    /// <summary>
    /// The "IconType" property in JSON holds "Standard" or "User", which tells the serializer which
    /// subclass to write or create.
    /// </summary>
    [JsonPolymorphic(TypeDiscriminatorPropertyName = "IconType")]
    [JsonDerivedType(typeof(StandardIcon), "Standard")]
    [JsonDerivedType(typeof(UserIcon), "User")]
    public abstract class RadialMenuIcon
    {
        public string Resource
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        public List<RadialMenuIconCategory> Categories
        {
            get;
            set;
        }

        protected RadialMenuIcon(string resource, List<RadialMenuIconCategory> categories, string description)
        {
            Resource = resource;
            Description = description;
            Categories = categories;
        }

        public abstract RadialMenuIcon Clone();
    }

    public class StandardIcon : RadialMenuIcon
    {
        public StandardIcon(string resource, List<RadialMenuIconCategory> categories, string description = null) : base(resource, categories, description)
        {

        }

        public override RadialMenuIcon Clone()
        {
            // The clone gets the same Categories list instance, not a copy, so adding or removing
            // categories on either icon shows on both.
            return new StandardIcon(Resource, Categories, Description);
        }
    }

    public class UserIcon : RadialMenuIcon
    {
        public UserIcon(string resource, List<RadialMenuIconCategory> categories, string description = null) : base(resource, categories, description)
        {

        }

        public override RadialMenuIcon Clone()
        {
            // Like StandardIcon.Clone, this shares the Categories list with the original.
            return new UserIcon(Resource, Categories, Description);
        }
    }
}
