/*
 * Keeps per-layer tuning values for the sticks, gyro and accel as parallel lists, all indexed by
 * layer.
 */
using System.Collections.Generic;
using XBEliteWPF.Utils;

namespace XBEliteWPF.Infrastructure;

public struct MaxDeflectionData
{
    public List<ushort> VirtualLeftStickMaxDeflection;
    public List<ushort> VirtualRightStickMaxDeflection;

    public List<ushort> VirtualGyroMaxDeflection;
    public List<ushort> VirtualGyroInitialDeflection;
    public List<ushort> VirtualGyroMultiplierX;

    public List<ushort> VirtualAccelDuration;
    public List<ushort> VirtualAccelAmplitude;

    /// <summary>
    /// Replaces every list with a new one holding layerTotal copies of its default, so any earlier
    /// entries are dropped. For example, layerTotal 3 gives both stick lists [32768, 32768, 32768].
    /// A zero or negative layerTotal leaves every list empty, and until this method runs the lists
    /// are null. Calling it on a copy of the struct leaves the original untouched.
    /// </summary>
    public void InitMaxDeflectionData(int layerTotal,
        ushort maxDeflection = 32768,
        ushort virtualGyroMaxDeflection = 50,
        ushort virtualGyroInitialDeflection = 1,
        ushort virtualGyroMultiplierX = 300,
        ushort virtualAccelDuration = 150,
        ushort virtualAccelAmplitude = 2)
    {
        VirtualLeftStickMaxDeflection = new List<ushort>();
        VirtualRightStickMaxDeflection = new List<ushort>();
        VirtualGyroMaxDeflection = new List<ushort>();
        VirtualGyroInitialDeflection = new List<ushort>();
        VirtualGyroMultiplierX = new List<ushort>();
        VirtualAccelDuration = new List<ushort>();
        VirtualAccelAmplitude = new List<ushort>();

        for (int i = 0; i < layerTotal; i++)
        {
            VirtualLeftStickMaxDeflection.Add(maxDeflection);
            VirtualRightStickMaxDeflection.Add(maxDeflection);
            VirtualGyroMaxDeflection.Add(virtualGyroMaxDeflection);
            VirtualGyroInitialDeflection.Add(virtualGyroInitialDeflection);
            VirtualGyroMultiplierX.Add(virtualGyroMultiplierX);
            VirtualAccelDuration.Add(virtualAccelDuration);
            VirtualAccelAmplitude.Add(virtualAccelAmplitude);
        }
    }
}
