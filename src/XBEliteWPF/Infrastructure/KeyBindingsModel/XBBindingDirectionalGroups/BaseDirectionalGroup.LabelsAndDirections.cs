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
    public abstract partial class BaseDirectionalGroup
    {
        /// <summary>
        /// Gets the group label.
        /// </summary>
        /// <value>
        /// The group label.
        /// </value>
        public virtual string GroupLabel { get; protected set; }

        /// <summary>
        /// Gets the name of the mapping target group.
        /// </summary>
        /// <value>
        /// The name of the mapping target group.
        /// </value>
        public virtual string GroupMapToLabel { get; protected set; }

        /// <summary>
        /// Gets the left direction.
        /// </summary>
        /// <value>
        /// The left direction.
        /// </value>
        public virtual GamepadButton LeftDirection { get; protected set; }

        /// <summary>
        /// Gets the up direction.
        /// </summary>
        /// <value>
        /// The up direction.
        /// </value>
        public virtual GamepadButton UpDirection { get; protected set; }

        /// <summary>
        /// Gets the right direction.
        /// </summary>
        /// <value>
        /// The right direction.
        /// </value>
        public virtual GamepadButton RightDirection { get; protected set; }

    }
}
