/*
 * Describes the six one-request, one-reply calls of melrovex.CustomerService once, as static
 * fields that the calling side and the hosting side both read. Marshallers turn each message type
 * into bytes and back. Method descriptors pair those marshallers with the service name and a
 * method name. CustomerServiceClient passes a descriptor, the call options and the request to its
 * CallInvoker, either blocking or returning a pending call. BindService maps the same descriptors
 * onto the overridable handlers of a CustomerServiceBase subclass, so renaming a method or
 * changing a message type here changes both ends at once.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melrovex {
  /// <summary>
  /// Holds the shared call descriptors for melrovex.CustomerService. The client and server types below
  /// both use them, so one definition keeps both sides in agreement.
  /// </summary>
  public static class CustomerService
  {
    /// <summary>
    /// Together with each method name, this forms the call path, e.g.
    /// "/melrovex.CustomerService/GetCustomer". Client and server must agree on it exactly, or calls
    /// fail as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "melrovex.CustomerService";

    /// <summary>
    /// Serializes with the protobuf message's own byte encoding and parses with the type's static
    /// Parser, whose ParseFrom throws on malformed bytes instead of yielding a half-filled request.
    /// The other marshallers follow the same pattern, and only the message type changes.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.GetCustomerRequest> __Marshaller_melrovex_GetCustomerRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetCustomerRequest.Parser.ParseFrom);
    /// <summary>
    /// Customer is the reply type of GetCustomer, UpdateCustomerKeyDescription and
    /// UpdateCustomerLanguage, so all three share this one marshaller, and a change to it affects
    /// each of them.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.Customer> __Marshaller_melrovex_Customer = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.Customer.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.GetCustomerInvoiceInfoRequest> __Marshaller_melrovex_GetCustomerInvoiceInfoRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetCustomerInvoiceInfoRequest.Parser.ParseFrom);
    /// <summary>
    /// CustomerInvoiceInfo is returned both by GetCustomerInvoiceInfo and by
    /// UpdateCustomerInvoiceInfo, so both calls share this reply marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.CustomerInvoiceInfo> __Marshaller_melrovex_CustomerInvoiceInfo = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CustomerInvoiceInfo.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.GetLicenseRequest> __Marshaller_melrovex_GetLicenseRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetLicenseRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.License> __Marshaller_melrovex_License = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.License.Parser.ParseFrom);
    /// <summary>
    /// Each update request has its own marshaller while the replies reuse the Customer and
    /// CustomerInvoiceInfo ones, which is why there are nine marshallers for six methods.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.UpdateCustomerInvoiceInfoRequest> __Marshaller_melrovex_UpdateCustomerInvoiceInfoRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateCustomerInvoiceInfoRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.UpdateCustomerKeyDescriptionRequest> __Marshaller_melrovex_UpdateCustomerKeyDescriptionRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateCustomerKeyDescriptionRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.UpdateCustomerLanguageRequest> __Marshaller_melrovex_UpdateCustomerLanguageRequest = grpc::Marshallers.Create(arg => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateCustomerLanguageRequest.Parser.ParseFrom);

    /// <summary>
    /// Unary means exactly one request message and one reply per call, and both the client
    /// overloads and the handler signatures below assume that shape. The request marshaller encodes
    /// on the caller and decodes on the host, and the reply marshaller works the other way round.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetCustomerRequest, global::Melrovex.Customer> __Method_GetCustomer = new grpc::Method<global::Melrovex.GetCustomerRequest, global::Melrovex.Customer>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomer",
        __Marshaller_melrovex_GetCustomerRequest,
        __Marshaller_melrovex_Customer);

    /// <summary>
    /// Same unary shape as GetCustomer, but with its own request type and the CustomerInvoiceInfo
    /// reply marshaller.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetCustomerInvoiceInfoRequest, global::Melrovex.CustomerInvoiceInfo> __Method_GetCustomerInvoiceInfo = new grpc::Method<global::Melrovex.GetCustomerInvoiceInfoRequest, global::Melrovex.CustomerInvoiceInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCustomerInvoiceInfo",
        __Marshaller_melrovex_GetCustomerInvoiceInfoRequest,
        __Marshaller_melrovex_CustomerInvoiceInfo);

    /// <summary>
    /// The only call whose reply is a License, so its reply marshaller is used nowhere else.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetLicenseRequest, global::Melrovex.License> __Method_GetLicense = new grpc::Method<global::Melrovex.GetLicenseRequest, global::Melrovex.License>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLicense",
        __Marshaller_melrovex_GetLicenseRequest,
        __Marshaller_melrovex_License);

    /// <summary>
    /// The reply is the same CustomerInvoiceInfo type that GetCustomerInvoiceInfo returns, so a
    /// caller reads both results the same way.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateCustomerInvoiceInfoRequest, global::Melrovex.CustomerInvoiceInfo> __Method_UpdateCustomerInvoiceInfo = new grpc::Method<global::Melrovex.UpdateCustomerInvoiceInfoRequest, global::Melrovex.CustomerInvoiceInfo>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateCustomerInvoiceInfo",
        __Marshaller_melrovex_UpdateCustomerInvoiceInfoRequest,
        __Marshaller_melrovex_CustomerInvoiceInfo);

    /// <summary>
    /// Replies with the whole Customer message rather than a smaller result, reusing the shared
    /// Customer marshaller.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateCustomerKeyDescriptionRequest, global::Melrovex.Customer> __Method_UpdateCustomerKeyDescription = new grpc::Method<global::Melrovex.UpdateCustomerKeyDescriptionRequest, global::Melrovex.Customer>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateCustomerKeyDescription",
        __Marshaller_melrovex_UpdateCustomerKeyDescriptionRequest,
        __Marshaller_melrovex_Customer);

    /// <summary>
    /// The string "UpdateCustomerLanguage" must match the method name used by the other end
    /// exactly. A wrong spelling still compiles, but every call then fails as unimplemented.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateCustomerLanguageRequest, global::Melrovex.Customer> __Method_UpdateCustomerLanguage = new grpc::Method<global::Melrovex.UpdateCustomerLanguageRequest, global::Melrovex.Customer>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateCustomerLanguage",
        __Marshaller_melrovex_UpdateCustomerLanguageRequest,
        __Marshaller_melrovex_Customer);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Relies on CustomerService being the first service in the service list of that file
      // descriptor, because index 0 is taken without checking the name.
      get { return global::Melrovex.CustomerServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of CustomerService</summary>
    public abstract class CustomerServiceBase
    {
      /// <summary>
      /// Throws an RpcException with StatusCode.Unimplemented and empty detail text instead of
      /// returning a task. A subclass must override each handler it supports, and for the rest the
      /// host sends this status back to the caller.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.Customer> GetCustomer(global::Melrovex.GetCustomerRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Left as is, a caller asking for invoice info gets the Unimplemented status. An override
      /// returns the CustomerInvoiceInfo wrapped in a Task.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.CustomerInvoiceInfo> GetCustomerInvoiceInfo(global::Melrovex.GetCustomerInvoiceInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override may signal its own failures by throwing an RpcException with a different
      /// status code, which reaches the caller in the same way as this default.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.License> GetLicense(global::Melrovex.GetLicenseRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overriding only the read handler and not this one leaves invoice info readable but not
      /// updatable, because each handler is bound separately.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.CustomerInvoiceInfo> UpdateCustomerInvoiceInfo(global::Melrovex.UpdateCustomerInvoiceInfoRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Shares its reply type with GetCustomer, so an override can build the same Customer message
      /// the read handler returns.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.Customer> UpdateCustomerKeyDescription(global::Melrovex.UpdateCustomerKeyDescriptionRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Same default as the others. The ServerCallContext gives the override access to the call's
      /// headers, deadline and cancellation.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.Customer> UpdateCustomerLanguage(global::Melrovex.UpdateCustomerLanguageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for CustomerService</summary>
    public class CustomerServiceClient : grpc::ClientBase<CustomerServiceClient>
    {
      /// <summary>Creates a new client for CustomerService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public CustomerServiceClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for CustomerService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public CustomerServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected CustomerServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected CustomerServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Wraps the separate headers, deadline and cancellation token into a CallOptions and hands
      /// off to the overload below. Null headers and a null deadline mean no extra metadata and no
      /// time limit. The deadline is an absolute time in UTC, for example
      /// DateTime.UtcNow.AddSeconds(5).
      /// </summary>
      public virtual global::Melrovex.Customer GetCustomer(global::Melrovex.GetCustomerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCustomer(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.Customer GetCustomer(global::Melrovex.GetCustomerRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives, and a non-OK status surfaces as an
        // RpcException thrown from here. The null argument is the host, which leaves the channel's
        // own target in use.
        return CallInvoker.BlockingUnaryCall(__Method_GetCustomer, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Customer> GetCustomerAsync(global::Melrovex.GetCustomerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCustomerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns at once without blocking. The reply is awaited through ResponseAsync, the headers
      /// and the final status come from the returned call, and disposing it cancels the call if it
      /// is still running.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Customer> GetCustomerAsync(global::Melrovex.GetCustomerRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCustomer, null, options, request);
      }
      public virtual global::Melrovex.CustomerInvoiceInfo GetCustomerInvoiceInfo(global::Melrovex.GetCustomerInvoiceInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCustomerInvoiceInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Same blocking path as GetCustomer with the invoice-info descriptor, so only the message
      /// types and the method name differ.
      /// </summary>
      public virtual global::Melrovex.CustomerInvoiceInfo GetCustomerInvoiceInfo(global::Melrovex.GetCustomerInvoiceInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCustomerInvoiceInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.CustomerInvoiceInfo> GetCustomerInvoiceInfoAsync(global::Melrovex.GetCustomerInvoiceInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCustomerInvoiceInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Non-blocking form for invoice info; the returned AsyncUnaryCall is awaited for the
      /// CustomerInvoiceInfo reply.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.CustomerInvoiceInfo> GetCustomerInvoiceInfoAsync(global::Melrovex.GetCustomerInvoiceInfoRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCustomerInvoiceInfo, null, options, request);
      }
      public virtual global::Melrovex.License GetLicense(global::Melrovex.GetLicenseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLicense(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.License GetLicense(global::Melrovex.GetLicenseRequest request, grpc::CallOptions options)
      {
        // Blocks until the License arrives, or throws an RpcException carrying the status, for
        // example Unimplemented if the host did not override GetLicense.
        return CallInvoker.BlockingUnaryCall(__Method_GetLicense, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.License> GetLicenseAsync(global::Melrovex.GetLicenseRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLicenseAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.License> GetLicenseAsync(global::Melrovex.GetLicenseRequest request, grpc::CallOptions options)
      {
        // Same as the blocking form, except the License is obtained by awaiting the returned call.
        return CallInvoker.AsyncUnaryCall(__Method_GetLicense, null, options, request);
      }
      public virtual global::Melrovex.CustomerInvoiceInfo UpdateCustomerInvoiceInfo(global::Melrovex.UpdateCustomerInvoiceInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCustomerInvoiceInfo(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.CustomerInvoiceInfo UpdateCustomerInvoiceInfo(global::Melrovex.UpdateCustomerInvoiceInfoRequest request, grpc::CallOptions options)
      {
        // Sends the update and blocks until the host replies with the resulting
        // CustomerInvoiceInfo.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateCustomerInvoiceInfo, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.CustomerInvoiceInfo> UpdateCustomerInvoiceInfoAsync(global::Melrovex.UpdateCustomerInvoiceInfoRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCustomerInvoiceInfoAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.CustomerInvoiceInfo> UpdateCustomerInvoiceInfoAsync(global::Melrovex.UpdateCustomerInvoiceInfoRequest request, grpc::CallOptions options)
      {
        // Asynchronous form of the invoice-info update; cancelling the token in options cancels
        // the call in flight.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateCustomerInvoiceInfo, null, options, request);
      }
      public virtual global::Melrovex.Customer UpdateCustomerKeyDescription(global::Melrovex.UpdateCustomerKeyDescriptionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCustomerKeyDescription(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.Customer UpdateCustomerKeyDescription(global::Melrovex.UpdateCustomerKeyDescriptionRequest request, grpc::CallOptions options)
      {
        // Blocks until the host replies with a Customer message, the same type GetCustomer
        // returns.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateCustomerKeyDescription, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Customer> UpdateCustomerKeyDescriptionAsync(global::Melrovex.UpdateCustomerKeyDescriptionRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCustomerKeyDescriptionAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Customer> UpdateCustomerKeyDescriptionAsync(global::Melrovex.UpdateCustomerKeyDescriptionRequest request, grpc::CallOptions options)
      {
        // Asynchronous form of the key-description update, answered with a Customer.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateCustomerKeyDescription, null, options, request);
      }
      public virtual global::Melrovex.Customer UpdateCustomerLanguage(global::Melrovex.UpdateCustomerLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCustomerLanguage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.Customer UpdateCustomerLanguage(global::Melrovex.UpdateCustomerLanguageRequest request, grpc::CallOptions options)
      {
        // Blocking language update. A deadline passed in options that expires first ends the wait
        // with an RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_UpdateCustomerLanguage, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Customer> UpdateCustomerLanguageAsync(global::Melrovex.UpdateCustomerLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateCustomerLanguageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Customer> UpdateCustomerLanguageAsync(global::Melrovex.UpdateCustomerLanguageRequest request, grpc::CallOptions options)
      {
        // Asynchronous language update, the last of the six call pairs. Each pair differs only in
        // its descriptor and message types.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateCustomerLanguage, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override CustomerServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this when it needs a copy of the client with changed configuration, for
        // example from WithHost, so the copy stays a CustomerServiceClient.
        return new CustomerServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(CustomerServiceBase serviceImpl)
    {
      // Builds a definition that pairs each descriptor with the matching handler of serviceImpl.
      // Every call to a method goes to this one instance, so any state it keeps is shared by calls
      // that may run at the same time. Handlers that are not overridden still get registered and
      // answer Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetCustomer, serviceImpl.GetCustomer)
          .AddMethod(__Method_GetCustomerInvoiceInfo, serviceImpl.GetCustomerInvoiceInfo)
          .AddMethod(__Method_GetLicense, serviceImpl.GetLicense)
          .AddMethod(__Method_UpdateCustomerInvoiceInfo, serviceImpl.UpdateCustomerInvoiceInfo)
          .AddMethod(__Method_UpdateCustomerKeyDescription, serviceImpl.UpdateCustomerKeyDescription)
          .AddMethod(__Method_UpdateCustomerLanguage, serviceImpl.UpdateCustomerLanguage).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, CustomerServiceBase serviceImpl)
    {
      // Registers the same six pairs through a binder supplied by the caller instead of building a
      // definition. Taking each method group from serviceImpl means a null serviceImpl throws
      // here, at bind time.
      serviceBinder.AddMethod(__Method_GetCustomer, serviceImpl.GetCustomer);
      serviceBinder.AddMethod(__Method_GetCustomerInvoiceInfo, serviceImpl.GetCustomerInvoiceInfo);
      serviceBinder.AddMethod(__Method_GetLicense, serviceImpl.GetLicense);
      serviceBinder.AddMethod(__Method_UpdateCustomerInvoiceInfo, serviceImpl.UpdateCustomerInvoiceInfo);
      serviceBinder.AddMethod(__Method_UpdateCustomerKeyDescription, serviceImpl.UpdateCustomerKeyDescription);
      // A new service method needs its own descriptor field, a line here and a line in the builder
      // version, or the host will not route calls to it.
      serviceBinder.AddMethod(__Method_UpdateCustomerLanguage, serviceImpl.UpdateCustomerLanguage);
    }

  }
}
#endregion
