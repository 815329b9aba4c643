#pragma warning disable
namespace fenraLix.JsonConverters;

using global::Engine.Models;
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Frozen;
using global::System.Collections.Generic;
using global::System.Collections.Immutable;
using global::System.Collections.ObjectModel;
using global::System.Collections.Specialized;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics.Tracing;
using global::System.Drawing;
using global::System.Globalization;
using global::System.Linq;
using global::System.Net;
using global::System.Net.Http;
using global::System.Net.NetworkInformation;
using global::System.Net.Sockets;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::System.Text.Encodings.Web;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;
using global::System.Xml;
using global::System.Xml.Serialization;
using global::XBEliteWPF;
using global::XBEliteWPF.Infrastructure;
using global::XBEliteWPF.Infrastructure.KeyBindingsModel;
using global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

public partial class BaseXBBindingCollectionContext : global::System.Text.Json.Serialization.JsonSerializerContext
, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
  /// <summary>
  /// Lookup-only helper for BaseDirectionalGroup.IsMouseGroup. It has no GetValue, so only the
  /// property's attributes can be reached through this class.
  /// </summary>
  private static class IsMouseGroup
  {
    /// <summary>
    /// This GetProperty overload takes a name, binding flags, a null binder, an exact return type,
    /// an empty parameter-type array and null modifiers. It matches only a non-indexed instance
    /// property of type bool with this name. When nothing matches it returns null, and that null is
    /// returned as the provider unchanged.
    /// </summary>
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // Public and NonPublic together let a property of any accessibility match. Static is left
      // out, so a static property with the same name is never found. The empty Type array excludes
      // indexers.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsMouseGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
    }
  }

  /// <summary>
  /// Lookup and getter pair for BaseDirectionalGroup.IsTrackPad1Group. It has the same shape as the
  /// other bool helpers on that type.
  /// </summary>
  private static class IsTrackPad1Group
  {
    /// <summary>
    /// The reflection search runs again on every call and nothing is cached here, so a caller that
    /// needs the PropertyInfo repeatedly should keep the result.
    /// </summary>
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // The name is a plain string that must be kept in step with the property by hand. If the
      // property is renamed, this lookup returns null while GetValue stops compiling, so the two
      // helpers report the break in different ways.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad1Group", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// The cast throws InvalidCastException when obj is not a BaseDirectionalGroup or a subtype. A
    /// null obj passes the cast and then throws NullReferenceException on the property read. The
    /// bool is returned unboxed.
    /// </summary>
    public static global::System.Boolean GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad1Group;
  }

  /// <summary>
  /// Helper pair for BaseDirectionalGroup.IsTrackPad2Group, laid out the same way as
  /// IsTrackPad1Group.
  /// </summary>
  private static class IsTrackPad2Group
  {
    /// <summary>
    /// typeof(bool) must equal the property's declared type exactly. A property declared as bool?
    /// would not match, and the method would return null.
    /// </summary>
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsTrackPad2Group", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Reads through the ordinary property accessor, so any logic inside that getter runs on every
    /// call.
    /// </summary>
    public static global::System.Boolean GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsTrackPad2Group;
  }

  /// <summary>
  /// Helper pair for BaseDirectionalGroup.IsAnyTrackPadGroup, the third bool flag read from that
  /// base type.
  /// </summary>
  private static class IsAnyTrackPadGroup
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // The property is searched for on BaseDirectionalGroup itself, not on a subtype. A property
      // that only a derived class declares would not be found here.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup).GetProperty("IsAnyTrackPadGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Accepts any object whose runtime type is BaseDirectionalGroup or derives from it. Any other
    /// type fails at the cast.
    /// </summary>
    public static global::System.Boolean GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseDirectionalGroup)obj).IsAnyTrackPadGroup;
  }

  /// <summary>
  /// Helper pair for GroupLabel. It is declared against RightStickDirectionalGroup rather than a
  /// base type, so its getter only works on that type or its subtypes.
  /// </summary>
  private static class GroupLabel
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // The return type is matched as string. This is the only text property in this file apart
      // from ZonesExplanation.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("GroupLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns whatever reference the property yields, null included; no check or default is
    /// applied here.
    /// </summary>
    public static global::System.String GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).GroupLabel;
  }

  /// <summary>
  /// First of four helpers for the straight directions (Left, Up, Right, Down) on
  /// RightStickDirectionalGroup. Each is typed as the GamepadButton enum from
  /// fenraLix.Infrastructure.Enums.
  /// </summary>
  private static class LeftDirection
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // The enum type passed as returnType must be the property's exact declared type. A property
      // declared with another enum or with its underlying integer type would not match, and the
      // result would be null.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("LeftDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns the stored enum value unchanged. C# enums accept any value of their underlying type,
    /// so a number with no named member comes back as is.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).LeftDirection;
  }

  /// <summary>
  /// Helper pair for UpDirection on RightStickDirectionalGroup, built like LeftDirection.
  /// </summary>
  private static class UpDirection
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // Finds the property by name even if it is non-public, so the attributes are reachable
      // regardless of the property's accessibility.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("UpDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// The cast comes before the property read, so a wrong argument type fails with
    /// InvalidCastException before any property code runs.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).UpDirection;
  }

  /// <summary>
  /// Helper pair for RightDirection on RightStickDirectionalGroup.
  /// </summary>
  private static class RightDirection
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("RightDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Like the other direction getters, this returns a GamepadButton value, not a boxed object.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).RightDirection;
  }

  /// <summary>
  /// Helper pair for DownDirection, the last of the four straight directions.
  /// </summary>
  private static class DownDirection
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("DownDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// A null argument gets through the reference cast and fails only when the property is read.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).DownDirection;
  }

  /// <summary>
  /// First of four diagonal helpers (UpLeft, UpRight, DownLeft, DownRight) on
  /// RightStickDirectionalGroup. Each has the same GamepadButton signature as the straight
  /// directions.
  /// </summary>
  private static class UpLeft
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // The name string "UpLeft" must match the property's name exactly, in the same case, because
      // GetProperty is called without BindingFlags.IgnoreCase.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("UpLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns the UpLeft property value of the cast object.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).UpLeft;
  }

  /// <summary>
  /// Helper pair for the UpRight diagonal.
  /// </summary>
  private static class UpRight
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("UpRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns the UpRight value of the cast RightStickDirectionalGroup.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).UpRight;
  }

  /// <summary>
  /// Helper pair for the DownLeft diagonal.
  /// </summary>
  private static class DownLeft
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("DownLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns DownLeft. An object that is not a RightStickDirectionalGroup throws at the cast.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).DownLeft;
  }

  /// <summary>
  /// Helper pair for the DownRight diagonal, the last of the four diagonals.
  /// </summary>
  private static class DownRight
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("DownRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns DownRight with no validation of the enum value.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).DownRight;
  }

  /// <summary>
  /// First of three whole-zone helpers (LowZone, MedZone, HighZone). Each reads a GamepadButton
  /// from RightStickDirectionalGroup with no direction attached.
  /// </summary>
  private static class LowZone
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // Matches an instance GamepadButton property named LowZone. If there is none, the method
      // returns null instead of throwing.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("LowZone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns the LowZone value of the given group.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).LowZone;
  }

  /// <summary>
  /// Helper pair for MedZone, the middle of the three zones.
  /// </summary>
  private static class MedZone
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("MedZone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns the MedZone value of the cast object.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).MedZone;
  }

  /// <summary>
  /// Helper pair for HighZone, the last whole-zone property.
  /// </summary>
  private static class HighZone
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("HighZone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns the HighZone value. The cast rules are the same as for the other
    /// RightStickDirectionalGroup getters.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).HighZone;
  }

  /// <summary>
  /// Starts the per-zone, per-direction block: three zones times four directions give twelve
  /// GamepadButton helpers, from LowZoneUp through HighZoneRight.
  /// </summary>
  private static class LowZoneUp
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // Each of the twelve lookups differs only in its name string, so a typo in one string
      // affects only that property's attribute lookup.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("LowZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns LowZoneUp.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).LowZoneUp;
  }

  /// <summary>
  /// Helper pair for LowZoneDown.
  /// </summary>
  private static class LowZoneDown
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("LowZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns LowZoneDown.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).LowZoneDown;
  }

  /// <summary>
  /// Helper pair for LowZoneLeft.
  /// </summary>
  private static class LowZoneLeft
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("LowZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns LowZoneLeft.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).LowZoneLeft;
  }

  /// <summary>
  /// Helper pair for LowZoneRight, which closes the low-zone directions.
  /// </summary>
  private static class LowZoneRight
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("LowZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns LowZoneRight.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).LowZoneRight;
  }

  /// <summary>
  /// Helper pair for MedZoneUp, the first of the medium-zone directions.
  /// </summary>
  private static class MedZoneUp
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("MedZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns MedZoneUp.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).MedZoneUp;
  }

  /// <summary>
  /// Helper pair for MedZoneDown.
  /// </summary>
  private static class MedZoneDown
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("MedZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns MedZoneDown.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).MedZoneDown;
  }

  /// <summary>
  /// Helper pair for MedZoneLeft.
  /// </summary>
  private static class MedZoneLeft
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("MedZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns MedZoneLeft.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).MedZoneLeft;
  }

  /// <summary>
  /// Helper pair for MedZoneRight, which closes the medium-zone directions.
  /// </summary>
  private static class MedZoneRight
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("MedZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns MedZoneRight.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).MedZoneRight;
  }

  /// <summary>
  /// Helper pair for HighZoneUp, the first of the high-zone directions.
  /// </summary>
  private static class HighZoneUp
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("HighZoneUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns HighZoneUp.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).HighZoneUp;
  }

  /// <summary>
  /// Helper pair for HighZoneDown.
  /// </summary>
  private static class HighZoneDown
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("HighZoneDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns HighZoneDown.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).HighZoneDown;
  }

  /// <summary>
  /// Helper pair for HighZoneLeft.
  /// </summary>
  private static class HighZoneLeft
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("HighZoneLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns HighZoneLeft.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).HighZoneLeft;
  }

  /// <summary>
  /// Helper pair for HighZoneRight, the last of the twelve zone-direction helpers.
  /// </summary>
  private static class HighZoneRight
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("HighZoneRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns HighZoneRight.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).HighZoneRight;
  }

  /// <summary>
  /// Helper pair for Click, a GamepadButton property on RightStickDirectionalGroup that is separate
  /// from the directions and zones.
  /// </summary>
  private static class Click
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // Matches by name and by the exact GamepadButton return type, the same as the direction
      // lookups.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("Click", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::fenraLix.Infrastructure.Enums.GamepadButton), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns the Click value of the cast group.
    /// </summary>
    public static global::fenraLix.Infrastructure.Enums.GamepadButton GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).Click;
  }

  /// <summary>
  /// First of six UInt16 helpers, for X and Y at the Low, Med and High levels, read from
  /// RightStickDirectionalGroup.
  /// </summary>
  private static class DefaultXLow
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // Here the returnType is typeof(ushort), so a property of this name declared as int or short
      // would not match, and the method would return null.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("DefaultXLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.UInt16), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// The ushort comes back unboxed, in the range 0 to 65535. It widens implicitly to int or long
    /// at the call site, for example 40000 stays 40000.
    /// </summary>
    public static global::System.UInt16 GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).DefaultXLow;
  }

  /// <summary>
  /// Helper pair for DefaultYLow.
  /// </summary>
  private static class DefaultYLow
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("DefaultYLow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.UInt16), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns DefaultYLow as a ushort.
    /// </summary>
    public static global::System.UInt16 GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).DefaultYLow;
  }

  /// <summary>
  /// Helper pair for DefaultXMed.
  /// </summary>
  private static class DefaultXMed
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("DefaultXMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.UInt16), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns DefaultXMed as a ushort.
    /// </summary>
    public static global::System.UInt16 GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).DefaultXMed;
  }

  /// <summary>
  /// Helper pair for DefaultYMed.
  /// </summary>
  private static class DefaultYMed
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("DefaultYMed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.UInt16), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns DefaultYMed as a ushort.
    /// </summary>
    public static global::System.UInt16 GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).DefaultYMed;
  }

  /// <summary>
  /// Helper pair for DefaultXHigh.
  /// </summary>
  private static class DefaultXHigh
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("DefaultXHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.UInt16), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns DefaultXHigh as a ushort.
    /// </summary>
    public static global::System.UInt16 GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).DefaultXHigh;
  }

  /// <summary>
  /// Helper pair for DefaultYHigh, the last of the six UInt16 defaults.
  /// </summary>
  private static class DefaultYHigh
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup).GetProperty("DefaultYHigh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.UInt16), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns DefaultYHigh as a ushort.
    /// </summary>
    public static global::System.UInt16 GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.RightStickDirectionalGroup)obj).DefaultYHigh;
  }

  /// <summary>
  /// Helper pair for ZonesExplanation, a string property declared on BaseStickDirectionalGroup
  /// rather than on RightStickDirectionalGroup.
  /// </summary>
  private static class ZonesExplanation
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // The search runs on BaseStickDirectionalGroup, so the returned PropertyInfo carries only
      // the attributes declared on the property at that level.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("ZonesExplanation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// The cast target is BaseStickDirectionalGroup, so any instance of that type or a subtype is
    /// accepted. The string may be null.
    /// </summary>
    public static global::System.String GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).ZonesExplanation;
  }

  /// <summary>
  /// Helper pair for IsSpringModeAllowed, the first of three bool flags read from
  /// BaseStickDirectionalGroup.
  /// </summary>
  private static class IsSpringModeAllowed
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsSpringModeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns the flag without boxing. Wrong or null arguments fail the same way as in the other
    /// getters.
    /// </summary>
    public static global::System.Boolean GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsSpringModeAllowed;
  }

  /// <summary>
  /// Helper pair for IsAdvancedSpringDeadzoneVisible on BaseStickDirectionalGroup.
  /// </summary>
  private static class IsAdvancedSpringDeadzoneVisible
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      // Matches only a non-indexed instance bool property with this exact name. Otherwise the
      // method returns null.
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsAdvancedSpringDeadzoneVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
    }
    public static global::System.Boolean GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsAdvancedSpringDeadzoneVisible;
  }

  /// <summary>
  /// Helper pair for IsHardwareChangesAllowed, the last bool flag with an attribute lookup.
  /// </summary>
  private static class IsHardwareChangesAllowed
  {
    public static global::System.Reflection.ICustomAttributeProvider AttributeProvider()
    {
      return typeof(global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup).GetProperty("IsHardwareChangesAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Boolean), global::System.Array.Empty<global::System.Type>(), null);
    }
    /// <summary>
    /// Returns IsHardwareChangesAllowed from the cast BaseStickDirectionalGroup.
    /// </summary>
    public static global::System.Boolean GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsHardwareChangesAllowed;
  }

  /// <summary>
  /// Getter-only helper for IsZoneRangeInherited on BaseStickDirectionalGroup. It has no
  /// AttributeProvider, so this class gives no route to the property's attributes.
  /// </summary>
  private static class IsZoneRangeInherited
  {
    /// <summary>
    /// Casts to BaseStickDirectionalGroup and returns the bool directly. A non-matching type throws
    /// InvalidCastException, and null throws NullReferenceException on the read.
    /// </summary>
    public static global::System.Boolean GetValue(object obj) => ((global::XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups.BaseStickDirectionalGroup)obj).IsZoneRangeInherited;
  }
}
