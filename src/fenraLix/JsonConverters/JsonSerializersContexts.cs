using fenraLix.Models;
using fenraLix.Models.ApplicationFlowModels;
using fenraLix.Models.JsonTypes;
using fenraLix.Utils;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using XBEliteWPF.AccountService;
using XBEliteWPF.DataService;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.RemapService;
using XBEliteWPF.Security;
using XBEliteWPF.Updater;
using XBEliteWPF.XBEliteAPI;
using XBEliteWPF.XBLWebApi;

namespace fenraLix.JsonConverters
{


    [JsonSerializable(typeof(List<string>))]
    public partial class ListStringContext : JsonSerializerContext
    {
    }

    [JsonSerializable(typeof(List<SubConfigData>))]
    public partial class ListSubConfigDataContext : JsonSerializerContext
    {
    }

    #region AccountService

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(AwsCognitoUserAuth))]
    internal partial class AwsCognitoUserAuthContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(AwsTokenRes))]
    internal partial class AwsTokenResJsonContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(AwsSignupRes))]
    internal partial class AwsSignupResJsonContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(AwsGetUserRes))]
    internal partial class AwsGetUserResJsonContext : JsonSerializerContext
    {
    }

    #endregion


    #region BindingJson

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(JsonBinding))]
    [JsonSerializable(typeof(BindingEntry))]
    [JsonSerializable(typeof(KeyCategory))]
    internal partial class JsonBindingContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(RemapColor))]
    internal partial class JsonRemapColorContext : JsonSerializerContext
    {
    }
    #endregion



    #region CommandJson

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(ScheduleSimpleWorkflowResult))]
    internal partial class ScheduleSimpleWorkflowResultContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(ScheduleComplexWorkflowResult))]
    internal partial class ScheduleComplexWorkflowResultContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(AWSMacrosUploadRes))]
    internal partial class AWSMacrosUploadResContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(AppConfigHashtags))]
    internal partial class AppConfigHashtagsContext : JsonSerializerContext
    {
    }

    #endregion

    #region DirectionalGroup

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(DirectionalGroupJsonData))]
    [JsonSerializable(typeof(BaseDirectionalGroup))]
    [JsonSerializable(typeof(GyroTilt))]
    [JsonSerializable(typeof(GyroStickTilt))]
    [JsonSerializable(typeof(ScrollStick))]
    [JsonSerializable(typeof(ScrollMouse))]
    [JsonSerializable(typeof(PerGameSensitivity))]
    [JsonSerializable(typeof(DPAD))]
    [JsonSerializable(typeof(LeftStick))]
    [JsonSerializable(typeof(RightStick))]
    [JsonSerializable(typeof(AdditionalStick))]
    [JsonSerializable(typeof(Mouse))]
    [JsonSerializable(typeof(TrackPad1))]
    [JsonSerializable(typeof(TrackPad2))]
    [JsonSerializable(typeof(AdditionalTimer))]
    internal partial class DirectionalGroupJsonDataContext : JsonSerializerContext
    {
    }
    #endregion


    #region HookDetection
    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(KillProcessDetectorConfig))]
    [JsonSerializable(typeof(PollingProcessDetectorConfig))]
    [JsonSerializable(typeof(FileProcessDetectorConfig))]
    [JsonSerializable(typeof(WmiProcessDetectorConfigNT))]
    [JsonSerializable(typeof(HookProcessDetectorConfig))]
    [JsonSerializable(typeof(Q1CustomDirectionsConfig))]
    [JsonSerializable(typeof(Q1CustomDirectionData))]
    internal partial class DetectorSerializableContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(ProcessDetectorMode))]
    [JsonSerializable(typeof(ControllerEmulationInfo))]
    [JsonSerializable(typeof(ControllerType))]
    [JsonSerializable(typeof(Q1CustomDirectionsData))]
    internal partial class DetectorSerializableListContext : JsonSerializerContext
    {
    }
    #endregion


    #region FlowModels
    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(AvailableVPadOffline))]
    [JsonSerializable(typeof(VPadAttachState))]
    [JsonSerializable(typeof(VPadEmulationStatus))]
    internal partial class FlowModelsContext : JsonSerializerContext
    {
    }

    #endregion


    #region JsonLog

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(JsonDiagnosticsReport), TypeInfoPropertyName = "JsonDiagnosticsReport")]
    internal partial class JsonDiagnosticsReportContext : JsonSerializerContext
    {
    }

    #endregion


    #region JsonSystemInfo

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(DriverInfo))]
    [JsonSerializable(typeof(VIDPIDDevice))]
    internal partial class JsonSystemInfoContext : JsonSerializerContext
    {
    }

    #endregion



    #region KeyBindingsModel

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.DefaultBindingValues.DebugInfo))]
    internal partial class DefaultBindingValuesDebugInfoContext : JsonSerializerContext
    {
    }

    #endregion


    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(MouseSpeedMultipliers))]
    internal partial class MouseSpeedMultipliersContext : JsonSerializerContext
    {
    }

    #region VPadManager

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(VPadProcessOptions))]
    [JsonSerializable(typeof(OutputDeviceType))]
    [JsonSerializable(typeof(VPadEffect))]
    [JsonSerializable(typeof(ControllerPresetFileJson))]
    [JsonSerializable(typeof(ControllerPresetFilePortJson))]
    [JsonSerializable(typeof(ControllerPresetFileMultiplayerJson))]
    internal partial class VPadManagerContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(ControllerEmulationInfo))]
    [JsonSerializable(typeof(Q1CustomDirectionsConfig))]
    [JsonSerializable(typeof(Q1CustomDirectionData))]
    [JsonSerializable(typeof(VPadEffect))]
    internal partial class ControllerEmulationInfoContext : JsonSerializerContext
    {
    }

    #endregion







    #region CotnrollersJsonConfig

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(AvailableVPad))]
    internal partial class CotnrollersJsonConfigContext : JsonSerializerContext
    {
    }

    #endregion

    #region Log JsonSerializerContext
    // Log JsonSerializerContext
    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(VibrationDevice))]
    [JsonSerializable(typeof(CapabilitiesDescriptor))]
    [JsonSerializable(typeof(GameConfigApplicationCause))]
    [JsonSerializable(typeof(VPadFactoryOptions))]
    [JsonSerializable(typeof(ConfigurationsEnabledStates))]
    [JsonSerializable(typeof(FlowControlJsonInfo))]
    internal partial class LogJsonSerializerContext : JsonSerializerContext
    {
    }
    #endregion

    #region TabletDiscover JsonSerializerContext
    // TabletDiscover JsonSerializerContext
    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(TabletDiscoverInfo))]
    internal partial class TabletDiscoverJsonSerializerContext : JsonSerializerContext
    {
    }
    #endregion

    #region ControllerAxisNames JsonSerializerContext
    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(Dictionary<string, Dictionary<string, string>>))]
    internal partial class ControllerAxisNamesJsonContext : JsonSerializerContext
    {
    }
    #endregion

    #region ControllerButtonNames JsonSerializerContext
    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(Dictionary<string, Dictionary<string, string>>))]
    [JsonSerializable(typeof(SendToBack.ProcessIcon.ProcessIcon))]
    internal partial class ControllerButtonNamesJsonContext : JsonSerializerContext
    {
    }
    #endregion

    #region DataManager JsonSerializerContext

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(CommunityMacroRecord))]
    [JsonSerializable(typeof(HypeLinkListResponse))]
    [JsonSerializable(typeof(MacroRequestResponse))]
    [JsonSerializable(typeof(STBMacroRequestResponse))]
    [JsonSerializable(typeof(STBMacroByCfgNameRequestResponse))]
    [JsonSerializable(typeof(STBFindMacroByCfgNameRequestResponse))]
    [JsonSerializable(typeof(STBMacroByListRequestResponse))]
    [JsonSerializable(typeof(STBPopularMacroRequestResponse))]
    [JsonSerializable(typeof(ExtendedMacroRecord))]
    [JsonSerializable(typeof(XRefMacroRecord))]
    [JsonSerializable(typeof(BindingEntry))]
    [JsonSerializable(typeof(ConfigIcon))]
    [JsonSerializable(typeof(ConfigData))]
    internal partial class DataManagerJsonSerializerContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(XBConfigFile))]
    [JsonSerializable(typeof(EliteConfigFile))]
    [JsonSerializable(typeof(EliteV2ConfigFile))]
    [JsonSerializable(typeof(XBKeyBindingsData))]
    [JsonSerializable(typeof(XBSteamsInputConfigurationData))]
    internal partial class DataManagerJson2SerializerContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(MacroRequestStoreModel))]
    [JsonSerializable(typeof(List<MacroRequestStoreModel>))]
    internal partial class DataManagerMacrosJsonContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(StreamDecks.StreamDeckCfgUpdate.StreamDecksMap))]
    internal partial class DataManagerStreamDecksMapJsonContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(MacroAppMapHashList))]
    [JsonSerializable(typeof(MacroAppMapStoreObject))]
    internal partial class DataManagerMacroAppMapJsonContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(MacroAppMap))]
    internal partial class DataManagerMacroAppMapContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(Engine.Dongles.DonglePatterns.PatternTypes.OnStateChangedStatePattern.OnStateTransitionsParameters))]
    [JsonSerializable(typeof(Engine.Dongles.DonglePatterns.OnStateChangedPatternCollection))]
    internal partial class DataManagerDongleJsonContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(ConfigsPageState))]
    [JsonSerializable(typeof(MacrosPageState))]
    [JsonSerializable(typeof(OSKSetup))]
    [JsonSerializable(typeof(SRMacrosPageState))]
    [JsonSerializable(typeof(STBPage1Config))]
    [JsonSerializable(typeof(STBPage2Config))]
    [JsonSerializable(typeof(STBPage3Config))]
    internal partial class DataManagerSettingsJsonContext : JsonSerializerContext
    {
    }
    #endregion


    #region PresetsFolder JsonSerializerContext

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(StoreList<PresetsFolderData.StoreListItem>))]
    [JsonSerializable(typeof(StoreList<PresetsFolderData2.StoreListItem>))]
    [JsonSerializable(typeof(StoreList<AdditionalShortcut.PresetsFolderData.StoreListItem>))]
    [JsonSerializable(typeof(StoreList<AdditionalShortcut.PresetsFolderData2.StoreListItem>))]
    internal partial class PresetsFolderJsonSerializerContext : JsonSerializerContext
    {
    }
    #endregion

    #region RemapService JsonSerializerContext
    // RemapService JsonSerializerContext

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(List<ConfigurationData>))]
    [JsonSerializable(typeof(ConfigurationData))]
    internal partial class RemapServiceJsonSerializerContext : JsonSerializerContext
    {
    }
    #endregion

    #region RemoteControlSetupPage JsonSerializerContext

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(RemoteControlSetupPageJsonConfigInfo))]
    internal partial class RemoteControlSetupPageJsonSerializerContext : JsonSerializerContext
    {
    }

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(ActionInputData))]
    [JsonSerializable(typeof(RemoteControlSetupPage.ApplyPossibleHotkeysData))]
    internal partial class RemoteControlSetupPageJsonSerializerContext2 : JsonSerializerContext
    {
    }
    #endregion


    #region UpdaterService JsonSerializerContext
    // UpdaterService JsonSerializerContext

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(WebServiceResponse))]
    [JsonSerializable(typeof(GlobalVersion))]
    [JsonSerializable(typeof(Announcement))]
    [JsonSerializable(typeof(PartialFileInfo))]
    [JsonSerializable(typeof(PartialFileHash))]
    [JsonSerializable(typeof(DownloadResult))]
    [JsonSerializable(typeof(UpdateCheckResult))]
    [JsonSerializable(typeof(Announcement))]
    internal partial class UpdaterServiceJsonSerializerContext : JsonSerializerContext
    {
    }
    #endregion

    #region VibrationManager JsonSerializerContext

    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(VibrationPresetFile))]
    [JsonSerializable(typeof(VibrationPresetList))]
    internal partial class VibrationManagerJsonSerializerContext : JsonSerializerContext
    {
    }
    #endregion

    #region XBELiteApiService JsonSerializerContext
    // XBELiteApiService JsonSerializerContext
    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(ApiResponse))]
    [JsonSerializable(typeof(ApiGetConfigsResponse))]
    [JsonSerializable(typeof(GetDeviceInfoResponse))]
    internal partial class XBELiteApiServiceJsonSerializerContext : JsonSerializerContext
    {
    }
    #endregion

    #region XBLWebApi JsonSerializerContext
    // XBLWebApi JsonSerializerContext
    [JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Serialization)]
    [JsonSerializable(typeof(SignOutAppCallResponse))]
    internal partial class XBLWebApiJsonContext : JsonSerializerContext
    {
    }
    #endregion
}
