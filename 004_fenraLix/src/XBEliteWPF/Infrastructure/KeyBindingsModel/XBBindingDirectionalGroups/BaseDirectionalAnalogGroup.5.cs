using System;

using fenraLix;

using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.XBBindingMappingDirection;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{   // base group for triple-mapping analog layouts
    // must include X and Y analog values for low, medium, and high mappings

    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class BaseDirectionalAnalogGroup : BaseAnalogCommandGroup
    {
        [global::System.Runtime.Serialization.DataMemberAttribute()] public short Rotation { get; set; } = 0;

        /// <summary>
        /// Defaults span the whole UInt16 range as 0, 32767 and 65535, with the middle being 65535
        /// / 2 rounded down. Nothing here keeps Low ≤ Med ≤ High, and these setters raise no change
        /// notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()] public UInt16 XLow { get => _XLow; set { if (_XLow != value) { _XLow = value; } } }
        private UInt16 _XLow = 0;
        [global::System.Runtime.Serialization.DataMemberAttribute()] public UInt16 XMed { get => _XMed; set { if (_XMed != value) { _XMed = value; } } }
        private UInt16 _XMed = 32767;
        [global::System.Runtime.Serialization.DataMemberAttribute()] public UInt16 XHigh { get => _XHigh; set { if (_XHigh != value) { _XHigh = value; } } }
        private UInt16 _XHigh = 65535;

        /// <summary>
        /// Y uses the same defaults as X, so a new group starts the same on both axes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()] public UInt16 YLow { get => _YLow; set { if (_YLow != value) { _YLow = value; } } }
        private UInt16 _YLow = 0;
        [global::System.Runtime.Serialization.DataMemberAttribute()] public UInt16 YMed { get => _YMed; set { if (_YMed != value) { _YMed = value; } } }
        private UInt16 _YMed = 32767;
        [global::System.Runtime.Serialization.DataMemberAttribute()] public UInt16 YHigh { get => _YHigh; set { if (_YHigh != value) { _YHigh = value; } } }
        private UInt16 _YHigh = 65535;
    }
}
