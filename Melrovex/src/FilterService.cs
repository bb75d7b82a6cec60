/*
 * Declares the gRPC contract for twenty-one unary calls that create, update and delete app
 * categories, app filters, desktops, desktop items, content filters and URL categories, and list
 * content filters and URL categories. Each call links a request and a response message, through
 * protobuf marshallers, to a Method descriptor under one service name, and client and server share
 * these descriptors. FilterServiceClient sends each call through its CallInvoker as a blocking or
 * awaitable invocation. BindService attaches a FilterServiceBase subclass's overrides to the same
 * descriptors, and a call left unoverridden answers Unimplemented.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Melrovex {
  /// <summary>
  /// Holds only static members. The descriptor fields are readonly and are built once, when the
  /// type is first used. After that, every client call and every server binding reuses them instead
  /// of rebuilding Method objects.
  /// </summary>
  public static class FilterService
  {
    /// <summary>
    /// This full name must match the package and service declared in the proto definition. gRPC
    /// routes each call by the path "/melrovex.FilterService/&lt;MethodName&gt;", so a client and
    /// server that disagree on this string will not reach each other, and every call fails with
    /// Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "melrovex.FilterService";

    /// <summary>
    /// Serializes with ToByteArray, which writes the whole message into a new array. Parses with
    /// the message's Parser.ParseFrom, which throws on bytes that are not a valid encoding of this
    /// type instead of returning a partial message. Every marshaller below follows this pattern and
    /// differs only in message type. That type must equal the matching generic argument of each
    /// Method that uses the marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.CreateAppCategoryRequest> __Marshaller_melrovex_CreateAppCategoryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateAppCategoryRequest.Parser.ParseFrom);
    /// <summary>
    /// There is one marshaller per message type, not one per call. This instance serves the
    /// responses of both CreateAppCategory and UpdateAppCategory, so changing it changes both
    /// calls.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.AppCategory> __Marshaller_melrovex_AppCategory = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.AppCategory.Parser.ParseFrom);
    /// <summary>
    /// Used only as the request side of CreateAppFilter.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.CreateAppFilterRequest> __Marshaller_melrovex_CreateAppFilterRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateAppFilterRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller for both CreateAppFilter and UpdateAppFilter, since both return an
    /// AppFilter message.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.AppFilter> __Marshaller_melrovex_AppFilter = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.AppFilter.Parser.ParseFrom);
    /// <summary>
    /// Request side of CreateDesktop; no other call sends this type.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.CreateDesktopRequest> __Marshaller_melrovex_CreateDesktopRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateDesktopRequest.Parser.ParseFrom);
    /// <summary>
    /// Shared by CreateDesktop and UpdateDesktop, which both answer with a Desktop message.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.Desktop> __Marshaller_melrovex_Desktop = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.Desktop.Parser.ParseFrom);
    /// <summary>
    /// Request side of CreateDesktopItem only.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.CreateDesktopItemRequest> __Marshaller_melrovex_CreateDesktopItemRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateDesktopItemRequest.Parser.ParseFrom);
    /// <summary>
    /// Decodes the DesktopItem answer of both CreateDesktopItem and UpdateDesktopItem.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DesktopItem> __Marshaller_melrovex_DesktopItem = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DesktopItem.Parser.ParseFrom);
    /// <summary>
    /// Request side of CreateContentFilter only.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.CreateContentFilterRequest> __Marshaller_melrovex_CreateContentFilterRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateContentFilterRequest.Parser.ParseFrom);
    /// <summary>
    /// Reused for the ContentFilter responses of CreateContentFilter and UpdateContentFilter.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.ContentFilter> __Marshaller_melrovex_ContentFilter = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.ContentFilter.Parser.ParseFrom);
    /// <summary>
    /// Request side of CreateURLCategory only.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.CreateURLCategoryRequest> __Marshaller_melrovex_CreateURLCategoryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.CreateURLCategoryRequest.Parser.ParseFrom);
    /// <summary>
    /// Serves the URLCategory responses of CreateURLCategory and UpdateURLCategory.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.URLCategory> __Marshaller_melrovex_URLCategory = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.URLCategory.Parser.ParseFrom);
    /// <summary>
    /// Each delete call has its own request type and, unlike create and update, its own response
    /// type, so every delete needs two marshallers of its own. This pair belongs to
    /// DeleteAppFilter.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DeleteAppFilterRequest> __Marshaller_melrovex_DeleteAppFilterRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteAppFilterRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteAppFilterResponse> __Marshaller_melrovex_DeleteAppFilterResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteAppFilterResponse.Parser.ParseFrom);
    /// <summary>
    /// Request and response pair for DeleteDesktop. Neither type is shared with any other call.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DeleteDesktopRequest> __Marshaller_melrovex_DeleteDesktopRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteDesktopRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteDesktopResponse> __Marshaller_melrovex_DeleteDesktopResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteDesktopResponse.Parser.ParseFrom);
    /// <summary>
    /// Request and response pair for DeleteAppCategory.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DeleteAppCategoryRequest> __Marshaller_melrovex_DeleteAppCategoryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteAppCategoryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteAppCategoryResponse> __Marshaller_melrovex_DeleteAppCategoryResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteAppCategoryResponse.Parser.ParseFrom);
    /// <summary>
    /// Request and response pair for DeleteDesktopItem.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DeleteDesktopItemRequest> __Marshaller_melrovex_DeleteDesktopItemRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteDesktopItemRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteDesktopItemResponse> __Marshaller_melrovex_DeleteDesktopItemResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteDesktopItemResponse.Parser.ParseFrom);
    /// <summary>
    /// Request and response pair for DeleteURLCategory.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DeleteURLCategoryRequest> __Marshaller_melrovex_DeleteURLCategoryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteURLCategoryRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteURLCategoryResponse> __Marshaller_melrovex_DeleteURLCategoryResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteURLCategoryResponse.Parser.ParseFrom);
    /// <summary>
    /// Request and response pair for DeleteContentFilter, the last of the delete marshallers.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.DeleteContentFilterRequest> __Marshaller_melrovex_DeleteContentFilterRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteContentFilterRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::Melrovex.DeleteContentFilterResponse> __Marshaller_melrovex_DeleteContentFilterResponse = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.DeleteContentFilterResponse.Parser.ParseFrom);
    /// <summary>
    /// Request side of GetContentFilters. Because the call is unary, its answer comes back as one
    /// ContentFiltersCollection message, not as a stream.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.GetContentFiltersRequest> __Marshaller_melrovex_GetContentFiltersRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetContentFiltersRequest.Parser.ParseFrom);
    /// <summary>
    /// Decodes the whole collection in a single ParseFrom call, so the full list travels and is
    /// held in memory as one message.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.ContentFiltersCollection> __Marshaller_melrovex_ContentFiltersCollection = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.ContentFiltersCollection.Parser.ParseFrom);
    /// <summary>
    /// Request type of two calls, GetURLCategories and GetURLSystemCategories; one marshaller
    /// instance serves both.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.GetURLCategoriesRequest> __Marshaller_melrovex_GetURLCategoriesRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.GetURLCategoriesRequest.Parser.ParseFrom);
    /// <summary>
    /// Response marshaller shared by the same two calls, so both return the same
    /// URLCategoriesCollection shape.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.URLCategoriesCollection> __Marshaller_melrovex_URLCategoriesCollection = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.URLCategoriesCollection.Parser.ParseFrom);
    /// <summary>
    /// Update requests get their own marshallers, but their responses reuse the entity marshallers
    /// declared with the create calls above. This one feeds UpdateAppCategory.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.UpdateAppCategoryRequest> __Marshaller_melrovex_UpdateAppCategoryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateAppCategoryRequest.Parser.ParseFrom);
    /// <summary>
    /// Request side of UpdateAppFilter; its response uses the AppFilter marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.UpdateAppFilterRequest> __Marshaller_melrovex_UpdateAppFilterRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateAppFilterRequest.Parser.ParseFrom);
    /// <summary>
    /// Request side of UpdateDesktop; its response uses the Desktop marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.UpdateDesktopRequest> __Marshaller_melrovex_UpdateDesktopRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateDesktopRequest.Parser.ParseFrom);
    /// <summary>
    /// Request side of UpdateDesktopItem; its response uses the DesktopItem marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.UpdateDesktopItemRequest> __Marshaller_melrovex_UpdateDesktopItemRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateDesktopItemRequest.Parser.ParseFrom);
    /// <summary>
    /// Request side of UpdateContentFilter; its response uses the ContentFilter marshaller.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.UpdateContentFilterRequest> __Marshaller_melrovex_UpdateContentFilterRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateContentFilterRequest.Parser.ParseFrom);
    /// <summary>
    /// Request side of UpdateURLCategory. Like every marshaller, it must stay above the Method
    /// fields that read it.
    /// </summary>
    static readonly grpc::Marshaller<global::Melrovex.UpdateURLCategoryRequest> __Marshaller_melrovex_UpdateURLCategoryRequest = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::Melrovex.UpdateURLCategoryRequest.Parser.ParseFrom);

    /// <summary>
    /// C# runs static field initializers in textual order. Each Method field must therefore sit
    /// below the service name and the marshallers it reads; moved above them, it would capture
    /// null. MethodType.Unary means exactly one request and one response per call. The name string
    /// here is joined to the service name to form the routed path.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateAppCategoryRequest, global::Melrovex.AppCategory> __Method_CreateAppCategory = new grpc::Method<global::Melrovex.CreateAppCategoryRequest, global::Melrovex.AppCategory>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAppCategory",
        __Marshaller_melrovex_CreateAppCategoryRequest,
        __Marshaller_melrovex_AppCategory);

    /// <summary>
    /// Unary CreateAppFilter. It pairs the CreateAppFilterRequest marshaller with the AppFilter
    /// marshaller that UpdateAppFilter also uses.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateAppFilterRequest, global::Melrovex.AppFilter> __Method_CreateAppFilter = new grpc::Method<global::Melrovex.CreateAppFilterRequest, global::Melrovex.AppFilter>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAppFilter",
        __Marshaller_melrovex_CreateAppFilterRequest,
        __Marshaller_melrovex_AppFilter);

    /// <summary>
    /// The method name string is what goes on the wire. Renaming the C# field is harmless, but
    /// changing the string breaks routing to any server that still expects the old name.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateDesktopRequest, global::Melrovex.Desktop> __Method_CreateDesktop = new grpc::Method<global::Melrovex.CreateDesktopRequest, global::Melrovex.Desktop>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateDesktop",
        __Marshaller_melrovex_CreateDesktopRequest,
        __Marshaller_melrovex_Desktop);

    /// <summary>
    /// Unary CreateDesktopItem, answering with a DesktopItem.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateDesktopItemRequest, global::Melrovex.DesktopItem> __Method_CreateDesktopItem = new grpc::Method<global::Melrovex.CreateDesktopItemRequest, global::Melrovex.DesktopItem>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateDesktopItem",
        __Marshaller_melrovex_CreateDesktopItemRequest,
        __Marshaller_melrovex_DesktopItem);

    /// <summary>
    /// Unary CreateContentFilter, answering with a ContentFilter.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateContentFilterRequest, global::Melrovex.ContentFilter> __Method_CreateContentFilter = new grpc::Method<global::Melrovex.CreateContentFilterRequest, global::Melrovex.ContentFilter>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateContentFilter",
        __Marshaller_melrovex_CreateContentFilterRequest,
        __Marshaller_melrovex_ContentFilter);

    /// <summary>
    /// Unary CreateURLCategory, answering with a URLCategory.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.CreateURLCategoryRequest, global::Melrovex.URLCategory> __Method_CreateURLCategory = new grpc::Method<global::Melrovex.CreateURLCategoryRequest, global::Melrovex.URLCategory>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateURLCategory",
        __Marshaller_melrovex_CreateURLCategoryRequest,
        __Marshaller_melrovex_URLCategory);

    /// <summary>
    /// Each delete descriptor pairs a request marshaller with a delete-specific response
    /// marshaller. This one routes DeleteAppFilter.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeleteAppFilterRequest, global::Melrovex.DeleteAppFilterResponse> __Method_DeleteAppFilter = new grpc::Method<global::Melrovex.DeleteAppFilterRequest, global::Melrovex.DeleteAppFilterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteAppFilter",
        __Marshaller_melrovex_DeleteAppFilterRequest,
        __Marshaller_melrovex_DeleteAppFilterResponse);

    /// <summary>
    /// Routes DeleteDesktop, with DeleteDesktopResponse as its reply type.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeleteDesktopRequest, global::Melrovex.DeleteDesktopResponse> __Method_DeleteDesktop = new grpc::Method<global::Melrovex.DeleteDesktopRequest, global::Melrovex.DeleteDesktopResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteDesktop",
        __Marshaller_melrovex_DeleteDesktopRequest,
        __Marshaller_melrovex_DeleteDesktopResponse);

    /// <summary>
    /// Routes DeleteAppCategory, with DeleteAppCategoryResponse as its reply type.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeleteAppCategoryRequest, global::Melrovex.DeleteAppCategoryResponse> __Method_DeleteAppCategory = new grpc::Method<global::Melrovex.DeleteAppCategoryRequest, global::Melrovex.DeleteAppCategoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteAppCategory",
        __Marshaller_melrovex_DeleteAppCategoryRequest,
        __Marshaller_melrovex_DeleteAppCategoryResponse);

    /// <summary>
    /// Routes DeleteDesktopItem, with DeleteDesktopItemResponse as its reply type.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeleteDesktopItemRequest, global::Melrovex.DeleteDesktopItemResponse> __Method_DeleteDesktopItem = new grpc::Method<global::Melrovex.DeleteDesktopItemRequest, global::Melrovex.DeleteDesktopItemResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteDesktopItem",
        __Marshaller_melrovex_DeleteDesktopItemRequest,
        __Marshaller_melrovex_DeleteDesktopItemResponse);

    /// <summary>
    /// Routes DeleteURLCategory, with DeleteURLCategoryResponse as its reply type.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeleteURLCategoryRequest, global::Melrovex.DeleteURLCategoryResponse> __Method_DeleteURLCategory = new grpc::Method<global::Melrovex.DeleteURLCategoryRequest, global::Melrovex.DeleteURLCategoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteURLCategory",
        __Marshaller_melrovex_DeleteURLCategoryRequest,
        __Marshaller_melrovex_DeleteURLCategoryResponse);

    /// <summary>
    /// Routes DeleteContentFilter, with DeleteContentFilterResponse as its reply type.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.DeleteContentFilterRequest, global::Melrovex.DeleteContentFilterResponse> __Method_DeleteContentFilter = new grpc::Method<global::Melrovex.DeleteContentFilterRequest, global::Melrovex.DeleteContentFilterResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "DeleteContentFilter",
        __Marshaller_melrovex_DeleteContentFilterRequest,
        __Marshaller_melrovex_DeleteContentFilterResponse);

    /// <summary>
    /// GetContentFilters answers with the whole collection in one message, because its method type
    /// is Unary rather than ServerStreaming.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetContentFiltersRequest, global::Melrovex.ContentFiltersCollection> __Method_GetContentFilters = new grpc::Method<global::Melrovex.GetContentFiltersRequest, global::Melrovex.ContentFiltersCollection>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetContentFilters",
        __Marshaller_melrovex_GetContentFiltersRequest,
        __Marshaller_melrovex_ContentFiltersCollection);

    /// <summary>
    /// GetURLCategories. Its request and response types are identical to those of the next
    /// descriptor.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetURLCategoriesRequest, global::Melrovex.URLCategoriesCollection> __Method_GetURLCategories = new grpc::Method<global::Melrovex.GetURLCategoriesRequest, global::Melrovex.URLCategoriesCollection>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetURLCategories",
        __Marshaller_melrovex_GetURLCategoriesRequest,
        __Marshaller_melrovex_URLCategoriesCollection);

    /// <summary>
    /// Uses the same request and response types and marshallers as GetURLCategories, so the two
    /// calls differ only in this name string. The server picks the handler from the path. Swapping
    /// the two strings would therefore route each call to the other handler with no type error
    /// anywhere.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.GetURLCategoriesRequest, global::Melrovex.URLCategoriesCollection> __Method_GetURLSystemCategories = new grpc::Method<global::Melrovex.GetURLCategoriesRequest, global::Melrovex.URLCategoriesCollection>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetURLSystemCategories",
        __Marshaller_melrovex_GetURLCategoriesRequest,
        __Marshaller_melrovex_URLCategoriesCollection);

    /// <summary>
    /// UpdateAppCategory returns AppCategory, the same type and marshaller as CreateAppCategory.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateAppCategoryRequest, global::Melrovex.AppCategory> __Method_UpdateAppCategory = new grpc::Method<global::Melrovex.UpdateAppCategoryRequest, global::Melrovex.AppCategory>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAppCategory",
        __Marshaller_melrovex_UpdateAppCategoryRequest,
        __Marshaller_melrovex_AppCategory);

    /// <summary>
    /// UpdateAppFilter returns AppFilter, matching CreateAppFilter.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateAppFilterRequest, global::Melrovex.AppFilter> __Method_UpdateAppFilter = new grpc::Method<global::Melrovex.UpdateAppFilterRequest, global::Melrovex.AppFilter>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateAppFilter",
        __Marshaller_melrovex_UpdateAppFilterRequest,
        __Marshaller_melrovex_AppFilter);

    /// <summary>
    /// UpdateDesktop returns Desktop, matching CreateDesktop.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateDesktopRequest, global::Melrovex.Desktop> __Method_UpdateDesktop = new grpc::Method<global::Melrovex.UpdateDesktopRequest, global::Melrovex.Desktop>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDesktop",
        __Marshaller_melrovex_UpdateDesktopRequest,
        __Marshaller_melrovex_Desktop);

    /// <summary>
    /// UpdateDesktopItem returns DesktopItem, matching CreateDesktopItem.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateDesktopItemRequest, global::Melrovex.DesktopItem> __Method_UpdateDesktopItem = new grpc::Method<global::Melrovex.UpdateDesktopItemRequest, global::Melrovex.DesktopItem>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateDesktopItem",
        __Marshaller_melrovex_UpdateDesktopItemRequest,
        __Marshaller_melrovex_DesktopItem);

    /// <summary>
    /// UpdateContentFilter returns ContentFilter, matching CreateContentFilter.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateContentFilterRequest, global::Melrovex.ContentFilter> __Method_UpdateContentFilter = new grpc::Method<global::Melrovex.UpdateContentFilterRequest, global::Melrovex.ContentFilter>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateContentFilter",
        __Marshaller_melrovex_UpdateContentFilterRequest,
        __Marshaller_melrovex_ContentFilter);

    /// <summary>
    /// UpdateURLCategory returns URLCategory, matching CreateURLCategory. It is the last
    /// descriptor, and every earlier field is already set when it initializes.
    /// </summary>
    static readonly grpc::Method<global::Melrovex.UpdateURLCategoryRequest, global::Melrovex.URLCategory> __Method_UpdateURLCategory = new grpc::Method<global::Melrovex.UpdateURLCategoryRequest, global::Melrovex.URLCategory>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UpdateURLCategory",
        __Marshaller_melrovex_UpdateURLCategoryRequest,
        __Marshaller_melrovex_URLCategory);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services[0] is the first service in the file's reflection descriptor. This returns
      // FilterService only while it is declared first in that file.
      get { return global::Melrovex.FilterServiceReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of FilterService</summary>
    public abstract class FilterServiceBase
    {
      /// <summary>
      /// Each virtual here is a default that throws an RpcException with StatusCode.Unimplemented.
      /// A server subclass overrides just the calls it serves, while BindService still registers
      /// every call, so a client calling one that was not overridden receives Unimplemented. The
      /// throw happens synchronously, before any Task exists, so code that calls these bases
      /// directly sees the exception at the call, not when awaiting.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.AppCategory> CreateAppCategory(global::Melrovex.CreateAppCategoryRequest request, grpc::ServerCallContext context)
      {
        // The status detail is an empty string, so the client receives only the code.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The context argument gives an override the call's deadline, cancellation token and request
      /// headers, and lets it set response trailers or a status.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.AppFilter> CreateAppFilter(global::Melrovex.CreateAppFilterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// An override can end the call with a chosen code by throwing RpcException with that status.
      /// Any other exception that escapes it reaches the client as StatusCode.Unknown.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.Desktop> CreateDesktop(global::Melrovex.CreateDesktopRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overrides return a Task, so they can await other work. The reply is serialized with the
      /// DesktopItem marshaller once the task completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DesktopItem> CreateDesktopItem(global::Melrovex.CreateDesktopItemRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// This base class holds no state. Any state a subclass adds is reached by concurrent calls,
      /// because the one bound instance serves every incoming call.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.ContentFilter> CreateContentFilter(global::Melrovex.CreateContentFilterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The override's result is encoded with the URLCategory marshaller, the same one the update
      /// call uses.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.URLCategory> CreateURLCategory(global::Melrovex.CreateURLCategoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Delete overrides return their own response message type, not the removed entity.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteAppFilterResponse> DeleteAppFilter(global::Melrovex.DeleteAppFilterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Must produce a DeleteDesktopResponse; returning any other type will not compile against
      /// this signature.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteDesktopResponse> DeleteDesktop(global::Melrovex.DeleteDesktopRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Left alone, DeleteAppCategory answers Unimplemented even though BindService registers it.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteAppCategoryResponse> DeleteAppCategory(global::Melrovex.DeleteAppCategoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteDesktopItemResponse> DeleteDesktopItem(global::Melrovex.DeleteDesktopItemRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Overriding DeleteURLCategory does not affect the two URL category listing calls, which
      /// stay separate virtuals.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteURLCategoryResponse> DeleteURLCategory(global::Melrovex.DeleteURLCategoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DeleteContentFilterResponse> DeleteContentFilter(global::Melrovex.DeleteContentFilterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Must return the complete ContentFiltersCollection in one message, since the call is unary.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.ContentFiltersCollection> GetContentFilters(global::Melrovex.GetContentFiltersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Answers GetURLCategories only; the system variant below has its own path and its own
      /// override.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.URLCategoriesCollection> GetURLCategories(global::Melrovex.GetURLCategoriesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Receives the same request type as GetURLCategories but is a separate override. Overriding
      /// only one of the two leaves the other answering Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.URLCategoriesCollection> GetURLSystemCategories(global::Melrovex.GetURLCategoriesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Update overrides return the same entity types as the matching create overrides.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.AppCategory> UpdateAppCategory(global::Melrovex.UpdateAppCategoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Melrovex.AppFilter> UpdateAppFilter(global::Melrovex.UpdateAppFilterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The returned Desktop goes through the same marshaller as CreateDesktop's reply, so both
      /// calls hand clients an identical shape.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.Desktop> UpdateDesktop(global::Melrovex.UpdateDesktopRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Melrovex.DesktopItem> UpdateDesktopItem(global::Melrovex.UpdateDesktopItemRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      public virtual global::System.Threading.Tasks.Task<global::Melrovex.ContentFilter> UpdateContentFilter(global::Melrovex.UpdateContentFilterRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The last default. Adding a call to the service needs a matching virtual here, a
      /// descriptor, client overloads and both BindService registrations.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Melrovex.URLCategory> UpdateURLCategory(global::Melrovex.UpdateURLCategoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for FilterService</summary>
    public class FilterServiceClient : grpc::ClientBase<FilterServiceClient>
    {
      /// <summary>Creates a new client for FilterService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public FilterServiceClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for FilterService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public FilterServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected FilterServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected FilterServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload: it packs headers, deadline and cancellation token into CallOptions
      /// and delegates to the overload below. Overriding only that CallOptions overload therefore
      /// also intercepts calls made through this one. A null deadline sets none on the call, and
      /// the default token never cancels.
      /// </summary>
      public virtual global::Melrovex.AppCategory CreateAppCategory(global::Melrovex.CreateAppCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAppCategory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passes null as the host, so the call goes to the target the channel or invoker was created
      /// with.
      /// </summary>
      public virtual global::Melrovex.AppCategory CreateAppCategory(global::Melrovex.CreateAppCategoryRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the reply arrives or the call fails. A failure surfaces
        // as an RpcException carrying the status code, including DeadlineExceeded when the
        // deadline passes first.
        return CallInvoker.BlockingUnaryCall(__Method_CreateAppCategory, null, options, request);
      }
      /// <summary>
      /// Asynchronous twin of the blocking call. It returns as soon as the call starts, without
      /// waiting for the reply.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.AppCategory> CreateAppCategoryAsync(global::Melrovex.CreateAppCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAppCategoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned AsyncUnaryCall can be awaited for the response and also exposes the response
      /// headers, final status and trailers. Disposing it before completion cancels the call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.AppCategory> CreateAppCategoryAsync(global::Melrovex.CreateAppCategoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateAppCategory, null, options, request);
      }
      /// <summary>
      /// Same four-overload shape as CreateAppCategory: two blocking and two asynchronous forms,
      /// each pair routing through its CallOptions version.
      /// </summary>
      public virtual global::Melrovex.AppFilter CreateAppFilter(global::Melrovex.CreateAppFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAppFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.AppFilter CreateAppFilter(global::Melrovex.CreateAppFilterRequest request, grpc::CallOptions options)
      {
        // Sends through __Method_CreateAppFilter, whose marshallers encode the request and decode
        // the AppFilter reply.
        return CallInvoker.BlockingUnaryCall(__Method_CreateAppFilter, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.AppFilter> CreateAppFilterAsync(global::Melrovex.CreateAppFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAppFilterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.AppFilter> CreateAppFilterAsync(global::Melrovex.CreateAppFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateAppFilter, null, options, request);
      }
      /// <summary>
      /// The blocking CreateDesktop returns the Desktop parsed from the reply, or throws
      /// RpcException on any non-OK status.
      /// </summary>
      public virtual global::Melrovex.Desktop CreateDesktop(global::Melrovex.CreateDesktopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDesktop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.Desktop CreateDesktop(global::Melrovex.CreateDesktopRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateDesktop, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Desktop> CreateDesktopAsync(global::Melrovex.CreateDesktopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDesktopAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Awaiting the result yields a Desktop; a non-OK status throws RpcException at the await
      /// instead of at this call.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Desktop> CreateDesktopAsync(global::Melrovex.CreateDesktopRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateDesktop, null, options, request);
      }
      /// <summary>
      /// CreateDesktopItem follows the same pattern, so cancelling the token passed here aborts the
      /// call and the client observes StatusCode.Cancelled.
      /// </summary>
      public virtual global::Melrovex.DesktopItem CreateDesktopItem(global::Melrovex.CreateDesktopItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDesktopItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DesktopItem CreateDesktopItem(global::Melrovex.CreateDesktopItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateDesktopItem, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DesktopItem> CreateDesktopItemAsync(global::Melrovex.CreateDesktopItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateDesktopItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DesktopItem> CreateDesktopItemAsync(global::Melrovex.CreateDesktopItemRequest request, grpc::CallOptions options)
      {
        // Starts CreateDesktopItem without blocking; the CallOptions overload is the single point
        // that reaches the invoker.
        return CallInvoker.AsyncUnaryCall(__Method_CreateDesktopItem, null, options, request);
      }
      /// <summary>
      /// Blocking CreateContentFilter; headers given here are sent as request metadata, which the
      /// server reads from its call context.
      /// </summary>
      public virtual global::Melrovex.ContentFilter CreateContentFilter(global::Melrovex.CreateContentFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateContentFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.ContentFilter CreateContentFilter(global::Melrovex.CreateContentFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateContentFilter, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ContentFilter> CreateContentFilterAsync(global::Melrovex.CreateContentFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateContentFilterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ContentFilter> CreateContentFilterAsync(global::Melrovex.CreateContentFilterRequest request, grpc::CallOptions options)
      {
        // Asynchronous CreateContentFilter through its descriptor; the reply is a ContentFilter.
        return CallInvoker.AsyncUnaryCall(__Method_CreateContentFilter, null, options, request);
      }
      /// <summary>
      /// Blocking CreateURLCategory. Its reply type matches UpdateURLCategory's, but the two use
      /// different descriptors and paths.
      /// </summary>
      public virtual global::Melrovex.URLCategory CreateURLCategory(global::Melrovex.CreateURLCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateURLCategory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.URLCategory CreateURLCategory(global::Melrovex.CreateURLCategoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateURLCategory, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.URLCategory> CreateURLCategoryAsync(global::Melrovex.CreateURLCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateURLCategoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.URLCategory> CreateURLCategoryAsync(global::Melrovex.CreateURLCategoryRequest request, grpc::CallOptions options)
      {
        // Asynchronous CreateURLCategory; options pass unchanged to the invoker.
        return CallInvoker.AsyncUnaryCall(__Method_CreateURLCategory, null, options, request);
      }
      /// <summary>
      /// Delete calls return their own response types, never the removed entity, in both blocking
      /// and asynchronous forms.
      /// </summary>
      public virtual global::Melrovex.DeleteAppFilterResponse DeleteAppFilter(global::Melrovex.DeleteAppFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAppFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeleteAppFilterResponse DeleteAppFilter(global::Melrovex.DeleteAppFilterRequest request, grpc::CallOptions options)
      {
        // Blocking DeleteAppFilter through __Method_DeleteAppFilter.
        return CallInvoker.BlockingUnaryCall(__Method_DeleteAppFilter, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteAppFilterResponse> DeleteAppFilterAsync(global::Melrovex.DeleteAppFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAppFilterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteAppFilterResponse> DeleteAppFilterAsync(global::Melrovex.DeleteAppFilterRequest request, grpc::CallOptions options)
      {
        // Asynchronous DeleteAppFilter; the awaited value is a DeleteAppFilterResponse.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteAppFilter, null, options, request);
      }
      /// <summary>
      /// Blocking DeleteDesktop with convenience arguments, delegating through CallOptions.
      /// </summary>
      public virtual global::Melrovex.DeleteDesktopResponse DeleteDesktop(global::Melrovex.DeleteDesktopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteDesktop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeleteDesktopResponse DeleteDesktop(global::Melrovex.DeleteDesktopRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteDesktop, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteDesktopResponse> DeleteDesktopAsync(global::Melrovex.DeleteDesktopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteDesktopAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteDesktopResponse> DeleteDesktopAsync(global::Melrovex.DeleteDesktopRequest request, grpc::CallOptions options)
      {
        // Asynchronous DeleteDesktop through its own descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteDesktop, null, options, request);
      }
      /// <summary>
      /// DeleteAppCategory, in the same four forms as the other deletes.
      /// </summary>
      public virtual global::Melrovex.DeleteAppCategoryResponse DeleteAppCategory(global::Melrovex.DeleteAppCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAppCategory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeleteAppCategoryResponse DeleteAppCategory(global::Melrovex.DeleteAppCategoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteAppCategory, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteAppCategoryResponse> DeleteAppCategoryAsync(global::Melrovex.DeleteAppCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAppCategoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteAppCategoryResponse> DeleteAppCategoryAsync(global::Melrovex.DeleteAppCategoryRequest request, grpc::CallOptions options)
      {
        // Asynchronous DeleteAppCategory; disposing the returned call object before it finishes
        // cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteAppCategory, null, options, request);
      }
      /// <summary>
      /// DeleteDesktopItem; a deadline given here becomes part of the CallOptions that the invoker
      /// enforces.
      /// </summary>
      public virtual global::Melrovex.DeleteDesktopItemResponse DeleteDesktopItem(global::Melrovex.DeleteDesktopItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteDesktopItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeleteDesktopItemResponse DeleteDesktopItem(global::Melrovex.DeleteDesktopItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteDesktopItem, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteDesktopItemResponse> DeleteDesktopItemAsync(global::Melrovex.DeleteDesktopItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteDesktopItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteDesktopItemResponse> DeleteDesktopItemAsync(global::Melrovex.DeleteDesktopItemRequest request, grpc::CallOptions options)
      {
        // Asynchronous DeleteDesktopItem through its descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteDesktopItem, null, options, request);
      }
      /// <summary>
      /// DeleteURLCategory leaves the two URL category listing calls untouched on the client side;
      /// each has its own methods.
      /// </summary>
      public virtual global::Melrovex.DeleteURLCategoryResponse DeleteURLCategory(global::Melrovex.DeleteURLCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteURLCategory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeleteURLCategoryResponse DeleteURLCategory(global::Melrovex.DeleteURLCategoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteURLCategory, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteURLCategoryResponse> DeleteURLCategoryAsync(global::Melrovex.DeleteURLCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteURLCategoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteURLCategoryResponse> DeleteURLCategoryAsync(global::Melrovex.DeleteURLCategoryRequest request, grpc::CallOptions options)
      {
        // Asynchronous DeleteURLCategory.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteURLCategory, null, options, request);
      }
      /// <summary>
      /// DeleteContentFilter, the last delete call, answering with DeleteContentFilterResponse.
      /// </summary>
      public virtual global::Melrovex.DeleteContentFilterResponse DeleteContentFilter(global::Melrovex.DeleteContentFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteContentFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DeleteContentFilterResponse DeleteContentFilter(global::Melrovex.DeleteContentFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DeleteContentFilter, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteContentFilterResponse> DeleteContentFilterAsync(global::Melrovex.DeleteContentFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteContentFilterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DeleteContentFilterResponse> DeleteContentFilterAsync(global::Melrovex.DeleteContentFilterRequest request, grpc::CallOptions options)
      {
        // Asynchronous DeleteContentFilter through its descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_DeleteContentFilter, null, options, request);
      }
      /// <summary>
      /// GetContentFilters returns the entire collection in one reply, so the blocking form waits
      /// for the full list before returning.
      /// </summary>
      public virtual global::Melrovex.ContentFiltersCollection GetContentFilters(global::Melrovex.GetContentFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetContentFilters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.ContentFiltersCollection GetContentFilters(global::Melrovex.GetContentFiltersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetContentFilters, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ContentFiltersCollection> GetContentFiltersAsync(global::Melrovex.GetContentFiltersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetContentFiltersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ContentFiltersCollection> GetContentFiltersAsync(global::Melrovex.GetContentFiltersRequest request, grpc::CallOptions options)
      {
        // Asynchronous GetContentFilters; awaiting yields the whole ContentFiltersCollection at
        // once.
        return CallInvoker.AsyncUnaryCall(__Method_GetContentFilters, null, options, request);
      }
      /// <summary>
      /// GetURLCategories takes the same request type as GetURLSystemCategories below but reaches a
      /// different server handler.
      /// </summary>
      public virtual global::Melrovex.URLCategoriesCollection GetURLCategories(global::Melrovex.GetURLCategoriesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetURLCategories(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.URLCategoriesCollection GetURLCategories(global::Melrovex.GetURLCategoriesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetURLCategories, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.URLCategoriesCollection> GetURLCategoriesAsync(global::Melrovex.GetURLCategoriesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetURLCategoriesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.URLCategoriesCollection> GetURLCategoriesAsync(global::Melrovex.GetURLCategoriesRequest request, grpc::CallOptions options)
      {
        // Asynchronous GetURLCategories through __Method_GetURLCategories.
        return CallInvoker.AsyncUnaryCall(__Method_GetURLCategories, null, options, request);
      }
      /// <summary>
      /// Shares request and response types with GetURLCategories, so a call to the wrong one of the
      /// two compiles and runs. Only the descriptor passed to the invoker decides which server
      /// handler answers.
      /// </summary>
      public virtual global::Melrovex.URLCategoriesCollection GetURLSystemCategories(global::Melrovex.GetURLCategoriesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetURLSystemCategories(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.URLCategoriesCollection GetURLSystemCategories(global::Melrovex.GetURLCategoriesRequest request, grpc::CallOptions options)
      {
        // Uses __Method_GetURLSystemCategories, not __Method_GetURLCategories; that descriptor
        // choice is the only thing that separates the two calls.
        return CallInvoker.BlockingUnaryCall(__Method_GetURLSystemCategories, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.URLCategoriesCollection> GetURLSystemCategoriesAsync(global::Melrovex.GetURLCategoriesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetURLSystemCategoriesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.URLCategoriesCollection> GetURLSystemCategoriesAsync(global::Melrovex.GetURLCategoriesRequest request, grpc::CallOptions options)
      {
        // Asynchronous system variant, again told apart only by its descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_GetURLSystemCategories, null, options, request);
      }
      /// <summary>
      /// UpdateAppCategory returns an AppCategory, decoded by the same marshaller as
      /// CreateAppCategory's reply.
      /// </summary>
      public virtual global::Melrovex.AppCategory UpdateAppCategory(global::Melrovex.UpdateAppCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAppCategory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.AppCategory UpdateAppCategory(global::Melrovex.UpdateAppCategoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateAppCategory, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.AppCategory> UpdateAppCategoryAsync(global::Melrovex.UpdateAppCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAppCategoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.AppCategory> UpdateAppCategoryAsync(global::Melrovex.UpdateAppCategoryRequest request, grpc::CallOptions options)
      {
        // Asynchronous UpdateAppCategory through its own descriptor.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateAppCategory, null, options, request);
      }
      /// <summary>
      /// Blocking UpdateAppFilter returning AppFilter.
      /// </summary>
      public virtual global::Melrovex.AppFilter UpdateAppFilter(global::Melrovex.UpdateAppFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAppFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.AppFilter UpdateAppFilter(global::Melrovex.UpdateAppFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateAppFilter, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.AppFilter> UpdateAppFilterAsync(global::Melrovex.UpdateAppFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAppFilterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.AppFilter> UpdateAppFilterAsync(global::Melrovex.UpdateAppFilterRequest request, grpc::CallOptions options)
      {
        // Asynchronous UpdateAppFilter.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateAppFilter, null, options, request);
      }
      /// <summary>
      /// Blocking UpdateDesktop returning Desktop, the same type as CreateDesktop.
      /// </summary>
      public virtual global::Melrovex.Desktop UpdateDesktop(global::Melrovex.UpdateDesktopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDesktop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.Desktop UpdateDesktop(global::Melrovex.UpdateDesktopRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDesktop, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Desktop> UpdateDesktopAsync(global::Melrovex.UpdateDesktopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDesktopAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.Desktop> UpdateDesktopAsync(global::Melrovex.UpdateDesktopRequest request, grpc::CallOptions options)
      {
        // Asynchronous UpdateDesktop.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDesktop, null, options, request);
      }
      /// <summary>
      /// Blocking UpdateDesktopItem returning DesktopItem.
      /// </summary>
      public virtual global::Melrovex.DesktopItem UpdateDesktopItem(global::Melrovex.UpdateDesktopItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDesktopItem(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.DesktopItem UpdateDesktopItem(global::Melrovex.UpdateDesktopItemRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateDesktopItem, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DesktopItem> UpdateDesktopItemAsync(global::Melrovex.UpdateDesktopItemRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateDesktopItemAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.DesktopItem> UpdateDesktopItemAsync(global::Melrovex.UpdateDesktopItemRequest request, grpc::CallOptions options)
      {
        // Asynchronous UpdateDesktopItem.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateDesktopItem, null, options, request);
      }
      /// <summary>
      /// Blocking UpdateContentFilter returning ContentFilter.
      /// </summary>
      public virtual global::Melrovex.ContentFilter UpdateContentFilter(global::Melrovex.UpdateContentFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateContentFilter(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.ContentFilter UpdateContentFilter(global::Melrovex.UpdateContentFilterRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateContentFilter, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ContentFilter> UpdateContentFilterAsync(global::Melrovex.UpdateContentFilterRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateContentFilterAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.ContentFilter> UpdateContentFilterAsync(global::Melrovex.UpdateContentFilterRequest request, grpc::CallOptions options)
      {
        // Asynchronous UpdateContentFilter.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateContentFilter, null, options, request);
      }
      /// <summary>
      /// UpdateURLCategory is the last call on the client, in the same blocking and asynchronous
      /// forms.
      /// </summary>
      public virtual global::Melrovex.URLCategory UpdateURLCategory(global::Melrovex.UpdateURLCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateURLCategory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Melrovex.URLCategory UpdateURLCategory(global::Melrovex.UpdateURLCategoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UpdateURLCategory, null, options, request);
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.URLCategory> UpdateURLCategoryAsync(global::Melrovex.UpdateURLCategoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateURLCategoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Melrovex.URLCategory> UpdateURLCategoryAsync(global::Melrovex.UpdateURLCategoryRequest request, grpc::CallOptions options)
      {
        // Asynchronous UpdateURLCategory through __Method_UpdateURLCategory.
        return CallInvoker.AsyncUnaryCall(__Method_UpdateURLCategory, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override FilterServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // Returns a plain FilterServiceClient. When ClientBase derives a new instance from changed
        // configuration, a subclass of this client therefore gets a base-typed copy unless it also
        // overrides this method.
        return new FilterServiceClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(FilterServiceBase serviceImpl)
    {
      // Registers all twenty-one calls, whether or not serviceImpl overrides them. The handlers
      // are delegates bound to serviceImpl, so one instance serves every call. A null serviceImpl
      // throws NullReferenceException at the first AddMethod, when the delegate is formed, rather
      // than later at call time.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_CreateAppCategory, serviceImpl.CreateAppCategory)
          .AddMethod(__Method_CreateAppFilter, serviceImpl.CreateAppFilter)
          .AddMethod(__Method_CreateDesktop, serviceImpl.CreateDesktop)
          .AddMethod(__Method_CreateDesktopItem, serviceImpl.CreateDesktopItem)
          .AddMethod(__Method_CreateContentFilter, serviceImpl.CreateContentFilter)
          .AddMethod(__Method_CreateURLCategory, serviceImpl.CreateURLCategory)
          .AddMethod(__Method_DeleteAppFilter, serviceImpl.DeleteAppFilter)
          .AddMethod(__Method_DeleteDesktop, serviceImpl.DeleteDesktop)
          .AddMethod(__Method_DeleteAppCategory, serviceImpl.DeleteAppCategory)
          .AddMethod(__Method_DeleteDesktopItem, serviceImpl.DeleteDesktopItem)
          .AddMethod(__Method_DeleteURLCategory, serviceImpl.DeleteURLCategory)
          .AddMethod(__Method_DeleteContentFilter, serviceImpl.DeleteContentFilter)
          .AddMethod(__Method_GetContentFilters, serviceImpl.GetContentFilters)
          .AddMethod(__Method_GetURLCategories, serviceImpl.GetURLCategories)
          .AddMethod(__Method_GetURLSystemCategories, serviceImpl.GetURLSystemCategories)
          .AddMethod(__Method_UpdateAppCategory, serviceImpl.UpdateAppCategory)
          .AddMethod(__Method_UpdateAppFilter, serviceImpl.UpdateAppFilter)
          .AddMethod(__Method_UpdateDesktop, serviceImpl.UpdateDesktop)
          .AddMethod(__Method_UpdateDesktopItem, serviceImpl.UpdateDesktopItem)
          .AddMethod(__Method_UpdateContentFilter, serviceImpl.UpdateContentFilter)
          .AddMethod(__Method_UpdateURLCategory, serviceImpl.UpdateURLCategory).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, FilterServiceBase serviceImpl)
    {
      // Makes the same registrations as the builder overload, but on a binder the caller supplies.
      // The two lists must stay in step, or one hosting path would expose a call the other lacks.
      serviceBinder.AddMethod(__Method_CreateAppCategory, serviceImpl.CreateAppCategory);
      serviceBinder.AddMethod(__Method_CreateAppFilter, serviceImpl.CreateAppFilter);
      serviceBinder.AddMethod(__Method_CreateDesktop, serviceImpl.CreateDesktop);
      serviceBinder.AddMethod(__Method_CreateDesktopItem, serviceImpl.CreateDesktopItem);
      serviceBinder.AddMethod(__Method_CreateContentFilter, serviceImpl.CreateContentFilter);
      serviceBinder.AddMethod(__Method_CreateURLCategory, serviceImpl.CreateURLCategory);
      serviceBinder.AddMethod(__Method_DeleteAppFilter, serviceImpl.DeleteAppFilter);
      serviceBinder.AddMethod(__Method_DeleteDesktop, serviceImpl.DeleteDesktop);
      serviceBinder.AddMethod(__Method_DeleteAppCategory, serviceImpl.DeleteAppCategory);
      serviceBinder.AddMethod(__Method_DeleteDesktopItem, serviceImpl.DeleteDesktopItem);
      serviceBinder.AddMethod(__Method_DeleteURLCategory, serviceImpl.DeleteURLCategory);
      serviceBinder.AddMethod(__Method_DeleteContentFilter, serviceImpl.DeleteContentFilter);
      serviceBinder.AddMethod(__Method_GetContentFilters, serviceImpl.GetContentFilters);
      serviceBinder.AddMethod(__Method_GetURLCategories, serviceImpl.GetURLCategories);
      // GetURLSystemCategories gets its own handler here even though its types match
      // GetURLCategories, so both paths resolve.
      serviceBinder.AddMethod(__Method_GetURLSystemCategories, serviceImpl.GetURLSystemCategories);
      serviceBinder.AddMethod(__Method_UpdateAppCategory, serviceImpl.UpdateAppCategory);
      serviceBinder.AddMethod(__Method_UpdateAppFilter, serviceImpl.UpdateAppFilter);
      serviceBinder.AddMethod(__Method_UpdateDesktop, serviceImpl.UpdateDesktop);
      serviceBinder.AddMethod(__Method_UpdateDesktopItem, serviceImpl.UpdateDesktopItem);
      serviceBinder.AddMethod(__Method_UpdateContentFilter, serviceImpl.UpdateContentFilter);
      // The last registration; each of the twenty-one descriptors is bound exactly once in this
      // method.
      serviceBinder.AddMethod(__Method_UpdateURLCategory, serviceImpl.UpdateURLCategory);
    }

  }
}
#endregion
