/*
 * Exchanges single length-prefixed messages between processes on the local machine over named
 * pipes. Each server method runs a worker thread that creates a one-instance pipe, blocks until a
 * client connects, writes its message and then reads one reply. The caller waits on that thread
 * with a timeout, and on expiry connects a throwaway client to unblock it before throwing. Clients
 * connect, read first and write second, so Send pairs with Recive, Client with Server, and
 * ClientByteArrary with ServerByteArrary. StreamString frames every message with a two-byte
 * big-endian length, and the two timeout fields are process-wide settings kept in milliseconds.
 */
using System;
using System.IO.Pipes;
using System.Security.Principal;
using System.Text;
using System.IO;
using System.Threading;

namespace QuaveFen
{
    public static class ProcessCommunication
    {
        /// <summary>
        /// Milliseconds a server method waits for its worker thread, so 300000 is five minutes.
        /// Recive always uses it, and Server and ServerByteArrary use it when no timeOutSec above
        /// zero is given.
        /// </summary>
        private static int _pipeReciveTimeOut = 300000;
        /// <summary>
        /// Milliseconds a client waits in Connect for the server pipe to appear. Send always uses
        /// it, and Client and ClientByteArrary use it when timeOutSec is zero or less.
        /// </summary>
        private static int _pipeSendTimeOut = 60000;
        // A server thread blocked in WaitForConnection takes the release connection at once; a
        // longer wait would only delay the TimeoutException while a slow client holds the pipe.
        private const int _pipeReleaseTimeOut = 1000;
        /// <summary>
        /// Seconds view of the millisecond field: setting 5 stores 5000, and reading divides by
        /// 1000, giving 5 back. No range check is made.
        /// </summary>
        public static int PipeReciveTimeOutSec { get => _pipeReciveTimeOut / 1000; set => _pipeReciveTimeOut = value * 1000; }
        public static int PipeSendTimeOutSec { get => _pipeSendTimeOut / 1000; set => _pipeSendTimeOut = value * 1000; }

        /// <summary>
        /// Sends one string to a Recive server and reports whether it was written. The server's
        /// first frame must equal the fixed handshake text before msg goes out; a mismatch prints a
        /// notice and returns false. A connect timeout, a broken pipe or any other exception is
        /// swallowed and also gives false, so callers cannot tell these causes apart.
        /// </summary>
        public static bool Send(string pipeName, string msg)
        {
            bool ok = false;
            NamedPipeClientStream pipeClient = null;
            try
            {
                // "." is the local machine. Identification lets the server learn the caller's
                // identity but not act with it.
                pipeClient = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut, PipeOptions.None, TokenImpersonationLevel.Identification);
                pipeClient.Connect(_pipeSendTimeOut);
                StreamString ss = new StreamString(pipeClient);

                if (ss.ReadString() == "WelbelioSOAPPipeServer")
                {
                    ss.WriteString(msg);
                    ok = true;
                }
                else
                {
                    Console.WriteLine("Server could not be verified.");
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (pipeClient != null)
                    pipeClient.Close();
            }
            return ok;
        }

        /// <summary>
        /// Runs reciveThread on its own thread because WaitForConnection has no timeout, and Join
        /// bounds the wait. The lambda writes into the captured locals msg2 and ok, which are read
        /// only after Join shows the thread has ended. It throws TimeoutException when no client
        /// finished in time and a plain Exception when the worker failed, so msg is set only on
        /// success.
        /// </summary>
        public static void Recive(string pipeName, out string msg)
        {
            string msg2 = string.Empty;
            bool ok = false;
            Thread t = new Thread(() => reciveThread(pipeName, out msg2, out ok));
            t.Start();

            t.Join(_pipeReciveTimeOut);
            if (t.IsAlive)
            {
                // A short client connection releases the thread blocked in WaitForConnection, so
                // the finally block in reciveThread closes the pipe.
                releaseWaitingServer(pipeName, t);
                t.Abort();
                throw new TimeoutException("Przekroczono czas");

            }
            else if (!ok)
            {
                throw new Exception("Błąd wewnętrzny");
            }
            msg = msg2;
        }

        /// <summary>
        /// Server half of the Send handshake: creates the pipe, waits for one client, writes the
        /// fixed handshake text and reads the client's message. ok turns true only after that read
        /// completes; any exception is printed and leaves ok false and msg empty. Closing the pipe
        /// in finally frees the name for the next server.
        /// </summary>
        private static void reciveThread(string pipeName, out string msg, out bool ok)
        {
            ok = false;
            msg = string.Empty;
            NamedPipeServerStream pipeServer = null;
            try
            {
                // With at most one server instance, creating a second server on the same name
                // while this one is open fails with an IOException, which is caught below.
                pipeServer = new NamedPipeServerStream(pipeName, PipeDirection.InOut, 1);

                pipeServer.WaitForConnection();

                StreamString ss = new StreamString(pipeServer);
                ss.WriteString("WelbelioSOAPPipeServer");
                msg = ss.ReadString();

                ok = true;
            }
            catch (IOException e)
            {
                Console.Out.WriteLine("Błąd: " + e.Message);
            }
            catch (Exception ex)
            {
                Console.Out.WriteLine("Błąd: " + ex.Message);
            }
            finally
            {
                if (pipeServer != null)
                    pipeServer.Close();
            }
        }

        /// <summary>
        /// The client reads first and writes second. That matches Server and serverThread, which write
        /// first and then read. A timeOutSec of zero or less falls back to PipeSendTimeOutSec.
        /// </summary>
        public static bool Client(string pipeName,string msgSend, out string msgRecive, int timeOutSec = 0)
        {
            bool ok = false;
            msgRecive = string.Empty;

            NamedPipeClientStream pipeClient = null;
            try
            {
                pipeClient = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut, PipeOptions.None, TokenImpersonationLevel.Identification);
                if (timeOutSec > 0)
                {
                    pipeClient.Connect(timeOutSec * 1000);
                }
                else
                {
                    pipeClient.Connect(_pipeSendTimeOut);
                }
                StreamString ss = new StreamString(pipeClient);
                msgRecive = ss.ReadString();
                ss.WriteString(msgSend);

                ok = true;
            }
            catch (Exception)
            {
            }
            finally
            {
                if (pipeClient != null)
                    pipeClient.Close();
            }
            return ok;
        }
        
        /// <summary>
        /// Byte-array form of Client: reads the server's frame, then writes msgSend. msgRecive
        /// stays null on failure, and a frame of length zero yields an empty array.
        /// </summary>
        public static bool ClientByteArrary(string pipeName, byte[] msgSend, out byte[] msgRecive, int timeOutSec = 0)
        {
            bool ok = false;
            msgRecive = null;
            
            NamedPipeClientStream pipeClient = null;
            try
            {
                pipeClient = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut, PipeOptions.None, TokenImpersonationLevel.Identification);
                if (timeOutSec > 0)
                {
                    pipeClient.Connect(timeOutSec * 1000);
                }
                else
                {
                    pipeClient.Connect(_pipeSendTimeOut);
                }
                StreamString ss = new StreamString(pipeClient);
                msgRecive = ss.ReadByteArrary();
                ss.WriteByteArrary(msgSend);

                ok = true;
            }
            catch (Exception)
            {
            }
            finally
            {
                if (pipeClient != null)
                    pipeClient.Close();
            }
            return ok;
        }

        /// <summary>
        /// Byte-array form of Server with the same thread, timeout and exception handling;
        /// msgRecive is left null unless the worker succeeded.
        /// </summary>
        public static void ServerByteArrary(string pipeName, byte[] msgSend, out byte[] msgRecive, int timeOutSec = 0)
        {
            byte[] msgRecive1 = null;
            msgRecive = null;
            bool ok = false;
            Thread t = new Thread(() => serverByteArraryThread(pipeName, msgSend, out msgRecive1, out ok));
            t.Start();

            // A timeOutSec above zero replaces the shared receive timeout for this call only; for
            // example 10 waits 10000 ms.
            if (timeOutSec > 0)
            {
                t.Join(timeOutSec * 1000);
            }
            else
            {
                t.Join(_pipeReciveTimeOut);
            }
            if (t.IsAlive)
            {
                releaseWaitingServer(pipeName, t);
                t.Abort();
                throw new TimeoutException("Przekroczono czas");
            }
            else if (!ok)
            {
                throw new Exception("Błąd wewnętrzny");
            }
            msgRecive = msgRecive1;
        }

        /// <summary>
        /// Writes msgSend to the first client that connects and returns its reply, pairing with
        /// Client. Timeouts and worker failures are reported by exception, as in Recive.
        /// </summary>
        public static void Server(string pipeName, string msgSend, out string msgRecive, int timeOutSec = 0)
        {
            string msgRecive1 = string.Empty;
            msgRecive = string.Empty;
            bool ok = false;
            Thread t = new Thread(() => serverThread(pipeName, msgSend, out msgRecive1, out ok));
            t.Start();

            if (timeOutSec > 0)
            {
                t.Join(timeOutSec * 1000);
            }
            else
            {
                t.Join(_pipeReciveTimeOut);
            }
            if (t.IsAlive)
            {
                releaseWaitingServer(pipeName, t);
                t.Abort();
                throw new TimeoutException("Przekroczono czas");
            }
            else if (!ok)
            {
                throw new Exception("Błąd wewnętrzny");
            }
            msgRecive = msgRecive1;
        }

        /// <summary>
        /// Connects a short-lived client so that a worker blocked in WaitForConnection returns;
        /// that worker then fails on writing to or reading from the closed connection, logs the
        /// error and closes its pipe. Connection errors are ignored because the worker may already
        /// be past WaitForConnection. The final Join gives the worker up to one second to finish
        /// before the caller aborts it.
        /// </summary>
        private static void releaseWaitingServer(string pipeName, Thread t)
        {
            try
            {
                using (NamedPipeClientStream c = new NamedPipeClientStream(".", pipeName, PipeDirection.InOut))
                {
                    c.Connect(_pipeReleaseTimeOut);
                }
            }
            catch (Exception)
            {
            }
            t.Join(_pipeReleaseTimeOut);
        }

        /// <summary>
        /// Worker for Server: once a client connects it writes msgSend first and then reads one
        /// reply frame. ok and msgRecive are set only when both steps finish.
        /// </summary>
        private static void serverThread(string pipeName, string msgSend, out string msgRecive, out bool ok)
        {
            ok = false;
            msgRecive = string.Empty;
            NamedPipeServerStream pipeServer = null;
            try
            {
                pipeServer = new NamedPipeServerStream(pipeName, PipeDirection.InOut, 1);

                pipeServer.WaitForConnection();

                StreamString ss = new StreamString(pipeServer);
                ss.WriteString(msgSend);
                msgRecive = ss.ReadString();

                ok = true;
            }
            catch (IOException e)
            {
                Console.Out.WriteLine("Błąd: " + e.Message);
            }
            catch (Exception ex)
            {
                Console.Out.WriteLine("Błąd: " + ex.Message);
            }
            finally
            {
                if (pipeServer != null)
                    pipeServer.Close();
            }
        }

        /// <summary>
        /// Byte-array twin of serverThread; msgRecive stays null on any failure.
        /// </summary>
        private static void serverByteArraryThread(string pipeName, byte[] msgSend, out byte[] msgRecive, out bool ok)
        {
            ok = false;
            msgRecive = null;
            NamedPipeServerStream pipeServer = null;
            try
            {
                pipeServer = new NamedPipeServerStream(pipeName, PipeDirection.InOut, 1);

                pipeServer.WaitForConnection();

                StreamString ss = new StreamString(pipeServer);
                ss.WriteByteArrary(msgSend);
                msgRecive = ss.ReadByteArrary();

                ok = true;
            }
            catch (IOException e)
            {
                Console.Out.WriteLine("Błąd: " + e.Message);
            }
            catch (Exception ex)
            {
                Console.Out.WriteLine("Błąd: " + ex.Message);
            }
            finally
            {
                if (pipeServer != null)
                    pipeServer.Close();
            }
        }


        // Defines the data protocol for reading and writing strings on our stream
        private class StreamString
        {
            private Stream ioStream;
            /// <summary>
            /// UnicodeEncoding is UTF-16 little-endian, so most characters take two bytes and the
            /// length prefix counts bytes, not characters: "abc" is sent as prefix 0, 6 and then
            /// six bytes.
            /// </summary>
            private UnicodeEncoding streamEncoding;

            public StreamString(Stream ioStream)
            {
                this.ioStream = ioStream;
                streamEncoding = new UnicodeEncoding();
            }

            /// <summary>
            /// Reads the two-byte length, high byte first, then exactly that many bytes. For
            /// example, prefix bytes 1 and 44 give 1*256+44 = 300 bytes; the longest frame is 65535
            /// bytes.
            /// </summary>
            public byte[] ReadByteArrary()
            {
                int len = 0;
                len = ioStream.ReadByte() * 256;
                len += ioStream.ReadByte();
                var inBuffer = new byte[len];
                // A single Read may return fewer than len bytes, so reading repeats until all arrive.
                readExactly(inBuffer, len);
                
                return inBuffer;
            }

            public string ReadString()
            {
                int len = 0;
                len = ioStream.ReadByte() * 256;
                len += ioStream.ReadByte();
                var inBuffer = new byte[len];
                readExactly(inBuffer, len);

                return streamEncoding.GetString(inBuffer);
            }

            /// <summary>
            /// Fills the first len bytes of buffer; if the stream ends before len bytes arrive it
            /// throws EndOfStreamException, which the callers' catch blocks turn into a false
            /// result or a logged error.
            /// </summary>
            private void readExactly(byte[] buffer, int len)
            {
                int offset = 0;
                while (offset < len)
                {
                    int n = ioStream.Read(buffer, offset, len - offset);
                    if (n == 0)
                        throw new EndOfStreamException();
                    offset += n;
                }
            }

            /// <summary>
            /// Writes the length prefix and the bytes, then flushes so the peer can read the frame
            /// at once. Arrays longer than 65535 bytes are cut to their first 65535 bytes, the most
            /// the prefix can express. For example, 300 bytes go out as 1, 44 and then the data.
            /// Returns the array length plus the two prefix bytes.
            /// </summary>
            public int WriteByteArrary(byte[] outBuffer)
            {
                int len = outBuffer.Length;
                if (len > UInt16.MaxValue)
                {
                    len = UInt16.MaxValue;
                }
                ioStream.WriteByte((byte)(len / 256));
                ioStream.WriteByte((byte)(len & 255));
                ioStream.Write(outBuffer, 0, len);
                ioStream.Flush();

                return outBuffer.Length + 2;
            }

            /// <summary>
            /// Same framing as WriteByteArrary after encoding to UTF-16. The 65535 cap applies to
            /// bytes, so strings longer than about 32767 characters are cut.
            /// </summary>
            public int WriteString(string outString)
            {
                byte[] outBuffer = streamEncoding.GetBytes(outString);
                int len = outBuffer.Length;
                if (len > UInt16.MaxValue)
                {
                    len = UInt16.MaxValue;
                }
                ioStream.WriteByte((byte)(len / 256));
                ioStream.WriteByte((byte)(len & 255));
                ioStream.Write(outBuffer, 0, len);
                ioStream.Flush();

                return outBuffer.Length + 2;
            }
        }

        /// <summary>
        /// Sends a whole text file as a single string frame, so the file text is subject to the
        /// same 65535-byte cap, and file read errors are thrown to the caller.
        /// </summary>
        private class ReadFileToStream
        {
            private string fn;
            private StreamString ss;

            public ReadFileToStream(StreamString str, string filename)
            {
                fn = filename;
                ss = str;
            }

            public void Start()
            {
                string contents = File.ReadAllText(fn);
                ss.WriteString(contents);
            }
        }
    }
}
