using System;



namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{   // base group for triple-mapping analog layouts
    // must include X and Y analog values for low, medium, and high mappings

    [global::System.Runtime.Serialization.DataContractAttribute()]
    public abstract partial class BaseDirectionalAnalogGroup
    {
    }
}
