/*
 * Decides whether an overlay menu differs from its default by asking the sectors for mappings,
 * descriptions, colors, submenus or icons, and then asking the menu itself. A null menu or sector
 * list makes every sector check return false.
 */
using System.Linq;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu
{
    public class OverlayMenuVM
    {
        public OverlayMenuCircle Menu { get; set; }

        /// <summary>
        /// More than three sectors also counts as non-default. When Menu or Sectors is null, the
        /// lifted comparison yields false instead of throwing.
        /// </summary>
        public bool IsNonDefalut()
        {
            if(IsAnySectorVirtualMappingPresent()
                || IsAnySectorDescriptionPresent()
                || IsAnySectorColorPresent()
                || IsAnySectorSubmenuPresent()
                || IsAnySectorIconPresent()
                || Menu?.Sectors?.Count > 3
                )
                return true;

            if (Menu?.IsNonDefalut() == true)
                return true;

            return false;
        }

        public bool IsAnySectorVirtualMappingPresent()
        {
            // A sector counts if it has its own mapping or if its non-empty submenu has one, found
            // by recursing through that submenu's view model. The description, color, submenu and
            // icon checks below look at top-level sectors only.
            return Menu?.Sectors?.Any(x =>
                (x?.IsVirtualMappingPresent() == true) ||
                (x?.IsSubmenuPresent() == true && x.Submenu?.IsAnySectorVirtualMappingPresent() == true)
            ) ?? false;
        }

        public bool IsAnySectorDescriptionPresent()
        {
            return Menu?.Sectors?.Any(x => x?.IsDescriptionPresent() == true) ?? false;
        }

        public bool IsAnySectorColorPresent()
        {
            return Menu?.Sectors?.Any(x => x?.IsColorPresent() == true) ?? false;
        }

        public bool IsAnySectorSubmenuPresent()
        {
            return Menu?.Sectors?.Any(x => x?.IsSubmenuPresent() == true) ?? false;
        }

        public bool IsAnySectorIconPresent()
        {
            return Menu?.Sectors?.Any(x => x?.IsIconPresent() == true) ?? false;
        }
    }
}
