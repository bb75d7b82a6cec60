// Stand-in back end: the error form of the real server, as QuaroNor.Api's ApiErrors reads it.
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Melrovex;

namespace BackEnd.StandIn
{
    public static class RpcErrors
    {
        /// <summary>
        /// An RpcException whose trailers carry grpc-status-details-bin: a Google.Rpc.Status
        /// holding the ApiError.
        /// </summary>
        public static RpcException Error(StatusCode code, ApiErrorType type, string detail)
        {
            var status = new Google.Rpc.Status { Code = (int)code, Message = detail };
            status.Details.Add(Any.Pack(new ApiError { ErrorType = type }));
            var trailers = new Metadata { { "grpc-status-details-bin", status.ToByteArray() } };
            return new RpcException(new Status(code, detail), trailers);
        }
    }
}
