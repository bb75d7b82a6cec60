using System;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// gRPC failures turned into an ApiError and a text for the user.
    /// </summary>
    public class ApiErrorsTests
    {
        /// <summary>
        /// This builds the failure the way the server sends it: a google.rpc.Status holding a
        /// packed ApiError, serialized into the grpc-status-details-bin trailer.
        /// </summary>
        private static RpcException WithApiError(ApiErrorType type, string detail)
        {
            var status = new Google.Rpc.Status { Code = (int)StatusCode.NotFound, Message = detail };
            status.Details.Add(Any.Pack(new ApiError { ErrorType = type }));
            var trailers = new Metadata { { "grpc-status-details-bin", status.ToByteArray() } };
            return new RpcException(new Grpc.Core.Status(StatusCode.NotFound, detail), trailers);
        }

        [Fact]
        public void ApiErrorIsReadFromTheStatusDetails()
        {
            Assert.Equal(ApiErrorType.InvalidId, ApiErrors.ApiErrorFromException(WithApiError(ApiErrorType.InvalidId, "no such id")).ErrorType);
            // Without that trailer there is no ApiError, and the result is null rather than an
            // exception.
            Assert.Null(ApiErrors.ApiErrorFromException(new RpcException(new Grpc.Core.Status(StatusCode.Internal, "x"))));
            Assert.Null(ApiErrors.ApiErrorFromException(new InvalidOperationException("x")));
        }

        [Fact]
        public void EachKindOfFailureGetsItsText()
        {
            // When the status has a detail text, that text is shown as it stands.
            Assert.Equal("no such id", ApiErrors.GetExceptionMessage(WithApiError(ApiErrorType.InvalidId, "no such id")));
            // With an empty detail, the text is built from the error type name.
            Assert.Equal("Błąd RpcFileNotExists", ApiErrors.GetExceptionMessage(WithApiError(ApiErrorType.RpcFileNotExists, "")));
            Assert.Equal("Błąd: serwer nie obsługuje tego wywołania.",
                ApiErrors.GetExceptionMessage(new RpcException(new Grpc.Core.Status(StatusCode.Unimplemented, ""))));
            // Both of these are Unavailable. The status detail alone decides which of the two
            // texts is chosen.
            Assert.Equal("Błąd: nie można połączyć się z serwerem.",
                ApiErrors.GetExceptionMessage(new RpcException(new Grpc.Core.Status(StatusCode.Unavailable, "failed to connect to all addresses"))));
            Assert.Equal("Błąd: serwer zamknął połączenie.",
                ApiErrors.GetExceptionMessage(new RpcException(new Grpc.Core.Status(StatusCode.Unavailable, "GOAWAY received"))));
            // Other status codes fall back to the detail text, and non-RPC exceptions fall back to
            // their Message.
            Assert.Equal("deadline", ApiErrors.GetExceptionMessage(new RpcException(new Grpc.Core.Status(StatusCode.DeadlineExceeded, "deadline"))));
            Assert.Equal("plain", ApiErrors.GetExceptionMessage(new InvalidOperationException("plain")));
        }
    }
}
