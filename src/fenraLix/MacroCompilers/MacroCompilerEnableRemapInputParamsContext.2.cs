using fenraLix.Macros.Types;
using fenraLix.MacroCompilers.MultiBackCompatible;
using fenraLix.Models;
using fenraLix.TranspilationServices;
using reWASDProtocol.Infrastructure.Enums;
using reWASDProtocol.Infrastructure.Interfaces;
using DeviceDescription = reWASDProtocol.Infrastructure.Models.DeviceDescription;
using reWASDProtocol.ServiceRequests.Interfaces;
using fenraLix.ControllerProfile;
using fenraLix.Services.ControllerTranspilation;
using fenraLix.DataModels;
using fenraLix.DataModels.ControllerProfileInfo;
using fenraLix.InfoDriverLib.DependencyInjection;
using fenraLix.InfoDriverLib.Implementation;
using fenraLix.InfoDriverLib.Implementation.Mouse;
using fenraLix.Macros;
using fenraLix.MiscEvents;
using fenraLix.Utils;
using fenraLix.Macros.Options;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Nodes;

namespace fenraLix.MacroCompilers
{
    [JsonSerializable(typeof(MacroCompiler.MacroCompilerEnableRemapInputParams))]
    internal partial class MacroCompilerEnableRemapInputParamsContext : JsonSerializerContext
    {
    }
}
