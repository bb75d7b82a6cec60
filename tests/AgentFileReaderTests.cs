using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BackEnd.StandIn;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// AgentFileReader downloads through AgentClient from the stand-in agent.
    /// </summary>
    public class AgentFileReaderTests : IDisposable
    {
        private readonly string _remoteDir = Directory.CreateTempSubdirectory("backend-remote").FullName;
        /// <summary>
        /// This directory and its unique parent are never created here, so the first download has
        /// to create the missing folders itself. Dispose removes the parent.
        /// </summary>
        private readonly string _localDir = Path.Combine(Path.GetTempPath(), "backend-local-" + Guid.NewGuid().ToString("N"), "new");
        private readonly StandInServer _server;
        private readonly Channel _channel;
        /// <summary>
        /// 10000 bytes in 4096-byte chunks is 4096 + 4096 + 1808, which is three progress events.
        /// The byte cast wraps i * 7, so the data is not a constant run.
        /// </summary>
        private readonly byte[] _content = Enumerable.Range(0, 10000).Select(i => (byte)(i * 7)).ToArray();
        private readonly List<string> _events = new List<string>();
        private CancellationTokenSource _cancel = new CancellationTokenSource();

        public AgentFileReaderTests()
        {
            File.WriteAllBytes(Path.Combine(_remoteDir, "data.bin"), _content);
            // Port 0 lets the server pick a free port, and the chosen one is read back through
            // Port.
            _server = StandInServer.Start(0, _remoteDir);
            _channel = new Channel("127.0.0.1", _server.Port, ChannelCredentials.Insecure);
        }

        public void Dispose()
        {
            _channel.ShutdownAsync().Wait();
            _server.Stop();
            Directory.Delete(_remoteDir, true);
            // The parent exists only if a reader created it; the bare-name test never does.
            if (Directory.Exists(Path.GetDirectoryName(_localDir)))
            {
                Directory.Delete(Path.GetDirectoryName(_localDir), true);
            }
        }

        private string LocalFile => Path.Combine(_localDir, "data.bin");

        /// <summary>
        /// Every reader logs its events into _events, in order. The override handler records the
        /// question and answers with the given action.
        /// </summary>
        private AgentFileReader Reader(string remoteName = "data.bin", bool deleteOnError = false, bool deleteRemote = false, FileOverrideAction answer = FileOverrideAction.Skip, string localFile = null)
        {
            var reader = new AgentFileReader(new AgentClient("dev1-1", _channel), localFile ?? LocalFile, remoteName, deleteOnError, deleteRemote, 4096, _cancel.Token);
            reader.FileTransferStart += (s, name) => _events.Add("start");
            reader.FileTransferProgress += (s, name) => _events.Add("chunk");
            reader.FileTransferEnd += (s, end) => _events.Add("end " + end.Result + " " + end.AgentId);
            reader.FileOverride += (s, question) => { _events.Add("override?"); question.Action = answer; };
            return reader;
        }

        [Fact]
        public async Task NewDownloadThenAlreadyThere()
        {
            var reader = Reader();
            await reader.TransferFile();
            Assert.Equal(_content, File.ReadAllBytes(LocalFile));
            // One "chunk" per 4096-byte block of the 10000 bytes.
            Assert.Equal(new[] { "start", "chunk", "chunk", "chunk", "end Success dev1-1" }, _events);
            Assert.Equal((ulong)_content.Length, reader.BytesTransfered);

            _events.Clear();
            // A complete, equal local file is reported as AlreadyExist without transferring
            // anything and without asking to override.
            await Reader().TransferFile();
            Assert.Equal(new[] { "start", "end AlreadyExist dev1-1" }, _events);
        }

        [Fact]
        public async Task BareLocalNameLandsInTheWorkingDirectory()
        {
            string bareName = "backend-" + Guid.NewGuid().ToString("N") + ".bin";
            try
            {
                // A name with no directory part has an empty directory name, and the reader must
                // still write it relative to the working directory.
                await Reader(localFile: bareName).TransferFile();
                Assert.Equal(_content, File.ReadAllBytes(bareName));
            }
            finally
            {
                File.Delete(bareName);
            }
        }

        [Fact]
        public async Task ResumeReadsOnlyTheRest()
        {
            Directory.CreateDirectory(_localDir);
            // A local file holding a matching 5000-byte prefix is resumed, so only the remaining
            // 5000 bytes are counted and read.
            File.WriteAllBytes(LocalFile, _content.Take(5000).ToArray());
            var reader = Reader();
            await reader.TransferFile();
            Assert.Equal((ulong)(_content.Length - 5000), reader.BytesToTransfer);
            Assert.Equal((ulong)(_content.Length - 5000), reader.BytesTransfered);
            Assert.Equal(_content, File.ReadAllBytes(LocalFile));
        }

        [Fact]
        public async Task DifferingLocalFileIsReplacedOnlyWhenTheCallerSaysSo()
        {
            Directory.CreateDirectory(_localDir);
            // Three bytes that differ from the remote start cannot be resumed, so the reader asks
            // whether to override.
            File.WriteAllBytes(LocalFile, new byte[] { 1, 2, 3 });
            await Reader(answer: FileOverrideAction.Skip).TransferFile();
            // After a Skip answer no end event is raised and the local file stays untouched.
            Assert.Equal(new[] { "start", "override?" }, _events);
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(LocalFile));

            await Reader(answer: FileOverrideAction.Override).TransferFile();
            Assert.Equal(_content, File.ReadAllBytes(LocalFile));
        }

        [Fact]
        public async Task RemoteDeletedOnSuccessMissingFileFailsCancelledLeavesNothing()
        {
            // With deleteRemote the remote file is removed once the download succeeds.
            await Reader(deleteRemote: true).TransferFile();
            Assert.False(File.Exists(Path.Combine(_remoteDir, "data.bin")));

            // A missing remote file surfaces as an RpcException carrying RpcFileNotExists.
            var missing = await Assert.ThrowsAsync<RpcException>(() => Reader("missing.bin").TransferFile());
            Assert.Equal(ApiErrorType.RpcFileNotExists, ApiErrors.ApiErrorFromException(missing).ErrorType);

            // Restore the remote file and drop the local copy so the next download starts from
            // zero.
            File.WriteAllBytes(Path.Combine(_remoteDir, "data.bin"), _content);
            File.Delete(LocalFile);
            var cancelled = Reader(deleteOnError: true);
            // Cancelling on the first chunk with deleteOnError must leave no partial local file.
            // Any exception type is accepted.
            cancelled.FileTransferProgress += (s, name) => _cancel.Cancel();
            await Assert.ThrowsAnyAsync<Exception>(() => cancelled.TransferFile());
            Assert.False(File.Exists(LocalFile));
        }
    }
}
