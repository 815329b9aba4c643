/*
 * Choices of save, do not save, or cancel, with None as the zero default.
 */
namespace fenraLix.Infrastructure.Enums;

public enum GameChangedResult
{
    None,
    Save,
    DoNotSave,
    Cancel
}
