/*
 * Base for system events: JSON reads and writes a Type property whose value, such as LockedKeys,
 * selects the registered subclass.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Network.HTTP.DataTransferObjects.Events.System;

[JsonPolymorphic(TypeDiscriminatorPropertyName = "Type")]
[JsonDerivedType(typeof(SystemHeartbeatEvent), "Heartbeat")]
[JsonDerivedType(typeof(InputLocaleIdChangedEvent), "InputLanguage")]
[JsonDerivedType(typeof(KeyboardLockedKeysChangedEvent), "LockedKeys")]
public abstract class SystemEvent;
