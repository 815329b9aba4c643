/*
 * Holds the tuning values of a virtual gyro as bindable properties, together with their defaults:
 * Clear writes them, IsVirtualGyroSettingsNonDefault checks against them, and
 * ResetToDefaultCommand runs Clear as a command that is enabled only while some value differs.
 * CopyTo pushes values into another instance through its setters. The owning VirtualDeviceSettings
 * attaches to PropertyChanged and forwards changes.
 */
using Engine.NET.Base.ViewModel.BindableBase;
using fenraLix.Infrastructure.Enums;
using Engine.NET.Base.Utils.Clases;

namespace XBEliteWPF.Infrastructure
{
    public class VirtualGyroSettings : ZBindableBase
    {
        private uint _initialDeflection;
        private uint _maxDeflection;
        private uint _acceleration;
        private uint _multiplierX;
        private uint _accelDuration;
        private uint _accelAmplitude;
        /// <summary>
        /// The device settings given to the constructor; VirtualDeviceSettings passes its own main
        /// argument here, which is null for a main object.
        /// </summary>
        public VirtualDeviceSettings VirtualDeviceSettings;
        
        public uint Acceleration
        {
            get => _acceleration;
            set => SetProperty(ref _acceleration, value);
        }
        public uint InitialDeflection
        {
            get => _initialDeflection;
            set => SetProperty(ref _initialDeflection, value);
        }
        public uint MaxDeflection
        {
            get => _maxDeflection;
            set => SetProperty(ref _maxDeflection, value);
        }
        public uint MultiplierX
        {
            get => _multiplierX;
            set => SetProperty(ref _multiplierX, value);
        }
        
        public uint AccelDuration
        {
            get => _accelDuration;
            set => SetProperty(ref _accelDuration, value);
        }
        public uint AccelAmplitude
        {
            get => _accelAmplitude;
            set => SetProperty(ref _accelAmplitude, value);
        }


        public VirtualGyroSettings() : this(null)
        {
            
        }
        public VirtualGyroSettings(VirtualDeviceSettings virtualDeviceSettings = null)
        {
            VirtualDeviceSettings = virtualDeviceSettings;
            // Clear runs in the constructor, so a new instance always starts at the defaults.
            Clear();
        }

        /// <summary>
        /// Defaults are 0, 1, 50, 300, 150 and 2 in the order written;
        /// IsVirtualGyroSettingsNonDefault repeats these numbers, so a change here must be made
        /// there too.
        /// </summary>
        public void Clear()
        {
            Acceleration = 0;
            InitialDeflection = 1;
            MaxDeflection = 50;
            MultiplierX = 300;
            AccelDuration = 150;
            AccelAmplitude = 2;
        }

        public bool IsVirtualGyroSettingsNonDefault()
        {
            // E.g. MaxDeflection 60 with all else default returns true, which also enables
            // ResetToDefaultCommand.
            if (_acceleration != 0 ||
                InitialDeflection != 1 ||
                MaxDeflection != 50 ||
                MultiplierX != 300 ||
                AccelDuration != 150 ||
                AccelAmplitude != 2)
                return true;

            return false;
        }

        /// <summary>
        /// Writes through the target's setters rather than its fields, so the target handles each
        /// value as an ordinary property assignment.
        /// </summary>
        public void CopyTo(VirtualGyroSettings item)
        {
            item.Acceleration = _acceleration;
            item.InitialDeflection = _initialDeflection;
            item.MaxDeflection = _maxDeflection;
            item.MultiplierX = _multiplierX;
            item.AccelDuration = _accelDuration;
            item.AccelAmplitude = _accelAmplitude;
        }


        private DSDelegateCommand _resetToDefaultCommand;
        /// <summary>
        /// Created on first access and reused afterwards.
        /// </summary>
        public DSDelegateCommand ResetToDefaultCommand => _resetToDefaultCommand ??
                                              (_resetToDefaultCommand =
                                                  new DSDelegateCommand(ResetToDefault, ResetToDefaultCanExecute));

        private bool ResetToDefaultCanExecute(object obj)
        {
            return IsVirtualGyroSettingsNonDefault();
        }

        public void ResetToDefault(object obj)
        {
            Clear();
        }

        /// <summary>
        /// Nothing is held beyond the values; kept so the device settings dispose all parts alike.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
