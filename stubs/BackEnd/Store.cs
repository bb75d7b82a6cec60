// Stand-in back end: the in-memory data that its services share (see Program.cs).
using System;
using System.Collections.Generic;
using Google.Protobuf;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;

namespace BackEnd.StandIn
{
    /// <summary>
    /// One customer's data. Services lock the store while they read or change it.
    /// </summary>
    public class Store
    {
        public Customer Customer { get; } = new Customer
        {
            Id = NewId(),
            Name = "Stand-in customer",
            CustomerType = CustomerType.Company,
            Status = CustomerStatus.CustomerActive,
            Language = ApiConsts.DefaultLanguage,
        };

        public CustomerInvoiceInfo InvoiceInfo { get; set; } = new CustomerInvoiceInfo();
        public Dictionary<string, string> UserIds { get; } = new Dictionary<string, string>();
        public Dictionary<string, Installation> Installations { get; } = new Dictionary<string, Installation>();
        public Dictionary<string, Device> Devices { get; } = new Dictionary<string, Device>();
        public Dictionary<string, DevicesGroup> Groups { get; } = new Dictionary<string, DevicesGroup>();
        public Dictionary<string, Rule> Rules { get; } = new Dictionary<string, Rule>();
        public Dictionary<string, URLCategory> UrlCategories { get; } = new Dictionary<string, URLCategory>();
        public Dictionary<string, ContentFilter> ContentFilters { get; } = new Dictionary<string, ContentFilter>();
        public Dictionary<string, AppCategory> AppCategories { get; } = new Dictionary<string, AppCategory>();
        public Dictionary<string, AppFilter> AppFilters { get; } = new Dictionary<string, AppFilter>();
        public Dictionary<string, Desktop> Desktops { get; } = new Dictionary<string, Desktop>();
        public Dictionary<string, DesktopItem> DesktopItems { get; } = new Dictionary<string, DesktopItem>();
        public Dictionary<string, Role> Roles { get; } = new Dictionary<string, Role>();
        public Dictionary<string, RoleUser> RoleUsers { get; } = new Dictionary<string, RoleUser>();

        /// <summary>
        /// Version of each collection (ApiConsts.CollectionID*), raised by every change to it.
        /// </summary>
        public Dictionary<int, long> Versions { get; } = new Dictionary<int, long>();

        public void Changed(int collectionId)
        {
            Versions[collectionId] = Versions.GetValueOrDefault(collectionId) + 1;
        }

        /// <summary>
        /// Stores a new or changed item of a collection and answers a copy of it.
        /// </summary>
        public T Put<T>(Dictionary<string, T> items, string id, T item, int collectionId) where T : IDeepCloneable<T>
        {
            items[id] = item;
            Changed(collectionId);
            return item.Clone();
        }

        public void Remove<T>(Dictionary<string, T> items, string id, int collectionId)
        {
            Find(items, id);
            items.Remove(id);
            Changed(collectionId);
        }

        /// <summary>
        /// Ids hold no dash, so that "deviceId-session" agent ids split back.
        /// </summary>
        public static string NewId()
        {
            return Guid.NewGuid().ToString("N");
        }

        public static T Find<T>(Dictionary<string, T> items, string id)
        {
            if (!items.TryGetValue(id, out var item))
            {
                throw RpcErrors.Error(StatusCode.NotFound, ApiErrorType.InvalidId, "Unknown id: " + id);
            }
            return item;
        }

        /// <summary>
        /// An empty id means the top of the tree; any other must be a known group.
        /// </summary>
        public string GroupOrRoot(string parentId)
        {
            if (parentId.Length != 0)
            {
                Find(Groups, parentId);
            }
            return parentId;
        }

        public static string Required(string value, string name)
        {
            if (string.IsNullOrEmpty(value))
            {
                throw RpcErrors.Error(StatusCode.InvalidArgument, ApiErrorType.ValidationError, name + " is required");
            }
            return value;
        }
    }

    /// <summary>
    /// An installation made by InstallerService, and the device its agent signed in as.
    /// </summary>
    public class Installation
    {
        public string ParentId { get; set; }
        public string Name { get; set; }
        public string DeviceId { get; set; }
    }
}
