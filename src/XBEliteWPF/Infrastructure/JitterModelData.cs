/*
 * Holds jitter settings as mutable properties. Deflection and delay are each a min/max pair that
 * defaults to 30 and 40, and jitter starts switched off.
 */
using fenraLix.Infrastructure.Enums;
using fenraLix.Utils;
using System;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Utils;

namespace XBEliteWPF.Infrastructure;


public class JitterModelData
{
    public bool IsJitter { get; set; } = false;
    public JitterType Type { get; set; }
    public uint DeflectionMin { get; set; } = 30;
    public uint DeflectionMax { get; set; } = 40;
    public uint DelayMin { get; set; } = 30;
    public uint DelayMax { get; set; } = 40;
    public uint OptionalParameter { get; set; } = 1;
}
