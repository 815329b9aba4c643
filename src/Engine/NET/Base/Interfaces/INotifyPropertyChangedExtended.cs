/*
 * Exposes a single event that uses the extended property-change handler delegate from Utils.
 */
using Engine.NET.Base.Utils;


namespace Engine.NET.Base.Interfaces
{
    public interface INotifyPropertyChangedExtended
    {
        event PropertyChangedExtendedEventHandler PropertyChangedExtended;
    }
}
