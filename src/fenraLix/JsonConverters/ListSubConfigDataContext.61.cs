namespace fenraLix.JsonConverters
{
    using Infrastructure.Enums;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using XBEliteWPF.Infrastructure;
    using XBEliteWPF.Infrastructure.KeyBindingsModel;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using XBEliteWPF.Infrastructure.LEDModel;
    using XBEliteWPF.Modules.Common;
    using XBEliteWPF.Warning;
    using XBEliteWPF.Utils.GenericInheritance;


    /// <summary>Provides a Source Generation based JsonSerializerContext for System.Collections.Generic.List&lt;XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData&gt;.</summary>
    [JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
    [GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    public partial class ListSubConfigDataContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the default <see cref="ListSubConfigDataContext" /> instance associated with a given <see cref="JsonSerializerOptions" /> instance.
        /// This instance enables metadata query for the contained types; however, it does not provide optimized serialization logic.
        /// </summary>
        public static ListSubConfigDataContext Default { get; } = new ListSubConfigDataContext(new JsonSerializerOptions());
        
        /// <summary>
        /// Creates a new instance of <see cref="ListSubConfigDataContext" /> using the provided options.
        /// </summary>
        /// <param name="options">The runtime <see cref="JsonSerializerOptions" /> governing the serializer behavior.</param>
        public ListSubConfigDataContext(JsonSerializerOptions options) : 
                base(options)
        {
        }
        
        private JsonTypeInfo<System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>> _ListSubConfigData = default!;
        
        /// <summary>
        /// Gets the <see cref="JsonTypeInfo"/> for System.Collections.Generic.List&lt;XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData&gt;.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>> ListSubConfigData
        {
            get => _ListSubConfigData ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>));
        }

        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData> _SubConfigData = default!;

        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.BaseRemappedBindingData> _BaseRemappedBindingData = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.RemappedBindingData> _RemappedBindingData = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.OutputBindingData> _OutputBindingData = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup> _BaseDirectionalAnalogGroup = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.AutoturboOptions> _AutoturboOptions = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.ProgressiveState> _ProgressiveState = default!;

        private JsonTypeInfo<XBEliteWPF.Warning.RemappedBindingsFEKLayerModificationArgs> _RemappedBindingsFEKLayerModificationArgs = default!;
        
        private JsonTypeInfo<fenraLix.Infrastructure.Enums.GamepadButton> _GamepadButton = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.FEKLayer> _FEKLayer = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.FEKModifierState> _FEKModifierState = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.KeyBindingAlias> _KeyBindingAlias = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingSwitches> _XBBindingSwitches = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DirectionalDPadModel> _DirectionalDPadModel = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DirectionalJoystickModel> _DirectionalJoystickModel = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DirectionalMouseModel> _DirectionalMouseModel = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.DirectionalRemappingCutoffs> _DirectionalRemappingCutoffs = default!;
        
        private JsonTypeInfo<XBEliteWPF.Infrastructure.KeyBindingsModel.GyroData> _GyroData = default!;
        
        private JsonTypeInfo<XBEliteWPF.Utils.GenericInheritance.GamepadButtonsObservableCollection> _GamepadButtonsObservableCollection = default!;
        
    }
}
