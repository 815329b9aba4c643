/*
 * Wraps a Win32 serial port handle through kernel32 calls. Callers first use Open, which runs
 * CreateFile on a background thread with a time limit so that a blocking driver cannot hang the
 * caller. They then call InitPort, which sets the line to 500000 baud 8N1 with flow control off
 * and 300 ms read and write timeouts. After that, Read and Write are plain synchronous ReadFile
 * and WriteFile calls on the raw handle, and Close or Dispose releases it. NativeMethods holds the
 * imports and the DCB and COMMTIMEOUTS structures, whose layouts must match the Win32 ones for
 * marshaling.
 */
using Microsoft.Win32.SafeHandles;
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Threading;

namespace GIMXEngine
{
    public class SerialPortNative : IDisposable
    {
        /// <summary>
        /// Upper-cased port name as passed to Open, so com3 becomes COM3.
        /// </summary>
        private string                  _portName;
        /// <summary>
        /// The \\.\ device prefix lets CreateFile open ports numbered above 9, such as \\.\COM12,
        /// which the bare name cannot reach.
        /// </summary>
        private string                  _portNameFull;
        /// <summary>
        /// Owns the handle. It is null until Open succeeds and null again after Close, and
        /// IsHandleValid tests exactly this.
        /// </summary>
        private SafeFileHandle          _handleSafe;
        /// <summary>
        /// Raw value of the handle, passed to every native call. It is only meaningful while the
        /// safe handle is open, and Close resets it to INVALID_HANDLE.
        /// </summary>
        private IntPtr                  _handle;
        /// <summary>
        /// Kept as a field so that the DCB bitfield property setters in InitPort change the stored
        /// struct; through a property they would change a returned copy.
        /// </summary>
        private NativeMethods.DCB       _dcb;
        private NativeMethods.COMMTIMEOUTS _timeouts;
        private bool                    _disposed;
        public const byte   ONESTOPBIT = 0;
        public const byte   NOPARITY = 0;
        /// <summary>
        /// The PURGE_ values are single bits that InitPort ORs together into one PurgeComm call.
        /// </summary>
        public const uint   PURGE_TXABORT = 1;
        public const uint   PURGE_RXABORT = 2;
        public const uint   PURGE_TXCLEAR = 4;
        public const uint   PURGE_RXCLEAR = 8;
        public const byte   DTR_CONTROL_DISABLE = 0;
        public const byte   RTS_CONTROL_DISABLE = 0;

        /// <summary>
        /// Thread of the last Open attempt, kept so that a later Open can refuse to start while a
        /// previous CreateFile is still blocked.
        /// </summary>
        private Thread _openThread;

        public bool IsOpened => IsHandleValid();

        public bool IsHandleValid()
        {
            if (_handleSafe == null)
                return false;
            else
                return !_handleSafe.IsInvalid;
        }

        /// <summary>
        /// Returns false, leaving the handle fields untouched, if an earlier open thread is still
        /// running, if CreateFile does not return within timeoutMs, or if it returns an invalid
        /// handle. The handle fields are replaced only on success.
        /// </summary>
        public bool Open(string serialPortName, int timeoutMs = 2000)
        {
            //here's no data syncronization, only this thread is changing data
            if (_openThread is not null)
            {
                if (_openThread.IsAlive)
                {
                    return false;
                }
            }

            // Both names are set before the thread starts, so a failed or timed-out attempt still
            // leaves them changed.
            _portName = serialPortName.ToUpper();
            _portNameFull = @"\\.\" + serialPortName.ToUpper();

            SafeFileHandle localSafeHandle = null;

            // Share mode 0 asks for exclusive access, so a port that another process holds comes
            // back as an invalid handle. No overlapped flag is passed, so all later I/O on the
            // handle is synchronous.
            _openThread = new Thread(() =>
            {
                //here's some environments where port(s) may be busy, causing blocking in CreateFile. Use checks before init if bad things may be here.
                localSafeHandle = NativeMethods.CreateFile(_portNameFull, (uint)(NativeMethods.FileDesiredAccess.GENERIC_READ | NativeMethods.FileDesiredAccess.GENERIC_WRITE), 0, IntPtr.Zero, NativeMethods.OPEN_EXISTING, 0, IntPtr.Zero);
            })
            { IsBackground = true };

            _openThread.Start();

            // On timeout the thread keeps running. The handle it eventually gets is written only
            // to the local variable, never to the fields, and the IsAlive check above blocks new
            // attempts until the thread finishes.
            if (!_openThread.Join(timeoutMs))
            {
                //openTread takes CreateFile, noticeable extended period CreateFile blocks could be caused by drivers issues
                return false;
            }

            // After a successful join CreateFile has returned, so the local holds the marshaled
            // handle, which is invalid when the open failed.
            if (localSafeHandle.IsInvalid)
            {
                return false;
            }

            _handleSafe = localSafeHandle;
            _handle = _handleSafe.DangerousGetHandle();

            return true;
        }

        /// <summary>
        /// Requires a successful Open. It returns false on an invalid handle or when any get or set
        /// of state or timeouts fails, and settings already applied stay in place. DCB fields not
        /// listed below, such as the Xon and Xoff characters, keep the values GetCommState
        /// reported.
        /// </summary>
        public bool InitPort()
        {
            // Fresh structs are made on every call, so nothing from an earlier port carries into
            // the Get calls below.
            _dcb = new NativeMethods.DCB();
            _timeouts = new NativeMethods.COMMTIMEOUTS();

            if (!IsHandleValid())
            {
                return false;
            }

            // Win32 requires DCBlength to hold the structure size before GetCommState fills the
            // structure.
            _dcb.DCBlength = Marshal.SizeOf(_dcb);
            if (!NativeMethods.GetCommState(_handle, ref _dcb))
            {
                Logger.LogMessage("GetCommState failed.");
                return false;
            }

            _dcb.BaudRate = 500000;
            // Gives 8 data bits, one stop bit, no parity, binary mode and no CTS, DSR, DTR, RTS or
            // Xon/Xoff handshaking. With fAbortOnError off, a line error does not cancel pending
            // reads and writes.
            _dcb.ByteSize = 8;       
            _dcb.StopBits = SerialPortNative.ONESTOPBIT;
            _dcb.Parity = SerialPortNative.NOPARITY;
            _dcb.fBinary = 1;
            _dcb.fParity = 0;
            _dcb.fOutxCtsFlow = 0;
            _dcb.fOutxDsrFlow = 0;
            _dcb.fDtrControl = SerialPortNative.DTR_CONTROL_DISABLE;
            _dcb.fDsrSensitivity = 0;
            _dcb.fOutX = 0;
            _dcb.fInX = 0;
            _dcb.fNull = 0;
            _dcb.fRtsControl = SerialPortNative.RTS_CONTROL_DISABLE;
            _dcb.fAbortOnError = 0;
            if (!NativeMethods.SetCommState(_handle, ref _dcb))
            {
                Logger.LogMessage("SetCommState failed");               
                return false;
            }
            if (!NativeMethods.GetCommTimeouts(_handle, ref _timeouts))
            {
                Logger.LogMessage("GetCommTimeouts failed");
                return false;
            }
            // With the interval and multiplier at zero, each ReadFile or WriteFile call waits at
            // most 300 ms in total, whatever its length. A read that times out still succeeds and
            // reports how many bytes arrived, which may be 0.
            _timeouts.ReadTotalTimeoutConstant = 300;
            _timeouts.WriteTotalTimeoutConstant = 300;
            _timeouts.ReadIntervalTimeout = 0;
            _timeouts.ReadTotalTimeoutMultiplier = 0;
            _timeouts.WriteTotalTimeoutMultiplier = 0;
            if (!NativeMethods.SetCommTimeouts(_handle, ref _timeouts))
            {
                Logger.LogMessage("SetCommTimeouts failed");               
                return false;
            }

            //Clear buffers
            if (!NativeMethods.PurgeComm(_handle, (SerialPortNative.PURGE_RXABORT | SerialPortNative.PURGE_RXCLEAR | SerialPortNative.PURGE_TXABORT | SerialPortNative.PURGE_TXCLEAR)))
            {
                // This failure is only logged, and the port is still reported as initialized.
                Logger.LogMessage("PurgeComm failed");
            }

            return true;
        }

        /// <summary>
        /// Blocks for up to the read timeout set in InitPort. A true result with
        /// numberOfBytesTransferred below numberOfBytesToRead means the timeout expired, so callers
        /// must check the count. buffer must hold at least numberOfBytesToRead bytes.
        /// </summary>
        public bool Read(byte[] buffer, uint numberOfBytesToRead, out uint numberOfBytesTransferred)
        {
            if (!NativeMethods.ReadFile(_handle, buffer, numberOfBytesToRead, out numberOfBytesTransferred, IntPtr.Zero))
            {
                Logger.LogMessage("ReadFile failed");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same contract as Read: a true result with fewer bytes written than requested means the
        /// 300 ms write timeout expired.
        /// </summary>
        public bool Write(byte[] buffer, uint numberOfBytesToWrite, out uint lpNumberOfBytesWritten)
        {
            if (!NativeMethods.WriteFile(_handle, buffer, numberOfBytesToWrite, out lpNumberOfBytesWritten, IntPtr.Zero))
            {
                Logger.LogMessage("WriteFile failed");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Can be called repeatedly, because after the first call the validity check returns early.
        /// </summary>
        public void Close()
        {
            if (!IsHandleValid())
                return;

            //SafeHandle.Dispose -> SafeHandle.ReleaseHandle -> 
            //      DestructorFinalizerDelegate -> NativeMethods.CloseHandle
            _handleSafe.Close();
            _handleSafe = null;
            _handle = NativeMethods.INVALID_HANDLE;
        }

        /// <summary>
        /// Only closes the handle. The class has no finalizer of its own, so an undisposed handle
        /// is left to the SafeFileHandle's own finalization.
        /// </summary>
        public void Dispose()
        {
            if (_disposed)
                return;

            Close();
            _disposed = true;
        }

        internal static class NativeMethods
        {
            private const string Kernel32 = "kernel32.dll";

            /// <summary>
            /// Matches the Win32 INVALID_HANDLE_VALUE, with all bits set.
            /// </summary>
            public static readonly IntPtr INVALID_HANDLE = new IntPtr(-1);

            /// <summary>
            /// Win32 creation disposition that opens the device only if it exists and never creates
            /// it.
            /// </summary>
            public const uint OPEN_EXISTING = 3;

            [DllImport(Kernel32, SetLastError = true)]
            public static extern bool CloseHandle(IntPtr handle);

            [DllImport(Kernel32, SetLastError = true)]
            public static extern bool ReadFile
            (
                IntPtr handle,
                byte[] lpBuffer,
                uint nNumberOfBytesToRead,
                out uint lpNumberOfBytesRead,
                IntPtr lpOverlapped
            );

            [DllImport(Kernel32, SetLastError = true)]
            public static extern bool WriteFile
            (
                IntPtr handle,
                byte[] lpBuffer,
                uint nNumberOfBytesToWrite,
                out uint lpNumberOfBytesWritten,
                IntPtr lpOverlapped
            );

            /// <summary>
            /// Win32 generic access rights, of which Open combines only read and write.
            /// </summary>
            [Flags]
            public enum FileDesiredAccess : uint
            {
                GENERIC_READ    = 0x80000000,
                GENERIC_WRITE   = 0x40000000,
                GENERIC_EXECUTE = 0x20000000,
                GENERIC_ALL     = 0x10000000,
            }

            /// <summary>
            /// Returning SafeFileHandle makes the marshaler wrap the result, so a failed call gives
            /// a handle whose IsInvalid is true rather than a bare -1.
            /// </summary>
            [DllImport(Kernel32, CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
            public static extern SafeFileHandle CreateFile
            (
                 string lpFileName,
                 uint dwDesiredAccess,
                 uint dwShareMode,
                 IntPtr SecurityAttributes,
                 uint dwCreationDisposition,
                 uint dwFlagsAndAttributes,
                 IntPtr hTemplateFile
            );

            [DllImport(Kernel32, SetLastError = true)]
            public static extern bool BuildCommDCB(string lpDef, ref DCB lpDCB);

            [DllImport(Kernel32, SetLastError = true)]
            public static extern bool GetCommState(IntPtr handle, ref DCB dcb);

            [DllImport(Kernel32, SetLastError = true)]
            public static extern bool SetCommState(IntPtr handle, [In] ref DCB dcb);

            [DllImport(Kernel32, SetLastError = true)]
            public static extern bool PurgeComm(IntPtr handle, uint flags);

            [DllImport(Kernel32, SetLastError = true)]
            public static extern bool GetCommTimeouts(IntPtr handle, ref COMMTIMEOUTS timeouts);

            [DllImport(Kernel32, SetLastError = true)]
            public static extern bool SetCommTimeouts(IntPtr handle, [In] ref COMMTIMEOUTS timeouts);

            /// <summary>
            /// Five 32-bit fields in Win32 order, all in milliseconds. The struct's sequential
            /// layout is what lets it pass by ref directly.
            /// </summary>
            public struct COMMTIMEOUTS
            {
                public int ReadIntervalTimeout;
                public int ReadTotalTimeoutMultiplier;
                public int ReadTotalTimeoutConstant;
                public int WriteTotalTimeoutMultiplier;
                public int WriteTotalTimeoutConstant;
            }

            /// <summary>
            /// Mirrors the Win32 DCB layout field for field. The C bitfields are packed into Flags:
            /// fBinary is bit 0 and fAbortOnError is bit 14. Bits 15 to 31 keep whatever
            /// GetCommState returned.
            /// </summary>
            public struct DCB
            {
                /// <summary>
                /// Size in bytes of this struct, set from Marshal.SizeOf before GetCommState.
                /// </summary>
                public int DCBlength;
                public int BaudRate;
                /// <summary>
                /// Holds the packed bitfields, and every f-property below reads and rewrites this
                /// one word.
                /// </summary>
                public uint Flags;
                public ushort wReserved;
                public ushort XonLim;
                public ushort XoffLim;
                public byte ByteSize;
                public byte Parity;
                public byte StopBits;
                public byte XonChar;
                public byte XoffChar;
                public byte ErrorChar;
                public byte EofChar;
                public byte EvtChar;
                public ushort wReserved1;

                // fBinary: 1;
                public uint fBinary
                {
                    // Every accessor follows one pattern: the getter shifts the field down and
                    // masks its width, and the setter clears the field's bits and ORs in the
                    // shifted value. Callers pass values that fit the width, here 0 or 1.
                    get { return Flags & 0x01u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~0x01u;
                        flags |= value;
                        Flags = flags;
                    }
                }

                // fParity: 1;
                public uint fParity
                {
                    get { return (Flags >> 1) & 0x01u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x01u << 1);
                        flags |= (value << 1);
                        Flags = flags;
                    }
                }

                //fOutxCtsFlow : 1;
                public uint fOutxCtsFlow
                {
                    get { return (Flags >> 2) & 0x01u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x01u << 2);
                        flags |= (value << 2);
                        Flags = flags;
                    }
                }

                //fOutxDsrFlow : 1;
                public uint fOutxDsrFlow
                {
                    get { return (Flags >> 3) & 0x01u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x01u << 3);
                        flags |= (value << 3);
                        Flags = flags;
                    }
                }

                //fDtrControl : 2;
                public uint fDtrControl
                {
                    // A two-bit field. With Flags 0x30 the getter returns 3, and setting 0 clears
                    // both bits.
                    get { return (Flags >> 4) & 0x03u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x03u << 4);
                        flags |= (value << 4);
                        Flags = flags;
                    }
                }

                //fDsrSensitivity : 1;
                public uint fDsrSensitivity
                {
                    get { return (Flags >> 6) & 0x01u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x01u << 6);
                        flags |= (value << 6);
                        Flags = flags;
                    }
                }

                //fTXContinueOnXoff : 1;
                public uint fTXContinueOnXoff
                {
                    // InitPort does not set this field, so it keeps the value GetCommState
                    // returned.
                    get { return (Flags >> 7) & 0x01u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x01u << 7);
                        flags |= (value << 7);
                        Flags = flags;
                    }
                }

                //fOutX : 1;
                public uint fOutX
                {
                    get { return (Flags >> 8) & 0x01u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x01u << 8);
                        flags |= (value << 8);
                        Flags = flags;
                    }
                }

                //fInX : 1;
                public uint fInX
                {
                    get { return (Flags >> 9) & 0x01u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x01u << 9);
                        flags |= (value << 9);
                        Flags = flags;
                    }
                }

                //fErrorChar : 1;
                public uint fErrorChar
                {
                    // InitPort does not set this field either, so it also keeps the value
                    // GetCommState returned.
                    get { return (Flags >> 10) & 0x01u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x01u << 10);
                        flags |= (value << 10);
                        Flags = flags;
                    }
                }

                //fNull : 1;
                public uint fNull
                {
                    get { return (Flags >> 11) & 0x01u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x01u << 11);
                        flags |= (value << 11);
                        Flags = flags;
                    }
                }

                //fRtsControl : 2;
                public uint fRtsControl
                {
                    // A two-bit field. For Flags 0x1000 the getter returns 1, and after setting 0
                    // Flags is 0.
                    get { return (Flags >> 12) & 0x03u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x03u << 12);
                        flags |= (value << 12);
                        Flags = flags;
                    }
                }

                //fAbortOnError : 1;
                public uint fAbortOnError
                {
                    get { return (Flags >> 14) & 0x01u; }
                    set
                    {
                        var flags = Flags;
                        flags &= ~(0x01u << 14);
                        flags |= (value << 14);
                        Flags = flags;
                    }
                }
            }
        }
    }
}
