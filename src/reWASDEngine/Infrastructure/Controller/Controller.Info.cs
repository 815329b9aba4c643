/*
 * Copies one REWASD_CONTROLLER_INFO report from the service onto this controller's properties.
 * UpdatePropertiesInfo reassigns every capability flag and builds new TriggersInfo, MotorsInfo,
 * SensorsInfo and WiiMotionPlus objects from the report's flag readers. UpdateInfo replaces the
 * vendor and product ids, the container description, Version and MasterBthAddr. The two methods
 * share no state and neither calls the other, so each one must be called for its own set of
 * properties to follow a new report.
 */
using BelsaZo;
using Engine.NET.Base.Utils;
using reWASDProtocol.Infrastructure;
using XBEliteWPF.Utils.Extensions;

namespace reWASDEngine.Infrastructure.Controller
{
	/// <summary>
	/// What the service's controller info states about the device: its property bits and its ids.
	/// </summary>
	public partial class Controller
	{
		/// <summary>
		/// Each property is overwritten on every call, so nothing from an earlier report survives,
		/// including a flag that has since turned off.
		/// </summary>
		void UpdatePropertiesInfo(REWASD_CONTROLLER_INFO controllerInfo)
		{
			IsBluetoothConnection = controllerInfo.IsBluetoothConnection();
			HasTouchpad = controllerInfo.IsTouchpadPresent();
			HasChatpad = controllerInfo.IsControllerPropertyChatpad();
			IsExclusiveAccessSupported = controllerInfo.IsControllerExclusiveAccessSupported();
			IsRawHidSupported = controllerInfo.IsControllerRawHidSupported();
			IsRightHandDevice = controllerInfo.IsRightHandDevice();
			IsPhysicalOutputAndDebugSupported = controllerInfo.IsControllerPhysicalOutputAndDebug();
			IsMasterAddressPresent = controllerInfo.IsMasterAddressPresent();
			IsSteamExtendedSupported = controllerInfo.IsSteamExtendedPresent();
			IsInTiltMode2 = controllerInfo.IsTiltMode2();
			IsPowerDownSupported = controllerInfo.IsPowerDownSupported();
			IsAllowPowerManagement = controllerInfo.IsPowerManagementEnabled();
			IsKeyboardMouseInput = controllerInfo.IsKeyboardMouseInput();
			IsMonochromeLed = controllerInfo.IsMonochromeLed();
			IsOutputHiddenOnly = controllerInfo.IsOutputHiddenOnly();
			TriggersInfo = new TriggersInfo(controllerInfo.IsAdaptiveTriggersPresent(), controllerInfo.IsAnalogTriggersPresent());
			MotorsInfo = new MotorsInfo(controllerInfo.IsMotorRumbleMotorPresent(), controllerInfo.IsTriggerRumbleMotorPresent(), controllerInfo.IsControllerAccurateRumbleSupported());
			// With automatic calibration off the gyroscope is calibrated by hand.
			SensorsInfo = new SensorsInfo(controllerInfo.IsAccelerometerPresent(), controllerInfo.IsGyroscopePresent(), controllerInfo.IsControllerGyroAutomaticCalibrationDisabled());
			WiiMotionPlus = new WiiMotionPlus { Disabled = controllerInfo.IsWiiMotionPlusDisabled(), Active = controllerInfo.IsWiiMotionPlusActive() };
		}

		void UpdateInfo(REWASD_CONTROLLER_INFO controllerInfo)
		{
			// A new ManufacturerInfo replaces the old one instead of being edited in place, so a
			// reference taken earlier keeps the previous ids and description.
			ManufacturerInfo = new ManufacturerInfo
			{
				VendorId = controllerInfo.VendorId,
				ProductId = controllerInfo.ProductId,
				ContainerDescription = DSUtils.ConvertCharArrayToStringUntilNullSymbol(controllerInfo.ContainerDescription)
			};
			Version = controllerInfo.Version;
			MasterBthAddr = controllerInfo.MasterBthAddr;
		}
	}
}
