/*
 * Turns exceptions from gRPC calls into an ApiError payload or a message for the user.
 * ApiErrorFromException reads the binary status-details trailer of an RpcException.
 * GetExceptionMessage tries that payload first, then maps known transport failure texts to
 * localized resource strings, and finally falls back to the raw status detail or the exception
 * message.
 */
using Google.Rpc;
using Grpc.Core;
using QuaroNor.Api.Properties;
using Melrovex;
using System;

namespace QuaroNor.Api
{
    public static class ApiErrors
    {
        public static ApiError ApiErrorFromException(Exception ex)
        {
            // Returns null for exceptions that are not RPC exceptions, and for RPC exceptions
            // without a grpc-status-details-bin trailer; the first matching trailer wins.
            RpcException rpcEx = ex as RpcException;
            if (rpcEx != null)
            {
                foreach (Metadata.Entry entry in rpcEx.Trailers)
                {
                    if (entry.Key == "grpc-status-details-bin")
                    {
                        // The trailer holds a serialized Google.Rpc.Status, and only its first
                        // Details entry is unpacked as an ApiError.
                        Google.Rpc.Status rpcStatus = Google.Rpc.Status.Parser.ParseFrom(entry.ValueBytes);
                        return ApiError.Parser.ParseFrom(rpcStatus.Details[0].Value);
                    }
                }
            }
            return null;
        }

        public static string GetExceptionMessage(Exception ex)
        {
            RpcException rpcEx = ex as RpcException;
            if (rpcEx != null)
            {
                ApiError apiEx = ApiErrors.ApiErrorFromException(rpcEx);
                if (apiEx != null)
                {
                    // When the server sent an ApiError but no detail text, the message is built
                    // from the error type alone.
                    if (string.IsNullOrEmpty(rpcEx.Status.Detail))
                    {
                        return string.Format("Błąd {0}", apiEx.ErrorType);
                    }
                    else
                    {
                        return rpcEx.Status.Detail;
                    }
                }

                // The checks run in this order, so an Unimplemented status gets its own message
                // whatever its detail text says.
                if (rpcEx.StatusCode == StatusCode.Unimplemented)
                {
                    return Resources.Grpc_UnimplementedException;
                }
                else if (rpcEx.Status.Detail == "GOAWAY received")
                {
                    return Resources.Grpc_GoAwayError;
                }
                else if (rpcEx.Status.Detail == "Connect Failed" || (rpcEx.StatusCode == StatusCode.Unavailable && rpcEx.Status.Detail.Contains("connect")))
                {
                    return Resources.Grpc_ConnectFailedError;
                }
                else if (rpcEx.Status.Detail == "Stream removed")
                {
                    return Resources.Grpc_StreamRemovedError;
                }
                return rpcEx.Status.Detail;
            }
            return ex.Message;
        }
    }
}
