/*
 * Gives System.Text.Json a way to reach properties of the directional-group model.
 * BaseDirectionalGroupContext is a JsonSerializerContext and IJsonTypeInfoResolver marked
 * serializable for BaseDirectionalGroup. Its nested PropertyAccessors class has methods for
 * properties of BaseDirectionalAnalogGroup. Getters take the instance as object, cast it to
 * BaseDirectionalAnalogGroup and return the property value; the two setters cast the same way and
 * assign. Provider methods find the matching PropertyInfo by name through reflection and return it
 * as an ICustomAttributeProvider, so attributes on that property can be read. None of these
 * methods keeps state, so they can be called in any order and any number of times.
 */
namespace fenraLix.JsonConverters
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System.Xml.Serialization;
    using CustomActionModels;
    using CustomActionModels.CustomAction;
    using CustomActionModels.CustomAction.CustomActionSettings;
    using CustomActionModels.CustomAction.iOSActions;
    using CustomActionModels.Pointers;
    using CustomActionModels.Wheels;
    using CustomActionModels.Wheels.CustomActionSettings;
    using EngineNET;
    using ProxyConnections;
    using XBEliteWPF.Common;
    using XBEliteWPF.Common.ProxyConnections;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.DelayRelease;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.DpadEightWay;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.DpadFourWay;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.DualFunction;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.JoystickSimulators.JoystickSimulatorsOld;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.JoystickSimulators.JoystickSimulatorsOldSettings;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.Keystroke;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.KeyStroke.KeyStrokeKeyLighting;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.KeyStroke.KeyStrokeMouseMovement;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.KeyStroke.KeyStrokeMouseMovement.MouseMovementAccelerations;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.KeyStroke.KeyStrokeMouseMovement.MouseMovementPointTo;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.KeyStroke.KeyStrokeMouseMovement.MouseMovementSpeeds;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.KeyStroke.KeyStrokeMultikey;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.KeyStroke.KeyStrokeMultikey.LayerClick;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.KeyStroke.KeyStrokeRazerChroma;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.KeyStroke.KeyStrokeSteelseriesOled;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.KeyStroke.KeyStrokeThumbstick;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.KeyStroke.KeyStrokeThumbstick.SoftStickDampeners;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.MacroSets;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.ModeShift;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.Mouse8WayLock;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.OutputAdjustment;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.OutputAdjustment.ThumbstickOutputs;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.Preset.Opening;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.Preset.Opening.OpeningParts;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.RazerFullKey;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.SubLayer;
    using XBEliteWPF.Common.XBConfig.XBConfigModel.XBConfigModifier.TapHoldHoldRelease;
    using XBEliteWPF.CustomActionModels;
    using XBEliteWPF.CustomActionModels.CustomAction;
    using XBEliteWPF.CustomActionModels.CustomAction.CustomActionSettings;
    using XBEliteWPF.CustomActionModels.CustomAction.iOSActions;
    using XBEliteWPF.CustomActionModels.Pointers;
    using XBEliteWPF.CustomActionModels.Wheels;
    using XBEliteWPF.CustomActionModels.Wheels.CustomActionSettings;
    using XBEliteWPF.Dinput;
    using XBEliteWPF.DInput;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.Enums;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MultipleDirectionsGroup;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.MultipleDirectionsGroup.Enums;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.ThumbStickTriggerControllerGroup.Enums;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.ThumbStickTriggerControllerGroup.Helpers;
    using XBEliteWPF.Infrastructure.KeyBindingsModel.XBMappingProperties;
    using XBEliteWPF.Infrastructure.PadInputModel.Enums;
    using XBEliteWPF.Infrastructure.PadInputModel.InputModel;
    using XBEliteWPF.Infrastructure.PadInputModel.InputModelWrappers;
    using XBEliteWPF.Infrastructure.PadInputModel.InputTriggerModelBeh;
    using XBEliteWPF.Infrastructure.PadInputModel.InputTriggerModelBeh.Enums;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.ControllerModel;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.ControllerModel.ControllerModelDeviceInfo;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.ControllerModel.ControllerModelJoystickInfo;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.ControllerModel.ControllerModelXInputInfo;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.ControllerModelBindingsContainers;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.ControllerModelOverlay;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.ControllerModelOverlay.ControllerModelAnalogBindings;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.ControllerModelOverlay.ControllerModelMacroBindings;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.ControllerModelOverlay.ControllerModelTriggerBindings;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.ControllerModelOverlay.HidControllerModel;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.LayerModel;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.LayerModel.LayerModelDeviceSettings;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.LayerModel.LayerModelJoystickInfo;
    using XBEliteWPF.Infrastructure.PadInputModel.LayerModels.LayerModel.LayerModelXInputInfo;
    using XBEliteWPF.Infrastructure.PadInputModel.XBoxPadModel.XBGamePadModel;
    using XBEliteWPF.Infrastructure.PadInputModel.XboxPadModelBehaviours.ControllerPad.Enums;
    using XBEliteWPF.Infrastructure.PadInputModel.XboxPadModelBehaviours.XboxInputModelBehavior;
    using XBEliteWPF.Infrastructure.PadInputModel.XboxPadModelBehaviours.XboxInputModelBehavior.Wrappers;
    using XBEliteWPF.Infrastructure.PadInputModel.XboxPadModelBehaviours.XboxPadLayout.Enums;
    using XBEliteWPF.LangUtils.Control;
    using XBEliteWPF.Module;
    using XBEliteWPF.Module.KeyBindingsModelTemp;
    using XBEliteWPF.Utils.Wrappers;
    
    
    
    /// <summary>
    /// Source context for the <see cref="global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup"/> type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.14.17522")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup))]
    public partial class BaseDirectionalGroupContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Serializable]
        private sealed partial class PropertyAccessors
        {
            /// <summary>
            /// Finds the HighZoneValue property of BaseDirectionalAnalogGroup and returns it
            /// through its ICustomAttributeProvider interface. The flags match public and
            /// non-public instance members. The XBBinding return type narrows the match, and the
            /// empty type array limits it to properties without index parameters. The name is a
            /// plain string, and the match is case-sensitive because IgnoreCase is not set.
            /// Renaming the model property still compiles, but this lookup then returns null. Each
            /// call repeats the reflection search, since nothing is cached here.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Starts the per-direction zone lookups, which run Left, Up, Right, Down, each with
            /// Low, Med and High entries; this line and the next two cover the left side. They
            /// share the lookup shape above and differ only in the name string. For example, this
            /// call searches for an instance property named exactly LowZoneLeftValue of type
            /// XBBinding. None of these zone values has a getter or setter among these accessors,
            /// so only their attribute data is reachable.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeftValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// The middle level of the left side. The three levels for each side always appear in
            /// the order Low, Med, High.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeftValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeftValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// First of the three Up entries. Both the property name and the XBBinding return type
            /// are part of the lookup, so changing either on the model makes this method return
            /// null rather than throw.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneUpValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneUpValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneUpValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneUpValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// The Right side keeps the same Low, Med, High order, starting with LowZoneRightValue.
            /// Each of the four directions has exactly three lookups in this block, so a gap in the
            /// pattern is easy to see.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneRightValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneRightValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneRightValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// The Down entries close the four-direction set. Counting the standalone HighZoneValue
            /// lookup, there are thirteen XBBinding-typed lookups before the lean entries start.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneDownValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneDownValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneDownValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneDownValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Lean zones are ordered differently from the directional ones. They are grouped by
            /// level first, and each level gives LeanLeft then LeanRight, so the six lookups run
            /// Low, Med, High across both sides. Like the other zone lookups, they search for
            /// XBBinding-typed properties and have no getters.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeanLeftValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            internal System.Reflection.ICustomAttributeProvider AnalogGroupLowZoneLeanRightValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("LowZoneLeanRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeanLeftValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMedZoneLeanRightValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MedZoneLeanRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// HighZoneLeanLeftValue and the next line complete the lean set. After them the
            /// accessors switch from XBBinding-only lookups to getter and provider pairs for flags
            /// and labels.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeanLeftValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanLeftValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            internal System.Reflection.ICustomAttributeProvider AnalogGroupHighZoneLeanRightValueProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("HighZoneLeanRightValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XB.XBBinding), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Reads IsHardwareChangesAllowed from the instance passed as object. No type test
            /// comes before the cast, so an object of an unrelated type throws
            /// InvalidCastException, and a null argument ends in NullReferenceException. For a
            /// group whose IsHardwareChangesAllowed is true, the call returns true.
            /// </summary>
            internal bool GetAnalogGroupIsHardwareChangesAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsHardwareChangesAllowed;
            /// <summary>
            /// The getter above returns the value; this provider returns the PropertyInfo for the
            /// same name with return type bool, from which attributes on IsHardwareChangesAllowed
            /// can be read. Most of the following properties repeat this getter-then-provider
            /// pattern with no setter, so these accessors can only read them.
            /// </summary>
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsHardwareChangesAllowedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareChangesAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Getter for IsZonesAllowed; the provider is on the next line. Like every getter in
            /// this class, it takes object so that it fits a delegate with an untyped instance
            /// parameter, and it does the downcast itself.
            /// </summary>
            internal bool GetAnalogGroupIsZonesAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesAllowed;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsZonesAllowedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Same pattern for IsZonesDirectionAllowed. The getter binds to the property at
            /// compile time, so a rename breaks the build there. The provider binds only when
            /// called, by string, so the same rename only shows up as a null result.
            /// </summary>
            internal bool GetAnalogGroupIsZonesDirectionAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesDirectionAllowed;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsZonesDirectionAllowedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesDirectionAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// The flags from here through IsZoneLeanAllowed cover the Low, Med, High and Lean zone
            /// levels, named to match the XBBinding lookups at the top of the class. Each level has
            /// one getter and one bool provider.
            /// </summary>
            internal bool GetAnalogGroupIsZoneLowAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLowAllowed;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneLowAllowedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLowAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            internal bool GetAnalogGroupIsZoneMedAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMedAllowed;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneMedAllowedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMedAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            internal bool GetAnalogGroupIsZoneHighAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneHighAllowed;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneHighAllowedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneHighAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsZoneLeanAllowed closes the level flags. By name it pairs with the six lean-zone
            /// lookups rather than with a single direction.
            /// </summary>
            internal bool GetAnalogGroupIsZoneLeanAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneLeanAllowed;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneLeanAllowedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneLeanAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsZonesShapeChangeAllowed can only be read through these accessors. The getter is
            /// plain property access, so each call reads the property again rather than using any
            /// value held by this class.
            /// </summary>
            internal bool GetAnalogGroupIsZonesShapeChangeAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZonesShapeChangeAllowed;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsZonesShapeChangeAllowedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZonesShapeChangeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsSpringModeAllowed, and the IsAdvancedSpringDeadzoneVisible pair after it, follow
            /// the same read-only bool shape. Only the name passed to GetProperty and the member
            /// read differ. Editing one line of a pair without the other leaves the getter and
            /// provider pointing at different properties.
            /// </summary>
            internal bool GetAnalogGroupIsSpringModeAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsSpringModeAllowed;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsSpringModeAllowedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsSpringModeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            internal bool GetAnalogGroupIsAdvancedSpringDeadzoneVisible(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAdvancedSpringDeadzoneVisible;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsAdvancedSpringDeadzoneVisibleProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// First of three string accessors. The getter returns whatever the instance holds,
            /// null included, with no substitution. The provider on the next line asks GetProperty
            /// for a string-typed property. If ZonesExplanation changes to a type not convertible
            /// to string, the getter stops compiling, while the provider still compiles but returns
            /// null.
            /// </summary>
            internal string GetAnalogGroupZonesExplanation(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesExplanation;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupZonesExplanationProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// ZonesLabelAxisX, and the ZonesLabelAxisY pair below it, are read the same way;
            /// neither has a setter here.
            /// </summary>
            internal string GetAnalogGroupZonesLabelAxisX(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisX;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupZonesLabelAxisXProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            internal string GetAnalogGroupZonesLabelAxisY(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).ZonesLabelAxisY;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupZonesLabelAxisYProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("ZonesLabelAxisY", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsXInvert and IsYInvert are separate bool pairs, one per axis, and can only be read
            /// through these accessors. For an instance with IsXInvert true and IsYInvert false,
            /// the two getters return true and false; this code treats the two values as
            /// independent.
            /// </summary>
            internal bool GetAnalogGroupIsXInvert(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsXInvert;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsXInvertProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsXInvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            internal bool GetAnalogGroupIsYInvert(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsYInvert;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsYInvertProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsYInvert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsZoneMappingsInherited, IsZoneRangeInherited and IsStickCrossZonesInherited, with
            /// IsRadialDeadzoneAllowed between them, are again getter and provider pairs. Their
            /// getters only report the property values and give no way to change them.
            /// </summary>
            internal bool GetAnalogGroupIsZoneMappingsInherited(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneMappingsInherited;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneMappingsInheritedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneMappingsInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            internal bool GetAnalogGroupIsZoneRangeInherited(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsZoneRangeInherited;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsZoneRangeInheritedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsZoneRangeInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsRadialDeadzoneAllowed sits among the inherited flags but is an ordinary bool read
            /// the same way, with no setter here.
            /// </summary>
            internal bool GetAnalogGroupIsRadialDeadzoneAllowed(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsRadialDeadzoneAllowed;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsRadialDeadzoneAllowedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsRadialDeadzoneAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsStickCrossZonesInherited ends the run of bool getter and provider pairs that began
            /// at IsHardwareChangesAllowed; the next member breaks the pattern.
            /// </summary>
            internal bool GetAnalogGroupIsStickCrossZonesInherited(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsStickCrossZonesInherited;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsStickCrossZonesInheritedProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsStickCrossZonesInherited", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsHardwareDeadzone has only a provider here, with no getter or setter beside it. Its
            /// attributes can be inspected, but these accessors neither read nor write its value.
            /// The lookup still names bool as the type, so if the property changes type the lookup
            /// returns null.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsHardwareDeadzoneProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsHardwareDeadzone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsDiagonalDirections is one of only two properties here with both a getter and a
            /// setter. The getter casts and reads like the others.
            /// </summary>
            internal bool GetAnalogGroupIsDiagonalDirections(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections;
            /// <summary>
            /// Writes value to IsDiagonalDirections after the same unchecked cast. The assignment
            /// goes through the property, not a field, so any logic in the property setter runs
            /// here too. A null obj throws NullReferenceException before anything is written.
            /// </summary>
            internal void SetAnalogGroupIsDiagonalDirections(object obj, bool value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsDiagonalDirections = value;
            /// <summary>
            /// Provider for the writable property. It spells the interface as
            /// global::System.Reflection.ICustomAttributeProvider where earlier providers write
            /// System.Reflection directly. Both resolve to the same interface in this namespace.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupIsDiagonalDirectionsProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsDiagonalDirections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// IsAnyDiagonalDirectionVirtualMappingPresent can only be read here, unlike
            /// IsDiagonalDirections above. The diagonal-directions flag can be set through these
            /// accessors, but this related presence check can only be read.
            /// </summary>
            internal bool GetAnalogGroupIsAnyDiagonalDirectionVirtualMappingPresent(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).IsAnyDiagonalDirectionVirtualMappingPresent;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupIsAnyDiagonalDirectionVirtualMappingPresentProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("IsAnyDiagonalDirectionVirtualMappingPresent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// MainDirectionalAnalogGroup returns a value of the same type that owns it. Reading it
            /// gives another BaseDirectionalAnalogGroup, or null, which can be passed to these same
            /// accessors. For example,
            /// GetAnalogGroupIsXInvert(GetAnalogGroupMainDirectionalAnalogGroup(g)) reads the
            /// invert flag of the group that g refers to. If that value is null, the outer call
            /// throws NullReferenceException.
            /// </summary>
            internal global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup GetAnalogGroupMainDirectionalAnalogGroup(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).MainDirectionalAnalogGroup;
            internal System.Reflection.ICustomAttributeProvider AnalogGroupMainDirectionalAnalogGroupProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("MainDirectionalAnalogGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Searches for a property named SensitivitySensitivity of type ThumbstickSensitivity.
            /// That name and type differ from the Sensitivity member used by the next two methods.
            /// This provider and those accessors therefore resolve separately, and changing one
            /// does not affect the other.
            /// </summary>
            internal global::System.Reflection.ICustomAttributeProvider AnalogGroupSensitivitySensitivityProvider() => typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup).GetProperty("SensitivitySensitivity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::XBEliteWPF.Infrastructure.XBEliteService.ThumbstickSensitivity), global::System.Array.Empty<global::System.Type>(), null);
            /// <summary>
            /// Returns Sensitivity as JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE, read with the
            /// same unchecked cast as the other getters. With the setter below, it forms the second
            /// read-write pair after IsDiagonalDirections.
            /// </summary>
            internal global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE GetAnalogGroupSensitivity(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity;
            /// <summary>
            /// Assigns value to Sensitivity through the property, so any logic in that setter runs.
            /// The value is passed as given, with no null test here. A null obj throws before the
            /// assignment, and an obj of another type throws InvalidCastException.
            /// </summary>
            internal void SetAnalogGroupSensitivity(object obj, global::XBEliteWPF.Utils.Wrappers.JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE value) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalAnalogGroup)obj).Sensitivity = value;
        }
    }
}
