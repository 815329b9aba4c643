/*
 * Describes a radial overlay menu: its sectors and its settings for tint, scale, monitor,
 * placement, delays and animation, with a default-settings check and a walk that yields the
 * bindings of the sectors and of one level of submenus.
 */
using fenraLix.Infrastructure.Enums;
using System.Collections.Generic;
using System.Linq;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu
{
    public class OverlayMenuCircle
    {
        public List<SectorItem> Sectors { get; set; }

        public bool IsTintedBackground { get; set; }

        public string Monitor { get; set; }
        public int Scale { get; set; }

        public int TintBackground { get; set; }
        public int DelayControls {  get; set; }

        public bool IsDelayBeforeOpening {  get; set; }
        public int DelayBeforeOpening { get; set; }

		public HorizontalAlignment HorizontalAlignment { get; set; }
		public VerticalAlignment VerticalAlignment { get; set; }
		public int HorizontalOffset { get; set; }
		public int VerticalOffset { get; set; }
		public bool IsAnimationAllowed { get; set; }
        /// <summary>
        /// True when any setting departs from its default (scale 60, tint 40, delays 500 and 300,
        /// centred with offsets 50, tint on, opening delay off, empty monitor, no virtual mapping),
        /// or when animation is off, which counts even if all else matches.
        /// </summary>
        public bool IsNonDefalut()
        {
			return
				!(!IsAnySectorVirtualMappingPresent() &&
				this.IsTintedBackground &&
                this.Scale == 60 &&
				(string.IsNullOrEmpty(Monitor) || Monitor == "") &&
				this.TintBackground == 40 &&
				this.IsDelayBeforeOpening == false &&
				this.DelayBeforeOpening == 500 &&
				this.DelayControls == 300 &&

				this.HorizontalAlignment == HorizontalAlignment.Center &&
                this.VerticalAlignment == VerticalAlignment.Center &&
                this.HorizontalOffset == 50 &&
                this.VerticalOffset == 50) ||
                this.IsAnimationAllowed == false;
        }

		public bool IsAnySectorVirtualMappingPresent()
		{
			// A null list or a null sector counts as no mapping.
			return Sectors?.Any(x => x?.IsVirtualMappingPresent() == true) == true;
		}
		public IEnumerable<XBBinding> EnumAllBindings()
		{
			foreach (var sector in Sectors)
			{
				// A sector with a submenu yields only its submenu sectors' bindings, not its own,
				// and deeper submenus are not visited.
				if (sector.IsSubmenuPresent())
				{
					foreach (var item in sector.Submenu.Sectors)
					{
						if (item.XBBinding != null)
							yield return item.XBBinding;
					}
					continue;
				}
				if (sector.XBBinding != null)
					yield return sector.XBBinding;
			
			}
		}
	}
}
