#pragma warning disable 0414, 1591
#region Designer generated code
using grpc = global::Grpc.Core;

namespace Melrovex {
  public static class InstallerService
  {
    /// <summary>
    /// Combined with each method name below, this forms the full wire path such as
    /// "/melrovex.InstallerService/CreateDeviceInstallation", so it must match the server's proto
    /// package and service name exactly or calls fail as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "melrovex.InstallerService";

    /// <summary>
    /// Each marshaller turns a message into protobuf bytes on send and parses it back with the
    /// message's generated parser on receipt; both ends must share the same message schema.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DeviceInstallationRequest> __Marshaller_melrovex_DeviceInstallationRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeviceInstallationRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeviceInstallationResponse> __Marshaller_melrovex_DeviceInstallationResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeviceInstallationResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.InstallationProgressRequest> __Marshaller_melrovex_InstallationProgressRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.InstallationProgressRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.InstallationProgressResponse> __Marshaller_melrovex_InstallationProgressResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.InstallationProgressResponse.Parser.ParseFrom);

    /// <summary>
    /// Unary method: one request, one response. The name string is part of the wire contract and
    /// must not be renamed on only one side.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeviceInstallationRequest, global::Melrovex.DeviceInstallationResponse> __Method_CreateDeviceInstallation = new grpc::Method<global::Melrovex.DeviceInstallationRequest, global::Melrovex.DeviceInstallationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateDeviceInstallation",
        __Marshaller_melrovex_DeviceInstallationRequest,
        __Marshaller_melrovex_DeviceInstallationResponse);

    /// <summary>
    /// Same unary shape as CreateDeviceInstallation, reusing the shared service name so both
    /// methods live under one service path.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.InstallationProgressRequest, global::Melrovex.InstallationProgressResponse> __Method_InstallationProgress = new grpc::Method<global::Melrovex.InstallationProgressRequest, global::Melrovex.InstallationProgressResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "InstallationProgress",
        __Marshaller_melrovex_InstallationProgressRequest,
        __Marshaller_melrovex_InstallationProgressResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this service is the first one declared in the installer proto file; adding
      // a service before it would shift this lookup.
      get { return global::Melrovex.InstallerServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of InstallerService</summary>
    public abstract partial class InstallerServiceBase
    {
      /// <summary>
      /// Default handler rejects the call with Unimplemented, so a server that binds a subclass
      /// without overriding this still answers instead of hanging.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeviceInstallationResponse> CreateDeviceInstallation(global::Melrovex.DeviceInstallationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same Unimplemented default as CreateDeviceInstallation; override it to serve progress
      /// queries.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.InstallationProgressResponse> InstallationProgress(global::Melrovex.InstallationProgressRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for InstallerService</summary>
    public partial class InstallerServiceClient : grpc::ClientBase<InstallerServiceClient>
    {
      /// <summary>Creates a new client for InstallerService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public InstallerServiceClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for InstallerService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public InstallerServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected InstallerServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected InstallerServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that packs headers, deadline and cancellation token into CallOptions;
      /// a null deadline means the call has no deadline of its own.
      /// </summary>
      public virtual global::Melrovex.DeviceInstallationResponse CreateDeviceInstallation(global::Melrovex.DeviceInstallationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDeviceInstallation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeviceInstallationResponse CreateDeviceInstallation(global::Melrovex.DeviceInstallationRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails; failures surface
        // as RpcException. The null host lets the channel pick the target.
        return CallInvoker.BlockingUnaryCall(__Method_CreateDeviceInstallation, null, options, request);
      }
      /// <summary>
      /// Non-blocking form; the returned AsyncUnaryCall exposes the response task and response
      /// headers and should be disposed or awaited.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeviceInstallationResponse> CreateDeviceInstallationAsync(global::Melrovex.DeviceInstallationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDeviceInstallationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeviceInstallationResponse> CreateDeviceInstallationAsync(global::Melrovex.DeviceInstallationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateDeviceInstallation, null, options, request);
      }
      /// <summary>
      /// Blocking progress query built from loose arguments; see the CallOptions overload for the
      /// actual call.
      /// </summary>
      public virtual global::Melrovex.InstallationProgressResponse InstallationProgress(global::Melrovex.InstallationProgressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallationProgress(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.InstallationProgressResponse InstallationProgress(global::Melrovex.InstallationProgressRequest request, grpc::CallOptions options)
      {
        // Like the blocking install call, this throws RpcException on a non-OK status, including
        // Unimplemented from an unoverridden base.
        return CallInvoker.BlockingUnaryCall(__Method_InstallationProgress, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.InstallationProgressResponse> InstallationProgressAsync(global::Melrovex.InstallationProgressRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InstallationProgressAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Async progress query; cancellation or deadline expiry completes the task with an
      /// RpcException.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.InstallationProgressResponse> InstallationProgressAsync(global::Melrovex.InstallationProgressRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_InstallationProgress, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override InstallerServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Lets ClientBase produce configured copies, such as with WithHost, that keep the same
        // client type.
        return new InstallerServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(InstallerServiceBase serviceImpl)
    {
      // Registers both handlers against their method descriptors; a method left out here would
      // reach clients as Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateDeviceInstallation, serviceImpl.CreateDeviceInstallation)
          .AddMethod(__Method_InstallationProgress, serviceImpl.InstallationProgress).Build();
    }

    /// <summary>Register service method implementations with a service binder.
    /// Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, InstallerServiceBase serviceImpl)
    {
      // Binder form of the same registration; keep the method list in step with the builder
      // overload above.
      serviceBinder.AddMethod(__Method_CreateDeviceInstallation, serviceImpl.CreateDeviceInstallation);
      serviceBinder.AddMethod(__Method_InstallationProgress, serviceImpl.InstallationProgress);
    }

  }
}
#endregion
