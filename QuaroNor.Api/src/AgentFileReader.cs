/*
 * Downloads a remote file from an agent into a local file over a gRPC server stream, and skips or
 * resumes the download when a local copy already exists. TransferFile resets the counters and, if
 * the local file exists, compares its SHA-1 with a hash the agent computes over the same number of
 * bytes. It then reports AlreadyExist, resumes from the local length, or overwrites once
 * CheckIfCanOverrideFile allows it. Received chunks are written to disk while progress and end
 * events fire through base-class helpers. On failure the local file may be deleted, and the
 * exception is rethrown.
 */
using System.IO;
using System.Threading;
using Grpc.Core;
using Melrovex;

namespace QuaroNor.Api
{
    public class AgentFileReader : AgentFileTransferBase
    {
        private bool _deleteRemoteFileOnSuccess;

        public AgentFileReader(AgentClient agentClient, string localFileName, string remoteFileName, bool deleteOnError, bool deleteRemoteFileOnSuccess, int chunkSize, CancellationToken cancellationToken)
            : base(agentClient, localFileName, remoteFileName, AgentFileTransferDirection.Receive, deleteOnError, chunkSize, cancellationToken)
        {
            _deleteRemoteFileOnSuccess = deleteRemoteFileOnSuccess;
        }

        /// <summary>
        /// Storing the supplied file info gives _remoteFileInfo a non-empty Name, so TransferFile
        /// skips its own GetFileInfo call when no local file exists.
        /// </summary>
        public AgentFileReader(AgentClient agentClient, string localFileName, Melrovex.FileInfo remoteFileInfo, bool deleteOnError, bool deleteRemoteFileOnSuccess, int chunkSize, CancellationToken cancellationToken)
            : base(agentClient, localFileName, remoteFileInfo.Name, AgentFileTransferDirection.Receive, deleteOnError, chunkSize, cancellationToken)
        {
            _remoteFileInfo = remoteFileInfo;
            _deleteRemoteFileOnSuccess = deleteRemoteFileOnSuccess;
        }

        public async System.Threading.Tasks.Task TransferFile()
        {
            BytesTransfered = 0;
            BytesToTransfer = 0;
            _startPos = 0;

            InvokeFileTransferStart(RemoteFileName);
            if (File.Exists(LocalFileName))
            {
                ulong localFileLen = ApiUtils.FileSize(LocalFileName);

                InvokeFileHashCalcStart(RemoteFileName);
                // Passing the local length as hashEndPos makes the agent hash only that many
                // leading bytes, so equal hashes mean the local file is a prefix of the remote
                // one. Example: with 400 local and 1000 remote bytes, matching hashes set
                // _startPos to 400 and BytesToTransfer to 600.
                _remoteFileInfo = await GetRemoteFileInfo(localFileLen, true);
                string localFileHash = SsStringUtils.GetSha1FromFile(LocalFileName);
                InvokeFileHashCalcEnd(RemoteFileName);

                if (localFileHash == _remoteFileInfo.Hash)
                {
                    // All file data are downloaded
                    if (_remoteFileInfo.FileSize == localFileLen)
                    {
                        InvokeFileTransferEnd(new AgentFileTransferEndArgs(_agentClient.AgentId, RemoteFileName, FileTransferDirection, AgentFileTransferResult.AlreadyExist));
                        return;
                    }

                    // Only some part of file is downloaded - resume download from local file end position
                    _startPos = localFileLen;
                }
                else
                {
                    // Local file is different from remote - override local file
                    if (!CheckIfCanOverrideFile(LocalFileName))
                        return;
                }
            }
            else if (string.IsNullOrEmpty(_remoteFileInfo.Name))
            {
                // No hash is requested here because there is no local data to compare against.
                _remoteFileInfo = await GetRemoteFileInfo(0, false);
            }

            FileSize = _remoteFileInfo.FileSize;
            BytesToTransfer = FileSize - _startPos;
            _stopwatch.Start();

            try
            {
                using (AsyncServerStreamingCall<ReadFileChunk> call = _agentClient.StartReadFile(RemoteFileName, _chunkSize, _startPos, null, _cancellationToken))
                {
                    var stream = call.ResponseStream;
                    string localDir = Path.GetDirectoryName(LocalFileName);
                    if (!string.IsNullOrEmpty(localDir) && !Directory.Exists(localDir))
                        Directory.CreateDirectory(localDir);

                    // Append keeps the already verified prefix when resuming, while Create
                    // truncates for a full download or an override.
                    using (FileStream localFile = new FileStream(LocalFileName, _startPos == 0 ? FileMode.Create : FileMode.Append, FileAccess.Write))
                    {
                        while (await stream.MoveNext(_cancellationToken))
                        {
                            byte[] content = stream.Current.Content.ToByteArray();
                            await localFile.WriteAsync(content, 0, content.Length, _cancellationToken);
                            BytesTransfered += (ulong)content.Length;
                            InvokeFileTransferProgress(RemoteFileName);
                        }

                    }
                }

                // The delete gets the default token, so cancelling the transfer's token does not
                // apply to this call.
                if (_deleteRemoteFileOnSuccess)
                    await _agentClient.DeleteFile(RemoteFileName, null, default(CancellationToken));

                InvokeFileTransferEnd(new AgentFileTransferEndArgs(_agentClient.AgentId, RemoteFileName, FileTransferDirection, AgentFileTransferResult.Success));
            }
            catch (System.Exception)
            {
                // This deletes the whole local file, including any prefix that existed before a
                // resumed download.
                if (_deleteOnError)
                    File.Delete(LocalFileName);

                throw;
            }
        }

        private async System.Threading.Tasks.Task<Melrovex.FileInfo> GetRemoteFileInfo(ulong hashEndPos, bool getFileHash)
        {
            // A flags value of 0 asks for file info without a hash.
            return await _agentClient.GetFileInfo(
                RemoteFileName,
                getFileHash ? (uint)FileInfoResultFlags.GetHash : 0u,
                hashEndPos,
                null,
                _cancellationToken);
        }
    }
}
