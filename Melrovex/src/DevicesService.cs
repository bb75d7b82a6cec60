/*
 * Defines the wire contract and stubs for a remote service with nine unary calls, each pairing one
 * request message with one response message. Static marshallers turn each protobuf message into
 * bytes and back. Static Method objects join those marshallers to the service and method names.
 * DevicesServiceClient sends a call by passing a Method object and the request to its CallInvoker.
 * Servers subclass DevicesServiceBase and register it through BindService, which maps the same
 * Method objects to the handlers. Static initializers run top to bottom, so each marshaller must
 * stay above every Method that reads it, or that Method captures null.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melrovex {
  /// <summary>
  /// Only static members and nested types live here: every field is static readonly and built once
  /// when the class is first used, so all clients and servers in one process share the same Method
  /// and marshaller instances.
  /// </summary>
  public static class DevicesService
  {
    /// <summary>
    /// Combined with each method name to form the call path, for example
    /// "/melrovex.DevicesService/GetDevices". Client and server only find each other when both use
    /// exactly this string. Renaming it breaks every peer that still uses the old name, even though
    /// nothing fails to compile.
    /// </summary>
    static readonly string __ServiceName = "melrovex.DevicesService";

    /// <summary>
    /// Serializing calls ToByteArray on the message, and deserializing hands the received bytes to
    /// the message's generated parser. Bytes that do not form a valid message make ParseFrom throw
    /// instead of yielding a message. The generic type here must match the request type of the
    /// Method that uses this marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.CreateDevicesGroupRequest> __Marshaller_melrovex_CreateDevicesGroupRequest = grpc::Marshallers.Create((global::Melrovex.CreateDevicesGroupRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateDevicesGroupRequest.Parser.ParseFrom);
    /// <summary>
    /// Shared by two Methods: it encodes the reply of both CreateDevicesGroup and
    /// UpdateDevicesGroup, so a change to the DevicesGroup message affects both calls at once.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DevicesGroup> __Marshaller_melrovex_DevicesGroup = grpc::Marshallers.Create((global::Melrovex.DevicesGroup arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DevicesGroup.Parser.ParseFrom);
    /// <summary>
    /// Request side of GetDevices. A request with no field set still serializes, to zero bytes,
    /// because protobuf does not write fields left unset.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.GetDevicesRequest> __Marshaller_melrovex_GetDevicesRequest = grpc::Marshallers.Create((global::Melrovex.GetDevicesRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetDevicesRequest.Parser.ParseFrom);
    /// <summary>
    /// Reply of GetDevices: the whole collection travels as one message, so its full size counts
    /// against the channel's maximum receive message size.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DevicesCollection> __Marshaller_melrovex_DevicesCollection = grpc::Marshallers.Create((global::Melrovex.DevicesCollection arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DevicesCollection.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.GetDevicesGroupRequest> __Marshaller_melrovex_GetDevicesGroupRequest = grpc::Marshallers.Create((global::Melrovex.GetDevicesGroupRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetDevicesGroupRequest.Parser.ParseFrom);
    /// <summary>
    /// GetDevicesGroup replies with this collection type, not with the single DevicesGroup
    /// marshalled above.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DevicesGroupCollection> __Marshaller_melrovex_DevicesGroupCollection = grpc::Marshallers.Create((global::Melrovex.DevicesGroupCollection arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DevicesGroupCollection.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteDeviceRequest> __Marshaller_melrovex_DeleteDeviceRequest = grpc::Marshallers.Create((global::Melrovex.DeleteDeviceRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteDeviceRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteDeviceResponse> __Marshaller_melrovex_DeleteDeviceResponse = grpc::Marshallers.Create((global::Melrovex.DeleteDeviceResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteDeviceResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteDevicesGroupRequest> __Marshaller_melrovex_DeleteDevicesGroupRequest = grpc::Marshallers.Create((global::Melrovex.DeleteDevicesGroupRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteDevicesGroupRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteDevicesGroupResponse> __Marshaller_melrovex_DeleteDevicesGroupResponse = grpc::Marshallers.Create((global::Melrovex.DeleteDevicesGroupResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteDevicesGroupResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteManyDevicesRequest> __Marshaller_melrovex_DeleteManyDevicesRequest = grpc::Marshallers.Create((global::Melrovex.DeleteManyDevicesRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteManyDevicesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteManyDevicesResponse> __Marshaller_melrovex_DeleteManyDevicesResponse = grpc::Marshallers.Create((global::Melrovex.DeleteManyDevicesResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteManyDevicesResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteManyDevicesGroupsRequest> __Marshaller_melrovex_DeleteManyDevicesGroupsRequest = grpc::Marshallers.Create((global::Melrovex.DeleteManyDevicesGroupsRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteManyDevicesGroupsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteManyDevicesGroupsResponse> __Marshaller_melrovex_DeleteManyDevicesGroupsResponse = grpc::Marshallers.Create((global::Melrovex.DeleteManyDevicesGroupsResponse arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteManyDevicesGroupsResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.UpdateDeviceRequest> __Marshaller_melrovex_UpdateDeviceRequest = grpc::Marshallers.Create((global::Melrovex.UpdateDeviceRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateDeviceRequest.Parser.ParseFrom);
    /// <summary>
    /// Device appears only as a reply: UpdateDevice returns it, and no Method here takes it as a
    /// request.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.Device> __Marshaller_melrovex_Device = grpc::Marshallers.Create((global::Melrovex.Device arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.Device.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.UpdateDevicesGroupRequest> __Marshaller_melrovex_UpdateDevicesGroupRequest = grpc::Marshallers.Create((global::Melrovex.UpdateDevicesGroupRequest arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateDevicesGroupRequest.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means exactly one request and exactly one response, which is what lets the
    /// client use BlockingUnaryCall and AsyncUnaryCall. Together with __ServiceName this forms the
    /// path "/melrovex.DevicesService/CreateDevicesGroup", and the method-name string must be
    /// identical on both peers.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateDevicesGroupRequest, global::Melrovex.DevicesGroup> __Method_CreateDevicesGroup = new grpc::Method<global::Melrovex.CreateDevicesGroupRequest, global::Melrovex.DevicesGroup>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateDevicesGroup",
        __Marshaller_melrovex_CreateDevicesGroupRequest,
        __Marshaller_melrovex_DevicesGroup);

    /// <summary>
    /// GetDevicesRequest in, DevicesCollection out. The marshallers go in request-then-response
    /// order, and the Method's type arguments fix which one goes where, so swapping them does not
    /// compile.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetDevicesRequest, global::Melrovex.DevicesCollection> __Method_GetDevices = new grpc::Method<global::Melrovex.GetDevicesRequest, global::Melrovex.DevicesCollection>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDevices",
        __Marshaller_melrovex_GetDevicesRequest,
        __Marshaller_melrovex_DevicesCollection);

    /// <summary>
    /// Path "/melrovex.DevicesService/GetDevicesGroup". Its reply type is DevicesGroupCollection,
    /// so callers get a collection back.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetDevicesGroupRequest, global::Melrovex.DevicesGroupCollection> __Method_GetDevicesGroup = new grpc::Method<global::Melrovex.GetDevicesGroupRequest, global::Melrovex.DevicesGroupCollection>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDevicesGroup",
        __Marshaller_melrovex_GetDevicesGroupRequest,
        __Marshaller_melrovex_DevicesGroupCollection);

    /// <summary>
    /// DeleteDevice and DeleteDevicesGroup below each answer with their own response message type,
    /// and both ends must agree on those types.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeleteDeviceRequest, global::Melrovex.DeleteDeviceResponse> __Method_DeleteDevice = new grpc::Method<global::Melrovex.DeleteDeviceRequest, global::Melrovex.DeleteDeviceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteDevice",
        __Marshaller_melrovex_DeleteDeviceRequest,
        __Marshaller_melrovex_DeleteDeviceResponse);

    static readonly grpc::Method<global::Melrovex.DeleteDevicesGroupRequest, global::Melrovex.DeleteDevicesGroupResponse> __Method_DeleteDevicesGroup = new grpc::Method<global::Melrovex.DeleteDevicesGroupRequest, global::Melrovex.DeleteDevicesGroupResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteDevicesGroup",
        __Marshaller_melrovex_DeleteDevicesGroupRequest,
        __Marshaller_melrovex_DeleteDevicesGroupResponse);

    /// <summary>
    /// Same shape as DeleteDevice but with its own pair of message types, so the server treats it
    /// as a separate method with its own handler.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeleteManyDevicesRequest, global::Melrovex.DeleteManyDevicesResponse> __Method_DeleteManyDevices = new grpc::Method<global::Melrovex.DeleteManyDevicesRequest, global::Melrovex.DeleteManyDevicesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteManyDevices",
        __Marshaller_melrovex_DeleteManyDevicesRequest,
        __Marshaller_melrovex_DeleteManyDevicesResponse);

    static readonly grpc::Method<global::Melrovex.DeleteManyDevicesGroupsRequest, global::Melrovex.DeleteManyDevicesGroupsResponse> __Method_DeleteManyDevicesGroups = new grpc::Method<global::Melrovex.DeleteManyDevicesGroupsRequest, global::Melrovex.DeleteManyDevicesGroupsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteManyDevicesGroups",
        __Marshaller_melrovex_DeleteManyDevicesGroupsRequest,
        __Marshaller_melrovex_DeleteManyDevicesGroupsResponse);

    /// <summary>
    /// UpdateDevice replies with a Device, encoded by the Device marshaller.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateDeviceRequest, global::Melrovex.Device> __Method_UpdateDevice = new grpc::Method<global::Melrovex.UpdateDeviceRequest, global::Melrovex.Device>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDevice",
        __Marshaller_melrovex_UpdateDeviceRequest,
        __Marshaller_melrovex_Device);

    /// <summary>
    /// Reuses __Marshaller_melrovex_DevicesGroup for its reply, the same instance
    /// CreateDevicesGroup uses. That marshaller is declared above this field, as the top-to-bottom
    /// static initialization requires.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateDevicesGroupRequest, global::Melrovex.DevicesGroup> __Method_UpdateDevicesGroup = new grpc::Method<global::Melrovex.UpdateDevicesGroupRequest, global::Melrovex.DevicesGroup>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDevicesGroup",
        __Marshaller_melrovex_UpdateDevicesGroupRequest,
        __Marshaller_melrovex_DevicesGroup);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Picks the service by position, not by name. It returns this service's descriptor only
      // while this service is the first one in the file descriptor that DevicesServiceReflection
      // exposes.
      get { return global::Melrovex.DevicesServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of DevicesService</summary>
    public abstract class DevicesServiceBase
    {
      /// <summary>
      /// The default handler throws an RpcException carrying StatusCode.Unimplemented and an empty
      /// detail string instead of returning a Task. BindService registers every handler whether
      /// overridden or not, so a call to a method the subclass leaves alone still reaches the
      /// server and comes back with the Unimplemented status. Overrides receive the decoded request
      /// and the ServerCallContext, which carries the caller's deadline, request headers and
      /// cancellation token.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DevicesGroup> CreateDevicesGroup(global::Melrovex.CreateDevicesGroupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override returns a Task whose DevicesCollection becomes the single reply. A thrown
      /// RpcException ends the call with the status it carries, and other exceptions end it with an
      /// error status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DevicesCollection> GetDevices(global::Melrovex.GetDevicesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The override must produce a DevicesGroupCollection, the reply type fixed by
      /// __Method_GetDevicesGroup.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DevicesGroupCollection> GetDevicesGroup(global::Melrovex.GetDevicesGroupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The reply here is a DeleteDeviceResponse message, not a Device.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteDeviceResponse> DeleteDevice(global::Melrovex.DeleteDeviceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteDevicesGroupResponse> DeleteDevicesGroup(global::Melrovex.DeleteDevicesGroupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteManyDevicesResponse> DeleteManyDevices(global::Melrovex.DeleteManyDevicesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Each delete handler has its own response message type, so the four delete overrides cannot
      /// share one return type.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteManyDevicesGroupsResponse> DeleteManyDevicesGroups(global::Melrovex.DeleteManyDevicesGroupsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The returned Device is serialized with the Device marshaller and sent as the only reply.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.Device> UpdateDevice(global::Melrovex.UpdateDeviceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// UpdateDevicesGroup and CreateDevicesGroup share the DevicesGroup return type, so one
      /// helper that builds a DevicesGroup can serve both overrides.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DevicesGroup> UpdateDevicesGroup(global::Melrovex.UpdateDevicesGroupRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for DevicesService</summary>
    public class DevicesServiceClient : grpc::ClientBase<DevicesServiceClient>
    {
      /// <summary>Creates a new client for DevicesService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public DevicesServiceClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for DevicesService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public DevicesServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected DevicesServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected DevicesServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs headers, deadline and cancellationToken into one CallOptions and forwards to the
      /// overload below. The defaults mean no extra headers, no deadline and a token that never
      /// cancels, so the call can wait indefinitely unless the channel or server ends it.
      /// </summary>
      public virtual global::Melrovex.DevicesGroup CreateDevicesGroup(global::Melrovex.CreateDevicesGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDevicesGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DevicesGroup CreateDevicesGroup(global::Melrovex.CreateDevicesGroupRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the reply arrives, and a non-OK status
        // comes back as a thrown RpcException rather than a null result. The null host lets the
        // channel use its own target host.
        return CallInvoker.BlockingUnaryCall(__Method_CreateDevicesGroup, null, options, request);
      }
      /// <summary>
      /// Async counterpart with the same defaults as the blocking overload above.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DevicesGroup> CreateDevicesGroupAsync(global::Melrovex.CreateDevicesGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDevicesGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DevicesGroup> CreateDevicesGroupAsync(global::Melrovex.CreateDevicesGroupRequest request, grpc::CallOptions options)
      {
        // Returns an AsyncUnaryCall at once. Awaiting it yields the DevicesGroup or throws
        // RpcException, ResponseHeadersAsync gives the reply headers, and disposing it before
        // completion cancels the call.
        return CallInvoker.AsyncUnaryCall(__Method_CreateDevicesGroup, null, options, request);
      }
      public virtual global::Melrovex.DevicesCollection GetDevices(global::Melrovex.GetDevicesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline is an absolute point in time. For example, DateTime.UtcNow.AddSeconds(5)
        // gives the call five seconds, and after that it fails with StatusCode.DeadlineExceeded.
        return GetDevices(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DevicesCollection GetDevices(global::Melrovex.GetDevicesRequest request, grpc::CallOptions options)
      {
        // Every client method ends in a CallInvoker call like this one, so logic added to the
        // invoker, for example through interceptors, applies to all nine calls.
        return CallInvoker.BlockingUnaryCall(__Method_GetDevices, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DevicesCollection> GetDevicesAsync(global::Melrovex.GetDevicesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDevicesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DevicesCollection> GetDevicesAsync(global::Melrovex.GetDevicesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDevices, null, options, request);
      }
      public virtual global::Melrovex.DevicesGroupCollection GetDevicesGroup(global::Melrovex.GetDevicesGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Cancelling the passed token while the call is running ends it with StatusCode.Cancelled,
        // which reaches the caller as an RpcException.
        return GetDevicesGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DevicesGroupCollection GetDevicesGroup(global::Melrovex.GetDevicesGroupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDevicesGroup, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DevicesGroupCollection> GetDevicesGroupAsync(global::Melrovex.GetDevicesGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDevicesGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DevicesGroupCollection> GetDevicesGroupAsync(global::Melrovex.GetDevicesGroupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDevicesGroup, null, options, request);
      }
      public virtual global::Melrovex.DeleteDeviceResponse DeleteDevice(global::Melrovex.DeleteDeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteDevice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeleteDeviceResponse DeleteDevice(global::Melrovex.DeleteDeviceRequest request, grpc::CallOptions options)
      {
        // The StatusCode of the thrown RpcException tells which status the server sent, for
        // example Unimplemented when the handler was not overridden.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteDevice, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteDeviceResponse> DeleteDeviceAsync(global::Melrovex.DeleteDeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteDeviceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteDeviceResponse> DeleteDeviceAsync(global::Melrovex.DeleteDeviceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteDevice, null, options, request);
      }
      public virtual global::Melrovex.DeleteDevicesGroupResponse DeleteDevicesGroup(global::Melrovex.DeleteDevicesGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteDevicesGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeleteDevicesGroupResponse DeleteDevicesGroup(global::Melrovex.DeleteDevicesGroupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteDevicesGroup, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteDevicesGroupResponse> DeleteDevicesGroupAsync(global::Melrovex.DeleteDevicesGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteDevicesGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteDevicesGroupResponse> DeleteDevicesGroupAsync(global::Melrovex.DeleteDevicesGroupRequest request, grpc::CallOptions options)
      {
        // Like every client method this is virtual, so a test double built with the protected
        // parameterless constructor can override it and return a prepared result without any
        // channel.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteDevicesGroup, null, options, request);
      }
      public virtual global::Melrovex.DeleteManyDevicesResponse DeleteManyDevices(global::Melrovex.DeleteManyDevicesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteManyDevices(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeleteManyDevicesResponse DeleteManyDevices(global::Melrovex.DeleteManyDevicesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteManyDevices, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteManyDevicesResponse> DeleteManyDevicesAsync(global::Melrovex.DeleteManyDevicesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteManyDevicesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteManyDevicesResponse> DeleteManyDevicesAsync(global::Melrovex.DeleteManyDevicesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteManyDevices, null, options, request);
      }
      public virtual global::Melrovex.DeleteManyDevicesGroupsResponse DeleteManyDevicesGroups(global::Melrovex.DeleteManyDevicesGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers passed here travel as request metadata, and the server reads them from
        // ServerCallContext.RequestHeaders.
        return DeleteManyDevicesGroups(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeleteManyDevicesGroupsResponse DeleteManyDevicesGroups(global::Melrovex.DeleteManyDevicesGroupsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteManyDevicesGroups, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteManyDevicesGroupsResponse> DeleteManyDevicesGroupsAsync(global::Melrovex.DeleteManyDevicesGroupsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteManyDevicesGroupsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteManyDevicesGroupsResponse> DeleteManyDevicesGroupsAsync(global::Melrovex.DeleteManyDevicesGroupsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_DeleteManyDevicesGroups, null, options, request);
      }
      public virtual global::Melrovex.Device UpdateDevice(global::Melrovex.UpdateDeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDevice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.Device UpdateDevice(global::Melrovex.UpdateDeviceRequest request, grpc::CallOptions options)
      {
        // The returned Device is freshly parsed from the reply bytes, so it is a separate object
        // from anything the caller passed in.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDevice, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Device> UpdateDeviceAsync(global::Melrovex.UpdateDeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDeviceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Device> UpdateDeviceAsync(global::Melrovex.UpdateDeviceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDevice, null, options, request);
      }
      public virtual global::Melrovex.DevicesGroup UpdateDevicesGroup(global::Melrovex.UpdateDevicesGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDevicesGroup(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DevicesGroup UpdateDevicesGroup(global::Melrovex.UpdateDevicesGroupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDevicesGroup, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DevicesGroup> UpdateDevicesGroupAsync(global::Melrovex.UpdateDevicesGroupRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Options built here apply only to this one call. A setting that every call should share
        // belongs in the channel or the CallInvoker.
        return UpdateDevicesGroupAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DevicesGroup> UpdateDevicesGroupAsync(global::Melrovex.UpdateDevicesGroupRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDevicesGroup, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it derives a new client from a changed configuration, such as
      /// through WithHost. A subclass that does not override it gets back a plain
      /// DevicesServiceClient and loses its own overrides.
      /// </summary>
      protected override DevicesServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Uses the protected configuration constructor, which builds the new client's CallInvoker
        // from that configuration.
        return new DevicesServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(DevicesServiceBase serviceImpl)
    {
      // Builds a ServerServiceDefinition in which each Method object is paired with a delegate to
      // serviceImpl's virtual handler, so the subclass's overrides are the ones invoked. The
      // delegates are created here, so a null serviceImpl fails at this point rather than at the
      // first incoming call.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateDevicesGroup, serviceImpl.CreateDevicesGroup)
          .AddMethod(__Method_GetDevices, serviceImpl.GetDevices)
          .AddMethod(__Method_GetDevicesGroup, serviceImpl.GetDevicesGroup)
          .AddMethod(__Method_DeleteDevice, serviceImpl.DeleteDevice)
          .AddMethod(__Method_DeleteDevicesGroup, serviceImpl.DeleteDevicesGroup)
          .AddMethod(__Method_DeleteManyDevices, serviceImpl.DeleteManyDevices)
          .AddMethod(__Method_DeleteManyDevicesGroups, serviceImpl.DeleteManyDevicesGroups)
          .AddMethod(__Method_UpdateDevice, serviceImpl.UpdateDevice)
          .AddMethod(__Method_UpdateDevicesGroup, serviceImpl.UpdateDevicesGroup).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, DevicesServiceBase serviceImpl)
    {
      // Same nine pairings as the builder overload, but handed one by one to the binder that is
      // passed in, so that binder decides how the handlers are stored or wrapped.
      serviceBinder.AddMethod(__Method_CreateDevicesGroup, serviceImpl.CreateDevicesGroup);
      serviceBinder.AddMethod(__Method_GetDevices, serviceImpl.GetDevices);
      serviceBinder.AddMethod(__Method_GetDevicesGroup, serviceImpl.GetDevicesGroup);
      serviceBinder.AddMethod(__Method_DeleteDevice, serviceImpl.DeleteDevice);
      serviceBinder.AddMethod(__Method_DeleteDevicesGroup, serviceImpl.DeleteDevicesGroup);
      serviceBinder.AddMethod(__Method_DeleteManyDevices, serviceImpl.DeleteManyDevices);
      serviceBinder.AddMethod(__Method_DeleteManyDevicesGroups, serviceImpl.DeleteManyDevicesGroups);
      serviceBinder.AddMethod(__Method_UpdateDevice, serviceImpl.UpdateDevice);
      // Every method must be listed here and in the builder overload. Any method missing from
      // either list has no handler on that server path.
      serviceBinder.AddMethod(__Method_UpdateDevicesGroup, serviceImpl.UpdateDevicesGroup);
    }

  }
}
#endregion
