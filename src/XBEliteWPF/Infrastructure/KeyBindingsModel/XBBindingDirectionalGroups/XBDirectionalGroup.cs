/*
 * Holds the settings of a directional input group that a view can bind to. The base class reports
 * which touchpad group an instance is, by its runtime type. It also has a helper that raises
 * change notifications. The analog subclass stores rotation, X/Y zone bounds, the zoning mode,
 * per-axis sensitivity, spring mode and return time. Every setter shown ignores a value equal to
 * the current one, stores the new value, then calls NotifyDefaultsChanged. That call announces the
 * setting's name and then IsDefaultValues, so anything bound to either re-reads it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;
using Engine.NET.Base.ViewModel.BindableBase;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups
{
    [KnownType(typeof(DPADDirectionalGroup))]
    [KnownType(typeof(LeftStickDirectionalGroup))]
    [KnownType(typeof(RightStickDirectionalGroup))]
    [KnownType(typeof(AdditionalStickDirectionalGroup))]
    [KnownType(typeof(Touchpad1DirectionalGroup))]
    [KnownType(typeof(Touchpad2DirectionalGroup))]
    [KnownType(typeof(MouseDirectionalGroup))]
    [KnownType(typeof(GyroTiltDirectionalGroup))]
    public abstract partial class BaseDirectionalGroup : ZBindableBase
    {
        #region Serialized fields

        /// <summary>
        /// Only derived types can set this flag. XmlIgnore keeps it out of XML output.
        /// </summary>
        [JsonAwareSetterPropertyAttribute]
        [XmlIgnore]
        [JsonUiIgnore]
        public virtual bool IsDefaultValues { get; protected set; }

        /// <summary>
        /// This is computed from the runtime type rather than stored, so any subclass of
        /// Touchpad1DirectionalGroup also reports true.
        /// </summary>
        [JsonAwareSetterPropertyAttribute]
        [XmlIgnore]
        [JsonUiIgnore]
        public virtual bool IsTrackPad1Group { get { return this is Touchpad1DirectionalGroup; } }

        [JsonAwareSetterPropertyAttribute]
        [XmlIgnore]
        [JsonUiIgnore]
        public virtual bool IsTrackPad2Group { get { return this is Touchpad2DirectionalGroup; } }

        /// <summary>
        /// True for either touchpad group, false for the other known types.
        /// </summary>
        [JsonAwareSetterPropertyAttribute]
        [XmlIgnore]
        [JsonUiIgnore]
        public virtual bool IsAnyTrackPadGroup { get { return (IsTrackPad1Group || IsTrackPad2Group); } }

        #endregion

        /// <summary>
        /// Announces each changed setting by its property name, then IsDefaultValues, which
        /// depends on them.
        /// </summary>
        protected void NotifyDefaultsChanged(params PropertyChangeCodes[] codes)
        {
            // Each enum member's name must match the property it stands for, because its string
            // form is what gets announced. For example, PropertyChangeCodes.XLow raises "XLow".
            foreach (PropertyChangeCodes code in codes)
            {
                OnPropertyChanged(code.ToString());
            }

            // Raised last, after every code, and even when no codes are passed.
            OnPropertyChanged(nameof(IsDefaultValues));
        }
    }

    public abstract partial class BaseDirectionalAnalogGroup : BaseDirectionalGroup
    {
        /// <summary>
        /// Zone bounds are stick deflections (0..32767); rotation is in degrees.
        /// </summary>
        public const ushort DEFAULT_MED_VALUE = 16384;
        /// <summary>
        /// Equals short.MaxValue, 32767. It is the default high bound on both axes.
        /// </summary>
        public const ushort INDENT = 32767;
        public const short MAX_ROTATION = 180;

        public BaseDirectionalAnalogGroup()
        {
            // Defaults: no rotation, and on each axis a low bound of 10, a middle of 16384 and a
            // high of 32767.
            mRotation = 0;

            mXLow = 10;
            mXMed = DEFAULT_MED_VALUE;
            mXHigh = INDENT;

            mYLow = 10;
            mYMed = DEFAULT_MED_VALUE;
            mYHigh = INDENT;

            // mIsEllipticZoning is not assigned here, so it keeps bool's default of false, and
            // both zoning flags start off.
            mIsRadialZoning = false;

            // Both axes start at a sensitivity of 75. Spring mode is on, and the return time
            // starts at 34.
            mXSensitivity = 75;
            mYSensitivity = 75;

            mSpringMode = true;
            mReturnTime = 34;
        }

        /// <summary>
        /// Backing fields. Writing them directly, as the constructor does, raises no notifications;
        /// going through the properties does.
        /// </summary>
        private short mRotation;

        private ushort mXLow;
        private ushort mXMed;
        private ushort mXHigh;

        private ushort mYLow;
        private ushort mYMed;
        private ushort mYHigh;

        private bool mIsRadialZoning;
        private bool mIsEllipticZoning;

        private ushort mXSensitivity;
        private ushort mYSensitivity;

        private bool mSpringMode;
        private byte mReturnTime;

        [JsonAwareSetterPropertyAttribute]
        public short Rotation
        {
            get
            {
                return mRotation;
            }
            set
            {
                // The equality test uses the raw value, before clamping. With mRotation at 180,
                // setting 200 passes this test, stores 180 again and still raises notifications.
                if (value == mRotation)
                {
                    return;
                }

                // Only the upper end is clamped: 250 becomes 180. A negative value such as -300 is
                // stored as given.
                mRotation = (value > MAX_ROTATION) ? MAX_ROTATION : value;
                NotifyDefaultsChanged(PropertyChangeCodes.Rotation);
            }
        }

        [JsonAwareSetterProperty]
        public ushort XLow
        {
            get
            {
                return mXLow;
            }
            set
            {
                // Any ushort is accepted. No order among XLow, XMed and XHigh is enforced, here or
                // in the other bound setters.
                if (value == mXLow)
                {
                    return;
                }

                mXLow = value;
                NotifyDefaultsChanged(PropertyChangeCodes.XLow);
            }
        }
        [JsonAwareSetterProperty]
        public ushort XMed
        {
            get
            {
                return mXMed;
            }
            set
            {
                if (value == mXMed)
                {
                    return;
                }

                mXMed = value;
                NotifyDefaultsChanged(PropertyChangeCodes.XMed);
            }
        }
        [JsonAwareSetterProperty]
        public ushort XHigh
        {
            get
            {
                return mXHigh;
            }
            set
            {
                if (value == mXHigh)
                {
                    return;
                }

                mXHigh = value;
                NotifyDefaultsChanged(PropertyChangeCodes.XHigh);
            }
        }

        [JsonAwareSetterProperty]
        public ushort YLow
        {
            get
            {
                return mYLow;
            }
            set
            {
                if (value == mYLow)
                {
                    return;
                }

                mYLow = value;
                NotifyDefaultsChanged(PropertyChangeCodes.YLow);
            }
        }
        [JsonAwareSetterProperty]
        public ushort YMed
        {
            get
            {
                return mYMed;
            }
            set
            {
                if (value == mYMed)
                {
                    return;
                }

                mYMed = value;
                NotifyDefaultsChanged(PropertyChangeCodes.YMed);
            }
        }
        [JsonAwareSetterProperty]
        public ushort YHigh
        {
            get
            {
                return mYHigh;
            }
            set
            {
                if (value == mYHigh)
                {
                    return;
                }

                mYHigh = value;
                NotifyDefaultsChanged(PropertyChangeCodes.YHigh);
            }
        }

        [NonCopyableVersionOf("IsEllipticZoning")]
        [JsonAwareSetterProperty]
        public bool IsRadialZoning
        {
            get
            {
                return mIsRadialZoning;
            }
            // Only derived types and code in the same assembly can change the zoning mode.
            protected internal set
            {
                if (value == mIsRadialZoning)
                {
                    return;
                }

                mIsRadialZoning = value;
                // Setting this flag leaves IsEllipticZoning's stored value as it is. Both names
                // are announced so bindings on either flag re-read, followed by IsDefaultValues.
                NotifyDefaultsChanged(PropertyChangeCodes.IsRadialZoning, PropertyChangeCodes.IsEllipticZoning);
            }
        }
        [JsonAwareSetterProperty]
        public bool IsEllipticZoning
        {
            get
            {
                return mIsEllipticZoning;
            }
            protected internal set
            {
                if (value == mIsEllipticZoning)
                {
                    return;
                }

                mIsEllipticZoning = value;
                // This mirrors IsRadialZoning's setter with the names in the opposite order. The
                // other flag's stored value is again left unchanged.
                NotifyDefaultsChanged(PropertyChangeCodes.IsEllipticZoning, PropertyChangeCodes.IsRadialZoning);
            }
        }

        [JsonAwareSetterProperty]
        public ushort XSensitivity
        {
            get
            {
                return mXSensitivity;
            }
            set
            {
                // Comparing the field to the value has the same effect as the value-first checks
                // above; a repeated value raises nothing.
                if (mXSensitivity == value)
                {
                    return;
                }

                mXSensitivity = value;
                NotifyDefaultsChanged(PropertyChangeCodes.XSensitivity);
            }
        }

        [JsonAwareSetterProperty]
        public ushort YSensitivity
        {
            get
            {
                return mYSensitivity;
            }
            set
            {
                if (mYSensitivity == value)
                {
                    return;
                }

                mYSensitivity = value;
                NotifyDefaultsChanged(PropertyChangeCodes.YSensitivity);
            }
        }

        [JsonAwareSetterProperty]
        public bool SpringMode
        {
            get
            {
                return mSpringMode;
            }
            set
            {
                if (mSpringMode == value)
                {
                    return;
                }

                mSpringMode = value;
                NotifyDefaultsChanged(PropertyChangeCodes.SpringMode);
            }
        }

        [JsonAwareSetterProperty]
        public byte ReturnTime
        {
            get
            {
                return mReturnTime;
            }
            // Being a byte, ReturnTime ranges from 0 to 255, so callers cannot store anything
            // larger.
            set
            {
                if (mReturnTime == value)
                {
                    return;
                }

                mReturnTime = value;
                // This is the final setting here to call the shared helper, so a ReturnTime change
                // also re-announces IsDefaultValues.
                NotifyDefaultsChanged(PropertyChangeCodes.ReturnTime);
            }
        }
    }
}
