// Stand-in for the SciCom.PortController serial port library and the scoreboard controller device, neither
// of which can be had here. It opens the named port as a byte stream (a FileStream on the port's path, so a
// pseudo-terminal works where Mono's SerialPort can't open one), reads it on a background thread and raises
// OnDataReceived for each arrival, through the synchronization context of the thread that opened the port
// (the UI thread of a Windows Forms program) where there is one. The reader waits for data with poll(2), a
// tenth of a second at a time, so Close ends it. The line settings (baud rate, data bits, parity, stop bits)
// are not applied.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace SciCom.PortController
{
    public enum StopBitsValue { One, OnePointFive, Two }

    public enum ParityValue { None, Odd, Even, Mark, Space }

    public class PortController
    {
        private readonly object m_lock = new object();
        private readonly StringBuilder m_received = new StringBuilder();
        private FileStream m_stream;
        private Thread m_thread;
        private SynchronizationContext m_context;

        public event EventHandler OnDataReceived;
        public event EventHandler OnError;

        public bool IsOpen { get { return m_stream != null; } }

        /// <summary>Opens the port; throws when it can't be opened.</summary>
        public void Open(string portName, int baudRate, short dataBits, ParityValue parity, StopBitsValue stopBits)
        {
            Close();
            FileStream stream = new FileStream(portName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
            m_stream = stream;
            m_context = SynchronizationContext.Current;
            m_thread = new Thread(() => ReadLoop(stream));
            m_thread.IsBackground = true;
            m_thread.Name = "PortController " + portName;
            m_thread.Start();
        }

        /// <summary>Closes the port and ends its reader; harmless when it is closed.</summary>
        public void Close()
        {
            FileStream stream = m_stream;
            m_stream = null;
            if (m_thread != null && m_thread != Thread.CurrentThread)
                m_thread.Join();
            m_thread = null;
            if (stream != null)
            {
                try { stream.Dispose(); }
                catch (IOException) { }
            }
            lock (m_lock)
                m_received.Length = 0;
        }

        /// <summary>What has arrived since the last Read, one char per byte.</summary>
        public string Read()
        {
            lock (m_lock)
            {
                string strData = m_received.ToString();
                m_received.Length = 0;
                return strData;
            }
        }

        private void ReadLoop(FileStream stream)
        {
            byte[] buffer = new byte[256];
            PollFd[] fds = { new PollFd { fd = stream.SafeFileHandle.DangerousGetHandle().ToInt32(), events = PollIn } };
            while (m_stream == stream)
            {
                int nRead;
                try
                {
                    if (poll(fds, 1, 100) <= 0)
                        continue;
                    nRead = stream.Read(buffer, 0, buffer.Length);
                }
                catch (Exception)
                {
                    if (m_stream == stream)
                        raise(OnError);
                    return;
                }
                if (nRead <= 0)
                {
                    Thread.Sleep(20);
                    continue;
                }
                lock (m_lock)
                {
                    for (int i = 0; i < nRead; i++)
                        m_received.Append((char)buffer[i]);
                }
                if (m_stream == stream)
                    raise(OnDataReceived);
            }
        }

        private const short PollIn = 1;

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int poll([In, Out] PollFd[] fds, uint nfds, int timeout);

        private void raise(EventHandler handler)
        {
            if (handler == null)
                return;
            if (m_context != null)
                m_context.Post(state => handler(this, EventArgs.Empty), null);
            else
                handler(this, EventArgs.Empty);
        }
    }
}
