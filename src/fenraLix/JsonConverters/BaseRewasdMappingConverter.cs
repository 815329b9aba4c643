/*
 * Serializes mapping values as small JSON objects keyed by a "$type" discriminator, and rebuilds
 * them on read from static lookup tables rather than from every field. Key scan codes are written
 * by their Description and resolved against KeyScanCodeV2.SCAN_CODE_TABLE. A VkPacketScanCode also
 * carries VirtualKeyPacket, which is applied to a clone of the table entry. Any other mapping is a
 * user command identified by "Id" and looked up in REWASD_USER_COMMAND_TABLE, except ids
 * 1000–1999, which are rebuilt from a clone of the id-1000 launch-app template plus the stored
 * fields. Write emits the fields Read looks up for each case.
 */
using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;

namespace fenraLix.JsonConverters;

public class BaseRewasdMappingConverter : JsonConverter<BaseRewasdMapping>
{
    /// <summary>
    /// Accepts BaseRewasdMapping and any type derived from it, so properties declared as a subclass
    /// also go through this converter.
    /// </summary>
    public override bool CanConvert(Type objectType)
    {
        return typeof(BaseRewasdMapping).IsAssignableFrom(objectType);
    }

    public override BaseRewasdMapping Read(ref Utf8JsonReader reader, Type typeToConvert,
        JsonSerializerOptions options)
    {
        // Parsing the whole value into a JsonDocument lets properties be read by name in any
        // order; the document is disposed on exit, so values are copied out with GetString and
        // similar calls before returning.
        using (var jsonDoc = JsonDocument.ParseValue(ref reader))
        {
            var root = jsonDoc.RootElement;
            // GetProperty throws KeyNotFoundException when "$type" is absent; the string drives
            // both the outer switch and the inner one.
            var mappedType = root.GetProperty("$type").GetString();
            switch (mappedType)
            {
                case "KeyScanCodeV2":
                case "VkPacketScanCode":
                {
                    var description = root.GetProperty("Description").GetString();
                    // Both scan-code cases find their template by Description; FirstOrDefault
                    // yields null when no table entry has that description.
                    var keyScanCode = KeyScanCodeV2.SCAN_CODE_TABLE.FirstOrDefault(el => el.Description == description);
                    switch (mappedType)
                    {
                        case "KeyScanCodeV2":
                        {
                            // Returns the shared table instance itself, so every occurrence of the
                            // same description deserializes to the same object.
                            return keyScanCode;
                        }
                        case "VkPacketScanCode":
                        {
                            // Cloned so that setting VirtualKeyPacket below changes only this
                            // result and not the shared table entry.
                            var vkPacketScanCode = (keyScanCode as VkPacketScanCode).Clone();
                            vkPacketScanCode.VirtualKeyPacket = root.GetProperty("VirtualKeyPacket").GetUInt16();
                            return vkPacketScanCode;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                }
                default:
                {
                    // Any "$type" other than the two scan-code names is read as a user command,
                    // and "Id" must then be present.
                    var commandId = root.GetProperty("Id").GetInt32();
                    switch (commandId)
                    {
                        case 0:
                        {
                            // Id 0 deserializes to null rather than to a table entry.
                            return null;
                        }
                        default:
                        {
                            //launch app
                            if (1000 <= commandId && commandId <= 1999)
                            {
                                // Every id in 1000–1999 shares the template registered under 1000,
                                // which is cloned so the table entry stays unchanged; for example
                                // Id 1003 clones the 1000 entry, then CommandId becomes 1003. The
                                // result is null if no LaunchAppCommand is registered under 1000.
                                var launchAppCommand = (BaseRewasdUserCommand.REWASD_USER_COMMAND_TABLE.FirstOrDefault(command => command.CommandId == 1000) as LaunchAppCommand)?.Clone();
                                if (launchAppCommand is null) return null;
                                launchAppCommand.CommandId = commandId;
                                launchAppCommand.FileName = root.GetProperty("FileName").GetString();
                                launchAppCommand.IsHideApp = root.GetProperty("IsHideApp").GetBoolean();

                                // Arguments is optional on input; when it is absent the clone
                                // keeps the Arguments value it got from the template.
                                if (root.TryGetProperty("Arguments", out var argumentsJsonProp))
                                {
                                    launchAppCommand.Arguments = argumentsJsonProp.GetString();
                                }

                                return launchAppCommand;
                            }

                            // Ids outside 1000–1999 return the shared table instance, or null when
                            // no command has that id.
                            return BaseRewasdUserCommand.REWASD_USER_COMMAND_TABLE.FirstOrDefault(command =>
                                command.CommandId == commandId);
                        }
                    }

                    break;
                }
            }
        }
    }

    public override void Write(Utf8JsonWriter writer, BaseRewasdMapping value, JsonSerializerOptions options)
    {
        writer.WriteStartObject();
        // GetMappedType supplies the discriminator that Read switches on.
        writer.WriteString("$type", value.GetMappedType());
        if (value is KeyScanCodeV2)
        {
            writer.WriteString("Description", value.Description);
            // VirtualKeyPacket is written only for values that are both KeyScanCodeV2 and
            // VkPacketScanCode, matching the only branch of Read that reads it.
            if (value is VkPacketScanCode vkPacketScanCode)
            {
                writer.WriteNumber("VirtualKeyPacket", vkPacketScanCode.VirtualKeyPacket);
            }
        }
        else if (value is BaseRewasdUserCommand rewasdUserCommand)
        {
            writer.WriteNumber("Id", rewasdUserCommand.CommandId);
            if (rewasdUserCommand is LaunchAppCommand launchAppCommand)
            {
                writer.WriteString("FileName", launchAppCommand.FileName);
                // Arguments is always written, as JSON null when the string is null, and GetString
                // in Read turns that back into null.
                writer.WriteString("Arguments", launchAppCommand.Arguments);
                writer.WriteBoolean("IsHideApp", launchAppCommand.IsHideApp);
            }
        }

        writer.WriteEndObject();
    }
}
