// Stand-in for an agent's file service: serves the files of one folder of this machine.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Melrovex;

namespace BackEnd.StandIn
{
    public class AgentFilesStandIn : AgentFilesService.AgentFilesServiceBase
    {
        private readonly string _dir;

        public AgentFilesStandIn(string dir)
        {
            _dir = dir;
        }

        private string PathOf(string fileName)
        {
            string path = Path.Combine(_dir, fileName);
            if (!File.Exists(path))
            {
                throw RpcErrors.Error(StatusCode.NotFound, ApiErrorType.RpcFileNotExists, "File not found: " + fileName);
            }
            return path;
        }

        /// <summary>
        /// Name, size and times (unix seconds); with GET_HASH the SHA-1, as lower-case hex, of the
        /// file's first hash_end_pos bytes.
        /// </summary>
        public override Task<Melrovex.FileInfo> GetFileInfo(GetFileInfoRequest request, ServerCallContext context)
        {
            var file = new System.IO.FileInfo(PathOf(request.FileName));
            var info = new Melrovex.FileInfo
            {
                Name = request.FileName,
                FileSize = (ulong)file.Length,
                CreationTime = (ulong)new DateTimeOffset(file.CreationTimeUtc).ToUnixTimeSeconds(),
                LastWriteTime = (ulong)new DateTimeOffset(file.LastWriteTimeUtc).ToUnixTimeSeconds(),
                LastAccessTime = (ulong)new DateTimeOffset(file.LastAccessTimeUtc).ToUnixTimeSeconds(),
            };
            if ((request.Flags & (uint)FileInfoResultFlags.GetHash) != 0)
            {
                using (var stream = file.OpenRead())
                {
                    var prefix = new byte[Math.Min((long)request.HashEndPos, file.Length)];
                    stream.ReadExactly(prefix);
                    info.Hash = Convert.ToHexStringLower(SHA1.HashData(prefix));
                }
            }
            return Task.FromResult(info);
        }

        public override async Task ReadFile(ReadFileRequest request, IServerStreamWriter<ReadFileChunk> responseStream, ServerCallContext context)
        {
            if (request.ChunkSize <= 0)
            {
                throw RpcErrors.Error(StatusCode.InvalidArgument, ApiErrorType.ValidationError, "chunk_size must be positive");
            }
            using (var stream = File.OpenRead(PathOf(request.FileName)))
            {
                stream.Position = (long)request.StartPos;
                var buffer = new byte[request.ChunkSize];
                int read;
                while ((read = await stream.ReadAsync(buffer, 0, buffer.Length, context.CancellationToken)) > 0)
                {
                    await responseStream.WriteAsync(new ReadFileChunk { Content = ByteString.CopyFrom(buffer, 0, read) });
                }
            }
        }

        public override Task<DeleteFilesResponse> DeleteFiles(DeleteFilesRequest request, ServerCallContext context)
        {
            foreach (var fileName in request.Files)
            {
                File.Delete(PathOf(fileName));
            }
            return Task.FromResult(new DeleteFilesResponse());
        }
    }
}
