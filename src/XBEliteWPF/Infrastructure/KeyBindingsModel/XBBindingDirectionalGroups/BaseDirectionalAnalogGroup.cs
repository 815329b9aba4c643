/*
 * Holds the analog-stick settings of a directional group: flick-stick threshold and duration
 * (defaulted from Constants), mouse smoothing, trackball friction, per-axis low, medium and high
 * defaults, and flags about zone mappings.
 */
using System.Text.Json.Serialization;
using fenraLix.Infrastructure;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

public abstract partial class BaseDirectionalAnalogGroup : BaseDirectionalGroup
{
    /// <summary>
    /// System.Text.Json skips public fields unless told otherwise, so JsonInclude is what makes
    /// this field serialized.
    /// </summary>
    [JsonInclude]
    public bool FlickStickCompiled;

    /// <summary>
    /// Gets the flick stick threshold.
    /// </summary>
    /// <value>
    /// The flick stick threshold.
    /// </value>
    public ushort FlickStickThreshold { get; set; } = Constants.FlickStickThreshold;
    
    /// <summary>
    /// Gets the duration of the flick stick.
    /// </summary>
    /// <value>The duration of the flick stick.</value>
    public uint FlickStickDuration { get; set; } = Constants.FlickStickDuration;

    public ushort MouseSmoothing { get; set; }
    public ushort MouseFlickSmoothing { get; set; }

    public bool IsTrackballFriction { get; set; }
    public ushort TrackballFriction { get; set; }

    /// <summary>
    /// The defaults are virtual with protected setters, so derived groups can supply or override
    /// them.
    /// </summary>
    public virtual ushort DefaultXLow { get; protected set; }
    public virtual ushort DefaultYLow { get; protected set; }

    public virtual ushort DefaultXMed { get; protected set; }
    public virtual ushort DefaultYMed { get; protected set; }

    public virtual ushort DefaultXHigh { get; protected set; }
    public virtual ushort DefaultYHigh { get; protected set; }

    /// <summary>
    /// The mapping flags have protected setters, so only this type and derived types change them;
    /// outside code can only read them.
    /// </summary>
    public bool IsAnyZoneVirtualMappingPresent { get; protected set; }
    public bool IsAnyZoneAllowedVirtualMappingPresent { get; protected set; }

    public bool IsAnyZoneDirectionalVirtualMappingPresent { get; protected set; }
    public bool IsAnyDirectionalZoneHasMapping { get; protected set; }
}
