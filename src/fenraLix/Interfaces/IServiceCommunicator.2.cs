/*
 * Connects to a service and exchanges request and response byte buffers, each in async and
 * blocking forms.
 */
using System.Threading.Tasks;

namespace fenraLix.Interfaces
{
	public interface IServiceCommunicator
	{
		bool IsConnected();
		Task Connect();
		void ConnectSync();
		void Close();
		Task Transact(byte[] bRequest, byte[] bResponse, int responseSize);
		void TransactSync(byte[] bRequest, byte[] bResponse, int responseSize);
	}
}
