/*
 * Reads and writes ConfigData, a list of SubConfigData that also holds device settings, overlay
 * menu, additional mask data and crosshairs. Read parses the object into a JsonDocument,
 * deserializes the nested lists through dedicated JsonOptions, and copies the scalar properties.
 * It then calls Init to set parent and host back-references and to add default macro sequences.
 * Init must run last because it walks the overlay menu, the additional data and every sub-config's
 * binding collections, and all of these must already exist. Write emits the sub-configs sorted by
 * ControllerFamily then Index, followed by the scalar and nested properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ControllerBindings;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;

namespace fenraLix.JsonConverters;

internal class ConfigDataConverter : JsonConverter<ConfigData>
{
    public override ConfigData Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        using (var jsonDoc = JsonDocument.ParseValue(ref reader))
        {
            var root = jsonDoc.RootElement;
            var configData = new ConfigData();

            // SubConfigs is the only optional property; when it is absent the ConfigData stays
            // empty. Its options are derived from the caller's options, while the lists below are
            // built from null.
            if (root.TryGetProperty("SubConfigs", out var subConfigsJsonProp))
            {
                configData.AddRange(JsonSerializer.Deserialize<List<SubConfigData>>(subConfigsJsonProp.GetRawText(),
                    JsonOptions.ListSubConfigData(options)));
            }

            // Every property from here on is fetched with GetProperty, so a missing name throws
            // KeyNotFoundException; enums go through SystemTextJsonUtils.GetEnum.
            configData.VirtualGamepadType = SystemTextJsonUtils.GetEnum<VirtualGamepadType>(root.GetProperty("VirtualGamepadType"));
            configData.IsBoundToGamepad = root.GetProperty("IsBoundToGamepad").GetBoolean();
            configData.IsExternal = root.GetProperty("IsExternal").GetBoolean();
            configData.IsUdpPresent = root.GetProperty("IsUdpPresent").GetBoolean();
            configData.VirtualDevicePerformance = SystemTextJsonUtils.GetEnum<Performance>(root.GetProperty("VirtualDevicePerformance"));
            configData.IsVirtualUsbHubPresent = root.GetProperty("IsVirtualUsbHubPresent").GetBoolean();
            configData.IsApplyToPhysicalPriority = root.GetProperty("IsApplyToPhysicalPriority").GetBoolean();
            configData.AppName = root.GetProperty("AppName").GetString();
            configData.Comment = root.GetProperty("Comment").GetString();
            configData.Author = root.GetProperty("Author").GetString();
            configData.ProcessNames =
                JsonSerializer.Deserialize<List<string>>(root.GetProperty("ProcessNames").GetRawText(),
                    JsonOptions.ListString(null));
            configData.AdditionalData =
                JsonSerializer.Deserialize<List<ConfigData.AdditionalDataItem>>(
                    root.GetProperty("AdditionalData").GetRawText(), JsonOptions.ListAdditionalDataItem(null));
            configData.Crosshairs = JsonSerializer.Deserialize<List<Crosshair>>(
                root.GetProperty("Crosshairs").GetRawText(), JsonOptions.ListCrosshair(null));
            // OverlayMenu is deserialized directly from the JsonElement, whereas the lists above
            // are re-parsed from GetRawText.
            configData.OverlayMenu =
                JsonSerializer.Deserialize<OverlayMenuVM>(root.GetProperty("OverlayMenu"), JsonOptions.OverlayMenuVM(null));

            // add missed references and set properties manually after JsonSerializer's magic
            Init(configData);
            return configData;
        }
    }

    public override void Write(Utf8JsonWriter writer, ConfigData value, JsonSerializerOptions options)
    {
        writer.WriteStartObject();
        writer.WritePropertyName("SubConfigs");
        JsonSerializer.Serialize(writer,
            value.OrderBy(c => c.ControllerFamily).ThenBy(c => c.Index).ToList(), JsonOptions.ListSubConfigData(options));
        writer.WriteString("VirtualGamepadType", value.VirtualGamepadType.ToString());
        writer.WriteBoolean("IsExternal", value.IsExternal);
        writer.WriteBoolean("IsUdpPresent", value.IsUdpPresent);
        writer.WritePropertyName("AdditionalData");
        JsonSerializer.Serialize(writer, value.AdditionalData, JsonOptions.ListAdditionalDataItem(options));
        writer.WritePropertyName("Crosshairs");
        JsonSerializer.Serialize(writer, value.Crosshairs, JsonOptions.ListCrosshair(options));
        // Read does not look this property up, so its value is not restored from the written JSON.
        writer.WriteBoolean("IsConfigShouldBeApplied", value.IsConfigShouldBeApplied);
        writer.WriteBoolean("IsBoundToGamepad", value.IsBoundToGamepad);
        writer.WriteString("VirtualDevicePerformance", value.VirtualDevicePerformance.ToString());
        writer.WriteBoolean("IsVirtualUsbHubPresent", value.IsVirtualUsbHubPresent);
        writer.WritePropertyName("OverlayMenu");
        JsonSerializer.Serialize(writer, value.OverlayMenu, JsonOptions.OverlayMenuVM(options));
        writer.WriteBoolean("IsApplyToPhysicalPriority", value.IsApplyToPhysicalPriority);
        writer.WriteString("AppName", value.AppName);
        writer.WriteString("Comment", value.Comment);
        writer.WriteString("Author", value.Author);
        writer.WritePropertyName("ProcessNames");
        JsonSerializer.Serialize(writer, value.ProcessNames, JsonOptions.ListString(options));

        writer.WriteEndObject();
    }

    /// <summary>
    /// Three passes run in order: overlay menu sectors, then additional-data mask collections, then
    /// each sub-config's main and shift binding collections. OverlayMenu.Menu.Sectors is
    /// dereferenced directly, whereas a null AdditionalData or Submenu is skipped.
    /// </summary>
    private void Init(ConfigData configData)
    {
        // sectors
        configData.OverlayMenu.Menu.Sectors.ForEach(sector =>
        {
            InitSector(sector);
            // Only a sector's direct Submenu is visited; sectors inside that submenu's own
            // submenus are not.
            sector.Submenu?.Sectors.ForEach(InitSector);
        });

        // additional
        configData.AdditionalData?.ForEach(additionalItem =>
        {
            // masks
            additionalItem.MaskBindingCollection.ConfigData = configData;
            // ConfigData is set on the mask collection first, and each mask's Init then receives
            // that collection.
            additionalItem.MaskBindingCollection.ForEach(maskItem =>
            {
                maskItem.Init(additionalItem.MaskBindingCollection);
            });
        });

        configData.ForEach(subConfig =>
        {
            // Each sub-config gets a back-reference to its owning ConfigData, and its main
            // collection gets a back-reference to the sub-config.
            subConfig.ConfigData = configData;
            // collections
            subConfig.MainXBBindingCollection.SubConfigData = subConfig;
            InitCollection(subConfig.MainXBBindingCollection);
            // Shift collections point to the main collection as their parent and are initialized
            // the same way as the main one.
            subConfig.MainXBBindingCollection.ShiftXBBindingCollections.ForEach(shiftCollection =>
            {
                shiftCollection.ParentBindingCollection = subConfig.MainXBBindingCollection;
                InitCollection(shiftCollection);
            });
        });
    }

    /// <summary>
    /// Sectors without an XBBinding are skipped; unlike InitCollection, this only fills in missing
    /// macro sequences and sets no HostDictionary.
    /// </summary>
    private void InitSector(SectorItem sector)
    {
        if (sector.XBBinding is null) return;
        foreach (var binding in sector.XBBinding.ActivatorXBBindingDictionary.Dictionary)
        {
            InitMacroSequence(binding.Value);
        }
    }

    /// <summary>
    /// For gamepad button bindings, controller bindings and masks in turn, sets HostCollection on
    /// each XBBinding, then HostDictionary on each activator binding in its dictionary, and then
    /// ensures a macro sequence; any of the three may be null and is then skipped.
    /// </summary>
    private void InitCollection(BaseXBBindingCollection collection)
    {
        // xb bindings
        collection.GamepadButtonBindings?.ForEach(xb =>
        {
            xb.HostCollection = collection;

            foreach (var dictBinding in xb.ActivatorXBBindingDictionary.Dictionary)
            {
                var activatorXbBinding = dictBinding.Value;
                activatorXbBinding.HostDictionary = xb.ActivatorXBBindingDictionary;
                InitMacroSequence(activatorXbBinding);
            }
        });

        // controller bindings
        collection.ControllerBindings?.Items.ForEach(cb =>
        {
            cb.XBBinding.HostCollection = collection;
            foreach (var dictBinding in cb.XBBinding.ActivatorXBBindingDictionary.Dictionary)
            {
                var activatorXbBinding = dictBinding.Value;
                activatorXbBinding.HostDictionary = cb.XBBinding.ActivatorXBBindingDictionary;

                InitMacroSequence(activatorXbBinding);
            }
        });

        // masks
        collection.MaskBindingCollection?.ForEach(mask =>
        {
            mask.XBBinding.HostCollection = collection;
            foreach (var dictBinding in mask.XBBinding.ActivatorXBBindingDictionary.Dictionary)
            {
                var activatorXbBinding = dictBinding.Value;
                activatorXbBinding.HostDictionary = mask.XBBinding.ActivatorXBBindingDictionary;
                InitMacroSequence(activatorXbBinding);
            }
        });
    }

    private void InitMacroSequence(ActivatorXBBinding activatorXbBinding)
    {
        // A sequence loaded from JSON is kept; only a missing one is created, and it copies
        // ActivatorType and ControllerButton from its binding.
        if (activatorXbBinding.MacroSequence is null)
        {
            activatorXbBinding.MacroSequence = new(){ActivatorType = activatorXbBinding.ActivatorType, ControllerButton = activatorXbBinding.ControllerButton};
        }
    }
}
