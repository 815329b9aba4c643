/*
 * Abstract base for groups exposing a list of SupportedKey values; subclasses supply Keys.
 */
using System.Collections.Generic;
using fenraLix.Infrastructure.SupportedControllers.Buttons;

namespace fenraLix.Infrastructure.SupportedControllers.Groups;

internal abstract class BaseKeyGroup
{
    public abstract List<SupportedKey> Keys { get; init; }
}
