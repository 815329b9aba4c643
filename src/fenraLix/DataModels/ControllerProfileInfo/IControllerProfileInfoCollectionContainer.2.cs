/*
 * Contract for objects that expose a settable array of profile-info collections.
 */
namespace fenraLix.DataModels.ControllerProfileInfo;

public interface IControllerProfileInfoCollectionContainer
{
    ControllerProfileInfoCollection[] ControllerProfileInfoCollections { get; set; }
}
