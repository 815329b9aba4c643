/*
 * Collects macro size limits: per-type maximum lengths for three fixed macro categories, plus
 * activator lengths and shift-jump counts. It also reports whether any macro is present, based on
 * those per-type lengths.
 */
using System.Collections.ObjectModel;
using System.Linq;

namespace XBEliteWPF.Infrastructure;

public class MacroInfo
{
    private Collection<MacroTypeInfo> _macroTypes;
    public Collection<MacroTypeInfo> MacroTypes => _macroTypes;

    public MacroInfo()
    {
        // The collection always starts with exactly these three entries, with every length at
        // zero. MacroTypes has no setter, but the collection it returns can still be changed.
        _macroTypes = new Collection<MacroTypeInfo>()
        {
            new MacroTypeInfo("KM"),
            new MacroTypeInfo("Xbox360"),
            new MacroTypeInfo("Mixed")
        };
    }

    public int LongMacroAmount { get; set; }
    public int LongActivatorMaxLength { get; set; }
    public int DoubleActivatorMaxLength { get; set; }
    public int TripleActivatorMaxLength { get; set; }
    public int StartActivatorMaxLength { get; set; }
    public int ReleaseActivatorMaxLength { get; set; }

    public int JumpToShiftToggle { get; set; }
    public int JumpToShiftHold { get; set; }
    public int JumpToShiftCustom { get; set; }

    /// <summary>
    /// A type counts if any of its hold-until-release, repeat, toggle or turbo lengths is at least
    /// 1, but its one-time length must be at least 2. For example, MaxOnetimeLength 1 with every
    /// other length 0 gives false.
    /// </summary>
    public bool IsMacroPresent => MacroTypes.Any(x => x.MaxHoldUntilReleaseLength >= 1 ||
                                                      x.MaxRepeatLength >= 1 ||
                                                      x.MaxToggleLength >=1 ||
                                                      x.MaxTurboLength >= 1 ||
                                                      x.MaxOnetimeLength > 1);

    public class MacroTypeInfo
    {
        public MacroTypeInfo(string typeName) => Name = typeName;

        public string Name { get; set; }
        public int MaxHoldUntilReleaseLength { get; set; }
        public int MaxOnetimeLength { get; set; }
        public int MaxToggleLength { get; set; }
        public int MaxTurboLength { get; set; }
        public int MaxRepeatLength { get; set; }
    };    
}
