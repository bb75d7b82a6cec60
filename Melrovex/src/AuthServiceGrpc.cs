/*
 * Defines the gRPC contract for an authentication service with eight unary calls: password change,
 * forgotten-password and reset requests, and token issue for app, user, agent and tool callers.
 * Static marshallers convert each protobuf message to bytes and back, and static Method
 * descriptors pair a route name with one request and one response marshaller. Client and server
 * share these descriptors, so both sides compute the same path and wire format. Client calls
 * gather headers, deadline and cancellation into CallOptions and pass the request to the
 * CallInvoker. BindService maps each descriptor to the matching AuthServiceBase method, which
 * replies Unimplemented until overridden.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melrovex {
  public static partial class AuthService
  {
    /// <summary>
    /// This name is joined with each method name to form the call path, for example
    /// "/melrovex.AuthService/ResetPassword". Client and server must agree on it exactly, or every call
    /// is answered with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "melrovex.AuthService";

    /// <summary>
    /// Each marshaller serializes with Protobuf's ToByteArray and deserializes with the type's
    /// static Parser.ParseFrom over the whole byte array, so bytes that are not a valid encoding
    /// make ParseFrom throw rather than yield a partial message. Static initializers in one class
    /// run in textual order, so these fields must stay above the Method fields that read them; a
    /// Method created earlier would capture null marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.ChangeUserPasswordRequest> __Marshaller_melrovex_ChangeUserPasswordRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.ChangeUserPasswordRequest.Parser.ParseFrom);
    /// <summary>
    /// Request and response marshallers come in pairs, sixteen fields for eight calls, and each one
    /// is used by exactly one descriptor below.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.ChangeUserPasswordResponse> __Marshaller_melrovex_ChangeUserPasswordResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.ChangeUserPasswordResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.CreateAppAuthTokenRequest> __Marshaller_melrovex_CreateAppAuthTokenRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateAppAuthTokenRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.CreateAppAuthTokenResponse> __Marshaller_melrovex_CreateAppAuthTokenResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateAppAuthTokenResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.CreateAppAuthTokensRequest> __Marshaller_melrovex_CreateAppAuthTokensRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateAppAuthTokensRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.CreateAppAuthTokensResponse> __Marshaller_melrovex_CreateAppAuthTokensResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateAppAuthTokensResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.GetUserAuthTokenRequest> __Marshaller_melrovex_GetUserAuthTokenRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetUserAuthTokenRequest.Parser.ParseFrom);
    /// <summary>
    /// The user-token call answers with UserAuthTokenResponse, a name that does not follow its
    /// request's Get prefix, so this marshaller is tied to GetUserAuthTokenRequest only through the
    /// GetUserAuthToken descriptor; the agent and tool responses follow the same naming.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.UserAuthTokenResponse> __Marshaller_melrovex_UserAuthTokenResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UserAuthTokenResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.GetAgentAuthTokenRequest> __Marshaller_melrovex_GetAgentAuthTokenRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetAgentAuthTokenRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.AgentAuthTokenResponse> __Marshaller_melrovex_AgentAuthTokenResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.AgentAuthTokenResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.GetToolAuthTokenRequest> __Marshaller_melrovex_GetToolAuthTokenRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetToolAuthTokenRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.ToolAuthTokenResponse> __Marshaller_melrovex_ToolAuthTokenResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.ToolAuthTokenResponse.Parser.ParseFrom);
    /// <summary>
    /// Neither forgotten-password type carries the Send prefix of the route that uses them,
    /// SendForgotenPassword, so trace them by type name rather than by call name.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.ForgotenPasswordRequest> __Marshaller_melrovex_ForgotenPasswordRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.ForgotenPasswordRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.ForgotenPasswordResponse> __Marshaller_melrovex_ForgotenPasswordResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.ForgotenPasswordResponse.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.ResetPasswordRequest> __Marshaller_melrovex_ResetPasswordRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.ResetPasswordRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.ResetPasswordResponse> __Marshaller_melrovex_ResetPasswordResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.ResetPasswordResponse.Parser.ParseFrom);

    /// <summary>
    /// Every descriptor here is Unary: one request message in, one response message out, no
    /// streaming. The wire path is "/" plus the service name plus "/" plus this name string, giving
    /// "/melrovex.AuthService/ChangeUserPassword", so editing the string moves the route on
    /// whichever side is rebuilt with it.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.ChangeUserPasswordRequest, global::Melrovex.ChangeUserPasswordResponse> __Method_ChangeUserPassword = new grpc::Method<global::Melrovex.ChangeUserPasswordRequest, global::Melrovex.ChangeUserPasswordResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ChangeUserPassword",
        __Marshaller_melrovex_ChangeUserPasswordRequest,
        __Marshaller_melrovex_ChangeUserPasswordResponse);

    /// <summary>
    /// This descriptor and the next differ in route only by a trailing "s", and they use distinct
    /// request and response types, so each must keep its own pair of marshallers.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateAppAuthTokenRequest, global::Melrovex.CreateAppAuthTokenResponse> __Method_CreateAppAuthToken = new grpc::Method<global::Melrovex.CreateAppAuthTokenRequest, global::Melrovex.CreateAppAuthTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAppAuthToken",
        __Marshaller_melrovex_CreateAppAuthTokenRequest,
        __Marshaller_melrovex_CreateAppAuthTokenResponse);

    /// <summary>
    /// The type parameters fix which request type the client overloads accept for this route, so a
    /// CreateAppAuthTokenRequest cannot be sent through it by mistake.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateAppAuthTokensRequest, global::Melrovex.CreateAppAuthTokensResponse> __Method_CreateAppAuthTokens = new grpc::Method<global::Melrovex.CreateAppAuthTokensRequest, global::Melrovex.CreateAppAuthTokensResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAppAuthTokens",
        __Marshaller_melrovex_CreateAppAuthTokensRequest,
        __Marshaller_melrovex_CreateAppAuthTokensResponse);

    /// <summary>
    /// The response type parameter is UserAuthTokenResponse, which is why the server and client
    /// methods for this route return that type.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetUserAuthTokenRequest, global::Melrovex.UserAuthTokenResponse> __Method_GetUserAuthToken = new grpc::Method<global::Melrovex.GetUserAuthTokenRequest, global::Melrovex.UserAuthTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetUserAuthToken",
        __Marshaller_melrovex_GetUserAuthTokenRequest,
        __Marshaller_melrovex_UserAuthTokenResponse);

    /// <summary>
    /// Agent tokens have their own request and response types, separate from the user and tool
    /// token calls, even though the three routes share the Get…AuthToken shape.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetAgentAuthTokenRequest, global::Melrovex.AgentAuthTokenResponse> __Method_GetAgentAuthToken = new grpc::Method<global::Melrovex.GetAgentAuthTokenRequest, global::Melrovex.AgentAuthTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAgentAuthToken",
        __Marshaller_melrovex_GetAgentAuthTokenRequest,
        __Marshaller_melrovex_AgentAuthTokenResponse);

    /// <summary>
    /// Tool tokens follow the same pattern as agent tokens, with their own pair of marshallers.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetToolAuthTokenRequest, global::Melrovex.ToolAuthTokenResponse> __Method_GetToolAuthToken = new grpc::Method<global::Melrovex.GetToolAuthTokenRequest, global::Melrovex.ToolAuthTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetToolAuthToken",
        __Marshaller_melrovex_GetToolAuthTokenRequest,
        __Marshaller_melrovex_ToolAuthTokenResponse);

    /// <summary>
    /// The route name is SendForgotenPassword; both the server method and the client methods take
    /// this name, while the message types use the shorter ForgotenPassword prefix.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.ForgotenPasswordRequest, global::Melrovex.ForgotenPasswordResponse> __Method_SendForgotenPassword = new grpc::Method<global::Melrovex.ForgotenPasswordRequest, global::Melrovex.ForgotenPasswordResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SendForgotenPassword",
        __Marshaller_melrovex_ForgotenPasswordRequest,
        __Marshaller_melrovex_ForgotenPasswordResponse);

    /// <summary>
    /// ResetPassword is the last descriptor and is also bound last, but binding order does not
    /// affect routing, which matches calls by their full path.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.ResetPasswordRequest, global::Melrovex.ResetPasswordResponse> __Method_ResetPassword = new grpc::Method<global::Melrovex.ResetPasswordRequest, global::Melrovex.ResetPasswordResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetPassword",
        __Marshaller_melrovex_ResetPasswordRequest,
        __Marshaller_melrovex_ResetPasswordResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 selects the first service in the file descriptor exposed by AuthServiceReflection,
      // so this property refers to AuthService only as long as that service stays first there.
      get { return global::Melrovex.AuthServiceReflection.Descriptor.Services[0]; }
    }
    /// <summary>Base class for server-side implementations of AuthService</summary>
    public abstract partial class AuthServiceBase
    {
      /// <summary>
      /// A subclass overrides this to handle the call: the Task's result becomes the response, and
      /// an RpcException thrown by the method or by the Task reaches the client as that status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.ChangeUserPasswordResponse> ChangeUserPassword(global::Melrovex.ChangeUserPasswordRequest request, grpc::ServerCallContext context)
      {
        // The default throws at once rather than returning a faulted Task; the server turns the
        // exception into an Unimplemented status with empty detail, the same status a client sees
        // for a route that was never bound.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Without an override, single app-token requests get the Unimplemented reply above.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.CreateAppAuthTokenResponse> CreateAppAuthToken(global::Melrovex.CreateAppAuthTokenRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The plural call has its own handler, and overriding CreateAppAuthToken does not cover it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.CreateAppAuthTokensResponse> CreateAppAuthTokens(global::Melrovex.CreateAppAuthTokensRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The Task's result type is UserAuthTokenResponse, matching the response marshaller in the
      /// GetUserAuthToken descriptor.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.UserAuthTokenResponse> GetUserAuthToken(global::Melrovex.GetUserAuthTokenRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overriding this enables the agent-token route independently of the user and tool routes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.AgentAuthTokenResponse> GetAgentAuthToken(global::Melrovex.GetAgentAuthTokenRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Tool-token requests reach only this method; it receives the ServerCallContext for headers,
      /// deadline and cancellation of that single call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.ToolAuthTokenResponse> GetToolAuthToken(global::Melrovex.GetToolAuthTokenRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Handles the SendForgotenPassword route and returns ForgotenPasswordResponse; the default
      /// is Unimplemented like the others.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.ForgotenPasswordResponse> SendForgotenPassword(global::Melrovex.ForgotenPasswordRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Last handler; every one of the eight virtual methods shares the same Unimplemented
      /// default, so a subclass may override any subset.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.ResetPasswordResponse> ResetPassword(global::Melrovex.ResetPasswordRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for AuthService</summary>
    public partial class AuthServiceClient : grpc::ClientBase<AuthServiceClient>
    {
      /// <summary>Creates a new client for AuthService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public AuthServiceClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for AuthService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public AuthServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected AuthServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected AuthServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// The headers, deadline and cancellationToken arguments are packed into one CallOptions and
      /// passed to the overload below, so a test double that overrides only the CallOptions
      /// overload also catches calls made through this one. A null deadline means no deadline, and
      /// a default token never cancels.
      /// </summary>
      public virtual global::Melrovex.ChangeUserPasswordResponse ChangeUserPassword(global::Melrovex.ChangeUserPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeUserPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.ChangeUserPasswordResponse ChangeUserPassword(global::Melrovex.ChangeUserPasswordRequest request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the reply arrives and throws
        // RpcException for any non-OK status; the null argument is the host, which leaves the
        // channel's own target in use.
        return CallInvoker.BlockingUnaryCall(__Method_ChangeUserPassword, null, options, request);
      }
      /// <summary>
      /// Async counterpart with the same argument packing; it returns without waiting for the
      /// server.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ChangeUserPasswordResponse> ChangeUserPasswordAsync(global::Melrovex.ChangeUserPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ChangeUserPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ChangeUserPasswordResponse> ChangeUserPasswordAsync(global::Melrovex.ChangeUserPasswordRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall starts the call and returns a handle whose ResponseAsync completes with
        // the reply or faults with RpcException; the handle also exposes the response headers and
        // trailing status, and disposing it cancels the call if it is still running.
        return CallInvoker.AsyncUnaryCall(__Method_ChangeUserPassword, null, options, request);
      }
      public virtual global::Melrovex.CreateAppAuthTokenResponse CreateAppAuthToken(global::Melrovex.CreateAppAuthTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAppAuthToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.CreateAppAuthTokenResponse CreateAppAuthToken(global::Melrovex.CreateAppAuthTokenRequest request, grpc::CallOptions options)
      {
        // Same blocking path as ChangeUserPassword, routed through the CreateAppAuthToken
        // descriptor and its marshallers.
        return CallInvoker.BlockingUnaryCall(__Method_CreateAppAuthToken, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.CreateAppAuthTokenResponse> CreateAppAuthTokenAsync(global::Melrovex.CreateAppAuthTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAppAuthTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.CreateAppAuthTokenResponse> CreateAppAuthTokenAsync(global::Melrovex.CreateAppAuthTokenRequest request, grpc::CallOptions options)
      {
        // Returns the call handle at once; the app-token response is read from its ResponseAsync.
        return CallInvoker.AsyncUnaryCall(__Method_CreateAppAuthToken, null, options, request);
      }
      public virtual global::Melrovex.CreateAppAuthTokensResponse CreateAppAuthTokens(global::Melrovex.CreateAppAuthTokensRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAppAuthTokens(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.CreateAppAuthTokensResponse CreateAppAuthTokens(global::Melrovex.CreateAppAuthTokensRequest request, grpc::CallOptions options)
      {
        // Goes through the plural descriptor; the request type fixed by that descriptor keeps the
        // singular and plural calls from being mixed up at compile time.
        return CallInvoker.BlockingUnaryCall(__Method_CreateAppAuthTokens, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.CreateAppAuthTokensResponse> CreateAppAuthTokensAsync(global::Melrovex.CreateAppAuthTokensRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAppAuthTokensAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.CreateAppAuthTokensResponse> CreateAppAuthTokensAsync(global::Melrovex.CreateAppAuthTokensRequest request, grpc::CallOptions options)
      {
        // Async form of the plural call; a cancellation token that fires ends the call with a
        // Cancelled status rather than a response.
        return CallInvoker.AsyncUnaryCall(__Method_CreateAppAuthTokens, null, options, request);
      }
      public virtual global::Melrovex.UserAuthTokenResponse GetUserAuthToken(global::Melrovex.GetUserAuthTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserAuthToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.UserAuthTokenResponse GetUserAuthToken(global::Melrovex.GetUserAuthTokenRequest request, grpc::CallOptions options)
      {
        // The blocking result is UserAuthTokenResponse, deserialized by that type's own parser.
        return CallInvoker.BlockingUnaryCall(__Method_GetUserAuthToken, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.UserAuthTokenResponse> GetUserAuthTokenAsync(global::Melrovex.GetUserAuthTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetUserAuthTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.UserAuthTokenResponse> GetUserAuthTokenAsync(global::Melrovex.GetUserAuthTokenRequest request, grpc::CallOptions options)
      {
        // Non-blocking user-token call; the returned handle should be awaited or disposed so the
        // call does not stay open.
        return CallInvoker.AsyncUnaryCall(__Method_GetUserAuthToken, null, options, request);
      }
      public virtual global::Melrovex.AgentAuthTokenResponse GetAgentAuthToken(global::Melrovex.GetAgentAuthTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAgentAuthToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.AgentAuthTokenResponse GetAgentAuthToken(global::Melrovex.GetAgentAuthTokenRequest request, grpc::CallOptions options)
      {
        // Agent-token request, blocking until the reply arrives or the deadline in options
        // expires, which surfaces as an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetAgentAuthToken, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.AgentAuthTokenResponse> GetAgentAuthTokenAsync(global::Melrovex.GetAgentAuthTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAgentAuthTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.AgentAuthTokenResponse> GetAgentAuthTokenAsync(global::Melrovex.GetAgentAuthTokenRequest request, grpc::CallOptions options)
      {
        // Async agent-token call through the same descriptor as the blocking form, so both reach
        // the same server route.
        return CallInvoker.AsyncUnaryCall(__Method_GetAgentAuthToken, null, options, request);
      }
      public virtual global::Melrovex.ToolAuthTokenResponse GetToolAuthToken(global::Melrovex.GetToolAuthTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetToolAuthToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.ToolAuthTokenResponse GetToolAuthToken(global::Melrovex.GetToolAuthTokenRequest request, grpc::CallOptions options)
      {
        // Tool-token request on the blocking path; headers set in options travel as call metadata.
        return CallInvoker.BlockingUnaryCall(__Method_GetToolAuthToken, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ToolAuthTokenResponse> GetToolAuthTokenAsync(global::Melrovex.GetToolAuthTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetToolAuthTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ToolAuthTokenResponse> GetToolAuthTokenAsync(global::Melrovex.GetToolAuthTokenRequest request, grpc::CallOptions options)
      {
        // Async tool-token call; any failure status surfaces when ResponseAsync is awaited, not
        // when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_GetToolAuthToken, null, options, request);
      }
      public virtual global::Melrovex.ForgotenPasswordResponse SendForgotenPassword(global::Melrovex.ForgotenPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendForgotenPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.ForgotenPasswordResponse SendForgotenPassword(global::Melrovex.ForgotenPasswordRequest request, grpc::CallOptions options)
      {
        // Blocking call on the SendForgotenPassword route, carrying a ForgotenPasswordRequest.
        return CallInvoker.BlockingUnaryCall(__Method_SendForgotenPassword, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ForgotenPasswordResponse> SendForgotenPasswordAsync(global::Melrovex.ForgotenPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SendForgotenPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ForgotenPasswordResponse> SendForgotenPasswordAsync(global::Melrovex.ForgotenPasswordRequest request, grpc::CallOptions options)
      {
        // Async form of the forgotten-password call.
        return CallInvoker.AsyncUnaryCall(__Method_SendForgotenPassword, null, options, request);
      }
      public virtual global::Melrovex.ResetPasswordResponse ResetPassword(global::Melrovex.ResetPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetPassword(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.ResetPasswordResponse ResetPassword(global::Melrovex.ResetPasswordRequest request, grpc::CallOptions options)
      {
        // Blocking reset call, the last of the eight routes on the client.
        return CallInvoker.BlockingUnaryCall(__Method_ResetPassword, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ResetPasswordResponse> ResetPasswordAsync(global::Melrovex.ResetPasswordRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetPasswordAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ResetPasswordResponse> ResetPasswordAsync(global::Melrovex.ResetPasswordRequest request, grpc::CallOptions options)
      {
        // Async reset call; like every Async overload here it passes the host as null, so the
        // channel's default target is used.
        return CallInvoker.AsyncUnaryCall(__Method_ResetPassword, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override AuthServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it derives a copy of the client with new configuration, so a
        // subclass that does not override it gets back a plain AuthServiceClient from such a copy.
        return new AuthServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(AuthServiceBase serviceImpl)
    {
      // Builds the definition in one chain: each AddMethod pairs a descriptor with a delegate
      // created now from serviceImpl, so virtual dispatch picks the subclass override and the
      // handlers stay tied to this one instance. All eight descriptors are added; one left out
      // would make that route answer Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_ChangeUserPassword, serviceImpl.ChangeUserPassword)
          .AddMethod(__Method_CreateAppAuthToken, serviceImpl.CreateAppAuthToken)
          .AddMethod(__Method_CreateAppAuthTokens, serviceImpl.CreateAppAuthTokens)
          .AddMethod(__Method_GetUserAuthToken, serviceImpl.GetUserAuthToken)
          .AddMethod(__Method_GetAgentAuthToken, serviceImpl.GetAgentAuthToken)
          .AddMethod(__Method_GetToolAuthToken, serviceImpl.GetToolAuthToken)
          .AddMethod(__Method_SendForgotenPassword, serviceImpl.SendForgotenPassword)
          .AddMethod(__Method_ResetPassword, serviceImpl.ResetPassword).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, AuthServiceBase serviceImpl)
    {
      // Unlike the builder overload, this one returns nothing and registers each descriptor
      // directly with the binder supplied by the host, one AddMethod per call.
      serviceBinder.AddMethod(__Method_ChangeUserPassword, serviceImpl.ChangeUserPassword);
      serviceBinder.AddMethod(__Method_CreateAppAuthToken, serviceImpl.CreateAppAuthToken);
      serviceBinder.AddMethod(__Method_CreateAppAuthTokens, serviceImpl.CreateAppAuthTokens);
      // The same descriptor objects as in the builder chain are used here, so both hosting paths
      // route and serialize each call in exactly the same way.
      serviceBinder.AddMethod(__Method_GetUserAuthToken, serviceImpl.GetUserAuthToken);
      serviceBinder.AddMethod(__Method_GetAgentAuthToken, serviceImpl.GetAgentAuthToken);
      serviceBinder.AddMethod(__Method_GetToolAuthToken, serviceImpl.GetToolAuthToken);
      serviceBinder.AddMethod(__Method_SendForgotenPassword, serviceImpl.SendForgotenPassword);
      // A new call added to the service needs a line here and one in the builder chain above, or
      // one of the two hosting paths will not route it.
      serviceBinder.AddMethod(__Method_ResetPassword, serviceImpl.ResetPassword);
    }

  }
}
#endregion
