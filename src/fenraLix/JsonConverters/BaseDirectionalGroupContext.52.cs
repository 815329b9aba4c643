#pragma warning disable CA1707 // Identifiers should not contain underscores
#pragma warning disable CA1812// generated
#pragma warning disable CA1873 // generated
#pragma warning disable SA1023
#pragma warning disable CA1869 // cache indented serializer options

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;

namespace fenraLix.JsonConverters
{
	[JsonSerializable(typeof(BaseDirectionalGroup))]
	[System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "9.0.14.17522")]
	public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public BaseDirectionalGroupContext(JsonSerializerOptions options) : base(options) { }

		[UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Fast path filter is guarded by IsCompatibleWithGeneratedOptions.")]
		[UnconditionalSuppressMessage("AotAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "Fast path filter is guarded by IsCompatibleWithGeneratedOptions.")]
		JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
		{
			if (options == Options)
			{
				switch (type.Name)
				{
					default: break;
				}
			}

			return null;
		}
	}
}
