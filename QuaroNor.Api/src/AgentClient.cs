using System;
using System.Threading;
using System.Threading.Tasks;
using Grpc.Core;
using Melrovex;

namespace QuaroNor.Api
{
    /// <summary>
    /// The file calls of one agent, over a channel to that agent.
    /// </summary>
    public class AgentClient
    {
        private readonly AgentFilesService.AgentFilesServiceClient _filesClient;

        public AgentClient(string agentId, ChannelBase channel)
        {
            AgentId = agentId;
            _filesClient = new AgentFilesService.AgentFilesServiceClient(channel);
        }

        public string AgentId { get; }

        /// <summary>
        /// Streams the remote file from startPos in chunks of chunkSize bytes.
        /// </summary>
        public AsyncServerStreamingCall<ReadFileChunk> StartReadFile(string fileName, int chunkSize, ulong startPos, DateTime? deadline, CancellationToken cancellationToken)
        {
            var request = new ReadFileRequest { FileName = fileName, ChunkSize = chunkSize, StartPos = startPos };
            return _filesClient.ReadFile(request, null, deadline, cancellationToken);
        }

        /// <summary>
        /// Flags are FileInfoResultFlags bits; with GetHash the hash covers the first hashEndPos bytes.
        /// </summary>
        public async Task<Melrovex.FileInfo> GetFileInfo(string fileName, uint flags, ulong hashEndPos, DateTime? deadline, CancellationToken cancellationToken)
        {
            var request = new GetFileInfoRequest { FileName = fileName, Flags = flags, HashEndPos = hashEndPos };
            return await _filesClient.GetFileInfoAsync(request, null, deadline, cancellationToken);
        }

        public async Task DeleteFile(string fileName, DateTime? deadline, CancellationToken cancellationToken)
        {
            var request = new DeleteFilesRequest();
            request.Files.Add(fileName);
            await _filesClient.DeleteFilesAsync(request, null, deadline, cancellationToken);
        }
    }
}
