// Stand-in roles service: roles with their permission values, role users, and a description of
// each permission that ApiConsts names, in memory.
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;

namespace BackEnd.StandIn
{
    public class RolesStandIn : RolesService.RolesServiceBase
    {
        /// <summary>
        /// One description per Permission* constant of ApiConsts. Those beginning with "Api" are
        /// API permissions; the device settings are Windows users' settings; the rest are remote
        /// operations. The settings take state values, the API device groups an id list, and
        /// every other permission is a yes or no.
        /// </summary>
        public static readonly PermissionDescriptionsCollection Descriptions = new PermissionDescriptionsCollection
        {
            Items =
            {
                typeof(ApiConsts).GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(f => f.Name.StartsWith("Permission") && !f.Name.StartsWith("PermissionTypePrefix"))
                    .Select(f => Description(f.Name, (string)f.GetRawConstantValue())),
            },
        };

        private static PermissionDescription Description(string constName, string id)
        {
            var description = new PermissionDescription { Id = id, Name = constName.Substring("Permission".Length), CanBeUpdated = true, DefaultValue = "false" };
            if (id.StartsWith(ApiConsts.PermissionTypePrefixAPI))
            {
                description.PermissionType = PermissionType.Api;
            }
            else if (id == ApiConsts.PermissionDeviceAppAccess || id == ApiConsts.PermissionDeviceInetAccess || id == ApiConsts.PermissionDeviceLock)
            {
                description.RoleType = RoleType.WindowsUsers;
                description.PermissionType = PermissionType.WindowsUserSettings;
            }
            else
            {
                description.PermissionType = PermissionType.Remote;
            }
            if (id == ApiConsts.PermissionDeviceAppAccess || id == ApiConsts.PermissionDeviceInetAccess || id == ApiConsts.PermissionDeviceLock || id == ApiConsts.PermissionAPIDeviceGroupsSelectMode)
            {
                description.PermissionValueType = id == ApiConsts.PermissionDeviceAppAccess ? PermissionValueType.AppControlState
                    : id == ApiConsts.PermissionDeviceInetAccess ? PermissionValueType.InetControlState : PermissionValueType.Int;
                description.DefaultValue = "0";
            }
            else if (id == ApiConsts.PermissionAPIAvailableDeviceGroups)
            {
                description.PermissionValueType = PermissionValueType.String;
                description.DefaultValue = "";
            }
            return description;
        }

        private readonly Store _store;

        public RolesStandIn(Store store)
        {
            _store = store;
        }

        public override Task<PermissionDescriptionsCollection> GetPermissionDescriptions(GetPermissionDescriptionsRequest request, ServerCallContext context)
        {
            return Task.FromResult(Descriptions.Clone());
        }

        public override Task<RolesCollection> GetRoles(GetRolesRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(new RolesCollection { Items = { _store.Roles.Values.Select(r => r.Clone()) } });
            }
        }

        public override Task<Role> CreateRole(CreateRoleRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var role = new Role { Id = Store.NewId(), RoleType = request.RoleType, Name = Store.Required(request.Name, "name") };
                return Task.FromResult(_store.Put(_store.Roles, role.Id, role, ApiConsts.CollectionIDRoles));
            }
        }

        public override Task<Role> UpdateRole(UpdateRoleRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var role = Store.Find(_store.Roles, request.Id);
                role.Name = Store.Required(request.Name, "name");
                return Task.FromResult(_store.Put(_store.Roles, role.Id, role, ApiConsts.CollectionIDRoles));
            }
        }

        /// <summary>
        /// Sets one permission, of the role's type, on the role and answers the role.
        /// </summary>
        public override Task<Role> UpdatePermissionValue(UpdatePermissionValueRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var role = Store.Find(_store.Roles, request.RoleId);
                var value = request.PermissionValue ?? new PermissionValue();
                if (!Descriptions.Items.Any(d => d.Id == value.Id && d.RoleType == role.RoleType))
                {
                    throw RpcErrors.Error(StatusCode.NotFound, ApiErrorType.InvalidId, "Unknown permission for this role: " + value.Id);
                }
                var current = role.Permissions.FirstOrDefault(p => p.Id == value.Id);
                if (current != null)
                {
                    role.Permissions.Remove(current);
                }
                role.Permissions.Add(value);
                return Task.FromResult(_store.Put(_store.Roles, role.Id, role, ApiConsts.CollectionIDRoles));
            }
        }

        public override Task<DeleteRoleResponse> DeleteRole(DeleteRoleRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                _store.Remove(_store.Roles, request.Id, ApiConsts.CollectionIDRoles);
                return Task.FromResult(new DeleteRoleResponse());
            }
        }

        /// <summary>
        /// The API users' role (the first one made) with a value for each API users' permission:
        /// the role's own, else the description's default.
        /// </summary>
        public override Task<UserPermissions> GetCurrentUserPermissions(GetCurrentUserPermissionsRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var role = _store.Roles.Values.FirstOrDefault(r => r.RoleType == RoleType.ApiUsers) ?? new Role();
                var values = Descriptions.Items.Where(d => d.RoleType == RoleType.ApiUsers)
                    .Select(d => role.Permissions.FirstOrDefault(p => p.Id == d.Id)?.Clone() ?? new PermissionValue { Id = d.Id, Value = d.DefaultValue });
                return Task.FromResult(new UserPermissions { Permissions = { values } });
            }
        }

        public override Task<RoleUsersCollection> GetRoleUsers(GetRoleUsersRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(new RoleUsersCollection { Items = { _store.RoleUsers.Values.Select(u => u.Clone()) } });
            }
        }

        public override Task<RoleUser> CreateRoleUser(CreateRoleUserRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var user = new RoleUser { Id = Store.NewId(), Status = UserStatus.UserActive };
                return Task.FromResult(SetRoleUser(user, request.RoleId, request.Identy, request.Name));
            }
        }

        public override Task<RoleUser> UpdateRoleUser(UpdateRoleUserRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(SetRoleUser(Store.Find(_store.RoleUsers, request.Id), request.RoleId, request.Identy, request.Name));
            }
        }

        private RoleUser SetRoleUser(RoleUser user, string roleId, string identy, string name)
        {
            user.RoleId = Store.Find(_store.Roles, roleId).Id;
            user.Identy = Store.Required(identy, "identy");
            user.Name = name;
            return _store.Put(_store.RoleUsers, user.Id, user, ApiConsts.CollectionIDRoleUsers);
        }

        public override Task<DeleteRoleUserResponse> DeleteRoleUser(DeleteRoleUserRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                _store.Remove(_store.RoleUsers, request.Id, ApiConsts.CollectionIDRoleUsers);
                return Task.FromResult(new DeleteRoleUserResponse());
            }
        }
    }
}
