/*
 * Root of the external device types, serialized polymorphically with a "Type" discriminator that
 * names each derived type. Every device gets a Guid, an abstract type and identity, and Alias and
 * IsEditing properties that raise PropertyChanged only when the value changes.
 */
using reWASDProtocol.Infrastructure.Enums;
using fenraLix.Utils;
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.ExternalDevices.Devices;

[JsonPolymorphic(TypeDiscriminatorPropertyName = "Type")]
[JsonDerivedType(typeof(BluetoothExternalDevice), "Bluetooth")]
[JsonDerivedType(typeof(GimxExternalDevice), "GIMX")]
[JsonDerivedType(typeof(Esp32ExternalDevice), "ESP32")]
[JsonDerivedType(typeof(Esp32s2ExternalDevice), "ESP32-S2")]
[JsonDerivedType(typeof(Esp32s3ExternalDevice), "ESP32-S3")]
public abstract class ExternalDeviceBase : INotifyPropertyChanged
{
    /// <summary>
    /// A fresh Guid per construction; on deserialization the stored Id replaces it.
    /// </summary>
    public Guid Id { get; init; } = Guid.NewGuid();

    public abstract ExternalDeviceType DeviceType { get; }

    public abstract string DeviceIdentity { get; }

    private string _alias;
    public string Alias
    {
        get => _alias;
        set
        {
            if (value == _alias)
                return;

            _alias = value;
            OnPropertyChanged(nameof(Alias));
        }
    }

    private bool _isEditing;
    /// <summary>
    /// Excluded from the JSON, so it is false after loading.
    /// </summary>
    [JsonIgnore]
    public bool IsEditing
    {
        get => _isEditing;
        set
        {
            if (value == _isEditing)
                return;

            _isEditing = value;
            OnPropertyChanged(nameof(IsEditing));
        }
    }

    /// <summary>
    /// Spaces become hyphens, e.g. "GIMX COM3" gives "GIMX-COM3".
    /// </summary>
    public virtual string FriendlyName => $"{DeviceIdentity.Replace(' ', '-')}";
    public event PropertyChangedEventHandler PropertyChanged;

    protected void OnPropertyChanged(string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Copies Alias, raising PropertyChanged if it differs. Overrides call this first, then copy
    /// their own fields when the source has their type.
    /// </summary>
    public virtual void UpdateFrom(ExternalDeviceBase externalDevice)
    {
        Alias = externalDevice.Alias;
    }
}
