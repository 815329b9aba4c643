namespace XBEliteWPF.Infrastructure;

/// <summary>
/// Flags saying what a loadable config contains; every flag starts false.
/// </summary>
public class JsonInfo
{
    /// <summary>
    /// Loadable config has mappings or not.
    /// </summary>
    public bool IsMappingExist;

    /// <summary>
    /// Loadable config has user commands or not.
    /// </summary>
    public bool IsUserCommandExist;

    public bool IsMaskExist;
}
