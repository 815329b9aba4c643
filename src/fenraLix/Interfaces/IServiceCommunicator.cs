/*
 * Connection and request/response contract to a service.
 */
using System.Threading.Tasks;

namespace fenraLix.Interfaces
{
    public interface IServiceCommunicator
    {
        /// <summary>
        /// IsConnected lets a caller check state before a Transact.
        /// </summary>
        bool IsConnected();
        /// <summary>
        /// Each operation has an async and a sync form.
        /// </summary>
        Task Connect();
        void ConnectSync();
        void Close();
        /// <summary>
        /// The caller supplies both buffers; responseSize travels with bResponse.
        /// </summary>
        Task Transact(byte[] bRequest, byte[] bResponse, int responseSize);
        void TransactSync(byte[] bRequest, byte[] bResponse, int responseSize);
    }
}
