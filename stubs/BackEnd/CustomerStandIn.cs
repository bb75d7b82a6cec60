// Stand-in customer service. GetLicense plays a licence server: it always refuses.
using System.Threading.Tasks;
using Grpc.Core;
using Melrovex;
using QuaroNor.Api;

namespace BackEnd.StandIn
{
    public class CustomerStandIn : CustomerService.CustomerServiceBase
    {
        private readonly Store _store;

        public CustomerStandIn(Store store)
        {
            _store = store;
        }

        public override Task<Customer> GetCustomer(GetCustomerRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(_store.Customer.Clone());
            }
        }

        public override Task<Customer> UpdateCustomerKeyDescription(UpdateCustomerKeyDescriptionRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                _store.Customer.KeyDescription = request.KeyDescription;
                _store.Changed(ApiConsts.CollectionIDCustomer);
                return Task.FromResult(_store.Customer.Clone());
            }
        }

        public override Task<Customer> UpdateCustomerLanguage(UpdateCustomerLanguageRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                _store.Customer.Language = Store.Required(request.Language, "language");
                _store.Changed(ApiConsts.CollectionIDCustomer);
                return Task.FromResult(_store.Customer.Clone());
            }
        }

        public override Task<CustomerInvoiceInfo> GetCustomerInvoiceInfo(GetCustomerInvoiceInfoRequest request, ServerCallContext context)
        {
            lock (_store)
            {
                return Task.FromResult(_store.InvoiceInfo.Clone());
            }
        }

        public override Task<CustomerInvoiceInfo> UpdateCustomerInvoiceInfo(UpdateCustomerInvoiceInfoRequest request, ServerCallContext context)
        {
            Store.Required(request.InvoiceInfo?.Name, "invoice_info.name");
            lock (_store)
            {
                _store.InvoiceInfo = request.InvoiceInfo.Clone();
                return Task.FromResult(_store.InvoiceInfo.Clone());
            }
        }

        public override Task<License> GetLicense(GetLicenseRequest request, ServerCallContext context)
        {
            throw RpcErrors.Error(StatusCode.PermissionDenied, ApiErrorType.AuthCustomerNotActiveOrKeyExpired, "No licence: the stand-in back end grants none");
        }
    }
}
