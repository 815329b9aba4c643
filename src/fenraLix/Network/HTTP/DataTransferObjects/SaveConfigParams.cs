/*
 * Carries typed configuration data with a client string and a Guid; all three are required.
 */
using System;

namespace fenraLix.Network.HTTP.DataTransferObjects;

public class SaveConfigParams<T>
{
    public required string ClientId { get; init; }
    public required Guid Id { get; init; }
    public required T ConfigData { get; init; }
}
