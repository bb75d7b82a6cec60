// Stand-in devices service: the devices that agents registered by signing in, and their groups.
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;

namespace BackEnd.StandIn
{
    public class DevicesStandIn : DevicesService.DevicesServiceBase
    {
        private readonly Store _store;

        public DevicesStandIn(Store store)
        {
            _store = store;
        }

        public override Task<DevicesCollection> GetDevices(GetDevicesRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(new DevicesCollection { Items = { _store.Devices.Values.Select(d => d.Clone()) } });
            }
        }

        public override Task<Device> UpdateDevice(UpdateDeviceRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var device = Store.Find(_store.Devices, request.Id);
                device.ParentId = _store.GroupOrRoot(request.ParentId);
                device.Name = Store.Required(request.Name, "name");
                device.Description = request.Description;
                _store.Changed(ApiConsts.CollectionIDDevices);
                return Task.FromResult(device.Clone());
            }
        }

        public override Task<DeleteDeviceResponse> DeleteDevice(DeleteDeviceRequest request, ServerCallContext context)
        {
            DeleteDevices(new[] { request.Id });
            return Task.FromResult(new DeleteDeviceResponse());
        }

        public override Task<DeleteManyDevicesResponse> DeleteManyDevices(DeleteManyDevicesRequest request, ServerCallContext context)
        {
            DeleteDevices(request.DevicesId);
            return Task.FromResult(new DeleteManyDevicesResponse());
        }

        private void DeleteDevices(System.Collections.Generic.IEnumerable<string> ids)
        {
            lock (_store)
            {
                foreach (var id in ids.ToList())
                {
                    Store.Find(_store.Devices, id);
                }
                foreach (var id in ids)
                {
                    _store.Devices.Remove(id);
                }
                _store.Changed(ApiConsts.CollectionIDDevices);
            }
        }

        public override Task<DevicesGroup> CreateDevicesGroup(CreateDevicesGroupRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var group = new DevicesGroup { Id = Store.NewId(), ParentId = _store.GroupOrRoot(request.ParentId), Name = Store.Required(request.Name, "name") };
                _store.Groups[group.Id] = group;
                _store.Changed(ApiConsts.CollectionIDDevicesGroup);
                return Task.FromResult(group.Clone());
            }
        }

        public override Task<DevicesGroupCollection> GetDevicesGroup(GetDevicesGroupRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(new DevicesGroupCollection { Items = { _store.Groups.Values.Select(g => g.Clone()) } });
            }
        }

        public override Task<DevicesGroup> UpdateDevicesGroup(UpdateDevicesGroupRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var group = Store.Find(_store.Groups, request.Id);
                group.ParentId = _store.GroupOrRoot(request.ParentId);
                group.Name = Store.Required(request.Name, "name");
                _store.Changed(ApiConsts.CollectionIDDevicesGroup);
                return Task.FromResult(group.Clone());
            }
        }

        public override Task<DeleteDevicesGroupResponse> DeleteDevicesGroup(DeleteDevicesGroupRequest request, ServerCallContext context)
        {
            DeleteGroups(new[] { request.Id });
            return Task.FromResult(new DeleteDevicesGroupResponse());
        }

        public override Task<DeleteManyDevicesGroupsResponse> DeleteManyDevicesGroups(DeleteManyDevicesGroupsRequest request, ServerCallContext context)
        {
            DeleteGroups(request.GroupsId);
            return Task.FromResult(new DeleteManyDevicesGroupsResponse());
        }

        /// <summary>
        /// A group that still holds devices or groups, other than those deleted with it, stays.
        /// </summary>
        private void DeleteGroups(System.Collections.Generic.IEnumerable<string> ids)
        {
            lock (_store)
            {
                var deleted = ids.ToList();
                foreach (var id in deleted)
                {
                    Store.Find(_store.Groups, id);
                    if (_store.Devices.Values.Any(d => d.ParentId == id) || _store.Groups.Values.Any(g => g.ParentId == id && !deleted.Contains(g.Id)))
                    {
                        throw RpcErrors.Error(StatusCode.FailedPrecondition, ApiErrorType.CantDeleteNotEmptyGroup, "Group is not empty: " + id);
                    }
                }
                deleted.ForEach(id => _store.Groups.Remove(id));
                _store.Changed(ApiConsts.CollectionIDDevicesGroup);
            }
        }
    }
}
