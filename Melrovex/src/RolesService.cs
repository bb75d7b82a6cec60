#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melrovex {
  /// <summary>
  /// Service for updating roles
  /// </summary>
  /// <remarks>
  ///  Methods of this service must follow the general permissions r/w checks logic, similar to other OW DB entities. 
  ///  The hard-coded permissions are:
  ///  1) Administrative permissions are required to define any role;
  ///  2) Currently logged-in user is allowed to see roles which he's assigned to (or pretendents); -- deprecated at 2018-08-25
  ///  3) Roles info can be changed only by pretendents of the role itself.
  /// </remarks>
  public static class RolesService
  {
    /// <summary>
    /// Combined with each method name, this forms the call path, for example
    /// "/melrovex.RolesService/CreateRole". Clients and servers must agree on it exactly. Changing the
    /// string breaks calls between peers built from the unchanged contract.
    /// </summary>
    static readonly string __ServiceName = "melrovex.RolesService";

    /// <summary>
    /// Each marshaller serializes with MessageExtensions.ToByteArray and deserializes with the
    /// message type's static Parser.ParseFrom over the whole byte array, so malformed bytes make
    /// ParseFrom throw InvalidProtocolBufferException. There is one marshaller per distinct message
    /// type: eleven requests plus eight responses, because several descriptors reuse a response
    /// marshaller. These fields must stay declared before the Method fields, since a descriptor
    /// initialized earlier in the text would receive null.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.CreateRoleRequest> __Marshaller_melrovex_CreateRoleRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateRoleRequest.Parser.ParseFrom);
    /// <summary>
    /// Shared by three descriptors, CreateRole, UpdatePermissionValue and UpdateRole, since all
    /// three answer with a Role. Changing this field changes the response encoding of all of them
    /// at once.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.Role> __Marshaller_melrovex_Role = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.Role.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.CreateRoleUserRequest> __Marshaller_melrovex_CreateRoleUserRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateRoleUserRequest.Parser.ParseFrom);
    /// <summary>
    /// Shared by the CreateRoleUser and UpdateRoleUser responses, which both return a RoleUser.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.RoleUser> __Marshaller_melrovex_RoleUser = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.RoleUser.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteRoleRequest> __Marshaller_melrovex_DeleteRoleRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteRoleRequest.Parser.ParseFrom);
    /// <summary>
    /// DeleteRole has its own reply type rather than returning a Role, so its response is decoded
    /// by this dedicated marshaller and no other descriptor uses it.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DeleteRoleResponse> __Marshaller_melrovex_DeleteRoleResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteRoleResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteRoleUserRequest> __Marshaller_melrovex_DeleteRoleUserRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteRoleUserRequest.Parser.ParseFrom);
    /// <summary>
    /// Used only by the DeleteRoleUser descriptor, mirroring the role-level delete pair above.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DeleteRoleUserResponse> __Marshaller_melrovex_DeleteRoleUserResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteRoleUserResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.GetCurrentUserPermissionsRequest> __Marshaller_melrovex_GetCurrentUserPermissionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetCurrentUserPermissionsRequest.Parser.ParseFrom);
    /// <summary>
    /// UserPermissions appears only as the GetCurrentUserPermissions response.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.UserPermissions> __Marshaller_melrovex_UserPermissions = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UserPermissions.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.GetRolesRequest> __Marshaller_melrovex_GetRolesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetRolesRequest.Parser.ParseFrom);
    /// <summary>
    /// RolesCollection, RoleUsersCollection and PermissionDescriptionsCollection are the reply
    /// types of the three listing calls, and each is used by exactly one descriptor.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.RolesCollection> __Marshaller_melrovex_RolesCollection = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.RolesCollection.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.GetRoleUsersRequest> __Marshaller_melrovex_GetRoleUsersRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetRoleUsersRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.RoleUsersCollection> __Marshaller_melrovex_RoleUsersCollection = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.RoleUsersCollection.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.GetPermissionDescriptionsRequest> __Marshaller_melrovex_GetPermissionDescriptionsRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetPermissionDescriptionsRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.PermissionDescriptionsCollection> __Marshaller_melrovex_PermissionDescriptionsCollection = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.PermissionDescriptionsCollection.Parser.ParseFrom);
    /// <summary>
    /// Each of the three update requests gets its own request marshaller, but the replies reuse the
    /// Role or RoleUser marshallers declared above.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.UpdatePermissionValueRequest> __Marshaller_melrovex_UpdatePermissionValueRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdatePermissionValueRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.UpdateRoleRequest> __Marshaller_melrovex_UpdateRoleRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateRoleRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.UpdateRoleUserRequest> __Marshaller_melrovex_UpdateRoleUserRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateRoleUserRequest.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means one request message and one response message per call. The service
    /// name and method name join into the path /melrovex.RolesService/CreateRole, and peers match
    /// calls by that path, so the name string must equal the method name in the service contract on
    /// both ends.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateRoleRequest, global::Melrovex.Role> __Method_CreateRole = new grpc::Method<global::Melrovex.CreateRoleRequest, global::Melrovex.Role>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateRole",
        __Marshaller_melrovex_CreateRoleRequest,
        __Marshaller_melrovex_Role);

    /// <summary>
    /// Path /melrovex.RolesService/CreateRoleUser; the reply goes through the RoleUser marshaller
    /// that UpdateRoleUser shares.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateRoleUserRequest, global::Melrovex.RoleUser> __Method_CreateRoleUser = new grpc::Method<global::Melrovex.CreateRoleUserRequest, global::Melrovex.RoleUser>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateRoleUser",
        __Marshaller_melrovex_CreateRoleUserRequest,
        __Marshaller_melrovex_RoleUser);

    /// <summary>
    /// The only descriptor whose response is DeleteRoleResponse, so request and reply both use the
    /// dedicated delete marshallers.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeleteRoleRequest, global::Melrovex.DeleteRoleResponse> __Method_DeleteRole = new grpc::Method<global::Melrovex.DeleteRoleRequest, global::Melrovex.DeleteRoleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteRole",
        __Marshaller_melrovex_DeleteRoleRequest,
        __Marshaller_melrovex_DeleteRoleResponse);

    /// <summary>
    /// Pairs the DeleteRoleUser request with its own DeleteRoleUserResponse, separate from the
    /// role-level delete pair.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeleteRoleUserRequest, global::Melrovex.DeleteRoleUserResponse> __Method_DeleteRoleUser = new grpc::Method<global::Melrovex.DeleteRoleUserRequest, global::Melrovex.DeleteRoleUserResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteRoleUser",
        __Marshaller_melrovex_DeleteRoleUserRequest,
        __Marshaller_melrovex_DeleteRoleUserResponse);

    /// <summary>
    /// Unary like the rest, so the call still sends one GetCurrentUserPermissionsRequest message
    /// even when the caller has nothing to put in it.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetCurrentUserPermissionsRequest, global::Melrovex.UserPermissions> __Method_GetCurrentUserPermissions = new grpc::Method<global::Melrovex.GetCurrentUserPermissionsRequest, global::Melrovex.UserPermissions>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCurrentUserPermissions",
        __Marshaller_melrovex_GetCurrentUserPermissionsRequest,
        __Marshaller_melrovex_UserPermissions);

    /// <summary>
    /// Lists roles as a RolesCollection under the path /melrovex.RolesService/GetRoles.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetRolesRequest, global::Melrovex.RolesCollection> __Method_GetRoles = new grpc::Method<global::Melrovex.GetRolesRequest, global::Melrovex.RolesCollection>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRoles",
        __Marshaller_melrovex_GetRolesRequest,
        __Marshaller_melrovex_RolesCollection);

    static readonly grpc::Method<global::Melrovex.GetRoleUsersRequest, global::Melrovex.RoleUsersCollection> __Method_GetRoleUsers = new grpc::Method<global::Melrovex.GetRoleUsersRequest, global::Melrovex.RoleUsersCollection>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRoleUsers",
        __Marshaller_melrovex_GetRoleUsersRequest,
        __Marshaller_melrovex_RoleUsersCollection);

    /// <summary>
    /// The filtering described on the handler is decided by the request contents; the descriptor
    /// itself only fixes the message types and the path.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetPermissionDescriptionsRequest, global::Melrovex.PermissionDescriptionsCollection> __Method_GetPermissionDescriptions = new grpc::Method<global::Melrovex.GetPermissionDescriptionsRequest, global::Melrovex.PermissionDescriptionsCollection>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPermissionDescriptions",
        __Marshaller_melrovex_GetPermissionDescriptionsRequest,
        __Marshaller_melrovex_PermissionDescriptionsCollection);

    /// <summary>
    /// UpdatePermissionValue replies with a whole Role rather than a permission-specific type,
    /// which is why it reuses the Role marshaller.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdatePermissionValueRequest, global::Melrovex.Role> __Method_UpdatePermissionValue = new grpc::Method<global::Melrovex.UpdatePermissionValueRequest, global::Melrovex.Role>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdatePermissionValue",
        __Marshaller_melrovex_UpdatePermissionValueRequest,
        __Marshaller_melrovex_Role);

    static readonly grpc::Method<global::Melrovex.UpdateRoleRequest, global::Melrovex.Role> __Method_UpdateRole = new grpc::Method<global::Melrovex.UpdateRoleRequest, global::Melrovex.Role>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateRole",
        __Marshaller_melrovex_UpdateRoleRequest,
        __Marshaller_melrovex_Role);

    /// <summary>
    /// This is the last descriptor. Adding a call means adding a descriptor here, a handler in
    /// RolesServiceBase, client wrappers, and a line in both BindService overloads.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateRoleUserRequest, global::Melrovex.RoleUser> __Method_UpdateRoleUser = new grpc::Method<global::Melrovex.UpdateRoleUserRequest, global::Melrovex.RoleUser>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateRoleUser",
        __Marshaller_melrovex_UpdateRoleUserRequest,
        __Marshaller_melrovex_RoleUser);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 selects the first service in the file descriptor held by RolesServiceReflection,
      // so this stays correct only while the roles service is declared first in that file.
      get { return global::Melrovex.RolesServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RolesService</summary>
    public abstract class RolesServiceBase
    {
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.Role> CreateRole(global::Melrovex.CreateRoleRequest request, grpc::ServerCallContext context)
      {
        // The default body throws instead of returning a faulted task, and gRPC reports the
        // RpcException's status, Unimplemented with an empty detail, to the caller. Nothing here
        // reads request or context, so any permission rule in the summary has to be enforced by
        // the override.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// [usercode] should be specified
      /// Administrative permissions are required
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.RoleUser> CreateRoleUser(global::Melrovex.CreateRoleUserRequest request, grpc::ServerCallContext context)
      {
        // An override returns the created RoleUser. The base gives the same Unimplemented status
        // as every other handler that is not overridden.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Returns deleted role payload
      /// Administrative permissions are required
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteRoleResponse> DeleteRole(global::Melrovex.DeleteRoleRequest request, grpc::ServerCallContext context)
      {
        // An override builds a DeleteRoleResponse rather than a Role; that message is what the
        // DeleteRoleResponse marshaller encodes back to the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// [usercode] should be specified.
      /// Administrative permissions are required
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteRoleUserResponse> DeleteRoleUser(global::Melrovex.DeleteRoleUserRequest request, grpc::ServerCallContext context)
      {
        // Left alone, this handler turns every DeleteRoleUser call into an Unimplemented error on
        // the client.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// No admin permissions are required
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.UserPermissions> GetCurrentUserPermissions(global::Melrovex.GetCurrentUserPermissionsRequest request, grpc::ServerCallContext context)
      {
        // BindService registers this handler whether or not it is overridden, so without an
        // override every call receives Unimplemented.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// No admin permissions are required
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.RolesCollection> GetRoles(global::Melrovex.GetRolesRequest request, grpc::ServerCallContext context)
      {
        // An override fills a RolesCollection; the base never produces one and only throws.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Melrovex.RoleUsersCollection> GetRoleUsers(global::Melrovex.GetRoleUsersRequest request, grpc::ServerCallContext context)
      {
        // GetRoleUsers carries no summary. Its override returns a RoleUsersCollection, and without
        // one the call gives Unimplemented like the rest.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// No admin permissions are required. 
      ///  If role uack passed, filtered permission are returned;
      /// If nothing passed, descriptions for all permissions returned;
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.PermissionDescriptionsCollection> GetPermissionDescriptions(global::Melrovex.GetPermissionDescriptionsRequest request, grpc::ServerCallContext context)
      {
        // The choice between filtered and full results in the summary belongs entirely to the
        // override; the base returns neither.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.Role> UpdatePermissionValue(global::Melrovex.UpdatePermissionValueRequest request, grpc::ServerCallContext context)
      {
        // The override's returned Role is what the client gets back decoded, so it should reflect
        // the role after the change.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.Role> UpdateRole(global::Melrovex.UpdateRoleRequest request, grpc::ServerCallContext context)
      {
        // Same reply type as CreateRole, so the same Role marshaller encodes whatever the override
        // returns.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.RoleUser> UpdateRoleUser(global::Melrovex.UpdateRoleUserRequest request, grpc::ServerCallContext context)
      {
        // Servers reach overrides through the delegates BindService created from serviceImpl, so
        // virtual dispatch picks the most derived override at call time.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RolesService</summary>
    public class RolesServiceClient : grpc::ClientBase<RolesServiceClient>
    {
      /// <summary>Creates a new client for RolesService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RolesServiceClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RolesService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RolesServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RolesServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RolesServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.Role CreateRole(global::Melrovex.CreateRoleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional headers, deadline and token into a CallOptions and defers to the
        // CallOptions overload. Since that call is virtual, a test double that overrides only the
        // CallOptions overload also captures calls made through this one. A null deadline means
        // none, and the default token never cancels.
        return CreateRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.Role CreateRole(global::Melrovex.CreateRoleRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the reply arrives, decodes it with the
        // Role marshaller and returns it. A non-OK status is thrown as RpcException, including
        // Unimplemented from a server that kept the base handler and DeadlineExceeded after the
        // deadline passes. The null argument is the host, which leaves the channel's default
        // target in place.
        return CallInvoker.BlockingUnaryCall(__Method_CreateRole, null, options, request);
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Role> CreateRoleAsync(global::Melrovex.CreateRoleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same packing as the blocking overload, but it returns at once with a call object instead
        // of waiting for the Role.
        return CreateRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Role> CreateRoleAsync(global::Melrovex.CreateRoleRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall starts the call and returns immediately. Awaiting it, or its
        // ResponseAsync, yields the Role or throws RpcException on a non-OK status. Disposing the
        // call before it finishes cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_CreateRole, null, options, request);
      }
      /// <summary>
      /// [usercode] should be specified
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.RoleUser CreateRoleUser(global::Melrovex.CreateRoleUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateRoleUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// [usercode] should be specified
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.RoleUser CreateRoleUser(global::Melrovex.CreateRoleUserRequest request, grpc::CallOptions options)
      {
        // Blocks for the RoleUser reply. Request and reply travel through the marshallers bound
        // into __Method_CreateRoleUser.
        return CallInvoker.BlockingUnaryCall(__Method_CreateRoleUser, null, options, request);
      }
      /// <summary>
      /// [usercode] should be specified
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.RoleUser> CreateRoleUserAsync(global::Melrovex.CreateRoleUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateRoleUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// [usercode] should be specified
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.RoleUser> CreateRoleUserAsync(global::Melrovex.CreateRoleUserRequest request, grpc::CallOptions options)
      {
        // Non-blocking form with the same descriptor; a failure status surfaces as RpcException
        // only when the result is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CreateRoleUser, null, options, request);
      }
      /// <summary>
      /// Returns deleted role payload
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.DeleteRoleResponse DeleteRole(global::Melrovex.DeleteRoleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns deleted role payload
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.DeleteRoleResponse DeleteRole(global::Melrovex.DeleteRoleRequest request, grpc::CallOptions options)
      {
        // Returns the decoded DeleteRoleResponse, and any non-OK status from the server is thrown
        // as RpcException from this call.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteRole, null, options, request);
      }
      /// <summary>
      /// Returns deleted role payload
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteRoleResponse> DeleteRoleAsync(global::Melrovex.DeleteRoleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns deleted role payload
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteRoleResponse> DeleteRoleAsync(global::Melrovex.DeleteRoleRequest request, grpc::CallOptions options)
      {
        // Uses the same descriptor as the blocking DeleteRole, so both forms reach the same server
        // path and handler.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteRole, null, options, request);
      }
      /// <summary>
      /// [usercode] should be specified.
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.DeleteRoleUserResponse DeleteRoleUser(global::Melrovex.DeleteRoleUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteRoleUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// [usercode] should be specified.
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.DeleteRoleUserResponse DeleteRoleUser(global::Melrovex.DeleteRoleUserRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the DeleteRoleUserResponse is decoded, or throws
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteRoleUser, null, options, request);
      }
      /// <summary>
      /// [usercode] should be specified.
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteRoleUserResponse> DeleteRoleUserAsync(global::Melrovex.DeleteRoleUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteRoleUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// [usercode] should be specified.
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteRoleUserResponse> DeleteRoleUserAsync(global::Melrovex.DeleteRoleUserRequest request, grpc::CallOptions options)
      {
        // Starts DeleteRoleUser without waiting; the response and final status are read from the
        // returned call object.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteRoleUser, null, options, request);
      }
      /// <summary>
      /// No admin permissions are required
      /// </summary>
      public virtual global::Melrovex.UserPermissions GetCurrentUserPermissions(global::Melrovex.GetCurrentUserPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers passed here travel as call metadata next to the request message, and the server
        // can read them through ServerCallContext.RequestHeaders.
        return GetCurrentUserPermissions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// No admin permissions are required
      /// </summary>
      public virtual global::Melrovex.UserPermissions GetCurrentUserPermissions(global::Melrovex.GetCurrentUserPermissionsRequest request, grpc::CallOptions options)
      {
        // Blocks until the server's UserPermissions reply is decoded and returns it.
        return CallInvoker.BlockingUnaryCall(__Method_GetCurrentUserPermissions, null, options, request);
      }
      /// <summary>
      /// No admin permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.UserPermissions> GetCurrentUserPermissionsAsync(global::Melrovex.GetCurrentUserPermissionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCurrentUserPermissionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// No admin permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.UserPermissions> GetCurrentUserPermissionsAsync(global::Melrovex.GetCurrentUserPermissionsRequest request, grpc::CallOptions options)
      {
        // Async form; the awaited UserPermissions comes from the same descriptor as the blocking
        // call.
        return CallInvoker.AsyncUnaryCall(__Method_GetCurrentUserPermissions, null, options, request);
      }
      /// <summary>
      /// No admin permissions are required
      /// </summary>
      public virtual global::Melrovex.RolesCollection GetRoles(global::Melrovex.GetRolesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // For example, passing DateTime.UtcNow.AddSeconds(5) as the deadline makes the call fail
        // with DeadlineExceeded if no RolesCollection arrives within five seconds.
        return GetRoles(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// No admin permissions are required
      /// </summary>
      public virtual global::Melrovex.RolesCollection GetRoles(global::Melrovex.GetRolesRequest request, grpc::CallOptions options)
      {
        // Blocks until the RolesCollection is decoded, and throws RpcException when the status is
        // not OK.
        return CallInvoker.BlockingUnaryCall(__Method_GetRoles, null, options, request);
      }
      /// <summary>
      /// No admin permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.RolesCollection> GetRolesAsync(global::Melrovex.GetRolesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRolesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// No admin permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.RolesCollection> GetRolesAsync(global::Melrovex.GetRolesRequest request, grpc::CallOptions options)
      {
        // Returns immediately; the RolesCollection is available once the returned call completes.
        return CallInvoker.AsyncUnaryCall(__Method_GetRoles, null, options, request);
      }
      /// <summary>
      /// GetRoleUsers has no summary but follows the same pattern as the documented calls, so this
      /// overload only builds CallOptions.
      /// </summary>
      public virtual global::Melrovex.RoleUsersCollection GetRoleUsers(global::Melrovex.GetRoleUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRoleUsers(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocks until the RoleUsersCollection reply is decoded, and throws RpcException on a non-OK
      /// status.
      /// </summary>
      public virtual global::Melrovex.RoleUsersCollection GetRoleUsers(global::Melrovex.GetRoleUsersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetRoleUsers, null, options, request);
      }
      /// <summary>
      /// Cancelling the token after the call has started cancels it; awaiting the result then
      /// throws RpcException with status Cancelled.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.RoleUsersCollection> GetRoleUsersAsync(global::Melrovex.GetRoleUsersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRoleUsersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the call object without waiting, and the response is read from it later.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.RoleUsersCollection> GetRoleUsersAsync(global::Melrovex.GetRoleUsersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetRoleUsers, null, options, request);
      }
      /// <summary>
      /// No admin permissions are required. 
      ///  If role uack passed, filtered permission are returned;
      /// If nothing passed, descriptions for all permissions returned;
      /// </summary>
      public virtual global::Melrovex.PermissionDescriptionsCollection GetPermissionDescriptions(global::Melrovex.GetPermissionDescriptionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The client does not inspect the request. Whatever it holds is serialized as is, and the
        // server decides between filtered and full descriptions.
        return GetPermissionDescriptions(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// No admin permissions are required. 
      ///  If role uack passed, filtered permission are returned;
      /// If nothing passed, descriptions for all permissions returned;
      /// </summary>
      public virtual global::Melrovex.PermissionDescriptionsCollection GetPermissionDescriptions(global::Melrovex.GetPermissionDescriptionsRequest request, grpc::CallOptions options)
      {
        // Blocks until the PermissionDescriptionsCollection is decoded, and throws RpcException on
        // a non-OK status.
        return CallInvoker.BlockingUnaryCall(__Method_GetPermissionDescriptions, null, options, request);
      }
      /// <summary>
      /// No admin permissions are required. 
      ///  If role uack passed, filtered permission are returned;
      /// If nothing passed, descriptions for all permissions returned;
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.PermissionDescriptionsCollection> GetPermissionDescriptionsAsync(global::Melrovex.GetPermissionDescriptionsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPermissionDescriptionsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// No admin permissions are required. 
      ///  If role uack passed, filtered permission are returned;
      /// If nothing passed, descriptions for all permissions returned;
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.PermissionDescriptionsCollection> GetPermissionDescriptionsAsync(global::Melrovex.GetPermissionDescriptionsRequest request, grpc::CallOptions options)
      {
        // Async form over the same descriptor; the collection becomes available when the returned
        // call completes.
        return CallInvoker.AsyncUnaryCall(__Method_GetPermissionDescriptions, null, options, request);
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.Role UpdatePermissionValue(global::Melrovex.UpdatePermissionValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps the optional arguments into CallOptions and forwards to the virtual options
        // overload below.
        return UpdatePermissionValue(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.Role UpdatePermissionValue(global::Melrovex.UpdatePermissionValueRequest request, grpc::CallOptions options)
      {
        // The updated Role comes back through the shared Role marshaller, the same one CreateRole
        // and UpdateRole use.
        return CallInvoker.BlockingUnaryCall(__Method_UpdatePermissionValue, null, options, request);
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Role> UpdatePermissionValueAsync(global::Melrovex.UpdatePermissionValueRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdatePermissionValueAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Role> UpdatePermissionValueAsync(global::Melrovex.UpdatePermissionValueRequest request, grpc::CallOptions options)
      {
        // Starts the update without blocking; awaiting the call yields the Role or throws
        // RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_UpdatePermissionValue, null, options, request);
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.Role UpdateRole(global::Melrovex.UpdateRoleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateRole(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.Role UpdateRole(global::Melrovex.UpdateRoleRequest request, grpc::CallOptions options)
      {
        // Blocks until the server returns the Role, which is decoded by the marshaller shared with
        // CreateRole.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateRole, null, options, request);
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Role> UpdateRoleAsync(global::Melrovex.UpdateRoleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateRoleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Role> UpdateRoleAsync(global::Melrovex.UpdateRoleRequest request, grpc::CallOptions options)
      {
        // Non-blocking UpdateRole; errors surface only when the returned call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateRole, null, options, request);
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.RoleUser UpdateRoleUser(global::Melrovex.UpdateRoleUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateRoleUser(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual global::Melrovex.RoleUser UpdateRoleUser(global::Melrovex.UpdateRoleUserRequest request, grpc::CallOptions options)
      {
        // Blocks until the updated RoleUser is decoded, and throws RpcException on a non-OK
        // status.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateRoleUser, null, options, request);
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.RoleUser> UpdateRoleUserAsync(global::Melrovex.UpdateRoleUserRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateRoleUserAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Administrative permissions are required
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.RoleUser> UpdateRoleUserAsync(global::Melrovex.UpdateRoleUserRequest request, grpc::CallOptions options)
      {
        // Last async wrapper. Like the others, it passes null as the host, so the call goes to the
        // channel's default target.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateRoleUser, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RolesServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls NewInstance when it must produce a copy of the client with a changed
        // configuration, such as from WithHost. Constructing a RolesServiceClient here keeps that
        // copy usable as this type, with all its call wrappers.
        return new RolesServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RolesServiceBase serviceImpl)
    {
      // Builds a ServerServiceDefinition that maps each descriptor to the instance's handler. The
      // method groups bind to serviceImpl, so overrides run and handlers that are not overridden
      // yield Unimplemented. A null serviceImpl throws NullReferenceException at the first
      // method-group conversion, before anything is built.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateRole, serviceImpl.CreateRole)
          .AddMethod(__Method_CreateRoleUser, serviceImpl.CreateRoleUser)
          .AddMethod(__Method_DeleteRole, serviceImpl.DeleteRole)
          .AddMethod(__Method_DeleteRoleUser, serviceImpl.DeleteRoleUser)
          .AddMethod(__Method_GetCurrentUserPermissions, serviceImpl.GetCurrentUserPermissions)
          .AddMethod(__Method_GetRoles, serviceImpl.GetRoles)
          .AddMethod(__Method_GetRoleUsers, serviceImpl.GetRoleUsers)
          .AddMethod(__Method_GetPermissionDescriptions, serviceImpl.GetPermissionDescriptions)
          .AddMethod(__Method_UpdatePermissionValue, serviceImpl.UpdatePermissionValue)
          .AddMethod(__Method_UpdateRole, serviceImpl.UpdateRole)
          .AddMethod(__Method_UpdateRoleUser, serviceImpl.UpdateRoleUser).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RolesServiceBase serviceImpl)
    {
      // Registers the same eleven pairs, in the same order, on a binder supplied by the caller
      // instead of building a definition. A null serviceImpl throws on this line before the binder
      // sees any method. Keep this list and the builder chain in step when adding a call, or a
      // method would be served through one binding path and missing from the other.
      serviceBinder.AddMethod(__Method_CreateRole, serviceImpl.CreateRole);
      serviceBinder.AddMethod(__Method_CreateRoleUser, serviceImpl.CreateRoleUser);
      serviceBinder.AddMethod(__Method_DeleteRole, serviceImpl.DeleteRole);
      serviceBinder.AddMethod(__Method_DeleteRoleUser, serviceImpl.DeleteRoleUser);
      serviceBinder.AddMethod(__Method_GetCurrentUserPermissions, serviceImpl.GetCurrentUserPermissions);
      serviceBinder.AddMethod(__Method_GetRoles, serviceImpl.GetRoles);
      // GetRoleUsers has no summary, but it is bound here like every other call, so a server
      // serves it once the handler is overridden.
      serviceBinder.AddMethod(__Method_GetRoleUsers, serviceImpl.GetRoleUsers);
      serviceBinder.AddMethod(__Method_GetPermissionDescriptions, serviceImpl.GetPermissionDescriptions);
      serviceBinder.AddMethod(__Method_UpdatePermissionValue, serviceImpl.UpdatePermissionValue);
      serviceBinder.AddMethod(__Method_UpdateRole, serviceImpl.UpdateRole);
      serviceBinder.AddMethod(__Method_UpdateRoleUser, serviceImpl.UpdateRoleUser);
    }

  }
}
#endregion
