namespace fenraLixMobile.MobileLib;

/// <summary>
/// What the mobile client is sent when it connects; no code reads or writes a member of it yet.
/// </summary>
public class InitInfo
{
}
