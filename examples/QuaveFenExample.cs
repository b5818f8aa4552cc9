using System;
using QuaveFen;

namespace Examples
{
    /// <summary>
    /// One exchange over a local named pipe between two processes. The server waits for a client,
    /// sends its message and reads the reply; the client reads the server's message and answers
    /// with its own, wrapped in the &lt;return&gt; reply XML, which the server reads back.
    /// </summary>
    static class QuaveFenExample
    {
        /// <summary>quavefen-server &lt;pipe&gt; &lt;message&gt;</summary>
        public static int RunServer(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: quavefen-server <pipe> <message>");
                return 1;
            }
            string reply;
            ProcessCommunication.Server(args[0], args[1], out reply, 60);
            int? messageId;
            string message;
            bool ok = ReturnXML.getValue(reply, out messageId, out message);
            Console.WriteLine("Server got: ok=" + ok + ", messageId=" + messageId + ", message=" + message);
            return ok ? 0 : 1;
        }

        /// <summary>quavefen-client &lt;pipe&gt; &lt;message&gt;</summary>
        public static int RunClient(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: quavefen-client <pipe> <message>");
                return 1;
            }
            string received;
            if (!ProcessCommunication.Client(args[0], ReturnXML.getReturnXML(true, args[1], (int)ReturnXML.MessageIds.OK), out received, 60))
            {
                Console.WriteLine("No server answered on pipe " + args[0] + ".");
                return 1;
            }
            Console.WriteLine("Client got: " + received);
            return 0;
        }
    }
}
