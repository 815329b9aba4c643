/*
 * Keeps at most one ActivatorXBBinding per ActivatorType for one controller button, and reports
 * which activators are present or carry mappings. Every constructor except the copy constructor
 * seeds an empty Single entry through FillEmpty. The indexer setter links each stored binding back
 * to this dictionary through HostDictionary. The copy constructor clones another dictionary's
 * entries and sets that link itself.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;

public class ActivatorXBBindingDictionary : IDisposable
{
    /// <summary>
    /// Writing to this dictionary directly, or replacing it, bypasses the indexer, so this class
    /// does not set HostDictionary on those values.
    /// </summary>
    public Dictionary<ActivatorType, ActivatorXBBinding> Dictionary { get; set; } = new();

    /// <summary>
    /// Passed to each binding FillEmpty creates. Only the AssociatedControllerButton constructor
    /// and the three that chain into it set it, so it stays null everywhere else.
    /// </summary>
    private readonly AssociatedControllerButton _controllerButton;

    /// <summary>
    /// Scans the values and stops at the first match; an empty dictionary gives false.
    /// </summary>
    public bool AnyValue(Func<ActivatorXBBinding, bool> predicate)
    {
        foreach (var pair in Dictionary)
        {
            if (predicate(pair.Value))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Unlike the other Has checks, this one also requires the binding to be non-empty, since the
    /// constructors seed an empty Single entry.
    /// </summary>
    public bool HasSingle
    {
        get
        {
            if (Dictionary.TryGetValue(ActivatorType.Single, out var binding))
            {
                return binding.IsNotEmpty;
            }

            return false;
        }
    }

    /// <summary>
    /// Checks presence only, so it is true even when the stored binding has no mapping; the Has
    /// checks down to HasZoneHigh work the same way.
    /// </summary>
    public bool HasLong
    {
        get
        {
            if (Dictionary.TryGetValue(ActivatorType.Long, out _))
            {
                return true;
            }

            return false;
        }
    }

    public bool HasDouble
    {
        get
        {
            if (Dictionary.TryGetValue(ActivatorType.Double, out _))
            {
                return true;
            }

            return false;
        }
    }

    public bool HasTriple
    {
        get
        {
            if (Dictionary.TryGetValue(ActivatorType.Triple, out _))
            {
                return true;
            }

            return false;
        }
    }

    public bool HasStart
    {
        get
        {
            if (Dictionary.TryGetValue(ActivatorType.Start, out _))
            {
                return true;
            }

            return false;
        }
    }

    public bool HasRelease
    {
        get
        {
            if (Dictionary.TryGetValue(ActivatorType.Release, out _))
            {
                return true;
            }

            return false;
        }
    }

    public bool HasZoneLow
    {
        get
        {
            if (Dictionary.TryGetValue(ActivatorType.ZoneLow, out _))
            {
                return true;
            }

            return false;
        }
    }

    public bool HasZoneMed
    {
        get
        {
            if (Dictionary.TryGetValue(ActivatorType.ZoneMed, out _))
            {
                return true;
            }

            return false;
        }
    }

    public bool HasZoneHigh
    {
        get
        {
            if (Dictionary.TryGetValue(ActivatorType.ZoneHigh, out _))
            {
                return true;
            }

            return false;
        }
    }

    /// <summary>
    /// The seeded empty Single entry also counts, so this is true for any dictionary built by a
    /// non-copy constructor; HasMappings looks at content.
    /// </summary>
    public bool HasItems
    {
        get
        {
            return Dictionary.Count > 0;
        }
    }

    public bool HasMappings
    {
        get
        {
            return AnyValue(item => item.IsNotEmpty);
        }
    }

    [JsonIgnore]
    public XBBinding HostXBBinding { get; set; }

    /// <summary>
    /// Check if any ActivatorXBBinding has mapping
    /// </summary>
    /// <remarks>Singe Activator ignored</remarks>
    public bool IsAnyNonSingleCommonOrZonesActivatorHasMapping
    {
        get
        {
            // Either a virtual mapping or a description qualifies; the label check below keeps
            // only the description.
            return AnyValue(axb =>
                (axb.IsCommonActivator || axb.IsZoneActivator) &&
                !axb.IsSingleActivator &&
                (axb.IsVirtualMappingPresent || axb.IsDescriptionPresent));
        }
    }

    /// <summary>
    /// Check if any ActivatorXBBinding has label
    /// </summary>
    /// <remarks>Singe Activator ignored</remarks>
    public bool IsAnyNonSingleCommonOrAndZonesActivatorHasLabel
    {
        get
        {
            return AnyValue(axb =>
                (axb.IsCommonActivator || axb.IsZoneActivator) &&
                !axb.IsSingleActivator &&
                axb.IsDescriptionPresent);
        }
    }

    public ActivatorXBBindingDictionary(GamepadButton gb)
        : this(new AssociatedControllerButton { GamepadButton = gb })
    {
    }

    public ActivatorXBBindingDictionary(GamepadButtonDescription gbd)
        : this(new AssociatedControllerButton { GamepadButtonDescription = gbd })
    {
    }

    public ActivatorXBBindingDictionary(KeyScanCodeV2 ksc)
        : this(new AssociatedControllerButton { KeyScanCode = ksc })
    {
    }

    /// <summary>
    /// The button is stored before FillEmpty so that the seeded Single binding is created with it.
    /// </summary>
    public ActivatorXBBindingDictionary(AssociatedControllerButton controllerButton)
    {
        _controllerButton = controllerButton;
        FillEmpty(ActivatorType.Single);
    }

    [JsonConstructor]
    public ActivatorXBBindingDictionary()
    {
        // _controllerButton stays null here, so this Single entry and any later FillEmpty entries
        // get a null button.
        FillEmpty(ActivatorType.Single);
    }

    /// <summary>
    /// Drops only the host reference; the entries stay in the dictionary.
    /// </summary>
    public void Dispose()
    {
        HostXBBinding = null;
    }

    /// <summary>
    /// Copies exactly the source's keys without seeding Single, and leaves _controllerButton null.
    /// Each clone gets HostDictionary set by hand because Add bypasses the indexer.
    /// </summary>
    public ActivatorXBBindingDictionary(ActivatorXBBindingDictionary dictionary, AssociatedControllerButton controllerButton = null)
    {
        foreach (var kvp in dictionary.Dictionary)
        {
            var axb = controllerButton != null ? kvp.Value.Clone(controllerButton) : kvp.Value.Clone(null);
            axb.HostDictionary = this;
            Dictionary.Add(kvp.Key, axb);
        }
    }

    /// <summary>
    /// Keeps any existing entry for the type untouched; a new entry goes through the indexer so its
    /// back link is set.
    /// </summary>
    public void FillEmpty(ActivatorType activatorType)
    {
        if (!Dictionary.ContainsKey(activatorType))
        {
            this[activatorType] = new ActivatorXBBinding(_controllerButton, activatorType);
        }
    }

    public ActivatorXBBinding this[ActivatorType type]
    {
        // Returns null for a missing type, where the plain dictionary indexer would throw.
        get { return TryGetValue(type); }
        set
        {
            Dictionary[type] = value;
            // We need to keep HostDictionary synced.
            // It's used by ActivatorXBBinding to check if it contains mapping and should be invalidated when user
            // selects mapping (when we creating each binding and know if mapping present.)
            value.HostDictionary = this;
        }
    }

    public ActivatorXBBinding TryGetValue(ActivatorType type)
    {
        return Dictionary.TryGetValue(type, out var binding) ? binding : null;
    }
}
