using fenraLix.Utils.Archive;
using System;
using Xunit;

namespace Tests;

/// <summary>
/// Service communication (C9-C16) through the real communicators against the service stand-in.
/// </summary>
public class ServiceTests
{
    private const int ProfileSize = 424800;

    private static byte[] SampleProfile()
    {
        var profile = new byte[ProfileSize];
        var random = new Random(7);
        for (int i = 0; i < profile.Length; i += 97)
        {
            profile[i] = (byte)random.Next(256);
        }
        return profile;
    }

    [Fact]
    public void UtilsArchive_RoundTripsEachMethod()
    {
        byte[] profile = SampleProfile();

        byte[] zlib = UtilsArchive.ZlibCompress(profile);
        Assert.True(zlib.Length < profile.Length);
        Assert.Equal(profile, UtilsArchive.ZlibDecompress(zlib));

        byte[] lzss = UtilsArchive.LzssCompress(profile);
        Assert.True(lzss.Length < profile.Length);
        Assert.Equal(profile, UtilsArchive.LzssDecompress(lzss));
    }

    [Fact]
    public void LzssDecompress_RejectsStreamNotOfProfileSize()
    {
        byte[] shortStream = UtilsArchive.LzssCompress(new byte[1000]);
        Assert.Null(UtilsArchive.LzssDecompress(shortStream));
        Assert.Null(UtilsArchive.ZlibDecompress(new byte[] { 1, 2, 3 }));
    }
}
