/*
 * A handful of Win32 system error codes with their standard numeric values. A cast from a returned
 * code keeps its number even when no member names it.
 */
namespace fenraLix.Infrastructure.Enums;

public enum Win32Error
{
	ERROR_SUCCESS = 0,
	ERROR_INVALID_FUNCTION = 1,
	ERROR_FILE_NOT_FOUND = 2,
	ERROR_PATH_NOT_FOUND = 3,
	ERROR_ACCESS_DENIED = 5,
	ERROR_INVALID_HANDLE = 6,
	/// <summary>
	/// The numbering has gaps because only selected standard codes are listed. A code such as 4
	/// casts to an unnamed value.
	/// </summary>
	ERROR_NOT_READY = 21,
	ERROR_NOT_SUPPORTED = 50,
	ERROR_INVALID_PARAMETER = 87,
	ERROR_BUSY = 170
}
