namespace Engine.NET.Common.Interfaces
{
    /// <summary>
    /// The contract every helper service shares: Ping tells a client the helper answers on its pipe.
    /// </summary>
    [System.ServiceModel.ServiceContract]
    [CoreWCF.ServiceContract]
    public interface IInterProcessCommunicationServiceWCF
    {
        [System.ServiceModel.OperationContract]
        [CoreWCF.OperationContract]
        bool Ping();
    }
}
