/*
 * Defines the gRPC contract for a publish/subscribe service with four calls and supplies both ends
 * of it. Static Method objects pair each call name with its kind (one server stream, three unary)
 * and with marshallers that serialise messages through protobuf. The client and BindService use
 * these same objects, so both sides agree on call paths and byte format. On the client, each call
 * packs headers, deadline and cancellation into CallOptions and hands them to the CallInvoker. On
 * the server, BindService maps each Method to the matching virtual handler of a PushSubServiceBase
 * subclass, and handlers that are not overridden answer with status Unimplemented.
 */
using Grpc.Core;
using grpc = global::Grpc.Core;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using wkt = Google.Protobuf.WellKnownTypes;
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Melrovex {
  public static class PushSubService
  {
    /// <summary>
    /// This name and the method name form the call path, for example
    /// "/melrovex.PushSubService/Publish". Client and server must agree on it exactly.
    /// </summary>
    static readonly string __ServiceName = "melrovex.PushSubService";

    /// <summary>
    /// Each marshaller serialises with ToByteArray and parses with the message type's static
    /// Parser. This one is shared by InitEventsStream and Subscribe, which take the same request
    /// type.
    /// </summary>
    static readonly Marshaller<global::Melrovex.SubscribeRequest> __Marshaller_melrovex_SubscribeRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.SubscribeRequest.Parser.ParseFrom);
    /// <summary>
    /// Applied once per item, so every event sent on the InitEventsStream stream is serialised and
    /// parsed on its own.
    /// </summary>
    static readonly Marshaller<global::Melrovex.EventMessage> __Marshaller_melrovex_EventMessage = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.EventMessage.Parser.ParseFrom);
    static readonly Marshaller<global::Melrovex.DistributeRequest> __Marshaller_melrovex_DistributeRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DistributeRequest.Parser.ParseFrom);
    static readonly Marshaller<global::Melrovex.DistributeResponse> __Marshaller_melrovex_DistributeResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DistributeResponse.Parser.ParseFrom);
    static readonly Marshaller<global::Melrovex.SubscribeResponse> __Marshaller_melrovex_SubscribeResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.SubscribeResponse.Parser.ParseFrom);
    static readonly Marshaller<global::Melrovex.PublishRequest> __Marshaller_melrovex_PublishRequest = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.PublishRequest.Parser.ParseFrom);
    static readonly Marshaller<global::Melrovex.PublishResponse> __Marshaller_melrovex_PublishResponse = Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.PublishResponse.Parser.ParseFrom);

    /// <summary>
    /// Server streaming: the client sends one SubscribeRequest and then reads EventMessage items
    /// until the server finishes or the call ends. The path is
    /// "/melrovex.PushSubService/InitEventsStream".
    /// </summary>
    static readonly Method<global::Melrovex.SubscribeRequest, global::Melrovex.EventMessage> __Method_InitEventsStream = new Method<global::Melrovex.SubscribeRequest, global::Melrovex.EventMessage>(
        MethodType.ServerStreaming,
        __ServiceName,
        "InitEventsStream",
        __Marshaller_melrovex_SubscribeRequest,
        __Marshaller_melrovex_EventMessage);

    /// <summary>
    /// Unary: one request, one response. The name string forms part of the path, so it must match
    /// on both ends exactly.
    /// </summary>
    static readonly Method<global::Melrovex.DistributeRequest, global::Melrovex.DistributeResponse> __Method_Distribute = new Method<global::Melrovex.DistributeRequest, global::Melrovex.DistributeResponse>(
        MethodType.Unary,
        __ServiceName,
        "Distribute",
        __Marshaller_melrovex_DistributeRequest,
        __Marshaller_melrovex_DistributeResponse);

    /// <summary>
    /// Takes the same request type as InitEventsStream but returns a single SubscribeResponse
    /// instead of a stream.
    /// </summary>
    static readonly Method<global::Melrovex.SubscribeRequest, global::Melrovex.SubscribeResponse> __Method_Subscribe = new Method<global::Melrovex.SubscribeRequest, global::Melrovex.SubscribeResponse>(
        MethodType.Unary,
        __ServiceName,
        "Subscribe",
        __Marshaller_melrovex_SubscribeRequest,
        __Marshaller_melrovex_SubscribeResponse);

    /// <summary>
    /// Unary publish call; changing this name string breaks calls unless client and server change
    /// together.
    /// </summary>
    static readonly Method<global::Melrovex.PublishRequest, global::Melrovex.PublishResponse> __Method_Publish = new Method<global::Melrovex.PublishRequest, global::Melrovex.PublishResponse>(
        MethodType.Unary,
        __ServiceName,
        "Publish",
        __Marshaller_melrovex_PublishRequest,
        __Marshaller_melrovex_PublishResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 takes the first service in the reflection file descriptor, so PushSubService must
      // be listed there first.
      get { return global::Melrovex.PushsubServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of PushSubService</summary>
    public abstract class PushSubServiceBase
    {
      /// <summary>
      /// Throws instead of returning a faulted Task; the gRPC server turns the RpcException into
      /// status Unimplemented for the client. An override writes EventMessage items to
      /// responseStream, and the stream ends when the returned Task completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task InitEventsStream(global::Melrovex.SubscribeRequest request, grpc::IServerStreamWriter<global::Melrovex.EventMessage> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default as InitEventsStream: calling any method that is not overridden fails with
      /// Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DistributeResponse> Distribute(global::Melrovex.DistributeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Melrovex.SubscribeResponse> Subscribe(global::Melrovex.SubscribeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override returns the PublishResponse; throwing an RpcException from it sends that
      /// status to the caller instead.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.PublishResponse> Publish(global::Melrovex.PublishRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for PushSubService</summary>
    public class PushSubServiceClient : grpc::ClientBase<PushSubServiceClient>
    {
      /// <summary>Creates a new client for PushSubService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public PushSubServiceClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for PushSubService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public PushSubServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected PushSubServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected PushSubServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: null headers send no extra metadata, a null deadline leaves the call
      /// without a time limit, and the default token never cancels.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Melrovex.EventMessage> InitEventsStream(global::Melrovex.SubscribeRequest request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return InitEventsStream(request, new CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Melrovex.EventMessage> InitEventsStream(global::Melrovex.SubscribeRequest request, CallOptions options)
      {
        // The null host lets the channel's own target decide. The returned call exposes
        // ResponseStream, and disposing it before the stream ends cancels the call.
        return CallInvoker.AsyncServerStreamingCall(__Method_InitEventsStream, null, options, request);
      }
      public virtual global::Melrovex.DistributeResponse Distribute(global::Melrovex.DistributeRequest request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return Distribute(request, new CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DistributeResponse Distribute(global::Melrovex.DistributeRequest request, CallOptions options)
      {
        // Blocks the calling thread until the response arrives; a non-OK status is thrown as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_Distribute, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DistributeResponse> DistributeAsync(global::Melrovex.DistributeRequest request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return DistributeAsync(request, new CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DistributeResponse> DistributeAsync(global::Melrovex.DistributeRequest request, CallOptions options)
      {
        // Returns at once; awaiting the call or its ResponseAsync yields the response, or throws
        // RpcException on a non-OK status.
        return CallInvoker.AsyncUnaryCall(__Method_Distribute, null, options, request);
      }
      public virtual global::Melrovex.SubscribeResponse Subscribe(global::Melrovex.SubscribeRequest request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return Subscribe(request, new CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.SubscribeResponse Subscribe(global::Melrovex.SubscribeRequest request, CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Subscribe, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.SubscribeResponse> SubscribeAsync(global::Melrovex.SubscribeRequest request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return SubscribeAsync(request, new CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.SubscribeResponse> SubscribeAsync(global::Melrovex.SubscribeRequest request, CallOptions options)
      {
        // Async counterpart of Subscribe; it uses the same Method object, so both reach the same
        // server handler.
        return CallInvoker.AsyncUnaryCall(__Method_Subscribe, null, options, request);
      }
      public virtual global::Melrovex.PublishResponse Publish(global::Melrovex.PublishRequest request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return Publish(request, new CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.PublishResponse Publish(global::Melrovex.PublishRequest request, CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Publish, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.PublishResponse> PublishAsync(global::Melrovex.PublishRequest request, grpc::Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
      {
        return PublishAsync(request, new CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.PublishResponse> PublishAsync(global::Melrovex.PublishRequest request, CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Publish, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override PushSubServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it builds a copy with changed configuration, such as a
        // different host, so the copy keeps this concrete client type.
        return new PushSubServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(PushSubServiceBase serviceImpl)
    {
      // Builds a fixed definition with all four handlers. The method groups taken from serviceImpl
      // bind to its overrides, or to the Unimplemented defaults where none exist.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_InitEventsStream, serviceImpl.InitEventsStream)
          .AddMethod(__Method_Distribute, serviceImpl.Distribute)
          .AddMethod(__Method_Subscribe, serviceImpl.Subscribe)
          .AddMethod(__Method_Publish, serviceImpl.Publish).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, PushSubServiceBase serviceImpl)
    {
      // Binder variant for hosts that do their own registration. It adds the same four Method
      // objects, so paths and marshallers match the client's.
      serviceBinder.AddMethod(__Method_InitEventsStream, serviceImpl.InitEventsStream);
      serviceBinder.AddMethod(__Method_Distribute, serviceImpl.Distribute);
      serviceBinder.AddMethod(__Method_Subscribe, serviceImpl.Subscribe);
      serviceBinder.AddMethod(__Method_Publish, serviceImpl.Publish);
    }

  }
}
