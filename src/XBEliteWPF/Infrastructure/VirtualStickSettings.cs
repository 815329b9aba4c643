/*
 * Holds one stick's virtual stick configuration: plain deflection, speed, acceleration and
 * multiplier values, an optional square response curve, and jitter options that can fall back to a
 * linked main stick. When MainVirtualDeviceSettings is set, MainlVirtualStickSettings picks its
 * left or right stick by Stick. IsSquared, SquareSettings and the jitter getters then read through
 * to that stick. Three lazily built commands reset the jitter part, the stick part or both. Each
 * checks a matching non-default test for can-execute and raises OnResetSettings after clearing.
 * CopyTo moves values between a view instance and a model instance, carrying jitter either into or
 * out of JitterModelData.
 */
using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using BelsaZo;
using Engine.NET.Base.Localization;
using Engine.NET.Base.Properties;
using Engine.NET.Base.Utils.Clases;
using Engine.NET.Base.ViewModel.BindableBase;
using fenraLix.Infrastructure.Enums;
using XBEliteWPF.Infrastructure.XBEliteService;
using XBEliteWPF.Utils.Wrappers;

namespace XBEliteWPF.Infrastructure
{
    public class VirtualStickSettings : ZBindableBase
    {
        public Stick Stick { get; set; }

        private bool _isRadial;

        private uint _initialDeflection;
        private uint _initialDeflectionY;
        private uint _maxDeflection;
        private uint _initialSpeed;
        private uint _initialSpeedY;
        private uint _acceleration;
        private uint _accelerationY;
        private uint _multiplierX;
        private uint _multiplierY;

        private bool _isSquared;

        public bool IsSquared
        {
            // Reads the linked main stick's flag when one exists, but the setter below compares
            // and writes only this instance's field, so a linked instance can report a value
            // different from what it stores.
            get => MainlVirtualStickSettings?._isSquared ?? _isSquared;
            set
            {
                if (_isSquared == value)
                    return;

                _isSquared = value;


                // Turning squaring on restores the stashed curve, which is the default curve after
                // construction or a clear. Turning it off stashes the current curve, which may be
                // the main stick's, and installs the all-zero curve.
                if (value)
                {
                    SetSquareSettings(_oldSquareSettings);
                }
                else
                {
                    _oldSquareSettings = SquareSettings;
                    SetSquareSettings(CreateEmptySquareSettings());
                }

                // The non-default tests behind these commands look at _isSquared and
                // _squareSettings, so their enabled state has to be refreshed after the flag
                // changes.
                ResetToDefaultCommand.RaiseCanExecuteChanged();
                ResetToDefaultStickSettingsCommand.RaiseCanExecuteChanged();

                OnPropertyChanged();
            }
        }

        private JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE _squareSettings;

        /// <summary>
        /// Curve to bring back the next time squaring is turned on.
        /// </summary>
        private JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE _oldSquareSettings;

        public JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE SquareSettings
        {
            // Prefers the main stick's curve; otherwise it lazily creates the all-zero curve so
            // this getter does not hand back null.
            get =>
                 MainlVirtualStickSettings?.SquareSettings
                 ?? _squareSettings
                 ?? (_squareSettings = CreateEmptySquareSettings());

            set
            {
                // Unlike SetSquareSettings, this setter raises no change notification and
                // refreshes no command.
                _squareSettings = value;
            }
        }

        /// <summary>
        /// Replaces the curve and tells bindings and the reset commands about it; IsSquared uses it
        /// when switching.
        /// </summary>
        public void SetSquareSettings(JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE squareSettings)
        {
            _squareSettings = squareSettings;

            ResetToDefaultCommand.RaiseCanExecuteChanged();
            ResetToDefaultStickSettingsCommand.RaiseCanExecuteChanged();

            OnPropertyChanged(nameof(SquareSettings));
        }

        /// <summary>
        /// These plain accessors raise no PropertyChanged and do not refresh the reset commands.
        /// </summary>
        public bool IsRadial { get => _isRadial; set => _isRadial = value; }
        public uint InitialDeflection { get => _initialDeflection; set => _initialDeflection = value; }
        public uint InitialDeflectionY { get => _initialDeflectionY; set => _initialDeflectionY = value; }
        public uint MaxDeflection { get => _maxDeflection; set => _maxDeflection = value; }
        /// <summary>
        /// MaxDeflectionY shares _maxDeflection with MaxDeflection, so writing either one changes
        /// both.
        /// </summary>
        public uint MaxDeflectionY { get => _maxDeflection; set => _maxDeflection = value; }
        public uint InitialSpeed { get => _initialSpeed; set => _initialSpeed = value; }
        public uint InitialSpeedY { get => _initialSpeedY; set => _initialSpeedY = value; }
        public uint Acceleration { get => _acceleration; set => _acceleration = value; }
        public uint AccelerationY { get => _accelerationY; set => _accelerationY = value; }
        public uint MultiplierX { get => _multiplierX; set => _multiplierX = value; }
        public uint MultiplierY { get => _multiplierY; set => _multiplierY = value; }

        [CanBeNull]
        public JitterModelData JitterModelData { get; set; }

        /// <summary>
        /// Null in any of these means not set on this instance; the getters below then fall back to
        /// the main stick's value and finally to a fixed default.
        /// </summary>
        private bool? _isJitter;
        private JitterType? _jitterType;
        private uint? _jitterDeflectionMin;
        private uint? _jitterDeflectionMax;
        private uint? _jitterDelayMin;
        private uint? _jitterDelayMax;
        private uint? _jitterOptionalParameter;

        /// <summary>
        /// True only when jitter is on and the type is Circle or Square; any other type hides the
        /// slider.
        /// </summary>
        public bool IsJitterDeflectionMultiSliderVisible
        {
            get => IsJitter &&
                   (JitterType == JitterType.Circle ||
                    JitterType == JitterType.Square);
        }

        /// <summary>
        /// Read-only and left out of JSON; these values are carried by JitterModelData instead and
        /// loaded through SetJitterInternal.
        /// </summary>
        [JsonIgnore]
        public bool IsJitter
        {
            get => _isJitter ?? MainlVirtualStickSettings?.IsJitter ?? false;
        }

        [JsonIgnore]
        public JitterType JitterType
        {
            get => _jitterType ?? MainlVirtualStickSettings?.JitterType ?? default;
        }

        [JsonIgnore]
        public uint JitterDeflectionMin
        {
            // Example: with no local value and no linked main this yields 30; if the main stick
            // resolves to 50, that 50 is returned.
            get => _jitterDeflectionMin ?? MainlVirtualStickSettings?.JitterDeflectionMin ?? 30;
        }

        [JsonIgnore]
        public uint JitterDeflectionMax
        {
            get => _jitterDeflectionMax ?? MainlVirtualStickSettings?.JitterDeflectionMax ?? 40;
        }

        [JsonIgnore]
        public uint JitterDelayMin
        {
            get => _jitterDelayMin ?? MainlVirtualStickSettings?.JitterDelayMin ?? 30;
        }

        [JsonIgnore]
        public uint JitterDelayMax
        {
            get => _jitterDelayMax ?? MainlVirtualStickSettings?.JitterDelayMax ?? 40;
        }

        [JsonIgnore]
        public uint JitterOptionalParameter
        {
            get => _jitterOptionalParameter ?? MainlVirtualStickSettings?.JitterOptionalParameter ?? 1;
        }

        public VirtualDeviceSettings MainVirtualDeviceSettings;

        /// <summary>
        /// Any Stick value other than Left selects the right stick; the result is null when no main
        /// device settings are linked.
        /// </summary>
        public VirtualStickSettings MainlVirtualStickSettings
        {
            get => Stick switch
            {
                Stick.Left => MainVirtualDeviceSettings?.VirtualLeftStick,
                _ => MainVirtualDeviceSettings?.VirtualRightStick
            };
        }

        /// <summary>
        /// Used by JSON deserialization, which leaves the instance unlinked.
        /// </summary>
        [JsonConstructor]
        public VirtualStickSettings(Stick stick) : this(stick, null)
        {
        }

        public VirtualStickSettings(Stick stick, VirtualDeviceSettings mainVirtualStickSettings = null)
        {
            Stick = stick;
            MainVirtualDeviceSettings = mainVirtualStickSettings;
            // Seeds the stash that IsSquared restores when squaring is first turned on; Clear
            // below reassigns it to the same default.
            _oldSquareSettings = CreateDefaultSquareSettings();
            // Because _isSquared starts false, the IsSquared assignment inside returns at once;
            // ClearJitter also creates the reset commands on first access.
            Clear();
        }

        private JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE CreateDefaultSquareSettings()
        {
            // The same four points go on both axes: (8300,15700), (17700,15700), (25920,22282),
            // (32768,22282); only the Deflection part is kept.
            return new ThumbstickSensitivity("", null, null,
                8300,
                15700,
                
                17700,
                15700,

                25920,
                22282,
                
                32768,
                22282).Deflection;
        }

        private JALRALIA_GAMEPAD_STICK_DEFLECTION_NPROPCHANGE CreateEmptySquareSettings()
        {
            // All four outputs are 0, at inputs 0, 12800, 19200 and 32768, which is what the
            // non-default test treats as an unchanged curve.
            return new ThumbstickSensitivity("Empty", new Localizable(10499), null, 0, 0, 12800, 0, 19200, 0, 32768, 0).Deflection;
        }

        private void ClearVirtualSettings()
        {
            // These values must match the ones tested in IsVirtualStickSettingsNonDefault, or a
            // freshly reset stick would still count as non-default.
            _isRadial = true;
                
            _initialDeflection = 0x1B58;
            _initialDeflectionY = 0x1B58;
            _maxDeflection = 0x8000;

            _initialSpeed = 8;
            _initialSpeedY = 8;
            _acceleration = 1;
            _accelerationY = 1;
            _multiplierX = 1;
            _multiplierY = 1;

            // If squaring was on, the setter stashes the current curve and notifies. The next two
            // lines then overwrite both curves, so re-enabling squaring after a reset brings back
            // the default curve.
            IsSquared = false;

            // Goes through the plain setter, so no SquareSettings notification is raised for this
            // step.
            SquareSettings = CreateEmptySquareSettings();
            _oldSquareSettings = CreateDefaultSquareSettings();
        }

        private void ClearJitter()
        {
            JitterModelData = null;

            // Which fields held a local value is recorded before clearing, so only those
            // properties raise PropertyChanged afterwards.
            bool hadIsJitter = _isJitter != null;
            bool hadJitterType = _jitterType != null;
            bool hadJitterDeflectionMin = _jitterDeflectionMin != null;
            bool hadJitterDeflectionMax = _jitterDeflectionMax != null;
            bool hadJitterDelayMin = _jitterDelayMin != null;
            bool hadJitterDelayMax = _jitterDelayMax != null;
            bool hadJitterOptionalParameter = _jitterOptionalParameter != null;

            _isJitter = default;
            _jitterType = default;
            _jitterDeflectionMin = default;
            _jitterDeflectionMax = default;
            _jitterDelayMin = default;
            _jitterDelayMax = default;
            _jitterOptionalParameter = default; 

            if (hadIsJitter)
                OnPropertyChanged(nameof(IsJitter));
            if (hadJitterType)
                OnPropertyChanged(nameof(JitterType));
            if (hadJitterDeflectionMin)
                OnPropertyChanged(nameof(JitterDeflectionMin));
            if (hadJitterDeflectionMax)
                OnPropertyChanged(nameof(JitterDeflectionMax));
            if (hadJitterDelayMin)
                OnPropertyChanged(nameof(JitterDelayMin));
            if (hadJitterDelayMax)
                OnPropertyChanged(nameof(JitterDelayMax));
            if (hadJitterOptionalParameter)
                OnPropertyChanged(nameof(JitterOptionalParameter));
            
            // Slider visibility depends on IsJitter and JitterType, so it is re-announced when one
            // of them, or the optional parameter, had a local value.
            if (hadIsJitter || hadJitterType || hadJitterOptionalParameter)
            {
                OnPropertyChanged(nameof(IsJitterDeflectionMultiSliderVisible));
            }

            // Both commands' can-execute state depends on the jitter fields just cleared.
            ResetToDefaultJitterCommand.RaiseCanExecuteChanged();

            ResetToDefaultCommand.RaiseCanExecuteChanged();
        }

        public void Clear()
        {
            ClearVirtualSettings();
            ClearJitter();
        }

        /// <summary>
        /// modelDataChecks and layerIndex only affect the jitter half; the stick half looks at
        /// local fields alone.
        /// </summary>
        public bool IsVirtualStickAnySettingsNonDefault(bool modelDataChecks = false, int layerIndex = 0)
        {
            return IsVirtualStickSettingsNonDefault() ||
                   IsVirtualStickSettingsJitterNonDefault(modelDataChecks, layerIndex);
        }

        private bool IsVirtualStickSettingsNonDefault()
        {
            // Returns default only when every value matches its reset value and squaring is either
            // off or has no non-zero horizontal output. Squared with the
            // CreateDefaultSquareSettings curve gives outputs of 15700, so this is non-default;
            // squared with the empty curve counts as default. A null point counts as non-zero, a
            // null curve or point array as default, and vertical points are not inspected.
            if (_isRadial &&
                _initialDeflection == 0x1B58 &&
                _initialDeflectionY == 0x1B58 &&
                _maxDeflection == 0x8000 &&
                _initialSpeed == 8 &&
                _initialSpeedY == 8 &&
                _acceleration == 1 &&
                _accelerationY == 1 &&
                _multiplierX == 1 &&
                _multiplierY == 1 &&
                (!_isSquared ||
                 _squareSettings?.HorizontalPoint?.Any(x => x?.NewValue != 0) != true))
                return false;

            return true;
        }

        private bool IsVirtualStickSettingsJitterNonDefault(bool modelDataChecks = false, int layerIndex = 0)
        {
            // Any locally set jitter field counts as non-default, even when it equals the value it
            // would fall back to.
            if (_isJitter != null ||
                _jitterType != null ||
                _jitterDeflectionMin != null ||
                _jitterDeflectionMax != null ||
                _jitterDelayMin != null ||
                _jitterDelayMax != null ||
                _jitterOptionalParameter != null)
                return true;

            // Model data is inspected only when asked; the jitter reset command's can-execute
            // calls without it.
            if (modelDataChecks)
            {
                // On layer 0, model data counts only when it differs from off, Circle, 30, 40, 30,
                // 40 and 1; on any other layer its mere presence counts.
                if (layerIndex == 0)
                {
                    if ((JitterModelData != null &&
                         (
                             JitterModelData.IsJitter ||
                             JitterModelData.Type != JitterType.Circle ||
                             JitterModelData.DeflectionMin != 30 ||
                             JitterModelData.DeflectionMax != 40 ||
                             JitterModelData.DelayMin != 30 ||
                             JitterModelData.DelayMax != 40 ||
                             JitterModelData.OptionalParameter != 1
                         )
                         ))
                        return true;
                }
                else
                {
                    if (JitterModelData != null)
                        return true;
                }
            }

            return false;
        }
        private DSDelegateCommand _resetToDefaultJitterCommand;

        /// <summary>
        /// Built on first access, so the RaiseCanExecuteChanged calls elsewhere also create the
        /// command.
        /// </summary>
        public DSDelegateCommand ResetToDefaultJitterCommand =>
            _resetToDefaultJitterCommand ?? (_resetToDefaultJitterCommand = new DSDelegateCommand(ResetToDefaultJitter, ResetToDefaultJitterCanExecute));

        private bool ResetToDefaultJitterCanExecute(object obj)
        {
            return IsVirtualStickSettingsJitterNonDefault();
        }

        public void ResetToDefaultJitter(object obj)
        {
            ClearJitter();

            // Listeners are told only after the fields are already cleared.
            OnResetSettings?.Invoke(this, EventArgs.Empty);
        }

        private DSDelegateCommand _resetToDefaultStickSettingsCommand;

        public DSDelegateCommand ResetToDefaultStickSettingsCommand =>
            _resetToDefaultStickSettingsCommand ?? (_resetToDefaultStickSettingsCommand = new DSDelegateCommand(ResetToDefaultStickSettings, ResetToDefaultStickSettingsCanExecute));

        private bool ResetToDefaultStickSettingsCanExecute(object obj)
        {
            return IsVirtualStickSettingsNonDefault();
        }

        public void ResetToDefaultStickSettings(object obj)
        {
            // Leaves jitter untouched; only the stick values and curves return to their defaults.
            ClearVirtualSettings();

            OnResetSettings?.Invoke(this, EventArgs.Empty);
        }

        private DSDelegateCommand _resetToDefaultCommand;
        public DSDelegateCommand ResetToDefaultCommand => _resetToDefaultCommand ?? (_resetToDefaultCommand = new DSDelegateCommand(ResetToDefault, ResetToDefaultCanExecute));

        private bool ResetToDefaultCanExecute(object obj)
        {
            return IsVirtualStickAnySettingsNonDefault();
        }

        public void ResetToDefault(object obj)
        {
            Clear();

            OnResetSettings?.Invoke(this, EventArgs.Empty);
        }

        public event EventHandler OnResetSettings;

        /// <summary>
        /// Writes fields straight into item without notifications, except IsSquared, which goes
        /// through its setter. dstItemIsModel picks the jitter direction: true writes this
        /// instance's jitter into item.JitterModelData, false loads item's jitter fields from this
        /// instance's JitterModelData.
        /// </summary>
        public void CopyTo(VirtualStickSettings item, bool dstItemIsModel)
        {
            item.Stick = Stick;

            item._isRadial = _isRadial;

            item._initialDeflection = _initialDeflection;
            item._initialDeflectionY = _initialDeflectionY;            
            item._maxDeflection = _maxDeflection;

            item._initialSpeed = _initialSpeed;
            item._initialSpeedY = _initialSpeedY;
            item._acceleration = _acceleration;
            item._accelerationY = _accelerationY;
            item._multiplierX = _multiplierX;
            item._multiplierY = _multiplierY;

            // Squaring is copied only from an unlinked instance; a linked instance reports
            // squaring from its main stick anyway.
            if (MainVirtualDeviceSettings == null)
            {
                // The setter runs first and may swap item's curve; the point arrays then go into
                // whatever item.SquareSettings returns, which is the main stick's curve if item is
                // linked.
                item.IsSquared = _isSquared;

                if (_squareSettings != null)
                {
                    item.SquareSettings.HorizontalPoint = _squareSettings.HorizontalPoint;
                    item.SquareSettings.VerticalPoint = _squareSettings.VerticalPoint;
                }
            }

            if (dstItemIsModel)
                JitterCopyToModelData(item);
            else
                JitterCopyFromModelData(item);
        }

        /// <summary>
        /// Copies the raw nullable fields, so unset values stay unset and keep falling back;
        /// IsJitterDeflectionMultiSliderVisible is not re-announced here.
        /// </summary>
        public void JitterCopyFrom(VirtualStickSettings vss)
        {
            _isJitter = vss._isJitter;
            _jitterType = vss._jitterType;
            _jitterDeflectionMin = vss._jitterDeflectionMin;
            _jitterDeflectionMax = vss._jitterDeflectionMax;
            _jitterDelayMin = vss._jitterDelayMin;
            _jitterDelayMax = vss._jitterDelayMax;
            _jitterOptionalParameter = vss._jitterOptionalParameter;

            OnPropertyChanged(nameof(IsJitter));
            OnPropertyChanged(nameof(JitterType));
            OnPropertyChanged(nameof(JitterDeflectionMin));
            OnPropertyChanged(nameof(JitterDeflectionMax));
            OnPropertyChanged(nameof(JitterDelayMin));
            OnPropertyChanged(nameof(JitterDelayMax));
            OnPropertyChanged(nameof(JitterOptionalParameter));
        }

        private void JitterCopyToModelData(VirtualStickSettings model)
        {
            // Model data is written only when both the on/off flag and the type are set locally;
            // otherwise any existing model data is removed. Unset numeric fields become 30, 40,
            // 30, 40 and 1.
            if (_isJitter != null && _jitterType != null)
            {
                model.JitterModelData ??= new JitterModelData();

                if (model.JitterModelData != null)
                {
                    model.JitterModelData.IsJitter = _isJitter.Value;
                    model.JitterModelData.Type = _jitterType.Value;
                    model.JitterModelData.DeflectionMin = _jitterDeflectionMin ?? 30;
                    model.JitterModelData.DeflectionMax = _jitterDeflectionMax ?? 40;
                    model.JitterModelData.DelayMin = _jitterDelayMin ?? 30;
                    model.JitterModelData.DelayMax = _jitterDelayMax ?? 40;
                    model.JitterModelData.OptionalParameter = _jitterOptionalParameter ?? 1;
                }
            }
            else
            {
                model.JitterModelData = null;
            }
        }

        private void JitterCopyFromModelData(VirtualStickSettings item)
        {
            // Data flows from this instance's model data into item's jitter fields.
            item.SetJitterInternal(JitterModelData);
        }

        /// <summary>
        /// Sets the fields without raising PropertyChanged; null model data clears all of them so
        /// the getters fall back again.
        /// </summary>
        private void SetJitterInternal(JitterModelData jitterModelData)
        {
            if (jitterModelData != null)
            {
                _isJitter = jitterModelData.IsJitter;
                _jitterType = jitterModelData.Type;
                _jitterDeflectionMin = jitterModelData.DeflectionMin;
                _jitterDeflectionMax = jitterModelData.DeflectionMax;
                _jitterDelayMin = jitterModelData.DelayMin;
                _jitterDelayMax = jitterModelData.DelayMax;
                _jitterOptionalParameter = jitterModelData.OptionalParameter;
            }
            else
            {
                _isJitter = default;
                _jitterType = default;
                _jitterDeflectionMin = default;
                _jitterDeflectionMax = default;
                _jitterDelayMin = default;
                _jitterDelayMax = default;
                _jitterOptionalParameter = default;
            }
        }

        /// <summary>
        /// Drops the reset listeners and the link to the main device settings.
        /// </summary>
        public void Dispose()
        {
            OnResetSettings = null;
            // With this link gone, MainlVirtualStickSettings returns null and the fallbacks no
            // longer reach the main stick.
            MainVirtualDeviceSettings = null;
        }
    }
}
