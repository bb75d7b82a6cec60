using System;
using System.Diagnostics;
using System.Threading;

namespace QuaroNor.Api
{
    public enum AgentFileTransferDirection
    {
        Send,
        Receive
    }

    public enum AgentFileTransferResult
    {
        Success,
        AlreadyExist
    }

    /// <summary>
    /// Tells how a transfer of one file ended.
    /// </summary>
    public class AgentFileTransferEndArgs : EventArgs
    {
        public AgentFileTransferEndArgs(string agentId, string fileName, AgentFileTransferDirection direction, AgentFileTransferResult result)
        {
            AgentId = agentId;
            FileName = fileName;
            Direction = direction;
            Result = result;
        }

        public string AgentId { get; }
        public string FileName { get; }
        public AgentFileTransferDirection Direction { get; }
        public AgentFileTransferResult Result { get; }
    }

    /// <summary>
    /// Asks the caller what to do with a local file that differs from the remote one. The handler
    /// sets Action; it stays Skip when nobody answers.
    /// </summary>
    public class AgentFileOverrideEventArgs : EventArgs
    {
        public AgentFileOverrideEventArgs(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; }
        public FileOverrideAction Action { get; set; } = FileOverrideAction.Skip;
    }

    /// <summary>
    /// State and events of a transfer of one file between this machine and an agent.
    /// </summary>
    public abstract class AgentFileTransferBase
    {
        protected readonly AgentClient _agentClient;
        protected readonly int _chunkSize;
        protected readonly CancellationToken _cancellationToken;
        protected readonly bool _deleteOnError;
        protected readonly Stopwatch _stopwatch = new Stopwatch();
        /// <summary>
        /// Starts as an empty message rather than null, so its fields read as defaults until a
        /// subclass assigns another one.
        /// </summary>
        protected Melrovex.FileInfo _remoteFileInfo = new Melrovex.FileInfo();
        protected ulong _startPos;

        protected AgentFileTransferBase(AgentClient agentClient, string localFileName, string remoteFileName, AgentFileTransferDirection direction, bool deleteOnError, int chunkSize, CancellationToken cancellationToken)
        {
            _agentClient = agentClient;
            LocalFileName = localFileName;
            RemoteFileName = remoteFileName;
            FileTransferDirection = direction;
            _deleteOnError = deleteOnError;
            _chunkSize = chunkSize;
            _cancellationToken = cancellationToken;
        }

        public string LocalFileName { get; }
        public string RemoteFileName { get; }
        public AgentFileTransferDirection FileTransferDirection { get; }
        /// <summary>
        /// Only subclasses set these three. Callers read them, for example from a progress or end
        /// handler.
        /// </summary>
        public ulong FileSize { get; protected set; }
        public ulong BytesToTransfer { get; protected set; }
        public ulong BytesTransfered { get; protected set; }

        /// <summary>
        /// The string these four events carry is whatever file name the subclass passes to the
        /// matching Invoke method.
        /// </summary>
        public event EventHandler<string> FileTransferStart;
        public event EventHandler<string> FileHashCalcStart;
        public event EventHandler<string> FileHashCalcEnd;
        public event EventHandler<string> FileTransferProgress;
        public event EventHandler<AgentFileTransferEndArgs> FileTransferEnd;
        public event EventHandler<AgentFileOverrideEventArgs> FileOverride;

        /// <summary>
        /// C# lets only the declaring class raise an event, so subclasses raise these events
        /// through the methods below. With no subscriber, each method does nothing.
        /// </summary>
        protected void InvokeFileTransferStart(string fileName)
        {
            FileTransferStart?.Invoke(this, fileName);
        }

        protected void InvokeFileHashCalcStart(string fileName)
        {
            FileHashCalcStart?.Invoke(this, fileName);
        }

        protected void InvokeFileHashCalcEnd(string fileName)
        {
            FileHashCalcEnd?.Invoke(this, fileName);
        }

        protected void InvokeFileTransferProgress(string fileName)
        {
            FileTransferProgress?.Invoke(this, fileName);
        }

        protected void InvokeFileTransferEnd(AgentFileTransferEndArgs args)
        {
            FileTransferEnd?.Invoke(this, args);
        }

        /// <summary>
        /// True when the caller answers Override or OverrideAllways; Skip and Cancel stop the transfer.
        /// </summary>
        protected bool CheckIfCanOverrideFile(string fileName)
        {
            // Action starts as Skip, so the answer is false when there is no handler or the
            // handler leaves Action unchanged.
            var args = new AgentFileOverrideEventArgs(fileName);
            // All handlers share one args object, so the last handler to set Action decides.
            FileOverride?.Invoke(this, args);
            return args.Action == FileOverrideAction.Override || args.Action == FileOverrideAction.OverrideAllways;
        }
    }
}
