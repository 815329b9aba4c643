/*
 * The five input categories a sub-config targets. The two SendInput members are the last ones, at
 * 3 and 4.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<SubConfigType>))]
    public enum SubConfigType
    {
        /// <summary>
        /// Each member carries both a localized key and an English Description; the keys have no
        /// link to the member values.
        /// </summary>
        [LocalizedDescription(10235)]
        [Description("Gamepad")]
        Gamepad,
        [LocalizedDescription(10236)]
        [Description("Keyboard")]
        Keyboard,
        [LocalizedDescription(10237)]
        [Description("Mouse")]
        Mouse,
        [LocalizedDescription(11830)]
        [Description("SendInputKeyboard")]
        SendInputKeyboard,
        [LocalizedDescription(11831)]
        [Description("SendInputMouse")]
        SendInputMouse,
    }
}
