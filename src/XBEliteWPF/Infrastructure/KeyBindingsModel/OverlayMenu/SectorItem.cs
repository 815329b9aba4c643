/*
 * Describes one overlay menu sector and tests each property against its default. A sector counts
 * as non-default when its binding has a virtual mapping or a description, when it has a
 * non-default color, a non-empty submenu or an icon, or when closing on apply is off.
 */
using Engine.NET.Base.ColorStuff;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu
{
    public class SectorItem
    {
        public XBBinding XBBinding { get; set; }
        public zColor SectorColor { get; set; }
        public OverlayMenuCircle Submenu { get; set; }
        public RadialMenuIcon SelectedIcon { get; set; }
        public bool IsCloseOnApply { get; set; }

        /// <summary>
        /// The default needs IsCloseOnApply to be true, so a freshly constructed sector, whose bool
        /// starts false, already reports non-default.
        /// </summary>
        public bool IsNonDefalut()
        {
            if (IsVirtualMappingPresent()
                || IsDescriptionPresent()
                || IsColorPresent()
                || IsSubmenuPresent()
                || IsIconPresent()
                || !IsCloseOnApply
                )
                return true;

            return false;
        }

        public bool IsVirtualMappingPresent()
        {
            return XBBinding?.IsSingleActivatorVirtualMappingPresent == true;
        }

        public bool IsDescriptionPresent()
        {
            return XBBinding?.IsAnyActivatorDescriptionPresent == true;
        }

        public bool IsColorPresent()
        {
            // A new default color is built from the constant on each call and compared through
            // object.Equals, so the result depends on how zColor defines Equals. A null color
            // counts as default.
            var defXbSwitchColor = new zColor(Constants.RadialMenuSectorItemSectorColor);
            return SectorColor is not null && !Equals(SectorColor, defXbSwitchColor);
        }

        public bool IsSubmenuPresent()
        {
            // A null submenu or sector list gives false through the lifted comparison, and an
            // empty sector list also counts as no submenu.
            return Submenu?.Sectors?.Count > 0;
        }

        public bool IsIconPresent()
        {
            // An icon counts only when its Resource string is non-empty, so a null icon or a null
            // or empty Resource counts as no icon.
            return !string.IsNullOrEmpty(SelectedIcon?.Resource);
        }
    }
}
