// Stand-in for the RadialMenu control package, which is not served here: the layout state of a
// radial menu and its items that RadialMenuItemCalculations reads (the drawing is the package's).
using System;
using System.Collections.Generic;

namespace RadialMenu.Controls
{
    public class RadialMenu
    {
        /// <summary>The items in sector order.</summary>
        public List<RadialMenuItem> Items { get; set; } = new List<RadialMenuItem>();

        /// <summary>A submenu lays out as many sectors as fit in a full circle.</summary>
        public Boolean IsSubMenu { get; set; }

        /// <summary>The main menu's items are turned by half a sector.</summary>
        public Boolean HalfShiftedItems { get; set; }
    }

    public class RadialMenuItem
    {
        /// <summary>The menu holding this item.</summary>
        public RadialMenu RadialMenu { get; set; }

        /// <summary>The item's position in its menu.</summary>
        public Int32 Index { get; set; }

        /// <summary>Scale of the item's size relative to the standard item.</summary>
        public Double SizeParam { get; set; } = 1;
    }
}
