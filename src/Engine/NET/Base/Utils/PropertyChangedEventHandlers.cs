/*
 * Delegate types for extended property-change events: one plain, and one generic over the
 * event-args type.
 */
namespace Engine.NET.Base.Utils
{
    public delegate void PropertyChangedExtendedEventHandler(
        object sender, PropertyChangedExtendedEventArgs e);
    
    public delegate void PropertyChangedExtendedEventHandler<T>(
        object sender, PropertyChangedExtendedEventArgs<T> e);
}
