/*
 * Tests for the pipe-based messaging in QuaveFen, the ReturnXML helpers and the display version.
 * Each pipe test starts the waiting side on a background task, then drives the other side on the
 * test thread. It waits for the task before asserting, so the out values captured by the lambdas
 * are already assigned. The remaining tests check the parsing and wording of result XML, and how
 * the assembly file version becomes a short version label.
 */
using System;
using System.IO.Pipes;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuaveFen;
using Xunit;

[assembly: AssemblyFileVersion("3.1.7.0")]

namespace Xcbl35.Tests
{
    public class QuaveFenTests
    {
        /// <summary>
        /// A fresh GUID-based name per test means no two tests, or leftovers of a failed run, ever
        /// share a pipe.
        /// </summary>
        private static string NewPipeName()
        {
            return "quavefen-test-" + Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void ServerAndClientExchangeOneMessageEachWay()
        {
            string pipe = NewPipeName();
            string atServer = null;
            // Server blocks until a client connects, so it must run on another task while the
            // client call below proceeds on this thread.
            Task server = Task.Run(() => ProcessCommunication.Server(pipe, "from server", out atServer, 20));

            string atClient;
            Assert.True(ProcessCommunication.Client(pipe, "from client", out atClient, 20));
            // Without this wait, atServer could still be null when asserted, since the lambda
            // assigns it only when Server returns.
            server.Wait();

            Assert.Equal("from server", atClient);
            Assert.Equal("from client", atServer);
        }

        [Fact]
        public void SendDeliversToReciveAfterTheGreeting()
        {
            string pipe = NewPipeName();
            string received = null;
            Task receiver = Task.Run(() => ProcessCommunication.Recive(pipe, out received));

            // The non-ASCII Polish text checks that characters outside ASCII survive the trip
            // unchanged.
            bool sent = ProcessCommunication.Send(pipe, "zażółć");
            receiver.Wait();

            Assert.True(sent);
            Assert.Equal("zażółć", received);
        }

        [Fact]
        public void ByteArraysGoBothWays()
        {
            string pipe = NewPipeName();
            byte[] atServer = null;
            // The two arrays differ in content and length (3 and 2 bytes), so a swapped or
            // truncated delivery would fail the equality checks.
            Task server = Task.Run(() => ProcessCommunication.ServerByteArrary(pipe, new byte[] { 1, 2, 3 }, out atServer, 20));

            byte[] atClient;
            Assert.True(ProcessCommunication.ClientByteArrary(pipe, new byte[] { 9, 8 }, out atClient, 20));
            server.Wait();

            Assert.Equal(new byte[] { 1, 2, 3 }, atClient);
            Assert.Equal(new byte[] { 9, 8 }, atServer);
        }

        [Fact]
        public void ServerReadsAReplyThatArrivesInTwoPieces()
        {
            string pipe = NewPipeName();
            string atServer = null;
            Task server = Task.Run(() => ProcessCommunication.Server(pipe, "from server", out atServer, 20));

            // The string has 25 characters, so this is 50 bytes in UTF-16.
            byte[] reply = Encoding.Unicode.GetBytes("first piece, second piece");
            using (NamedPipeClientStream client = new NamedPipeClientStream(".", pipe, PipeDirection.InOut))
            {
                client.Connect(20000);
                // The reply is framed by a two-byte length, high byte first: 50 / 256 = 0, then 50
                // & 255 = 50.
                client.WriteByte((byte)(reply.Length / 256));
                client.WriteByte((byte)(reply.Length & 255));
                client.Write(reply, 0, 10);
                client.Flush();
                // The pause splits the 50 bytes into reads of 10 and 40, so Server passes only if
                // it keeps reading until the announced length has arrived.
                Thread.Sleep(300);
                client.Write(reply, 10, reply.Length - 10);
                server.Wait();
            }

            Assert.Equal("first piece, second piece", atServer);
        }

        [Fact]
        public void WaitingWithoutAPartnerTimesOut()
        {
            string ignored;
            // Without a partner the two sides fail differently: Server throws TimeoutException,
            // while Client returns false.
            Assert.Throws<TimeoutException>(() => ProcessCommunication.Server(NewPipeName(), "nobody", out ignored, 1));
            Assert.False(ProcessCommunication.Client(NewPipeName(), "nobody", out ignored, 1));
        }

        [Fact]
        public void ReturnXmlReadsBackWhatItWrote()
        {
            // BladBrakDanychWE maps to messageId -4, and its title is prefixed to the detail text
            // "x".
            string xml = ReturnXML.getReturnXML(false, "x", (int)ReturnXML.MessageIds.BladBrakDanychWE);

            int? messageId;
            string message;
            Assert.False(ReturnXML.getValue(xml, out messageId, out message));
            Assert.Equal(-4, messageId);
            Assert.Equal("Brak danych na wejściu: x", message);

            // An ok value of "Tak" gives true, and a non-numeric messageId yields null instead of
            // an error.
            Assert.True(ReturnXML.getValue("<return><ok>Tak</ok><messageId>abc</messageId></return>", out messageId, out message));
            Assert.Null(messageId);
            // Input that is not XML, here an empty string, makes getValue return false.
            Assert.False(ReturnXML.getValue("", out messageId, out message));
        }

        /// <summary>
        /// Only -20 adds a prefix and only 4 replaces the text (here an empty message). Id 1 and a
        /// null id return the message unchanged.
        /// </summary>
        [Theory]
        [InlineData(-20, "m", "Logowanie do Alutm: m")]
        [InlineData(4, "", "Brak danych")]
        [InlineData(1, "m", "m")]
        [InlineData(null, "m", "m")]
        public void MessageTitles(int? id, string message, string expected)
        {
            Assert.Equal(expected, ReturnXML.getMessageTitle(id, message));
        }

        [Fact]
        public void DisplayVersionIsMajorAndBuildOfTheCaller()
        {
            Assert.Equal("v3.7", VersionHelper.GetDisplayVersion());
        }
    }
}
