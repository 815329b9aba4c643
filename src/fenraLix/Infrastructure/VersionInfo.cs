/*
 * Holds a four-part version number compared by value, where an all-zero value counts as unset.
 */
using System;

namespace fenraLix.Infrastructure;

public readonly struct VersionInfo
{
    public ushort Major { get; init; }
    public ushort Minor { get; init; }
    public ushort Build { get; init; }
    public ushort Revision { get; init; }

    public bool IsSet()
    {
        return Major != 0 || Minor != 0 || Build != 0 || Revision != 0;
    }

    public override string ToString()
        => $"{Major}.{Minor}.{Build}.{Revision}";

    /// <summary>
    /// Defined as the negation of !=, so both operators and Equals share one field-by-field
    /// comparison.
    /// </summary>
    public static bool operator ==(VersionInfo left, VersionInfo right) => !(left != right);

    public static bool operator !=(VersionInfo left, VersionInfo right) =>
        left.Major != right.Major ||
        left.Minor != right.Minor ||
        left.Build != right.Build ||
        left.Revision != right.Revision;

    public override bool Equals(object? obj)
    {
        if (obj is VersionInfo versionInfo)
        {
            return this == versionInfo;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Hashes the same four parts that equality compares, so equal values hash alike.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(Major, Minor, Build, Revision);
}
