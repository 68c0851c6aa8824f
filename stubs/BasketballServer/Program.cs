// Stand-in for the graphics server ("BasketballServer"), a host program that drives the renderer and is not
// rebuilt here. It serves a GraphicsServer over .NET Remoting as the well-known singleton "BasketballServer"
// on 127.0.0.1 and a TCP port, and, as a renderer would show what it is told to draw, prints each call it
// receives: the member and its arguments, one line a call.
// Command line: BasketballServer.exe [scenes file [port]]. The scenes file holds one scene name a line
// (e.g. "SponsorWall", "Game Summary 8"); the port defaults to 65100.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Messaging;
using System.Threading;

namespace BasketballServer
{
    public static class Program
    {
        public const string ServerName = "BasketballServer";

        public static int Main(string[] args)
        {
            int nPort = args.Length > 1 ? int.Parse(args[1]) : 65100;
            Serve(nPort, args.Length > 0 ? args[0] : null, Console.Out);
            Console.WriteLine(ServerName + " stand-in listening on port " + nPort + ". Ctrl+C ends it.");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        /// <summary>Serves a GraphicsServer with the file's scenes on the port and writes each call it receives to the writer.</summary>
        public static GraphicsServer Serve(int nPort, string scenesFile, TextWriter log)
        {
            IDictionary props = new Hashtable();
            props["name"] = ServerName + nPort;
            props["port"] = nPort;
            props["bindTo"] = "127.0.0.1";
            IServerChannelSinkProvider provider = new BinaryServerFormatterSinkProvider();
            provider.Next = new CallLogSinkProvider(log);
            TcpServerChannel channel = new TcpServerChannel(props, provider);
            ChannelServices.RegisterChannel(channel, false);
            GraphicsServer server = new GraphicsServer(scenesFile);
            RemotingServices.Marshal(server, ServerName);
            return server;
        }
    }

    /// <summary>Puts a CallLogSink into the server channel's sink chain.</summary>
    public class CallLogSinkProvider : IServerChannelSinkProvider
    {
        private readonly TextWriter m_log;

        public CallLogSinkProvider(TextWriter log) { m_log = log; }

        public IServerChannelSinkProvider Next { get; set; }

        public IServerChannelSink CreateSink(IChannelReceiver channel)
        {
            return new CallLogSink(Next != null ? Next.CreateSink(channel) : null, m_log);
        }

        public void GetChannelData(IChannelDataStore channelData) { }
    }

    /// <summary>Writes "Member(arg, arg)" for each call, then hands the call on.</summary>
    public class CallLogSink : IServerChannelSink
    {
        private readonly TextWriter m_log;

        public CallLogSink(IServerChannelSink next, TextWriter log)
        {
            NextChannelSink = next;
            m_log = log;
        }

        public IServerChannelSink NextChannelSink { get; private set; }

        public IDictionary Properties { get { return null; } }

        public ServerProcessing ProcessMessage(IServerChannelSinkStack sinkStack, IMessage requestMsg, ITransportHeaders requestHeaders,
            Stream requestStream, out IMessage responseMsg, out ITransportHeaders responseHeaders, out Stream responseStream)
        {
            IMethodCallMessage call = requestMsg as IMethodCallMessage;
            if (call != null)
            {
                string strArgs = string.Join(", ", call.Args.Select(a => describe(a)).ToArray());
                lock (m_log)
                {
                    m_log.WriteLine(call.MethodName + "(" + strArgs + ")");
                    m_log.Flush();
                }
            }
            return NextChannelSink.ProcessMessage(sinkStack, requestMsg, requestHeaders, requestStream, out responseMsg, out responseHeaders, out responseStream);
        }

        private static string describe(object arg)
        {
            ICollection list = arg as ICollection;
            if (list != null && !(arg is string))
                return "[" + string.Join(", ", list.Cast<object>().Select(describe).ToArray()) + "]";
            return arg == null ? "null" : arg.ToString();
        }

        public void AsyncProcessResponse(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg, ITransportHeaders headers, Stream stream)
        {
            NextChannelSink.AsyncProcessResponse(sinkStack, state, msg, headers, stream);
        }

        public Stream GetResponseStream(IServerResponseChannelSinkStack sinkStack, object state, IMessage msg, ITransportHeaders headers)
        {
            return null;
        }
    }
}
