/*
 * Adds a constructor that fills the group's low, medium and high thresholds for both X and Y from
 * one mouse action value, scaling each level by that value's multiplier, and switches off radial
 * and elliptic zoning.
 */
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.XBActionValue;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{
    [JsonDerivedType(typeof(MouseDirectionalGroup))]
    public abstract partial class BaseDirectionalAnalogGroup
    {
        public BaseDirectionalAnalogGroup(XBActionValueMouse xbActionValueMouse)
        {
            // The multiply happens before the cast. For example, Low 2 with Multiplier 3 stores 6.
            // The Y axis below gets the same three values.
            this.XLow = (ushort)(xbActionValueMouse.Low * xbActionValueMouse.Multiplier);
            this.XMed = (ushort)(xbActionValueMouse.Med * xbActionValueMouse.Multiplier);
            this.XHigh = (ushort)(xbActionValueMouse.High * xbActionValueMouse.Multiplier);

            this.YLow = (ushort)(xbActionValueMouse.Low * xbActionValueMouse.Multiplier);
            this.YMed = (ushort)(xbActionValueMouse.Med * xbActionValueMouse.Multiplier);
            this.YHigh = (ushort)(xbActionValueMouse.High * xbActionValueMouse.Multiplier);

            this.IsRadialZoning = false;
            this.IsEllipticZoning = false;
        }
    }
}
