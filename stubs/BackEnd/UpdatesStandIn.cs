// Stand-in updates service: versions of the collections that the stand-in holds, and each
// changed collection whole.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;

namespace BackEnd.StandIn
{
    public class UpdatesStandIn : UpdatesService.UpdatesServiceBase
    {
        private readonly Store _store;
        private readonly Dictionary<int, Func<IMessage>> _collections;

        public UpdatesStandIn(Store store)
        {
            _store = store;
            _collections = new Dictionary<int, Func<IMessage>>
            {
                [ApiConsts.CollectionIDPermissionDescriptions] = () => RolesStandIn.Descriptions,
                [ApiConsts.CollectionIDSystemUrlCategories] = () => FilterStandIn.SystemCategories,
                [ApiConsts.CollectionIDContentFilters] = () => new ContentFiltersCollection { Items = { store.ContentFilters.Values } },
                [ApiConsts.CollectionIDCustomer] = () => store.Customer,
                [ApiConsts.CollectionIDDevices] = () => new DevicesCollection { Items = { store.Devices.Values } },
                [ApiConsts.CollectionIDDevicesGroup] = () => new DevicesGroupCollection { Items = { store.Groups.Values } },
                [ApiConsts.CollectionIDUrlCategories] = () => new URLCategoriesCollection { Items = { store.UrlCategories.Values } },
                [ApiConsts.CollectionIDRoles] = () => new RolesCollection { Items = { store.Roles.Values } },
                [ApiConsts.CollectionIDRoleUsers] = () => new RoleUsersCollection { Items = { store.RoleUsers.Values } },
                [ApiConsts.CollectionIDRules] = () => new RulesCollection { Items = { store.Rules.Values } },
                [ApiConsts.CollectionIDDesktopItems] = () => new DesktopItemsCollection { Items = { store.DesktopItems.Values } },
                [ApiConsts.CollectionIDDesktops] = () => new DesktopsCollection { Items = { store.Desktops.Values } },
                [ApiConsts.CollectionIDAppCategories] = () => new AppCategoriesCollection { Items = { store.AppCategories.Values } },
                [ApiConsts.CollectionIDAppFilters] = () => new AppFiltersCollection { Items = { store.AppFilters.Values } },
            };
        }

        /// <summary>
        /// Every collection starts at version 1, so a client that holds none (version 0) gets it.
        /// </summary>
        private long Version(int collectionId)
        {
            return 1 + _store.Versions.GetValueOrDefault(collectionId);
        }

        public override Task<VersionsCollection> GetVersions(GetVersionsRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var versions = _collections.Keys.Select(id => new CollectionVersion { CollectionId = id, Version = Version(id) });
                return Task.FromResult(new VersionsCollection { Items = { versions } });
            }
        }

        /// <summary>
        /// Each collection whose version differs from the request's (0 when the request does not
        /// name it), as one FULL_COLLECTION update holding the serialized collection.
        /// </summary>
        public override Task<MultipleCollectionsUpdate> GetCollectionsUpdates(MultipleCollectionsUpdateRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var held = request.Versions.ToDictionary(v => v.CollectionId, v => v.Version);
                var updates = _collections.Where(c => Version(c.Key) != held.GetValueOrDefault(c.Key)).Select(c => new CollectionUpdate
                {
                    CollectionId = c.Key,
                    UpdateType = UpdateType.FullCollection,
                    Version = Version(c.Key),
                    Payload = c.Value().ToByteString(),
                });
                return Task.FromResult(new MultipleCollectionsUpdate { Items = { updates } });
            }
        }
    }
}
