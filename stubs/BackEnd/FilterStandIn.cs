// Stand-in filter service: URL categories, content filters, app categories and filters,
// desktops and their items, in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;

namespace BackEnd.StandIn
{
    public class FilterStandIn : FilterService.FilterServiceBase
    {
        /// <summary>
        /// The stand-in's own system categories, numbered below the customer's (0 and 1 are reserved).
        /// </summary>
        public static readonly URLCategoriesCollection SystemCategories = new URLCategoriesCollection
        {
            Items =
            {
                new URLCategory { Id = "2", Name = "Social networks" },
                new URLCategory { Id = "3", Name = "Games" },
                new URLCategory { Id = "4", Name = "Shopping" },
            },
        };

        private readonly Store _store;

        public FilterStandIn(Store store)
        {
            _store = store;
        }

        public override Task<URLCategoriesCollection> GetURLSystemCategories(GetURLCategoriesRequest request, ServerCallContext context)
        {
            return Task.FromResult(SystemCategories.Clone());
        }

        public override Task<URLCategoriesCollection> GetURLCategories(GetURLCategoriesRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(new URLCategoriesCollection { Items = { _store.UrlCategories.Values.Select(c => c.Clone()) } });
            }
        }

        /// <summary>
        /// Customer categories take the lowest free number from FirstCustomerURLCategoryNo to
        /// LastCustomerURLCategoryNo.
        /// </summary>
        public override Task<URLCategory> CreateURLCategory(CreateURLCategoryRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var free = Enumerable.Range(ApiConsts.FirstCustomerURLCategoryNo, ApiConsts.LastCustomerURLCategoryNo - ApiConsts.FirstCustomerURLCategoryNo + 1)
                    .Select(n => n.ToString()).FirstOrDefault(id => !_store.UrlCategories.ContainsKey(id));
                if (free == null)
                {
                    throw RpcErrors.Error(StatusCode.ResourceExhausted, ApiErrorType.ValidationError, "No free URL category number");
                }
                var category = new URLCategory { Id = free, Name = Store.Required(request.Name, "name"), Description = request.Description };
                return Task.FromResult(_store.Put(_store.UrlCategories, free, category, ApiConsts.CollectionIDUrlCategories));
            }
        }

        public override Task<URLCategory> UpdateURLCategory(UpdateURLCategoryRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var category = Store.Find(_store.UrlCategories, request.Id);
                category.Name = Store.Required(request.Name, "name");
                category.Description = request.Description;
                return Task.FromResult(_store.Put(_store.UrlCategories, category.Id, category, ApiConsts.CollectionIDUrlCategories));
            }
        }

        public override Task<DeleteURLCategoryResponse> DeleteURLCategory(DeleteURLCategoryRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                _store.Remove(_store.UrlCategories, request.Id, ApiConsts.CollectionIDUrlCategories);
                return Task.FromResult(new DeleteURLCategoryResponse());
            }
        }

        /// <summary>
        /// A filter names one to MaxCategoriesPerFilter categories, each a known one.
        /// </summary>
        private static IEnumerable<string> Categories<T>(Dictionary<string, T> known, IEnumerable<string> ids, int max)
        {
            var list = ids.ToList();
            if (list.Count == 0 || list.Count > max)
            {
                throw RpcErrors.Error(StatusCode.InvalidArgument, ApiErrorType.ValidationError, "A filter takes 1 to " + max + " categories");
            }
            list.ForEach(id => Store.Find(known, id));
            return list;
        }

        public override Task<ContentFiltersCollection> GetContentFilters(GetContentFiltersRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(new ContentFiltersCollection { Items = { _store.ContentFilters.Values.Select(f => f.Clone()) } });
            }
        }

        public override Task<ContentFilter> CreateContentFilter(CreateContentFilterRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var filter = new ContentFilter { Id = Store.NewId(), FilterType = request.FilterType };
                return Task.FromResult(SetContentFilter(filter, request.CategoriesId, request.Data));
            }
        }

        public override Task<ContentFilter> UpdateContentFilter(UpdateContentFilterRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(SetContentFilter(Store.Find(_store.ContentFilters, request.Id), request.CategoriesId, request.Data));
            }
        }

        private ContentFilter SetContentFilter(ContentFilter filter, IEnumerable<string> categoriesId, string data)
        {
            var categories = Categories(_store.UrlCategories, categoriesId, ApiConsts.MaxCategoriesPerFilter);
            filter.CategoriesId.Clear();
            filter.CategoriesId.Add(categories);
            filter.Data = Store.Required(data, "data");
            filter.Hash = Convert.ToHexStringLower(SHA1.HashData(Encoding.UTF8.GetBytes(data)));
            return _store.Put(_store.ContentFilters, filter.Id, filter, ApiConsts.CollectionIDContentFilters);
        }

        /// <summary>
        /// With categories, takes the filter out of those only and answers it as it is left; with
        /// none, or when no category is left, deletes it.
        /// </summary>
        public override Task<DeleteContentFilterResponse> DeleteContentFilter(DeleteContentFilterRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var filter = Store.Find(_store.ContentFilters, request.Id);
                foreach (var categoryId in request.CategoriesId)
                {
                    filter.CategoriesId.Remove(categoryId);
                }
                if (request.CategoriesId.Count == 0 || filter.CategoriesId.Count == 0)
                {
                    filter.CategoriesId.Clear();
                    _store.Remove(_store.ContentFilters, filter.Id, ApiConsts.CollectionIDContentFilters);
                    return Task.FromResult(new DeleteContentFilterResponse { Filter = filter });
                }
                return Task.FromResult(new DeleteContentFilterResponse { Filter = _store.Put(_store.ContentFilters, filter.Id, filter, ApiConsts.CollectionIDContentFilters) });
            }
        }

        public override Task<AppCategory> CreateAppCategory(CreateAppCategoryRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var category = new AppCategory { Id = Store.NewId(), Name = Store.Required(request.Name, "name"), CategoryType = request.CategoryType, Description = request.Description, Roles = { request.Roles } };
                return Task.FromResult(_store.Put(_store.AppCategories, category.Id, category, ApiConsts.CollectionIDAppCategories));
            }
        }

        public override Task<AppCategory> UpdateAppCategory(UpdateAppCategoryRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var category = Store.Find(_store.AppCategories, request.Id);
                category.Name = Store.Required(request.Name, "name");
                category.CategoryType = request.CategoryType;
                category.Description = request.Description;
                category.Roles.Clear();
                category.Roles.Add(request.Roles);
                return Task.FromResult(_store.Put(_store.AppCategories, category.Id, category, ApiConsts.CollectionIDAppCategories));
            }
        }

        public override Task<DeleteAppCategoryResponse> DeleteAppCategory(DeleteAppCategoryRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                _store.Remove(_store.AppCategories, request.Id, ApiConsts.CollectionIDAppCategories);
                return Task.FromResult(new DeleteAppCategoryResponse());
            }
        }

        public override Task<AppFilter> CreateAppFilter(CreateAppFilterRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var filter = new AppFilter { Id = Store.NewId(), FilterType = request.FilterType };
                return Task.FromResult(SetAppFilter(filter, request.CategoriesId, request.Description, request.Data));
            }
        }

        public override Task<AppFilter> UpdateAppFilter(UpdateAppFilterRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(SetAppFilter(Store.Find(_store.AppFilters, request.Id), request.CategoriesId, request.Description, request.Data));
            }
        }

        private AppFilter SetAppFilter(AppFilter filter, IEnumerable<string> categoriesId, string description, string data)
        {
            var categories = Categories(_store.AppCategories, categoriesId, int.MaxValue);
            filter.CategoriesId.Clear();
            filter.CategoriesId.Add(categories);
            filter.Description = description;
            filter.Data = Store.Required(data, "data");
            return _store.Put(_store.AppFilters, filter.Id, filter, ApiConsts.CollectionIDAppFilters);
        }

        public override Task<DeleteAppFilterResponse> DeleteAppFilter(DeleteAppFilterRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                _store.Remove(_store.AppFilters, request.Id, ApiConsts.CollectionIDAppFilters);
                return Task.FromResult(new DeleteAppFilterResponse());
            }
        }

        public override Task<Desktop> CreateDesktop(CreateDesktopRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var desktop = new Desktop { Id = Store.NewId() };
                return Task.FromResult(SetDesktop(desktop, request.Name, request.Description, request.AppWhiteListId));
            }
        }

        public override Task<Desktop> UpdateDesktop(UpdateDesktopRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(SetDesktop(Store.Find(_store.Desktops, request.Id), request.Name, request.Description, request.AppWhiteListId));
            }
        }

        /// <summary>
        /// The white list, when given, is a known app category.
        /// </summary>
        private Desktop SetDesktop(Desktop desktop, string name, string description, string appWhiteListId)
        {
            if (appWhiteListId.Length != 0)
            {
                Store.Find(_store.AppCategories, appWhiteListId);
            }
            desktop.Name = Store.Required(name, "name");
            desktop.Description = description;
            desktop.AppWhiteListId = appWhiteListId;
            return _store.Put(_store.Desktops, desktop.Id, desktop, ApiConsts.CollectionIDDesktops);
        }

        /// <summary>
        /// A desktop goes with its items.
        /// </summary>
        public override Task<DeleteDesktopResponse> DeleteDesktop(DeleteDesktopRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                _store.Remove(_store.Desktops, request.Id, ApiConsts.CollectionIDDesktops);
                foreach (var item in _store.DesktopItems.Values.Where(i => i.DesktopId == request.Id).ToList())
                {
                    _store.Remove(_store.DesktopItems, item.Id, ApiConsts.CollectionIDDesktopItems);
                }
                return Task.FromResult(new DeleteDesktopResponse());
            }
        }

        public override Task<DesktopItem> CreateDesktopItem(CreateDesktopItemRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                var item = new DesktopItem { Id = Store.NewId(), DesktopId = Store.Find(_store.Desktops, request.DesktopId).Id };
                return Task.FromResult(SetDesktopItem(item, request.Name, request.FileName, request.Params, request.Icon));
            }
        }

        public override Task<DesktopItem> UpdateDesktopItem(UpdateDesktopItemRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(SetDesktopItem(Store.Find(_store.DesktopItems, request.Id), request.Name, request.FileName, request.Params, request.Icon));
            }
        }

        private DesktopItem SetDesktopItem(DesktopItem item, string name, string fileName, string parameters, Google.Protobuf.ByteString icon)
        {
            item.Name = Store.Required(name, "name");
            item.FileName = Store.Required(fileName, "file_name");
            item.Params = parameters;
            item.Icon = icon;
            return _store.Put(_store.DesktopItems, item.Id, item, ApiConsts.CollectionIDDesktopItems);
        }

        public override Task<DeleteDesktopItemResponse> DeleteDesktopItem(DeleteDesktopItemRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                _store.Remove(_store.DesktopItems, request.Id, ApiConsts.CollectionIDDesktopItems);
                return Task.FromResult(new DeleteDesktopItemResponse());
            }
        }
    }
}
