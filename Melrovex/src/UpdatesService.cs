#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melrovex {
  public static class UpdatesService
  {
    /// <summary>
    /// gRPC builds the call path from this name and the method name, e.g.
    /// "/melrovex.UpdatesService/GetVersions". If client and server disagree on either, the call fails
    /// with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "melrovex.UpdatesService";

    /// <summary>
    /// Each marshaller writes the protobuf binary encoding and reads it back with the message
    /// parser. Bytes that do not parse fail the call instead of producing a partial message.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.MultipleCollectionsUpdateRequest> __Marshaller_melrovex_MultipleCollectionsUpdateRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.MultipleCollectionsUpdateRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.MultipleCollectionsUpdate> __Marshaller_melrovex_MultipleCollectionsUpdate = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.MultipleCollectionsUpdate.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.GetVersionsRequest> __Marshaller_melrovex_GetVersionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetVersionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.VersionsCollection> __Marshaller_melrovex_VersionsCollection = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.VersionsCollection.Parser.ParseFrom);

    /// <summary>
    /// Unary: exactly one request and one response per call. Client and server must use the same
    /// request and response types, or the bytes parse into the wrong message.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.MultipleCollectionsUpdateRequest, global::Melrovex.MultipleCollectionsUpdate> __Method_GetCollectionsUpdates = new grpc::Method<global::Melrovex.MultipleCollectionsUpdateRequest, global::Melrovex.MultipleCollectionsUpdate>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCollectionsUpdates",
        __Marshaller_melrovex_MultipleCollectionsUpdateRequest,
        __Marshaller_melrovex_MultipleCollectionsUpdate);

    static readonly grpc::Method<global::Melrovex.GetVersionsRequest, global::Melrovex.VersionsCollection> __Method_GetVersions = new grpc::Method<global::Melrovex.GetVersionsRequest, global::Melrovex.VersionsCollection>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVersions",
        __Marshaller_melrovex_GetVersionsRequest,
        __Marshaller_melrovex_VersionsCollection);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services[0] means this is the first service declared in the schema file.
      get { return global::Melrovex.UpdatesServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of UpdatesService</summary>
    public abstract class UpdatesServiceBase
    {
      /// <summary>
      /// Both handlers reject calls with Unimplemented unless a server subclass overrides them. A
      /// method left unoverridden still gets registered by BindService and fails at call time.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.MultipleCollectionsUpdate> GetCollectionsUpdates(global::Melrovex.MultipleCollectionsUpdateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Melrovex.VersionsCollection> GetVersions(global::Melrovex.GetVersionsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for UpdatesService</summary>
    public class UpdatesServiceClient : grpc::ClientBase<UpdatesServiceClient>
    {
      /// <summary>Creates a new client for UpdatesService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public UpdatesServiceClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for UpdatesService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public UpdatesServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected UpdatesServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected UpdatesServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// A null deadline means the call has no time limit. Pass a deadline or a cancellation token
      /// when a hung server must not block the caller forever.
      /// </summary>
      public virtual global::Melrovex.MultipleCollectionsUpdate GetCollectionsUpdates(global::Melrovex.MultipleCollectionsUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCollectionsUpdates(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.MultipleCollectionsUpdate GetCollectionsUpdates(global::Melrovex.MultipleCollectionsUpdateRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives. A non-OK status is thrown as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetCollectionsUpdates, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.MultipleCollectionsUpdate> GetCollectionsUpdatesAsync(global::Melrovex.MultipleCollectionsUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCollectionsUpdatesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.MultipleCollectionsUpdate> GetCollectionsUpdatesAsync(global::Melrovex.MultipleCollectionsUpdateRequest request, grpc::CallOptions options)
      {
        // Returns at once. The response and the final status are awaited from the returned call
        // object, and failures surface as RpcException there.
        return CallInvoker.AsyncUnaryCall(__Method_GetCollectionsUpdates, null, options, request);
      }
      public virtual global::Melrovex.VersionsCollection GetVersions(global::Melrovex.GetVersionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVersions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.VersionsCollection GetVersions(global::Melrovex.GetVersionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetVersions, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.VersionsCollection> GetVersionsAsync(global::Melrovex.GetVersionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVersionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.VersionsCollection> GetVersionsAsync(global::Melrovex.GetVersionsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetVersions, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override UpdatesServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase uses this to create copies with a changed configuration, so subclasses must
        // override it to return their own type.
        return new UpdatesServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(UpdatesServiceBase serviceImpl)
    {
      // Registers both methods on one definition. The handlers are bound to this serviceImpl
      // instance, so it must exist before the server starts.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetCollectionsUpdates, serviceImpl.GetCollectionsUpdates)
          .AddMethod(__Method_GetVersions, serviceImpl.GetVersions).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, UpdatesServiceBase serviceImpl)
    {
      // Same two registrations as above, for callers that supply their own binder.
      serviceBinder.AddMethod(__Method_GetCollectionsUpdates, serviceImpl.GetCollectionsUpdates);
      serviceBinder.AddMethod(__Method_GetVersions, serviceImpl.GetVersions);
    }

  }
}
#endregion
