/*
 * Groups the virtual left stick, right stick and gyro settings of one device and turns a property
 * change in any of them into a single OnSettingsChanged event. Each property setter moves the
 * PropertyChanged subscription from the old child to the new one, so only current children raise
 * the event. An object built for a non-zero shift index with a main object also listens to the
 * main object's event. CopyTo and Dispose walk the same three children.
 */
using System;
using System.ComponentModel;
using fenraLix.Infrastructure.Enums;

namespace XBEliteWPF.Infrastructure
{
    public class VirtualDeviceSettings
    {
        private VirtualStickSettings _virtualLeftStick;
        
        private VirtualStickSettings _virtualRightStick;
        
        private VirtualGyroSettings _virtualGyro;
        private VirtualDeviceSettings MainVirtualDeviceSettings;

        public VirtualStickSettings VirtualLeftStick
        {
            get => _virtualLeftStick;
            set
            {
                // Detaching from the old child first stops a replaced one from still raising
                // events here; the new value must not be null, as the handler is attached to it
                // without a check.
                if (_virtualLeftStick != null)
                    _virtualLeftStick.PropertyChanged -= SettingsChanged;
                _virtualLeftStick = value;
                _virtualLeftStick.PropertyChanged += SettingsChanged;
            }
        }

        public VirtualStickSettings VirtualRightStick
        {
            get => _virtualRightStick;
            set
            {
                if (_virtualRightStick != null)
                    _virtualRightStick.PropertyChanged -= SettingsChanged;
                _virtualRightStick = value;
                _virtualRightStick.PropertyChanged += SettingsChanged;
            }
        }

        public VirtualGyroSettings VirtualGyro
        {
            get => _virtualGyro;
            set
            {
                if (_virtualGyro != null)
                    _virtualGyro.PropertyChanged -= SettingsChanged;
                _virtualGyro = value;
                _virtualGyro.PropertyChanged += SettingsChanged;
            }
        }

        public event EventHandler OnSettingsChanged;
        private void SettingsChanged(object s, PropertyChangedEventArgs e)
        {
            // A Label change alone does not raise OnSettingsChanged; for other properties the
            // changed child, not this object, is passed on as sender.
            if (e.PropertyName == "Label")
                return;
            OnSettingsChanged?.Invoke(s, e);
        }
        /// <summary>
        /// Leaves all three children null; they must be assigned through the properties before
        /// IsAnyVirtualSettingsNonDefault or CopyTo is called.
        /// </summary>
        public VirtualDeviceSettings()
        {
        }

        /// <summary>
        /// The children receive main, not this object; main is subscribed to only when shiftIndex
        /// is non-zero, so index 0 or a null main leaves this object not listening to any other.
        /// </summary>
        public VirtualDeviceSettings(int shiftIndex, VirtualDeviceSettings main = null)
        {
            VirtualLeftStick = new VirtualStickSettings(Stick.Left, main);
            VirtualRightStick = new VirtualStickSettings(Stick.Right, main);
            VirtualGyro = new VirtualGyroSettings(main);

            if (main != null && shiftIndex != 0)
            {
                MainVirtualDeviceSettings = main;
                MainVirtualDeviceSettings.OnSettingsChanged += MainVirtualDeviceSettings_OnSettingsChanged;
            }
        }
        
        private void MainVirtualDeviceSettings_OnSettingsChanged(object sender, EventArgs e)
        {
        }

        public bool IsAnyVirtualSettingsNonDefault()
        {
            return VirtualLeftStick.IsVirtualStickAnySettingsNonDefault() ||
                   VirtualRightStick.IsVirtualStickAnySettingsNonDefault() ||
                   VirtualGyro.IsVirtualGyroSettingsNonDefault();
        }


        public void Dispose()
        {
            _virtualLeftStick?.Dispose();
            _virtualLeftStick = null;
            _virtualRightStick?.Dispose();
            _virtualRightStick = null;
            _virtualGyro?.Dispose();
            _virtualGyro = null;
        }

        /// <summary>
        /// Copies into the target's existing children, so item must have all three set;
        /// dstItemIsModel reaches only the two sticks.
        /// </summary>
        public void CopyTo(VirtualDeviceSettings item, bool dstItemIsModel)
        {
            _virtualLeftStick.CopyTo(item._virtualLeftStick, dstItemIsModel);
            _virtualRightStick.CopyTo(item._virtualRightStick, dstItemIsModel);
            _virtualGyro.CopyTo(item._virtualGyro);
        }
    }
}
