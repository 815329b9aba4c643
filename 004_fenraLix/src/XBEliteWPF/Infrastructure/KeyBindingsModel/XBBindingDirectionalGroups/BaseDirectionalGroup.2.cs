using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{
    /// <summary>
    /// One group of four directional inputs, with a per-direction record of whether a binding
    /// exists. Only derived groups can set the labels, directions and flags. System.Text.Json
    /// writes these properties because their getters are public. When reading, it does not use
    /// protected setters unless JsonInclude is applied, so after loading they keep their
    /// constructed values.
    /// </summary>
    public abstract class BaseDirectionalGroup : DBNotifyPropertyChanged
    {
        /// <summary>
        /// Gets the group label.
        /// </summary>
        /// <value>
        /// The group label.
        /// </value>
        public string GroupLabel { get; protected set; }

        /// <summary>
        /// Gets the name of the mapping target group.
        /// </summary>
        /// <value>
        /// The name of the mapping target group.
        /// </value>
        public string GroupMapToLabel { get; protected set; }

        /// <summary>
        /// Gets the left direction.
        /// </summary>
        /// <value>
        /// The left direction.
        /// </value>
        public GamepadButton LeftDirection { get; protected set; }

        /// <summary>
        /// Gets the up direction.
        /// </summary>
        /// <value>
        /// The up direction.
        /// </value>
        public GamepadButton UpDirection { get; protected set; }

        /// <summary>
        /// Gets the right direction.
        /// </summary>
        /// <value>
        /// The right direction.
        /// </value>
        public GamepadButton RightDirection { get; protected set; }

        /// <summary>
        /// Gets the down direction.
        /// </summary>
        /// <value>
        /// The down direction.
        /// </value>
        public GamepadButton DownDirection { get; protected set; }
        /// <summary>
        /// This flag stays in the JSON while LeftDirectionValue is ignored, so saved data records
        /// only whether a binding existed, not the binding itself.
        /// </summary>
        public bool LeftDirectionValueExist { get; protected set; }
        /// <summary>
        /// This binding is never written or read as JSON, so after deserialization it stays at its
        /// default until other code assigns it.
        /// </summary>
        [JsonIgnore]
        public XB.XBBinding LeftDirectionValue { get; set; }

        /// <summary>
        /// Same pairing as the left direction: the flag is kept in JSON and the binding is not.
        /// </summary>
        public bool UpDirectionValueExist { get; protected set; }
        /// <summary>
        /// Ignored by JSON, like LeftDirectionValue.
        /// </summary>
        [JsonIgnore]
        public XB.XBBinding UpDirectionValue { get; set; }

        /// <summary>
        /// Same pairing as the left direction: the flag is kept in JSON and the binding is not.
        /// </summary>
        public bool RightDirectionValueExist { get; protected set; }
        [JsonIgnore]
        public XB.XBBinding RightDirectionValue { get; set; }

        /// <summary>
        /// Same pairing as the left direction: the flag is kept in JSON and the binding is not.
        /// </summary>
        public bool DownDirectionValueExist { get; protected set; }
        [JsonIgnore]
        public XB.XBBinding DownDirectionValue { get; set; }

        /// <summary>
        /// Gets a value indicating whether [all direction exists].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [all direction exists]; otherwise, <c>false</c>.
        /// </value>
        public bool AllDirectionExists { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance is WASD mapping available.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is WASD mapping available; otherwise, <c>false</c>.
        /// </value>
        public bool IsWASDGroupMappingAvailable { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance is bound to WASD.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is bound to WASD; otherwise, <c>false</c>.
        /// </value>
        public bool IsBoundToWASD { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance is flick stick mapping available.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is flick stick mapping available; otherwise, <c>false</c>.
        /// </value>
        public bool IsFlickStickGroupMappingAvailable { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance is bound to flick stick.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is bound to flick stick; otherwise, <c>false</c>.
        /// </value>
        public bool IsBoundToFlickStick { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance is arrows group mapping available.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is arrows group mapping available; otherwise, <c>false</c>.
        /// </value>
        public bool IsArrowsGroupMappingAvailable { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance is bound to arrows.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is bound to arrows; otherwise, <c>false</c>.
        /// </value>
        public bool IsBoundToArrows { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance is mouse group mapping available.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is mouse group mapping available; otherwise, <c>false</c>.
        /// </value>
        public bool IsMouseGroupMappingAvailable { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance is ds4 touchpad group mapping available.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is ds4 touchpad group mapping available; otherwise, <c>false</c>.
        /// </value>
        public bool IsDS4TouchpadGroupMappingAvailable { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance is bound to mouse.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is bound to mouse; otherwise, <c>false</c>.
        /// </value>
        public bool IsBoundToMouse { get; protected set; }
    }
}
