#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melrovex {
  public static partial class RulesService
  {
    /// <summary>
    /// Combined with each method name this forms the wire path, for example
    /// "/melrovex.RulesService/CreateRule", so it has to match the name the server registers or every
    /// call fails as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "melrovex.RulesService";

    /// <summary>
    /// The serializer writes the message with ToByteArray and the deserializer rebuilds it with
    /// CreateRuleRequest.Parser, so client and server must agree on the message schema for the
    /// bytes to mean the same fields.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.CreateRuleRequest> __Marshaller_melrovex_CreateRuleRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateRuleRequest.Parser.ParseFrom);
    /// <summary>
    /// Rule is the reply type of both CreateRule and UpdateRule, so this one marshaller serves both
    /// methods.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.Rule> __Marshaller_melrovex_Rule = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.Rule.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteRuleRequest> __Marshaller_melrovex_DeleteRuleRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteRuleRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteRuleResponse> __Marshaller_melrovex_DeleteRuleResponse = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteRuleResponse.Parser.ParseFrom);
    /// <summary>
    /// GetRules takes a GetRulesRequest and replies with a RulesCollection rather than a single
    /// Rule, so its reply needs its own marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.GetRulesRequest> __Marshaller_melrovex_GetRulesRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetRulesRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.RulesCollection> __Marshaller_melrovex_RulesCollection = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.RulesCollection.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.UpdateRuleRequest> __Marshaller_melrovex_UpdateRuleRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateRuleRequest.Parser.ParseFrom);

    /// <summary>
    /// MethodType.Unary means exactly one request message and one reply message per call. The
    /// invoker on the client and the server both choose their call handling from this type. The
    /// "CreateRule" string must match what the server registers, or calls to it are not routed.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateRuleRequest, global::Melrovex.Rule> __Method_CreateRule = new grpc::Method<global::Melrovex.CreateRuleRequest, global::Melrovex.Rule>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateRule",
        __Marshaller_melrovex_CreateRuleRequest,
        __Marshaller_melrovex_Rule);

    /// <summary>
    /// DeleteRule pairs its request with a separate DeleteRuleResponse type instead of returning
    /// the deleted Rule.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeleteRuleRequest, global::Melrovex.DeleteRuleResponse> __Method_DeleteRule = new grpc::Method<global::Melrovex.DeleteRuleRequest, global::Melrovex.DeleteRuleResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteRule",
        __Marshaller_melrovex_DeleteRuleRequest,
        __Marshaller_melrovex_DeleteRuleResponse);

    static readonly grpc::Method<global::Melrovex.GetRulesRequest, global::Melrovex.RulesCollection> __Method_GetRules = new grpc::Method<global::Melrovex.GetRulesRequest, global::Melrovex.RulesCollection>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetRules",
        __Marshaller_melrovex_GetRulesRequest,
        __Marshaller_melrovex_RulesCollection);

    /// <summary>
    /// UpdateRule reuses the Rule marshaller for its reply, so an update returns the same message
    /// shape as a create.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateRuleRequest, global::Melrovex.Rule> __Method_UpdateRule = new grpc::Method<global::Melrovex.UpdateRuleRequest, global::Melrovex.Rule>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateRule",
        __Marshaller_melrovex_UpdateRuleRequest,
        __Marshaller_melrovex_Rule);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 picks the first service declared in the RulesServiceReflection file descriptor, so
      // this describes RulesService only while it is the first service in that schema.
      get { return global::Melrovex.RulesServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RulesService</summary>
    public abstract partial class RulesServiceBase
    {
      /// <summary>
      /// A subclass overrides this to return a task holding the created Rule. The context carries
      /// the call's deadline, request headers and cancellation.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.Rule> CreateRule(global::Melrovex.CreateRuleRequest request, grpc::ServerCallContext context)
      {
        // Throwing RpcException with StatusCode.Unimplemented makes the server end the call with
        // that status and an empty detail string. A client calling a handler that was not
        // overridden sees Unimplemented instead of a generic failure.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default as CreateRule: until overridden, every DeleteRule call ends with status
      /// Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteRuleResponse> DeleteRule(global::Melrovex.DeleteRuleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetRules returns the whole RulesCollection in one reply, because the method is unary and
      /// not streaming.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.RulesCollection> GetRules(global::Melrovex.GetRulesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Melrovex.Rule> UpdateRule(global::Melrovex.UpdateRuleRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RulesService</summary>
    public partial class RulesServiceClient : grpc::ClientBase<RulesServiceClient>
    {
      /// <summary>Creates a new client for RulesService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RulesServiceClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RulesService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RulesServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RulesServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RulesServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Packs the separate headers, deadline and cancellation token into one CallOptions and
      /// forwards to the CallOptions overload. Because that overload is virtual, overriding it in a
      /// test double also covers this one.
      /// </summary>
      public virtual global::Melrovex.Rule CreateRule(global::Melrovex.CreateRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateRule(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.Rule CreateRule(global::Melrovex.CreateRuleRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives or the call fails. A failure is thrown
        // here as an RpcException. The null argument is the host, so the channel's own target is
        // used.
        return CallInvoker.BlockingUnaryCall(__Method_CreateRule, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Rule> CreateRuleAsync(global::Melrovex.CreateRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the async CallOptions overload in the same way as the blocking form.
        return CreateRuleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Rule> CreateRuleAsync(global::Melrovex.CreateRuleRequest request, grpc::CallOptions options)
      {
        // Returns at once without waiting. The AsyncUnaryCall gives the reply as an awaitable,
        // along with response headers, trailers and final status. A failure surfaces as an
        // RpcException when it is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CreateRule, null, options, request);
      }
      public virtual global::Melrovex.DeleteRuleResponse DeleteRule(global::Melrovex.DeleteRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteRule(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeleteRuleResponse DeleteRule(global::Melrovex.DeleteRuleRequest request, grpc::CallOptions options)
      {
        // Same blocking path as CreateRule, with DeleteRule's Method and therefore its path and
        // marshallers.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteRule, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteRuleResponse> DeleteRuleAsync(global::Melrovex.DeleteRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteRuleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteRuleResponse> DeleteRuleAsync(global::Melrovex.DeleteRuleRequest request, grpc::CallOptions options)
      {
        // Async counterpart of DeleteRule; a failure is thrown only when the returned call is
        // awaited.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteRule, null, options, request);
      }
      public virtual global::Melrovex.RulesCollection GetRules(global::Melrovex.GetRulesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRules(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.RulesCollection GetRules(global::Melrovex.GetRulesRequest request, grpc::CallOptions options)
      {
        // Blocks until the RulesCollection arrives; its size is limited only by the channel's
        // message size settings.
        return CallInvoker.BlockingUnaryCall(__Method_GetRules, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.RulesCollection> GetRulesAsync(global::Melrovex.GetRulesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetRulesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.RulesCollection> GetRulesAsync(global::Melrovex.GetRulesRequest request, grpc::CallOptions options)
      {
        // Async form of GetRules, built on the same Method field.
        return CallInvoker.AsyncUnaryCall(__Method_GetRules, null, options, request);
      }
      public virtual global::Melrovex.Rule UpdateRule(global::Melrovex.UpdateRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateRule(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.Rule UpdateRule(global::Melrovex.UpdateRuleRequest request, grpc::CallOptions options)
      {
        // Blocking UpdateRule; the reply is parsed with the Rule marshaller it shares with
        // CreateRule.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateRule, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Rule> UpdateRuleAsync(global::Melrovex.UpdateRuleRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateRuleAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Rule> UpdateRuleAsync(global::Melrovex.UpdateRuleRequest request, grpc::CallOptions options)
      {
        // Async form of UpdateRule, built on the same Method field.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateRule, null, options, request);
      }
      /// <summary>
      /// ClientBase calls this when it needs a copy of the client with changed configuration, such
      /// as another host or added interceptors. A derived client that does not override it gets
      /// copies of type RulesServiceClient.
      /// </summary>
      protected override RulesServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new RulesServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RulesServiceBase serviceImpl)
    {
      // The builder pairs each Method field with the implementation's handler. The same static
      // Method objects the client uses therefore define the served paths. The method groups bind
      // to virtual members, so the subclass's overrides are the handlers that run.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateRule, serviceImpl.CreateRule)
          .AddMethod(__Method_DeleteRule, serviceImpl.DeleteRule)
          .AddMethod(__Method_GetRules, serviceImpl.GetRules)
          .AddMethod(__Method_UpdateRule, serviceImpl.UpdateRule).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, RulesServiceBase serviceImpl)
    {
      // Registers the same four method and handler pairs, but on a binder supplied by the caller,
      // so the hosting framework decides how they are wired into the server.
      serviceBinder.AddMethod(__Method_CreateRule, serviceImpl.CreateRule);
      serviceBinder.AddMethod(__Method_DeleteRule, serviceImpl.DeleteRule);
      serviceBinder.AddMethod(__Method_GetRules, serviceImpl.GetRules);
      serviceBinder.AddMethod(__Method_UpdateRule, serviceImpl.UpdateRule);
    }

  }
}
#endregion
