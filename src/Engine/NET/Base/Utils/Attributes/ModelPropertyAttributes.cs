using System;

namespace Engine.NET.Base.Utils.Attributes
{
	/// <summary>
	/// Key under which a model property is stored in settings; defaults to nothing, so the caller names it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class SettingNameAttribute : Attribute
	{
		public string Name { get; }

		public SettingNameAttribute(string name)
		{
			Name = name;
		}
	}

	/// <summary>
	/// Names further properties whose change is announced together with the marked one.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
	public sealed class NotifyAttribute : Attribute
	{
		public string[] PropertyNames { get; }

		public NotifyAttribute(params string[] propertyNames)
		{
			PropertyNames = propertyNames;
		}
	}

	/// <summary>
	/// Marks a property whose setter the JSON model writer may call on read.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class JsonAwareSetterPropertyAttribute : Attribute
	{
	}

	/// <summary>
	/// Marks a property that is kept out of the JSON shown to the UI.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class JsonUiIgnoreAttribute : Attribute
	{
	}

	/// <summary>
	/// How a property takes part in the attribute-driven serialization: left out, stored under
	/// another name, or at a fixed field offset.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class SerializationFieldAttribute : Attribute
	{
		public bool Ignore { get; set; }

		public string PropertyName { get; set; }

		public int XBFieldOffset { get; set; } = -1;
	}

	/// <summary>
	/// Names the property that holds the copyable version of the marked one; copying settings
	/// skips the marked property.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class NonCopyableVersionOfAttribute : Attribute
	{
		public string PropertyName { get; }

		public NonCopyableVersionOfAttribute(string propertyName)
		{
			PropertyName = propertyName;
		}
	}
}
