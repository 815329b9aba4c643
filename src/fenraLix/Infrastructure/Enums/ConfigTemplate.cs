/*
 * Three config templates; None is the default value, 0.
 */
namespace fenraLix.Infrastructure.Enums
{
	public enum ConfigTemplate
	{
		None, Desktop, VirtualGamepad
	}	
}
